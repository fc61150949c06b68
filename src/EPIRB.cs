/*
 * Stores one EPIRB record: a Guid key, text codes, three Guid references to other records and two
 * expiry dates, each behind a plain get/set property. A new instance carries Guid.Empty for every
 * reference and DateTime.MaxValue for both dates until callers assign real values. The Entity
 * overrides expose the key through IDRecord, the fixed table name "EPIRB" and a security level
 * that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class EPIRB : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected string _code = string.Empty;
        /// <summary>
        /// Guid.Empty until set; the three Guid fields are only stored, and nothing here checks
        /// that they point at existing rows.
        /// </summary>
        protected Guid _iDPLMMSI = Guid.Empty;
        protected Guid _iDChungLoaiTB = Guid.Empty;
        protected string _serial = string.Empty;
        protected Guid _iDNhaSXTB = Guid.Empty;
        /// <summary>
        /// DateTime.MaxValue is the largest DateTime, so an unset expiry compares as later than any
        /// real date: "NgayHetHanPin &lt; DateTime.Now" is false for it.
        /// </summary>
        protected DateTime _ngayHetHanPin = DateTime.MaxValue;
        protected DateTime _ngayHetHanThietBiPhong = DateTime.MaxValue;
        protected string _ghiChu = string.Empty;

		/// <summary>
		/// Starts at 1 on every instance, and the setter stores any int unchecked.
		/// </summary>
		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public EPIRB()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns Code, or "" when Code is null.
		/// </summary>
		public override string ToString()
		{
			// Code starts as string.Empty but its setter accepts null, so the null check is what
			// keeps ToString from returning null.
			return Code == null ? "" : Code;
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public string Code
        {
            get { return _code;}
            set { _code = value; }
        }
        
        public Guid IDPLMMSI
        {
            get { return _iDPLMMSI;}
            set { _iDPLMMSI = value; }
        }
        
        public Guid IDChungLoaiTB
        {
            get { return _iDChungLoaiTB;}
            set { _iDChungLoaiTB = value; }
        }
        
        public string Serial
        {
            get { return _serial;}
            set { _serial = value; }
        }
        
        public Guid IDNhaSXTB
        {
            get { return _iDNhaSXTB;}
            set { _iDNhaSXTB = value; }
        }
        
        public DateTime NgayHetHanPin
        {
            get { return _ngayHetHanPin;}
            set { _ngayHetHanPin = value; }
        }
        
        public DateTime NgayHetHanThietBiPhong
        {
            get { return _ngayHetHanThietBiPhong;}
            set { _ngayHetHanThietBiPhong = value; }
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
			// The assigned value is dropped; to change the key IDRecord reports, set Id.
			set { }
		}

		public override string DataTable
		{
			get { return "EPIRB"; }
			// Assigning DataTable has no effect; the getter always returns "EPIRB".
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
