/*
 * Holds one PLVT02 row as an Entity: an IDHopDong link, a SoPL string, signing and liquidation
 * dates, TenTau, two IMN strings (IMN and IMNs), a TienKyQuy amount, a GhiChu note and LyDoThanhLy
 * text. Every property maps straight to its own field. MoTa derives a display string from TenTau
 * and IMNs, not from IMN.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLVT02 : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDHopDong = Guid.Empty;
        protected string _soPL = string.Empty;
        /// <summary>
        /// NgayKy and NgayThanhLy both start at DateTime.MaxValue until assigned.
        /// </summary>
        protected DateTime _ngayKy = DateTime.MaxValue;
        protected string _tenTau = string.Empty;
        protected string _iMN = string.Empty;
        /// <summary>
        /// Has no initializer and starts at 0.0.
        /// </summary>
        protected double _tienKyQuy;
        protected string _ghiChu = string.Empty;
        protected DateTime _ngayThanhLy = DateTime.MaxValue;
        protected string _lyDoThanhLy = string.Empty;
        protected string _iMNs = string.Empty;
        /// <summary>
        /// Built on each read as TenTau, a hyphen, then IMNs; TenTau "X" with IMNs "1, 2" gives
        /// "X-1, 2". A value set only in IMN does not appear here.
        /// </summary>
        public string MoTa
        {
            get { return this._tenTau + "-" + this._iMNs; }
        }
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PLVT02()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns IDHopDong as text, so rows with the same IDHopDong look alike in ToString.
			return this.IDHopDong + "";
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

		public Guid IDHopDong
		{
			get
			{
				return this._iDHopDong;
			}
			set
			{ 
				this._iDHopDong = value;  
			}
		}

		public string SoPL
		{
			get
			{
				return this._soPL;
			}
			set
			{ 
				this._soPL = value;  
			}
		}

		public DateTime NgayKy
		{
			get
			{
				return this._ngayKy;
			}
			set
			{ 
				this._ngayKy = value;  
			}
		}

		public string TenTau
		{
			get
			{
				return this._tenTau;
			}
			set
			{ 
				this._tenTau = value;  
			}
		}

		public string IMN
		{
			get
			{
				return this._iMN;
			}
			set
			{ 
				this._iMN = value;  
			}
		}

		public double TienKyQuy
		{
			get
			{
				return this._tienKyQuy;
			}
			set
			{ 
				this._tienKyQuy = value;  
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

		public DateTime NgayThanhLy
		{
			get
			{
				return this._ngayThanhLy;
			}
			set
			{ 
				this._ngayThanhLy = value;  
			}
		}

		public string LyDoThanhLy
		{
			get
			{
				return this._lyDoThanhLy;
			}
			set
			{ 
				this._lyDoThanhLy = value;  
			}
		}

		public string IMNs
		{
			get
			{
				return this._iMNs;
			}
			set
			{ 
				this._iMNs = value;  
			}
		}

        /// <summary>
        /// Returns Id; writing IDRecord changes nothing.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PLVT02"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and stores any int.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
