/*
 * Holds one "HopDong" record as a property bag in which each public property reads and writes a
 * single protected field without checks. Guid fields start at Guid.Empty, strings at string.Empty,
 * and the three DateTime fields at DateTime.MaxValue. Through the Entity overrides it exposes Id
 * as the record key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class HopDong : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Left at Guid.Empty by default, so a caller must assign Id before the record has a
        /// distinct key.
        /// </summary>
        protected Guid _id;
        protected Guid _iDLoaiDV = Guid.Empty ;
        protected Guid _iDKhachHang = Guid.Empty ;
        protected string _soHopDong = string.Empty;
        protected Guid _iDTienTe = Guid.Empty ;
        /// <summary>
        /// TyGia starts at 0 because it has no initializer, and nothing here rejects zero or
        /// negative values.
        /// </summary>
        protected double _tyGia;
        /// <summary>
        /// NgayKy, NgayThanhLy and NgayHetHan all start at DateTime.MaxValue, so an unset date
        /// compares later than any real date.
        /// </summary>
        protected DateTime _ngayKy = DateTime.MaxValue ;
        protected Guid _iDDonViKy = Guid.Empty ;
        protected DateTime _ngayThanhLy = DateTime.MaxValue ;
        protected string _lyDoThanhLy = string.Empty;
        /// <summary>
        /// This is an int, not a bool: it starts at 0 and accepts any integer, and this class gives
        /// no meaning to particular values.
        /// </summary>
        protected int _daGuiHoaDon;
        protected string _ghiChu = string.Empty;
        protected double _tienDV;
        protected string _tenPhuongTien = string.Empty;
        protected DateTime _ngayHetHan = DateTime.MaxValue ;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public HopDong()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the service-type Guid, not SoHopDong.
        /// </summary>
        public override string ToString()
        {           
            // Guid.ToString() with no format gives the hyphenated form, so two records that share
            // an IDLoaiDV print the same text.
            return IDLoaiDV.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public Guid IDLoaiDV
        {
        	get { return _iDLoaiDV;  }
        	set { _iDLoaiDV = value;  }
        }
        
        public Guid IDKhachHang
        {
        	get { return _iDKhachHang;  }
        	set { _iDKhachHang = value;  }
        }
        
        public string SoHopDong
        {
        	get { return _soHopDong;  }
        	set { _soHopDong = value;  }
        }
        
        public Guid IDTienTe
        {
        	get { return _iDTienTe;  }
        	set { _iDTienTe = value;  }
        }
        
        public double TyGia
        {
        	get { return _tyGia;  }
        	set { _tyGia = value;  }
        }
        
        public DateTime NgayKy
        {
        	get { return _ngayKy;  }
        	set { _ngayKy = value;  }
        }
        
        public Guid IDDonViKy
        {
        	get { return _iDDonViKy;  }
        	set { _iDDonViKy = value;  }
        }
        
        public DateTime NgayThanhLy
        {
        	get { return _ngayThanhLy;  }
        	set { _ngayThanhLy = value;  }
        }
        
        public string LyDoThanhLy
        {
        	get { return _lyDoThanhLy;  }
        	set { _lyDoThanhLy = value;  }
        }
        
        public int DaGuiHoaDon
        {
        	get { return _daGuiHoaDon;  }
        	set { _daGuiHoaDon = value;  }
        }
        
        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }
        
        public double TienDV
        {
        	get { return _tienDV;  }
        	set { _tienDV = value;  }
        }
        
        public string TenPhuongTien
        {
        	get { return _tenPhuongTien;  }
        	set { _tenPhuongTien = value;  }
        }
        
        public DateTime NgayHetHan
        {
        	get { return _ngayHetHan;  }
        	set { _ngayHetHan = value;  }
        }        
		#endregion

/// <summary>
/// Reads through to Id, and the setter discards its value, so the key can only be changed through
/// Id.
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
                // A fixed name, the same for every instance; writes to DataTable are ignored.
                return "HopDong";
            }
            set
            {
            }
        }
        /// <summary>
        /// Backed by a per-instance field that starts at 1; the setter stores any value without
        /// checking it.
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
