using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// Holds one TienDichVu row: a Guid key, one Guid reference (IDLoaiPL), a date and an amount,
	/// each stored through a plain property. The Entity overrides report the key, the fixed table
	/// name "TienDichVu" and a security level that starts at 1.
	/// </summary>
	public class TienDichVu : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _iDLoaiPL = Guid.Empty;
        /// <summary>
        /// DateTime.MaxValue until assigned, so an unset row sorts after every real date.
        /// </summary>
        protected DateTime _ngay = DateTime.MaxValue;
        /// <summary>
        /// Defaults to 0.0 and accepts any double, including negatives; no currency is stored
        /// alongside it.
        /// </summary>
        protected double _tienDV;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public TienDichVu()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Prints the IDLoaiPL Guid, not the amount.
		/// </summary>
		public override string ToString()
		{
			return IDLoaiPL.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDLoaiPL
        {
            get { return _iDLoaiPL;}
            set { _iDLoaiPL = value; }
        }
        
        public DateTime Ngay
        {
            get { return _ngay;}
            set { _ngay = value; }
        }
        
        public double TienDV
        {
            get { return _tienDV;}
            set { _tienDV = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are discarded; change Id instead.
			set { }
		}

		public override string DataTable
		{
			get { return "TienDichVu"; }
			// Constant, so assignments change nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
