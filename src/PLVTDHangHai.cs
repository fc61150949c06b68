/*
 * Holds one PLVTDHangHai row as an Entity, together with two collections supplied from outside: a
 * DataTable of ThueBao rows and a list of deleted ThueBao Guids. Both start null because the
 * constructor creates neither, so callers must assign them before use. MoTa reads the ThueBao
 * table to list the SoThueBao values of rows whose IDPLVTDHangHai matches this object's Id. The
 * SoThueBao string field is stored separately and does not feed MoTa.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PLVTDHangHai : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDHopDong = Guid.Empty;
        protected string _soPL = string.Empty;
        protected DateTime _ngayKy = DateTime.MaxValue;
        protected string _tenTau = string.Empty;
        protected string _soThueBao = string.Empty;
        /// <summary>
        /// The setter stores the caller's table reference, and MoTa filters it by this object's Id,
        /// so one table can hold rows for several objects.
        /// </summary>
        private DataTable thueBao;
        public DataTable ThueBao
        {
            get { return thueBao; }
            set { thueBao = value; }
        }

        /// <summary>
        /// Starts null; the class only stores and returns the list and never fills or reads it.
        /// </summary>
        private List<Guid> deletedThueBao;
        public List<Guid> DeletedThueBao
        {
            get { return deletedThueBao; }
            set { deletedThueBao = value; }
        }
        protected double _tienKyQuy;
        protected string _ghiChu = string.Empty;
        protected DateTime _ngayThanhLy = DateTime.MaxValue;
        protected string _lyDoThanhLy = string.Empty;
        public string MoTa
        {
            get
            {
                string kq = "";
                // With no table assigned, MoTa returns kq as initialised instead of throwing.
                if (thueBao != null)
                {
                    // The filter compares the IDPLVTDHangHai column against Id, formatted as a
                    // hyphenated Guid string in quotes; Select fails if the table lacks that
                    // column.
                    DataRow[] rows = thueBao.Select(string.Format("IDPLVTDHangHai='{0}'", this.Id));
                    foreach (DataRow r in rows)
                    {
                        // Each match appends its value plus ", ", so rows with SoThueBao "A" and
                        // "B" give "A, B, " including the trailing separator.
                        kq += r["SoThueBao"] + ", ";
                    }
                }
                return kq;
            }
        }
        IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public PLVTDHangHai()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			return this.IDHopDong + "";
		}
		#endregion //Public Methods

		#region Public Properties

		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{ 
				this._id = value;  
			}
		}

		public Guid IDHopDong
		{
			get
			{
				return this._iDHopDong;
			}
			set
			{ 
				this._iDHopDong = value;  
			}
		}

		public string SoPL
		{
			get
			{
				return this._soPL;
			}
			set
			{ 
				this._soPL = value;  
			}
		}

		public DateTime NgayKy
		{
			get
			{
				return this._ngayKy;
			}
			set
			{ 
				this._ngayKy = value;  
			}
		}

		public string TenTau
		{
			get
			{
				return this._tenTau;
			}
			set
			{ 
				this._tenTau = value;  
			}
		}

		public string SoThueBao
		{
			get
			{
				return this._soThueBao;
			}
			set
			{ 
				this._soThueBao = value;  
			}
		}

		public double TienKyQuy
		{
			get
			{
				return this._tienKyQuy;
			}
			set
			{ 
				this._tienKyQuy = value;  
			}
		}

		public string GhiChu
		{
			get
			{
				return this._ghiChu;
			}
			set
			{ 
				this._ghiChu = value;  
			}
		}

		public DateTime NgayThanhLy
		{
			get
			{
				return this._ngayThanhLy;
			}
			set
			{ 
				this._ngayThanhLy = value;  
			}
		}

		public string LyDoThanhLy
		{
			get
			{
				return this._lyDoThanhLy;
			}
			set
			{ 
				this._lyDoThanhLy = value;  
			}
		}

        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PLVTDHangHai"; }
            set { }
        }

        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
