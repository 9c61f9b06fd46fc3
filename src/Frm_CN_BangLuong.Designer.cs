namespace KT_CN_TinhLuong
{
    partial class Frm_CN_BangLuong
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CN_BangLuong));
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem_Xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Dong = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.chiTietBangLuongBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_CN_TinhLuong.QLTDHDataSet();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand_Thongtin = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaBangLuong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_ThongTinLuong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_CacKhoanLuong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLUONGCB = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGNGAYCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLUONGDAY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLUONGCHAMTHI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGLUONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_CacKhoanCong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTONGLUONGTANGCA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTHUONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGPHUCAP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPHUCAPCHUCVU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongCong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTONGCONG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_CacKhoanKhauTru = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTONGTIENNOPBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCONGDOANPHI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMASOTHUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSONGUOIPHUTHUOC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSOTIENPHAICHIUTHUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCACKHOANDACHI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSOTIENCHIUTHUECONLAI = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGTIENNOPTHUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTONGTRU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_ThucLanh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTHUCLANH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGHICHU = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.chiTietBangLuongTableAdapter = new KT_CN_TinhLuong.QLTDHDataSetTableAdapters.ChiTietBangLuongTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chiTietBangLuongBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Images = this.imageCollection1;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem_Xuat,
            this.barButtonItem_Dong});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 2;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Xuat),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_Dong)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            // 
            // barButtonItem_Xuat
            // 
            this.barButtonItem_Xuat.Caption = "Xuat";
            this.barButtonItem_Xuat.Id = 0;
            this.barButtonItem_Xuat.ImageIndex = 1;
            this.barButtonItem_Xuat.Name = "barButtonItem_Xuat";
            this.barButtonItem_Xuat.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Xuat_ItemClick);
            // 
            // barButtonItem_Dong
            // 
            this.barButtonItem_Dong.Caption = "Dong";
            this.barButtonItem_Dong.Id = 1;
            this.barButtonItem_Dong.ImageIndex = 0;
            this.barButtonItem_Dong.Name = "barButtonItem_Dong";
            this.barButtonItem_Dong.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem_Dong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Dong_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(713, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 408);
            this.barDockControlBottom.Size = new System.Drawing.Size(713, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 384);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(713, 24);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 384);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "Close.png");
            this.imageCollection1.Images.SetKeyName(1, "Import.png");
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.chiTietBangLuongBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 24);
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(713, 384);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1});
            // 
            // chiTietBangLuongBindingSource
            // 
            this.chiTietBangLuongBindingSource.DataMember = "ChiTietBangLuong";
            this.chiTietBangLuongBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseBackColor = true;
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseFont = true;
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseForeColor = true;
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseImage = true;
            this.advBandedGridView1.Appearance.GroupFooter.Options.UseTextOptions = true;
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Thongtin,
            this.gridBand_ThongTinLuong});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colMaBangLuong,
            this.colMANHANVIEN,
            this.colLUONGCB,
            this.colTONGNGAYCONG,
            this.colPHUCAPCHUCVU,
            this.colLUONGDAY,
            this.colTONGLUONG,
            this.colTONGLUONGTANGCA,
            this.colTONGPHUCAP,
            this.colTHUONG,
            this.colLUONGCHAMTHI,
            this.colTONGCONG,
            this.colTONGTIENNOPBH,
            this.colSONGUOIPHUTHUOC,
            this.colMASOTHUE,
            this.colSOTIENPHAICHIUTHUE,
            this.colCACKHOANDACHI,
            this.colSOTIENCHIUTHUECONLAI,
            this.colTONGTIENNOPTHUE,
            this.colCONGDOANPHI,
            this.colTONGTRU,
            this.colTHUCLANH,
            this.colGHICHU});
            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "THUCLANH", this.colTHUCLANH, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TONGTRU", this.colTONGTRU, "")});
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsSelection.MultiSelect = true;
            this.advBandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand_Thongtin
            // 
            this.gridBand_Thongtin.Caption = "Thong Tin ";
            this.gridBand_Thongtin.Columns.Add(this.colMaBangLuong);
            this.gridBand_Thongtin.Columns.Add(this.colMANHANVIEN);
            this.gridBand_Thongtin.MinWidth = 20;
            this.gridBand_Thongtin.Name = "gridBand_Thongtin";
            this.gridBand_Thongtin.Width = 177;
            // 
            // colMaBangLuong
            // 
            this.colMaBangLuong.FieldName = "MaBangLuong";
            this.colMaBangLuong.Name = "colMaBangLuong";
            this.colMaBangLuong.OptionsColumn.AllowEdit = false;
            this.colMaBangLuong.Visible = true;
            this.colMaBangLuong.Width = 92;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.OptionsColumn.AllowEdit = false;
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.Width = 85;
            // 
            // gridBand_ThongTinLuong
            // 
            this.gridBand_ThongTinLuong.Caption = "Thong tin luong";
            this.gridBand_ThongTinLuong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_CacKhoanLuong,
            this.gridBand_CacKhoanCong,
            this.gridBand_TongCong,
            this.gridBand_CacKhoanKhauTru,
            this.gridBand_ThucLanh});
            this.gridBand_ThongTinLuong.MinWidth = 20;
            this.gridBand_ThongTinLuong.Name = "gridBand_ThongTinLuong";
            this.gridBand_ThongTinLuong.Width = 2012;
            // 
            // gridBand_CacKhoanLuong
            // 
            this.gridBand_CacKhoanLuong.Caption = "Cac Khoan luong";
            this.gridBand_CacKhoanLuong.Columns.Add(this.colLUONGCB);
            this.gridBand_CacKhoanLuong.Columns.Add(this.colTONGNGAYCONG);
            this.gridBand_CacKhoanLuong.Columns.Add(this.colLUONGDAY);
            this.gridBand_CacKhoanLuong.Columns.Add(this.colLUONGCHAMTHI);
            this.gridBand_CacKhoanLuong.Columns.Add(this.colTONGLUONG);
            this.gridBand_CacKhoanLuong.MinWidth = 20;
            this.gridBand_CacKhoanLuong.Name = "gridBand_CacKhoanLuong";
            this.gridBand_CacKhoanLuong.Width = 433;
            // 
            // colLUONGCB
            // 
            this.colLUONGCB.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGCB.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCB.FieldName = "LUONGCB";
            this.colLUONGCB.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGCB.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCB.Name = "colLUONGCB";
            this.colLUONGCB.OptionsColumn.AllowEdit = false;
            this.colLUONGCB.Visible = true;
            // 
            // colTONGNGAYCONG
            // 
            this.colTONGNGAYCONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGNGAYCONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGNGAYCONG.FieldName = "TONGNGAYCONG";
            this.colTONGNGAYCONG.GroupFormat.FormatString = "{0:N0}";
            this.colTONGNGAYCONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGNGAYCONG.Name = "colTONGNGAYCONG";
            this.colTONGNGAYCONG.OptionsColumn.AllowEdit = false;
            this.colTONGNGAYCONG.Visible = true;
            this.colTONGNGAYCONG.Width = 103;
            // 
            // colLUONGDAY
            // 
            this.colLUONGDAY.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGDAY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGDAY.FieldName = "LUONGDAY";
            this.colLUONGDAY.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGDAY.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGDAY.Name = "colLUONGDAY";
            this.colLUONGDAY.OptionsColumn.AllowEdit = false;
            this.colLUONGDAY.Visible = true;
            // 
            // colLUONGCHAMTHI
            // 
            this.colLUONGCHAMTHI.DisplayFormat.FormatString = "{0:N0}";
            this.colLUONGCHAMTHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCHAMTHI.FieldName = "LUONGCHAMTHI";
            this.colLUONGCHAMTHI.GroupFormat.FormatString = "{0:N0}";
            this.colLUONGCHAMTHI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLUONGCHAMTHI.Name = "colLUONGCHAMTHI";
            this.colLUONGCHAMTHI.OptionsColumn.AllowEdit = false;
            this.colLUONGCHAMTHI.Visible = true;
            this.colLUONGCHAMTHI.Width = 99;
            // 
            // colTONGLUONG
            // 
            this.colTONGLUONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGLUONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONG.FieldName = "TONGLUONG";
            this.colTONGLUONG.GroupFormat.FormatString = "{0:N0}";
            this.colTONGLUONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONG.Name = "colTONGLUONG";
            this.colTONGLUONG.OptionsColumn.AllowEdit = false;
            this.colTONGLUONG.Visible = true;
            this.colTONGLUONG.Width = 81;
            // 
            // gridBand_CacKhoanCong
            // 
            this.gridBand_CacKhoanCong.Caption = "Cac khoan cong";
            this.gridBand_CacKhoanCong.Columns.Add(this.colTONGLUONGTANGCA);
            this.gridBand_CacKhoanCong.Columns.Add(this.colTHUONG);
            this.gridBand_CacKhoanCong.Columns.Add(this.colTONGPHUCAP);
            this.gridBand_CacKhoanCong.Columns.Add(this.colPHUCAPCHUCVU);
            this.gridBand_CacKhoanCong.Name = "gridBand_CacKhoanCong";
            this.gridBand_CacKhoanCong.Width = 384;
            // 
            // colTONGLUONGTANGCA
            // 
            this.colTONGLUONGTANGCA.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGLUONGTANGCA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONGTANGCA.FieldName = "TONGLUONGTANGCA";
            this.colTONGLUONGTANGCA.GroupFormat.FormatString = "{0:N0}";
            this.colTONGLUONGTANGCA.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGLUONGTANGCA.Name = "colTONGLUONGTANGCA";
            this.colTONGLUONGTANGCA.OptionsColumn.AllowEdit = false;
            this.colTONGLUONGTANGCA.Visible = true;
            this.colTONGLUONGTANGCA.Width = 122;
            // 
            // colTHUONG
            // 
            this.colTHUONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTHUONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUONG.FieldName = "THUONG";
            this.colTHUONG.GroupFormat.FormatString = "{0:N0}";
            this.colTHUONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUONG.Name = "colTHUONG";
            this.colTHUONG.OptionsColumn.AllowEdit = false;
            this.colTHUONG.Visible = true;
            // 
            // colTONGPHUCAP
            // 
            this.colTONGPHUCAP.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGPHUCAP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGPHUCAP.FieldName = "TONGPHUCAP";
            this.colTONGPHUCAP.GroupFormat.FormatString = "{0:N0}";
            this.colTONGPHUCAP.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGPHUCAP.Name = "colTONGPHUCAP";
            this.colTONGPHUCAP.OptionsColumn.AllowEdit = false;
            this.colTONGPHUCAP.Visible = true;
            this.colTONGPHUCAP.Width = 87;
            // 
            // colPHUCAPCHUCVU
            // 
            this.colPHUCAPCHUCVU.DisplayFormat.FormatString = "{0:N0}";
            this.colPHUCAPCHUCVU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHUCAPCHUCVU.FieldName = "PHUCAPCHUCVU";
            this.colPHUCAPCHUCVU.GroupFormat.FormatString = "{0:N0}";
            this.colPHUCAPCHUCVU.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPHUCAPCHUCVU.Name = "colPHUCAPCHUCVU";
            this.colPHUCAPCHUCVU.OptionsColumn.AllowEdit = false;
            this.colPHUCAPCHUCVU.Visible = true;
            this.colPHUCAPCHUCVU.Width = 100;
            // 
            // gridBand_TongCong
            // 
            this.gridBand_TongCong.Caption = "Tong COng";
            this.gridBand_TongCong.Columns.Add(this.colTONGCONG);
            this.gridBand_TongCong.Name = "gridBand_TongCong";
            this.gridBand_TongCong.Width = 76;
            // 
            // colTONGCONG
            // 
            this.colTONGCONG.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGCONG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGCONG.FieldName = "TONGCONG";
            this.colTONGCONG.GroupFormat.FormatString = "{0:N0}";
            this.colTONGCONG.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGCONG.Name = "colTONGCONG";
            this.colTONGCONG.OptionsColumn.AllowEdit = false;
            this.colTONGCONG.Visible = true;
            this.colTONGCONG.Width = 76;
            // 
            // gridBand_CacKhoanKhauTru
            // 
            this.gridBand_CacKhoanKhauTru.Caption = "Cac Khoan Khau Tru";
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colTONGTIENNOPBH);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colCONGDOANPHI);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colMASOTHUE);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colSONGUOIPHUTHUOC);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colSOTIENPHAICHIUTHUE);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colCACKHOANDACHI);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colSOTIENCHIUTHUECONLAI);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colTONGTIENNOPTHUE);
            this.gridBand_CacKhoanKhauTru.Columns.Add(this.colTONGTRU);
            this.gridBand_CacKhoanKhauTru.Name = "gridBand_CacKhoanKhauTru";
            this.gridBand_CacKhoanKhauTru.Width = 969;
            // 
            // colTONGTIENNOPBH
            // 
            this.colTONGTIENNOPBH.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPBH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPBH.FieldName = "TONGTIENNOPBH";
            this.colTONGTIENNOPBH.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPBH.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPBH.Name = "colTONGTIENNOPBH";
            this.colTONGTIENNOPBH.OptionsColumn.AllowEdit = false;
            this.colTONGTIENNOPBH.Visible = true;
            this.colTONGTIENNOPBH.Width = 104;
            // 
            // colCONGDOANPHI
            // 
            this.colCONGDOANPHI.DisplayFormat.FormatString = "{0:N0}";
            this.colCONGDOANPHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONGDOANPHI.FieldName = "CONGDOANPHI";
            this.colCONGDOANPHI.GroupFormat.FormatString = "{0:N0}";
            this.colCONGDOANPHI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCONGDOANPHI.Name = "colCONGDOANPHI";
            this.colCONGDOANPHI.OptionsColumn.AllowEdit = false;
            this.colCONGDOANPHI.Visible = true;
            this.colCONGDOANPHI.Width = 94;
            // 
            // colMASOTHUE
            // 
            this.colMASOTHUE.FieldName = "MASOTHUE";
            this.colMASOTHUE.Name = "colMASOTHUE";
            this.colMASOTHUE.OptionsColumn.AllowEdit = false;
            this.colMASOTHUE.Visible = true;
            // 
            // colSONGUOIPHUTHUOC
            // 
            this.colSONGUOIPHUTHUOC.DisplayFormat.FormatString = "{0:N0}";
            this.colSONGUOIPHUTHUOC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSONGUOIPHUTHUOC.FieldName = "SONGUOIPHUTHUOC";
            this.colSONGUOIPHUTHUOC.GroupFormat.FormatString = "{0:N0}";
            this.colSONGUOIPHUTHUOC.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSONGUOIPHUTHUOC.Name = "colSONGUOIPHUTHUOC";
            this.colSONGUOIPHUTHUOC.OptionsColumn.AllowEdit = false;
            this.colSONGUOIPHUTHUOC.Visible = true;
            this.colSONGUOIPHUTHUOC.Width = 121;
            // 
            // colSOTIENPHAICHIUTHUE
            // 
            this.colSOTIENPHAICHIUTHUE.DisplayFormat.FormatString = "{0:N0}";
            this.colSOTIENPHAICHIUTHUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSOTIENPHAICHIUTHUE.FieldName = "SOTIENPHAICHIUTHUE";
            this.colSOTIENPHAICHIUTHUE.GroupFormat.FormatString = "{0:N0}";
            this.colSOTIENPHAICHIUTHUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSOTIENPHAICHIUTHUE.Name = "colSOTIENPHAICHIUTHUE";
            this.colSOTIENPHAICHIUTHUE.OptionsColumn.AllowEdit = false;
            this.colSOTIENPHAICHIUTHUE.Visible = true;
            this.colSOTIENPHAICHIUTHUE.Width = 131;
            // 
            // colCACKHOANDACHI
            // 
            this.colCACKHOANDACHI.DisplayFormat.FormatString = "{0:N0}";
            this.colCACKHOANDACHI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCACKHOANDACHI.FieldName = "CACKHOANDACHI";
            this.colCACKHOANDACHI.GroupFormat.FormatString = "{0:N0}";
            this.colCACKHOANDACHI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCACKHOANDACHI.Name = "colCACKHOANDACHI";
            this.colCACKHOANDACHI.OptionsColumn.AllowEdit = false;
            this.colCACKHOANDACHI.Visible = true;
            this.colCACKHOANDACHI.Width = 107;
            // 
            // colSOTIENCHIUTHUECONLAI
            // 
            this.colSOTIENCHIUTHUECONLAI.DisplayFormat.FormatString = "{0:N0}";
            this.colSOTIENCHIUTHUECONLAI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSOTIENCHIUTHUECONLAI.FieldName = "SOTIENCHIUTHUECONLAI";
            this.colSOTIENCHIUTHUECONLAI.GroupFormat.FormatString = "{0:N0}";
            this.colSOTIENCHIUTHUECONLAI.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSOTIENCHIUTHUECONLAI.Name = "colSOTIENCHIUTHUECONLAI";
            this.colSOTIENCHIUTHUECONLAI.OptionsColumn.AllowEdit = false;
            this.colSOTIENCHIUTHUECONLAI.Visible = true;
            this.colSOTIENCHIUTHUECONLAI.Width = 145;
            // 
            // colTONGTIENNOPTHUE
            // 
            this.colTONGTIENNOPTHUE.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPTHUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPTHUE.FieldName = "TONGTIENNOPTHUE";
            this.colTONGTIENNOPTHUE.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTIENNOPTHUE.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTIENNOPTHUE.Name = "colTONGTIENNOPTHUE";
            this.colTONGTIENNOPTHUE.OptionsColumn.AllowEdit = false;
            this.colTONGTIENNOPTHUE.Visible = true;
            this.colTONGTIENNOPTHUE.Width = 117;
            // 
            // colTONGTRU
            // 
            this.colTONGTRU.DisplayFormat.FormatString = "{0:N0}";
            this.colTONGTRU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTRU.FieldName = "TONGTRU";
            this.colTONGTRU.GroupFormat.FormatString = "{0:N0}";
            this.colTONGTRU.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTONGTRU.Name = "colTONGTRU";
            this.colTONGTRU.OptionsColumn.AllowEdit = false;
            this.colTONGTRU.Visible = true;
            // 
            // gridBand_ThucLanh
            // 
            this.gridBand_ThucLanh.Caption = "Thuc Lanh";
            this.gridBand_ThucLanh.Columns.Add(this.colTHUCLANH);
            this.gridBand_ThucLanh.Columns.Add(this.colGHICHU);
            this.gridBand_ThucLanh.Name = "gridBand_ThucLanh";
            this.gridBand_ThucLanh.Width = 150;
            // 
            // colTHUCLANH
            // 
            this.colTHUCLANH.DisplayFormat.FormatString = "{0:N0}";
            this.colTHUCLANH.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUCLANH.FieldName = "THUCLANH";
            this.colTHUCLANH.GroupFormat.FormatString = "{0:N0}";
            this.colTHUCLANH.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTHUCLANH.Name = "colTHUCLANH";
            this.colTHUCLANH.OptionsColumn.AllowEdit = false;
            this.colTHUCLANH.Visible = true;
            // 
            // colGHICHU
            // 
            this.colGHICHU.FieldName = "GHICHU";
            this.colGHICHU.Name = "colGHICHU";
            this.colGHICHU.OptionsColumn.AllowEdit = false;
            this.colGHICHU.Visible = true;
            // 
            // chiTietBangLuongTableAdapter
            // 
            this.chiTietBangLuongTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CN_BangLuong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(713, 408);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Frm_CN_BangLuong";
            this.Text = "Frm_CN_BangLuong";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Frm_CN_BangLuong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chiTietBangLuongBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource chiTietBangLuongBindingSource;
        private KT_CN_TinhLuong.QLTDHDataSetTableAdapters.ChiTietBangLuongTableAdapter chiTietBangLuongTableAdapter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaBangLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGCB;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGNGAYCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPHUCAPCHUCVU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGDAY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGLUONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGLUONGTANGCA;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGPHUCAP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTHUONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLUONGCHAMTHI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGCONG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTIENNOPBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSONGUOIPHUTHUOC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMASOTHUE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOTIENPHAICHIUTHUE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCACKHOANDACHI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSOTIENCHIUTHUECONLAI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTIENNOPTHUE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCONGDOANPHI;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTONGTRU;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTHUCLANH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGHICHU;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Xuat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Dong;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thongtin;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ThongTinLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CacKhoanLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CacKhoanCong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongCong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CacKhoanKhauTru;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ThucLanh;
    }
}
