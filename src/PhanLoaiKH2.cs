/*
 * Holds one "PhanLoaiKH2" record with a Guid key, a name and a note, each behind a plain get/set
 * property. The Entity overrides return the key, a fixed table name, and a security level that
 * starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class PhanLoaiKH2 : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// No initializer, so Id is Guid.Empty until a caller assigns it.
        /// </summary>
        protected Guid _id;
        protected string _tenPhanLoaiKH2 = string.Empty;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public PhanLoaiKH2()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // The field starts as string.Empty, so the null branch only matters after
            // TenPhanLoaiKH2 has been set to null.
            return TenPhanLoaiKH2==null?"":TenPhanLoaiKH2;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenPhanLoaiKH2
        {
        	get { return _tenPhanLoaiKH2;  }
        	set { _tenPhanLoaiKH2 = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Returns Id; the setter discards whatever is written.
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
                // The same constant for every instance; assignment has no effect.
                return "PhanLoaiKH2";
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
                // Any int is accepted and kept for this instance.
                recordSecurityLevel = value;
            }
        }        
    }
}
