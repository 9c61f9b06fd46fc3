/*
 * Drives Frm_CN_TinhLuong and the sheet it opens through their real controls against the shared
 * database, checking captions, enabled states, calculated rows and the exported xls. Each test
 * seeds its own department with Db, reaches designer fields by reflection through Ui.Field, and
 * answers modal windows with Ui.WhenShown watchers. A watcher must be registered before the click
 * that opens its window, because that click returns only once the window is closed. InSheet chains
 * these steps for one month and rethrows, on the test's own path, whatever failed inside the
 * sheet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace KT_CN_TinhLuong.Tests
{
    /// <summary>The jobs, through the forms as Program starts them.</summary>
    public class FormTests
    {
        /// <summary>
        /// The twelve month buttons are private fields numbered 1 to 12, so index 0 is January and
        /// month m sits at m - 1.
        /// </summary>
        private static SimpleButton[] Months(Frm_CN_TinhLuong form)
        {
            return Enumerable.Range(1, 12).Select(m => Ui.Field<SimpleButton>(form, "simpleButton_Thang" + m)).ToArray();
        }

        private static Frm_CN_TinhLuong Start(string department, string year)
        {
            var form = new Frm_CN_TinhLuong();
            // Show raises the form's Load, so the department list and default year are in place
            // before they are overwritten below.
            form.Show();
            // Setting EditValue raises the department change that, as
            // ChoosingDepartmentEnablesMonths checks, enables the month buttons.
            Ui.Field<GridLookUpEdit>(form, "comboBoxEdit_PhongBan").EditValue = department;
            Ui.Field<TextEdit>(form, "text_Nam").Text = year;
            return form;
        }

        /// <summary>Calculates the month through its button and works in the sheet that opens, then closes it.</summary>
        private static Frm_CN_TinhLuong InSheet(string department, int month, Action<Frm_CN_BangLuong> work)
        {
            Frm_CN_TinhLuong form = Start(department, "2024");
            Exception failure = null;
            // Any failure in work is caught rather than thrown from the timer tick, so dong is
            // still clicked and the modal sheet closes instead of leaving the click waiting
            // forever.
            Ui.WhenShown(f => f is Frm_CN_BangLuong, sheet =>
            {
                try { work((Frm_CN_BangLuong)sheet); }
                catch (Exception e) { failure = e; }
                Ui.Toolbar(sheet, NgonNgu.DanhMuc.dong);
            });
            Months(form)[month - 1].PerformClick();
            // ExceptionDispatchInfo keeps the stack trace from inside the sheet, so an assertion
            // that failed there fails the test here.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            // The form is returned so callers can check what became of it after the sheet closed,
            // as the IsDisposed check below does.
            return form;
        }

        [Fact]
        public void Start_ShowsCaptionsCurrentYearAndDepartments_MonthsDisabled()
        {
            Db.Department("F1");
            using (var form = new Frm_CN_TinhLuong())
            {
                form.Show();
                Assert.Equal(NgonNgu.KeToan.form_TinhLuong, form.Text);
                Assert.Equal(NgonNgu.KeToan.chonPhongBan, Ui.Field<LabelControl>(form, "labelControl_PhongBan").Text);
                Assert.Equal(DateTime.Now.Year.ToString(), Ui.Field<TextEdit>(form, "text_Nam").Text);
                var lookup = Ui.Field<GridLookUpEdit>(form, "comboBoxEdit_PhongBan");
                // ListBindingHelper resolves the DataSource, whatever binding object it is, to its
                // list of DataRowView rows, so the department just inserted must be among the
                // loaded codes.
                Assert.Contains("F1", ((IEnumerable)ListBindingHelper.GetList(lookup.Properties.DataSource))
                    .Cast<System.Data.DataRowView>().Select(r => (string)r["MAPHONGBAN"]));
                Assert.Equal("", lookup.Text);
                Assert.All(Months(form), b => Assert.False(b.Enabled));
            }
        }

        [Fact]
        public void ChoosingDepartmentEnablesMonths_ClearingDisables_BadYearFallsBack()
        {
            Db.Department("F2");
            using (Frm_CN_TinhLuong form = Start("F2", "2024"))
            {
                var lookup = Ui.Field<GridLookUpEdit>(form, "comboBoxEdit_PhongBan");
                // The lookup displays the name Db.Department builds, 'Phòng ' plus the code, not
                // the code itself.
                Assert.Equal("Phòng F2", lookup.Text);
                Assert.All(Months(form), b => Assert.True(b.Enabled));
                lookup.EditValue = null;
                Assert.All(Months(form), b => Assert.False(b.Enabled));

                var year = Ui.Field<TextEdit>(form, "text_Nam");
                Assert.Equal("2024", year.Text);
                // An empty or non-numeric year is replaced by the current year instead of being
                // kept.
                year.Text = "";
                Assert.Equal(DateTime.Now.Year.ToString(), year.Text);
                year.Text = "20x4";
                Assert.Equal(DateTime.Now.Year.ToString(), year.Text);
            }
        }

        [Fact]
        public void MonthButton_CalculatesAndOpensSheet_DongClosesSheetThenWindow()
        {
            Db.Department("F3");
            Db.Department("F3B");
            // F3-1 has the same salary and timekeeping as C1-1 in TinhLuongTests, so its expected
            // THUCLANH of 13,078,500 is the one checked there; F3B-1 belongs to another department
            // and must not appear.
            Db.Employee("F3-1", "F3", 9100000, 700000, 1);
            Db.Employee("F3B-1", "F3B", 5000000);
            Db.ChamCong("F3-1", 2, 2024, 26, 8, 2000000, 500000, 300000, 1000000);
            bool hidden = false;
            string[] employees = null;
            decimal thucLanh = 0;
            Frm_CN_TinhLuong form = InSheet("F3", 2, sheet =>
            {
                // Read while the sheet is open: the department form must be hidden behind it.
                hidden = !Application.OpenForms.OfType<Frm_CN_TinhLuong>().Single().Visible;
                var table = Ui.Field<QLTDHDataSet>(sheet, "qLTDHDataSet").ChiTietBangLuong;
                employees = table.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["MANHANVIEN"]).ToArray();
                thucLanh = (decimal)table.Rows[0]["THUCLANH"];
            });

            Assert.True(hidden);
            Assert.Equal(new[] { "F3-1" }, employees);
            Assert.Equal(13078500m, thucLanh);
            // Closing the sheet with dong also closes and disposes the department form.
            Assert.True(form.IsDisposed);

            // A calculation that fails is reported before the sheet opens with the rows it already had.
            Db.Exec("UPDATE ChamCong SET NGAYCONG = 20 WHERE MANHANVIEN = 'F3-1'");
            Db.Exec("ALTER FUNCTION KeToan_TinhLuong RENAME TO KeToan_TinhLuong_Tat");
            bool reported = false;
            try
            {
                // The error box is recognized by its NgonNgu.DanhMuc.loi caption and closed,
                // letting the click go on to open the sheet.
                Ui.WhenShown(f => f.Text == NgonNgu.DanhMuc.loi, box => { reported = true; box.Close(); });
                InSheet("F3", 2, sheet => thucLanh = (decimal)Ui.Field<QLTDHDataSet>(sheet, "qLTDHDataSet").ChiTietBangLuong.Rows[0]["THUCLANH"]);
            }
            finally
            {
                // The rename is undone in finally so later tests, which call KeToan_TinhLuong,
                // still find it even when an assertion here fails.
                Db.Exec("ALTER FUNCTION KeToan_TinhLuong_Tat RENAME TO KeToan_TinhLuong");
            }
            Assert.True(reported);
            Assert.Equal(13078500m, thucLanh);
        }

        [Fact]
        public void MonthAfterTheCurrentOne_ShowsErrorAndOpensNoSheet()
        {
            Db.Department("F4");
            // A year after the current one puts even January in the future.
            using (Frm_CN_TinhLuong form = Start("F4", (DateTime.Now.Year + 1).ToString()))
            {
                bool shown = false;
                Ui.WhenShown(f => f.Text == NgonNgu.DanhMuc.loi, box => { shown = true; box.Close(); });
                Months(form)[0].PerformClick();

                Assert.True(shown);
                // No sheet opened, so the form stays visible and nothing was written under any key
                // starting with F4.
                Assert.True(form.Visible);
                Assert.Empty(Db.Query("SELECT 1 FROM ChiTietBangLuong WHERE MaBangLuong LIKE 'F4%'").Rows);
            }
        }

        [Fact]
        public void Sheet_ShowsRowsUnderBandedCaptions_NumbersAsN0()
        {
            Db.Department("F5");
            // No ChamCong row is added, yet the sheet must still hold one row for this employee.
            Db.Employee("F5-1", "F5", 9100000);
            InSheet("F5", 3, sheet =>
            {
                // Ui.All searches nested controls, and Single asserts there is exactly one grid.
                DataGridView grid = Ui.All(sheet).OfType<DataGridView>().Single();
                Assert.Equal(NgonNgu.KeToan.maBangLuong, grid.Columns[0].HeaderText);
                Assert.Equal(NgonNgu.KeToan.luongCoBan, grid.Columns[2].HeaderText);
                Assert.Equal(NgonNgu.KeToan.ghichu, grid.Columns[22].HeaderText);
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                // The key is department, month and year run together: F5, 3 and 2024 give F532024.
                Assert.Equal("F532024", grid.Rows[0].Cells[0].FormattedValue);
                // N0 follows the current culture, so the expected text is formatted the same way
                // instead of being written out.
                Assert.Equal(string.Format("{0:N0}", 9100000m), grid.Rows[0].Cells[2].FormattedValue);
                Assert.True(grid.Columns[2].ReadOnly);
            });
        }

        [Fact]
        public void Xuat_WritesBandsCaptionsAndRowsToXls_CancelWritesNothing()
        {
            Db.Department("F6");
            Db.Employee("F6-1", "F6", 30000000);
            Db.ChamCong("F6-1", 4, 2024, 26);
            // A fresh name in the temp folder, so a file left by an earlier run cannot make the
            // Cancel step look written.
            string path = Path.Combine(Path.GetTempPath(), "bangluong-" + Guid.NewGuid() + ".xls");
            var written = new List<bool>();
            InSheet("F6", 4, sheet =>
            {
                // Cancel runs first, then Save, each against its own dialog opened by the xuat
                // button.
                foreach (string button in new[] { "Cancel", "Save" })
                {
                    // The save dialog is recognized by a combo box prefilled with
                    // NgonNgu.KeToan.bangLuong, which is overwritten with the path; ampersands are
                    // stripped because button captions may carry mnemonic markers.
                    Ui.WhenShown(f => Ui.All(f).OfType<ComboBox>().Any(c => c.Text == NgonNgu.KeToan.bangLuong), dialog =>
                    {
                        Ui.All(dialog).OfType<ComboBox>().First(c => c.Text == NgonNgu.KeToan.bangLuong).Text = path;
                        Ui.All(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
                    });
                    Ui.Toolbar(sheet, NgonNgu.DanhMuc.xuat);
                    // Ui.Toolbar returns only after the dialog closes, so the check sees the
                    // outcome of that button.
                    written.Add(File.Exists(path));
                }
            });
            Assert.Equal(new[] { false, true }, written);
            ISheet xls;
            // NPOI's HSSF reader opens the binary xls format; only the first sheet is read before
            // the file is deleted.
            using (FileStream file = File.OpenRead(path)) xls = new HSSFWorkbook(file).GetSheetAt(0);
            File.Delete(path);
            // Rows 0 to 2 hold the banded header, group captions above column captions, and row 3
            // is the only data row, which is why row 4 must be absent.
            Assert.Equal(NgonNgu.KeToan.thongtin, xls.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal(NgonNgu.KeToan.thongtinLuong, xls.GetRow(0).GetCell(2).StringCellValue);
            Assert.Equal(NgonNgu.KeToan.cacKhoanLuong, xls.GetRow(1).GetCell(2).StringCellValue);
            Assert.Equal(NgonNgu.KeToan.thucLanh, xls.GetRow(1).GetCell(21).StringCellValue);
            Assert.Equal(NgonNgu.KeToan.luongCoBan, xls.GetRow(2).GetCell(2).StringCellValue);
            Assert.Equal("F642024", xls.GetRow(3).GetCell(0).StringCellValue);
            Assert.Equal(30000000, xls.GetRow(3).GetCell(2).NumericCellValue);
            Assert.Equal("#,##0", xls.GetRow(3).GetCell(2).CellStyle.GetDataFormatString());
            // 24,922,500 is THUCLANH for 30,000,000 and 26 days, the same case as C1-2 in
            // TinhLuongTests.
            Assert.Equal(24922500, xls.GetRow(3).GetCell(21).NumericCellValue);
            Assert.Null(xls.GetRow(4));
        }
    }
}
