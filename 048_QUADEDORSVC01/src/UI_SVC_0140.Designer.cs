namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0140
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
            this.txtVDutyClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDutyClassName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSTOPRSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTDPMaintain.Panel2Collapsed = false;
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPMaintain.SplitterDistance = 155;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 155);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 135);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 119;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPRSN);
            this.gpbSTSPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDutyClassName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVDutyClass);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 99);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 392);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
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
            // txtVDutyClass
            // 
            this.txtVDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDutyClass.ControlDataCol = "VDUTYCLASS";
            this.txtVDutyClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDutyClass.ControlLabel = "责任类别代码1";
            this.txtVDutyClass.DisplayOnly = false;
            this.txtVDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyClass.ErroCode = 0;
            this.txtVDutyClass.ForceLengthLimit = false;
            this.txtVDutyClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDutyClass.LabelWidth = 100;
            this.txtVDutyClass.LanguageColumn = "VDUTYCLASS";
            this.txtVDutyClass.LanguageTable = "UI_SVC_0141";
            this.txtVDutyClass.Location = new System.Drawing.Point(3, 0);
            this.txtVDutyClass.MaxLength = 32767;
            this.txtVDutyClass.MustFill = true;
            this.txtVDutyClass.Name = "txtVDutyClass";
            this.txtVDutyClass.PassWordChar = '\0';
            this.txtVDutyClass.Size = new System.Drawing.Size(232, 27);
            this.txtVDutyClass.TabIndex = 0;
            this.txtVDutyClass.TabStop = false;
            this.txtVDutyClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDutyClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDutyClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDutyClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVDutyClassName
            // 
            this.txtVDutyClassName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDutyClassName.ControlDataCol = "VDutyClassName";
            this.txtVDutyClassName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDutyClassName.ControlLabel = "责任类别名称1";
            this.txtVDutyClassName.DisplayOnly = false;
            this.txtVDutyClassName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDutyClassName.ErroCode = 0;
            this.txtVDutyClassName.ForceLengthLimit = false;
            this.txtVDutyClassName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDutyClassName.LabelWidth = 100;
            this.txtVDutyClassName.LanguageColumn = "VDutyClassName";
            this.txtVDutyClassName.LanguageTable = "UI_SVC_0141";
            this.txtVDutyClassName.Location = new System.Drawing.Point(241, 0);
            this.txtVDutyClassName.MaxLength = 32767;
            this.txtVDutyClassName.MustFill = true;
            this.txtVDutyClassName.Name = "txtVDutyClassName";
            this.txtVDutyClassName.PassWordChar = '\0';
            this.txtVDutyClassName.Size = new System.Drawing.Size(232, 27);
            this.txtVDutyClassName.TabIndex = 1;
            this.txtVDutyClassName.TabStop = false;
            this.txtVDutyClassName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDutyClassName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDutyClassName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDutyClassName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVDutyClassName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "VSvcAreaName";
            this.cobSvcArea.LanguageTable = "UI_SVC_0141";
            this.cobSvcArea.Location = new System.Drawing.Point(479, 0);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVStop
            // 
            this.chkVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "UI_SVC_0141";
            this.chkVStop.Location = new System.Drawing.Point(3, 33);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 3;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSTOPRSN
            // 
            this.txtVSTOPRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPRSN.ControlDataCol = "VSTOPRSN";
            this.txtVSTOPRSN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVSTOPRSN.ControlLabel = "停用原因1";
            this.txtVSTOPRSN.DisplayOnly = false;
            this.txtVSTOPRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPRSN.ErroCode = 0;
            this.txtVSTOPRSN.ForceLengthLimit = false;
            this.txtVSTOPRSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPRSN.LabelWidth = 100;
            this.txtVSTOPRSN.LanguageColumn = "VSTOPRSN";
            this.txtVSTOPRSN.LanguageTable = "UI_SVC_0141";
            this.txtVSTOPRSN.Location = new System.Drawing.Point(241, 33);
            this.txtVSTOPRSN.MaxLength = 32767;
            this.txtVSTOPRSN.MustFill = false;
            this.txtVSTOPRSN.Name = "txtVSTOPRSN";
            this.txtVSTOPRSN.PassWordChar = '\0';
            this.txtVSTOPRSN.Size = new System.Drawing.Size(470, 27);
            this.txtVSTOPRSN.TabIndex = 4;
            this.txtVSTOPRSN.TabStop = false;
            this.txtVSTOPRSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPRSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPRSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPRSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPRSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DSTOP";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.CustomFormat = "";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DSTOP";
            this.dtcDStop.LanguageTable = "UI_SVC_0141";
            this.dtcDStop.Location = new System.Drawing.Point(3, 66);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 5;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VOprtorname|VOprtorcode";
            this.qsNOPRTOR.ControlLabel = "停用人1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "UI_SVC_0141";
            this.qsNOPRTOR.Location = new System.Drawing.Point(241, 66);
            this.qsNOPRTOR.MainLength = 100;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRTOR.SubordinateLength = 163;
            this.qsNOPRTOR.TabIndex = 6;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0140";
            this.Text = "UI_SVC_0140";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPRSN;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDutyClassName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDutyClass;
    }
}
