namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0067
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dt_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txb_MarketBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 67);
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
            this.gpbSTSPRetrieve.Controls.Add(this.dt_BeginDate);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_EndDate);
            this.gpbSTSPRetrieve.Controls.Add(this.txb_MarketBill);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txb_MarketBill, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_EndDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_BeginDate, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 421);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(551, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.SplitterDistance = 87;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(658, 26);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 424);
            // 
            // dt_BeginDate
            // 
            this.dt_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_BeginDate.ControlDataCol = "";
            this.dt_BeginDate.ControlLabel = "起始日期";
            this.dt_BeginDate.CustomFormat = "";
            this.dt_BeginDate.DisplayOnly = false;
            this.dt_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_BeginDate.ErroCode = 0;
            this.dt_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_BeginDate.LabelWidth = 100;
            this.dt_BeginDate.LanguageColumn = "Dhdqsrq";
            this.dt_BeginDate.LanguageTable = "MarketActivity";
            this.dt_BeginDate.Location = new System.Drawing.Point(13, 0);
            this.dt_BeginDate.MaxLength = 232;
            this.dt_BeginDate.MustFill = false;
            this.dt_BeginDate.Name = "dt_BeginDate";
            this.dt_BeginDate.ShowUpDown = false;
            this.dt_BeginDate.Size = new System.Drawing.Size(232, 27);
            this.dt_BeginDate.TabIndex = 4;
            this.dt_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_EndDate
            // 
            this.dt_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_EndDate.ControlDataCol = "";
            this.dt_EndDate.ControlLabel = "截止日期";
            this.dt_EndDate.CustomFormat = "";
            this.dt_EndDate.DisplayOnly = false;
            this.dt_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_EndDate.ErroCode = 0;
            this.dt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_EndDate.LabelWidth = 100;
            this.dt_EndDate.LanguageColumn = "Dhdjzrq";
            this.dt_EndDate.LanguageTable = "MarketActivity";
            this.dt_EndDate.Location = new System.Drawing.Point(290, 0);
            this.dt_EndDate.MaxLength = 232;
            this.dt_EndDate.MustFill = false;
            this.dt_EndDate.Name = "dt_EndDate";
            this.dt_EndDate.ShowUpDown = false;
            this.dt_EndDate.Size = new System.Drawing.Size(232, 27);
            this.dt_EndDate.TabIndex = 5;
            this.dt_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txb_MarketBill
            // 
            this.txb_MarketBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_MarketBill.ControlDataCol = "";
            this.txb_MarketBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_MarketBill.ControlLabel = "市场活动申请单";
            this.txb_MarketBill.DisplayOnly = false;
            this.txb_MarketBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txb_MarketBill.ErroCode = 0;
            this.txb_MarketBill.ForceLengthLimit = false;
            this.txb_MarketBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_MarketBill.LabelWidth = 100;
            this.txb_MarketBill.LanguageColumn = "Chddm";
            this.txb_MarketBill.LanguageTable = "MarketActivity";
            this.txb_MarketBill.Location = new System.Drawing.Point(13, 33);
            this.txb_MarketBill.MaxLength = 32767;
            this.txb_MarketBill.MustFill = false;
            this.txb_MarketBill.Name = "txb_MarketBill";
            this.txb_MarketBill.PassWordChar = '\0';
            this.txb_MarketBill.Size = new System.Drawing.Size(232, 27);
            this.txb_MarketBill.TabIndex = 6;
            this.txb_MarketBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_MarketBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_MarketBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txb_MarketBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_MarketBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0067
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0067";
            this.Text = " UI_SAL_PLAN_0067";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0067_Load);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dt_BeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_EndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_MarketBill;
    }
}
