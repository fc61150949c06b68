/*
 * Builds a customer, a contract and four appendix records in memory, linking each by key: the
 * contract takes the customer's Id and each appendix takes the contract's Id. Three appendices get
 * DataTables of rows keyed by their own Id, while PLVT02 holds its IMNs as one string. It prints
 * each appendix's MoTa text, then uses Show to print every record's table name, key and security
 * level next to its ToString text.
 */
using System;
using System.Data;
using GALRIVAN.Fensatro.Entities;
using GALRIVAN.Interface;

namespace GALRIVAN.Fensatro.Example
{
    /// <summary>Prints a contract's appendices' descriptions and what the data layer reads.</summary>
    public class Program
    {
        /// <summary>
        /// Columns.Add(name) makes string columns in the given order, and Rows.Add fills them by
        /// position, so the value order in each Rows.Add call must match these names.
        /// </summary>
        static DataTable Table(params string[] columns)
        {
            DataTable table = new DataTable();
            foreach (string column in columns)
                table.Columns.Add(column);
            return table;
        }

        /// <summary>
        /// Takes IEntity rather than a concrete type, so the customer, the contract and every
        /// appendix go through the same line that reads the data layer's three members.
        /// </summary>
        static void Show(IEntity record, string text)
        {
            Console.WriteLine("{0} {1} level {2}: {3}", record.DataTable, record.IDRecord, record.RecordSecurityLevel, text);
        }

        public static void Main()
        {
            KhachHang khachHang = new KhachHang { Id = Guid.NewGuid(), IDLoaiKH = Guid.NewGuid(), TenKH = "Hai Phong Shipping" };
            // IDKhachHang ties the contract to the customer above, and SoHopDong is the contract
            // number.
            HopDong hopDong = new HopDong { Id = Guid.NewGuid(), IDKhachHang = khachHang.Id, IDLoaiDV = Guid.NewGuid(), SoHopDong = "HD-01" };

            PLVTDHangHai hangHai = new PLVTDHangHai { Id = Guid.NewGuid(), IDHopDong = hopDong.Id, TenTau = "Song Hong" };
            hangHai.ThueBao = Table("IDPLVTDHangHai", "SoThueBao");
            hangHai.ThueBao.Rows.Add(hangHai.Id, "870773100001");
            hangHai.ThueBao.Rows.Add(hangHai.Id, "870773100002");
            // This row's key matches no appendix, so the tests expect it to be left out of
            // hangHai.MoTa.
            hangHai.ThueBao.Rows.Add(Guid.NewGuid(), "870773199999");

            PLInmarsat inmarsat = new PLInmarsat { Id = Guid.NewGuid(), IDHopDong = hopDong.Id };
            inmarsat.IMNs = Table("IDPLInmarsat", "TenPhuongTien", "IMN");
            inmarsat.IMNs.Rows.Add(inmarsat.Id, "Song Hong", "773100001");

            PLCplus cplus = new PLCplus { Id = Guid.NewGuid(), IDHopDong = hopDong.Id };
            cplus.Accounts = Table("IDPLCplus", "Account");
            cplus.Accounts.Rows.Add(cplus.Id, "CP-1001");

            // PLVT02 keeps its IMNs as a comma-separated string, not a table; the tests expect
            // MoTa to be TenTau, a hyphen, then IMNs.
            PLVT02 vt02 = new PLVT02 { Id = Guid.NewGuid(), IDHopDong = hopDong.Id, TenTau = "Song Da", IMNs = "773100003,773100004" };

            Console.WriteLine("PLVTDHangHai MoTa: " + hangHai.MoTa);
            Console.WriteLine("PLInmarsat MoTa: " + inmarsat.MoTa);
            Console.WriteLine("PLCplus MoTa: " + cplus.MoTa);
            Console.WriteLine("PLVT02 MoTa: " + vt02.MoTa);

            // The tests expect DataTable to print the type name and the security level to print 1,
            // since none is set here.
            Show(khachHang, khachHang.ToString());
            Show(hopDong, hopDong.ToString());
            Show(hangHai, hangHai.ToString());
            Show(inmarsat, inmarsat.ToString());
            Show(cplus, cplus.ToString());
            Show(vt02, vt02.ToString());
        }
    }
}
