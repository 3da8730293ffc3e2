namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3800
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
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbBillType);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBillType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbRcvState, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(746, 34);
            this.btnRetrieve.TabIndex = 35;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 80;
            this.cbSalArea.LanguageColumn = "VSpaArea";
            this.cbSalArea.LanguageTable = "SaleBillC";
            this.cbSalArea.Location = new System.Drawing.Point(3, 3);
            this.cbSalArea.MaxLength = 222;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(222, 27);
            this.cbSalArea.TabIndex = 31;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "vdlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(241, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(356, 27);
            this.qsDlr.SubordinateLength = 180;
            this.qsDlr.TabIndex = 32;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "网员";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = false;
            this.qsBranch.LabelWidth = 70;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(241, 34);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(356, 27);
            this.qsBranch.SubordinateLength = 180;
            this.qsBranch.TabIndex = 34;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbBillType
            // 
            this.cbBillType.BindingAndSetOriginalValue = false;
            this.cbBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBillType.ChildControlName = "none";
            this.cbBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbBillType.ControlDataCol = "VBillType";
            this.cbBillType.ControlLabel = "单据Type";
            this.cbBillType.DisplayOnly = false;
            this.cbBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBillType.ErroCode = 0;
            this.cbBillType.LabelWidth = 80;
            this.cbBillType.LanguageColumn = "VBillType";
            this.cbBillType.LanguageTable = "SaleBillC";
            this.cbBillType.Location = new System.Drawing.Point(3, 34);
            this.cbBillType.MaxLength = 222;
            this.cbBillType.MustFill = false;
            this.cbBillType.Name = "cbBillType";
            this.cbBillType.SelectedIndex = -1;
            this.cbBillType.Size = new System.Drawing.Size(222, 27);
            this.cbBillType.TabIndex = 33;
            this.cbBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbRcvState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRcvState.ErroCode = 0;
            this.cbRcvState.LabelWidth = 80;
            this.cbRcvState.LanguageColumn = "vRcvState";
            this.cbRcvState.LanguageTable = "SaleBillC";
            this.cbRcvState.Location = new System.Drawing.Point(607, 3);
            this.cbRcvState.MaxLength = 222;
            this.cbRcvState.MustFill = false;
            this.cbRcvState.Name = "cbRcvState";
            this.cbRcvState.SelectedIndex = -1;
            this.cbRcvState.Size = new System.Drawing.Size(222, 27);
            this.cbRcvState.TabIndex = 36;
            this.cbRcvState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_3800
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3800";
            this.Text = "UI_SPA_SAL_3800";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbRcvState;

    }
}
