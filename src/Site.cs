/*
 * Holds one "Site" record: a Guid key, TenSite, WebSevice and an int IsHead, each a plain get/set.
 * The Entity overrides expose the key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class Site : Entity
    {
        #region khai báo thuộc tính

        protected Guid _id;
        protected string _tenSite = string.Empty;
        /// <summary>
        /// WebSevice is a plain string, and nothing checks its format.
        /// </summary>
        protected string _webSevice = string.Empty;
        /// <summary>
        /// An int rather than a bool: it starts at 0, and any integer is accepted.
        /// </summary>
        protected int _isHead;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public Site()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // Null only after TenSite has been assigned null, since the field starts as
            // string.Empty.
            return TenSite==null?"":TenSite;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenSite
        {
        	get { return _tenSite;  }
        	set { _tenSite = value;  }
        	
}

        public string WebSevice
        {
        	get { return _webSevice;  }
        	set { _webSevice = value;  }
        	
}

        public int IsHead
        {
        	get { return _isHead;  }
        	set { _isHead = value;  }
        }		
		#endregion

/// <summary>
/// Returns Id; writes to IDRecord are ignored.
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
                // Constant for every instance; the setter ignores writes.
                return "Site";
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 1 for each instance.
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
