/*
 * Records one change entry: which row (IDRow) in which table (Table) was updated, by whom
 * (IDNguoiUpdate and Username) and when (NgayUpdate). All values are plain stored properties with
 * no logic linking them. The Entity overrides report the entry's own key, the fixed table name
 * "Log" and a security level starting at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class Log : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _iDRow = Guid.Empty;
        /// <summary>
        /// A data column naming the changed row's table, separate from DataTable, which always
        /// returns "Log" for this entity.
        /// </summary>
        protected string _table = string.Empty;
        /// <summary>
        /// Stored separately from Username, so nothing keeps the Guid and the name in agreement.
        /// </summary>
        protected Guid _iDNguoiUpdate = Guid.Empty;
        /// <summary>
        /// DateTime.MaxValue until assigned, so an unset entry sorts after every real update time.
        /// </summary>
        protected DateTime _ngayUpdate = DateTime.MaxValue;
        protected string _username = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public Log()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Prints the changed row's Guid, not the table or user.
		/// </summary>
		public override string ToString()
		{
			return IDRow.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDRow
        {
            get { return _iDRow;}
            set { _iDRow = value; }
        }
        
        public string Table
        {
            get { return _table;}
            set { _table = value; }
        }
        
        public Guid IDNguoiUpdate
        {
            get { return _iDNguoiUpdate;}
            set { _iDNguoiUpdate = value; }
        }
        
        public DateTime NgayUpdate
        {
            get { return _ngayUpdate;}
            set { _ngayUpdate = value; }
        }
        
        public string Username
        {
            get { return _username;}
            set { _username = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// The value is discarded; Id holds the key.
			set { }
		}

		public override string DataTable
		{
			get { return "Log"; }
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
