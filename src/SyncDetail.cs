/*
 * Holds one "SyncDetail" record: Guid fields IDSync and IDRow, the strings UpdateTable and
 * WhereCondition, the ints UpdateType and InOrder, and a Record property that can hold any Entity
 * instance. All are plain get/set properties with no validation. The Entity overrides expose Id as
 * the key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class SyncDetail : Entity
    {
        #region khai báo thuộc tính

        protected Guid _id;
        protected Guid _iDSync = Guid.Empty ;
        protected Guid _iDRow = Guid.Empty ;
        protected string _updateTable = string.Empty;
        protected int _updateType;
        /// <summary>
        /// UpdateType and InOrder start at 0, and this class defines no meaning for their values.
        /// </summary>
        protected int _inOrder;
        /// <summary>
        /// Stored as raw text and not parsed here.
        /// </summary>
        protected string _whereCondition = string.Empty;
        /// <summary>
        /// No initializer, so Record is null until assigned; because its declared type is the
        /// abstract Entity, any subclass instance fits.
        /// </summary>
        Entity  record ;
        public Entity Record
        {
            get { return record; }
            set { record = value; }
        }
        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public SyncDetail()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the parent sync Guid.
        /// </summary>
        public override string ToString()
        {           
            // Details that share an IDSync print the same text.
            return IDSync.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public Guid IDSync
        {
        	get { return _iDSync;  }
        	set { _iDSync = value;  }
        	
}

        public Guid IDRow
        {
        	get { return _iDRow;  }
        	set { _iDRow = value;  }
        	
}

        public string UpdateTable
        {
        	get { return _updateTable;  }
        	set { _updateTable = value;  }
        	
}

        public int UpdateType
        {
        	get { return _updateType;  }
        	set { _updateType = value;  }
        	
}

        public int InOrder
        {
        	get { return _inOrder;  }
        	set { _inOrder = value;  }
        	
}

        public string WhereCondition
        {
        	get { return _whereCondition;  }
        	set { _whereCondition = value;  }
        }		
		#endregion

/// <summary>
/// Returns Id; the setter keeps nothing.
/// </summary>
public override Guid IDRecord
        {
            get
            {
                return this.Id ;
            }
            set
            {
             
            }
        }
        public override string DataTable
        {
            get
            {
                // Constant for every instance.
                return "SyncDetail";
            }
            set
            {
            }
        }
        /// <summary>
        /// Any int is stored; the value starts at 1.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get
            {
                return recordSecurityLevel;
            }
            set
            {
                recordSecurityLevel = value;
            }
        }        
    }
}
