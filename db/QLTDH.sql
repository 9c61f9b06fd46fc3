-- The payroll database (PostgreSQL): the tables that the payroll part reads and writes, and the
-- calculation KeToan_TinhLuong. Amounts are whole dong.

CREATE TABLE PhongBan (
    MAPHONGBAN text PRIMARY KEY,
    TENPHONGBAN text NOT NULL
);

CREATE TABLE NhanVien (
    MANHANVIEN text PRIMARY KEY,
    HOTEN text NOT NULL,
    MAPHONGBAN text NOT NULL REFERENCES PhongBan,
    LUONGCB numeric NOT NULL DEFAULT 0,          -- monthly base salary
    PHUCAPCHUCVU numeric NOT NULL DEFAULT 0,     -- monthly position allowance
    MASOTHUE text,
    SONGUOIPHUTHUOC integer NOT NULL DEFAULT 0   -- dependants
);

-- Timekeeping, one row per employee and month.
CREATE TABLE ChamCong (
    MANHANVIEN text NOT NULL REFERENCES NhanVien,
    THANG integer NOT NULL,
    NAM integer NOT NULL,
    NGAYCONG numeric NOT NULL DEFAULT 0,         -- days worked
    GIOTANGCA numeric NOT NULL DEFAULT 0,        -- overtime hours
    LUONGDAY numeric NOT NULL DEFAULT 0,         -- teaching pay
    LUONGCHAMTHI numeric NOT NULL DEFAULT 0,     -- exam-marking pay
    PHUCAP numeric NOT NULL DEFAULT 0,           -- other allowances
    THUONG numeric NOT NULL DEFAULT 0,           -- bonus
    PRIMARY KEY (MANHANVIEN, THANG, NAM)
);

-- The payroll sheets: sheet MaBangLuong = department code || month || year.
CREATE TABLE ChiTietBangLuong (
    MaBangLuong text NOT NULL,
    MANHANVIEN text NOT NULL REFERENCES NhanVien,
    LUONGCB numeric,
    TONGNGAYCONG numeric,
    PHUCAPCHUCVU numeric,
    LUONGDAY numeric,
    TONGLUONG numeric,
    TONGLUONGTANGCA numeric,
    TONGPHUCAP numeric,
    THUONG numeric,
    LUONGCHAMTHI numeric,
    TONGCONG numeric,
    TONGTIENNOPBH numeric,
    SONGUOIPHUTHUOC integer,
    MASOTHUE text,
    SOTIENPHAICHIUTHUE numeric,
    CACKHOANDACHI numeric,
    SOTIENCHIUTHUECONLAI numeric,
    TONGTIENNOPTHUE numeric,
    CONGDOANPHI numeric,
    TONGTRU numeric,
    THUCLANH numeric,
    GHICHU text,
    PRIMARY KEY (MaBangLuong, MANHANVIEN)
);

-- Writes the sheet mapb || thang || nam, one row per employee of department mapb, replacing the rows
-- that sheet had. An employee without a timekeeping row for the month counts zeros there.
CREATE FUNCTION KeToan_TinhLuong(thang integer, nam integer, mapb text) RETURNS void AS $$
DELETE FROM ChiTietBangLuong
WHERE MaBangLuong = KeToan_TinhLuong.mapb || KeToan_TinhLuong.thang || KeToan_TinhLuong.nam;

INSERT INTO ChiTietBangLuong (MaBangLuong, MANHANVIEN, LUONGCB, PHUCAPCHUCVU, MASOTHUE, SONGUOIPHUTHUOC,
    TONGNGAYCONG, LUONGDAY, LUONGCHAMTHI, THUONG, TONGPHUCAP, TONGLUONG, TONGLUONGTANGCA, TONGCONG,
    TONGTIENNOPBH, CONGDOANPHI, SOTIENPHAICHIUTHUE, CACKHOANDACHI, SOTIENCHIUTHUECONLAI, TONGTIENNOPTHUE,
    TONGTRU, THUCLANH, GHICHU)
SELECT KeToan_TinhLuong.mapb || KeToan_TinhLuong.thang || KeToan_TinhLuong.nam, n.MANHANVIEN, n.LUONGCB,
    n.PHUCAPCHUCVU, n.MASOTHUE, n.SONGUOIPHUTHUOC,
    c.ngaycong, c.luongday, c.luongchamthi, c.thuong, c.phucap, l.tongluong, l.tangca, t.tongcong,
    l.baohiem, l.congdoan, t.tongcong, t.dachi, r.conlai, x.thue,
    l.baohiem + l.congdoan + x.thue, t.tongcong - (l.baohiem + l.congdoan + x.thue), ''
FROM NhanVien n
LEFT JOIN ChamCong cc ON cc.MANHANVIEN = n.MANHANVIEN
    AND cc.THANG = KeToan_TinhLuong.thang AND cc.NAM = KeToan_TinhLuong.nam
CROSS JOIN LATERAL (SELECT COALESCE(cc.NGAYCONG, 0) AS ngaycong, COALESCE(cc.GIOTANGCA, 0) AS giotangca,
    COALESCE(cc.LUONGDAY, 0) AS luongday, COALESCE(cc.LUONGCHAMTHI, 0) AS luongchamthi,
    COALESCE(cc.PHUCAP, 0) AS phucap, COALESCE(cc.THUONG, 0) AS thuong) c
CROSS JOIN LATERAL (SELECT
    ROUND(n.LUONGCB * c.ngaycong / 26) + c.luongday + c.luongchamthi AS tongluong,
    ROUND(n.LUONGCB / 26 / 8 * c.giotangca * 1.5) AS tangca,
    ROUND(n.LUONGCB * 0.105) AS baohiem,            -- social 8 %, health 1.5 %, unemployment 1 %
    ROUND(n.LUONGCB * 0.01) AS congdoan) l
CROSS JOIN LATERAL (SELECT
    l.tongluong + l.tangca + c.thuong + c.phucap + n.PHUCAPCHUCVU AS tongcong,
    l.baohiem + 11000000 + 4400000 * n.SONGUOIPHUTHUOC AS dachi) t
CROSS JOIN LATERAL (SELECT GREATEST(t.tongcong - t.dachi, 0) AS conlai) r
CROSS JOIN LATERAL (SELECT ROUND(CASE                -- monthly progressive tax, in one step per bracket
    WHEN r.conlai <= 5000000 THEN r.conlai * 0.05
    WHEN r.conlai <= 10000000 THEN r.conlai * 0.10 - 250000
    WHEN r.conlai <= 18000000 THEN r.conlai * 0.15 - 750000
    WHEN r.conlai <= 32000000 THEN r.conlai * 0.20 - 1650000
    WHEN r.conlai <= 52000000 THEN r.conlai * 0.25 - 3250000
    WHEN r.conlai <= 80000000 THEN r.conlai * 0.30 - 5850000
    ELSE r.conlai * 0.35 - 9850000 END) AS thue) x
WHERE n.MAPHONGBAN = KeToan_TinhLuong.mapb;
$$ LANGUAGE sql;
