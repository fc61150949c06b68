/*
 * Holds one TienTe row: a Guid key and a single text column. The Entity overrides report the key,
 * the fixed table name "TienTe" and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class TienTe : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// string.Empty on a new instance; the setter stores null unchanged, and ToString maps null
        /// to "".
        /// </summary>
        protected string _tenTienTe = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public TienTe()
        {

        }

		#region ToString() Method
		/// <summary>
		/// A null TenTienTe yields "".
		/// </summary>
		public override string ToString()
		{
			return TenTienTe == null ? "" : TenTienTe;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenTienTe
        {
            get { return _tenTienTe;}
            set { _tenTienTe = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// The assigned value is ignored; IDRecord always returns Id.
			set { }
		}

		public override string DataTable
		{
			get { return "TienTe"; }
			// Always "TienTe"; writes do nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
