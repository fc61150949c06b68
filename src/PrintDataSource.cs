/*
 * Holds one "PrintDataSource" record: a name, an SQL string, an int SQLType, and a list of
 * PrintParameter objects, each behind a get/set property. The Entity overrides expose Id as the
 * key, a fixed table name, and a security level that starts at 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class PrintDataSource : Entity
    {
        #region khai báo thuộc tính

        protected Guid _id;
        protected string _printDataSourceName = string.Empty;
        /// <summary>
        /// SQL is stored as raw text; this class neither parses nor runs it.
        /// </summary>
        protected string _sQL = string.Empty;
        /// <summary>
        /// Starts at 0, and no values are defined or checked here.
        /// </summary>
        protected int _sQLType;
        /// <summary>
        /// No initializer and no assignment in the constructor, so Parameters is null until a
        /// caller assigns a list.
        /// </summary>
        private List<PrintParameter> parameters;

        #endregion
        IDatabase db = null;
        int recordSecurityLevel = 1;

        #region constructor
        
        public PrintDataSource()
        {
           
        }

        #endregion
        
        #region hàm ToString

        /// <summary>
        /// A null name gives "".
        /// </summary>
        public override string ToString()
        {           
            // PrintDataSourceName starts as string.Empty, so this branch only matters after it is
            // set to null.
            return PrintDataSourceName==null?"":PrintDataSourceName;
        }
        #endregion
        
        #region khai báo các phương thức

        public Guid Id
        {
        	get { return _id;  }
        	set { _id = value;  }
        }
        
        public string PrintDataSourceName
        {
        	get { return _printDataSourceName;  }
        	set { _printDataSourceName = value;  }
        }
        
        public string SQL
        {
        	get { return _sQL;  }
        	set { _sQL = value;  }
        }
        
        public int SQLType
        {
        	get { return _sQLType;  }
        	set { _sQLType = value;  }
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
                return "PrintDataSource";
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
                recordSecurityLevel = value;
            }
        }
        /// <summary>
        /// Hands out the list itself, so changes a caller makes to the returned list are seen by
        /// this instance.
        /// </summary>
        public List<PrintParameter> Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }
    }
}
