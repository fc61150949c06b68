/*
 * Holds one LoaiPL row as an Entity: its Id, a Guid link IDLoaiDV that starts as Guid.Empty, and a
 * TenLoaiPL name that starts as an empty string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiPL : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDLoaiDV = Guid.Empty;
        protected string _tenLoaiPL = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public LoaiPL()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// A null TenLoaiPL yields "".
			return this.TenLoaiPL + "";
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

		/// <summary>
		/// A plain Guid field with no lookup or check that a matching row exists.
		/// </summary>
		public Guid IDLoaiDV
		{
			get
			{
				return this._iDLoaiDV;
			}
			set
			{ 
				this._iDLoaiDV = value;  
			}
		}

		public string TenLoaiPL
		{
			get
			{
				return this._tenLoaiPL;
			}
			set
			{ 
				this._tenLoaiPL = value;  
			}
		}

        /// <summary>
        /// Reads Id; assigning IDRecord has no effect.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Returns the constant "LoaiPL" and ignores writes.
        /// </summary>
        public override string DataTable
        {
            get { return "LoaiPL"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 from the field initializer and keeps any assigned value.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
