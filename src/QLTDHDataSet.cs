using System.Data;
using Npgsql;

namespace KT_CN_TinhLuong
{
    /// <summary>The payroll tables that the forms bind, over the database of db/QLTDH.sql.</summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            Tables.Add(PhongBan);
            Tables.Add(ChiTietBangLuong);
        }

        public PhongBanDataTable PhongBan { get; } = new PhongBanDataTable();
        public ChiTietBangLuongDataTable ChiTietBangLuong { get; } = new ChiTietBangLuongDataTable();

        public class PhongBanDataTable : DataTable
        {
            public PhongBanDataTable() : base("PhongBan")
            {
                MAPHONGBANColumn = Columns.Add("MAPHONGBAN", typeof(string));
                TENPHONGBANColumn = Columns.Add("TENPHONGBAN", typeof(string));
            }

            public DataColumn MAPHONGBANColumn { get; }
            public DataColumn TENPHONGBANColumn { get; }
        }

        /// <summary>The rows of payroll sheets, one per employee and sheet, as KeToan_TinhLuong writes them.</summary>
        public class ChiTietBangLuongDataTable : DataTable
        {
            public ChiTietBangLuongDataTable() : base("ChiTietBangLuong")
            {
                foreach (string name in new[] { "MaBangLuong", "MANHANVIEN", "MASOTHUE", "GHICHU" })
                    Columns.Add(name, typeof(string));
                foreach (string name in ("LUONGCB TONGNGAYCONG PHUCAPCHUCVU LUONGDAY TONGLUONG TONGLUONGTANGCA TONGPHUCAP THUONG "
                    + "LUONGCHAMTHI TONGCONG TONGTIENNOPBH SONGUOIPHUTHUOC SOTIENPHAICHIUTHUE CACKHOANDACHI "
                    + "SOTIENCHIUTHUECONLAI TONGTIENNOPTHUE CONGDOANPHI TONGTRU THUCLANH").Split(' '))
                    Columns.Add(name, typeof(decimal));
            }
        }
    }
}

namespace KT_CN_TinhLuong.QLTDHDataSetTableAdapters
{
    public class PhongBanTableAdapter
    {
        /// <summary>When true, Fill replaces the table's rows instead of appending to them.</summary>
        public bool ClearBeforeFill { get; set; }

        public int Fill(QLTDHDataSet.PhongBanDataTable dataTable)
        {
            return QueriesTableAdapter.Fill(dataTable, ClearBeforeFill,
                "SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan ORDER BY MAPHONGBAN");
        }
    }

    public class ChiTietBangLuongTableAdapter
    {
        /// <summary>When true, Fill replaces the table's rows instead of appending to them.</summary>
        public bool ClearBeforeFill { get; set; }

        /// <summary>Loads the rows of the sheet maBL.</summary>
        public int Fill(QLTDHDataSet.ChiTietBangLuongDataTable dataTable, string maBL)
        {
            return QueriesTableAdapter.Fill(dataTable, ClearBeforeFill,
                "SELECT * FROM ChiTietBangLuong WHERE MaBangLuong = @maBL ORDER BY MANHANVIEN",
                new NpgsqlParameter("maBL", maBL));
        }
    }

    public class QueriesTableAdapter
    {
        /// <summary>Writes the payroll sheet maPB + thang + nam, replacing its rows (db/QLTDH.sql).</summary>
        public int KeToan_TinhLuong(int thang, int nam, string maPB)
        {
            using (NpgsqlConnection connection = Connection())
            using (var command = new NpgsqlCommand("SELECT KeToan_TinhLuong(@thang, @nam, @mapb)", connection))
            {
                command.Parameters.AddWithValue("thang", thang);
                command.Parameters.AddWithValue("nam", nam);
                command.Parameters.AddWithValue("mapb", maPB);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The connection is made from the setting when an adapter runs, not when it is created, since
        /// Frm_CN_TinhLuong writes the setting after InitializeComponent.
        /// </summary>
        private static NpgsqlConnection Connection()
        {
            return new NpgsqlConnection(Properties.Settings.Default.QLTDHConnectionString);
        }

        internal static int Fill(DataTable table, bool clearBeforeFill, string sql, params NpgsqlParameter[] parameters)
        {
            if (clearBeforeFill) table.Clear();
            using (NpgsqlConnection connection = Connection())
            using (var adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.SelectCommand.Parameters.AddRange(parameters);
                return adapter.Fill(table);
            }
        }
    }
}
