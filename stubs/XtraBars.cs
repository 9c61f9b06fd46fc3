// Stand-in for DevExpress XtraBars, which no registry here serves: only the types and members that the
// payroll forms use, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top }

    public enum BarItemPaintStyle { CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>An item shown as a toolbar button: its Caption and image; a click raises ItemClick.</summary>
    public class BarItem
    {
        internal readonly ToolStripButton Button = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };

        public BarItem()
        {
            Button.Click += (s, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        public string Caption { get { return Button.Text; } set { Button.Text = value; } }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public string Name { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        public event ItemClickEventHandler ItemClick;
    }

    public class BarButtonItem : BarItem { }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public string Text { get; set; }
    }

    public class OptionsBar
    {
        /// <summary>
        /// These options are only stored here. In DevExpress, UseWholeRow stretches the bar across
        /// its dock row and MultiLine wraps its items onto more lines.
        /// </summary>
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class BarDockControl : Control { }

    /// <summary>Puts its MainMenu bar into the top dock control as a toolbar, one button per link.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Form Form { get; set; }
        public ImageCollection Images { get; set; }
        public Bar MainMenu { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Only the MainMenu bar is built, and it goes into the dock control docked at the top
        /// whatever its DockStyle, DockRow or DockCol say. DevExpress shows every bar in Bars at
        /// the place its dock settings give.
        /// </summary>
        public void EndInit()
        {
            var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
            foreach (LinkPersistInfo link in MainMenu.LinksPersistInfo)
            {
                if (link.Item.ImageIndex >= 0) link.Item.Button.Image = Images.Images[link.Item.ImageIndex];
                strip.Items.Add(link.Item.Button);
            }
            DockControls.Find(d => d.Dock == DockStyle.Top).Controls.Add(strip);
        }
    }
}
