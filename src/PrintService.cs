/*
 * Holds one PrintService row as an Entity with just an Id and a PrintServiceName that starts
 * empty.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PrintService : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _printServiceName = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PrintService()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns PrintServiceName, turning null into "".
			return this.PrintServiceName + "";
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

		public string PrintServiceName
		{
			get
			{
				return this._printServiceName;
			}
			set
			{ 
				this._printServiceName = value;  
			}
		}

        /// <summary>
        /// Reads Id; the setter drops its value, so the key is changed only through Id.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Always "PrintService"; writes have no effect.
        /// </summary>
        public override string DataTable
        {
            get { return "PrintService"; }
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
