namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0161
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsVStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSubSidy = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctlkm3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numNPutUp = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl2);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.ctlkm3);
            this.gpbSTSPMaintain.Controls.Add(this.qsVStdCode);
            this.gpbSTSPMaintain.Controls.Add(this.numNMileBegin);
            this.gpbSTSPMaintain.Controls.Add(this.numNMileEnd);
            this.gpbSTSPMaintain.Controls.Add(this.numNSubSidy);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.numNPutUp);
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
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 443);
            // 
            // qsVStdCode
            // 
            this.qsVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStdCode.ChildControlName = "none";
            this.qsVStdCode.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsVStdCode.ControlLabel = "标准代码1";
            this.qsVStdCode.DisplayOnly = false;
            this.qsVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVStdCode.ErroCode = 0;
            this.qsVStdCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStdCode.IsShowError = true;
            this.qsVStdCode.LabelWidth = 100;
            this.qsVStdCode.LanguageColumn = "VStdCode";
            this.qsVStdCode.LanguageTable = "SetOutSuccorSTDMileBE";
            this.qsVStdCode.Location = new System.Drawing.Point(24, -3);
            this.qsVStdCode.MainLength = 100;
            this.qsVStdCode.MustFill = true;
            this.qsVStdCode.Name = "qsVStdCode";
            this.qsVStdCode.RefreshData = true;
            this.qsVStdCode.SearchFields = null;
            this.qsVStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCode.SubordinateLength = 163;
            this.qsVStdCode.TabIndex = 1;
            this.qsVStdCode.TabStop = false;
            this.qsVStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMileBegin
            // 
            this.numNMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMileBegin.ControlDataCol = "NMileBegin";
            this.numNMileBegin.ControlLabel = "救援里程起始1";
            this.numNMileBegin.DecimalPlaces = 2;
            this.numNMileBegin.DisplayOnly = false;
            this.numNMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMileBegin.ErroCode = 0;
            this.numNMileBegin.LabelWidth = 120;
            this.numNMileBegin.LanguageColumn = "NMile";
            this.numNMileBegin.LanguageTable = "SetOutSuccorSTDMileBE";
            this.numNMileBegin.Location = new System.Drawing.Point(3, 30);
            this.numNMileBegin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMileBegin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMileBegin.MustFill = false;
            this.numNMileBegin.Name = "numNMileBegin";
            this.numNMileBegin.Size = new System.Drawing.Size(226, 27);
            this.numNMileBegin.TabIndex = 3;
            this.numNMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMileBegin.ThousandSeparator = false;
            this.numNMileBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMileEnd
            // 
            this.numNMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMileEnd.ControlDataCol = "NMileEnd";
            this.numNMileEnd.ControlLabel = "-";
            this.numNMileEnd.DecimalPlaces = 2;
            this.numNMileEnd.DisplayOnly = false;
            this.numNMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMileEnd.ErroCode = 0;
            this.numNMileEnd.LabelWidth = 20;
            this.numNMileEnd.LanguageColumn = "";
            this.numNMileEnd.LanguageTable = "SetOutSuccorSTDMileBE";
            this.numNMileEnd.Location = new System.Drawing.Point(221, 30);
            this.numNMileEnd.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMileEnd.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNMileEnd.MustFill = false;
            this.numNMileEnd.Name = "numNMileEnd";
            this.numNMileEnd.Size = new System.Drawing.Size(152, 27);
            this.numNMileEnd.TabIndex = 4;
            this.numNMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMileEnd.ThousandSeparator = false;
            this.numNMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSubSidy
            // 
            this.numNSubSidy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSubSidy.ControlDataCol = "NSubSidy";
            this.numNSubSidy.ControlLabel = "人员补助单价1";
            this.numNSubSidy.DecimalPlaces = 2;
            this.numNSubSidy.DisplayOnly = false;
            this.numNSubSidy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSubSidy.ErroCode = 0;
            this.numNSubSidy.LabelWidth = 100;
            this.numNSubSidy.LanguageColumn = "NSubSidy";
            this.numNSubSidy.LanguageTable = "SetOutSuccorSTDMileBE";
            this.numNSubSidy.Location = new System.Drawing.Point(415, 30);
            this.numNSubSidy.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSubSidy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNSubSidy.MustFill = false;
            this.numNSubSidy.Name = "numNSubSidy";
            this.numNSubSidy.Size = new System.Drawing.Size(188, 27);
            this.numNSubSidy.TabIndex = 5;
            this.numNSubSidy.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSubSidy.ThousandSeparator = false;
            this.numNSubSidy.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "区间ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SetOutSuccorSTDMileBE";
            this.txtID.Location = new System.Drawing.Point(454, 30);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 2;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // ctlkm3
            // 
            this.ctlkm3.ControlDataCol = "";
            this.ctlkm3.ControlLabel = "KM";
            this.ctlkm3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ctlkm3.ErroCode = 0;
            this.ctlkm3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctlkm3.LanguageColumn = "";
            this.ctlkm3.LanguageTable = "OutSuccorSTDBE";
            this.ctlkm3.Location = new System.Drawing.Point(377, 30);
            this.ctlkm3.Name = "ctlkm3";
            this.ctlkm3.Size = new System.Drawing.Size(46, 27);
            this.ctlkm3.TabIndex = 21;
            this.ctlkm3.Tag = "False";
            this.ctlkm3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "元/人/天";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "OutSuccorSTDBE";
            this.labelControl1.Location = new System.Drawing.Point(607, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 27);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Tag = "False";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPutUp
            // 
            this.numNPutUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPutUp.ControlDataCol = "NPutUp";
            this.numNPutUp.ControlLabel = "人员住宿单价1";
            this.numNPutUp.DecimalPlaces = 2;
            this.numNPutUp.DisplayOnly = false;
            this.numNPutUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPutUp.ErroCode = 0;
            this.numNPutUp.LabelWidth = 100;
            this.numNPutUp.LanguageColumn = "NPutUp";
            this.numNPutUp.LanguageTable = "SetOutSuccorSTDMileBE";
            this.numNPutUp.Location = new System.Drawing.Point(415, -3);
            this.numNPutUp.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPutUp.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPutUp.MustFill = false;
            this.numNPutUp.Name = "numNPutUp";
            this.numNPutUp.Size = new System.Drawing.Size(188, 27);
            this.numNPutUp.TabIndex = 23;
            this.numNPutUp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPutUp.ThousandSeparator = false;
            this.numNPutUp.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPutUp.Visible = false;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "元/人/天";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "OutSuccorSTDBE";
            this.labelControl2.Location = new System.Drawing.Point(609, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(63, 27);
            this.labelControl2.TabIndex = 24;
            this.labelControl2.Tag = "False";
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0161
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0161";
            this.Text = "UI_SVC_0161";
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

        protected SOLRIFEN.UI.UserControls.QuickSelect qsVStdCode;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMileBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMileEnd;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSubSidy;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.LabelControl ctlkm3;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPutUp;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl2;
    }
}
