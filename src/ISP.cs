/*
 * Holds one ISP row in memory: a Guid key plus the TenISP and GhiChu text columns behind plain
 * get/set properties. Entity overrides report the key, the fixed table name "ISP" and a security
 * level starting at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class ISP : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// Starts as string.Empty, but the setter stores null as given, so ToString checks for
        /// null.
        /// </summary>
        protected string _tenISP = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public ISP()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns "" when TenISP is null.
		/// </summary>
		public override string ToString()
		{
			return TenISP == null ? "" : TenISP;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenISP
        {
            get { return _tenISP;}
            set { _tenISP = value; }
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
			// Any value assigned here is discarded; change Id instead.
			set { }
		}

		public override string DataTable
		{
			get { return "ISP"; }
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
