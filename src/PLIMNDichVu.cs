/*
 * Holds one PLIMNDichVu row as an Entity that pairs an IDPLIMN Guid with an IDDichVu Guid and
 * carries an IMN string. Besides the read-write properties it exposes MoTa, a read-only view of
 * the same IMN field.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLIMNDichVu : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDPLIMN = Guid.Empty;
        protected string _iMN = string.Empty;
        protected Guid _iDDichVu = Guid.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PLIMNDichVu()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns the IDPLIMN Guid as text, not the IMN, so ToString and MoTa show different
			// values for the same object.
			return this.IDPLIMN + "";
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

		public Guid IDPLIMN
		{
			get
			{
				return this._iDPLIMN;
			}
			set
			{ 
				this._iDPLIMN = value;  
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

		public Guid IDDichVu
		{
			get
			{
				return this._iDDichVu;
			}
			set
			{ 
				this._iDDichVu = value;  
			}
		}

        /// <summary>
        /// Reads Id; writes through IDRecord are discarded.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PLIMNDichVu"; }
            set { }
        }

        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties

        /// <summary>
        /// Read-only and backed by _iMN, so setting IMN changes MoTa too; there is no separate
        /// storage to keep in sync.
        /// </summary>
        public string MoTa
        {
            get { return this._iMN; }
        }
    }

}
