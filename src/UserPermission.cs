/*
 * Holds one UserPermission row as an Entity that pairs an IDUser Guid with an IDPermission Guid,
 * both starting as Guid.Empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class UserPermission : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDUser = Guid.Empty;
        protected Guid _iDPermission = Guid.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public UserPermission()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns only IDUser as text, so every UserPermission for the same user shows the
			// same string.
			return this.IDUser + "";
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

		public Guid IDUser
		{
			get
			{
				return this._iDUser;
			}
			set
			{ 
				this._iDUser = value;  
			}
		}

		public Guid IDPermission
		{
			get
			{
				return this._iDPermission;
			}
			set
			{ 
				this._iDPermission = value;  
			}
		}

        /// <summary>
        /// Mirrors Id; writes are dropped.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Constant "UserPermission"; assignments are ignored.
        /// </summary>
        public override string DataTable
        {
            get { return "UserPermission"; }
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
