/*
 * Holds one ChucDanh row as an Entity: an Id, a TenChucDanh and a GhiChu. Each is a plain field
 * behind a property, and both strings start empty rather than null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class ChucDanh : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenChucDanh = string.Empty;
        protected string _ghiChu = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public ChucDanh()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Concatenating with "" turns a null TenChucDanh into an empty string, so ToString
			// never returns null.
			return this.TenChucDanh + "";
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

		public string TenChucDanh
		{
			get
			{
				return this._tenChucDanh;
			}
			set
			{ 
				this._tenChucDanh = value;  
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

        /// <summary>
        /// Reads through Id, and the setter discards its value, so the key can only be changed by
        /// setting Id.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "ChucDanh"; }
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
