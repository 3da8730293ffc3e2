namespace QUADEDOR.SPA07 {
    partial class UI_SPA_CATA_1120 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.qsSpaQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaNameQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSpaMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaNameMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkSalStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtCreate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAdaptVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSPAFLAG = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsSpaNameQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsSpaQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 37);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSpaQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSpaNameQuery, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Panel2.AutoScroll = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 453);
            this.spcSTSPBottom.SplitterDistance = 149;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVSPAFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.txtAdaptVehicle);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtCreate);
            this.gpbSTSPMaintain.Controls.Add(this.chkSalStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtSpaNameMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.txtSpaMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 129);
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
            this.pnlSTSPBrowse.AutoScroll = true;
            this.pnlSTSPBrowse.AutoSize = true;
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 300);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(636, 4);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 57;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.AutoScroll = true;
            this.dgvSTSPBrowse.AutoSize = true;
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 300);
            // 
            // qsSpaQuery
            // 
            this.qsSpaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaQuery.ChildControlName = "none";
            this.qsSpaQuery.ControlDataCol = "ID|VSpaName|VSpa";
            this.qsSpaQuery.ControlLabel = "备件Code";
            this.qsSpaQuery.DisplayOnly = false;
            this.qsSpaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaQuery.ErroCode = 0;
            this.qsSpaQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaQuery.IsShowError = true;
            this.qsSpaQuery.LabelWidth = 90;
            this.qsSpaQuery.LanguageColumn = "VSpa";
            this.qsSpaQuery.LanguageTable = "CatalogSparePart";
            this.qsSpaQuery.Location = new System.Drawing.Point(3, 3);
            this.qsSpaQuery.MainLength = 150;
            this.qsSpaQuery.MustFill = false;
            this.qsSpaQuery.Name = "qsSpaQuery";
            this.qsSpaQuery.RefreshData = true;
            this.qsSpaQuery.SearchFields = null;
            this.qsSpaQuery.Size = new System.Drawing.Size(246, 27);
            this.qsSpaQuery.SubordinateLength = 0;
            this.qsSpaQuery.TabIndex = 0;
            this.qsSpaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpaNameQuery
            // 
            this.qsSpaNameQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaNameQuery.ChildControlName = "none";
            this.qsSpaNameQuery.ControlDataCol = "ID|VSpa|VSpaName";
            this.qsSpaNameQuery.ControlLabel = "备件Name";
            this.qsSpaNameQuery.DisplayOnly = false;
            this.qsSpaNameQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaNameQuery.ErroCode = 0;
            this.qsSpaNameQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaNameQuery.IsShowError = true;
            this.qsSpaNameQuery.LabelWidth = 80;
            this.qsSpaNameQuery.LanguageColumn = "VSpaName";
            this.qsSpaNameQuery.LanguageTable = "CatalogSparePart";
            this.qsSpaNameQuery.Location = new System.Drawing.Point(263, 3);
            this.qsSpaNameQuery.MainLength = 260;
            this.qsSpaNameQuery.MustFill = false;
            this.qsSpaNameQuery.Name = "qsSpaNameQuery";
            this.qsSpaNameQuery.RefreshData = true;
            this.qsSpaNameQuery.SearchFields = null;
            this.qsSpaNameQuery.Size = new System.Drawing.Size(346, 27);
            this.qsSpaNameQuery.SubordinateLength = 0;
            this.qsSpaNameQuery.TabIndex = 1;
            this.qsSpaNameQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaMaintain
            // 
            this.txtSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaMaintain.ControlDataCol = "VSpa";
            this.txtSpaMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaMaintain.ControlLabel = "*备件Code";
            this.txtSpaMaintain.DisplayOnly = false;
            this.txtSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSpaMaintain.ErroCode = 0;
            this.txtSpaMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaMaintain.LabelWidth = 90;
            this.txtSpaMaintain.LanguageColumn = "VSpa";
            this.txtSpaMaintain.LanguageTable = "CatalogSparePart";
            this.txtSpaMaintain.Location = new System.Drawing.Point(3, 3);
            this.txtSpaMaintain.MaxLength = 50;
            this.txtSpaMaintain.MustFill = true;
            this.txtSpaMaintain.Name = "txtSpaMaintain";
            this.txtSpaMaintain.PassWordChar = '\0';
            this.txtSpaMaintain.Size = new System.Drawing.Size(282, 27);
            this.txtSpaMaintain.TabIndex = 0;
            this.txtSpaMaintain.TabStop = false;
            this.txtSpaMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaNameMaintain
            // 
            this.txtSpaNameMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaNameMaintain.ControlDataCol = "VSpaName";
            this.txtSpaNameMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaNameMaintain.ControlLabel = "备件Name";
            this.txtSpaNameMaintain.DisplayOnly = false;
            this.txtSpaNameMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaNameMaintain.ErroCode = 0;
            this.txtSpaNameMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNameMaintain.LabelWidth = 80;
            this.txtSpaNameMaintain.LanguageColumn = "VSpaName";
            this.txtSpaNameMaintain.LanguageTable = "CatalogSparePart";
            this.txtSpaNameMaintain.Location = new System.Drawing.Point(291, 3);
            this.txtSpaNameMaintain.MaxLength = 50;
            this.txtSpaNameMaintain.MustFill = true;
            this.txtSpaNameMaintain.Name = "txtSpaNameMaintain";
            this.txtSpaNameMaintain.PassWordChar = '\0';
            this.txtSpaNameMaintain.Size = new System.Drawing.Size(425, 27);
            this.txtSpaNameMaintain.TabIndex = 1;
            this.txtSpaNameMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNameMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNameMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNameMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "CatalogSparePart";
            this.txtRemark.Location = new System.Drawing.Point(3, 63);
            this.txtRemark.MaxLength = 25;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(713, 27);
            this.txtRemark.TabIndex = 3;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkSalStop
            // 
            this.chkSalStop.Checked = false;
            this.chkSalStop.ControlDataCol = "VSalStopflag";
            this.chkSalStop.ControlLabel = "停止销售Flag";
            this.chkSalStop.DisplayOnly = false;
            this.chkSalStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSalStop.ErroCode = 0;
            this.chkSalStop.LabelLeft = true;
            this.chkSalStop.LabelWidth = 90;
            this.chkSalStop.LanguageColumn = "VSalStopflag";
            this.chkSalStop.LanguageTable = "CatalogSparePart";
            this.chkSalStop.Location = new System.Drawing.Point(3, 93);
            this.chkSalStop.MustFill = false;
            this.chkSalStop.Name = "chkSalStop";
            this.chkSalStop.Size = new System.Drawing.Size(110, 27);
            this.chkSalStop.TabIndex = 4;
            this.chkSalStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtCreate
            // 
            this.dtCreate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreate.ControlDataCol = "DCreate";
            this.dtCreate.ControlLabel = "创建日期1";
            this.dtCreate.DisplayOnly = false;
            this.dtCreate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtCreate.ErroCode = 0;
            this.dtCreate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCreate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtCreate.LabelWidth = 80;
            this.dtCreate.LanguageColumn = "DCreate";
            this.dtCreate.LanguageTable = "CatalogSparePart";
            this.dtCreate.Location = new System.Drawing.Point(109, 93);
            this.dtCreate.MaxLength = 193;
            this.dtCreate.MustFill = false;
            this.dtCreate.Name = "dtCreate";
            this.dtCreate.ShowUpDown = false;
            this.dtCreate.Size = new System.Drawing.Size(193, 27);
            this.dtCreate.TabIndex = 36;
            this.dtCreate.TabStop = false;
            this.dtCreate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "停用日期1";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 80;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "CatalogSparePart";
            this.dtStop.Location = new System.Drawing.Point(522, 93);
            this.dtStop.MaxLength = 194;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(194, 27);
            this.dtStop.TabIndex = 38;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 80;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "CatalogSparePart";
            this.chkStop.Location = new System.Drawing.Point(416, 93);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(100, 27);
            this.chkStop.TabIndex = 5;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtStamp.Location = new System.Drawing.Point(308, 93);
            this.dtStamp.MaxLength = 82;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(82, 27);
            this.dtStamp.TabIndex = 104;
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
            this.txtID.Location = new System.Drawing.Point(324, 93);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(66, 27);
            this.txtID.TabIndex = 103;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtAdaptVehicle
            // 
            this.txtAdaptVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdaptVehicle.ControlDataCol = "VAdaptVehicle";
            this.txtAdaptVehicle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAdaptVehicle.ControlLabel = "适应车型1";
            this.txtAdaptVehicle.DisplayOnly = false;
            this.txtAdaptVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAdaptVehicle.ErroCode = 0;
            this.txtAdaptVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdaptVehicle.LabelWidth = 90;
            this.txtAdaptVehicle.LanguageColumn = "VAdaptVehicle";
            this.txtAdaptVehicle.LanguageTable = "CatalogSparePart";
            this.txtAdaptVehicle.Location = new System.Drawing.Point(3, 34);
            this.txtAdaptVehicle.MaxLength = 32767;
            this.txtAdaptVehicle.MustFill = false;
            this.txtAdaptVehicle.Name = "txtAdaptVehicle";
            this.txtAdaptVehicle.PassWordChar = '\0';
            this.txtAdaptVehicle.Size = new System.Drawing.Size(464, 27);
            this.txtAdaptVehicle.TabIndex = 2;
            this.txtAdaptVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdaptVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdaptVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdaptVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSPAFLAG
            // 
            this.cobVSPAFLAG.BindingAndSetOriginalValue = false;
            this.cobVSPAFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPAFLAG.ChildControlName = "none";
            this.cobVSPAFLAG.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPAFLAG.ControlDataCol = "VSPAFLAG|VSPAFLAGNAME";
            this.cobVSPAFLAG.ControlLabel = "目录主文件标识1";
            this.cobVSPAFLAG.DisplayOnly = false;
            this.cobVSPAFLAG.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPAFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPAFLAG.ErroCode = 0;
            this.cobVSPAFLAG.LabelWidth = 100;
            this.cobVSPAFLAG.LanguageColumn = "VSPAFLAG";
            this.cobVSPAFLAG.LanguageTable = "CatalogSparePart";
            this.cobVSPAFLAG.Location = new System.Drawing.Point(484, 36);
            this.cobVSPAFLAG.MaxLength = 232;
            this.cobVSPAFLAG.MustFill = true;
            this.cobVSPAFLAG.Name = "cobVSPAFLAG";
            this.cobVSPAFLAG.SelectedIndex = -1;
            this.cobVSPAFLAG.Size = new System.Drawing.Size(232, 27);
            this.cobVSPAFLAG.TabIndex = 105;
            this.cobVSPAFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_CATA_1120
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_CATA_1120";
            this.Text = "UI_SPA_CATA_1120";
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
            this.spcSTSPBottom.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.pnlSTSPBrowse.PerformLayout();
            this.spcSTSPTop.Panel2.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaNameQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNameMaintain;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCreate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAdaptVehicle;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPAFLAG;
    }
}
