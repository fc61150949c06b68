/*
 * Holds one row of the PLCplus table together with two caller-supplied collections: a DataTable of
 * account rows and a list of account ids. MoTa searches the account table for rows whose IDPLCplus
 * matches this object's Id and joins their Account values. Id and Accounts must both be set before
 * MoTa gives a useful result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GALRIVAN.Interface;
namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Database.
	/// </summary>
	public class PLCplus : Entity 
	{
		#region Declare Variables

		/// <summary>
		/// Generic variable Declaration.
		/// </summary>
		protected System.Guid _id,_iDHopDong=System.Guid.Empty;
		protected string _soPL=string.Empty,_ghiChu=string.Empty,_lyDoThanhLy=string.Empty;
		/// <summary>
		/// Both dates start at DateTime.MaxValue rather than the type's default minimum, so until
		/// assigned they read as MaxValue.
		/// </summary>
		protected DateTime _ngayKy=DateTime.MaxValue,_ngayThanhLy = DateTime.MaxValue;
		protected double _tienKyQuy;
		/// <summary>
		/// Null until Accounts is assigned; while it is null, MoTa returns an empty string.
		/// </summary>
		private DataTable accounts;
		/// <summary>
		/// Null until DeletedAccounts is assigned; this class only stores the list and never adds
		/// to it or reads it.
		/// </summary>
		private List<Guid> deletedAccounts;
	
		private GALRIVAN.Interface.IDatabase db = null;
		#endregion
		#region Contructor, ToString
		/// <summary>
		/// Constructor.
		/// </summary>
		public PLCplus()
		{
			
		}
		/// <summary>
		/// This method convert a object into string format.
		/// </summary>
		public override string ToString()
		{
			return IDHopDong.ToString();
		}
		public DataTable Accounts
		{
			set{accounts=value;}
			get{return accounts;}
		}
		
		public List<Guid> DeletedAccounts
		{
			set{deletedAccounts=value;}
			get{return deletedAccounts;}
		}
		
		public string MoTa
		{
			get
			{
				string s="";
				if (accounts != null)
				{
					// The filter compares the IDPLCplus column with Id written as a quoted string.
					// With two matching rows whose Account values are A and B, the result is "A,
					// B, ", trailing separator included; no match gives "".
					DataRow []drs=accounts.Select(string.Format("IDPLCplus='{0}'",Id));
					foreach(DataRow dr in drs)
						s += dr["Account"] + ", ";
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
		/// The setter discards any value, so the key follows Id only.
		/// </summary>
		public override System.Guid IDRecord
		{
			get{return Id;}
			set{}
		}
		public override string DataTable
		{
			get{return "PLCplus";}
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
