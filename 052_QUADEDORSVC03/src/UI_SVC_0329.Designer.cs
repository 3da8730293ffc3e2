namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0329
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

        private void InitializeComponent()
        {
            this.txtVPDIStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCheckAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMaxMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVDefault = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPDIStdDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSvcHq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVPDIStd);
            this.gpbSTSPMaintain.Controls.Add(this.numNCheckAmt);
            this.gpbSTSPMaintain.Controls.Add(this.numNMaxMile);
            this.gpbSTSPMaintain.Controls.Add(this.cbVDefault);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPDIStdDesc);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 389);
            // 
            // txtVPDIStd
            // 
            this.txtVPDIStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPDIStd.ControlDataCol = "VPDIStd";
            this.txtVPDIStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPDIStd.ControlLabel = "PDI标准代码1";
            this.txtVPDIStd.DisplayOnly = false;
            this.txtVPDIStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPDIStd.ErroCode = 0;
            this.txtVPDIStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPDIStd.LabelWidth = 100;
            this.txtVPDIStd.LanguageColumn = "VPDIStd";
            this.txtVPDIStd.LanguageTable = "PDIStd";
            this.txtVPDIStd.Location = new System.Drawing.Point(3, 36);
            this.txtVPDIStd.MaxLength = 32767;
            this.txtVPDIStd.MustFill = true;
            this.txtVPDIStd.Name = "txtVPDIStd";
            this.txtVPDIStd.PassWordChar = '\0';
            this.txtVPDIStd.Size = new System.Drawing.Size(232, 27);
            this.txtVPDIStd.TabIndex = 7;
            this.txtVPDIStd.TabStop = false;
            this.txtVPDIStd.Tag = "True";
            this.txtVPDIStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPDIStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPDIStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPDIStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCheckAmt
            // 
            this.numNCheckAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCheckAmt.ControlDataCol = "NCheckAmt";
            this.numNCheckAmt.ControlLabel = "检查费用1";
            this.numNCheckAmt.DecimalPlaces = 2;
            this.numNCheckAmt.DisplayOnly = false;
            this.numNCheckAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCheckAmt.ErroCode = 0;
            this.numNCheckAmt.LabelWidth = 100;
            this.numNCheckAmt.LanguageColumn = "NCheckAmt";
            this.numNCheckAmt.LanguageTable = "PDIStd";
            this.numNCheckAmt.Location = new System.Drawing.Point(3, 69);
            this.numNCheckAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCheckAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCheckAmt.MustFill = false;
            this.numNCheckAmt.Name = "numNCheckAmt";
            this.numNCheckAmt.Size = new System.Drawing.Size(232, 27);
            this.numNCheckAmt.TabIndex = 10;
            this.numNCheckAmt.Tag = "True";
            this.numNCheckAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCheckAmt.ThousandSeparator = false;
            this.numNCheckAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMaxMile
            // 
            this.numNMaxMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMaxMile.ControlDataCol = "NMaxMile";
            this.numNMaxMile.ControlLabel = "最大行驶里程1";
            this.numNMaxMile.DecimalPlaces = 2;
            this.numNMaxMile.DisplayOnly = false;
            this.numNMaxMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMaxMile.ErroCode = 0;
            this.numNMaxMile.LabelWidth = 100;
            this.numNMaxMile.LanguageColumn = "NMaxMile";
            this.numNMaxMile.LanguageTable = "PDIStd";
            this.numNMaxMile.Location = new System.Drawing.Point(241, 69);
            this.numNMaxMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMaxMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMaxMile.MustFill = false;
            this.numNMaxMile.Name = "numNMaxMile";
            this.numNMaxMile.Size = new System.Drawing.Size(232, 27);
            this.numNMaxMile.TabIndex = 11;
            this.numNMaxMile.Tag = "True";
            this.numNMaxMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMaxMile.ThousandSeparator = false;
            this.numNMaxMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVDefault
            // 
            this.cbVDefault.Checked = false;
            this.cbVDefault.ControlDataCol = "VDefault";
            this.cbVDefault.ControlLabel = "是否为默认PDI标准1";
            this.cbVDefault.DisplayOnly = false;
            this.cbVDefault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVDefault.ErroCode = 0;
            this.cbVDefault.LabelLeft = true;
            this.cbVDefault.LabelWidth = 120;
            this.cbVDefault.LanguageColumn = "VDefault";
            this.cbVDefault.LanguageTable = "PDIStd";
            this.cbVDefault.Location = new System.Drawing.Point(577, 36);
            this.cbVDefault.MustFill = false;
            this.cbVDefault.Name = "cbVDefault";
            this.cbVDefault.Size = new System.Drawing.Size(140, 27);
            this.cbVDefault.TabIndex = 9;
            this.cbVDefault.Tag = "True";
            this.cbVDefault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PDIStd";
            this.cbVStop.Location = new System.Drawing.Point(3, 102);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 12;
            this.cbVStop.Tag = "True";
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "PDIStd";
            this.dtcDStop.Location = new System.Drawing.Point(129, 102);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 13;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.Tag = "True";
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "PDIStd";
            this.qsNStop.Location = new System.Drawing.Point(367, 103);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(346, 27);
            this.qsNStop.SubordinateLength = 140;
            this.qsNStop.TabIndex = 14;
            this.qsNStop.TabStop = false;
            this.qsNStop.Tag = "True";
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPDIStdDesc
            // 
            this.txtVPDIStdDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPDIStdDesc.ControlDataCol = "VPDIStdDesc";
            this.txtVPDIStdDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPDIStdDesc.ControlLabel = "PDI标准描述1";
            this.txtVPDIStdDesc.DisplayOnly = false;
            this.txtVPDIStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPDIStdDesc.ErroCode = 0;
            this.txtVPDIStdDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPDIStdDesc.LabelWidth = 100;
            this.txtVPDIStdDesc.LanguageColumn = "VPDIStdDesc";
            this.txtVPDIStdDesc.LanguageTable = "PDIStd";
            this.txtVPDIStdDesc.Location = new System.Drawing.Point(241, 36);
            this.txtVPDIStdDesc.MaxLength = 32767;
            this.txtVPDIStdDesc.MustFill = true;
            this.txtVPDIStdDesc.Name = "txtVPDIStdDesc";
            this.txtVPDIStdDesc.PassWordChar = '\0';
            this.txtVPDIStdDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVPDIStdDesc.TabIndex = 8;
            this.txtVPDIStdDesc.Tag = "True";
            this.txtVPDIStdDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPDIStdDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPDIStdDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPDIStdDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司ID1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 100;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "PDIStd";
            this.numNCo.Location = new System.Drawing.Point(241, 3);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(151, 27);
            this.numNCo.TabIndex = 4;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSvcHq
            // 
            this.numNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSvcHq.ControlDataCol = "NSvcHq";
            this.numNSvcHq.ControlLabel = "服务总部ID1";
            this.numNSvcHq.DecimalPlaces = 2;
            this.numNSvcHq.DisplayOnly = false;
            this.numNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSvcHq.ErroCode = 0;
            this.numNSvcHq.LabelWidth = 100;
            this.numNSvcHq.LanguageColumn = "NSvcHq";
            this.numNSvcHq.LanguageTable = "PDIStd";
            this.numNSvcHq.Location = new System.Drawing.Point(398, 3);
            this.numNSvcHq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSvcHq.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSvcHq.MustFill = false;
            this.numNSvcHq.Name = "numNSvcHq";
            this.numNSvcHq.Size = new System.Drawing.Size(156, 27);
            this.numNSvcHq.TabIndex = 5;
            this.numNSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSvcHq.ThousandSeparator = false;
            this.numNSvcHq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSvcHq.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSVCAreaName";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "PDIStd";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 3;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PDIStd";
            this.numID.Location = new System.Drawing.Point(560, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(101, 27);
            this.numID.TabIndex = 6;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // UI_SVC_0329
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0329";
            this.Text = "UI_SVC_0329";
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
    }
}
