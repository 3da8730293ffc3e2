using System;


using System.Drawing;

using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;

using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.Sal
{
    partial class UI_SAL_INV_0012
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
      
        private void InitializeComponent()
        {
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtcEndDate);
            this.gpbRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbRetrieve.Controls.Add(this.dtcBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobVSaleArea);
            this.gpbRetrieve.Controls.Add(this.cobNSalOffice);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsProductCode);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEndDate, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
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
            this.qsNDealerId.Location = new System.Drawing.Point(391, 69);
            this.qsNDealerId.MainLength = 100;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerId.SubordinateLength = 163;
            this.qsNDealerId.TabIndex = 13;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcBeginDate.Location = new System.Drawing.Point(12, 69);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 12;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cobVSaleArea.Location = new System.Drawing.Point(388, 36);
            this.cobVSaleArea.MaxLength = 232;
            this.cobVSaleArea.MustFill = false;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cobVSaleArea.TabIndex = 11;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobNSalOffice.Location = new System.Drawing.Point(12, 36);
            this.cobNSalOffice.MaxLength = 232;
            this.cobNSalOffice.MustFill = false;
            this.cobNSalOffice.Name = "cobNSalOffice";
            this.cobNSalOffice.SelectedIndex = -1;
            this.cobNSalOffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSalOffice.TabIndex = 10;
            this.cobNSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsSalType.Location = new System.Drawing.Point(12, 3);
            this.qsSalType.MainLength = 130;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(239, 27);
            this.qsSalType.SubordinateLength = 0;
            this.qsSalType.TabIndex = 8;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsProductCode.Location = new System.Drawing.Point(388, 3);
            this.qsProductCode.MainLength = 130;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(239, 27);
            this.qsProductCode.SubordinateLength = 0;
            this.qsProductCode.TabIndex = 9;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.dtcEndDate.Location = new System.Drawing.Point(250, 69);
            this.dtcEndDate.MaxLength = 132;
            this.dtcEndDate.MustFill = false;
            this.dtcEndDate.Name = "dtcEndDate";
            this.dtcEndDate.ShowUpDown = false;
            this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcEndDate.TabIndex = 14;
            this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_INV_0012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_INV_0012";
            this.Text = "UI_SAL_INV_0012";
            this.Load += new System.EventHandler(this.UI_SAL_INV_0012_Load);
            this.Shown += new System.EventHandler(this.UI_SAL_INV_0012_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndDate;
    }
}
