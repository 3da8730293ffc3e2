namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1303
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.Add(this.cob_VSaleArea);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_nSaleOfficeId, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 52);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VSaleArea.ControlDataCol = "VSalerea";
            this.cob_VSaleArea.ControlLabel = "VSaleArea";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSalerea";
            this.cob_VSaleArea.LanguageTable = "YearSalePlanC";
            this.cob_VSaleArea.Location = new System.Drawing.Point(375, 19);
            this.cob_VSaleArea.MaxLength = 266;
            this.cob_VSaleArea.MustFill = false;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(266, 27);
            this.cob_VSaleArea.TabIndex = 1;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VSaleArea_ComboxSelectChange);
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "VPlanYear";
            this.dateTimeControl1.ControlLabel = "dateTime";
            this.dateTimeControl1.CustomFormat = "yyyy";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "VPlanYear";
            this.dateTimeControl1.LanguageTable = "YearSalePlanC";
            this.dateTimeControl1.Location = new System.Drawing.Point(375, 52);
            this.dateTimeControl1.MaxLength = 165;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = true;
            this.dateTimeControl1.Size = new System.Drawing.Size(165, 27);
            this.dateTimeControl1.TabIndex = 3;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.qs_Dealer.ControlLabel = "Dealer";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 80;
            this.qs_Dealer.LanguageColumn = "VDealer";
            this.qs_Dealer.LanguageTable = "Dealer";
            this.qs_Dealer.Location = new System.Drawing.Point(3, 52);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = true;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(366, 27);
            this.qs_Dealer.SubordinateLength = 180;
            this.qs_Dealer.TabIndex = 5;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSaleOfficeId.ChildControlName = "none";
            this.cob_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cob_nSaleOfficeId.ControlLabel = "SaleOffice";
            this.cob_nSaleOfficeId.DisplayOnly = false;
            this.cob_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_nSaleOfficeId.ErroCode = 0;
            this.cob_nSaleOfficeId.LabelWidth = 80;
            this.cob_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cob_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(3, 19);
            this.cob_nSaleOfficeId.MaxLength = 260;
            this.cob_nSaleOfficeId.MustFill = true;
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.SelectedIndex = -1;
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(260, 27);
            this.cob_nSaleOfficeId.TabIndex = 8;
            this.cob_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1303
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1303";
            this.Text = "UI_SAL_PLAN_1303";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1303_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_PLAN_1303_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSaleOfficeId;
    }
}
