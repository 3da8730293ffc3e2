namespace QUADEDOR.Sal
{
    partial class UI_SAL_INV_0011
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
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbcBuyOrCancel = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rbcBuyOrCancel);
            this.gpbRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbRetrieve.Controls.Add(this.dtcEndDate);
            this.gpbRetrieve.Controls.Add(this.dtcBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobVSaleArea);
            this.gpbRetrieve.Controls.Add(this.cobNSalOffice);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsProductCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 190);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbcBuyOrCancel, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 202);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 210;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(675, 74);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 202);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 210);
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "userLabel1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "VDealer";
            this.qsNDealerId.LanguageTable = "InvTrade";
            this.qsNDealerId.Location = new System.Drawing.Point(383, 107);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 14;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcEndDate
            // 
            this.dtcEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndDate.ControlDataCol = "";
            this.dtcEndDate.ControlLabel = "userLabel1";
            this.dtcEndDate.DisplayOnly = false;
            this.dtcEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEndDate.ErroCode = 0;
            this.dtcEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEndDate.LabelWidth = 0;
            this.dtcEndDate.LanguageColumn = "";
            this.dtcEndDate.LanguageTable = "";
            this.dtcEndDate.Location = new System.Drawing.Point(245, 104);
            this.dtcEndDate.MaxLength = 132;
            this.dtcEndDate.MustFill = false;
            this.dtcEndDate.Name = "dtcEndDate";
            this.dtcEndDate.ShowUpDown = false;
            this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcEndDate.TabIndex = 13;
            this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcBeginDate
            // 
            this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginDate.ControlDataCol = "";
            this.dtcBeginDate.ControlLabel = "userLabel1";
            this.dtcBeginDate.DisplayOnly = false;
            this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBeginDate.ErroCode = 0;
            this.dtcBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBeginDate.LabelWidth = 100;
            this.dtcBeginDate.LanguageColumn = "DOfflineDate";
            this.dtcBeginDate.LanguageTable = "InvTrade";
            this.dtcBeginDate.Location = new System.Drawing.Point(7, 104);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 12;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "";
            this.cobVSaleArea.ControlLabel = "VSaleArea";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 100;
            this.cobVSaleArea.LanguageColumn = "vSaleArea";
            this.cobVSaleArea.LanguageTable = "InvTrade";
            this.cobVSaleArea.Location = new System.Drawing.Point(383, 74);
            this.cobVSaleArea.MaxLength = 232;
            this.cobVSaleArea.MustFill = false;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobVSaleArea.TabIndex = 11;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSalOffice
            // 
            this.cobNSalOffice.BindingAndSetOriginalValue = false;
            this.cobNSalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOffice.ChildControlName = "none";
            this.cobNSalOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOffice.ControlDataCol = "";
            this.cobNSalOffice.ControlLabel = "userLabel1";
            this.cobNSalOffice.DisplayOnly = false;
            this.cobNSalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSalOffice.ErroCode = 0;
            this.cobNSalOffice.LabelWidth = 100;
            this.cobNSalOffice.LanguageColumn = "nSalOffice";
            this.cobNSalOffice.LanguageTable = "InvTrade";
            this.cobNSalOffice.Location = new System.Drawing.Point(7, 71);
            this.cobNSalOffice.MaxLength = 232;
            this.cobNSalOffice.MustFill = false;
            this.cobNSalOffice.Name = "cobNSalOffice";
            this.cobNSalOffice.SelectedIndex = -1;
            this.cobNSalOffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSalOffice.TabIndex = 10;
            this.cobNSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "NSalType|VSalType|VSalType";
            this.qsSalType.ControlLabel = "NSalType";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "InvTrade";
            this.qsSalType.Location = new System.Drawing.Point(7, 38);
            this.qsSalType.MainLength = 130;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(239, 27);
            this.qsSalType.SubordinateLength = 0;
            this.qsSalType.TabIndex = 8;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "NProductID|VProductCode|VProductCode";
            this.qsProductCode.ControlLabel = "NProductId";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "InvTrade";
            this.qsProductCode.Location = new System.Drawing.Point(383, 38);
            this.qsProductCode.MainLength = 130;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(239, 27);
            this.qsProductCode.SubordinateLength = 0;
            this.qsProductCode.TabIndex = 9;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbcBuyOrCancel
            // 
            this.rbcBuyOrCancel.AutoSize = true;
            this.rbcBuyOrCancel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbcBuyOrCancel.ControlDataCol = "";
            this.rbcBuyOrCancel.ControlLabel = "userLabel1";
            this.rbcBuyOrCancel.DisplayOnly = false;
            this.rbcBuyOrCancel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbcBuyOrCancel.ErroCode = 0;
            this.rbcBuyOrCancel.ItemLanguagecode1 = "vBuy";
            this.rbcBuyOrCancel.ItemLanguagecode2 = "vBuyCancel";
            this.rbcBuyOrCancel.ItemLanguageTablecode = "InvTrade";
            this.rbcBuyOrCancel.ItemLength = 95;
            this.rbcBuyOrCancel.ItemText1 = "";
            this.rbcBuyOrCancel.ItemText2 = "";
            this.rbcBuyOrCancel.LabelWidth = 0;
            this.rbcBuyOrCancel.LanguageColumn = "";
            this.rbcBuyOrCancel.LanguageTable = "";
            this.rbcBuyOrCancel.Location = new System.Drawing.Point(23, 3);
            this.rbcBuyOrCancel.MustFill = false;
            this.rbcBuyOrCancel.Name = "rbcBuyOrCancel";
            this.rbcBuyOrCancel.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbcBuyOrCancel.Size = new System.Drawing.Size(354, 29);
            this.rbcBuyOrCancel.TabIndex = 15;
            this.rbcBuyOrCancel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_INV_0011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_0011";
            this.Text = "UI_SAL_INV_0011";
            this.Load += new System.EventHandler(this.UI_SAL_INV_0011_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_INV_0011_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbcBuyOrCancel;
    }
}
