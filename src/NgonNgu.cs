/*
 * Holds the Vietnamese captions and messages of the payroll screens as public static strings, in
 * one class for the accounting forms and one for captions the catalogue forms share. The fields
 * are neither const nor readonly, so any code may replace a caption at run time. Code that reads a
 * field after such a change gets the new text, and code that copied it earlier keeps the old one.
 * Nothing here comes from a file or a culture setting, so changing the language means changing
 * these values.
 */
namespace NgonNgu
{
    /// <summary>Captions and messages of the accounting forms.</summary>
    public static class KeToan
    {
        public static string form_TinhLuong = "Tính lương";
        public static string form_BangLuong = "Bảng lương";
        public static string form_NhanVien = "Nhân viên";
        public static string form_PhuCapChucVu = "Phụ cấp chức vụ";
        public static string form_KhenThuong = "Khen thưởng";
        public static string form_BaoHiem = "Bảo hiểm";
        public static string tuychon = "Tùy chọn";
        public static string chonPhongBan = "Chọn phòng ban";
        public static string chonThang = "Chọn tháng";
        public static string nam = "Năm";
        /// <summary>
        /// Each month has its own field and there is no array, so code that lists the months has to
        /// name all twelve fields.
        /// </summary>
        public static string thang1 = "Tháng 1";
        public static string thang2 = "Tháng 2";
        public static string thang3 = "Tháng 3";
        public static string thang4 = "Tháng 4";
        public static string thang5 = "Tháng 5";
        public static string thang6 = "Tháng 6";
        public static string thang7 = "Tháng 7";
        public static string thang8 = "Tháng 8";
        public static string thang9 = "Tháng 9";
        public static string thang10 = "Tháng 10";
        public static string thang11 = "Tháng 11";
        public static string thang12 = "Tháng 12";
        public static string maPhongBan = "Mã phòng ban";
        public static string tenPhongBan = "Tên phòng ban";
        /// <summary>
        /// The text stops after the word for month and ends with a space, so it makes a sentence
        /// only when a month is appended to it.
        /// </summary>
        public static string tinhluong_Error = "Chưa thể tính lương cho tháng ";
        /// <summary>
        /// Holds the same text as form_BangLuong, but the two are separate fields, so changing one
        /// leaves the other as it is.
        /// </summary>
        public static string bangLuong = "Bảng lương";
        public static string thongtin = "Thông tin";
        public static string thongtinLuong = "Thông tin lương";
        public static string cacKhoanLuong = "Các khoản lương";
        public static string cacKhoanCong = "Các khoản cộng";
        public static string cacKhoanTru = "Các khoản khấu trừ";
        public static string tongCong = "Tổng cộng";
        public static string thucLanh = "Thực lãnh";
        public static string maBangLuong = "Mã bảng lương";
        public static string luongCoBan = "Lương cơ bản";
        public static string tongNgayCong = "Tổng ngày công";
        public static string luongGiangDay = "Lương giảng dạy";
        public static string luongChamThi = "Lương chấm thi";
        public static string tongLuong = "Tổng lương";
        public static string tongLuongTangCa = "Tổng lương tăng ca";
        public static string tongPhuCap = "Tổng phụ cấp";
        public static string soNguoiPhuThuoc = "Số người phụ thuộc";
        public static string maSoThue = "Mã số thuế";
        public static string soTienChiuThue = "Số tiền chịu thuế";
        public static string cacKhoanDaChi = "Các khoản đã chi";
        public static string soTienChiuThueConLai = "Số tiền chịu thuế còn lại";
        public static string tongNopThue = "Tổng nộp thuế";
        public static string phiCongDoan = "Phí công đoàn";
        public static string tongTru = "Tổng trừ";
        public static string ghichu = "Ghi chú";
    }

    /// <summary>Captions shared by the catalogue forms.</summary>
    public static class DanhMuc
    {
        public static string loi = "Lỗi";
        public static string xuat = "Xuất";
        public static string dong = "Đóng";
    }
}
