/*
 * Holds one LoaiKH row as an Entity with an Id and three strings, TenLoaiKh, GhiChu and LinhVuc,
 * each starting empty and stored as given.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiKH : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenLoaiKh = string.Empty;
        protected string _ghiChu = string.Empty;
        protected string _linhVuc = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public LoaiKH()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// TenLoaiKh + "" maps a null name to "", so callers always get a non-null string.
			return this.TenLoaiKh + "";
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

		public string TenLoaiKh
		{
			get
			{
				return this._tenLoaiKh;
			}
			set
			{ 
				this._tenLoaiKh = value;  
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

		public string LinhVuc
		{
			get
			{
				return this._linhVuc;
			}
			set
			{ 
				this._linhVuc = value;  
			}
		}

        /// <summary>
        /// Mirrors Id, and assigning IDRecord changes nothing; set Id instead.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Fixed to "LoaiKH"; the setter is empty.
        /// </summary>
        public override string DataTable
        {
            get { return "LoaiKH"; }
            set { }
        }

        /// <summary>
        /// Starts at 1; any int assigned is stored unchanged.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
