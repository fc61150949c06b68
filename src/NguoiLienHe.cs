/*
 * Holds one "NguoiLienHe" record as a Guid key plus four more Guid fields, one DateTime and eight
 * strings, each exposed by a get/set property with no validation or formatting. Strings start as
 * string.Empty, Guid fields as Guid.Empty, and NgaySinh as DateTime.MaxValue. The Entity overrides
 * return Id as the key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class NguoiLienHe : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Has no initializer, so Id stays Guid.Empty until a caller sets it.
        /// </summary>
        protected Guid _id;
        protected Guid _iDKhachHang = Guid.Empty ;
        protected string _title = string.Empty;
        protected string _hoTen = string.Empty;
        protected Guid _iDChucVu = Guid.Empty ;
        protected Guid _iDPhongBan = Guid.Empty ;
        /// <summary>
        /// Reads as DateTime.MaxValue until assigned, which compares later than any real date.
        /// </summary>
        protected DateTime _ngaySinh = DateTime.MaxValue;
        protected string _dienThoaiCoQuan = string.Empty;
        protected string _fax = string.Empty;
        protected string _dienThoaiNha = string.Empty;
        protected string _mobilePhone = string.Empty;
        /// <summary>
        /// Fax, MobilePhone, Email and the DienThoai fields are stored as given, and nothing checks
        /// their format.
        /// </summary>
        protected string _email = string.Empty;
        protected Guid _iDLoaiLienHe = Guid.Empty ;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public NguoiLienHe()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the customer Guid, not HoTen.
        /// </summary>
        public override string ToString()
        {           
            // Records that share an IDKhachHang print the same text, so ToString output is not
            // unique per record.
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

        public string Title
        {
        	get { return _title;  }
        	set { _title = value;  }
        	
}

        public string HoTen
        {
        	get { return _hoTen;  }
        	set { _hoTen = value;  }
        	
}

        public Guid IDChucVu
        {
        	get { return _iDChucVu;  }
        	set { _iDChucVu = value;  }
        	
}

        public Guid IDPhongBan
        {
        	get { return _iDPhongBan;  }
        	set { _iDPhongBan = value;  }
        	
}

        public DateTime NgaySinh
        {
        	get { return _ngaySinh;  }
        	set { _ngaySinh = value;  }
        	
}

        public string DienThoaiCoQuan
        {
        	get { return _dienThoaiCoQuan;  }
        	set { _dienThoaiCoQuan = value;  }
        	
}

        public string Fax
        {
        	get { return _fax;  }
        	set { _fax = value;  }
        	
}

        public string DienThoaiNha
        {
        	get { return _dienThoaiNha;  }
        	set { _dienThoaiNha = value;  }
        	
}

        public string MobilePhone
        {
        	get { return _mobilePhone;  }
        	set { _mobilePhone = value;  }
        	
}

        public string Email
        {
        	get { return _email;  }
        	set { _email = value;  }
        	
}

        public Guid IDLoaiLienHe
        {
        	get { return _iDLoaiLienHe;  }
        	set { _iDLoaiLienHe = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Forwards to Id; assignments through IDRecord have no effect.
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
                // One constant for the class, returned for every instance; the setter ignores
                // writes.
                return "NguoiLienHe";
            }
            set
            {
            }
        }
        /// <summary>
        /// Each instance starts at 1, and the setter stores any int.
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
