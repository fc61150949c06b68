/*
 * Holds one NhaSXTB row as an Entity with an Id, a TenNhaSXTB name and a GhiChu note. Both strings
 * start empty, and the properties store values without checks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class NhaSXTB : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenNhaSXTB = string.Empty;
        protected string _ghiChu = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public NhaSXTB()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns TenNhaSXTB, with a null name turned into "" by the concatenation.
			return this.TenNhaSXTB + "";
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

		public string TenNhaSXTB
		{
			get
			{
				return this._tenNhaSXTB;
			}
			set
			{ 
				this._tenNhaSXTB = value;  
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
        /// Delegates to Id; the empty setter drops assigned values.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Constant "NhaSXTB"; assignments are ignored.
        /// </summary>
        public override string DataTable
        {
            get { return "NhaSXTB"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and stores whatever is assigned.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
