/*
 * Holds one "DonHang" record as a property bag: each public property reads and writes one
 * protected field, with no validation or conversion. It meets the Entity contract by exposing Id
 * as IDRecord, a fixed table name, and a per-instance security level that starts at 1. Fields that
 * are never assigned keep their initial values, so an unset date can only be recognised by
 * comparing it with DateTime.MaxValue.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class DonHang : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// No initializer, so a new instance carries Guid.Empty until Id is assigned; nothing in
        /// this class generates a key.
        /// </summary>
        protected Guid _id;
        protected string _soDonHang = string.Empty;
        /// <summary>
        /// An unset date reads as DateTime.MaxValue, not DateTime.MinValue, so a check for a
        /// missing date has to compare against MaxValue.
        /// </summary>
        protected DateTime _ngayTiepNhan = DateTime.MaxValue ;
        protected Guid _iDKhachHang = Guid.Empty ;
        protected Guid _iDLoaiDV = Guid.Empty ;
        protected string _noiDung = string.Empty;
        protected Guid _iDNguoiXuLy = Guid.Empty ;
        protected Guid _iDTinhTrangDonHang = Guid.Empty ;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Tien and ChiPhi are doubles that start at 0, and values are stored as given, without
        /// rounding.
        /// </summary>
        protected double _tien;
        protected double _chiPhi;
        protected Guid _iDNguoiThucHien = Guid.Empty ;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public DonHang()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null SoDonHang gives "".
        /// </summary>
        public override string ToString()
        {           
            // The field starts as string.Empty, so the null branch only matters after SoDonHang
            // has been assigned null.
            return SoDonHang==null?"":SoDonHang;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string SoDonHang
        {
        	get { return _soDonHang;  }
        	set { _soDonHang = value;  }
        	
}

        public DateTime NgayTiepNhan
        {
        	get { return _ngayTiepNhan;  }
        	set { _ngayTiepNhan = value;  }
        	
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

        public string NoiDung
        {
        	get { return _noiDung;  }
        	set { _noiDung = value;  }
        	
}

        public Guid IDNguoiXuLy
        {
        	get { return _iDNguoiXuLy;  }
        	set { _iDNguoiXuLy = value;  }
        	
}

        public Guid IDTinhTrangDonHang
        {
        	get { return _iDTinhTrangDonHang;  }
        	set { _iDTinhTrangDonHang = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        	
}

        public double Tien
        {
        	get { return _tien;  }
        	set { _tien = value;  }
        	
}

        public double ChiPhi
        {
        	get { return _chiPhi;  }
        	set { _chiPhi = value;  }
        	
}

        public Guid IDNguoiThucHien
        {
        	get { return _iDNguoiThucHien;  }
        	set { _iDNguoiThucHien = value;  }
        }		
		#endregion

/// <summary>
/// Reads through to Id, so the key that Entity callers see always matches Id.
/// </summary>
public override Guid IDRecord
        {
            get
            {
                return this.Id ;
            }
            // Assignments are dropped here; change the key through Id instead.
            set
            {
             
            }
        }
        public override string DataTable
        {
            get
            {
                // The same name is returned for every instance, and the setter below ignores
                // writes.
                return "DonHang";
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
                recordSecurityLevel = value;
            }
        }        
    }
}
