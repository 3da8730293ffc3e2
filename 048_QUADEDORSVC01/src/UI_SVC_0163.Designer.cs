namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0163
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.ctlkm3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsVStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNMileBegin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMileEnd = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTraffic = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Controls.Add(this.ctlkm3);
            this.gpbSTSPMaintain.Controls.Add(this.qsVStdCode);
            this.gpbSTSPMaintain.Controls.Add(this.numNMileBegin);
            this.gpbSTSPMaintain.Controls.Add(this.numNMileEnd);
            this.gpbSTSPMaintain.Controls.Add(this.cobVType);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.numNTraffic);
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
            // ctlkm3
            // 
            this.ctlkm3.ControlDataCol = "";
            this.ctlkm3.ControlLabel = "KM";
            this.ctlkm3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ctlkm3.ErroCode = 0;
            this.ctlkm3.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ctlkm3.LanguageColumn = "";
            this.ctlkm3.LanguageTable = "OutSuccorSTDBE";
            this.ctlkm3.Location = new System.Drawing.Point(380, 33);
            this.ctlkm3.Name = "ctlkm3";
            this.ctlkm3.Size = new System.Drawing.Size(46, 27);
            this.ctlkm3.TabIndex = 26;
            this.ctlkm3.Tag = "False";
            this.ctlkm3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsVStdCode.Location = new System.Drawing.Point(27, 0);
            this.qsVStdCode.MainLength = 100;
            this.qsVStdCode.MustFill = true;
            this.qsVStdCode.Name = "qsVStdCode";
            this.qsVStdCode.RefreshData = true;
            this.qsVStdCode.SearchFields = null;
            this.qsVStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCode.SubordinateLength = 163;
            this.qsVStdCode.TabIndex = 22;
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
            this.numNMileBegin.Location = new System.Drawing.Point(6, 33);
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
            this.numNMileBegin.TabIndex = 24;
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
            this.numNMileEnd.Location = new System.Drawing.Point(224, 33);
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
            this.numNMileEnd.TabIndex = 25;
            this.numNMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMileEnd.ThousandSeparator = false;
            this.numNMileEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.txtID.Location = new System.Drawing.Point(439, 0);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 23;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // numNTraffic
            // 
            this.numNTraffic.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTraffic.ControlDataCol = "NTraffic";
            this.numNTraffic.ControlLabel = "交通补助单价1";
            this.numNTraffic.DecimalPlaces = 2;
            this.numNTraffic.DisplayOnly = false;
            this.numNTraffic.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTraffic.ErroCode = 0;
            this.numNTraffic.LabelWidth = 100;
            this.numNTraffic.LanguageColumn = "NTraffic";
            this.numNTraffic.LanguageTable = "SetOutSuccorSTDTrafficBE";
            this.numNTraffic.Location = new System.Drawing.Point(429, 33);
            this.numNTraffic.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTraffic.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTraffic.MustFill = false;
            this.numNTraffic.Name = "numNTraffic";
            this.numNTraffic.Size = new System.Drawing.Size(232, 27);
            this.numNTraffic.TabIndex = 27;
            this.numNTraffic.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTraffic.ThousandSeparator = false;
            this.numNTraffic.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "VType|VTypeDesc";
            this.cobVType.ControlLabel = "计算方式1";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 100;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "SetOutSuccorSTDTrafficBE";
            this.cobVType.Location = new System.Drawing.Point(429, 0);
            this.cobVType.MaxLength = 232;
            this.cobVType.MustFill = false;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(232, 27);
            this.cobVType.TabIndex = 28;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "/KM";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "OutSuccorSTDBE";
            this.labelControl1.Location = new System.Drawing.Point(667, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 27);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Tag = "False";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0163
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0163";
            this.Text = "UI_SVC_0163";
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

        protected SOLRIFEN.UI.UserControls.LabelControl ctlkm3;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVStdCode;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMileBegin;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMileEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTraffic;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
        protected SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
