/*
 * Holds one row of the PLInmarsat table along with a caller-supplied DataTable of IMN rows and a
 * list of ids. MoTa filters the IMN table on IDPLInmarsat equal to this object's Id and builds a
 * comma-separated list of name and IMN pairs. Id and IMNs must be assigned before MoTa reports
 * anything. The single IMN and Serial properties are separate stored strings and are never read by
 * MoTa.
 */
using System;
using System.Data;
using System.Collections.Generic;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class PLInmarsat : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id,_iDHopDong=System.Guid.Empty,_iDChungLoaiThietBi=System.Guid.Empty;
		/// <summary>
		/// Text fields start as empty strings, so they read as "" rather than null until assigned.
		/// </summary>
		protected string _soPL=string.Empty,_tenTau=string.Empty,_serial=string.Empty,_iMN=string.Empty,_ghiChu=string.Empty,_lyDoThanhLy=string.Empty;
		/// <summary>
		/// Both dates start at DateTime.MaxValue, so an unassigned date reads as MaxValue, not the
		/// type's default.
		/// </summary>
		protected DateTime _ngayKy=DateTime.MaxValue,_ngayThanhLy = DateTime.MaxValue;
		protected double _tienKyQuy;
		/// <summary>
		/// Null until IMNs is assigned, in which case MoTa returns "".
		/// </summary>
		private DataTable imns;
		/// <summary>
		/// Stored only; nothing in this class fills or reads the list.
		/// </summary>
		private List<Guid> deletedIMNs;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public PLInmarsat()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
			return IDHopDong.ToString();
		}
		public DataTable IMNs
		{
			set{imns=value;}
			get{return imns;}
		}
		
		public List<Guid> DeletedIMNs
		{
			set{deletedIMNs=value;}
			get{return deletedIMNs;}
		}
		
		public string MoTa
		{
			get
			{
				string s="";
				if (imns != null)
				{
					// Each matching row adds TenPhuongTien, a dash, IMN and ", ". Rows X/1 and Y/2
					// give "X-1, Y-2, ". A DBNull cell concatenates as an empty string, so a row
					// with no name yields "-1, ".
					DataRow []drs=imns.Select(string.Format("IDPLInmarsat='{0}'",Id));
					foreach(DataRow dr in drs)
						s += dr["TenPhuongTien"] + "-" + dr["IMN"] + ", ";
				}
				return s;
			}
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		/// <summary>
		/// Starts as Guid.Empty, and ToString returns this value as text.
		/// </summary>
		public System.Guid IDHopDong
		{
			get{return _iDHopDong;}
			set{_iDHopDong=value;}
		}
		public string SoPL
		{
			get{return _soPL;}
			set{_soPL=value;}
		}
		public System.DateTime NgayKy
		{
			get{return _ngayKy;}
			set{_ngayKy=value;}
		}
		public string TenTau
		{
			get{return _tenTau;}
			set{_tenTau=value;}
		}
		public System.Guid IDChungLoaiThietBi
		{
			get{return _iDChungLoaiThietBi;}
			set{_iDChungLoaiThietBi=value;}
		}
		public string Serial
		{
			get{return _serial;}
			set{_serial=value;}
		}
		public string IMN
		{
			get{return _iMN;}
			set{_iMN=value;}
		}
		public double TienKyQuy
		{
			get{return _tienKyQuy;}
			set{_tienKyQuy=value;}
		}
		public string GhiChu
		{
			get{return _ghiChu;}
			set{_ghiChu=value;}
		}
		public System.DateTime NgayThanhLy
		{
			get{return _ngayThanhLy;}
			set{_ngayThanhLy=value;}
		}
		public string LyDoThanhLy
		{
			get{return _lyDoThanhLy;}
			set{_lyDoThanhLy=value;}
		}
		#endregion
		#region Entity Members
		private int recordSecurityLevel = 1;
		/// <summary>
		/// The setter discards any value, so the key can only change through Id.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			get{return "PLInmarsat";}
			set{}
		}		
		public override int RecordSecurityLevel
		{
			get{ return recordSecurityLevel;	}
			set{ recordSecurityLevel = value;	}
		}
		#endregion	
	}
}
