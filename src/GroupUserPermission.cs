/*
 * Holds one GroupUserPermission pairing: a Guid key plus two Guid references, one to a group user
 * and one to a permission, both Guid.Empty until set. The Entity overrides report the key, the
 * fixed table name "GroupUserPermission" and a security level starting at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class GroupUserPermission : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        /// <summary>
        /// While still Guid.Empty, ToString prints "00000000-0000-0000-0000-000000000000".
        /// </summary>
        protected Guid _iDGroupUser = Guid.Empty;
        protected Guid _iDPermission = Guid.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public GroupUserPermission()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Shows only the group Guid.
		/// </summary>
		public override string ToString()
		{
			return IDGroupUser.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDGroupUser
        {
            get { return _iDGroupUser;}
            set { _iDGroupUser = value; }
        }
        
        public Guid IDPermission
        {
            get { return _iDPermission;}
            set { _iDPermission = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are ignored; the key lives in Id.
			set { }
		}

		public override string DataTable
		{
			get { return "GroupUserPermission"; }
			// Constant, so the setter below it cannot change the table name.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}
	}
}
