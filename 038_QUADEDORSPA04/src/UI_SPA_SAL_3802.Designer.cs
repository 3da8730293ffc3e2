namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3802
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
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbRcvState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbRcvState);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.cbBillType);
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBillType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbRcvState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(758, 34);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "userLabel1";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSpaArea";
            this.cbSaleArea.LanguageTable = "SaleBillC";
            this.cbSaleArea.Location = new System.Drawing.Point(3, 3);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 1;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "wxz";
            this.qsDlr.LanguageTable = "orderspa";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 2;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbBillType
            // 
            this.cbBillType.BindingAndSetOriginalValue = false;
            this.cbBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBillType.ChildControlName = "none";
            this.cbBillType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbBillType.ControlDataCol = "";
            this.cbBillType.ControlLabel = "userLabel1";
            this.cbBillType.DisplayOnly = false;
            this.cbBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbBillType.ErroCode = 0;
            this.cbBillType.LabelWidth = 100;
            this.cbBillType.LanguageColumn = "VBillType";
            this.cbBillType.LanguageTable = "SaleBillC";
            this.cbBillType.Location = new System.Drawing.Point(3, 36);
            this.cbBillType.MaxLength = 232;
            this.cbBillType.MustFill = false;
            this.cbBillType.Name = "cbBillType";
            this.cbBillType.SelectedIndex = -1;
            this.cbBillType.Size = new System.Drawing.Size(232, 27);
            this.cbBillType.TabIndex = 3;
            this.cbBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "userLabel1";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(241, 36);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(369, 27);
            this.qsBranch.SubordinateLength = 163;
            this.qsBranch.TabIndex = 4;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbRcvState
            // 
            this.cbRcvState.BindingAndSetOriginalValue = false;
            this.cbRcvState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRcvState.ChildControlName = "none";
            this.cbRcvState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbRcvState.ControlDataCol = "vRcvState";
            this.cbRcvState.ControlLabel = "到货状态";
            this.cbRcvState.DisplayOnly = false;
            this.cbRcvState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRcvState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbRcvState.ErroCode = 0;
            this.cbRcvState.LabelWidth = 80;
            this.cbRcvState.LanguageColumn = "vRcvState";
            this.cbRcvState.LanguageTable = "SaleBillC";
            this.cbRcvState.Location = new System.Drawing.Point(616, 3);
            this.cbRcvState.MaxLength = 222;
            this.cbRcvState.MustFill = false;
            this.cbRcvState.Name = "cbRcvState";
            this.cbRcvState.SelectedIndex = -1;
            this.cbRcvState.Size = new System.Drawing.Size(222, 27);
            this.cbRcvState.TabIndex = 37;
            this.cbRcvState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3802
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3802";
            this.Text = "UI_SPA_SAL_3802";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbBillType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbRcvState;
    }
}
