/*
 * Carries one CongViec row as an Entity with no behaviour beyond storage. Every property reads and
 * writes its own backing field, and none checks or converts its value. Guid references start at
 * Guid.Empty, the three dates at DateTime.MaxValue, the integers at 0, TienDo at 0.0 and the
 * strings at the empty string, so a freshly built instance holds no null strings. The only members
 * that compute anything are ToString and the Entity overrides IDRecord and DataTable.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class CongViec : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _chuDe = string.Empty;
        protected Guid _iDKhachHangLQ = Guid.Empty;
        protected int _mucUuTien = 0;
        protected Guid _iDLoaiCV = Guid.Empty;
        protected Guid _iDTinhTrang = Guid.Empty;
        /// <summary>
        /// All three dates start at DateTime.MaxValue rather than DateTime.MinValue, so a new
        /// instance reports the latest representable date until each one is assigned.
        /// </summary>
        protected DateTime _ngayBatDau = DateTime.MaxValue;
        protected DateTime _ngayKetThuc = DateTime.MaxValue;
        protected DateTime _ngayHetHan = DateTime.MaxValue;
        protected Guid _iDNguoiLap = Guid.Empty;
        protected Guid _iDNguoiThucHien = Guid.Empty;
        protected string _ghiChu = string.Empty;
        protected Guid _iDCongViecMe = Guid.Empty;
        protected string _noiDung = string.Empty;
        /// <summary>
        /// Has no initializer, so it starts at 0.0 like any double field; the setter accepts any
        /// value, including negative numbers or NaN.
        /// </summary>
        protected double _tienDo;
        protected Guid _iDLienQuan = Guid.Empty;
        protected int _loaiLQ = 0;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public CongViec()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// A null ChuDe yields "" through the concatenation; otherwise the subject is returned
			// unchanged.
			return this.ChuDe + "";
		}
		#endregion //Public Methods

		#region Public Properties

		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{ 
				this._id = value;  
			}
		}

		public string ChuDe
		{
			get
			{
				return this._chuDe;
			}
			set
			{ 
				this._chuDe = value;  
			}
		}

		public Guid IDKhachHangLQ
		{
			get
			{
				return this._iDKhachHangLQ;
			}
			set
			{ 
				this._iDKhachHangLQ = value;  
			}
		}

		public int MucUuTien
		{
			get
			{
				return this._mucUuTien;
			}
			set
			{ 
				this._mucUuTien = value;  
			}
		}

		public Guid IDLoaiCV
		{
			get
			{
				return this._iDLoaiCV;
			}
			set
			{ 
				this._iDLoaiCV = value;  
			}
		}

		public Guid IDTinhTrang
		{
			get
			{
				return this._iDTinhTrang;
			}
			set
			{ 
				this._iDTinhTrang = value;  
			}
		}

		public DateTime NgayBatDau
		{
			get
			{
				return this._ngayBatDau;
			}
			set
			{ 
				this._ngayBatDau = value;  
			}
		}

		public DateTime NgayKetThuc
		{
			get
			{
				return this._ngayKetThuc;
			}
			set
			{ 
				this._ngayKetThuc = value;  
			}
		}

		public DateTime NgayHetHan
		{
			get
			{
				return this._ngayHetHan;
			}
			set
			{ 
				this._ngayHetHan = value;  
			}
		}

		public Guid IDNguoiLap
		{
			get
			{
				return this._iDNguoiLap;
			}
			set
			{ 
				this._iDNguoiLap = value;  
			}
		}

		public Guid IDNguoiThucHien
		{
			get
			{
				return this._iDNguoiThucHien;
			}
			set
			{ 
				this._iDNguoiThucHien = value;  
			}
		}

		public string GhiChu
		{
			get
			{
				return this._ghiChu;
			}
			set
			{ 
				this._ghiChu = value;  
			}
		}

		public Guid IDCongViecMe
		{
			get
			{
				return this._iDCongViecMe;
			}
			set
			{ 
				this._iDCongViecMe = value;  
			}
		}

		public string NoiDung
		{
			get
			{
				return this._noiDung;
			}
			set
			{ 
				this._noiDung = value;  
			}
		}

		public double TienDo
		{
			get
			{
				return this._tienDo;
			}
			set
			{ 
				this._tienDo = value;  
			}
		}

		public Guid IDLienQuan
		{
			get
			{
				return this._iDLienQuan;
			}
			set
			{ 
				this._iDLienQuan = value;  
			}
		}

		public int LoaiLQ
		{
			get
			{
				return this._loaiLQ;
			}
			set
			{ 
				this._loaiLQ = value;  
			}
		}

        /// <summary>
        /// Mirrors Id, and assignments through IDRecord are ignored, so code that wants to change
        /// the key must set Id.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Returns the fixed name "CongViec"; the empty setter means assigning another name has no
        /// effect.
        /// </summary>
        public override string DataTable
        {
            get { return "CongViec"; }
            set { }
        }

        /// <summary>
        /// Backed by recordSecurityLevel, which starts at 1 and, unlike IDRecord and DataTable,
        /// keeps whatever is assigned.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
