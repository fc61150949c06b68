/*
 * Holds one MucDich row: a Guid key and two text columns, each stored exactly as given. Entity
 * overrides report the key, the fixed table name "MucDich" and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class MucDich : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// string.Empty on a new instance; a later null is kept, and ToString turns it into "".
        /// </summary>
        protected string _tenMucDich = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public MucDich()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Gives "" when TenMucDich is null.
		/// </summary>
		public override string ToString()
		{
			return TenMucDich == null ? "" : TenMucDich;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenMucDich
        {
            get { return _tenMucDich;}
            set { _tenMucDich = value; }
        }
        
        public string GhiChu
        {
            get { return _ghiChu;}
            set { _ghiChu = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Any assigned value is discarded; Id is the only way to change the key.
			set { }
		}

		public override string DataTable
		{
			get { return "MucDich"; }
			// Constant table name, so writes have no effect.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
