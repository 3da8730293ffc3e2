namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1130
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；otherwise, false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SPA_CATA_1130));
            this.qsPicNameQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPicQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtPicNameMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPicMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.axShockwaveFlash1 = new SOLRIFEN.UI.UserControls.FlashControl();
            this.txtPath = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVMATTERFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVFLASHFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).BeginInit();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsPicNameQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPicQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 38);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPicQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPicNameQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Dock = System.Windows.Forms.DockStyle.Left;
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Panel2.AutoScroll = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(387, 452);
            this.spcSTSPBottom.SplitterDistance = 148;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVFLASHFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.chkVMATTERFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.txtPath);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtPicNameMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.txtPicMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(381, 128);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(387, 300);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(636, 4);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Panel2.Controls.Add(this.groupBoxControl1);
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 58;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(387, 300);
            // 
            // qsPicNameQuery
            // 
            this.qsPicNameQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPicNameQuery.ChildControlName = "none";
            this.qsPicNameQuery.ControlDataCol = "ID|VPicNo|VPicName";
            this.qsPicNameQuery.ControlLabel = "图片Name";
            this.qsPicNameQuery.DisplayOnly = false;
            this.qsPicNameQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPicNameQuery.ErroCode = 0;
            this.qsPicNameQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPicNameQuery.IsShowError = true;
            this.qsPicNameQuery.LabelWidth = 80;
            this.qsPicNameQuery.LanguageColumn = "VPicName";
            this.qsPicNameQuery.LanguageTable = "PictureFile";
            this.qsPicNameQuery.Location = new System.Drawing.Point(263, 3);
            this.qsPicNameQuery.MainLength = 260;
            this.qsPicNameQuery.MustFill = false;
            this.qsPicNameQuery.Name = "qsPicNameQuery";
            this.qsPicNameQuery.RefreshData = true;
            this.qsPicNameQuery.SearchFields = null;
            this.qsPicNameQuery.Size = new System.Drawing.Size(346, 27);
            this.qsPicNameQuery.SubordinateLength = 0;
            this.qsPicNameQuery.TabIndex = 2;
            this.qsPicNameQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPicQuery
            // 
            this.qsPicQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPicQuery.ChildControlName = "none";
            this.qsPicQuery.ControlDataCol = "ID|VPicName|VPicNo";
            this.qsPicQuery.ControlLabel = "图片Code";
            this.qsPicQuery.DisplayOnly = false;
            this.qsPicQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPicQuery.ErroCode = 0;
            this.qsPicQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPicQuery.IsShowError = true;
            this.qsPicQuery.LabelWidth = 90;
            this.qsPicQuery.LanguageColumn = "VPicNo";
            this.qsPicQuery.LanguageTable = "PictureFile";
            this.qsPicQuery.Location = new System.Drawing.Point(3, 3);
            this.qsPicQuery.MainLength = 150;
            this.qsPicQuery.MustFill = false;
            this.qsPicQuery.Name = "qsPicQuery";
            this.qsPicQuery.RefreshData = true;
            this.qsPicQuery.SearchFields = null;
            this.qsPicQuery.Size = new System.Drawing.Size(246, 27);
            this.qsPicQuery.SubordinateLength = 0;
            this.qsPicQuery.TabIndex = 1;
            this.qsPicQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 90;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "PictureFile";
            this.dtStop.Location = new System.Drawing.Point(3, 93);
            this.dtStop.MaxLength = 204;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(204, 27);
            this.dtStop.TabIndex = 34;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "VStop";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 90;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "PictureFile";
            this.chkStop.Location = new System.Drawing.Point(3, 63);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(110, 27);
            this.chkStop.TabIndex = 33;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPicNameMaintain
            // 
            this.txtPicNameMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicNameMaintain.ControlDataCol = "VPicName";
            this.txtPicNameMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicNameMaintain.ControlLabel = "*图片Name";
            this.txtPicNameMaintain.DisplayOnly = false;
            this.txtPicNameMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPicNameMaintain.ErroCode = 0;
            this.txtPicNameMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicNameMaintain.LabelWidth = 90;
            this.txtPicNameMaintain.LanguageColumn = "VPicName";
            this.txtPicNameMaintain.LanguageTable = "PictureFile";
            this.txtPicNameMaintain.Location = new System.Drawing.Point(3, 33);
            this.txtPicNameMaintain.MaxLength = 50;
            this.txtPicNameMaintain.MustFill = true;
            this.txtPicNameMaintain.Name = "txtPicNameMaintain";
            this.txtPicNameMaintain.PassWordChar = '\0';
            this.txtPicNameMaintain.Size = new System.Drawing.Size(323, 27);
            this.txtPicNameMaintain.TabIndex = 32;
            this.txtPicNameMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicNameMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicNameMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicNameMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPicMaintain
            // 
            this.txtPicMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPicMaintain.ControlDataCol = "VPicNo";
            this.txtPicMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPicMaintain.ControlLabel = "*图片Code";
            this.txtPicMaintain.DisplayOnly = false;
            this.txtPicMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPicMaintain.ErroCode = 0;
            this.txtPicMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPicMaintain.LabelWidth = 90;
            this.txtPicMaintain.LanguageColumn = "VPicNo";
            this.txtPicMaintain.LanguageTable = "PictureFile";
            this.txtPicMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtPicMaintain.MaxLength = 30;
            this.txtPicMaintain.MustFill = true;
            this.txtPicMaintain.Name = "txtPicMaintain";
            this.txtPicMaintain.PassWordChar = '\0';
            this.txtPicMaintain.Size = new System.Drawing.Size(244, 27);
            this.txtPicMaintain.TabIndex = 31;
            this.txtPicMaintain.TabStop = false;
            this.txtPicMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPicMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPicMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPicMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 40;
            this.dtStamp.LanguageColumn = "DTstamp";
            this.dtStamp.LanguageTable = "CatalogSparePart";
            this.dtStamp.Location = new System.Drawing.Point(263, 3);
            this.dtStamp.MaxLength = 82;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(82, 27);
            this.dtStamp.TabIndex = 105;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "CatalogGrade";
            this.txtID.Location = new System.Drawing.Point(222, 93);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(66, 27);
            this.txtID.TabIndex = 106;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.groupBox1);
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(393, 3);
            this.groupBoxControl1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(378, 446);
            this.groupBoxControl1.TabIndex = 1;
            this.groupBoxControl1.TabStop = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.axShockwaveFlash1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox1.Size = new System.Drawing.Size(378, 446);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "图片显示区域";
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axShockwaveFlash1.Enabled = true;
            this.axShockwaveFlash1.Location = new System.Drawing.Point(1, 15);
            this.axShockwaveFlash1.Margin = new System.Windows.Forms.Padding(1);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axShockwaveFlash1.OcxState")));
            this.axShockwaveFlash1.Size = new System.Drawing.Size(376, 430);
            this.axShockwaveFlash1.TabIndex = 2;
            this.axShockwaveFlash1.TagColor = "#FF0000";
            this.axShockwaveFlash1.TagFontSize = 12;
            this.axShockwaveFlash1.TagString = "◆";
            // 
            // txtPath
            // 
            this.txtPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPath.ControlDataCol = "VSavPath";
            this.txtPath.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPath.ControlLabel = "Path";
            this.txtPath.DisplayOnly = false;
            this.txtPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPath.ErroCode = 0;
            this.txtPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPath.LabelWidth = 30;
            this.txtPath.LanguageColumn = "";
            this.txtPath.LanguageTable = "";
            this.txtPath.Location = new System.Drawing.Point(294, 93);
            this.txtPath.MaxLength = 32767;
            this.txtPath.MustFill = false;
            this.txtPath.Name = "txtPath";
            this.txtPath.PassWordChar = '\0';
            this.txtPath.Size = new System.Drawing.Size(71, 27);
            this.txtPath.TabIndex = 107;
            this.txtPath.TabStop = false;
            this.txtPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPath.Visible = false;
            // 
            // chkVMATTERFLAG
            // 
            this.chkVMATTERFLAG.Checked = false;
            this.chkVMATTERFLAG.ControlDataCol = "VMATTERFLAG";
            this.chkVMATTERFLAG.ControlLabel = "实物标识1";
            this.chkVMATTERFLAG.DisplayOnly = false;
            this.chkVMATTERFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMATTERFLAG.ErroCode = 0;
            this.chkVMATTERFLAG.LabelLeft = true;
            this.chkVMATTERFLAG.LabelWidth = 90;
            this.chkVMATTERFLAG.LanguageColumn = "VMATTERFLAG";
            this.chkVMATTERFLAG.LanguageTable = "PictureFile";
            this.chkVMATTERFLAG.Location = new System.Drawing.Point(216, 63);
            this.chkVMATTERFLAG.MustFill = false;
            this.chkVMATTERFLAG.Name = "chkVMATTERFLAG";
            this.chkVMATTERFLAG.Size = new System.Drawing.Size(110, 27);
            this.chkVMATTERFLAG.TabIndex = 108;
            this.chkVMATTERFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVFLASHFLAG
            // 
            this.chkVFLASHFLAG.Checked = false;
            this.chkVFLASHFLAG.ControlDataCol = "VFLASHFLAG";
            this.chkVFLASHFLAG.ControlLabel = "FLASH标识1";
            this.chkVFLASHFLAG.DisplayOnly = false;
            this.chkVFLASHFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVFLASHFLAG.ErroCode = 0;
            this.chkVFLASHFLAG.LabelLeft = true;
            this.chkVFLASHFLAG.LabelWidth = 90;
            this.chkVFLASHFLAG.LanguageColumn = "VFLASHFLAG";
            this.chkVFLASHFLAG.LanguageTable = "PictureFile";
            this.chkVFLASHFLAG.Location = new System.Drawing.Point(132, 63);
            this.chkVFLASHFLAG.MustFill = false;
            this.chkVFLASHFLAG.Name = "chkVFLASHFLAG";
            this.chkVFLASHFLAG.Size = new System.Drawing.Size(87, 27);
            this.chkVFLASHFLAG.TabIndex = 109;
            this.chkVFLASHFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVFLASHFLAG.Visible = false;
            // 
            // UI_SPA_CATA_1130
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_CATA_1130";
            this.Text = "UI_SPA_CATA_1130";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axShockwaveFlash1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsPicNameQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPicQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicNameMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPicMaintain;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPath;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.FlashControl axShockwaveFlash1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVMATTERFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVFLASHFLAG;
    }
}
