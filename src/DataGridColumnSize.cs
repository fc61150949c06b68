/*
 * Holds one DataGridColumnSize row as an Entity, keyed by a user Guid plus form, grid and column
 * names, and carrying the column's text, order, size and visibility. ColumnOrder, ColumnSize and
 * ColumnVisible are plain ints with no initializer, so each starts at 0. Visibility is kept as an
 * int rather than a bool, and no setter validates its input.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class DataGridColumnSize : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDUser = Guid.Empty;
        protected string _formName = string.Empty;
        protected string _dataGridViewName = string.Empty;
        protected string _columnName = string.Empty;
        protected string _columnText = string.Empty;
        protected int _columnOrder;
        protected int _columnSize;
        protected int _columnVisible;
		IDatabase db = null;
        int recordSecurityLevel = 1;
		#endregion //Members

		#region Constructor

		public DataGridColumnSize()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns the IDUser Guid in its default hyphenated string form, not a column name, so
			// several rows for one user share the same text.
			return this.IDUser + "";
		}
		#endregion //Public Methods

		#region Public Properties

		public Guid Id
		{
			get
			{
				return this._id;
			}
			set
			{ 
				this._id = value;  
			}
		}

		public Guid IDUser
		{
			get
			{
				return this._iDUser;
			}
			set
			{ 
				this._iDUser = value;  
			}
		}

		public string FormName
		{
			get
			{
				return this._formName;
			}
			set
			{ 
				this._formName = value;  
			}
		}

		public string DataGridViewName
		{
			get
			{
				return this._dataGridViewName;
			}
			set
			{ 
				this._dataGridViewName = value;  
			}
		}

		public string ColumnName
		{
			get
			{
				return this._columnName;
			}
			set
			{ 
				this._columnName = value;  
			}
		}

		public string ColumnText
		{
			get
			{
				return this._columnText;
			}
			set
			{ 
				this._columnText = value;  
			}
		}

		public int ColumnOrder
		{
			get
			{
				return this._columnOrder;
			}
			set
			{ 
				this._columnOrder = value;  
			}
		}

		public int ColumnSize
		{
			get
			{
				return this._columnSize;
			}
			set
			{ 
				this._columnSize = value;  
			}
		}

		public int ColumnVisible
		{
			get
			{
				return this._columnVisible;
			}
			set
			{ 
				this._columnVisible = value;  
			}
		}

        /// <summary>
        /// Reads Id; values assigned here are dropped.
        /// </summary>
        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "DataGridColumnSize"; }
            set { }
        }

        /// <summary>
        /// Starts at 1 from its field initializer and stores any int assigned, with no range check.
        /// </summary>
        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }
		#endregion //Public Properties
	}

}
