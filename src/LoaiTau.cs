/*
 * Holds one "LoaiTau" record with a Guid key, a name and a note, each exposed by a plain get/set
 * property. The Entity overrides return the key, a fixed table name, and a security level that
 * starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiTau : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// No initializer, so this is Guid.Empty until Id is set.
        /// </summary>
        protected Guid _id;
        protected string _tenLoaiTau = string.Empty;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public LoaiTau()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // TenLoaiTau starts as string.Empty, so null only appears here after an explicit null
            // assignment.
            return TenLoaiTau==null?"":TenLoaiTau;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenLoaiTau
        {
        	get { return _tenLoaiTau;  }
        	set { _tenLoaiTau = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Forwards to Id; values written to IDRecord are dropped.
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
                // A constant shared by all instances; the setter does nothing.
                return "LoaiTau";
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
                // Any int is accepted and kept for this instance only.
                recordSecurityLevel = value;
            }
        }        
    }
}
