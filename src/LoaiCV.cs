/*
 * Holds one LoaiCV row: a Guid key plus two text columns, each a plain stored value. The Entity
 * overrides give back that key, the constant table name "LoaiCV" and a security level that starts
 * at 1 and can be reassigned.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class LoaiCV : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// string.Empty on a new instance; a null assigned later is stored as given.
        /// </summary>
        protected string _tenLoaiCV = string.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public LoaiCV()
        {

        }

		#region ToString() Method
		/// <summary>
		/// A null TenLoaiCV yields "".
		/// </summary>
		public override string ToString()
		{
			return TenLoaiCV == null ? "" : TenLoaiCV;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string TenLoaiCV
        {
            get { return _tenLoaiCV;}
            set { _tenLoaiCV = value; }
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
			// Discards the value; IDRecord always mirrors Id.
			set { }
		}

		public override string DataTable
		{
			get { return "LoaiCV"; }
			// Always "LoaiCV", whatever is assigned.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
