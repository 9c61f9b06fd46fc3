/*
 * Checks the figures the KeToan_TinhLuong database function writes to ChiTietBangLuong, calling it
 * directly through Db.Calculate without any form. Each test seeds its own department, employees
 * and timekeeping, runs the calculation and compares named columns with expected amounts.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace KT_CN_TinhLuong.Tests
{
    /// <summary>The rules of KeToan_TinhLuong (db/QLTDH.sql, ../shared/PAYROLL.md).</summary>
    public class TinhLuongTests
    {
        private static void Expect(DataRow row, string fields, params decimal[] values)
        {
            // Field names are lowered to match the lowercase columns Query returns, and each value
            // is converted to decimal so integer and numeric columns compare alike, in the order
            // given.
            Assert.Equal(values, fields.Split(' ').Select(f => System.Convert.ToDecimal(row[f.ToLower()])).ToArray());
        }

        [Fact]
        public void WorkedRows_ComeOutToTheDong()
        {
            Db.Department("C1");
            Db.Employee("C1-1", "C1", 9100000, 700000, 1);
            Db.Employee("C1-2", "C1", 30000000);
            Db.ChamCong("C1-1", 1, 2024, 26, 8, 2000000, 500000, 300000, 1000000);
            Db.ChamCong("C1-2", 1, 2024, 26);
            var rows = Db.Calculate(1, 2024, "C1");

            const string fields = "TONGLUONG TONGLUONGTANGCA TONGCONG TONGTIENNOPBH CONGDOANPHI SOTIENPHAICHIUTHUE "
                + "CACKHOANDACHI SOTIENCHIUTHUECONLAI TONGTIENNOPTHUE TONGTRU THUCLANH";
            // The expected figures hang together: THUCLANH is TONGCONG less TONGTRU (14,125,000 −
            // 1,046,500), TONGTRU is insurance plus union fee plus tax (955,500 + 91,000 + 0), and
            // the taxable rest is SOTIENPHAICHIUTHUE less CACKHOANDACHI, floored at zero.
            Expect(rows["C1-1"], fields, 11600000, 525000, 14125000, 955500, 91000, 14125000, 16355500, 0, 0, 1046500, 13078500);
            // For C1-2 the rest is 30,000,000 − 14,150,000 = 15,850,000, taxed 1,627,500, and
            // THUCLANH is 30,000,000 − 5,077,500.
            Expect(rows["C1-2"], fields, 30000000, 0, 30000000, 3150000, 300000, 30000000, 14150000, 15850000, 1627500, 5077500, 24922500);
            Expect(rows["C1-1"], "LUONGCB PHUCAPCHUCVU SONGUOIPHUTHUOC TONGNGAYCONG LUONGDAY LUONGCHAMTHI THUONG TONGPHUCAP",
                9100000, 700000, 1, 26, 2000000, 500000, 1000000, 300000);
            Assert.Equal("MSTC1-1", rows["C1-1"]["masothue"]);
            // ghichu comes back as an empty string, not null.
            Assert.Equal("", rows["C1-1"]["ghichu"]);
        }

        [Fact]
        public void Tax_FollowsTheBracketsAtTheirEdges_AndTheTaxableRestIsNeverBelowZero()
        {
            // With no base salary, the taxable rest is the bonus less the 11,000,000 personal deduction.
            var rests = new decimal[] { -1000000, 0, 5000000, 7500000, 10000000, 14000000, 18000000, 25000000,
                32000000, 42000000, 52000000, 66000000, 80000000, 100000000 };
            // Each tax belongs to the rest at the same index, so 5,000,000 is expected to give
            // 250,000.
            var taxes = new decimal[] { 0, 0, 250000, 500000, 750000, 1350000, 1950000, 3350000,
                4750000, 7250000, 9750000, 13950000, 18150000, 25150000 };
            Db.Department("C2");
            for (int i = 0; i < rests.Length; i++)
            {
                Db.Employee("C2-" + i.ToString("00"), "C2", 0);
                // With zero base salary and zero days only the bonus counts, so the first rest of
                // -1,000,000 becomes a bonus of 10,000,000.
                Db.ChamCong("C2-" + i.ToString("00"), 1, 2024, 0, thuong: rests[i] + 11000000);
            }
            var rows = Db.Calculate(1, 2024, "C2");

            for (int i = 0; i < rests.Length; i++)
                Expect(rows["C2-" + i.ToString("00")], "SOTIENCHIUTHUECONLAI TONGTIENNOPTHUE", System.Math.Max(rests[i], 0), taxes[i]);
        }

        [Fact]
        public void EmployeeWithoutTimekeeping_CountsZeros()
        {
            Db.Department("C3");
            Db.Employee("C3-1", "C3", 10000000, 500000);
            var rows = Db.Calculate(1, 2024, "C3");

            Expect(rows["C3-1"], "TONGNGAYCONG TONGLUONG TONGLUONGTANGCA THUONG TONGPHUCAP TONGCONG TONGTIENNOPBH CONGDOANPHI THUCLANH",
                0, 0, 0, 0, 0, 500000, 1050000, 100000, -650000);
        }

        [Fact]
        public void Sheet_IsKeyedByDepartmentMonthYear_HoldsOnlyThatDepartment_AndIsReplacedOnASecondRun()
        {
            Db.Department("C4");
            Db.Department("C4B");
            Db.Employee("C4-1", "C4", 2600000);
            Db.Employee("C4B-1", "C4B", 2600000);
            Db.ChamCong("C4-1", 1, 2024, 10);
            Db.ChamCong("C4-1", 11, 2024, 20);
            // November is calculated first so the January runs below can be shown to leave its
            // sheet in place.
            Db.Calculate(11, 2024, "C4");
            // 1,000,000 is 2,600,000 × 10 / 26.
            Assert.Equal(1000000m, Db.Calculate(1, 2024, "C4")["C4-1"]["tongluong"]);

            // The second January run must replace the first rather than add to it: one row, now
            // 2,600,000.
            Db.Exec("UPDATE ChamCong SET NGAYCONG = 26 WHERE MANHANVIEN = 'C4-1' AND THANG = 1");
            var rows = Db.Calculate(1, 2024, "C4");

            Assert.Equal(new[] { "C4-1" }, rows.Keys);
            Assert.Equal("C412024", rows["C4-1"]["mabangluong"]);
            Assert.Equal(2600000m, rows["C4-1"]["tongluong"]);
            // Exactly the November and January keys remain, with C4, 11 and 2024 giving C4112024,
            // no duplicate from the rerun and no C4B row.
            Assert.Equal(new object[] { "C4112024", "C412024" }, Db.Query(
                "SELECT MaBangLuong FROM ChiTietBangLuong WHERE MANHANVIEN LIKE 'C4%' ORDER BY 1").Rows.Cast<DataRow>().Select(r => r[0]));
        }
    }
}
