/*
 * Holds one PrintParameter row as an Entity: an IDPrintDataSource link plus a name, a type and a
 * value, all three kept as strings. The type is stored as text, and nothing here converts Value
 * according to it, so any parsing happens outside this class.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PrintParameter : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDPrintDataSource = Guid.Empty;
        protected string _printParameterName = string.Empty;
        protected string _printParameterType = string.Empty;
        protected string _value = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PrintParameter()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns the IDPrintDataSource Guid as text, so parameters of one data source share
			// the same ToString.
			return this.IDPrintDataSource + "";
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

		public Guid IDPrintDataSource
		{
			get
			{
				return this._iDPrintDataSource;
			}
			set
			{ 
				this._iDPrintDataSource = value;  
			}
		}

		public string PrintParameterName
		{
			get
			{
				return this._printParameterName;
			}
			set
			{ 
				this._printParameterName = value;  
			}
		}

		public string PrintParameterType
		{
			get
			{
				return this._printParameterType;
			}
			set
			{ 
				this._printParameterType = value;  
			}
		}

		/// <summary>
		/// Takes any string, including null, with no check against PrintParameterType.
		/// </summary>
		public string Value
		{
			get
			{
				return this._value;
			}
			set
			{ 
				this._value = value;  
			}
		}

        /// <summary>
        /// Mirrors Id; writes are ignored.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PrintParameter"; }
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
