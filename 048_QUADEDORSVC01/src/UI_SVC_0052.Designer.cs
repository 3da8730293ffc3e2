using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC01 {
    partial class UI_SVC_0052 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private NumericUpDownControl numID;
        private NumericUpDownControl numNCompanyid;
        private ComboBoxControl cobNSvcArea;
        private TextBoxControl txtVStdText;
        private ComboBoxControl cobVCLMMode;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtcDDate;
        private QuickSelect qsNOprtor;
        private TextBoxControl txtVStdCode;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVStdText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCLMMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVStdCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 121;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyid);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdText);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCLMMode);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 101);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 335);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 335);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "CLMModeSTD";
            this.numID.Location = new System.Drawing.Point(554, 63);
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
            this.numID.Size = new System.Drawing.Size(157, 27);
            this.numID.TabIndex = 8;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // numNCompanyid
            // 
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "公司ID1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 100;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "CLMModeSTD";
            this.numNCompanyid.Location = new System.Drawing.Point(381, 63);
            this.numNCompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(170, 27);
            this.numNCompanyid.TabIndex = 7;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNCompanyid.Visible = false;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSVCAreaText";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "CLMModeSTD";
            this.cobNSvcArea.Location = new System.Drawing.Point(479, 0);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 2;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVStdText
            // 
            this.txtVStdText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdText.ControlDataCol = "VStdText";
            this.txtVStdText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStdText.ControlLabel = "标准名称1";
            this.txtVStdText.DisplayOnly = false;
            this.txtVStdText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStdText.ErroCode = 0;
            this.txtVStdText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdText.LabelWidth = 100;
            this.txtVStdText.LanguageColumn = "VStdText";
            this.txtVStdText.LanguageTable = "CLMModeSTD";
            this.txtVStdText.Location = new System.Drawing.Point(241, 0);
            this.txtVStdText.MaxLength = 32767;
            this.txtVStdText.MustFill = true;
            this.txtVStdText.Name = "txtVStdText";
            this.txtVStdText.PassWordChar = '\0';
            this.txtVStdText.Size = new System.Drawing.Size(232, 27);
            this.txtVStdText.TabIndex = 1;
            this.txtVStdText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVCLMMode
            // 
            this.cobVCLMMode.BindingAndSetOriginalValue = false;
            this.cobVCLMMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCLMMode.ChildControlName = "none";
            this.cobVCLMMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCLMMode.ControlDataCol = "VCLMMode|VCLMModeText";
            this.cobVCLMMode.ControlLabel = "索赔模式1";
            this.cobVCLMMode.DisplayOnly = false;
            this.cobVCLMMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCLMMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCLMMode.ErroCode = 0;
            this.cobVCLMMode.LabelWidth = 100;
            this.cobVCLMMode.LanguageColumn = "VCLMMode";
            this.cobVCLMMode.LanguageTable = "CLMModeSTD";
            this.cobVCLMMode.Location = new System.Drawing.Point(3, 30);
            this.cobVCLMMode.MaxLength = 232;
            this.cobVCLMMode.MustFill = true;
            this.cobVCLMMode.Name = "cobVCLMMode";
            this.cobVCLMMode.SelectedIndex = -1;
            this.cobVCLMMode.Size = new System.Drawing.Size(232, 27);
            this.cobVCLMMode.TabIndex = 4;
            this.cobVCLMMode.TabStop = false;
            this.cobVCLMMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbVStop.LanguageTable = "CLMModeSTD";
            this.cbVStop.Location = new System.Drawing.Point(241, 30);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 5;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDDate
            // 
            this.dtcDDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDate.ControlDataCol = "DDate";
            this.dtcDDate.ControlLabel = "停用日期1";
            this.dtcDDate.DisplayOnly = false;
            this.dtcDDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDate.ErroCode = 0;
            this.dtcDDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDate.LabelWidth = 100;
            this.dtcDDate.LanguageColumn = "DDate";
            this.dtcDDate.LanguageTable = "CLMModeSTD";
            this.dtcDDate.Location = new System.Drawing.Point(479, 29);
            this.dtcDDate.MaxLength = 232;
            this.dtcDDate.MustFill = false;
            this.dtcDDate.Name = "dtcDDate";
            this.dtcDDate.ShowUpDown = false;
            this.dtcDDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDDate.TabIndex = 3;
            this.dtcDDate.TabStop = false;
            this.dtcDDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtorCode";
            this.qsNOprtor.ControlLabel = "停用人1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "CLMModeSTD";
            this.qsNOprtor.Location = new System.Drawing.Point(3, 63);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 6;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVStdCode
            // 
            this.txtVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdCode.ControlDataCol = "VStdCode";
            this.txtVStdCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVStdCode.ControlLabel = "标准代码1";
            this.txtVStdCode.DisplayOnly = false;
            this.txtVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVStdCode.ErroCode = 0;
            this.txtVStdCode.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVStdCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdCode.LabelWidth = 100;
            this.txtVStdCode.LanguageColumn = "VStdCode";
            this.txtVStdCode.LanguageTable = "CLMModeSTD";
            this.txtVStdCode.Location = new System.Drawing.Point(3, 0);
            this.txtVStdCode.MaxLength = 32767;
            this.txtVStdCode.MustFill = true;
            this.txtVStdCode.Name = "txtVStdCode";
            this.txtVStdCode.PassWordChar = '\0';
            this.txtVStdCode.Size = new System.Drawing.Size(232, 27);
            this.txtVStdCode.TabIndex = 0;
            this.txtVStdCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0052";
            this.Text = "UI_SVC_0052";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
