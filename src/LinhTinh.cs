using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        /// <summary>The database connection string, from DuongDanDB.txt beside the program.</summary>
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }

    public static class Excel
    {
        /// <summary>
        /// Asks where to save, with the title as the proposed file name, and has the view write the
        /// .xls file there; cancelling writes nothing.
        /// </summary>
        public static void Xuat(AdvBandedGridView view, string title)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel (*.xls)|*.xls", FileName = title })
                if (dialog.ShowDialog() == DialogResult.OK)
                    view.ExportToXls(dialog.FileName);
        }
    }
}
