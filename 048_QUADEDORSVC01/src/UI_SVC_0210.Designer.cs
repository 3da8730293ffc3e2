namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0210
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVMntnStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStdName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbNCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNMntnDegree = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVDisContinuous = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVContinuous = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 167;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVContinuous);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNMntnDegree);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cmbNCur);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMntnStd);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDisContinuous);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 147);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 343);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 343);
            // 
            // txtVMntnStd
            // 
            this.txtVMntnStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMntnStd.ControlDataCol = "VMNTNSTD";
            this.txtVMntnStd.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMntnStd.ControlLabel = "保养标准#";
            this.txtVMntnStd.DisplayOnly = false;
            this.txtVMntnStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMntnStd.ErroCode = 0;
            this.txtVMntnStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMntnStd.LabelWidth = 100;
            this.txtVMntnStd.LanguageColumn = "VMNTNSTD";
            this.txtVMntnStd.LanguageTable = "MaintainStandard";
            this.txtVMntnStd.Location = new System.Drawing.Point(3, 3);
            this.txtVMntnStd.MaxLength = 32767;
            this.txtVMntnStd.MustFill = true;
            this.txtVMntnStd.Name = "txtVMntnStd";
            this.txtVMntnStd.PassWordChar = '\0';
            this.txtVMntnStd.Size = new System.Drawing.Size(232, 27);
            this.txtVMntnStd.TabIndex = 0;
            this.txtVMntnStd.TabStop = false;
            this.txtVMntnStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMntnStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMntnStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMntnStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVStdName
            // 
            this.txtVStdName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVStdName.ControlDataCol = "VSTDNAME";
            this.txtVStdName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStdName.ControlLabel = "标准名称";
            this.txtVStdName.DisplayOnly = false;
            this.txtVStdName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStdName.ErroCode = 0;
            this.txtVStdName.ForceLengthLimit = true;
            this.txtVStdName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdName.LabelWidth = 100;
            this.txtVStdName.LanguageColumn = "VSTDNAME";
            this.txtVStdName.LanguageTable = "MaintainStandard";
            this.txtVStdName.Location = new System.Drawing.Point(241, 3);
            this.txtVStdName.MaxLength = 32767;
            this.txtVStdName.MustFill = true;
            this.txtVStdName.Name = "txtVStdName";
            this.txtVStdName.PassWordChar = '\0';
            this.txtVStdName.Size = new System.Drawing.Size(293, 27);
            this.txtVStdName.TabIndex = 1;
            this.txtVStdName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DSTOP";
            this.dtDStop.ControlLabel = "停用日期#";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.Enabled = false;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 80;
            this.dtDStop.LanguageColumn = "DSTOP";
            this.dtDStop.LanguageTable = "MaintainStandard";
            this.dtDStop.Location = new System.Drawing.Point(128, 99);
            this.dtDStop.MaxLength = 197;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(197, 27);
            this.dtDStop.TabIndex = 8;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "停用标识#";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "MaintainStandard";
            this.chkVStop.Location = new System.Drawing.Point(3, 99);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 7;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
            this.qsNOprtor.ControlLabel = "停用人#";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOprtor.Enabled = false;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "VOPRTORNAME";
            this.qsNOprtor.LanguageTable = "MaintainStandard";
            this.qsNOprtor.Location = new System.Drawing.Point(331, 99);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(331, 27);
            this.qsNOprtor.SubordinateLength = 125;
            this.qsNOprtor.TabIndex = 9;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注 #";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "MaintainStandard";
            this.txtVRemark.Location = new System.Drawing.Point(3, 66);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(660, 27);
            this.txtVRemark.TabIndex = 5;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "MaintainStandard";
            this.txtId.Location = new System.Drawing.Point(601, 66);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(152, 27);
            this.txtId.TabIndex = 6;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // cmbNCur
            // 
            this.cmbNCur.BindingAndSetOriginalValue = false;
            this.cmbNCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbNCur.ChildControlName = "none";
            this.cmbNCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbNCur.ControlDataCol = "NCUR";
            this.cmbNCur.ControlLabel = "货币#";
            this.cmbNCur.DisplayOnly = false;
            this.cmbNCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbNCur.ErroCode = 0;
            this.cmbNCur.LabelWidth = 100;
            this.cmbNCur.LanguageColumn = "NCUR";
            this.cmbNCur.LanguageTable = "MaintainStandard";
            this.cmbNCur.Location = new System.Drawing.Point(431, 33);
            this.cmbNCur.MaxLength = 232;
            this.cmbNCur.MustFill = true;
            this.cmbNCur.Name = "cmbNCur";
            this.cmbNCur.SelectedIndex = -1;
            this.cmbNCur.Size = new System.Drawing.Size(232, 27);
            this.cmbNCur.TabIndex = 4;
            this.cmbNCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMntnDegree
            // 
            this.numNMntnDegree.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMntnDegree.ControlDataCol = "NMNTNDEGREE";
            this.numNMntnDegree.ControlLabel = "保养次数#";
            this.numNMntnDegree.DecimalPlaces = 0;
            this.numNMntnDegree.DisplayOnly = false;
            this.numNMntnDegree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMntnDegree.ErroCode = 0;
            this.numNMntnDegree.LabelWidth = 100;
            this.numNMntnDegree.LanguageColumn = "NMNTNDEGREE";
            this.numNMntnDegree.LanguageTable = "MaintainStandard";
            this.numNMntnDegree.Location = new System.Drawing.Point(241, 33);
            this.numNMntnDegree.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMntnDegree.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNMntnDegree.MustFill = true;
            this.numNMntnDegree.Name = "numNMntnDegree";
            this.numNMntnDegree.Size = new System.Drawing.Size(184, 27);
            this.numNMntnDegree.TabIndex = 3;
            this.numNMntnDegree.TabStop = false;
            this.numNMntnDegree.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMntnDegree.ThousandSeparator = true;
            this.numNMntnDegree.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|VSvcAreaCode";
            this.cobSvcArea.ControlLabel = "服务域#";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "MaintainStandard";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 33);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVDisContinuous
            // 
            this.cbVDisContinuous.Checked = false;
            this.cbVDisContinuous.ControlDataCol = "VDisContinuous";
            this.cbVDisContinuous.ControlLabel = "跨次标识1";
            this.cbVDisContinuous.DisplayOnly = false;
            this.cbVDisContinuous.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDisContinuous.ErroCode = 0;
            this.cbVDisContinuous.LabelLeft = true;
            this.cbVDisContinuous.LabelWidth = 100;
            this.cbVDisContinuous.LanguageColumn = "VDisContinuous";
            this.cbVDisContinuous.LanguageTable = "MaintainStandard";
            this.cbVDisContinuous.Location = new System.Drawing.Point(540, 3);
            this.cbVDisContinuous.MustFill = false;
            this.cbVDisContinuous.Name = "cbVDisContinuous";
            this.cbVDisContinuous.Size = new System.Drawing.Size(120, 27);
            this.cbVDisContinuous.TabIndex = 10;
            this.cbVDisContinuous.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVContinuous
            // 
            this.chkVContinuous.Checked = false;
            this.chkVContinuous.ControlDataCol = "VContinuous";
            this.chkVContinuous.ControlLabel = "逐次保养标识1";
            this.chkVContinuous.DisplayOnly = false;
            this.chkVContinuous.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVContinuous.ErroCode = 0;
            this.chkVContinuous.LabelLeft = true;
            this.chkVContinuous.LabelWidth = 100;
            this.chkVContinuous.LanguageColumn = "VContinuous";
            this.chkVContinuous.LanguageTable = "MaintainStandard";
            this.chkVContinuous.Location = new System.Drawing.Point(633, 18);
            this.chkVContinuous.MustFill = false;
            this.chkVContinuous.Name = "chkVContinuous";
            this.chkVContinuous.Size = new System.Drawing.Size(120, 27);
            this.chkVContinuous.TabIndex = 11;
            this.chkVContinuous.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVContinuous.Visible = false;
            // 
            // UI_SVC_0210
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0210";
            this.Text = "UI_SVC_0210";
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

        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStdName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVMntnStd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cmbNCur;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMntnDegree;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVDisContinuous;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVContinuous;
    }
}
