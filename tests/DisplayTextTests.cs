/*
 * Checks what records return from ToString. Named records must turn a null name into "", an
 * appendix shows its contract key, and an appendix type shows its own name.
 */
using System;
using GALRIVAN.Fensatro.Entities;
using Xunit;

namespace GALRIVAN.Fensatro.Entities.Tests
{
    public class DisplayTextTests
    {
        [Fact]
        public void ARecordWithANullNameShowsEmptyText()
        {
            // Each record must give "" for a null name, not null, so callers can print or compare
            // it directly.
            Assert.Equal("", new ChucVu { TenChucVu = null }.ToString());
            Assert.Equal("", new DonHang { SoDonHang = null }.ToString());
            Assert.Equal("", new CoQuan { TenCoQuan = null }.ToString());
            Assert.Equal("", new ChucDanh { TenChucDanh = null }.ToString());
        }

        [Fact]
        public void AnAppendixShowsItsContractKey()
        {
            Guid hopDong = Guid.NewGuid();
            // The expected text is the Guid's default ToString form.
            Assert.Equal(hopDong.ToString(), new PLIMN { IDHopDong = hopDong }.ToString());
        }

        [Fact]
        public void AnAppendixTypeShowsItsNameNotItsServiceType()
        {
            // IDLoaiDV is set as well, so the test fails if the service type's key is printed
            // instead of TenLoaiPL.
            Assert.Equal("Phu luc ve tinh", new LoaiPL { IDLoaiDV = Guid.NewGuid(), TenLoaiPL = "Phu luc ve tinh" }.ToString());
        }
    }
}
