/*
 * Holds one row of the PrintTableField table, tied to a parent through IDPrintTable. It pairs a
 * display name with a data field name, a position index and a width. All values are stored as
 * given, with no validation. ToString reports the parent id, and the Entity members expose Id as
 * the key.
 */
using System;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class PrintTableField : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id,_iDPrintTable=System.Guid.Empty;
		protected string _tableFieldName=string.Empty,_dataField=string.Empty;
		/// <summary>
		/// Both start at 0. Neither setter checks range or uniqueness, so negative, zero or
		/// repeated indexes and widths are kept as assigned.
		/// </summary>
		protected int _fieldIndex,_width;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public PrintTableField()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
			// Returns the parent id, so lists of fields display their parent rather than their own
			// name.
			return IDPrintTable.ToString();
		}
		#endregion
		#region Public Properties
		public System.Guid Id
		{
			get{return _id;}
			set{_id=value;}
		}
		public System.Guid IDPrintTable
		{
			get{return _iDPrintTable;}
			set{_iDPrintTable=value;}
		}
		public string TableFieldName
		{
			get{return _tableFieldName;}
			set{_tableFieldName=value;}
		}
		public int FieldIndex
		{
			get{return _fieldIndex;}
			set{_fieldIndex=value;}
		}
		public string DataField
		{
			get{return _dataField;}
			set{_dataField=value;}
		}
		public int Width
		{
			get{return _width;}
			set{_width=value;}
		}
		#endregion
		#region Entity Members
		private int recordSecurityLevel = 1;
		/// <summary>
		/// The setter discards any value; the key follows Id.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			get{return "PrintTableField";}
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
