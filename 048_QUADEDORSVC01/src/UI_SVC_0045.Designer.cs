namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0045
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVCLMRATESTD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVClmRateStdDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBLNDRCT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvRateClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvAssignDrct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtStopRsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVVdrRealManh = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVVdrRealManh);
            this.gpbSTSPMaintain.Controls.Add(this.cobvAssignDrct);
            this.gpbSTSPMaintain.Controls.Add(this.cobvRateClass);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtStopRsn);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBLNDRCT);
            this.gpbSTSPMaintain.Controls.Add(this.cobNCur);
            this.gpbSTSPMaintain.Controls.Add(this.txtVClmRateStdDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCLMRATESTD);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 329);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // txtVCLMRATESTD
            // 
            this.txtVCLMRATESTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMRATESTD.ControlDataCol = "VCLMRATESTD";
            this.txtVCLMRATESTD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMRATESTD.ControlLabel = "索赔费率代码1";
            this.txtVCLMRATESTD.DisplayOnly = false;
            this.txtVCLMRATESTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCLMRATESTD.ErroCode = 0;
            this.txtVCLMRATESTD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMRATESTD.LabelWidth = 100;
            this.txtVCLMRATESTD.LanguageColumn = "VCLMRATESTD";
            this.txtVCLMRATESTD.LanguageTable = "SVCC020";
            this.txtVCLMRATESTD.Location = new System.Drawing.Point(3, 0);
            this.txtVCLMRATESTD.MaxLength = 32767;
            this.txtVCLMRATESTD.MustFill = true;
            this.txtVCLMRATESTD.Name = "txtVCLMRATESTD";
            this.txtVCLMRATESTD.PassWordChar = '\0';
            this.txtVCLMRATESTD.Size = new System.Drawing.Size(232, 27);
            this.txtVCLMRATESTD.TabIndex = 3;
            this.txtVCLMRATESTD.Tag = "True";
            this.txtVCLMRATESTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMRATESTD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMRATESTD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMRATESTD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVClmRateStdDesc
            // 
            this.txtVClmRateStdDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVClmRateStdDesc.ControlDataCol = "VClmRateStdDesc";
            this.txtVClmRateStdDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVClmRateStdDesc.ControlLabel = "索赔费率名称１";
            this.txtVClmRateStdDesc.DisplayOnly = false;
            this.txtVClmRateStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVClmRateStdDesc.ErroCode = 0;
            this.txtVClmRateStdDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVClmRateStdDesc.LabelWidth = 100;
            this.txtVClmRateStdDesc.LanguageColumn = "VClmRateStdDesc";
            this.txtVClmRateStdDesc.LanguageTable = "SVCC020";
            this.txtVClmRateStdDesc.Location = new System.Drawing.Point(241, 0);
            this.txtVClmRateStdDesc.MaxLength = 32767;
            this.txtVClmRateStdDesc.MustFill = true;
            this.txtVClmRateStdDesc.Name = "txtVClmRateStdDesc";
            this.txtVClmRateStdDesc.PassWordChar = '\0';
            this.txtVClmRateStdDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVClmRateStdDesc.TabIndex = 4;
            this.txtVClmRateStdDesc.Tag = "True";
            this.txtVClmRateStdDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVClmRateStdDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVClmRateStdDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVClmRateStdDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNCur
            // 
            this.cobNCur.BindingAndSetOriginalValue = false;
            this.cobNCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCur.ChildControlName = "none";
            this.cobNCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCur.ControlDataCol = "NCUR|VCurText|VCur";
            this.cobNCur.ControlLabel = "货币1";
            this.cobNCur.DisplayOnly = false;
            this.cobNCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCur.ErroCode = 0;
            this.cobNCur.LabelWidth = 100;
            this.cobNCur.LanguageColumn = "NCUR";
            this.cobNCur.LanguageTable = "SVCC020";
            this.cobNCur.Location = new System.Drawing.Point(3, 66);
            this.cobNCur.MaxLength = 232;
            this.cobNCur.MustFill = true;
            this.cobNCur.Name = "cobNCur";
            this.cobNCur.SelectedIndex = -1;
            this.cobNCur.Size = new System.Drawing.Size(232, 27);
            this.cobNCur.TabIndex = 9;
            this.cobNCur.TabStop = false;
            this.cobNCur.Tag = "True";
            this.cobNCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBLNDRCT
            // 
            this.cobVBLNDRCT.BindingAndSetOriginalValue = false;
            this.cobVBLNDRCT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBLNDRCT.ChildControlName = "none";
            this.cobVBLNDRCT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBLNDRCT.ControlDataCol = "VBLNDRCT|vBlnDrctText";
            this.cobVBLNDRCT.ControlLabel = "结算方向１";
            this.cobVBLNDRCT.DisplayOnly = false;
            this.cobVBLNDRCT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBLNDRCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBLNDRCT.ErroCode = 0;
            this.cobVBLNDRCT.LabelWidth = 100;
            this.cobVBLNDRCT.LanguageColumn = "VBLNDRCT";
            this.cobVBLNDRCT.LanguageTable = "SVCC020";
            this.cobVBLNDRCT.Location = new System.Drawing.Point(241, 33);
            this.cobVBLNDRCT.MaxLength = 232;
            this.cobVBLNDRCT.MustFill = true;
            this.cobVBLNDRCT.Name = "cobVBLNDRCT";
            this.cobVBLNDRCT.SelectedIndex = -1;
            this.cobVBLNDRCT.Size = new System.Drawing.Size(232, 27);
            this.cobVBLNDRCT.TabIndex = 7;
            this.cobVBLNDRCT.TabStop = false;
            this.cobVBLNDRCT.Tag = "True";
            this.cobVBLNDRCT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "停用标识１";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SVCC020";
            this.chkVSTOP.Location = new System.Drawing.Point(3, 100);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 11;
            this.chkVSTOP.Tag = "True";
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "停用日期１";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SVCC020";
            this.dtDSTOP.Location = new System.Drawing.Point(129, 100);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 12;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.Tag = "True";
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VPsnName|VPsn";
            this.qsNOPRTOR.ControlLabel = "停用人１";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "SVCC020";
            this.qsNOPRTOR.Location = new System.Drawing.Point(402, 100);
            this.qsNOPRTOR.MainLength = 80;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(306, 27);
            this.qsNOPRTOR.SubordinateLength = 120;
            this.qsNOPRTOR.TabIndex = 13;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 33);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvRateClass
            // 
            this.cobvRateClass.BindingAndSetOriginalValue = false;
            this.cobvRateClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvRateClass.ChildControlName = "none";
            this.cobvRateClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvRateClass.ControlDataCol = "vRateClass|vRateClassText";
            this.cobvRateClass.ControlLabel = "费率类别1";
            this.cobvRateClass.DisplayOnly = false;
            this.cobvRateClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvRateClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvRateClass.ErroCode = 0;
            this.cobvRateClass.LabelWidth = 100;
            this.cobvRateClass.LanguageColumn = "vRateClass";
            this.cobvRateClass.LanguageTable = "SVCC020";
            this.cobvRateClass.Location = new System.Drawing.Point(476, 0);
            this.cobvRateClass.MaxLength = 232;
            this.cobvRateClass.MustFill = false;
            this.cobvRateClass.Name = "cobvRateClass";
            this.cobvRateClass.SelectedIndex = -1;
            this.cobvRateClass.Size = new System.Drawing.Size(232, 27);
            this.cobvRateClass.TabIndex = 5;
            this.cobvRateClass.TabStop = false;
            this.cobvRateClass.Tag = "True";
            this.cobvRateClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvAssignDrct
            // 
            this.cobvAssignDrct.BindingAndSetOriginalValue = false;
            this.cobvAssignDrct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvAssignDrct.ChildControlName = "none";
            this.cobvAssignDrct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvAssignDrct.ControlDataCol = "VAssignDrct|VAssignDrctText";
            this.cobvAssignDrct.ControlLabel = "分配方向1";
            this.cobvAssignDrct.DisplayOnly = false;
            this.cobvAssignDrct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvAssignDrct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvAssignDrct.ErroCode = 0;
            this.cobvAssignDrct.LabelWidth = 100;
            this.cobvAssignDrct.LanguageColumn = "vAssignDrct";
            this.cobvAssignDrct.LanguageTable = "SVCC020";
            this.cobvAssignDrct.Location = new System.Drawing.Point(476, 33);
            this.cobvAssignDrct.MaxLength = 232;
            this.cobvAssignDrct.MustFill = false;
            this.cobvAssignDrct.Name = "cobvAssignDrct";
            this.cobvAssignDrct.SelectedIndex = -1;
            this.cobvAssignDrct.Size = new System.Drawing.Size(232, 27);
            this.cobvAssignDrct.TabIndex = 8;
            this.cobvAssignDrct.TabStop = false;
            this.cobvAssignDrct.Tag = "False";
            this.cobvAssignDrct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtStopRsn
            // 
            this.txtStopRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStopRsn.ControlDataCol = "VStopRsn";
            this.txtStopRsn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStopRsn.ControlLabel = "停用原因1";
            this.txtStopRsn.DisplayOnly = false;
            this.txtStopRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStopRsn.ErroCode = 0;
            this.txtStopRsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStopRsn.LabelWidth = 100;
            this.txtStopRsn.LanguageColumn = "VStopRsn";
            this.txtStopRsn.LanguageTable = "SVCC020";
            this.txtStopRsn.Location = new System.Drawing.Point(241, 66);
            this.txtStopRsn.MaxLength = 32767;
            this.txtStopRsn.MustFill = false;
            this.txtStopRsn.Name = "txtStopRsn";
            this.txtStopRsn.PassWordChar = '\0';
            this.txtStopRsn.Size = new System.Drawing.Size(467, 27);
            this.txtStopRsn.TabIndex = 10;
            this.txtStopRsn.TabStop = false;
            this.txtStopRsn.Tag = "True";
            this.txtStopRsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStopRsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStopRsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStopRsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkVVdrRealManh
            // 
            this.chkVVdrRealManh.Checked = false;
            this.chkVVdrRealManh.ControlDataCol = "VVdrRealManh";
            this.chkVVdrRealManh.ControlLabel = "供应商按实际工时结算1";
            this.chkVVdrRealManh.DisplayOnly = false;
            this.chkVVdrRealManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVVdrRealManh.ErroCode = 0;
            this.chkVVdrRealManh.LabelLeft = true;
            this.chkVVdrRealManh.LabelWidth = 100;
            this.chkVVdrRealManh.LanguageColumn = "VVdrRealManh";
            this.chkVVdrRealManh.LanguageTable = "SVCC020";
            this.chkVVdrRealManh.Location = new System.Drawing.Point(326, 99);
            this.chkVVdrRealManh.MustFill = false;
            this.chkVVdrRealManh.Name = "chkVVdrRealManh";
            this.chkVVdrRealManh.Size = new System.Drawing.Size(120, 27);
            this.chkVVdrRealManh.TabIndex = 14;
            this.chkVVdrRealManh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVVdrRealManh.Visible = false;
            // 
            // UI_SVC_0045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0045";
            this.Text = "UI_SVC_0045";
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
        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCur;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVClmRateStdDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMRATESTD;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStopRsn;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVVdrRealManh;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvRateClass;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBLNDRCT;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvAssignDrct;
    }
}
