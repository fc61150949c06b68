/*
 * Holds one row of the KhachHang table as plain settable fields, with no logic beyond storage.
 * Each property reads and writes its own backing field. The Entity members report Id as the record
 * key, a fixed table name and a changeable security level. Reference ids such as IDLoaiKH,
 * DiaChiIDTinh and the two IDPhanLoaiKH values are kept as bare Guids, and nothing here checks or
 * looks them up.
 */
using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class KhachHang : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id,_iDLoaiKH=System.Guid.Empty,_diaChiIDTinh=System.Guid.Empty,_diaChiHDIDTinh=System.Guid.Empty,_iDPhanLoaiKH1=System.Guid.Empty,_iDPhanLoaiKH2=System.Guid.Empty;
		/// <summary>
		/// Every text field starts as an empty string rather than null, so a new object can be read
		/// or concatenated without null checks; a field becomes null only when null is explicitly
		/// assigned.
		/// </summary>
		protected string _maKH=string.Empty,_tenKH=string.Empty,_tenGDQuocTe=string.Empty,_diaChi=string.Empty,_diaChiHoaDon=string.Empty,_dienThoai=string.Empty,_fax=string.Empty,_email=string.Empty,_mST=string.Empty,_soTK=string.Empty,_nganHang=string.Empty,_soDKKinhDoanh=string.Empty,_ghiChu=string.Empty,_chuQuan=string.Empty,_website=string.Empty;
		/// <summary>
		/// Starts at 0 and accepts any int, negative included, since the setter does no range
		/// check.
		/// </summary>
		protected int _sLNhanVien;
		/// <summary>
		/// Starts at 0.0 and is stored exactly as given, with no rounding or validation.
		/// </summary>
		protected double _doanhThuNam;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public KhachHang()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
			// Returns the customer type id rather than the name or code.
			return IDLoaiKH.ToString();
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		/// <summary>
		/// Starts as Guid.Empty, which is therefore also what ToString returns until a type id is
		/// assigned.
		/// </summary>
		public System.Guid IDLoaiKH
		{
			get{return _iDLoaiKH;}
			set{_iDLoaiKH=value;}
		}
		public string MaKH
		{
			get{return _maKH;}
			set{_maKH=value;}
		}
		public string TenKH
		{
			get{return _tenKH;}
			set{_tenKH=value;}
		}
		public string TenGDQuocTe
		{
			get{return _tenGDQuocTe;}
			set{_tenGDQuocTe=value;}
		}
		public string DiaChi
		{
			get{return _diaChi;}
			set{_diaChi=value;}
		}
		public System.Guid DiaChiIDTinh
		{
			get{return _diaChiIDTinh;}
			set{_diaChiIDTinh=value;}
		}
		public string DiaChiHoaDon
		{
			get{return _diaChiHoaDon;}
			set{_diaChiHoaDon=value;}
		}
		public System.Guid DiaChiHDIDTinh
		{
			get{return _diaChiHDIDTinh;}
			set{_diaChiHDIDTinh=value;}
		}
		public string DienThoai
		{
			get{return _dienThoai;}
			set{_dienThoai=value;}
		}
		public string Fax
		{
			get{return _fax;}
			set{_fax=value;}
		}
		public string Email
		{
			get{return _email;}
			set{_email=value;}
		}
		public string MST
		{
			get{return _mST;}
			set{_mST=value;}
		}
		public string SoTK
		{
			get{return _soTK;}
			set{_soTK=value;}
		}
		public string NganHang
		{
			get{return _nganHang;}
			set{_nganHang=value;}
		}
		public string SoDKKinhDoanh
		{
			get{return _soDKKinhDoanh;}
			set{_soDKKinhDoanh=value;}
		}
		public string GhiChu
		{
			get{return _ghiChu;}
			set{_ghiChu=value;}
		}
		public System.Guid IDPhanLoaiKH1
		{
			get{return _iDPhanLoaiKH1;}
			set{_iDPhanLoaiKH1=value;}
		}
		public System.Guid IDPhanLoaiKH2
		{
			get{return _iDPhanLoaiKH2;}
			set{_iDPhanLoaiKH2=value;}
		}
		public string ChuQuan
		{
			get{return _chuQuan;}
			set{_chuQuan=value;}
		}
		public string Website
		{
			get{return _website;}
			set{_website=value;}
		}
		public int SLNhanVien
		{
			get{return _sLNhanVien;}
			set{_sLNhanVien=value;}
		}
		public double DoanhThuNam
		{
			get{return _doanhThuNam;}
			set{_doanhThuNam=value;}
		}
		#endregion
		#region Entity Members
		private int recordSecurityLevel = 1;
		/// <summary>
		/// The setter discards any value, so the record key can only be changed through Id;
		/// assigning IDRecord has no effect.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		/// <summary>
		/// Always reports the fixed name KhachHang, and the empty setter ignores assignments.
		/// </summary>
		public override string DataTable
		{
			get{return "KhachHang";}
			set{}
		}		
		/// <summary>
		/// Each instance starts at level 1. Unlike the key and the table name, this value can be
		/// changed through the setter.
		/// </summary>
		public override int RecordSecurityLevel
		{
			get{ return recordSecurityLevel;	}
			set{ recordSecurityLevel = value;	}
		}
		#endregion	
	}
}
