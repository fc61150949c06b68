/*
 * Holds one Tinh row as an Entity: an Id, a TenTinh name that starts empty and a Guid field
 * IDQuocGia that starts as Guid.Empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class Tinh : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenTinh = string.Empty;
        protected Guid _iDQuocGia = Guid.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public Tinh()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns TenTinh, with null mapped to ""; IDQuocGia is not part of the text.
			return this.TenTinh + "";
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

		public string TenTinh
		{
			get
			{
				return this._tenTinh;
			}
			set
			{ 
				this._tenTinh = value;  
			}
		}

		/// <summary>
		/// Stored as given, with no lookup or existence check.
		/// </summary>
		public Guid IDQuocGia
		{
			get
			{
				return this._iDQuocGia;
			}
			set
			{ 
				this._iDQuocGia = value;  
			}
		}

        /// <summary>
        /// Reads Id; the setter ignores its value.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "Tinh"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and stores any assigned int.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
