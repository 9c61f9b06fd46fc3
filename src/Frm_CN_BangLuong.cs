/*
 * Shows the salary detail rows for one salary table in a read-only banded grid, and lets the user
 * export them or close the window. The constructor stores the table key and replaces the
 * designer's fixed captions with texts from NgonNgu. The Load event then fills the dataset's
 * ChiTietBangLuong table, filtered by that key. The grid is bound to that table through the
 * binding source, so rows appear as soon as the fill finishes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace KT_CN_TinhLuong
{
    public partial class Frm_CN_BangLuong : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once in the constructor and read only by the Load handler as the filter argument of
        /// the fill.
        /// </summary>
        private string MaBL;
        public Frm_CN_BangLuong(string maBL)
        {
            InitializeComponent();
            // Caption assignments must follow InitializeComponent, because the bands, columns and
            // bar items are created there and are null before it runs.
            this.Text = NgonNgu.KeToan.form_BangLuong;
            MaBL = maBL;
            barButtonItem_Xuat.Caption = NgonNgu.DanhMuc.xuat;
            barButtonItem_Dong.Caption = NgonNgu.DanhMuc.dong;
            gridBand_CacKhoanCong.Caption = NgonNgu.KeToan.cacKhoanCong;
            gridBand_CacKhoanKhauTru.Caption = NgonNgu.KeToan.cacKhoanTru;
            gridBand_CacKhoanLuong.Caption = NgonNgu.KeToan.cacKhoanLuong;
            gridBand_Thongtin.Caption = NgonNgu.KeToan.thongtin;
            gridBand_ThongTinLuong.Caption = NgonNgu.KeToan.thongtinLuong;
            gridBand_ThucLanh.Caption = NgonNgu.KeToan.thucLanh;
            gridBand_TongCong.Caption = NgonNgu.KeToan.tongCong;

            colMaBangLuong.Caption = NgonNgu.KeToan.maBangLuong;
            colMANHANVIEN.Caption = NgonNgu.KeToan.form_NhanVien;
            colLUONGCB.Caption = NgonNgu.KeToan.luongCoBan;
            colTONGNGAYCONG.Caption = NgonNgu.KeToan.tongNgayCong;
            colPHUCAPCHUCVU.Caption = NgonNgu.KeToan.form_PhuCapChucVu;
            colLUONGDAY.Caption = NgonNgu.KeToan.luongGiangDay;
            colTONGLUONG.Caption = NgonNgu.KeToan.tongLuong;
            colTONGLUONGTANGCA.Caption = NgonNgu.KeToan.tongLuongTangCa;
            colTONGPHUCAP.Caption = NgonNgu.KeToan.tongPhuCap;
            colTHUONG.Caption = NgonNgu.KeToan.form_KhenThuong;
            colLUONGCHAMTHI.Caption = NgonNgu.KeToan.luongChamThi;
            colTONGCONG.Caption = NgonNgu.KeToan.tongCong;
            colTONGTIENNOPBH.Caption = NgonNgu.KeToan.form_BaoHiem;
            colSONGUOIPHUTHUOC.Caption = NgonNgu.KeToan.soNguoiPhuThuoc;
            colMASOTHUE.Caption = NgonNgu.KeToan.maSoThue;
            colSOTIENPHAICHIUTHUE.Caption = NgonNgu.KeToan.soTienChiuThue;
            colCACKHOANDACHI.Caption = NgonNgu.KeToan.cacKhoanDaChi;
            colSOTIENCHIUTHUECONLAI.Caption = NgonNgu.KeToan.soTienChiuThueConLai;
            colTONGTIENNOPTHUE.Caption = NgonNgu.KeToan.tongNopThue;
            colCONGDOANPHI.Caption = NgonNgu.KeToan.phiCongDoan;
            colTONGTRU.Caption = NgonNgu.KeToan.tongTru;
            colTHUCLANH.Caption = NgonNgu.KeToan.thucLanh;
            colGHICHU.Caption = NgonNgu.KeToan.ghichu;
        }

        private void Frm_CN_BangLuong_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set to true in the designer, so a repeated fill replaces the
            // table's rows instead of appending to them.
            chiTietBangLuongTableAdapter.Fill(qLTDHDataSet.ChiTietBangLuong, MaBL);
        }

        private void barButtonItem_Xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes the grid view rather than the dataset, together with a title text from
            // NgonNgu.
            LinhTinh.Excel.Xuat(advBandedGridView1,NgonNgu.KeToan.bangLuong);
        }

        private void barButtonItem_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

      
      
    }
}
