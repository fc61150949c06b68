/*
 * Holds one "PLKhac" record: get/set properties over protected fields, plus a read-only MoTa that
 * returns NoiDung. The Entity overrides expose Id as the key, a fixed table name, and a security
 * level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class PLKhac : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// Guid.Empty until Id is assigned.
        /// </summary>
        protected Guid _id;
        protected Guid _iDHopdong = Guid.Empty ;
        protected Guid _iDLoaiDVKhac = Guid.Empty ;
        protected string _noiDung = string.Empty;
        /// <summary>
        /// An int that starts at 0; this class gives its values no meaning and accepts any integer.
        /// </summary>
        protected int _daGiaoHang;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Recomputed from NoiDung on every read, so it follows later changes and returns null if
        /// NoiDung has been set to null.
        /// </summary>
        public string MoTa 
        {
            get {
                return NoiDung ;
            }
        }
        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public PLKhac()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It shows the contract Guid.
        /// </summary>
        public override string ToString()
        {           
            // Records with the same IDHopdong print the same text.
            return IDHopdong.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public Guid IDHopdong
        {
        	get { return _iDHopdong;  }
        	set { _iDHopdong = value;  }
        }
        
        public Guid IDLoaiDVKhac
        {
        	get { return _iDLoaiDVKhac;  }
        	set { _iDLoaiDVKhac = value;  }
        }
        
        public string NoiDung
        {
        	get { return _noiDung;  }
        	set { _noiDung = value;  }
        }
        
        public int DaGiaoHang
        {
        	get { return _daGiaoHang;  }
        	set { _daGiaoHang = value;  }
        }
        
        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }		
		#endregion

/// <summary>
/// Forwards to Id; writes are discarded.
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
                // The same constant for every instance; the setter does nothing.
                return "PLKhac";
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 1, and any int is stored.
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
