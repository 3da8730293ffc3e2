namespace QUADEDOR.BI
{
    partial class BIForQuery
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BIForQuery));
            SydeMex.RadarCube.WinForms.TLines3D tLines3D1 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat1 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D2 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat2 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D3 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat3 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D4 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat4 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D5 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat5 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D6 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat6 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D7 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat7 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D8 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat8 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D9 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat9 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D10 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat10 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D11 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat11 = new System.Drawing.StringFormat();
            SydeMex.RadarCube.WinForms.TLines3D tLines3D12 = new SydeMex.RadarCube.WinForms.TLines3D();
            System.Drawing.StringFormat stringFormat12 = new System.Drawing.StringFormat();
            this.mnsMainMenu = new System.Windows.Forms.MenuStrip();
            this.mnFile = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.撤消ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnView = new System.Windows.Forms.ToolStripMenuItem();
            this.mnCubeStruct = new System.Windows.Forms.ToolStripMenuItem();
            this.mnPivotArea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnSliceOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.smiSkinFlat = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraFlatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.office2003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.winXPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientSimpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientLavenderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extraRoundedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modernBrightToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.darkBlueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.gdfgdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportIL = new System.Windows.Forms.ImageList(this.components);
            this.tolapGrid1 = new SydeMex.RadarCube.WinForms.TOLAPGrid();
            this.myCube = new SydeMex.RadarCube.WinForms.TDirectCube();
            this.tolapExport1 = new SydeMex.RadarCube.WinForms.TOLAPExport();
            this.mnsMainMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tolapGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myCube)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(903, 25);
            // 
            // palLayout
            // 
            this.palLayout.Location = new System.Drawing.Point(0, 0);
            this.palLayout.Size = new System.Drawing.Size(903, 625);
            // 
            // mnsMainMenu
            // 
            this.mnsMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnFile,
            this.toolStripMenuItem1,
            this.mnView,
            this.tmsExport,
            this.gdfgdToolStripMenuItem});
            this.mnsMainMenu.Location = new System.Drawing.Point(0, 0);
            this.mnsMainMenu.Name = "mnsMainMenu";
            this.mnsMainMenu.Size = new System.Drawing.Size(903, 24);
            this.mnsMainMenu.TabIndex = 3;
            this.mnsMainMenu.Text = "menuStrip1";
            // 
            // mnFile
            // 
            this.mnFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.mnFile.Name = "mnFile";
            this.mnFile.Size = new System.Drawing.Size(41, 20);
            this.mnFile.Text = "文件";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤消ToolStripMenuItem,
            this.重复ToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(41, 20);
            this.toolStripMenuItem1.Text = "编辑";
            // 
            // 撤消ToolStripMenuItem
            // 
            this.撤消ToolStripMenuItem.Name = "撤消ToolStripMenuItem";
            this.撤消ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.撤消ToolStripMenuItem.Text = "撤消";
            // 
            // 重复ToolStripMenuItem
            // 
            this.重复ToolStripMenuItem.Name = "重复ToolStripMenuItem";
            this.重复ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.重复ToolStripMenuItem.Text = "重复";
            // 
            // mnView
            // 
            this.mnView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnCubeStruct,
            this.mnPivotArea,
            this.mnSliceOnly,
            this.toolStripMenuItem2,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripSeparator10,
            this.preferencesToolStripMenuItem});
            this.mnView.Name = "mnView";
            this.mnView.Size = new System.Drawing.Size(41, 20);
            this.mnView.Text = "视图";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(115, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(115, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smiSkinFlat,
            this.ultraFlatToolStripMenuItem,
            this.dToolStripMenuItem,
            this.office2003ToolStripMenuItem,
            this.winXPToolStripMenuItem,
            this.gradientSimpleToolStripMenuItem,
            this.gradientLavenderToolStripMenuItem,
            this.extraRoundedToolStripMenuItem,
            this.modernBrightToolStripMenuItem1,
            this.darkBlueToolStripMenuItem1});
            this.toolStripMenuItem6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(118, 22);
            this.toolStripMenuItem6.Text = "皮肤";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(115, 6);
            // 
            // tmsExport
            // 
            this.tmsExport.Name = "tmsExport";
            this.tmsExport.Size = new System.Drawing.Size(41, 20);
            this.tmsExport.Text = "导出";
            // 
            // gdfgdToolStripMenuItem
            // 
            this.gdfgdToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.gdfgdToolStripMenuItem.Name = "gdfgdToolStripMenuItem";
            this.gdfgdToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.gdfgdToolStripMenuItem.Text = "帮助";
            // 
            // ExportIL
            // 
            this.ExportIL.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.ExportIL.ImageSize = new System.Drawing.Size(16, 16);
            this.ExportIL.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tolapGrid1
            // 
            this.tolapGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tolapGrid1.Cube = this.myCube;
            this.tolapGrid1.Location = new System.Drawing.Point(32, 86);
            this.tolapGrid1.Name = "tolapGrid1";
            this.tolapGrid1.OLAPGridSettings.AllowEditing = true;
            this.tolapGrid1.OLAPGridSettings.BGColor = System.Drawing.Color.White;
            this.tolapGrid1.OLAPGridSettings.CellCaption.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellCaption.ButtonFiltered = ((System.Drawing.Bitmap)(resources.GetObject("resource.ButtonFiltered")));
            this.tolapGrid1.OLAPGridSettings.CellCaption.ButtonNotFiltered = ((System.Drawing.Bitmap)(resources.GetObject("resource.ButtonNotFiltered")));
            this.tolapGrid1.OLAPGridSettings.CellCaption.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellCaption.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tolapGrid1.OLAPGridSettings.CellCaption.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.CellCaption.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellCaption.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellCaption.Lines3D = tLines3D1;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellCaption.Radiuses.RightTop = 0F;
            stringFormat1.Alignment = System.Drawing.StringAlignment.Near;
            stringFormat1.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat1.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat1.LineAlignment = System.Drawing.StringAlignment.Near;
            stringFormat1.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellCaption.StringFormat = stringFormat1;
            this.tolapGrid1.OLAPGridSettings.CellData.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellData.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.CellData.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.CellData.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellData.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellData.Lines3D = tLines3D2;
            this.tolapGrid1.OLAPGridSettings.CellData.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellData.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellData.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellData.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellData.Radiuses.RightTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellData.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            stringFormat2.Alignment = System.Drawing.StringAlignment.Far;
            stringFormat2.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat2.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat2.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat2.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellData.StringFormat = stringFormat2;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(243)))));
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Lines3D = tLines3D3;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.Radiuses.RightTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.SelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(106)))), ((int)(((byte)(197)))));
            stringFormat3.Alignment = System.Drawing.StringAlignment.Far;
            stringFormat3.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat3.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat3.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat3.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellDataTotal.StringFormat = stringFormat3;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Collapsed = ((System.Drawing.Bitmap)(resources.GetObject("resource.Collapsed")));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.ForeColor = System.Drawing.Color.Blue;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Lines3D = tLines3D4;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.NextHier = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextHier")));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.NextLevel = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextLevel")));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.ParentChild = ((System.Drawing.Bitmap)(resources.GetObject("resource.ParentChild")));
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.Radiuses.RightTop = 0F;
            stringFormat4.Alignment = System.Drawing.StringAlignment.Near;
            stringFormat4.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat4.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat4.LineAlignment = System.Drawing.StringAlignment.Near;
            stringFormat4.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellGroupSettings.StringFormat = stringFormat4;
            this.tolapGrid1.OLAPGridSettings.CellMembers.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellMembers.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellMembers.Collapsed = ((System.Drawing.Bitmap)(resources.GetObject("resource.Collapsed1")));
            this.tolapGrid1.OLAPGridSettings.CellMembers.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellMembers.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPGridSettings.CellMembers.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.CellMembers.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.CellMembers.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellMembers.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellMembers.Lines3D = tLines3D5;
            this.tolapGrid1.OLAPGridSettings.CellMembers.NextHier = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextHier1")));
            this.tolapGrid1.OLAPGridSettings.CellMembers.NextLevel = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextLevel1")));
            this.tolapGrid1.OLAPGridSettings.CellMembers.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellMembers.ParentChild = ((System.Drawing.Bitmap)(resources.GetObject("resource.ParentChild1")));
            this.tolapGrid1.OLAPGridSettings.CellMembers.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembers.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembers.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembers.Radiuses.RightTop = 0F;
            stringFormat5.Alignment = System.Drawing.StringAlignment.Near;
            stringFormat5.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat5.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat5.LineAlignment = System.Drawing.StringAlignment.Near;
            stringFormat5.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellMembers.StringFormat = stringFormat5;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.AlignText = System.Drawing.StringAlignment.Far;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Collapsed = ((System.Drawing.Bitmap)(resources.GetObject("resource.Collapsed2")));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Lines3D = tLines3D6;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.NextHier = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextHier2")));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.NextLevel = ((System.Drawing.Bitmap)(resources.GetObject("resource.NextLevel2")));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.ParentChild = ((System.Drawing.Bitmap)(resources.GetObject("resource.ParentChild2")));
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.Radiuses.RightTop = 0F;
            stringFormat6.Alignment = System.Drawing.StringAlignment.Far;
            stringFormat6.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat6.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat6.LineAlignment = System.Drawing.StringAlignment.Near;
            stringFormat6.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.CellMembersTotal.StringFormat = stringFormat6;
            this.tolapGrid1.OLAPGridSettings.CurrencyFormatString = "￥#,#.00";
            this.tolapGrid1.OLAPGridSettings.DragColor = System.Drawing.Color.Blue;
            this.tolapGrid1.OLAPGridSettings.EmptyCellString = "";
            this.tolapGrid1.OLAPGridSettings.HintSettings.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.HintSettings.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPGridSettings.HintSettings.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPGridSettings.HintSettings.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPGridSettings.HintSettings.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPGridSettings.HintSettings.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPGridSettings.HintSettings.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPGridSettings.HintSettings.LineColor = System.Drawing.SystemColors.InactiveBorder;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Lines3D = tLines3D7;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPGridSettings.HintSettings.Radiuses.RightTop = 0F;
            this.tolapGrid1.OLAPGridSettings.HintSettings.ShowDelay = 800;
            stringFormat7.Alignment = System.Drawing.StringAlignment.Near;
            stringFormat7.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat7.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat7.LineAlignment = System.Drawing.StringAlignment.Near;
            stringFormat7.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPGridSettings.HintSettings.StringFormat = stringFormat7;
            this.tolapGrid1.OLAPGridSettings.HintSettings.TextSeparator = "";
            this.tolapGrid1.OLAPGridSettings.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPPanelSettings.FilterButton.AlignLine = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.AlignText = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.BGColor = System.Drawing.SystemColors.ButtonFace;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPPanelSettings.FilterButton.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPPanelSettings.FilterButton.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.FilterButton.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Lines3D = tLines3D8;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.Radiuses.RightTop = 0F;
            stringFormat8.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat8.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat8.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat8.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat8.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPPanelSettings.FilterButton.StringFormat = stringFormat8;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.AlignLine = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.AlignText = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.BGColor = System.Drawing.SystemColors.ButtonFace;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.BorderColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.ForeColor = System.Drawing.Color.Gray;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Lines3D = tLines3D9;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.Radiuses.RightTop = 0F;
            stringFormat9.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat9.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat9.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat9.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat9.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPPanelSettings.PivotAreaPanels.StringFormat = stringFormat9;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.AlignLine = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.AlignText = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.BGColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.ForeColor = System.Drawing.Color.DarkGreen;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Lines3D = tLines3D10;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.Radiuses.RightTop = 0F;
            stringFormat10.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat10.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat10.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat10.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat10.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPPanelSettings.PivotButtons.StringFormat = stringFormat10;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.AlignLine = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.AlignText = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.BGColor = System.Drawing.SystemColors.ButtonFace;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.BorderColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.ForeColor = System.Drawing.Color.Gray;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Lines3D = tLines3D11;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.Radiuses.RightTop = 0F;
            stringFormat11.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat11.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat11.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat11.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat11.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPPanelSettings.PivotToolPanel.StringFormat = stringFormat11;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.AlignLine = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.AlignText = System.Drawing.StringAlignment.Center;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.BGColor = System.Drawing.SystemColors.ButtonFace;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.BorderColor = System.Drawing.Color.Gray;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Decreases = new System.Windows.Forms.Padding(0);
            this.tolapGrid1.OLAPPanelSettings.ToolButton.FillType = SydeMex.RadarCube.WinForms.TFillType.Solid;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapGrid1.OLAPPanelSettings.ToolButton.ForeColor = System.Drawing.Color.Black;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.GradientColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216)))));
            this.tolapGrid1.OLAPPanelSettings.ToolButton.GradientColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(243)))), ((int)(((byte)(226)))));
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Lines3D = tLines3D12;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Outer = System.Drawing.Color.Transparent;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Radiuses.LeftBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Radiuses.LeftTop = 0F;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Radiuses.RightBottom = 0F;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.Radiuses.RightTop = 0F;
            stringFormat12.Alignment = System.Drawing.StringAlignment.Center;
            stringFormat12.FormatFlags = System.Drawing.StringFormatFlags.FitBlackBox | System.Drawing.StringFormatFlags.MeasureTrailingSpaces;
            stringFormat12.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.None;
            stringFormat12.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat12.Trimming = System.Drawing.StringTrimming.Character;
            this.tolapGrid1.OLAPPanelSettings.ToolButton.StringFormat = stringFormat12;
            this.tolapGrid1.Selection = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tolapGrid1.Size = new System.Drawing.Size(845, 516);
            this.tolapGrid1.TabIndex = 0;
            this.tolapGrid1.Text = "tolapGrid1";
            // 
            // myCube
            // 
            this.myCube.BusinessName = "";
            this.myCube.DataSource = SydeMex.RadarCube.WinForms.DataBase.Oracle;
            // 
            // tolapExport1
            // 
            this.tolapExport1.Grid = this.tolapGrid1;
            this.tolapExport1.Options.CellCaptionView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tolapExport1.Options.CellDataTotalView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.Options.CellDataView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.Options.CellGroupView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.Options.CellMemberTotalView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.Options.CellMemberView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.Options.PagePadding = new System.Windows.Forms.Padding(10, 30, 10, 30);
            this.tolapExport1.OptionsHTML.Title = "输出标题文档？？？";
            this.tolapExport1.OptionsPDF.Header.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.OptionsPDF.PageNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tolapExport1.OptionsXLS.NumberFormat = "#0.00";
            this.tolapExport1.OptionsXLS.PercentFormat = "#0.00%";
            // 
            // BIForQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 625);
            this.Controls.Add(this.tolapGrid1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Controls.SetChildIndex(this.palLayout, 0);
            this.Controls.SetChildIndex(this.tolapGrid1, 0);
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.mnsMainMenu.ResumeLayout(false);
            this.mnsMainMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tolapGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myCube)).EndInit();
            this.ResumeLayout(false);

        }

        private SydeMex.RadarCube.WinForms.TDirectCube myCube;
        private SydeMex.RadarCube.WinForms.TOLAPGrid tolapGrid1;
        private System.Windows.Forms.MenuStrip mnsMainMenu;
        private System.Windows.Forms.ToolStripMenuItem mnFile;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnView;
        private System.Windows.Forms.ToolStripMenuItem mnCubeStruct;
        private System.Windows.Forms.ToolStripMenuItem mnPivotArea;
        private System.Windows.Forms.ToolStripMenuItem mnSliceOnly;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem smiSkinFlat;
        private System.Windows.Forms.ToolStripMenuItem ultraFlatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem office2003ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem winXPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradientSimpleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradientLavenderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extraRoundedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modernBrightToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tmsExport;
        private System.Windows.Forms.ToolStripMenuItem darkBlueToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem gdfgdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ImageList ExportIL;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 撤消ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重复ToolStripMenuItem;
        private SydeMex.RadarCube.WinForms.TOLAPExport tolapExport1;
    }
}
