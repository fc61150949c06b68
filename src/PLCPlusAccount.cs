/*
 * Holds one "PLCPlusAccount" record: each public property wraps one protected field with a direct
 * get/set, and MoTa adds a read-only view that returns Account. The Entity overrides expose Id as
 * the key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class PLCPlusAccount : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Guid.Empty until Id is set.
        /// </summary>
        protected Guid _id;
        protected Guid _iDLoaiDVCPlus = Guid.Empty ;
        protected Guid _iDPLCPlus = Guid.Empty ;
        protected string _account = string.Empty;
        protected string _noiDung = string.Empty;
        protected string _dNID = string.Empty;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Read-only and recomputed from Account on every read, so it follows later changes to
        /// Account and returns null if Account has been set to null.
        /// </summary>
        public string MoTa 
        {
            get {
                
                return Account ;
            }
        }

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public PLCPlusAccount()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the service-type Guid, not Account.
        /// </summary>
        public override string ToString()
        {           
            // Records that share an IDLoaiDVCPlus print identical text, so the result does not
            // pick out one record.
            return IDLoaiDVCPlus.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public Guid IDLoaiDVCPlus
        {
        	get { return _iDLoaiDVCPlus;  }
        	set { _iDLoaiDVCPlus = value;  }
        }
        
        public Guid IDPLCPlus
        {
        	get { return _iDPLCPlus;  }
        	set { _iDPLCPlus = value;  }
        }
        
        public string Account
        {
        	get { return _account;  }
        	set { _account = value;  }
        }
        
        public string NoiDung
        {
        	get { return _noiDung;  }
        	set { _noiDung = value;  }
        }
        
        public string DNID
        {
        	get { return _dNID;  }
        	set { _dNID = value;  }
        }
        
        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }
        

		#endregion

        /// <summary>
        /// Returns Id; the setter discards its value.
        /// </summary>
        public override Guid IDRecord
        {
            get
            {
                return this.Id ;
            }
            set
            {
             
            }
        }
        public override string DataTable
        {
            get
            {
                // Constant for all instances; writes to DataTable are ignored.
                return "PLCPlusAccount";
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 1 for each instance, and any int is stored without a check.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get
            {
                return recordSecurityLevel;
            }
            set
            {
                recordSecurityLevel = value;
            }
        }
    }
}
