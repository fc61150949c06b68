/*
 * Holds one LoaiDV row: a Guid key and three text columns (TenLoaiDV, GhiChu, TablePhuLuc) behind
 * plain get/set properties. The Entity overrides report the key, the constant table name "LoaiDV"
 * and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiDV : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected string _tenLoaiDV = string.Empty;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Starts as string.Empty and is stored exactly as given, including null; nothing here
        /// reads or validates its contents.
        /// </summary>
        protected string _tablePhuLuc = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public LoaiDV()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns "" for a null TenLoaiDV.
		/// </summary>
		public override string ToString()
		{
			// Only TenLoaiDV feeds ToString; the other text columns never appear in it.
			return TenLoaiDV == null ? "" : TenLoaiDV;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenLoaiDV
        {
            get { return _tenLoaiDV;}
            set { _tenLoaiDV = value; }
        }
        
        public string GhiChu
        {
            get { return _ghiChu;}
            set { _ghiChu = value; }
        }
        
        public string TablePhuLuc
        {
            get { return _tablePhuLuc;}
            set { _tablePhuLuc = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Ignored on write; set Id to change the reported key.
			set { }
		}

		public override string DataTable
		{
			// Constant table name, independent of TablePhuLuc.
			get { return "LoaiDV"; }
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
