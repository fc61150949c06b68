/*
 * Holds one error entry: a timestamp, the user's Guid and name, and the message text, each stored
 * through a plain property. The Entity overrides report the entry's key, the fixed table name
 * "LogError" and a security level starting at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LogError : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// DateTime.MaxValue until assigned, which is the value ToString then formats; an unset
        /// entry sorts after any real one by time.
        /// </summary>
        protected DateTime _inDate = DateTime.MaxValue;
        /// <summary>
        /// Guid.Empty until set; Username is stored independently and is not derived from it.
        /// </summary>
        protected Guid _iDUser = Guid.Empty;
        protected string _username = string.Empty;
        /// <summary>
        /// string.Empty on a new instance; any length or null is stored unchanged.
        /// </summary>
        protected string _message = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public LogError()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Formats with the current culture, so an unset InDate
		/// prints 31 December 9999 in that culture's format.
		/// </summary>
		public override string ToString()
		{
			return InDate.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public DateTime InDate
        {
            get { return _inDate;}
            set { _inDate = value; }
        }
        
        public Guid IDUser
        {
            get { return _iDUser;}
            set { _iDUser = value; }
        }
        
        public string Username
        {
            get { return _username;}
            set { _username = value; }
        }
        
        public string Message
        {
            get { return _message;}
            set { _message = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are dropped; the key stays Id.
			set { }
		}

		public override string DataTable
		{
			get { return "LogError"; }
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
