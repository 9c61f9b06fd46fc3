/*
 * Lets the user pick a department and a year, then a month button, to run a payroll calculation
 * query and open the payroll sheet for that month. The constructor points the settings connection
 * string at the path from LinhTinh.DuongDanDB, replaces the texts with NgonNgu strings and
 * disables the twelve month buttons, which the lookup's change handler enables only while it shows
 * text. Load fills the department table behind the lookup. Each month click passes the selected
 * department value, its month and the parsed year to TinhLuong, which refuses months after the
 * current one, runs the calculation, then hands over to the payroll sheet and closes this form.
 */
using System;
using System.Windows.Forms;
using LinhTinh;

namespace KT_CN_TinhLuong
{
    public partial class Frm_CN_TinhLuong : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CN_TinhLuong()
        {
            // The first database call happens in Load, after the connection string setting below
            // has been replaced.
            InitializeComponent();

            //Change Database
            KT_CN_TinhLuong.Properties.Settings.Default["QLTDHConnectionString"] =
            LinhTinh.DuongDanDB.Lay();
            //NgonNgu
            this.Text = NgonNgu.KeToan.form_TinhLuong;

            groupControl1.Text = NgonNgu.KeToan.tuychon;
            labelControl_PhongBan.Text = NgonNgu.KeToan.chonPhongBan;
            // The year box starts at the current year, and text_Nam_EditValueChanged falls back to
            // the same value.
            text_Nam.Text = DateTime.Now.Year.ToString();

            groupControl2.Text =NgonNgu.KeToan.chonThang;
            labelControl_Nam.Text = NgonNgu.KeToan.nam;
            simpleButton_Thang1.Text = NgonNgu.KeToan.thang1;
            simpleButton_Thang2.Text = NgonNgu.KeToan.thang2;
            simpleButton_Thang3.Text = NgonNgu.KeToan.thang3;
            simpleButton_Thang4.Text = NgonNgu.KeToan.thang4;
            simpleButton_Thang5.Text = NgonNgu.KeToan.thang5;
            simpleButton_Thang6.Text = NgonNgu.KeToan.thang6;
            simpleButton_Thang7.Text = NgonNgu.KeToan.thang7;
            simpleButton_Thang8.Text = NgonNgu.KeToan.thang8;
            simpleButton_Thang9.Text = NgonNgu.KeToan.thang9;
            simpleButton_Thang10.Text = NgonNgu.KeToan.thang10;
            simpleButton_Thang11.Text = NgonNgu.KeToan.thang11;
            simpleButton_Thang12.Text = NgonNgu.KeToan.thang12;


            // The buttons stay disabled until comboBoxEdit_PhongBan_EditValueChanged sees text in
            // the lookup, so a click normally comes with a department selected.
            simpleButton_Thang1.Enabled = false;
            simpleButton_Thang2.Enabled = false;
            simpleButton_Thang3.Enabled = false;
            simpleButton_Thang4.Enabled = false;
            simpleButton_Thang5.Enabled = false;
            simpleButton_Thang6.Enabled = false;
            simpleButton_Thang7.Enabled = false;
            simpleButton_Thang8.Enabled = false;
            simpleButton_Thang9.Enabled = false;
            simpleButton_Thang10.Enabled = false;
            simpleButton_Thang11.Enabled = false;
            simpleButton_Thang12.Enabled = false;

            // These are the two columns the lookup binds to: TENPHONGBAN is displayed, and
            // MAPHONGBAN becomes EditValue.
            qLTDHDataSet.PhongBan.MAPHONGBANColumn.Caption=NgonNgu.KeToan.maPhongBan;
            qLTDHDataSet.PhongBan.TENPHONGBANColumn.Caption = NgonNgu.KeToan.tenPhongBan; 



        }

