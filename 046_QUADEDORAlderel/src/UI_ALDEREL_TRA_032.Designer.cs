namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_032
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.alderelContainer = new System.Windows.Forms.SplitContainer();
            this.alderelTopDown = new System.Windows.Forms.SplitContainer();
            this.gpTop = new System.Windows.Forms.GroupBox();
            this.gpbTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkAutoAssignLocate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPrintWHLocatePanel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.gpDown = new System.Windows.Forms.GroupBox();
            this.gpbDown = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtWHLocateID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriver = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDriverText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlGrid = new System.Windows.Forms.Panel();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtVPlanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.alderelContainer.Panel1.SuspendLayout();
            this.alderelContainer.Panel2.SuspendLayout();
            this.alderelContainer.SuspendLayout();
            this.alderelTopDown.Panel1.SuspendLayout();
            this.alderelTopDown.Panel2.SuspendLayout();
            this.alderelTopDown.SuspendLayout();
            this.gpTop.SuspendLayout();
            this.gpbTop.SuspendLayout();
            this.gpDown.SuspendLayout();
            this.gpbDown.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.alderelContainer);
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // alderelContainer
            // 
            this.alderelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelContainer.IsSplitterFixed = true;
            this.alderelContainer.Location = new System.Drawing.Point(0, 0);
            this.alderelContainer.Name = "alderelContainer";
            this.alderelContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelContainer.Panel1
            // 
            this.alderelContainer.Panel1.Controls.Add(this.alderelTopDown);
            // 
            // alderelContainer.Panel2
            // 
            this.alderelContainer.Panel2.Controls.Add(this.pnlGrid);
            this.alderelContainer.Size = new System.Drawing.Size(792, 548);
            this.alderelContainer.SplitterDistance = 170;
            this.alderelContainer.TabIndex = 22;
            // 
            // alderelTopDown
            // 
            this.alderelTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alderelTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.alderelTopDown.IsSplitterFixed = true;
            this.alderelTopDown.Location = new System.Drawing.Point(0, 0);
            this.alderelTopDown.Name = "alderelTopDown";
            this.alderelTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // alderelTopDown.Panel1
            // 
            this.alderelTopDown.Panel1.Controls.Add(this.gpTop);
            // 
            // alderelTopDown.Panel2
            // 
            this.alderelTopDown.Panel2.Controls.Add(this.gpDown);
            this.alderelTopDown.Size = new System.Drawing.Size(792, 170);
            this.alderelTopDown.SplitterDistance = 55;
            this.alderelTopDown.TabIndex = 1;
            // 
            // gpTop
            // 
            this.gpTop.Controls.Add(this.gpbTop);
            this.gpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpTop.Location = new System.Drawing.Point(0, 0);
            this.gpTop.Name = "gpTop";
            this.gpTop.Size = new System.Drawing.Size(792, 55);
            this.gpTop.TabIndex = 0;
            this.gpTop.TabStop = false;
            this.gpTop.Text = "groupBox1";
            // 
            // gpbTop
            // 
            this.gpbTop.AutoScroll = true;
            this.gpbTop.AutoSize = true;
            this.gpbTop.Controls.Add(this.chkAutoAssignLocate);
            this.gpbTop.Controls.Add(this.chkPrintWHLocatePanel);
            this.gpbTop.Controls.Add(this.label1);
            this.gpbTop.Controls.Add(this.cobCOM);
            this.gpbTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbTop.GeneralGrid = null;
            this.gpbTop.LanguageColumn = "";
            this.gpbTop.LanguageTable = "";
            this.gpbTop.Location = new System.Drawing.Point(3, 17);
            this.gpbTop.Name = "gpbTop";
            this.gpbTop.Size = new System.Drawing.Size(786, 35);
            this.gpbTop.TabIndex = 0;
            this.gpbTop.TabStop = true;
            // 
            // chkAutoAssignLocate
            // 
            this.chkAutoAssignLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkAutoAssignLocate.Checked = false;
            this.chkAutoAssignLocate.ControlDataCol = "";
            this.chkAutoAssignLocate.ControlLabel = "[自动分配库位]";
            this.chkAutoAssignLocate.DisplayOnly = false;
            this.chkAutoAssignLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoAssignLocate.ErroCode = 0;
            this.chkAutoAssignLocate.LabelLeft = true;
            this.chkAutoAssignLocate.LabelWidth = 120;
            this.chkAutoAssignLocate.LanguageColumn = "VAutoAssignLocate";
            this.chkAutoAssignLocate.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkAutoAssignLocate.Location = new System.Drawing.Point(292, 4);
            this.chkAutoAssignLocate.MustFill = false;
            this.chkAutoAssignLocate.Name = "chkAutoAssignLocate";
            this.chkAutoAssignLocate.Size = new System.Drawing.Size(140, 27);
            this.chkAutoAssignLocate.TabIndex = 2;
            this.chkAutoAssignLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPrintWHLocatePanel
            // 
            this.chkPrintWHLocatePanel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPrintWHLocatePanel.Checked = false;
            this.chkPrintWHLocatePanel.ControlDataCol = "";
            this.chkPrintWHLocatePanel.ControlLabel = "[自动打印库看板]";
            this.chkPrintWHLocatePanel.DisplayOnly = false;
            this.chkPrintWHLocatePanel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintWHLocatePanel.ErroCode = 0;
            this.chkPrintWHLocatePanel.LabelLeft = true;
            this.chkPrintWHLocatePanel.LabelWidth = 120;
            this.chkPrintWHLocatePanel.LanguageColumn = "VPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkPrintWHLocatePanel.Location = new System.Drawing.Point(79, 4);
            this.chkPrintWHLocatePanel.MustFill = false;
            this.chkPrintWHLocatePanel.Name = "chkPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.Size = new System.Drawing.Size(140, 27);
            this.chkPrintWHLocatePanel.TabIndex = 1;
            this.chkPrintWHLocatePanel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(520, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 26);
            this.label1.TabIndex = 3;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(578, 8);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 4;
            // 
            // gpDown
            // 
            this.gpDown.Controls.Add(this.gpbDown);
            this.gpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpDown.Location = new System.Drawing.Point(0, 0);
            this.gpDown.Name = "gpDown";
            this.gpDown.Size = new System.Drawing.Size(792, 111);
            this.gpDown.TabIndex = 0;
            this.gpDown.TabStop = false;
            this.gpDown.Text = "groupBox2";
            // 
            // gpbDown
            // 
            this.gpbDown.AutoScroll = true;
            this.gpbDown.AutoSize = true;
            this.gpbDown.Controls.Add(this.txtVPlanNO);
            this.gpbDown.Controls.Add(this.txtWHLocateID);
            this.gpbDown.Controls.Add(this.qsNDealerID);
            this.gpbDown.Controls.Add(this.txtDriverID);
            this.gpbDown.Controls.Add(this.txtDriver);
            this.gpbDown.Controls.Add(this.txtDriverText);
            this.gpbDown.Controls.Add(this.txtVIN);
            this.gpbDown.Controls.Add(this.txtWHLocate);
            this.gpbDown.Controls.Add(this.qsWHArea);
            this.gpbDown.Controls.Add(this.qsPhysicalWH);
            this.gpbDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbDown.GeneralGrid = null;
            this.gpbDown.LanguageColumn = "";
            this.gpbDown.LanguageTable = "";
            this.gpbDown.Location = new System.Drawing.Point(3, 17);
            this.gpbDown.Name = "gpbDown";
            this.gpbDown.Size = new System.Drawing.Size(786, 91);
            this.gpbDown.TabIndex = 0;
            this.gpbDown.TabStop = true;
            // 
            // txtWHLocateID
            // 
            this.txtWHLocateID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHLocateID.ControlDataCol = "NNWHLocate";
            this.txtWHLocateID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWHLocateID.ControlLabel = "新库位ID";
            this.txtWHLocateID.DisplayOnly = false;
            this.txtWHLocateID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWHLocateID.ErroCode = 0;
            this.txtWHLocateID.ForceLengthLimit = false;
            this.txtWHLocateID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHLocateID.LabelWidth = 30;
            this.txtWHLocateID.LanguageColumn = "NNWHLocate";
            this.txtWHLocateID.LanguageTable = "StockOfTheCompany";
            this.txtWHLocateID.Location = new System.Drawing.Point(693, 33);
            this.txtWHLocateID.MaxLength = 32767;
            this.txtWHLocateID.MustFill = false;
            this.txtWHLocateID.Name = "txtWHLocateID";
            this.txtWHLocateID.PassWordChar = '\0';
            this.txtWHLocateID.Size = new System.Drawing.Size(44, 27);
            this.txtWHLocateID.TabIndex = 8;
            this.txtWHLocateID.TabStop = false;
            this.txtWHLocateID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHLocateID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtWHLocateID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHLocateID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWHLocateID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtWHLocateID.Visible = false;
            // 
            // txtDriverID
            // 
            this.txtDriverID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverID.ControlDataCol = "";
            this.txtDriverID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverID.ControlLabel = "司机ID";
            this.txtDriverID.DisplayOnly = false;
            this.txtDriverID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDriverID.ErroCode = 0;
            this.txtDriverID.ForceLengthLimit = false;
            this.txtDriverID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverID.LabelWidth = 100;
            this.txtDriverID.LanguageColumn = "";
            this.txtDriverID.LanguageTable = "";
            this.txtDriverID.Location = new System.Drawing.Point(541, 33);
            this.txtDriverID.MaxLength = 32767;
            this.txtDriverID.MustFill = false;
            this.txtDriverID.Name = "txtDriverID";
            this.txtDriverID.PassWordChar = '\0';
            this.txtDriverID.Size = new System.Drawing.Size(142, 27);
            this.txtDriverID.TabIndex = 7;
            this.txtDriverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtDriverID.Visible = false;
            // 
            // txtDriver
            // 
            this.txtDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriver.ControlDataCol = "";
            this.txtDriver.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriver.ControlLabel = "[倒车司机]";
            this.txtDriver.DisplayOnly = false;
            this.txtDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDriver.ErroCode = 0;
            this.txtDriver.ForceLengthLimit = false;
            this.txtDriver.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriver.LabelWidth = 100;
            this.txtDriver.LanguageColumn = "NRelateManID";
            this.txtDriver.LanguageTable = "InWarehouse";
            this.txtDriver.Location = new System.Drawing.Point(271, 33);
            this.txtDriver.MaxLength = 32767;
            this.txtDriver.MustFill = false;
            this.txtDriver.Name = "txtDriver";
            this.txtDriver.PassWordChar = '\0';
            this.txtDriver.Size = new System.Drawing.Size(165, 27);
            this.txtDriver.TabIndex = 5;
            this.txtDriver.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriver.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriver.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriver.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDriverText
            // 
            this.txtDriverText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDriverText.ControlDataCol = "";
            this.txtDriverText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDriverText.ControlLabel = "txtDriverText";
            this.txtDriverText.DisplayOnly = false;
            this.txtDriverText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDriverText.ErroCode = 0;
            this.txtDriverText.ForceLengthLimit = false;
            this.txtDriverText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDriverText.LabelWidth = 100;
            this.txtDriverText.LanguageColumn = "";
            this.txtDriverText.LanguageTable = "";
            this.txtDriverText.Location = new System.Drawing.Point(335, 33);
            this.txtDriverText.MaxLength = 32767;
            this.txtDriverText.MustFill = false;
            this.txtDriverText.Name = "txtDriverText";
            this.txtDriverText.PassWordChar = '\0';
            this.txtDriverText.Size = new System.Drawing.Size(204, 27);
            this.txtDriverText.TabIndex = 6;
            this.txtDriverText.TabStop = false;
            this.txtDriverText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDriverText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDriverText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDriverText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "VVIN";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "[*VVIN]";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = false;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "StockOfTheCompany";
            this.txtVIN.Location = new System.Drawing.Point(3, 33);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = true;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVIN.TabIndex = 4;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWHLocate
            // 
            this.txtWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHLocate.ControlDataCol = "VNWHLocate";
            this.txtWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHLocate.ControlLabel = "新库位编号";
            this.txtWHLocate.DisplayOnly = false;
            this.txtWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHLocate.ErroCode = 0;
            this.txtWHLocate.ForceLengthLimit = false;
            this.txtWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHLocate.LabelWidth = 100;
            this.txtWHLocate.LanguageColumn = "VNWHLocate";
            this.txtWHLocate.LanguageTable = "StockOfTheCompany";
            this.txtWHLocate.Location = new System.Drawing.Point(541, 3);
            this.txtWHLocate.MaxLength = 32767;
            this.txtWHLocate.MustFill = false;
            this.txtWHLocate.Name = "txtWHLocate";
            this.txtWHLocate.PassWordChar = '\0';
            this.txtWHLocate.Size = new System.Drawing.Size(232, 27);
            this.txtWHLocate.TabIndex = 3;
            this.txtWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHLocate.TextBoxBackColor = System.Drawing.Color.White;
            this.txtWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWHLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "NNWHAreaID|VNWHAreaText|VNWHArea";
            this.qsWHArea.ControlLabel = "newArea";
            this.qsWHArea.DisplayOnly = false;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 100;
            this.qsWHArea.LanguageColumn = "VNWHAreaText";
            this.qsWHArea.LanguageTable = "StockOfTheCompany";
            this.qsWHArea.Location = new System.Drawing.Point(271, 3);
            this.qsWHArea.MainLength = 60;
            this.qsWHArea.MustFill = false;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.Size = new System.Drawing.Size(266, 27);
            this.qsWHArea.SubordinateLength = 100;
            this.qsWHArea.TabIndex = 2;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWHCode";
            this.qsPhysicalWH.LanguageTable = "WHLocation";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWH.MainLength = 60;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(266, 27);
            this.qsPhysicalWH.SubordinateLength = 100;
            this.qsPhysicalWH.TabIndex = 1;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.dgvBrowse);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGrid.Location = new System.Drawing.Point(0, 0);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(792, 374);
            this.pnlGrid.TabIndex = 0;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 374);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 0;
            // 
            // txtVPlanNO
            // 
            this.txtVPlanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanNO.ControlDataCol = "VPlanNO";
            this.txtVPlanNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPlanNO.ControlLabel = "VPlanNO";
            this.txtVPlanNO.DisplayOnly = false;
            this.txtVPlanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlanNO.ErroCode = 0;
            this.txtVPlanNO.ForceLengthLimit = false;
            this.txtVPlanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanNO.LabelWidth = 100;
            this.txtVPlanNO.LanguageColumn = "VPlanNO";
            this.txtVPlanNO.LanguageTable = "PRODUCTINFOBYYP";
            this.txtVPlanNO.Location = new System.Drawing.Point(541, 63);
            this.txtVPlanNO.MaxLength = 32767;
            this.txtVPlanNO.MustFill = false;
            this.txtVPlanNO.Name = "txtVPlanNO";
            this.txtVPlanNO.PassWordChar = '\0';
            this.txtVPlanNO.Size = new System.Drawing.Size(232, 27);
            this.txtVPlanNO.TabIndex = 23;
            this.txtVPlanNO.TabStop = false;
            this.txtVPlanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPlanNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsNDealerID.ControlLabel = "NDealerID";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "NDealerID";
            this.qsNDealerID.LanguageTable = "PRODUCTINFOBYYP";
            this.qsNDealerID.Location = new System.Drawing.Point(3, 63);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 24;
            this.qsNDealerID.TabStop = false;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_032";
            this.Text = "UI_ALDEREL_TRA_032";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_032_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.alderelContainer.Panel1.ResumeLayout(false);
            this.alderelContainer.Panel2.ResumeLayout(false);
            this.alderelContainer.ResumeLayout(false);
            this.alderelTopDown.Panel1.ResumeLayout(false);
            this.alderelTopDown.Panel2.ResumeLayout(false);
            this.alderelTopDown.ResumeLayout(false);
            this.gpTop.ResumeLayout(false);
            this.gpTop.PerformLayout();
            this.gpbTop.ResumeLayout(false);
            this.gpDown.ResumeLayout(false);
            this.gpDown.PerformLayout();
            this.gpbDown.ResumeLayout(false);
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer tReadCard;
        private System.Windows.Forms.SplitContainer alderelContainer;
        private System.Windows.Forms.SplitContainer alderelTopDown;
        private System.Windows.Forms.GroupBox gpTop;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbTop;
        private System.Windows.Forms.GroupBox gpDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbDown;
        private System.Windows.Forms.Panel pnlGrid;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cobCOM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoAssignLocate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintWHLocatePanel;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHLocate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriver;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDriverID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHLocateID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlanNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;

    }
}
