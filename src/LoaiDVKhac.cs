/*
 * Holds one "LoaiDVKhac" record made of a Guid key, a name and a note, each a plain get/set over a
 * protected field. The Entity overrides expose the key, a fixed table name, and a security level
 * that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class LoaiDVKhac : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Stays Guid.Empty until Id is assigned.
        /// </summary>
        protected Guid _id;
        protected string _tenLoaiDVKhac = string.Empty;
        protected string _ghiChu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public LoaiDVKhac()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // Only needed if TenLoaiDVKhac is set to null, since the field starts as string.Empty.
            return TenLoaiDVKhac==null?"":TenLoaiDVKhac;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string TenLoaiDVKhac
        {
        	get { return _tenLoaiDVKhac;  }
        	set { _tenLoaiDVKhac = value;  }
        	
}

        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Returns Id; writes through IDRecord are discarded.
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
                // The same constant for every instance; assignment is ignored.
                return "LoaiDVKhac";
            }
            set
            {
            }
        }
        public override int RecordSecurityLevel
        {
            get
            {
                return recordSecurityLevel;
            }
            set
            {
                // Stores any int, with no bounds check.
                recordSecurityLevel = value;
            }
        }        
    }
}
