/*
 * Holds one PLKyThuat row as an Entity: an IDHopDong link, a TenTau name, a NgayHetHanHD date, a
 * TienDV amount and a GhiChu note. Unlike the other entities here that have a MoTa property, this
 * one returns a constant from MoTa rather than deriving it from its fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLKyThuat : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDHopDong = Guid.Empty;
        protected string _tenTau = string.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, so an unassigned date reads as the latest representable
        /// DateTime.
        /// </summary>
        protected DateTime _ngayHetHanHD = DateTime.MaxValue;
        /// <summary>
        /// Has no initializer, so TienDV starts at 0.0; as a double it carries binary
        /// floating-point rounding.
        /// </summary>
        protected double _tienDV;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Returns the same literal on every read, whatever the fields hold, so setting TenTau or
        /// any other property never changes it.
        /// </summary>
        public string MoTa
        {
            get
            {
                return "";
            }
        }
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PLKyThuat()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Shows the IDHopDong Guid as text.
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

		public DateTime NgayHetHanHD
		{
			get
			{
				return this._ngayHetHanHD;
			}
			set
			{ 
				this._ngayHetHanHD = value;  
			}
		}

		public double TienDV
		{
			get
			{
				return this._tienDV;
			}
			set
			{ 
				this._tienDV = value;  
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

        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PLKyThuat"; }
            set { }
        }

        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
