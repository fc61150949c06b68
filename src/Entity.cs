/*
 * Abstract base for record classes: a subclass must supply a Guid key, a table name string and an
 * integer security level, and each must be both readable and writable.
 */
using System;
using System.Data ;
using GALRIVAN.Interface ;
namespace GALRIVAN.Interface
{
    public abstract class Entity : IEntity
    {
        public abstract Guid IDRecord
        {
            get;
            set;
        }
        public abstract string DataTable
        {
            get;
            set;
        }
        public abstract int RecordSecurityLevel
        {
            get;
            set;
        }


    }
}
