namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0004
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
            this.txtVAppealType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAppealTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNTimeLimit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDeduClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.label1);
            this.gpbSTSPMaintain.Controls.Add(this.cobDeduClass);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAppealType);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAppealTypeText);
            this.gpbSTSPMaintain.Controls.Add(this.numNTimeLimit);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsStopPsn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // txtVAppealType
            // 
            this.txtVAppealType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAppealType.ControlDataCol = "VAppealType";
            this.txtVAppealType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAppealType.ControlLabel = "申诉类型代码1";
            this.txtVAppealType.DisplayOnly = false;
            this.txtVAppealType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAppealType.ErroCode = 0;
            this.txtVAppealType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppealType.LabelWidth = 100;
            this.txtVAppealType.LanguageColumn = "VAppealType";
            this.txtVAppealType.LanguageTable = "AppealTypeBE";
            this.txtVAppealType.Location = new System.Drawing.Point(3, 0);
            this.txtVAppealType.MaxLength = 32767;
            this.txtVAppealType.MustFill = true;
            this.txtVAppealType.Name = "txtVAppealType";
            this.txtVAppealType.PassWordChar = '\0';
            this.txtVAppealType.Size = new System.Drawing.Size(232, 27);
            this.txtVAppealType.TabIndex = 1;
            this.txtVAppealType.TabStop = false;
            this.txtVAppealType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppealType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppealType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppealType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAppealTypeText
            // 
            this.txtVAppealTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAppealTypeText.ControlDataCol = "VAppealTypeText";
            this.txtVAppealTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAppealTypeText.ControlLabel = "申诉类型说明1";
            this.txtVAppealTypeText.DisplayOnly = false;
            this.txtVAppealTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAppealTypeText.ErroCode = 0;
            this.txtVAppealTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppealTypeText.LabelWidth = 100;
            this.txtVAppealTypeText.LanguageColumn = "VAppealTypeText";
            this.txtVAppealTypeText.LanguageTable = "AppealTypeBE";
            this.txtVAppealTypeText.Location = new System.Drawing.Point(238, 0);
            this.txtVAppealTypeText.MaxLength = 32767;
            this.txtVAppealTypeText.MustFill = true;
            this.txtVAppealTypeText.Name = "txtVAppealTypeText";
            this.txtVAppealTypeText.PassWordChar = '\0';
            this.txtVAppealTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVAppealTypeText.TabIndex = 2;
            this.txtVAppealTypeText.TabStop = false;
            this.txtVAppealTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppealTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppealTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppealTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNTimeLimit
            // 
            this.numNTimeLimit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTimeLimit.ControlDataCol = "NTimeLimit";
            this.numNTimeLimit.ControlLabel = "申诉时限1";
            this.numNTimeLimit.DecimalPlaces = 0;
            this.numNTimeLimit.DisplayOnly = false;
            this.numNTimeLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTimeLimit.ErroCode = 0;
            this.numNTimeLimit.LabelWidth = 100;
            this.numNTimeLimit.LanguageColumn = "NTimeLimit";
            this.numNTimeLimit.LanguageTable = "AppealTypeBE";
            this.numNTimeLimit.Location = new System.Drawing.Point(238, 30);
            this.numNTimeLimit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTimeLimit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTimeLimit.MustFill = false;
            this.numNTimeLimit.Name = "numNTimeLimit";
            this.numNTimeLimit.Size = new System.Drawing.Size(203, 27);
            this.numNTimeLimit.TabIndex = 4;
            this.numNTimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTimeLimit.ThousandSeparator = false;
            this.numNTimeLimit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "AppealTypeBE";
            this.txtVRemark.Location = new System.Drawing.Point(3, 66);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(705, 27);
            this.txtVRemark.TabIndex = 5;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.dtcDStop.LanguageTable = "AppealTypeBE";
            this.dtcDStop.Location = new System.Drawing.Point(473, 99);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 8;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|vSvcAreaText|nsvchq";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "AppealTypeBE";
            this.cobSvcArea.Location = new System.Drawing.Point(476, 0);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 9;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDeduClass
            // 
            this.cobDeduClass.BindingAndSetOriginalValue = false;
            this.cobDeduClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDeduClass.ChildControlName = "none";
            this.cobDeduClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDeduClass.ControlDataCol = "VDudeClass|VDeduClassDesc";
            this.cobDeduClass.ControlLabel = "扣除类别1";
            this.cobDeduClass.DisplayOnly = false;
            this.cobDeduClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDeduClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDeduClass.ErroCode = 0;
            this.cobDeduClass.LabelWidth = 100;
            this.cobDeduClass.LanguageColumn = "VDudeClass";
            this.cobDeduClass.LanguageTable = "AppealTypeBE";
            this.cobDeduClass.Location = new System.Drawing.Point(3, 33);
            this.cobDeduClass.MaxLength = 232;
            this.cobDeduClass.MustFill = true;
            this.cobDeduClass.Name = "cobDeduClass";
            this.cobDeduClass.SelectedIndex = -1;
            this.cobDeduClass.Size = new System.Drawing.Size(232, 27);
            this.cobDeduClass.TabIndex = 10;
            this.cobDeduClass.TabStop = false;
            this.cobDeduClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(441, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "天";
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
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "AppealTypeBE";
            this.chkStop.Location = new System.Drawing.Point(3, 99);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 12;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStopPsn
            // 
            this.qsStopPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStopPsn.ChildControlName = "none";
            this.qsStopPsn.ControlDataCol = "NStopPsn|vStopPsnName|vStopPsn";
            this.qsStopPsn.ControlLabel = "停用人1";
            this.qsStopPsn.DisplayOnly = false;
            this.qsStopPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStopPsn.ErroCode = 0;
            this.qsStopPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStopPsn.IsShowError = true;
            this.qsStopPsn.LabelWidth = 100;
            this.qsStopPsn.LanguageColumn = "NStopPsn";
            this.qsStopPsn.LanguageTable = "AppealTypeBE";
            this.qsStopPsn.Location = new System.Drawing.Point(238, 99);
            this.qsStopPsn.MainLength = 45;
            this.qsStopPsn.MustFill = false;
            this.qsStopPsn.Name = "qsStopPsn";
            this.qsStopPsn.RefreshData = true;
            this.qsStopPsn.SearchFields = null;
            this.qsStopPsn.Size = new System.Drawing.Size(231, 27);
            this.qsStopPsn.SubordinateLength = 80;
            this.qsStopPsn.TabIndex = 13;
            this.qsStopPsn.TabStop = false;
            this.qsStopPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0004";
            this.Text = "UI_SVC_0004";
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
            this.gpbSTSPMaintain.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAppealType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAppealTypeText;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTimeLimit;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDeduClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStopPsn;
    }
}
