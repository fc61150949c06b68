using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class ChungLoaiThietBi : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id;
		/// <summary>
		/// Empty-string defaults keep ToString non-null on a new record.
		/// </summary>
		protected string _tenChungLoaiThietBi=string.Empty,_ghiChu=string.Empty;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public ChungLoaiThietBi()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
		    // Returns the name, or "" if it was set to null.
		    return TenChungLoaiThietBi ?? "";
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public string TenChungLoaiThietBi
		{
			get{return _tenChungLoaiThietBi;}
			set{_tenChungLoaiThietBi=value;}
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
		/// Key follows Id; the setter is deliberately empty.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			// The storage table is fixed regardless of assignment.
			get{return "ChungLoaiThietBi";}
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
