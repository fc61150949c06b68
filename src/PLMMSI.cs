/*
 * Holds one PLMMSI row: a contract reference, vessel details, owner and emergency-contact text,
 * fees and several Guid references, each a plain stored property with no validation or derived
 * values. A new instance has Guid.Empty in every reference, DateTime.MaxValue in both dates,
 * string.Empty in every text and 0 in every double. The Entity overrides report the key, the fixed
 * table name "PLMMSI" and a security level starting at 1. MoTa gives a read-only view of the MMSI
 * text.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLMMSI : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _iDHopDong = Guid.Empty;
        /// <summary>
        /// DateTime.MaxValue until assigned, so an unset date compares later than any real date.
        /// </summary>
        protected DateTime _ngayCapMa = DateTime.MaxValue;
        protected string _tenTau = string.Empty;
        protected string _hoHieu = string.Empty;
        /// <summary>
        /// Guid.Empty until set; none of the Guid references is checked against another table here.
        /// </summary>
        protected Guid _iDLoaiPhuongTien = Guid.Empty;
        /// <summary>
        /// The four double fields (TongDungTich, SoNguoi, TienCap, ChieuDai) default to 0.0 and
        /// accept any value, including negatives and fractions; a SoNguoi of 2.5 is stored as is.
        /// </summary>
        protected double _tongDungTich;
        protected double _soNguoi;
        protected Guid _iDCQDangKy = Guid.Empty;
        /// <summary>
        /// Kept as text rather than a number, so leading zeros in IMO or MMSI survive unchanged.
        /// </summary>
        protected string _iMO = string.Empty;
        protected string _mMSI = string.Empty;
        protected double _tienCap;
        /// <summary>
        /// Starts as string.Empty, like the other text fields, and the setters store null
        /// unchanged.
        /// </summary>
        protected string _nguoiThue = string.Empty;
        protected string _diaChi = string.Empty;
        /// <summary>
        /// Paired with DiaChi by name only: the text address and this Guid are set independently,
        /// and nothing makes them agree.
        /// </summary>
        protected Guid _diaChiIDTinh = Guid.Empty;
        protected string _diaChiLHKhan = string.Empty;
        /// <summary>
        /// The second address pair works the same way: DiaChiLHKhan text and this Guid are set
        /// separately.
        /// </summary>
        protected Guid _diaChiLHKhanIDTinh = Guid.Empty;
        protected string _dienThoaiKhan = string.Empty;
        protected string _faxKhan = string.Empty;
        protected string _ghiChu = string.Empty;
        protected string _soThongBaoCapMa = string.Empty;
        /// <summary>
        /// Guid.Empty until set, like the two colour Guids and IDCoQuanDangKiem below.
        /// </summary>
        protected Guid _iDMucDich = Guid.Empty;
        protected double _chieuDai;
        protected Guid _iDMauSacThanTau = Guid.Empty;
        protected Guid _iDMauSacCabin = Guid.Empty;
        protected Guid _iDCoQuanDangKiem = Guid.Empty;
        /// <summary>
        /// Also DateTime.MaxValue by default, independent of NgayCapMa.
        /// </summary>
        protected DateTime _ngayCapChungNhanDangKiem = DateTime.MaxValue;
        protected string _phuongTienCuuSinh = string.Empty;
        protected string _email = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public PLMMSI()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns the contract Guid, not the MMSI or the vessel
		/// name.
		/// </summary>
		public override string ToString()
		{
			// The existing summary covers the choice of IDHopDong; an unset contract prints
			// "00000000-0000-0000-0000-000000000000".
			return IDHopDong.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDHopDong
        {
            get { return _iDHopDong;}
            set { _iDHopDong = value; }
        }
        
        public DateTime NgayCapMa
        {
            get { return _ngayCapMa;}
            set { _ngayCapMa = value; }
        }
        
        public string TenTau
        {
            get { return _tenTau;}
            set { _tenTau = value; }
        }
        
        public string HoHieu
        {
            get { return _hoHieu;}
            set { _hoHieu = value; }
        }
        
        public Guid IDLoaiPhuongTien
        {
            get { return _iDLoaiPhuongTien;}
            set { _iDLoaiPhuongTien = value; }
        }
        
        public double TongDungTich
        {
            get { return _tongDungTich;}
            set { _tongDungTich = value; }
        }
        
        public double SoNguoi
        {
            get { return _soNguoi;}
            set { _soNguoi = value; }
        }
        
        public Guid IDCQDangKy
        {
            get { return _iDCQDangKy;}
            set { _iDCQDangKy = value; }
        }
        
        public string IMO
        {
            get { return _iMO;}
            set { _iMO = value; }
        }
        
        public string MMSI
        {
            get { return _mMSI;}
            // MoTa reads this property's backing field directly, so an assigned value, including
            // null, shows up there unchanged.
            set { _mMSI = value; }
        }
        
        public double TienCap
        {
            get { return _tienCap;}
            // No currency is held with the amount; TienCap is a bare double.
            set { _tienCap = value; }
        }
        
        public string NguoiThue
        {
            get { return _nguoiThue;}
            set { _nguoiThue = value; }
        }
        
        public string DiaChi
        {
            get { return _diaChi;}
            set { _diaChi = value; }
        }
        
        public Guid DiaChiIDTinh
        {
            get { return _diaChiIDTinh;}
            set { _diaChiIDTinh = value; }
        }
        
        public string DiaChiLHKhan
        {
            get { return _diaChiLHKhan;}
            set { _diaChiLHKhan = value; }
        }
        
        public Guid DiaChiLHKhanIDTinh
        {
            get { return _diaChiLHKhanIDTinh;}
            set { _diaChiLHKhanIDTinh = value; }
        }
        
        public string DienThoaiKhan
        {
            get { return _dienThoaiKhan;}
            set { _dienThoaiKhan = value; }
        }
        
        public string FaxKhan
        {
            get { return _faxKhan;}
            set { _faxKhan = value; }
        }
        
        public string GhiChu
        {
            get { return _ghiChu;}
            set { _ghiChu = value; }
        }
        
        public string SoThongBaoCapMa
        {
            get { return _soThongBaoCapMa;}
            set { _soThongBaoCapMa = value; }
        }
        
        public Guid IDMucDich
        {
            get { return _iDMucDich;}
            set { _iDMucDich = value; }
        }
        
        public double ChieuDai
        {
            get { return _chieuDai;}
            set { _chieuDai = value; }
        }
        
        public Guid IDMauSacThanTau
        {
            get { return _iDMauSacThanTau;}
            set { _iDMauSacThanTau = value; }
        }
        
        public Guid IDMauSacCabin
        {
            get { return _iDMauSacCabin;}
            set { _iDMauSacCabin = value; }
        }
        
        public Guid IDCoQuanDangKiem
        {
            get { return _iDCoQuanDangKiem;}
            set { _iDCoQuanDangKiem = value; }
        }
        
        public DateTime NgayCapChungNhanDangKiem
        {
            get { return _ngayCapChungNhanDangKiem;}
            set { _ngayCapChungNhanDangKiem = value; }
        }
        
        public string PhuongTienCuuSinh
        {
            get { return _phuongTienCuuSinh;}
            set { _phuongTienCuuSinh = value; }
        }
        
        public string Email
        {
            get { return _email;}
            set { _email = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are ignored; the key comes from Id.
			set { }
		}

		public override string DataTable
		{
			get { return "PLMMSI"; }
			// Constant; the setter has no effect.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			// Starts at 1 and stores any int.
			set { recordSecurityLevel = value; }
		}

		/// <summary>
		/// Read-only view of the MMSI text: after MMSI is set to "123", MoTa also returns "123"; if
		/// MMSI is set to null, MoTa returns null, with no fallback to "".
		/// </summary>
		public string MoTa
		{
			get { return this._mMSI; }
		}
	}
}
