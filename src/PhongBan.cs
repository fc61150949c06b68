/*
 * Holds one PhongBan row: a Guid key and two text columns behind plain properties. Entity
 * overrides return the key, the fixed table name "PhongBan" and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PhongBan : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// string.Empty on a new instance; the setter stores null as given, so ToString checks for
        /// it.
        /// </summary>
        protected string _tenPhongBan = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public PhongBan()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Gives "" for a null TenPhongBan.
		/// </summary>
		public override string ToString()
		{
			return TenPhongBan == null ? "" : TenPhongBan;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenPhongBan
        {
            get { return _tenPhongBan;}
            set { _tenPhongBan = value; }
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
			// The assigned value is discarded, so IDRecord always equals Id.
			set { }
		}

		public override string DataTable
		{
			get { return "PhongBan"; }
			// Always "PhongBan"; assignments do nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