        private void Frm_CN_TinhLuong_Load(object sender, EventArgs e)
        {
            // The designer sets ClearBeforeFill to true, so reloading replaces the department rows
            // instead of appending to them.
            this.phongBanTableAdapter.Fill(this.qLTDHDataSet.PhongBan);
        }
        private void TinhLuong(string maPB,int thang,int nam)
        {
            KT_CN_TinhLuong.QLTDHDataSetTableAdapters.QueriesTableAdapter sp_TinhLuong = new KT_CN_TinhLuong.QLTDHDataSetTableAdapters.QueriesTableAdapter();
            // The period must not lie after the current month. For example, if today is in month 5
            // of year Y, then month 6 of Y is refused, month 5 of Y passes, and month 12 of Y-1
            // passes through the first clause.
            if (nam < DateTime.Now.Year || (nam == DateTime.Now.Year && thang <= DateTime.Now.Month))
            {
                try
                {
                    // Arguments go in the order month, year, department.
                    sp_TinhLuong.KeToan_TinhLuong(thang, nam,maPB);
                    // The sheet key is the department code followed by the month and the year,
                    // with no separator. For example, "PB01", 3 and 2020 give "PB0132020".
                    Frm_CN_BangLuong frm_BL = new Frm_CN_BangLuong(maPB + thang.ToString() + nam.ToString());
                    // Hiding first leaves only the modal sheet visible. ShowDialog blocks until
                    // the sheet closes, and then this form closes too.
                    this.Hide();
                    frm_BL.ShowDialog();
                    this.Close();
                }
                catch (Exception ex)
                {
                    // A failed calculation is shown first; the payroll sheet then opens with the same
                    // key, so the sheet shows whatever rows already exist for that department and month.
                    MessageBox.Show(ex.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Frm_CN_BangLuong frm_BL = new Frm_CN_BangLuong(maPB + thang.ToString() + nam.ToString());
                    this.Hide();
                    frm_BL.ShowDialog();
                    this.Close();
                }
            }
            else
                MessageBox.Show(NgonNgu.KeToan.tinhluong_Error + thang.ToString() + " " + NgonNgu.KeToan.nam + " " + text_Nam.Text, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The twelve month handlers differ only in the month number. EditValue holds the
        /// MAPHONGBAN of the chosen row, and int.Parse relies on text_Nam_EditValueChanged to keep
        /// the year box numeric.
        /// </summary>
        private void simpleButton_Thang1_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 1, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang2_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 2, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang3_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 3, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang4_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 4, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang5_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 5, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang6_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 6,int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang7_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 7, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang8_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 8, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang9_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 9, int.Parse(text_Nam.Text));
         }

        private void simpleButton_Thang10_Click(object sender, EventArgs e)
        {
                TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 10, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang11_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 11, int.Parse(text_Nam.Text));
        }

        private void simpleButton_Thang12_Click(object sender, EventArgs e)
        {
            TinhLuong(comboBoxEdit_PhongBan.EditValue.ToString(), 12, int.Parse(text_Nam.Text));
        }

        private void comboBoxEdit_PhongBan_EditValueChanged(object sender, EventArgs e)
        {
            // The check uses the displayed text, not EditValue, so clearing the lookup disables
            // every month again.
            if (comboBoxEdit_PhongBan.Text != "")
            {
                simpleButton_Thang1.Enabled = true;
                simpleButton_Thang2.Enabled = true;
                simpleButton_Thang3.Enabled = true;
                simpleButton_Thang4.Enabled = true;
                simpleButton_Thang5.Enabled = true;
                simpleButton_Thang6.Enabled = true;
                simpleButton_Thang7.Enabled = true;
                simpleButton_Thang8.Enabled = true;
                simpleButton_Thang9.Enabled = true;
                simpleButton_Thang10.Enabled = true;
                simpleButton_Thang11.Enabled = true;
                simpleButton_Thang12.Enabled = true;
            }
            else
            {
                simpleButton_Thang1.Enabled = false;
                simpleButton_Thang2.Enabled = false;
                simpleButton_Thang3.Enabled = false;
                simpleButton_Thang4.Enabled = false;
                simpleButton_Thang5.Enabled = false;
                simpleButton_Thang6.Enabled = false;
                simpleButton_Thang7.Enabled = false;
                simpleButton_Thang8.Enabled = false;
                simpleButton_Thang9.Enabled = false;
                simpleButton_Thang10.Enabled = false;
                simpleButton_Thang11.Enabled = false;
                simpleButton_Thang12.Enabled = false;
            }
        }

        /// <summary>
        /// Keeps the year box parseable. Empty or non-integer text, such as "20a0", is replaced by
        /// the current year. That assignment raises this event again, but the new text parses, so
        /// the second call changes nothing.
        /// </summary>
        private void text_Nam_EditValueChanged(object sender, EventArgs e)
        {
            if(text_Nam.Text!="")
            {
                try
                {
                    // The parsed value is discarded, because the call is only a test that the text
                    // is an integer.
                    int.Parse(text_Nam.Text);
                }
                catch
                {
                    text_Nam.Text = DateTime.Now.Year.ToString();
                }
            }
            else
            {
                text_Nam.Text = DateTime.Now.Year.ToString();
            }
        }

    }
}
