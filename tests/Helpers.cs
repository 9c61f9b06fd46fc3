/*
 * Provides two helper sets for the UI and calculation tests. Db writes and reads test rows in the
 * database named by LinhTinh.DuongDanDB.Lay, opening a new Npgsql connection per call. Ui reaches
 * into forms by reflection, walks their controls and answers modal windows from a timer. Tests
 * seed with Department first, then Employee and ChamCong, and read results through Calculate or
 * Query. Parallel runs are switched off because every test shares the one database and the one set
 * of open forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KT_CN_TinhLuong.Tests
{
    /// <summary>Test data in the database of DuongDanDB.txt, started by db/start.sh.</summary>
    static class Db
    {
        private static T Run<T>(string sql, object[] values, Func<NpgsqlCommand, T> run)
        {
            using (var connection = new NpgsqlConnection(LinhTinh.DuongDanDB.Lay()))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                connection.Open();
                return run(command);
            }
        }

        public static void Exec(string sql, params object[] values)
        {
            Run(sql, values, c => c.ExecuteNonQuery());
        }

        public static DataTable Query(string sql, params object[] values)
        {
            return Run(sql, values, c =>
            {
                var table = new DataTable();
                // DataTable.Load keeps column names as PostgreSQL returns them, lowercase for
                // unquoted identifiers, which is why callers index rows by lowercase names.
                using (NpgsqlDataReader reader = c.ExecuteReader()) table.Load(reader);
                return table;
            });
        }

        /// <summary>A fresh department: whatever an earlier run left under its code is removed first.</summary>
        public static void Department(string code)
        {
            // All five statements go in one command. NhanVien must still hold the department's
            // employees while ChiTietBangLuong and ChamCong are cleared, since those deletes find
            // their rows through it.
            Exec("DELETE FROM ChiTietBangLuong WHERE MANHANVIEN IN (SELECT MANHANVIEN FROM NhanVien WHERE MAPHONGBAN = @p0);"
                + "DELETE FROM ChamCong WHERE MANHANVIEN IN (SELECT MANHANVIEN FROM NhanVien WHERE MAPHONGBAN = @p0);"
                + "DELETE FROM NhanVien WHERE MAPHONGBAN = @p0; DELETE FROM PhongBan WHERE MAPHONGBAN = @p0;"
                + "INSERT INTO PhongBan VALUES (@p0, 'Phòng ' || @p0)", code);
        }

        public static void Employee(string code, string department, decimal luongCB, decimal phuCapChucVu = 0, int phuThuoc = 0)
        {
            // Values are positional and must follow the NhanVien column order; the tax code is
            // 'MST' plus the employee code, as TinhLuongTests checks.
            Exec("INSERT INTO NhanVien VALUES (@p0, 'Nhân viên ' || @p0, @p1, @p2, @p3, 'MST' || @p0, @p4)",
                code, department, luongCB, phuCapChucVu, phuThuoc);
        }

        public static void ChamCong(string employee, int thang, int nam, decimal ngayCong, decimal gioTangCa = 0,
            decimal luongDay = 0, decimal luongChamThi = 0, decimal phuCap = 0, decimal thuong = 0)
        {
            // Also positional; the amounts after ngayCong default to zero.
            Exec("INSERT INTO ChamCong VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                employee, thang, nam, ngayCong, gioTangCa, luongDay, luongChamThi, phuCap, thuong);
        }

        /// <summary>Runs the calculation and returns the sheet's rows by employee.</summary>
        public static Dictionary<string, DataRow> Calculate(int thang, int nam, string department)
        {
            // The function is called through SELECT and its result ignored; the rows it writes are
            // read back next.
            Exec("SELECT KeToan_TinhLuong(@p0, @p1, @p2)", thang, nam, department);
            // The key is department, month and year run together, so C1, 1 and 2024 give C112024;
            // ToDictionary throws if one employee has two rows.
            return Query("SELECT * FROM ChiTietBangLuong WHERE MaBangLuong = @p0", department + thang + nam)
                .Rows.Cast<DataRow>().ToDictionary(r => (string)r["manhanvien"]);
        }
    }

    static class Ui
    {
        public static T Field<T>(object form, string name)
        {
            // Designer controls are private instance fields looked up by name on the form's
            // runtime type; a wrong name makes GetField return null and the call fail.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Answers the next modal window that fits, as a user would, once it is shown.</summary>
        public static void WhenShown(Func<Form, bool> fits, Action<Form> answer)
        {
            // A Windows Forms timer ticks on the UI thread and keeps ticking inside a modal
            // window's message loop, so it can answer that window while the click that opened it
            // still waits.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms count, so a form created but not yet shown is left for a
                // later tick.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && fits(f));
                if (form == null) return;
                // Disposed before answering because answer may start another modal loop, during
                // which this timer would otherwise tick again and answer the same form twice.
                timer.Dispose();
                answer(form);
            };
            timer.Start();
        }

        public static IEnumerable<Control> All(Control parent)
        {
            // Depth first, each control before its children, at any nesting depth.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Clicks a toolbar button of the payroll sheet by its caption.</summary>
        public static void Toolbar(Form sheet, string caption)
        {
            // Only top-level items of each ToolStrip are searched; First throws if no caption
            // matches.
            All(sheet).OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).First(i => i.Text == caption).PerformClick();
        }
    }
}
