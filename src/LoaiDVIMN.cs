using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class LoaiDVIMN : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id;
		/// <summary>
		/// Defaults avoid null for a record that was never filled in.
		/// </summary>
		protected string _tenLoaiDVIMN=string.Empty,_ghiChu=string.Empty;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public LoaiDVIMN()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
		    // Returns the name, or "" when it was set to null.
		    return TenLoaiDVIMN ?? "";
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public string TenLoaiDVIMN
		{
			get{return _tenLoaiDVIMN;}
			set{_tenLoaiDVIMN=value;}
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
		/// The read-only key tracks Id; the empty setter drops values.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			// The table name is constant; the setter is a no-op.
			get{return "LoaiDVIMN";}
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
