/*
 * Checks the MoTa text of the appendix records. The three table-backed appendices are expected to
 * list, in row order, only rows whose ID column equals their own Id, each entry followed by ", ".
 * With no table assigned they give an empty string, and PLVT02 joins TenTau and IMNs with a
 * hyphen.
 */
using System;
using System.Data;
using GALRIVAN.Fensatro.Entities;
using Xunit;

namespace GALRIVAN.Fensatro.Entities.Tests
{
    public class AppendixDescriptionTests
    {
        static DataTable Table(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns)
                table.Columns.Add(column);
            return table;
        }

        [Fact]
        public void EachAppendixListsOnlyTheRowsOfItsOwnId()
        {
            PLVTDHangHai hangHai = new PLVTDHangHai { Id = Guid.NewGuid(), ThueBao = Table("IDPLVTDHangHai", "SoThueBao") };
            hangHai.ThueBao.Rows.Add(hangHai.Id, "111");
            // The foreign row sits between two matching rows, so an appendix that stops at the
            // first mismatch fails; the expected "111, 222, " also keeps the trailing separator.
            hangHai.ThueBao.Rows.Add(Guid.NewGuid(), "999");
            hangHai.ThueBao.Rows.Add(hangHai.Id, "222");
            Assert.Equal("111, 222, ", hangHai.MoTa);

            PLInmarsat inmarsat = new PLInmarsat { Id = Guid.NewGuid(), IMNs = Table("IDPLInmarsat", "TenPhuongTien", "IMN") };
            inmarsat.IMNs.Rows.Add(Guid.NewGuid(), "Other", "999");
            // An Inmarsat entry is TenPhuongTien and IMN joined by a hyphen: "Tau A-773".
            inmarsat.IMNs.Rows.Add(inmarsat.Id, "Tau A", "773");
            Assert.Equal("Tau A-773, ", inmarsat.MoTa);

            PLCplus cplus = new PLCplus { Id = Guid.NewGuid(), Accounts = Table("IDPLCplus", "Account") };
            cplus.Accounts.Rows.Add(cplus.Id, "ACC-1");
            cplus.Accounts.Rows.Add(Guid.NewGuid(), "ACC-9");
            Assert.Equal("ACC-1, ", cplus.MoTa);
        }

        [Fact]
        public void AnAppendixWithoutItsTableDescribesItselfAsEmpty()
        {
            // Only Id is set, so the table is null and MoTa must give "" rather than throw.
            Assert.Equal("", new PLVTDHangHai { Id = Guid.NewGuid() }.MoTa);
            Assert.Equal("", new PLInmarsat { Id = Guid.NewGuid() }.MoTa);
            Assert.Equal("", new PLCplus { Id = Guid.NewGuid() }.MoTa);
        }

        [Fact]
        public void PLVT02JoinsShipNameAndIMNs()
        {
            // IMN is set to "1" to show that MoTa reads IMNs only; the expected text has no "1".
            Assert.Equal("Tau B-773,774", new PLVT02 { TenTau = "Tau B", IMNs = "773,774", IMN = "1" }.MoTa);
        }
    }
}
