using System;
namespace GALRIVAN.Interface
{
    /// <summary>
    /// What the data layer reads of a record: its key, its table name and its security level.
    /// </summary>
    public interface IEntity
    {
        Guid IDRecord
        {
            get;
            set;
        }
        string DataTable
        {
            get;
            set;
        }
        int RecordSecurityLevel
        {
            get;
            set;
        }
    }
}
