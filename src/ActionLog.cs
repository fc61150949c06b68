/*
 * Holds one action log entry (user name, action name and time) as an Entity whose record key is
 * its Id and whose table name is fixed to ActionLog.
 */
using System;
using System.Data;


using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Entities
{
    public class ActionLog : Entity
    {
        protected Guid _id;
        IDatabase db = null;
        protected string _username = string.Empty;
        protected string _actionLogName = string.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, so an entry whose time was never set carries the largest
        /// possible date, not the current time.
        /// </summary>
        protected DateTime _actionLogTime = DateTime.MaxValue;
        /// <summary>
        /// Defaults to 1; the setter stores any value without checking it.
        /// </summary>
        int recordSecurityLevel = 1;

        public ActionLog() : base() { }

        /// <summary>
        /// Returns an empty string for a null Username.
        /// </summary>
        public override string ToString()
        {
            return Username ?? "";
        }

        #region Properties ////////////////////////////////////////////////////////////////////////
        public Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        public string ActionLogName
        {
            get { return _actionLogName; }
            set { _actionLogName = value; }
        }
        public DateTime ActionLogTime
        {
            get { return _actionLogTime; }
            set { _actionLogTime = value; }
        }
        public override Guid IDRecord
        {
            get { return Id; }
            // Writes are discarded, so the record key can only change through Id.
            set { }
        }
        public override string DataTable
        {
            get
            {
                return "ActionLog";
            }
            // Assignments are ignored, so the table name always stays ActionLog.
            set
            {
            }
        }
        public override int RecordSecurityLevel
        {
            get { return recordSecurityLevel; }
            set { recordSecurityLevel = value; }
        }
        #endregion
    }
}
