using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class LoaiDVCPlus : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id;
		/// <summary>
		/// Empty-string defaults avoid null names on new records.
		/// </summary>
		protected string _tenLoaiDVCPlus=string.Empty,_ghiChu=string.Empty;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public LoaiDVCPlus()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
		    // Returns "" for a null name.
		    return TenLoaiDVCPlus ?? "";
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public string TenLoaiDVCPlus
		{
			get{return _tenLoaiDVCPlus;}
			set{_tenLoaiDVCPlus=value;}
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
		/// Key mirrors Id; the setter ignores input.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			// Storage table name constant.
			get{return "LoaiDVCPlus";}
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
