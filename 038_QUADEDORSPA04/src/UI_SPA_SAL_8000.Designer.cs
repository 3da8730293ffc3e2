namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_8000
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
            this.qcDisDlr_F = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcDisDlr_M = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qcDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDigest = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qcOperate = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtGather = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCompany = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qcDisDlr_F);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qcDisDlr_F, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 190;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numAmt);
            this.gpbSTSPMaintain.Controls.Add(this.dtGather);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperate);
            this.gpbSTSPMaintain.Controls.Add(this.qcOperate);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtDigest);
            this.gpbSTSPMaintain.Controls.Add(this.txtBank);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillNo);
            this.gpbSTSPMaintain.Controls.Add(this.qcDlr);
            this.gpbSTSPMaintain.Controls.Add(this.qcDisDlr_M);
            this.gpbSTSPMaintain.Controls.Add(this.txtCompany);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 170);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 257);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 6);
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
            // qcDisDlr_F
            // 
            this.qcDisDlr_F.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcDisDlr_F.ChildControlName = "none";
            this.qcDisDlr_F.ControlDataCol = "Ndisdlr|Vdisdlrname|Vdisdlr";
            this.qcDisDlr_F.ControlLabel = "分销商";
            this.qcDisDlr_F.DisplayOnly = false;
            this.qcDisDlr_F.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qcDisDlr_F.ErroCode = 0;
            this.qcDisDlr_F.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcDisDlr_F.IsShowError = true;
            this.qcDisDlr_F.LabelWidth = 60;
            this.qcDisDlr_F.LanguageColumn = "Ndisdlr";
            this.qcDisDlr_F.LanguageTable = "SpaDisDlrGather";
            this.qcDisDlr_F.Location = new System.Drawing.Point(18, 6);
            this.qcDisDlr_F.MainLength = 100;
            this.qcDisDlr_F.MustFill = false;
            this.qcDisDlr_F.Name = "qcDisDlr_F";
            this.qcDisDlr_F.RefreshData = true;
            this.qcDisDlr_F.Size = new System.Drawing.Size(329, 27);
            this.qcDisDlr_F.SubordinateLength = 163;
            this.qcDisDlr_F.TabIndex = 1;
            this.qcDisDlr_F.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qcDisDlr_M
            // 
            this.qcDisDlr_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcDisDlr_M.ChildControlName = "none";
            this.qcDisDlr_M.ControlDataCol = "Ndisdlr|Vdisdlrname|Vdisdlr";
            this.qcDisDlr_M.ControlLabel = "分销商";
            this.qcDisDlr_M.DisplayOnly = false;
            this.qcDisDlr_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qcDisDlr_M.ErroCode = 0;
            this.qcDisDlr_M.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcDisDlr_M.IsShowError = true;
            this.qcDisDlr_M.LabelWidth = 60;
            this.qcDisDlr_M.LanguageColumn = "Ndisdlr";
            this.qcDisDlr_M.LanguageTable = "SpaDisDlrGather";
            this.qcDisDlr_M.Location = new System.Drawing.Point(19, 0);
            this.qcDisDlr_M.MainLength = 100;
            this.qcDisDlr_M.MustFill = true;
            this.qcDisDlr_M.Name = "qcDisDlr_M";
            this.qcDisDlr_M.RefreshData = true;
            this.qcDisDlr_M.Size = new System.Drawing.Size(329, 27);
            this.qcDisDlr_M.SubordinateLength = 163;
            this.qcDisDlr_M.TabIndex = 2;
            this.qcDisDlr_M.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qcDlr
            // 
            this.qcDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcDlr.ChildControlName = "none";
            this.qcDlr.ControlDataCol = "Ndlr|Vdlrname|Vdlr";
            this.qcDlr.ControlLabel = "服务站";
            this.qcDlr.DisplayOnly = false;
            this.qcDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qcDlr.ErroCode = 0;
            this.qcDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcDlr.IsShowError = true;
            this.qcDlr.LabelWidth = 60;
            this.qcDlr.LanguageColumn = "wxz";
            this.qcDlr.LanguageTable = "orderspa";
            this.qcDlr.Location = new System.Drawing.Point(19, 27);
            this.qcDlr.MainLength = 100;
            this.qcDlr.MustFill = true;
            this.qcDlr.Name = "qcDlr";
            this.qcDlr.RefreshData = true;
            this.qcDlr.Size = new System.Drawing.Size(329, 27);
            this.qcDlr.SubordinateLength = 163;
            this.qcDlr.TabIndex = 4;
            this.qcDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "Vbillno";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "票据号";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 60;
            this.txtBillNo.LanguageColumn = "Vbillno";
            this.txtBillNo.LanguageTable = "SpaDisDlrGather";
            this.txtBillNo.Location = new System.Drawing.Point(19, 54);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(192, 27);
            this.txtBillNo.TabIndex = 6;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBank
            // 
            this.txtBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBank.ControlDataCol = "Vbank";
            this.txtBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBank.ControlLabel = "银行";
            this.txtBank.DisplayOnly = false;
            this.txtBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBank.ErroCode = 0;
            this.txtBank.ForceLengthLimit = false;
            this.txtBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBank.LabelWidth = 60;
            this.txtBank.LanguageColumn = "Vbank";
            this.txtBank.LanguageTable = "SpaDisDlrGather";
            this.txtBank.Location = new System.Drawing.Point(233, 54);
            this.txtBank.MaxLength = 32767;
            this.txtBank.MustFill = false;
            this.txtBank.Name = "txtBank";
            this.txtBank.PassWordChar = '\0';
            this.txtBank.Size = new System.Drawing.Size(489, 27);
            this.txtBank.TabIndex = 7;
            this.txtBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDigest
            // 
            this.txtDigest.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDigest.ControlDataCol = "Vdigest";
            this.txtDigest.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDigest.ControlLabel = "摘要";
            this.txtDigest.DisplayOnly = false;
            this.txtDigest.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDigest.ErroCode = 0;
            this.txtDigest.ForceLengthLimit = false;
            this.txtDigest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDigest.LabelWidth = 60;
            this.txtDigest.LanguageColumn = "Vdigest";
            this.txtDigest.LanguageTable = "SpaDisDlrGather";
            this.txtDigest.Location = new System.Drawing.Point(19, 80);
            this.txtDigest.MaxLength = 32767;
            this.txtDigest.MustFill = false;
            this.txtDigest.Name = "txtDigest";
            this.txtDigest.PassWordChar = '\0';
            this.txtDigest.Size = new System.Drawing.Size(703, 27);
            this.txtDigest.TabIndex = 8;
            this.txtDigest.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDigest.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDigest.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "Vremark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.LanguageColumn = "Vremark";
            this.txtRemark.LanguageTable = "SpaDisDlrGather";
            this.txtRemark.Location = new System.Drawing.Point(19, 107);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(703, 27);
            this.txtRemark.TabIndex = 9;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qcOperate
            // 
            this.qcOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qcOperate.ChildControlName = "none";
            this.qcOperate.ControlDataCol = "Nopt|Voptname|Vopt";
            this.qcOperate.ControlLabel = "操作员";
            this.qcOperate.DisplayOnly = false;
            this.qcOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qcOperate.Enabled = false;
            this.qcOperate.ErroCode = 0;
            this.qcOperate.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qcOperate.IsShowError = true;
            this.qcOperate.LabelWidth = 60;
            this.qcOperate.LanguageColumn = "Nopt";
            this.qcOperate.LanguageTable = "SpaDisDlrGather";
            this.qcOperate.Location = new System.Drawing.Point(19, 135);
            this.qcOperate.MainLength = 100;
            this.qcOperate.MustFill = false;
            this.qcOperate.Name = "qcOperate";
            this.qcOperate.RefreshData = true;
            this.qcOperate.Size = new System.Drawing.Size(329, 27);
            this.qcOperate.SubordinateLength = 163;
            this.qcOperate.TabIndex = 10;
            this.qcOperate.TabStop = false;
            this.qcOperate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "Dopt";
            this.dtOperate.ControlLabel = "操作日期";
            this.dtOperate.CustomFormat = "";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperate.Enabled = false;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperate.LabelWidth = 100;
            this.dtOperate.LanguageColumn = "Dopt";
            this.dtOperate.LanguageTable = "SpaDisDlrGather";
            this.dtOperate.Location = new System.Drawing.Point(490, 135);
            this.dtOperate.MaxLength = 232;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(232, 27);
            this.dtOperate.TabIndex = 11;
            this.dtOperate.TabStop = false;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtGather
            // 
            this.dtGather.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtGather.ControlDataCol = "Dgather";
            this.dtGather.ControlLabel = "收款日期";
            this.dtGather.CustomFormat = "";
            this.dtGather.DisplayOnly = false;
            this.dtGather.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtGather.Enabled = false;
            this.dtGather.ErroCode = 0;
            this.dtGather.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtGather.LabelWidth = 100;
            this.dtGather.LanguageColumn = "Dgather";
            this.dtGather.LanguageTable = "SpaDisDlrGather";
            this.dtGather.Location = new System.Drawing.Point(490, 3);
            this.dtGather.MaxLength = 232;
            this.dtGather.MustFill = true;
            this.dtGather.Name = "dtGather";
            this.dtGather.ShowUpDown = false;
            this.dtGather.Size = new System.Drawing.Size(232, 27);
            this.dtGather.TabIndex = 3;
            this.dtGather.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCompany
            // 
            this.txtCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompany.ControlDataCol = "Nco";
            this.txtCompany.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompany.ControlLabel = "公司";
            this.txtCompany.DisplayOnly = false;
            this.txtCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCompany.ErroCode = 0;
            this.txtCompany.ForceLengthLimit = false;
            this.txtCompany.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompany.LabelWidth = 60;
            this.txtCompany.LanguageColumn = "Nco";
            this.txtCompany.LanguageTable = "SpaDisDlrGather";
            this.txtCompany.Location = new System.Drawing.Point(354, 27);
            this.txtCompany.MaxLength = 32767;
            this.txtCompany.MustFill = false;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.PassWordChar = '\0';
            this.txtCompany.Size = new System.Drawing.Size(170, 27);
            this.txtCompany.TabIndex = 12;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompany.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCompany.Visible = false;
            // 
            // numAmt
            // 
            this.numAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAmt.ControlDataCol = "Namt";
            this.numAmt.ControlLabel = "收款金额";
            this.numAmt.DecimalPlaces = 2;
            this.numAmt.DisplayOnly = false;
            this.numAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAmt.ErroCode = 0;
            this.numAmt.LabelWidth = 60;
            this.numAmt.LanguageColumn = "Namt";
            this.numAmt.LanguageTable = "SpaDisDlrGather";
            this.numAmt.Location = new System.Drawing.Point(530, 27);
            this.numAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numAmt.MustFill = false;
            this.numAmt.Name = "numAmt";
            this.numAmt.Size = new System.Drawing.Size(192, 27);
            this.numAmt.TabIndex = 5;
            this.numAmt.TabStop = false;
            this.numAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAmt.ThousandSeparator = false;
            this.numAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SAL_8000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_SAL_8000";
            this.Text = "UI_SPA_SAL_8000";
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qcDisDlr_F;
        private SOLRIFEN.UI.UserControls.QuickSelect qcDisDlr_M;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qcDlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtGather;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qcOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDigest;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompany;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAmt;
    }
}
