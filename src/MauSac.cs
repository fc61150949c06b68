using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// Holds one MauSac row: a Guid key and two text columns behind plain get/set properties. The
	/// Entity overrides report that key, the constant table name "MauSac" and a security level that
	/// starts at 1.
	/// </summary>
	public class MauSac : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// Starts as string.Empty; the setter stores null as given, so ToString tests for null.
        /// </summary>
        protected string _tenMauSac = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public MauSac()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns "" when TenMauSac is null.
		/// </summary>
		public override string ToString()
		{
			return TenMauSac == null ? "" : TenMauSac;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenMauSac
        {
            get { return _tenMauSac;}
            set { _tenMauSac = value; }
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
			// Ignores the assigned value; change Id to change what IDRecord returns.
			set { }
		}

		public override string DataTable
		{
			get { return "MauSac"; }
			// Always "MauSac", whatever is assigned.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
