/*
 * Holds one row of the PLVTDHangHaiThueBao table, linked to its parent through IDPLVTDHangHai. It
 * also holds several Guid references to other records, which are stored without checks. ToString
 * reports the parent id, and MoTa reports the subscriber number held in SoThueBao. Apart from
 * those two, the class only stores values, and the Entity members expose Id as the key and a fixed
 * table name.
 */
using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class PLVTDHangHaiThueBao : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id,_iDPLVTDHangHai=System.Guid.Empty,_iDLoaiPhuongTien=System.Guid.Empty,_iDChucDanh=System.Guid.Empty,_iDHinhThucDichVu=System.Guid.Empty;
		/// <summary>
		/// Every text field starts as an empty string, so MoTa and the getters return "" rather
		/// than null until a value is assigned.
		/// </summary>
		protected string _tenTau=string.Empty,_bienSoTau=string.Empty,_nguoiSuDung=string.Empty,_soThueBao=string.Empty,_soDTLienLacs=string.Empty,_ghiChu=string.Empty;
		/// <summary>
		/// Starts at DateTime.MaxValue, so an unassigned licence date reads as MaxValue rather than
		/// the type's minimum.
		/// </summary>
		protected DateTime _ngayCapPhepTanSo=DateTime.MaxValue;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public PLVTDHangHaiThueBao()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
			return IDPLVTDHangHai.ToString();
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		/// <summary>
		/// Starts as Guid.Empty; ToString returns this value as text.
		/// </summary>
		public System.Guid IDPLVTDHangHai
		{
			get{return _iDPLVTDHangHai;}
			set{_iDPLVTDHangHai=value;}
		}
		public string TenTau
		{
			get{return _tenTau;}
			set{_tenTau=value;}
		}
		public string BienSoTau
		{
			get{return _bienSoTau;}
			set{_bienSoTau=value;}
		}
		public System.DateTime NgayCapPhepTanSo
		{
			get{return _ngayCapPhepTanSo;}
			set{_ngayCapPhepTanSo=value;}
		}
		public System.Guid IDLoaiPhuongTien
		{
			get{return _iDLoaiPhuongTien;}
			set{_iDLoaiPhuongTien=value;}
		}
		public string NguoiSuDung
		{
			get{return _nguoiSuDung;}
			set{_nguoiSuDung=value;}
		}
		public System.Guid IDChucDanh
		{
			get{return _iDChucDanh;}
			set{_iDChucDanh=value;}
		}
		public string SoThueBao
		{
			get{return _soThueBao;}
			set{_soThueBao=value;}
		}
		public System.Guid IDHinhThucDichVu
		{
			get{return _iDHinhThucDichVu;}
			set{_iDHinhThucDichVu=value;}
		}
		public string SoDTLienLacs
		{
			get{return _soDTLienLacs;}
			set{_soDTLienLacs=value;}
		}
		public string GhiChu
		{
			get{return _ghiChu;}
			set{_ghiChu=value;}
		}
		#endregion
		#region Entity Members
		private int recordSecurityLevel = 1;
		/// <summary>
		/// The setter discards any value, so assigning IDRecord never changes the key; only Id
		/// does.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			get{return "PLVTDHangHaiThueBao";}
			set{}
		}		
		/// <summary>
		/// Each instance starts at level 1, and the setter stores any int given.
		/// </summary>
		public override int RecordSecurityLevel
		{
			get{ return recordSecurityLevel;	}
			set{ recordSecurityLevel = value;	}
		}
		/// <summary>
		/// Reads the same backing field as SoThueBao, so the two always agree. The result is null
		/// only if SoThueBao was explicitly set to null.
		/// </summary>
		public string MoTa
		{
			get
			{
				return _soThueBao;
			}
		}
		#endregion	
	}
}
