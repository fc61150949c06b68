/*
 * Holds one "TinhTrangCV" record made of a Guid key, a name and a note, each a direct get/set over
 * a protected field. The Entity overrides expose the key, a fixed table name, and a security level
 * that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class TinhTrangCV : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Stays Guid.Empty until Id is assigned, because there is no initializer.
        /// </summary>
        protected Guid _id;
        protected string _tenTinhTrangCV = string.Empty;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public TinhTrangCV()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // TenTinhTrangCV starts as string.Empty, so null only arrives here through an explicit
            // assignment.
            return TenTinhTrangCV==null?"":TenTinhTrangCV;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenTinhTrangCV
        {
        	get { return _tenTinhTrangCV;  }
        	set { _tenTinhTrangCV = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Reads through to Id; writes to IDRecord are dropped.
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
                // Returned unchanged for every instance; the setter ignores writes.
                return "TinhTrangCV";
            }
            set
            {
            }
        }
        public override int RecordSecurityLevel
        {
            get
            {
                return recordSecurityLevel;
            }
            set
            {
                // Stores any int for this instance, without a range check.
                recordSecurityLevel = value;
            }
        }        
    }
}
