using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// Holds one record-security rule: which row (RSIDRow) in which table (RSTable) a group user
	/// (RSIDGroupUser) may reach, and at what level (RSSecurityLevel). The values are stored
	/// through plain properties with no checks. The Entity overrides report the rule's own key, the
	/// fixed table name "RecordSecurity" and this object's own security level.
	/// </summary>
	public class RecordSecurity : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _rSIDRow = Guid.Empty;
        /// <summary>
        /// A data column naming the protected row's table, distinct from DataTable, which names
        /// this entity's own table.
        /// </summary>
        protected string _rSTable = string.Empty;
        protected Guid _rSIDGroupUser = Guid.Empty;
        /// <summary>
        /// Defaults to 0, while the recordSecurityLevel field below defaults to 1; the two are
        /// separate values, and neither setter changes the other.
        /// </summary>
        protected int _rSSecurityLevel;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public RecordSecurity()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Shows the protected row's Guid.
		/// </summary>
		public override string ToString()
		{
			return RSIDRow.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid RSIDRow
        {
            get { return _rSIDRow;}
            set { _rSIDRow = value; }
        }
        
        public string RSTable
        {
            get { return _rSTable;}
            set { _rSTable = value; }
        }
        
        public Guid RSIDGroupUser
        {
            get { return _rSIDGroupUser;}
            set { _rSIDGroupUser = value; }
        }
        
        public int RSSecurityLevel
        {
            get { return _rSSecurityLevel;}
            set { _rSSecurityLevel = value; }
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
			get { return "RecordSecurity"; }
			// Always "RecordSecurity"; assigning it has no effect.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
