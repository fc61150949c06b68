/*
 * Holds one QuocGia row as an Entity with an Id and a TenQuocGia name that starts as an empty
 * string.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class QuocGia : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected string _tenQuocGia = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public QuocGia()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns TenQuocGia, with null turned into "" by the concatenation.
			return this.TenQuocGia + "";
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

		public string TenQuocGia
		{
			get
			{
				return this._tenQuocGia;
			}
			set
			{ 
				this._tenQuocGia = value;  
			}
		}

        /// <summary>
        /// Reads Id; values assigned to IDRecord are discarded.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Fixed to "QuocGia"; the setter is empty.
        /// </summary>
        public override string DataTable
        {
            get { return "QuocGia"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and keeps any assigned int.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
