/*
 * Holds one "PLIMN" record as a set of get/set properties over protected fields, with no
 * validation, plus a read-only MoTa. Guid fields start at Guid.Empty and strings at string.Empty;
 * NgayCap, NgayHoaMang and NgayHuyHoaMang start at DateTime.MaxValue, and TienCap starts at 0. The
 * Entity overrides expose Id as the key, a fixed table name, and a per-instance security level
 * that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class PLIMN : Entity
    {
        #region khai báo thuộc tính

        /// <summary>
        /// No initializer, so Id is Guid.Empty until it is assigned.
        /// </summary>
        protected Guid _id;
        protected Guid _iDHopDong = Guid.Empty ;
        protected string _gMDSS = string.Empty;
        protected Guid _iDISP = Guid.Empty ;
        /// <summary>
        /// Each of these Guid fields starts as Guid.Empty and is stored without being checked
        /// against any other record.
        /// </summary>
        protected Guid _iDLoaiThietbi = Guid.Empty ;
        protected Guid _iDChungLoaiThietBi = Guid.Empty ;
        protected string _serial = string.Empty;
        /// <summary>
        /// All three dates default to DateTime.MaxValue, so an unset date sorts after every real
        /// one and fails any earlier-than test.
        /// </summary>
        protected DateTime _ngayCap = DateTime.MaxValue ;
        protected DateTime _ngayHoaMang = DateTime.MaxValue ;
        protected DateTime _ngayHuyHoaMang = DateTime.MaxValue ;
        /// <summary>
        /// A double that starts at 0; nothing here rounds or checks it.
        /// </summary>
        protected double _tienCap;
        protected string _ghiChu = string.Empty;
        /// <summary>
        /// Read-only, and its result does not depend on any field of the record.
        /// </summary>
        public string MoTa
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Backing fields for SoThongBaoCapMa, TenPhuongTien, IDLoaiPhuongTien and DichVu; they use
        /// the same defaults as the fields above.
        /// </summary>
        protected string _soThongBaoCapMa = string.Empty;
        protected string _tenPhuongTien = string.Empty;
        protected Guid _iDLoaiPhuongTien = Guid.Empty ;
        protected string _dichVu = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public PLIMN()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// It prints the contract Guid, which is the all-zero Guid
        /// when unlinked.
        /// </summary>
        public override string ToString()
        {           
            // Records that share an IDHopDong print the same text, so this output does not
            // identify a single record.
            return IDHopDong.ToString();
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public Guid IDHopDong
        {
        	get { return _iDHopDong;  }
        	set { _iDHopDong = value;  }
        }
        
        public string GMDSS
        {
        	get { return _gMDSS;  }
        	set { _gMDSS = value;  }
        }
        
        public Guid IDISP
        {
        	get { return _iDISP;  }
        	set { _iDISP = value;  }
        }
        
        public Guid IDLoaiThietbi
        {
        	get { return _iDLoaiThietbi;  }
        	set { _iDLoaiThietbi = value;  }
        }
        
        public Guid IDChungLoaiThietBi
        {
        	get { return _iDChungLoaiThietBi;  }
        	set { _iDChungLoaiThietBi = value;  }
        }
        
        /// <summary>
        /// Serial is a plain string, stored as given.
        /// </summary>
        public string Serial
        {
        	get { return _serial;  }
        	set { _serial = value;  }
        }
        
        public DateTime NgayCap
        {
        	get { return _ngayCap;  }
        	set { _ngayCap = value;  }
        }
        
        public DateTime NgayHoaMang
        {
        	get { return _ngayHoaMang;  }
        	set { _ngayHoaMang = value;  }
        }
        
        public DateTime NgayHuyHoaMang
        {
        	get { return _ngayHuyHoaMang;  }
        	set { _ngayHuyHoaMang = value;  }
        }
        
        public double TienCap
        {
        	get { return _tienCap;  }
        	set { _tienCap = value;  }
        }
        
        public string GhiChu
        {
        	get { return _ghiChu;  }
        	set { _ghiChu = value;  }
        }
        
        public string SoThongBaoCapMa
        {
        	get { return _soThongBaoCapMa;  }
        	set { _soThongBaoCapMa = value;  }
        }
        
        public string TenPhuongTien
        {
        	get { return _tenPhuongTien;  }
        	set { _tenPhuongTien = value;  }
        }
        
        public Guid IDLoaiPhuongTien
        {
        	get { return _iDLoaiPhuongTien;  }
        	set { _iDLoaiPhuongTien = value;  }
        }
        
        public string DichVu
        {
        	get { return _dichVu;  }
        	set { _dichVu = value;  }
        }
        

		#endregion
        /// <summary>
        /// Returns Id; the setter throws nothing and keeps nothing.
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
                // Constant for every instance; the setter ignores assignments.
                return "PLIMN";
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts at 1 for each instance and accepts any int.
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
