namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0040_BACK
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

        private void InitializeComponent()
        {
            this.SaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.FillYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.SaleArea1);
            this.gpbRetrieve.Controls.Add(this.FillYM);
            this.gpbRetrieve.Controls.Add(this.Dealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.FillYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.SaleArea1, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // SaleArea1
            // 
            this.SaleArea1.Alias = "";
            this.SaleArea1.BindingAndSetOriginalValue = false;
            this.SaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.SaleArea1.ChildControlName = "none";
            this.SaleArea1.ColName = "";
            this.SaleArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.SaleArea1.ControlDataCol = "VSalerea";
            this.SaleArea1.ControlLabel = "SaleArea1";
            this.SaleArea1.ControlValue = "";
            this.SaleArea1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.SaleArea1.DisplayOnly = false;
            this.SaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.SaleArea1.ErroCode = 0;
            this.SaleArea1.IsChanged = false;
            this.SaleArea1.LanguageColumn = "VSaleArea";
            this.SaleArea1.LanguageTable = "SaleArea";
            this.SaleArea1.Location = new System.Drawing.Point(21, 51);
            this.SaleArea1.MaxLength = 266;
            this.SaleArea1.MustFill = false;
            this.SaleArea1.Name = "SaleArea1";
            this.SaleArea1.Operator = "";
            this.SaleArea1.SelectedIndex = -1;
            this.SaleArea1.Size = new System.Drawing.Size(266, 27);
            this.SaleArea1.TabIndex = 5;
            this.SaleArea1.TableName = "";
            this.SaleArea1.TipID = 0;
            this.SaleArea1.ToolTip = "";
            this.SaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // FillYM
            // 
            this.FillYM.Alias = "";
            this.FillYM.BackColor = System.Drawing.SystemColors.Control;
            this.FillYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.FillYM.ColName = "";
            this.FillYM.ControlDataCol = "";
            this.FillYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.FillYM.ControlLabel = "FillYM";
            this.FillYM.ControlValue = "";
            this.FillYM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.FillYM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.FillYM.cuteTransparent1 = 64;
            this.FillYM.cuteTransparent2 = 64;
            this.FillYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.FillYM.DisplayOnly = false;
            this.FillYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.FillYM.Enabled = false;
            this.FillYM.ErroCode = 0;
            this.FillYM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FillYM.IsChanged = false;
            this.FillYM.LanguageColumn = "VFillYM";
            this.FillYM.LanguageTable = "ReqPlanC";
            this.FillYM.Location = new System.Drawing.Point(483, 18);
            this.FillYM.MaxLength = 32767;
            this.FillYM.MustFill = true;
            this.FillYM.Name = "FillYM";
            this.FillYM.Operator = "";
            this.FillYM.PassWordChar = '\0';
            this.FillYM.Size = new System.Drawing.Size(174, 27);
            this.FillYM.TabIndex = 3;
            this.FillYM.TableName = "";
            this.FillYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.FillYM.TextBoxBackColor = System.Drawing.Color.White;
            this.FillYM.TipID = 0;
            this.FillYM.ToolTip = "";
            this.FillYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Dealer
            // 
            this.Dealer.Alias = "";
            this.Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.Dealer.ChildControlName = "none";
            this.Dealer.CodeName = "";
            this.Dealer.CodeRule = "";
            this.Dealer.ColName = "";
            this.Dealer.ControlDataCol = "Id|VDealerName|VDealer";
            this.Dealer.ControlLabel = "Dealer";
            this.Dealer.ControlValue = "";
            this.Dealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.Dealer.DisplayName = "";
            this.Dealer.DisplayOnly = false;
            this.Dealer.DtSrouce = null;
            this.Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.Dealer.ErroCode = 0;
            this.Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Dealer.IsChanged = false;
            this.Dealer.IsRetrieveDate = false;
            this.Dealer.IsReturnValueAndName = true;
            this.Dealer.IsShowError = true;
            this.Dealer.LanguageColumn = "VDealer";
            this.Dealer.LanguageTable = "Dealer";
            this.Dealer.Location = new System.Drawing.Point(21, 18);
            this.Dealer.MainLength = 100;
            this.Dealer.MustFill = true;
            this.Dealer.Name = "Dealer";
            this.Dealer.Operator = "";
            this.Dealer.ParentCol = "";
            this.Dealer.RefreshData = true;
            this.Dealer.Size = new System.Drawing.Size(450, 27);
            this.Dealer.SortCol = "";
            this.Dealer.SubordinateLength = 243;
            this.Dealer.TabIndex = 4;
            this.Dealer.TableName = "";
            this.Dealer.ToolTip = "";
            this.Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.Dealer_UserAfterDoubleClick);
            // 
            // UI_SAL_PLAN_0040_BACK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0040";
            this.Text = "UI_SAL_PLAN_0040";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0040_BACK_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl SaleArea1;
        private SOLRIFEN.UI.UserControls.TextBoxControl FillYM;
        private SOLRIFEN.UI.UserControls.QuickSelect Dealer;
    }
}
