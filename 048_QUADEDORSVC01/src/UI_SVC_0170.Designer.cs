namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0170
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVStdCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStdText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVBckCallFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNLowAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 129;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.numNCompanyid);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdCode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVStdText);
            this.gpbSTSPMaintain.Controls.Add(this.numNLowAmt);
            this.gpbSTSPMaintain.Controls.Add(this.chkVBckCallFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 109);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 353);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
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
            this.numID.LanguageTable = "VisitSTD";
            this.numID.Location = new System.Drawing.Point(583, 36);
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
            this.numID.Size = new System.Drawing.Size(151, 27);
            this.numID.TabIndex = 17;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.numNCompanyid.LanguageTable = "VisitSTD";
            this.numNCompanyid.Location = new System.Drawing.Point(488, 36);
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
            this.numNCompanyid.Size = new System.Drawing.Size(137, 27);
            this.numNCompanyid.TabIndex = 16;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "VisitSTD";
            this.cobNSvcArea.Location = new System.Drawing.Point(479, 3);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 3;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVStdCode
            // 
            this.txtVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVStdCode.ControlDataCol = "VStdCode";
            this.txtVStdCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVStdCode.ControlLabel = "标准代码1";
            this.txtVStdCode.DisplayOnly = false;
            this.txtVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVStdCode.ErroCode = 0;
            this.txtVStdCode.ForceLengthLimit = false;
            this.txtVStdCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdCode.LabelWidth = 100;
            this.txtVStdCode.LanguageColumn = "VStdCode";
            this.txtVStdCode.LanguageTable = "VisitSTD";
            this.txtVStdCode.Location = new System.Drawing.Point(3, 3);
            this.txtVStdCode.MaxLength = 32767;
            this.txtVStdCode.MustFill = true;
            this.txtVStdCode.Name = "txtVStdCode";
            this.txtVStdCode.PassWordChar = '\0';
            this.txtVStdCode.Size = new System.Drawing.Size(232, 27);
            this.txtVStdCode.TabIndex = 1;
            this.txtVStdCode.TabStop = false;
            this.txtVStdCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtVStdText.ForceLengthLimit = false;
            this.txtVStdText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVStdText.LabelWidth = 100;
            this.txtVStdText.LanguageColumn = "VStdText";
            this.txtVStdText.LanguageTable = "VisitSTD";
            this.txtVStdText.Location = new System.Drawing.Point(241, 3);
            this.txtVStdText.MaxLength = 32767;
            this.txtVStdText.MustFill = true;
            this.txtVStdText.Name = "txtVStdText";
            this.txtVStdText.PassWordChar = '\0';
            this.txtVStdText.Size = new System.Drawing.Size(232, 27);
            this.txtVStdText.TabIndex = 2;
            this.txtVStdText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVStdText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVStdText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVStdText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVStdText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNLowAmt
            // 
            this.numNLowAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLowAmt.ControlDataCol = "NLowAmt";
            this.numNLowAmt.ControlLabel = "金额低限1";
            this.numNLowAmt.DecimalPlaces = 2;
            this.numNLowAmt.DisplayOnly = false;
            this.numNLowAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLowAmt.ErroCode = 0;
            this.numNLowAmt.LabelWidth = 100;
            this.numNLowAmt.LanguageColumn = "NLowAmt";
            this.numNLowAmt.LanguageTable = "VisitSTD";
            this.numNLowAmt.Location = new System.Drawing.Point(241, 36);
            this.numNLowAmt.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNLowAmt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLowAmt.MustFill = false;
            this.numNLowAmt.Name = "numNLowAmt";
            this.numNLowAmt.Size = new System.Drawing.Size(232, 27);
            this.numNLowAmt.TabIndex = 5;
            this.numNLowAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLowAmt.ThousandSeparator = false;
            this.numNLowAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVBckCallFlag
            // 
            this.chkVBckCallFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVBckCallFlag.Checked = false;
            this.chkVBckCallFlag.ControlDataCol = "VBckCallFlag";
            this.chkVBckCallFlag.ControlLabel = "是否回访1";
            this.chkVBckCallFlag.DisplayOnly = false;
            this.chkVBckCallFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVBckCallFlag.ErroCode = 0;
            this.chkVBckCallFlag.LabelLeft = true;
            this.chkVBckCallFlag.LabelWidth = 100;
            this.chkVBckCallFlag.LanguageColumn = "VBckCallFlag";
            this.chkVBckCallFlag.LanguageTable = "VisitSTD";
            this.chkVBckCallFlag.Location = new System.Drawing.Point(3, 36);
            this.chkVBckCallFlag.MustFill = false;
            this.chkVBckCallFlag.Name = "chkVBckCallFlag";
            this.chkVBckCallFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVBckCallFlag.TabIndex = 4;
            this.chkVBckCallFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDDate
            // 
            this.dtcDDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDate.ControlDataCol = "DDate";
            this.dtcDDate.ControlLabel = "停使日期1";
            this.dtcDDate.CustomFormat = "";
            this.dtcDDate.DisplayOnly = false;
            this.dtcDDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDDate.ErroCode = 0;
            this.dtcDDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDate.LabelWidth = 100;
            this.dtcDDate.LanguageColumn = "DDate";
            this.dtcDDate.LanguageTable = "VisitSTD";
            this.dtcDDate.Location = new System.Drawing.Point(241, 69);
            this.dtcDDate.MaxLength = 232;
            this.dtcDDate.MustFill = false;
            this.dtcDDate.Name = "dtcDDate";
            this.dtcDDate.ShowUpDown = false;
            this.dtcDDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDDate.TabIndex = 9;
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
            this.qsNOprtor.LabelWidth = 70;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "VisitSTD";
            this.qsNOprtor.Location = new System.Drawing.Point(479, 69);
            this.qsNOprtor.MainLength = 70;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.Size = new System.Drawing.Size(286, 27);
            this.qsNOprtor.SubordinateLength = 140;
            this.qsNOprtor.TabIndex = 10;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVStop
            // 
            this.cbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "VisitSTD";
            this.cbVStop.Location = new System.Drawing.Point(3, 60);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 8;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0170
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0170";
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
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStdCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVStdText;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVBckCallFlag;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLowAmt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
    }
}
