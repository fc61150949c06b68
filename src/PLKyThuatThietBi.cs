/*
 * Holds one PLKyThuatThietBi row linking an IDHopDong to equipment data: several Guid references,
 * a serial string and notes, each stored through a plain property. The Entity overrides report the
 * key, the fixed table name "PLKyThuatThietBi" and a security level starting at 1. MoTa is
 * read-only and does not depend on any field.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLKyThuatThietBi : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// Guid.Empty until set, and ToString prints this value.
        /// </summary>
        protected Guid _iDHopDong = Guid.Empty;
        /// <summary>
        /// The Guid references stay Guid.Empty until assigned, and nothing here checks them against
        /// other rows or against each other.
        /// </summary>
        protected Guid _iDThietBi = Guid.Empty;
        protected Guid _iDChungLoaiThietBi = Guid.Empty;
        /// <summary>
        /// Kept as text, so leading zeros or letters in a serial survive unchanged.
        /// </summary>
        protected string _serial = string.Empty;
        protected Guid _iDNhaSXTB = Guid.Empty;
        protected string _ghiChu = string.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public PLKyThuatThietBi()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Returns the contract Guid.
		/// </summary>
		public override string ToString()
		{
			return IDHopDong.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDHopDong
        {
            get { return _iDHopDong;}
            set { _iDHopDong = value; }
        }
        
        public Guid IDThietBi
        {
            get { return _iDThietBi;}
            set { _iDThietBi = value; }
        }
        
        public Guid IDChungLoaiThietBi
        {
            get { return _iDChungLoaiThietBi;}
            set { _iDChungLoaiThietBi = value; }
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
        
        public string GhiChu
        {
            get { return _ghiChu;}
            set { _ghiChu = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// The value is dropped; Id holds the key.
			set { }
		}

		public override string DataTable
		{
			get { return "PLKyThuatThietBi"; }
			// Always "PLKyThuatThietBi"; assigning it changes nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}

		/// <summary>
		/// Read-only and always "", whatever the fields hold; compare PLMMSI.MoTa, which returns
		/// the MMSI text.
		/// </summary>
		public string MoTa
		{
			get { return ""; }
		}
	}
}
