/*
 * Uses reflection to check every public type in the entities namespace against the contract the
 * data layer relies on. IDRecord mirrors Id and ignores writes, DataTable is the type name and
 * ignores writes, and RecordSecurityLevel starts at 1 and keeps what is written.
 */
using System;
using System.Linq;
using GALRIVAN.Fensatro.Entities;
using GALRIVAN.Interface;
using Xunit;

namespace GALRIVAN.Fensatro.Entities.Tests
{
    public class RecordContractTests
    {
        [Fact]
        public void EveryRecordHandsTheDataLayerItsKeyTableAndSecurityLevel()
        {
            var types = typeof(KhachHang).Assembly.GetTypes()
                .Where(t => t.IsPublic && t.Namespace == "GALRIVAN.Fensatro.Entities")
                .ToList();
            // Adding or removing a public type in this namespace changes this count and fails the
            // test.
            Assert.Equal(74, types.Count);
            foreach (var type in types)
            {
                // Each type needs a public parameterless constructor, or CreateInstance throws.
                object record = Activator.CreateInstance(type);
                Assert.IsAssignableFrom<Entity>(record);
                IEntity entity = (IEntity)record;
                Guid id = Guid.NewGuid();
                // Id is not part of IEntity, so it is set by reflection; IDRecord must then report
                // it.
                type.GetProperty("Id").SetValue(record, id);

                Assert.Equal(id, entity.IDRecord);
                entity.IDRecord = Guid.NewGuid();
                Assert.Equal(id, entity.IDRecord);

                Assert.Equal(type.Name, entity.DataTable);
                entity.DataTable = "Other";
                Assert.Equal(type.Name, entity.DataTable);

                Assert.Equal(1, entity.RecordSecurityLevel);
                // Unlike the key and table name, the security level must keep a written value.
                entity.RecordSecurityLevel = 3;
                Assert.Equal(3, entity.RecordSecurityLevel);
            }
        }
    }
}
