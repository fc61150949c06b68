/*
 * Holds one LoaiLienHe row: a Guid key and two text columns stored through plain properties. The
 * Entity overrides return that key, the fixed table name "LoaiLienHe" and a security level
 * starting at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiLienHe : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// string.Empty on a new instance; the setter stores null unchanged, which ToString
        /// handles.
        /// </summary>
        protected string _tenLoaiLienHe = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public LoaiLienHe()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns "" when TenLoaiLienHe is null.
		/// </summary>
		public override string ToString()
		{
			return TenLoaiLienHe == null ? "" : TenLoaiLienHe;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenLoaiLienHe
        {
            get { return _tenLoaiLienHe;}
            set { _tenLoaiLienHe = value; }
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
			// The value is thrown away, so IDRecord keeps returning Id.
			set { }
		}

		public override string DataTable
		{
			get { return "LoaiLienHe"; }
			// Always "LoaiLienHe"; writes have no effect.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
