using System;
using System.Data;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
	/// <summary>
	/// Describes one page in a print layout: the owning print service Guid, a page name, a
	/// PageIndex, raw image bytes and a print data source. The data source is held two ways, as the
	/// IDPrintDataSource Guid and as a PrintDataSource object, and the two are set separately. The
	/// Entity overrides report the key, the fixed table name "PrintPage" and a security level
	/// starting at 1.
	/// </summary>
	public class PrintPage : GALRIVAN.Interface.Entity
    {
        protected Guid _id;
        protected Guid _iDPrintService = Guid.Empty;
        protected string _printPageName = string.Empty;
        /// <summary>
        /// Defaults to 0 and accepts any int; nothing here keeps indexes unique or contiguous
        /// within a service.
        /// </summary>
        protected int _pageIndex;
        /// <summary>
        /// null until assigned; despite the name it holds bytes, and the property passes the same
        /// array reference in and out, so a caller editing the array edits the page.
        /// </summary>
        protected byte[] _imagePath;
        /// <summary>
        /// null until DataSource is set, and not loaded from IDPrintDataSource.
        /// </summary>
        private PrintDataSource dataSource;
        protected Guid _iDPrintDataSource = Guid.Empty;

		private int recordSecurityLevel = 1;

		private GALRIVAN.Interface.IDatabase db = null;

        public PrintPage()
        {

        }

		#region ToString() Method
		/// <summary>
		/// Prints the owning IDPrintService, and the Guid format
		/// gives 36 characters, so "00000000-0000-0000-0000-000000000000" appears when it is unset.
		/// </summary>
		public override string ToString()
		{
			return IDPrintService.ToString();
		}
		#endregion

		#region Properties

		public Guid Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
        public Guid IDPrintService
        {
            get { return _iDPrintService;}
            set { _iDPrintService = value; }
        }
        
        public string PrintPageName
        {
            get { return _printPageName;}
            set { _printPageName = value; }
        }
        
        public int PageIndex
        {
            get { return _pageIndex;}
            set { _pageIndex = value; }
        }
        
        public byte[] ImagePath
        {
            get { return _imagePath;}
            set { _imagePath = value; }
        }
		#endregion

		public override Guid IDRecord
		{
			get { return this.Id; }
			// Writes are dropped; the key is Id.
			set { }
		}

		public override string DataTable
		{
			get { return "PrintPage"; }
			// Always "PrintPage"; the setter does nothing.
			set { }
		}

		public override int RecordSecurityLevel
		{
			get { return recordSecurityLevel; }
			set { recordSecurityLevel = value; }
		}

		/// <summary>
		/// Guid.Empty until set; it is independent of the DataSource object below.
		/// </summary>
		public Guid IDPrintDataSource
		{
			get { return _iDPrintDataSource; }
			set { _iDPrintDataSource = value; }
		}
		
		public PrintDataSource DataSource
		{
			get { return dataSource; }
			set { dataSource = value; }
		}
	}
}
