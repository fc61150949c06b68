using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class ChucVu : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id;
		/// <summary>
		/// Defaults avoid null text on a position never filled.
		/// </summary>
		protected string _tenChucVu=string.Empty,_ghiChu=string.Empty;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public ChucVu()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
		    // Returns "" when the name is null.
		    return TenChucVu ?? "";
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public string TenChucVu
		{
			get{return _tenChucVu;}
			set{_tenChucVu=value;}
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
		/// Key always equals Id.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			// Storage table name fixed.
			get{return "ChucVu";}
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
