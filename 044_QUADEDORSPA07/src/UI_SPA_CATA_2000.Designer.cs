namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_2000
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SPA_CATA_2000));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.gbTop = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbName = new System.Windows.Forms.RadioButton();
            this.rbSPA = new System.Windows.Forms.RadioButton();
            this.rbVIN = new System.Windows.Forms.RadioButton();
            this.spcMaintain = new System.Windows.Forms.SplitContainer();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.lblSpSubSum = new System.Windows.Forms.Label();
            this.lblSum = new System.Windows.Forms.Label();
            this.lblSpSum = new System.Windows.Forms.Label();
            this.lblSubSum = new System.Windows.Forms.Label();
            this.lblVehicle = new System.Windows.Forms.Label();
            this.lblSpVehicle = new System.Windows.Forms.Label();
            this.lblBrand = new System.Windows.Forms.Label();
            this.lblSpBrand = new System.Windows.Forms.Label();
            this.lblAll = new System.Windows.Forms.Label();
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.gbPicArea = new System.Windows.Forms.GroupBox();
            this.axShockwaveFlash1 = new SOLRIFEN.UI.UserControls.FlashControl();
            this.spcRight = new System.Windows.Forms.SplitContainer();
            this.tc_view = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvSub = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvR_ExportExcelByCarCode_CYVELIN = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.gbTop.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.gbPicArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcRight)).BeginInit();
            this.spcRight.Panel1.SuspendLayout();
            this.spcRight.Panel2.SuspendLayout();
            this.spcRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_ExportExcelByCarCode_CYVELIN)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTop);
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.IsSplitterFixed = true;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.gbTop);
            this.spcTop.Panel1.Margin = new System.Windows.Forms.Padding(2);
            this.spcTop.Panel1.Padding = new System.Windows.Forms.Padding(4);
            this.spcTop.Panel1Collapsed = true;
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.spcMaintain);
            this.spcTop.Size = new System.Drawing.Size(792, 548);
            this.spcTop.SplitterDistance = 52;
            this.spcTop.SplitterWidth = 1;
            this.spcTop.TabIndex = 0;
            // 
            // gbTop
            // 
            this.gbTop.Controls.Add(this.gpbRetrieve);
            this.gbTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTop.Location = new System.Drawing.Point(4, 4);
            this.gbTop.Margin = new System.Windows.Forms.Padding(1, 1, 3, 3);
            this.gbTop.Name = "gbTop";
            this.gbTop.Size = new System.Drawing.Size(142, 44);
            this.gbTop.TabIndex = 0;
            this.gbTop.TabStop = false;
            this.gbTop.Text = "查询";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.txtQuery);
            this.gpbRetrieve.Controls.Add(this.rbName);
            this.gpbRetrieve.Controls.Add(this.rbSPA);
            this.gpbRetrieve.Controls.Add(this.rbVIN);
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(35, 10);
            this.gpbRetrieve.Margin = new System.Windows.Forms.Padding(1);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(743, 33);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(455, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 42;
            // 
            // txtQuery
            // 
            this.txtQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQuery.ControlDataCol = "";
            this.txtQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQuery.ControlLabel = "userLabel1";
            this.txtQuery.DisplayOnly = false;
            this.txtQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQuery.ErroCode = 0;
            this.txtQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuery.LabelWidth = 0;
            this.txtQuery.LanguageColumn = "";
            this.txtQuery.LanguageTable = "";
            this.txtQuery.Location = new System.Drawing.Point(297, 3);
            this.txtQuery.MaxLength = 32767;
            this.txtQuery.MustFill = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.PassWordChar = '\0';
            this.txtQuery.Size = new System.Drawing.Size(152, 27);
            this.txtQuery.TabIndex = 41;
            this.txtQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rbName
            // 
            this.rbName.AutoSize = true;
            this.rbName.Location = new System.Drawing.Point(203, 10);
            this.rbName.Name = "rbName";
            this.rbName.Size = new System.Drawing.Size(59, 16);
            this.rbName.TabIndex = 40;
            this.rbName.Text = "按名称";
            this.rbName.UseVisualStyleBackColor = true;
            // 
            // rbSPA
            // 
            this.rbSPA.AutoSize = true;
            this.rbSPA.Location = new System.Drawing.Point(101, 10);
            this.rbSPA.Name = "rbSPA";
            this.rbSPA.Size = new System.Drawing.Size(59, 16);
            this.rbSPA.TabIndex = 39;
            this.rbSPA.Text = "按备件";
            this.rbSPA.UseVisualStyleBackColor = true;
            // 
            // rbVIN
            // 
            this.rbVIN.AutoSize = true;
            this.rbVIN.Checked = true;
            this.rbVIN.Location = new System.Drawing.Point(12, 10);
            this.rbVIN.Name = "rbVIN";
            this.rbVIN.Size = new System.Drawing.Size(53, 16);
            this.rbVIN.TabIndex = 38;
            this.rbVIN.TabStop = true;
            this.rbVIN.Text = "按VIN";
            this.rbVIN.UseVisualStyleBackColor = true;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMaintain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcMaintain.IsSplitterFixed = true;
            this.spcMaintain.Location = new System.Drawing.Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.gbMaintain);
            this.spcMaintain.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.spcMaintain.Panel1.Padding = new System.Windows.Forms.Padding(4);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Panel2.Controls.Add(this.spcLR);
            this.spcMaintain.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.spcMaintain.Panel2.Padding = new System.Windows.Forms.Padding(4);
            this.spcMaintain.Size = new System.Drawing.Size(792, 548);
            this.spcMaintain.SplitterDistance = 42;
            this.spcMaintain.SplitterWidth = 1;
            this.spcMaintain.TabIndex = 0;
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.lblSpSubSum);
            this.gbMaintain.Controls.Add(this.lblSum);
            this.gbMaintain.Controls.Add(this.lblSpSum);
            this.gbMaintain.Controls.Add(this.lblSubSum);
            this.gbMaintain.Controls.Add(this.lblVehicle);
            this.gbMaintain.Controls.Add(this.lblSpVehicle);
            this.gbMaintain.Controls.Add(this.lblBrand);
            this.gbMaintain.Controls.Add(this.lblSpBrand);
            this.gbMaintain.Controls.Add(this.lblAll);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(4, 4);
            this.gbMaintain.Margin = new System.Windows.Forms.Padding(1);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(784, 34);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "层次";
            // 
            // lblSpSubSum
            // 
            this.lblSpSubSum.AutoSize = true;
            this.lblSpSubSum.Location = new System.Drawing.Point(198, 13);
            this.lblSpSubSum.Name = "lblSpSubSum";
            this.lblSpSubSum.Size = new System.Drawing.Size(11, 12);
            this.lblSpSubSum.TabIndex = 17;
            this.lblSpSubSum.Text = "/";
            this.lblSpSubSum.Visible = false;
            // 
            // lblSum
            // 
            this.lblSum.AutoSize = true;
            this.lblSum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSum.ForeColor = System.Drawing.Color.Blue;
            this.lblSum.Location = new System.Drawing.Point(169, 13);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(29, 12);
            this.lblSum.TabIndex = 16;
            this.lblSum.Text = "总成";
            this.lblSum.Visible = false;
            // 
            // lblSpSum
            // 
            this.lblSpSum.AutoSize = true;
            this.lblSpSum.Location = new System.Drawing.Point(157, 13);
            this.lblSpSum.Name = "lblSpSum";
            this.lblSpSum.Size = new System.Drawing.Size(11, 12);
            this.lblSpSum.TabIndex = 15;
            this.lblSpSum.Text = "/";
            this.lblSpSum.Visible = false;
            // 
            // lblSubSum
            // 
            this.lblSubSum.AutoSize = true;
            this.lblSubSum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSubSum.ForeColor = System.Drawing.Color.Blue;
            this.lblSubSum.Location = new System.Drawing.Point(209, 13);
            this.lblSubSum.Name = "lblSubSum";
            this.lblSubSum.Size = new System.Drawing.Size(41, 12);
            this.lblSubSum.TabIndex = 14;
            this.lblSubSum.Text = "分总成";
            this.lblSubSum.Visible = false;
            // 
            // lblVehicle
            // 
            this.lblVehicle.AutoSize = true;
            this.lblVehicle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblVehicle.ForeColor = System.Drawing.Color.Blue;
            this.lblVehicle.Location = new System.Drawing.Point(128, 13);
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Size = new System.Drawing.Size(29, 12);
            this.lblVehicle.TabIndex = 13;
            this.lblVehicle.Text = "车型";
            this.lblVehicle.Visible = false;
            // 
            // lblSpVehicle
            // 
            this.lblSpVehicle.AutoSize = true;
            this.lblSpVehicle.Location = new System.Drawing.Point(117, 13);
            this.lblSpVehicle.Name = "lblSpVehicle";
            this.lblSpVehicle.Size = new System.Drawing.Size(11, 12);
            this.lblSpVehicle.TabIndex = 12;
            this.lblSpVehicle.Text = "/";
            this.lblSpVehicle.Visible = false;
            // 
            // lblBrand
            // 
            this.lblBrand.AutoSize = true;
            this.lblBrand.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBrand.ForeColor = System.Drawing.Color.Blue;
            this.lblBrand.Location = new System.Drawing.Point(86, 13);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(29, 12);
            this.lblBrand.TabIndex = 11;
            this.lblBrand.Text = "品牌";
            this.lblBrand.Visible = false;
            // 
            // lblSpBrand
            // 
            this.lblSpBrand.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSpBrand.AutoSize = true;
            this.lblSpBrand.Location = new System.Drawing.Point(76, 13);
            this.lblSpBrand.Name = "lblSpBrand";
            this.lblSpBrand.Size = new System.Drawing.Size(11, 12);
            this.lblSpBrand.TabIndex = 10;
            this.lblSpBrand.Text = "/";
            this.lblSpBrand.Visible = false;
            // 
            // lblAll
            // 
            this.lblAll.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAll.AutoSize = true;
            this.lblAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAll.ForeColor = System.Drawing.Color.Blue;
            this.lblAll.Location = new System.Drawing.Point(47, 13);
            this.lblAll.Name = "lblAll";
            this.lblAll.Size = new System.Drawing.Size(29, 12);
            this.lblAll.TabIndex = 9;
            this.lblAll.Text = "全部";
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcLR.Location = new System.Drawing.Point(4, 4);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.gbPicArea);
            this.spcLR.Panel1.Padding = new System.Windows.Forms.Padding(3);
            this.spcLR.Panel1Collapsed = true;
            // 
            // spcLR.Panel2
            // 
            this.spcLR.Panel2.Controls.Add(this.spcRight);
            this.spcLR.Size = new System.Drawing.Size(784, 497);
            this.spcLR.SplitterDistance = 573;
            this.spcLR.SplitterWidth = 1;
            this.spcLR.TabIndex = 0;
            // 
            // gbPicArea
            // 
            this.gbPicArea.Controls.Add(this.axShockwaveFlash1);
            this.gbPicArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbPicArea.Location = new System.Drawing.Point(3, 3);
            this.gbPicArea.Name = "gbPicArea";
            this.gbPicArea.Size = new System.Drawing.Size(567, 94);
            this.gbPicArea.TabIndex = 0;
            this.gbPicArea.TabStop = false;
            this.gbPicArea.Text = "图片显示区域";
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(3, 17);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(561, 74);
            this.axShockwaveFlash1.TabIndex = 2;
            this.axShockwaveFlash1.TagColor = "#FF0000";
            this.axShockwaveFlash1.TagFontSize = 12;
            this.axShockwaveFlash1.TagString = "◆";
            // 
            // spcRight
            // 
            this.spcRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcRight.IsSplitterFixed = true;
            this.spcRight.Location = new System.Drawing.Point(0, 0);
            this.spcRight.Name = "spcRight";
            // 
            // spcRight.Panel1
            // 
            this.spcRight.Panel1.Controls.Add(this.tc_view);
            this.spcRight.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcRight.Panel2
            // 
            this.spcRight.Panel2.Controls.Add(this.dgvBrowse);
            this.spcRight.Panel2.Controls.Add(this.dgvSub);
            this.spcRight.Panel2.Controls.Add(this.dgvR_ExportExcelByCarCode_CYVELIN);
            this.spcRight.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcRight.Size = new System.Drawing.Size(784, 497);
            this.spcRight.SplitterDistance = 214;
            this.spcRight.SplitterWidth = 1;
            this.spcRight.TabIndex = 0;
            // 
            // tc_view
            // 
            this.tc_view.BackColor = System.Drawing.SystemColors.Control;
            this.tc_view.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_view.ImageIndex = 2;
            this.tc_view.Location = new System.Drawing.Point(3, 3);
            this.tc_view.Name = "tc_view";
            this.tc_view.SelectedImageIndex = 0;
            this.tc_view.Size = new System.Drawing.Size(208, 491);
            this.tc_view.TabIndex = 3;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(563, 491);
            this.dgvBrowse.TabIndex = 2;
            // 
            // dgvSub
            // 
            this.dgvSub.AllowSort = true;
            this.dgvSub.AllowUserToAddRows = false;
            this.dgvSub.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSub.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSub.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSub.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvSub.HideColumnsUndefinedInDataObject = true;
            this.dgvSub.IfHideZero = false;
            this.dgvSub.IsShowRowNumber = true;
            this.dgvSub.Location = new System.Drawing.Point(3, 3);
            this.dgvSub.MultiSelect = false;
            this.dgvSub.Name = "dgvSub";
            this.dgvSub.ReadOnlyButNotSetCol = false;
            this.dgvSub.RowHeadersVisible = true;
            this.dgvSub.RowHeadersWidth = 30;
            this.dgvSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSub.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSub.ShieldValueChange = false;
            this.dgvSub.Size = new System.Drawing.Size(563, 491);
            this.dgvSub.TabIndex = 0;
            this.dgvSub.Visible = false;
            // 
            // dgvR_ExportExcelByCarCode_CYVELIN
            // 
            this.dgvR_ExportExcelByCarCode_CYVELIN.AllowSort = true;
            this.dgvR_ExportExcelByCarCode_CYVELIN.AllowUserToAddRows = false;
            this.dgvR_ExportExcelByCarCode_CYVELIN.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvR_ExportExcelByCarCode_CYVELIN.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvR_ExportExcelByCarCode_CYVELIN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvR_ExportExcelByCarCode_CYVELIN.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvR_ExportExcelByCarCode_CYVELIN.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvR_ExportExcelByCarCode_CYVELIN.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvR_ExportExcelByCarCode_CYVELIN.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvR_ExportExcelByCarCode_CYVELIN.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvR_ExportExcelByCarCode_CYVELIN.HideColumnsUndefinedInDataObject = true;
            this.dgvR_ExportExcelByCarCode_CYVELIN.IfHideZero = false;
            this.dgvR_ExportExcelByCarCode_CYVELIN.IsShowRowNumber = true;
            this.dgvR_ExportExcelByCarCode_CYVELIN.Location = new System.Drawing.Point(78, 72);
            this.dgvR_ExportExcelByCarCode_CYVELIN.MultiSelect = false;
            this.dgvR_ExportExcelByCarCode_CYVELIN.Name = "dgvR_ExportExcelByCarCode_CYVELIN";
            this.dgvR_ExportExcelByCarCode_CYVELIN.ReadOnlyButNotSetCol = false;
            this.dgvR_ExportExcelByCarCode_CYVELIN.RowHeadersVisible = true;
            this.dgvR_ExportExcelByCarCode_CYVELIN.RowHeadersWidth = 30;
            this.dgvR_ExportExcelByCarCode_CYVELIN.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvR_ExportExcelByCarCode_CYVELIN.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvR_ExportExcelByCarCode_CYVELIN.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvR_ExportExcelByCarCode_CYVELIN.ShieldValueChange = false;
            this.dgvR_ExportExcelByCarCode_CYVELIN.Size = new System.Drawing.Size(195, 132);
            this.dgvR_ExportExcelByCarCode_CYVELIN.TabIndex = 3;
            this.dgvR_ExportExcelByCarCode_CYVELIN.Visible = false;
            // 
            // UI_SPA_CATA_2000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_2000";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            this.gbTop.ResumeLayout(false);
            this.gbTop.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            this.gbPicArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).EndInit();
            this.spcRight.Panel1.ResumeLayout(false);
            this.spcRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRight)).EndInit();
            this.spcRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_ExportExcelByCarCode_CYVELIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.GroupBox gbTop;
        private System.Windows.Forms.SplitContainer spcMaintain;
        private System.Windows.Forms.GroupBox gbMaintain;
        private System.Windows.Forms.SplitContainer spcLR;
        private System.Windows.Forms.GroupBox gbPicArea;
        private System.Windows.Forms.SplitContainer spcRight;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSub;
        private SOLRIFEN.UI.UserControls.FlashControl axShockwaveFlash1;
        private System.Windows.Forms.Label lblSpSubSum;
        private System.Windows.Forms.Label lblSum;
        private System.Windows.Forms.Label lblSpSum;
        private System.Windows.Forms.Label lblSubSum;
        private System.Windows.Forms.Label lblVehicle;
        private System.Windows.Forms.Label lblSpVehicle;
        private System.Windows.Forms.Label lblBrand;
        private System.Windows.Forms.Label lblSpBrand;
        private System.Windows.Forms.Label lblAll;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQuery;
        private System.Windows.Forms.RadioButton rbName;
        private System.Windows.Forms.RadioButton rbSPA;
        private System.Windows.Forms.RadioButton rbVIN;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvR_ExportExcelByCarCode_CYVELIN;
        private SOLRIFEN.UI.UserControls.TreeViewControl tc_view;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
    }
}
