namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_7002_GM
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
            this.cbOrderDistribute = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbHideEmpty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateRow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleType = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBalanceSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBrand = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbOrderDistribute);
            this.gpbRetrieve.Controls.Add(this.cbHideEmpty);
            this.gpbRetrieve.Controls.Add(this.cbRetail);
            this.gpbRetrieve.Controls.Add(this.cbInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateRow);
            this.gpbRetrieve.Controls.Add(this.cbOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbSaleType);
            this.gpbRetrieve.Controls.Add(this.cbDelegateInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateDelegate);
            this.gpbRetrieve.Controls.Add(this.cbDelegateOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbBalanceSale);
            this.gpbRetrieve.Controls.Add(this.cbSaleDelegate);
            this.gpbRetrieve.Controls.Add(this.cbBrand);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBalanceSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateRow, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbRetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbHideEmpty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOrderDistribute, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(599, -3);
            this.btnRetrieve.TabStop = false;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 80);
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "Order Distribute";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOrderDistribute.ErroCode = 0;
            this.cbOrderDistribute.LabelLeft = true;
            this.cbOrderDistribute.LabelWidth = 65;
            this.cbOrderDistribute.LanguageColumn = "N1";
            this.cbOrderDistribute.LanguageTable = "SAL6090";
            this.cbOrderDistribute.Location = new System.Drawing.Point(8, 31);
            this.cbOrderDistribute.MustFill = false;
            this.cbOrderDistribute.Name = "cbOrderDistribute";
            this.cbOrderDistribute.Size = new System.Drawing.Size(85, 27);
            this.cbOrderDistribute.TabIndex = 24;
            this.cbOrderDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHideEmpty.ErroCode = 0;
            this.cbHideEmpty.LabelLeft = true;
            this.cbHideEmpty.LabelWidth = 65;
            this.cbHideEmpty.LanguageColumn = "cbHideEmpty";
            this.cbHideEmpty.LanguageTable = "SAL6090";
            this.cbHideEmpty.Location = new System.Drawing.Point(8, 3);
            this.cbHideEmpty.MustFill = false;
            this.cbHideEmpty.Name = "cbHideEmpty";
            this.cbHideEmpty.Size = new System.Drawing.Size(85, 27);
            this.cbHideEmpty.TabIndex = 18;
            this.cbHideEmpty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbRetail
            // 
            this.cbRetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRetail.ErroCode = 0;
            this.cbRetail.LabelLeft = true;
            this.cbRetail.LabelWidth = 65;
            this.cbRetail.LanguageColumn = "N2";
            this.cbRetail.LanguageTable = "SAL6090";
            this.cbRetail.Location = new System.Drawing.Point(89, 31);
            this.cbRetail.MustFill = false;
            this.cbRetail.Name = "cbRetail";
            this.cbRetail.Size = new System.Drawing.Size(85, 27);
            this.cbRetail.TabIndex = 25;
            this.cbRetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbInventory
            // 
            this.cbInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInventory.ErroCode = 0;
            this.cbInventory.LabelLeft = true;
            this.cbInventory.LabelWidth = 65;
            this.cbInventory.LanguageColumn = "N3";
            this.cbInventory.LanguageTable = "SAL6090";
            this.cbInventory.Location = new System.Drawing.Point(173, 31);
            this.cbInventory.MustFill = false;
            this.cbInventory.Name = "cbInventory";
            this.cbInventory.Size = new System.Drawing.Size(85, 27);
            this.cbInventory.TabIndex = 26;
            this.cbInventory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateRow.ErroCode = 0;
            this.cbAggregateRow.LabelLeft = true;
            this.cbAggregateRow.LabelWidth = 65;
            this.cbAggregateRow.LanguageColumn = "cbAggregateRow";
            this.cbAggregateRow.LanguageTable = "SAL6090";
            this.cbAggregateRow.Location = new System.Drawing.Point(89, 3);
            this.cbAggregateRow.MustFill = false;
            this.cbAggregateRow.Name = "cbAggregateRow";
            this.cbAggregateRow.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateRow.TabIndex = 19;
            this.cbAggregateRow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new System.Drawing.Point(351, 31);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new System.Drawing.Size(85, 27);
            this.cbOnTheWay.TabIndex = 27;
            this.cbOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbOnTheWay.Visible = false;
            // 
            // cbSaleType
            // 
            this.cbSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleType.Checked = false;
            this.cbSaleType.ControlDataCol = "";
            this.cbSaleType.ControlLabel = "SALTYPE";
            this.cbSaleType.DisplayOnly = false;
            this.cbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleType.ErroCode = 0;
            this.cbSaleType.LabelLeft = true;
            this.cbSaleType.LabelWidth = 65;
            this.cbSaleType.LanguageColumn = "NSALTYPE";
            this.cbSaleType.LanguageTable = "ProductInfoByYP";
            this.cbSaleType.Location = new System.Drawing.Point(173, 3);
            this.cbSaleType.MustFill = false;
            this.cbSaleType.Name = "cbSaleType";
            this.cbSaleType.Size = new System.Drawing.Size(85, 27);
            this.cbSaleType.TabIndex = 20;
            this.cbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new System.Drawing.Point(436, 29);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new System.Drawing.Size(85, 29);
            this.cbDelegateInventory.TabIndex = 28;
            this.cbDelegateInventory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new System.Drawing.Point(687, 33);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new System.Drawing.Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 31;
            this.cbAggregateDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new System.Drawing.Point(521, 33);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new System.Drawing.Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 29;
            this.cbDelegateOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "结算(销售)";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "N9";
            this.cbBalanceSale.LanguageTable = "SAL6090";
            this.cbBalanceSale.Location = new System.Drawing.Point(264, 32);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new System.Drawing.Size(85, 27);
            this.cbBalanceSale.TabIndex = 32;
            this.cbBalanceSale.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new System.Drawing.Point(605, 31);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbSaleDelegate.TabIndex = 30;
            this.cbSaleDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleDelegate.Visible = false;
            // 
            // cbBrand
            // 
            this.cbBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "Brand";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBrand.ErroCode = 0;
            this.cbBrand.LabelLeft = true;
            this.cbBrand.LabelWidth = 65;
            this.cbBrand.LanguageColumn = "NBRAND";
            this.cbBrand.LanguageTable = "ProductInfoByYP";
            this.cbBrand.Location = new System.Drawing.Point(258, 3);
            this.cbBrand.MustFill = false;
            this.cbBrand.Name = "cbBrand";
            this.cbBrand.Size = new System.Drawing.Size(85, 27);
            this.cbBrand.TabIndex = 23;
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_7002_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_7002_GM";
            this.Text = "UI_SAL_ORD_6021_GM";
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

        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOrderDistribute;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbHideEmpty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateRow;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBalanceSale;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBrand;
    }
}
