/*
 * Holds one "TinhTrangDonHang" record made of a Guid key, a name and a note, each a direct get/set
 * over a protected field. The Entity overrides expose the key, a fixed table name, and a security
 * level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class TinhTrangDonHang : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Stays Guid.Empty until Id is assigned, because there is no initializer.
        /// </summary>
        protected Guid _id;
        protected string _tenTinhTrangDonHang = string.Empty;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public TinhTrangDonHang()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // TenTinhTrangDonHang starts as string.Empty, so null only arrives here through an
            // explicit assignment.
            return TenTinhTrangDonHang==null?"":TenTinhTrangDonHang;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenTinhTrangDonHang
        {
        	get { return _tenTinhTrangDonHang;  }
        	set { _tenTinhTrangDonHang = value;  }
        	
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
                return "TinhTrangDonHang";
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
