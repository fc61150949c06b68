/*
 * Holds one Email row as an Entity: a Guid link IDLoaiDV, then Subject, FromAddress, ToAddress, CC
 * and HTMLContent as strings that start empty. Address fields are single strings with no parsing
 * or validation, so how several recipients are packed into ToAddress or CC is left to the code
 * that fills them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class Email : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDLoaiDV = Guid.Empty;
        protected string _subject = string.Empty;
        protected string _fromAddress = string.Empty;
        protected string _toAddress = string.Empty;
        protected string _cC = string.Empty;
        protected string _hTMLContent = string.Empty;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public Email()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Shows the IDLoaiDV Guid rather than the subject, so every Email with the same
			// IDLoaiDV prints identically.
			return this.IDLoaiDV + "";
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

		public string Subject
		{
			get
			{
				return this._subject;
			}
			set
			{ 
				this._subject = value;  
			}
		}

		public string FromAddress
		{
			get
			{
				return this._fromAddress;
			}
			set
			{ 
				this._fromAddress = value;  
			}
		}

		public string ToAddress
		{
			get
			{
				return this._toAddress;
			}
			set
			{ 
				this._toAddress = value;  
			}
		}

		public string CC
		{
			get
			{
				return this._cC;
			}
			set
			{ 
				this._cC = value;  
			}
		}

		public string HTMLContent
		{
			get
			{
				return this._hTMLContent;
			}
			set
			{ 
				this._hTMLContent = value;  
			}
		}

        /// <summary>
        /// Returns Id; the setter ignores its value.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        /// <summary>
        /// Always reports "Email"; writes are ignored.
        /// </summary>
        public override string DataTable
        {
            get { return "Email"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 and is the one base-class property here whose setter stores the value.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
