/*
 * Holds one LoaiThietBi row: a Guid key, two text columns and one Guid reference,
 * IDChungLoaiThietBi. Each value is stored as given through a plain property. The Entity overrides
 * report the key, the fixed table name "LoaiThietBi" and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiThietBi : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected string _tenLoaiThietBi = string.Empty;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Guid.Empty until assigned; nothing here checks that the Guid refers to an existing row.
        /// </summary>
        protected Guid _iDChungLoaiThietBi = Guid.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public LoaiThietBi()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns "" for a null TenLoaiThietBi.
		/// </summary>
		public override string ToString()
		{
			// Only the name feeds ToString; the reference Guid and GhiChu are not shown.
			return TenLoaiThietBi == null ? "" : TenLoaiThietBi;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenLoaiThietBi
        {
            get { return _tenLoaiThietBi;}
            set { _tenLoaiThietBi = value; }
        }
        
        public string GhiChu
        {
            get { return _ghiChu;}
            set { _ghiChu = value; }
        }
        
        public Guid IDChungLoaiThietBi
        {
            get { return _iDChungLoaiThietBi;}
            set { _iDChungLoaiThietBi = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are dropped; the key comes from Id.
			set { }
		}

		public override string DataTable
		{
			get { return "LoaiThietBi"; }
			// Constant; assigning it changes nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
