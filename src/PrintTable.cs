/*
 * Holds one PrintTable row as an Entity: its IDPrintPage and IDPrintDataSource links, a name, an X
 * and Y position and a RowHeight. It also holds two object references, Fields and DataSource,
 * which start null. Nothing in the class loads Fields or DataSource from the Guid links, so they
 * stay null until a caller assigns them, and nothing checks that DataSource matches
 * IDPrintDataSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	public class PrintTable : GALRIVAN.Interface.Entity
    {
		#region Members

        protected Guid _id;
        protected Guid _iDPrintPage = Guid.Empty;
        protected string _printTableName = string.Empty;
        protected Guid _iDPrintDataSource = Guid.Empty;
        /// <summary>
        /// X, Y and RowHeight have no initializers and start at 0; the setters accept any int,
        /// negative values included.
        /// </summary>
        protected int _x;
        protected int _y;
        protected int _rowHeight;
		IDatabase db = null;
        int recordSecurityLevel = 1;
        private List<PrintTableField> fields;
        private PrintDataSource _dataSource;
		#endregion //Members

		#region Constructor

		public PrintTable()
		{}

		#endregion //Constructor

		#region Public Methods

		public override string ToString()
		{
			// Returns the IDPrintPage Guid as text, so tables on the same page share the same
			// ToString.
			return this.IDPrintPage + "";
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

		public Guid IDPrintPage
		{
			get
			{
				return this._iDPrintPage;
			}
			set
			{ 
				this._iDPrintPage = value;  
			}
		}

		public string PrintTableName
		{
			get
			{
				return this._printTableName;
			}
			set
			{ 
				this._printTableName = value;  
			}
		}

		public Guid IDPrintDataSource
		{
			get
			{
				return this._iDPrintDataSource;
			}
			set
			{ 
				this._iDPrintDataSource = value;  
			}
		}

		public int X
		{
			get
			{
				return this._x;
			}
			set
			{ 
				this._x = value;  
			}
		}

		public int Y
		{
			get
			{
				return this._y;
			}
			set
			{ 
				this._y = value;  
			}
		}

		public int RowHeight
		{
			get
			{
				return this._rowHeight;
			}
			set
			{ 
				this._rowHeight = value;  
			}
		}

        public override Guid IDRecord
        {
            get { return this.Id; }
            set { }
        }

        public override string DataTable
        {
            get { return "PrintTable"; }
            set { }
        }

        public override int RecordSecurityLevel
        {
            get { return this.recordSecurityLevel; }
            set { this.recordSecurityLevel = value; }
        }

        /// <summary>
        /// Stores the list reference as given; the class never creates, copies or reads it.
        /// </summary>
        public List<PrintTableField> Fields
        {
            get { return fields; }
            set { fields = value; }
        }

        public PrintDataSource DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
        }
		#endregion //Public Properties
	}

}
