// Stand-in for DevExpress XtraGrid, which no registry here serves: only the types and members that the
// payroll forms use, built on System.Windows.Forms (the grid) and NPOI (the .xls export).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows its MainView, a banded view, over its DataSource: the band captions on rows above the
    /// column headers of a DataGridView, each band over its columns.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private const int BandHeight = 22;
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
        };
        private readonly Panel bands = new Panel { Dock = DockStyle.Top };
        private List<BandCell> cells = new List<BandCell>();

        public GridControl()
        {
            Controls.Add(grid);
            Controls.Add(bands);
            bands.Paint += PaintBands;
            grid.Scroll += (s, e) => bands.Invalidate();
            grid.ColumnWidthChanged += (s, e) => bands.Invalidate();
            grid.CellFormatting += (s, e) =>
            {
                // This stub passes FormatString to string.Format as a composite format, whatever
                // FormatType says. So {0:n0} formats each value, but a bare n0 would replace every
                // value with that text, while DevExpress also accepts the bare form.
                string format = ((GridColumn)grid.Columns[e.ColumnIndex].Tag).DisplayFormat.FormatString;
                if (string.IsNullOrEmpty(format) || e.Value == null || e.Value == DBNull.Value) return;
                e.Value = string.Format(format, e.Value);
                e.FormattingApplied = true;
            };
        }

        /// <summary>
        /// This is read only when the handle is created and on export, so setting DataSource later
        /// does not rebind the shown grid. In DevExpress, the view follows a new DataSource at
        /// once.
        /// </summary>
        public object DataSource { get; set; }
        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The columns are laid out when the grid is shown, after the form has set the captions.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            var columns = new List<BandedGridColumn>();
            cells = ((AdvBandedGridView)MainView).Layout(columns);
            bands.Height = cells.Max(c => c.Row + c.Rows) * BandHeight;
            grid.Columns.Clear();
            foreach (BandedGridColumn column in columns)
                grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    DataPropertyName = column.FieldName,
                    HeaderText = column.Caption,
                    Width = column.Width,
                    ReadOnly = !column.OptionsColumn.AllowEdit,
                    Tag = column,
                });
            grid.DataSource = DataSource;
        }

        private void PaintBands(object sender, PaintEventArgs e)
        {
            var area = new Rectangle(grid.RowHeadersWidth, 0, bands.Width - grid.RowHeadersWidth, bands.Height);
            e.Graphics.SetClip(area);
            foreach (BandCell cell in cells)
            {
                int x = grid.RowHeadersWidth - grid.HorizontalScrollingOffset;
                for (int i = 0; i < cell.First; i++) x += grid.Columns[i].Width;
                int width = 0;
                for (int i = cell.First; i < cell.First + cell.Count; i++) width += grid.Columns[i].Width;
                var box = new Rectangle(x, cell.Row * BandHeight, width - 1, cell.Rows * BandHeight - 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                Rectangle caption = Rectangle.Intersect(box, area);
                if (caption.Width > 0)
                    TextRenderer.DrawText(e.Graphics, cell.Band.Caption, Font, caption, ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }

    public class GridSummaryItem { }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        {
            SummaryType = summaryType;
            FieldName = fieldName;
            ShowInGroupColumnFooter = showInGroupColumnFooter;
            DisplayFormat = displayFormat;
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
        public string DisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public class GridView : BaseView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        /// <summary>
        /// Items are only stored: this stub neither groups rows nor draws group footers, so none of
        /// these sums appears. DevExpress shows them in the group footer of a grouped view.
        /// </summary>
        public List<GridSummaryItem> GroupSummary { get; } = new List<GridSummaryItem>();
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
        public bool MultiSelect { get; set; }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// These are only stored, so no group panel or auto-filter row is ever drawn here.
        /// DevExpress shows them when these are true.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public List<GridBand> Children { get; } = new List<GridBand>();
    }

    /// <summary>A band's place over the columns: its first row and row count, first column and column count.</summary>
    internal class BandCell
    {
        public GridBand Band;
        public int Row, Rows, First, Count;
    }

    public class AdvBandedGridView : Views.Grid.GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();

        /// <summary>
        /// Fills columns with the visible columns in band order and returns the band cells; a band
        /// without children reaches down to the column headers.
        /// </summary>
        internal List<BandCell> Layout(List<BandedGridColumn> columns)
        {
            var cells = new List<BandCell>();
            Place(Bands, 0, columns, cells);
            int depth = cells.Max(c => c.Row) + 1;
            foreach (BandCell cell in cells) cell.Rows = cell.Band.Children.Count == 0 ? depth - cell.Row : 1;
            return cells;
        }

        private static void Place(List<GridBand> bands, int row, List<BandedGridColumn> columns, List<BandCell> cells)
        {
            foreach (GridBand band in bands)
            {
                int first = columns.Count;
                columns.AddRange(band.Columns.Where(c => c.Visible));
                Place(band.Children, row + 1, columns, cells);
                cells.Add(new BandCell { Band = band, Row = row, First = first, Count = columns.Count - first });
            }
        }

        /// <summary>
        /// Writes an .xls workbook: the band captions over their columns, the column captions under
        /// them, then one row per row of the data source in the order shown, numeric columns as
        /// numbers shown as #,##0.
        /// </summary>
        public void ExportToXls(string filePath)
        {
            var columns = new List<BandedGridColumn>();
            List<BandCell> cells = Layout(columns);
            var book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(Name);
            ICellStyle number = book.CreateCellStyle();
            // Every numeric column gets #,##0 in the file, whatever its DisplayFormat.FormatString
            // says. DevExpress writes the column's own display format into the exported cells.
            number.DataFormat = book.CreateDataFormat().GetFormat("#,##0");
            foreach (BandCell cell in cells)
            {
                (sheet.GetRow(cell.Row) ?? sheet.CreateRow(cell.Row)).CreateCell(cell.First).SetCellValue(cell.Band.Caption);
                if (cell.Rows > 1 || cell.Count > 1)
                    sheet.AddMergedRegion(new CellRangeAddress(cell.Row, cell.Row + cell.Rows - 1, cell.First, cell.First + cell.Count - 1));
            }
            int r = cells.Max(c => c.Row + c.Rows);
            IRow header = sheet.CreateRow(r);
            for (int i = 0; i < columns.Count; i++) header.CreateCell(i).SetCellValue(columns[i].Caption);
            foreach (object item in (IEnumerable)ListBindingHelper.GetList(GridControl.DataSource))
            {
                IRow row = sheet.CreateRow(++r);
                PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(item);
                for (int i = 0; i < columns.Count; i++)
                {
                    object value = fields[columns[i].FieldName]?.GetValue(item);
                    ICell cell = row.CreateCell(i);
                    if (value == null || value == DBNull.Value) continue;
                    if (columns[i].DisplayFormat.FormatType == FormatType.Numeric)
                    {
                        cell.SetCellValue(Convert.ToDouble(value));
                        cell.CellStyle = number;
                    }
                    else cell.SetCellValue(Convert.ToString(value));
                }
            }
            using (FileStream file = File.Create(filePath)) book.Write(file);
        }
    }
}
