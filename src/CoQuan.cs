/*
 * Holds one CoQuan row in memory: a Guid key and two text columns behind plain get/set properties.
 * The Entity overrides report that key, the fixed table name "CoQuan" and a per-instance security
 * level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class CoQuan : GALRIVAN.Interface.Entity
    {
        /// <summary>
        /// Guid.Empty until a caller assigns Id, and IDRecord returns this same value.
        /// </summary>
        protected Guid _id;
        protected string _tenCoQuan = string.Empty;
        protected string _ghiChu = string.Empty;

		/// <summary>
		/// Every new instance starts at 1, and the setter stores any int without a range check.
		/// </summary>
		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public CoQuan()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Gives "" for a null TenCoQuan.
		/// </summary>
		public override string ToString()
		{
			return TenCoQuan == null ? "" : TenCoQuan;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenCoQuan
        {
            get { return _tenCoQuan;}
            set { _tenCoQuan = value; }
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
			// Writes are discarded, so the key can only be changed through Id.
			set { }
		}

		public override string DataTable
		{
			get { return "CoQuan"; }
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
