namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0802
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsQNBlnClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNSvcHq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBlnClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBillKind;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNRltBsnsClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;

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
            this.qsQNBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBillKind = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNRltBsnsClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsQNBlnClass);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQNBlnClass, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtNSvcHq);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsVBillKind);
            this.gpbSTSPMaintain.Controls.Add(this.txtNRltBsnsClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 387);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(641, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsQNBlnClass
            // 
            this.qsQNBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQNBlnClass.ChildControlName = "none";
            this.qsQNBlnClass.ControlDataCol = "NBlnClass|vblnclassname|vblnclass";
            this.qsQNBlnClass.ControlLabel = "NBlnClass";
            this.qsQNBlnClass.DisplayOnly = false;
            this.qsQNBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQNBlnClass.ErroCode = 0;
            this.qsQNBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQNBlnClass.IsShowError = true;
            this.qsQNBlnClass.LabelWidth = 100;
            this.qsQNBlnClass.LanguageColumn = "NBlnClass";
            this.qsQNBlnClass.LanguageTable = "ServiceBalanceToBill";
            this.qsQNBlnClass.Location = new System.Drawing.Point(3, 3);
            this.qsQNBlnClass.MainLength = 100;
            this.qsQNBlnClass.MustFill = false;
            this.qsQNBlnClass.Name = "qsQNBlnClass";
            this.qsQNBlnClass.RefreshData = true;
            this.qsQNBlnClass.Size = new System.Drawing.Size(369, 27);
            this.qsQNBlnClass.SubordinateLength = 163;
            this.qsQNBlnClass.TabIndex = 1;
            this.qsQNBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNSvcHq
            // 
            this.txtNSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSvcHq.ControlDataCol = "NSvcHq";
            this.txtNSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSvcHq.ControlLabel = "NSvcHq";
            this.txtNSvcHq.DisplayOnly = false;
            this.txtNSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNSvcHq.ErroCode = 0;
            this.txtNSvcHq.ForceLengthLimit = false;
            this.txtNSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcHq.LabelWidth = 100;
            this.txtNSvcHq.LanguageColumn = "NSvcHq";
            this.txtNSvcHq.LanguageTable = "ServiceBalanceToBill";
            this.txtNSvcHq.Location = new System.Drawing.Point(479, 36);
            this.txtNSvcHq.MaxLength = 32767;
            this.txtNSvcHq.MustFill = false;
            this.txtNSvcHq.Name = "txtNSvcHq";
            this.txtNSvcHq.PassWordChar = '\0';
            this.txtNSvcHq.Size = new System.Drawing.Size(232, 27);
            this.txtNSvcHq.TabIndex = 0;
            this.txtNSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcHq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtNSvcHq.Visible = false;
            // 
            // qsNBlnClass
            // 
            this.qsNBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBlnClass.ChildControlName = "none";
            this.qsNBlnClass.ControlDataCol = "NBlnClass|vblnclassname|vblnclass";
            this.qsNBlnClass.ControlLabel = "NBlnClass";
            this.qsNBlnClass.DisplayOnly = false;
            this.qsNBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBlnClass.ErroCode = 0;
            this.qsNBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBlnClass.IsShowError = true;
            this.qsNBlnClass.LabelWidth = 100;
            this.qsNBlnClass.LanguageColumn = "NBlnClass";
            this.qsNBlnClass.LanguageTable = "ServiceBalanceToBill";
            this.qsNBlnClass.Location = new System.Drawing.Point(3, 3);
            this.qsNBlnClass.MainLength = 100;
            this.qsNBlnClass.MustFill = true;
            this.qsNBlnClass.Name = "qsNBlnClass";
            this.qsNBlnClass.RefreshData = true;
            this.qsNBlnClass.Size = new System.Drawing.Size(369, 27);
            this.qsNBlnClass.SubordinateLength = 163;
            this.qsNBlnClass.TabIndex = 1;
            this.qsNBlnClass.TabStop = false;
            this.qsNBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBillKind
            // 
            this.qsVBillKind.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBillKind.ChildControlName = "none";
            this.qsVBillKind.ControlDataCol = "VBillKind|vBillKindText|VBillKind";
            this.qsVBillKind.ControlLabel = "VBillKind";
            this.qsVBillKind.DisplayOnly = false;
            this.qsVBillKind.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBillKind.ErroCode = 0;
            this.qsVBillKind.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBillKind.IsShowError = true;
            this.qsVBillKind.LabelWidth = 100;
            this.qsVBillKind.LanguageColumn = "VBillKind";
            this.qsVBillKind.LanguageTable = "ServiceBalanceToBill";
            this.qsVBillKind.Location = new System.Drawing.Point(381, 3);
            this.qsVBillKind.MainLength = 100;
            this.qsVBillKind.MustFill = true;
            this.qsVBillKind.Name = "qsVBillKind";
            this.qsVBillKind.RefreshData = true;
            this.qsVBillKind.Size = new System.Drawing.Size(369, 27);
            this.qsVBillKind.SubordinateLength = 163;
            this.qsVBillKind.TabIndex = 2;
            this.qsVBillKind.TabStop = false;
            this.qsVBillKind.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNRltBsnsClass
            // 
            this.txtNRltBsnsClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNRltBsnsClass.ControlDataCol = "NRltBsnsClass";
            this.txtNRltBsnsClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNRltBsnsClass.ControlLabel = "NRltBsnsClass";
            this.txtNRltBsnsClass.DisplayOnly = false;
            this.txtNRltBsnsClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNRltBsnsClass.ErroCode = 0;
            this.txtNRltBsnsClass.ForceLengthLimit = false;
            this.txtNRltBsnsClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNRltBsnsClass.LabelWidth = 100;
            this.txtNRltBsnsClass.LanguageColumn = "NRltBsnsClass";
            this.txtNRltBsnsClass.LanguageTable = "ServiceBalanceToBill";
            this.txtNRltBsnsClass.Location = new System.Drawing.Point(241, 36);
            this.txtNRltBsnsClass.MaxLength = 32767;
            this.txtNRltBsnsClass.MustFill = false;
            this.txtNRltBsnsClass.Name = "txtNRltBsnsClass";
            this.txtNRltBsnsClass.PassWordChar = '\0';
            this.txtNRltBsnsClass.Size = new System.Drawing.Size(232, 27);
            this.txtNRltBsnsClass.TabIndex = 3;
            this.txtNRltBsnsClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNRltBsnsClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNRltBsnsClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNRltBsnsClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNRltBsnsClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtNRltBsnsClass.Visible = false;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "ServiceBalanceToBill";
            this.dtcDtStamp.Location = new System.Drawing.Point(2, 36);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 4;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // UI_SVC_0802
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0802";
            this.Text = "UI_SVC_0802";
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
    }
}
