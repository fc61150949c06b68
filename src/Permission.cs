/*
 * Holds one Permission row as an Entity: a PermissionName, the FormName and ControlName it refers
 * to, an IDModule link and an OnlyOwned flag. OnlyOwned is an int with no initializer, so it
 * starts at 0, and the class does not restrict it to any set of values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class Permission : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _permissionName = string.Empty;
        protected string _formName = string.Empty;
        protected string _controlName = string.Empty;
        protected Guid _iDModule = Guid.Empty;
        protected int _onlyOwned;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public Permission()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns PermissionName, with a null name mapped to "".
			return this.PermissionName + "";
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

		public string PermissionName
		{
			get
			{
				return this._permissionName;
			}
			set
			{ 
				this._permissionName = value;  
			}
		}

		public string FormName
		{
			get
			{
				return this._formName;
			}
			set
			{ 
				this._formName = value;  
			}
		}

		public string ControlName
		{
			get
			{
				return this._controlName;
			}
			set
			{ 
				this._controlName = value;  
			}
		}

		public Guid IDModule
		{
			get
			{
				return this._iDModule;
			}
			set
			{ 
				this._iDModule = value;  
			}
		}

		public int OnlyOwned
		{
			get
			{
				return this._onlyOwned;
			}
			set
			{ 
				this._onlyOwned = value;  
			}
		}

        /// <summary>
        /// Reads Id; the setter is a no-op.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Constant "Permission"; assignments are ignored.
        /// </summary>
        public override string DataTable
        {
            get { return "Permission"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 from recordSecurityLevel and keeps any value written.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
