/*
 * Holds one PLInmarsatIMN row as an Entity: a TenPhuongTien name, a Serial, an IMN string, a
 * GhiChu note and four Guid links, all plain fields behind read-write properties. MoTa combines
 * the name and IMN into one display string, while ToString shows only the name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLInmarsatIMN : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenPhuongTien = string.Empty;
        protected Guid _iDLoaiPhuongTien = Guid.Empty;
        protected Guid _iDChungLoaiThietBi = Guid.Empty;
        protected string _serial = string.Empty;
        protected string _iMN = string.Empty;
        protected Guid _iDLoaiDVIMN = Guid.Empty;
        protected string _ghiChu = string.Empty;
        protected Guid _iDPLInmarsat = Guid.Empty;
        /// <summary>
        /// Computed on every read from the backing fields as name, hyphen, IMN; for TenPhuongTien
        /// "A" and IMN "123" it gives "A-123". string.Format renders a null argument as nothing, so
        /// a null IMN with name "A" gives "A-".
        /// </summary>
        public string MoTa
        {
            get { return string.Format("{0}-{1}",this._tenPhuongTien,this._iMN); }
        }
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PLInmarsatIMN()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns TenPhuongTien only, with null mapped to "".
			return this.TenPhuongTien + "";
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

		public string TenPhuongTien
		{
			get
			{
				return this._tenPhuongTien;
			}
			set
			{ 
				this._tenPhuongTien = value;  
			}
		}

		public Guid IDLoaiPhuongTien
		{
			get
			{
				return this._iDLoaiPhuongTien;
			}
			set
			{ 
				this._iDLoaiPhuongTien = value;  
			}
		}

		public Guid IDChungLoaiThietBi
		{
			get
			{
				return this._iDChungLoaiThietBi;
			}
			set
			{ 
				this._iDChungLoaiThietBi = value;  
			}
		}

		public string Serial
		{
			get
			{
				return this._serial;
			}
			set
			{ 
				this._serial = value;  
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

		public Guid IDLoaiDVIMN
		{
			get
			{
				return this._iDLoaiDVIMN;
			}
			set
			{ 
				this._iDLoaiDVIMN = value;  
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

		public Guid IDPLInmarsat
		{
			get
			{
				return this._iDPLInmarsat;
			}
			set
			{ 
				this._iDPLInmarsat = value;  
			}
		}

        /// <summary>
        /// Mirrors Id; the setter does nothing.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Fixed name "PLInmarsatIMN"; assignments are ignored.
        /// </summary>
        public override string DataTable
        {
            get { return "PLInmarsatIMN"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and keeps any assigned value.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
