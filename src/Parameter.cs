/*
 * Holds one "Parameter" record: a Guid key and two strings, ParameterName and Value, each a plain
 * get/set over a protected field. The Entity overrides expose the key, a fixed table name, and a
 * security level that starts at 1.
 */
using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class Parameter : Entity
    {
        #region khai báo thuộc tính

        protected Guid _id;
        protected string _parameterName = string.Empty;
        /// <summary>
        /// Value is kept as a string, with no parsing or type conversion.
        /// </summary>
        protected string _value = string.Empty;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public Parameter()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // ParameterName starts as string.Empty, so null only reaches here after an explicit
            // null assignment.
            return ParameterName==null?"":ParameterName;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        	
}

        public string ParameterName
        {
        	get { return _parameterName;  }
        	set { _parameterName = value;  }
        	
}

        public string Value
        {
        	get { return _value;  }
        	set { _value = value;  }
        }		
		#endregion

/// <summary>
/// Returns Id; writes to IDRecord are ignored.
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
                // Constant across instances; writes are ignored.
                return "Parameter";
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored per instance, starting at 1.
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
