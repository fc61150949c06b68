/*
 * Holds one "KhieuNai" record: each public property is a direct get/set over a protected field.
 * Guid fields start at Guid.Empty, strings at string.Empty, and NgayTiepNhan at DateTime.MaxValue.
 * NguoiLienHe and NguoiXuLy are free text, while IDNguoiThucHien is a Guid. The Entity overrides
 * map Id to IDRecord, return a fixed table name, and carry a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class KhieuNai : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// No initializer, so Id is Guid.Empty until it is assigned.
        /// </summary>
        protected Guid _id;
        protected Guid _iDKhachHang = Guid.Empty ;
        protected Guid _iDLoaiDV = Guid.Empty ;
        protected Guid _iDTinhTrang = Guid.Empty ;
        protected string _noiDung = string.Empty;
        protected Guid _iDNguoiThucHien = Guid.Empty ;
        /// <summary>
        /// An unset date reads as DateTime.MaxValue.
        /// </summary>
        protected DateTime _ngayTiepNhan = DateTime.MaxValue ;
        protected string _nguoiLienHe = string.Empty;
        protected string _noiDungXuLy = string.Empty;
        /// <summary>
        /// Free text with string.Empty as its starting value; no lookup by Guid is involved.
        /// </summary>
        protected string _nguoiXuLy = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public KhieuNai()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the customer Guid, which is the all-zero Guid
        /// when unlinked.
        /// </summary>
        public override string ToString()
        {           
            // Records that share an IDKhachHang print the same string, so this output does not
            // pick out a single record.
            return IDKhachHang.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public Guid IDKhachHang
        {
        	get { return _iDKhachHang;  }
        	set { _iDKhachHang = value;  }
        }
        
        public Guid IDLoaiDV
        {
        	get { return _iDLoaiDV;  }
        	set { _iDLoaiDV = value;  }
        }
        
        public Guid IDTinhTrang
        {
        	get { return _iDTinhTrang;  }
        	set { _iDTinhTrang = value;  }
        }
        
        public string NoiDung
        {
        	get { return _noiDung;  }
        	set { _noiDung = value;  }
        }
        
        public Guid IDNguoiThucHien
        {
        	get { return _iDNguoiThucHien;  }
        	set { _iDNguoiThucHien = value;  }
        }
        
        public DateTime NgayTiepNhan
        {
        	get { return _ngayTiepNhan;  }
        	set { _ngayTiepNhan = value;  }
        }
        
        public string NguoiLienHe
        {
        	get { return _nguoiLienHe;  }
        	set { _nguoiLienHe = value;  }
        }
        
        public string NoiDungXuLy
        {
        	get { return _noiDungXuLy;  }
        	set { _noiDungXuLy = value;  }
        }
        
        public string NguoiXuLy
        {
        	get { return _nguoiXuLy;  }
        	set { _nguoiXuLy = value;  }
        }		
		#endregion

/// <summary>
/// The getter forwards to Id, and the setter drops its value.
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
                // Constant for every instance; the setter below ignores assignments.
                return "KhieuNai";
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 1 for each instance and stores any int without a range check.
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
