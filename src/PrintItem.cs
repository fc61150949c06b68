using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// Describes one item placed on a print page: its parent page Guid, a name, an integer
	/// rectangle (X, Y, Width, Height), a DataField text and a print data source. The source is
	/// held two ways, as the IDPrintDataSource Guid and as a PrintDataSource object reference, and
	/// the two are set independently. The Entity overrides report the key, the fixed table name
	/// "PrintItem" and a security level starting at 1.
	/// </summary>
	public class PrintItem : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _iDPrintPage = Guid.Empty;
        protected string _printItemName = string.Empty;
        /// <summary>
        /// The four rectangle ints default to 0 and accept any value, including negatives; nothing
        /// here fixes their unit or checks that the item fits the page.
        /// </summary>
        protected int _x;
        protected int _y;
        protected int _width;
        protected int _height;
        /// <summary>
        /// string.Empty until set; it is stored only, and nothing here resolves it against the data
        /// source.
        /// </summary>
        protected string _dataField = string.Empty;
        /// <summary>
        /// Guid.Empty until set, and it is not derived from or synced with dataSource.
        /// </summary>
        protected Guid _iDPrintDataSource = Guid.Empty;
        /// <summary>
        /// null until DataSource is assigned; setting IDPrintDataSource does not load it, and
        /// setting it does not update IDPrintDataSource.
        /// </summary>
        private PrintDataSource dataSource;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public PrintItem()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Shows the parent IDPrintPage, not the item name.
		/// </summary>
		public override string ToString()
		{
			return IDPrintPage.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDPrintPage
        {
            get { return _iDPrintPage;}
            set { _iDPrintPage = value; }
        }
        
        public string PrintItemName
        {
            get { return _printItemName;}
            set { _printItemName = value; }
        }
        
        public int X
        {
            get { return _x;}
            set { _x = value; }
        }
        
        public int Y
        {
            get { return _y;}
            set { _y = value; }
        }
        
        public int Width
        {
            get { return _width;}
            set { _width = value; }
        }
        
        public int Height
        {
            get { return _height;}
            set { _height = value; }
        }
        
        public string DataField
        {
            get { return _dataField;}
            set { _dataField = value; }
        }
        
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// The value is ignored; Id is the key.
			set { }
		}

		public override string DataTable
		{
			get { return "PrintItem"; }
			// Constant table name; writes have no effect.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}

		public Guid IDPrintDataSource
		{
			get { return _iDPrintDataSource; }
			set { _iDPrintDataSource = value; }
		}

		/// <summary>
		/// Stores and returns the same object reference, so changes made through it are seen by
		/// every holder of that object.
		/// </summary>
		public PrintDataSource DataSource
		{
			get { return dataSource; }
			set { dataSource = value; }
		}
	}
}
