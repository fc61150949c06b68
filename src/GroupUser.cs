using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class GroupUser : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id;
		/// <summary>
		/// Empty defaults keep ToString non-null for a new group.
		/// </summary>
		protected string _gROUPUSERNAME=string.Empty,_nOTE=string.Empty;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public GroupUser()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
		    // Returns "" for a null name.
		    return GROUPUSERNAME ?? "";
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public string GROUPUSERNAME
		{
			get{return _gROUPUSERNAME;}
			set{_gROUPUSERNAME=value;}
		}
		public string NOTE
		{
			get{return _nOTE;}
			set{_nOTE=value;}
		}
		#endregion
		#region Entity Members
		private int recordSecurityLevel = 1;
		/// <summary>
		/// Key mirrors Id; setting it does nothing.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			// Fixed storage table name.
			get{return "GroupUser";}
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
