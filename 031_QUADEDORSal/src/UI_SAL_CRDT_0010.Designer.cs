namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0010
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobR_VCreditAcct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VDlr;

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
            this.cobR_VCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsR_VDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.cobR_VCreditAcct);
            this.gpbRetrieve.Controls.Add(this.qsR_VDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 49);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobR_VCreditAcct, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 69;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(609, 12);
            this.btnRetrieve.TabIndex = 3;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 444);
            // 
            // cobR_VCreditAcct
            // 
            this.cobR_VCreditAcct.BindingAndSetOriginalValue = false;
            this.cobR_VCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobR_VCreditAcct.ChildControlName = "none";
            this.cobR_VCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobR_VCreditAcct.ControlDataCol = "VCreditAcct";
            this.cobR_VCreditAcct.ControlLabel = "信用账户";
            this.cobR_VCreditAcct.DisplayOnly = false;
            this.cobR_VCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobR_VCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobR_VCreditAcct.ErroCode = 0;
            this.cobR_VCreditAcct.LabelWidth = 80;
            this.cobR_VCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobR_VCreditAcct.LanguageTable = "CreditQuota";
            this.cobR_VCreditAcct.Location = new System.Drawing.Point(3, 11);
            this.cobR_VCreditAcct.MaxLength = 215;
            this.cobR_VCreditAcct.MustFill = true;
            this.cobR_VCreditAcct.Name = "cb_VCreditAcct";
            this.cobR_VCreditAcct.SelectedIndex = -1;
            this.cobR_VCreditAcct.Size = new System.Drawing.Size(215, 27);
            this.cobR_VCreditAcct.TabIndex = 1;
            this.cobR_VCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsR_VDlr
            // 
            this.qsR_VDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VDlr.ChildControlName = "none";
            this.qsR_VDlr.ControlDataCol = "NDealerID|VDealerShortText|VDealerCode";
            this.qsR_VDlr.ControlLabel = "经销商";
            this.qsR_VDlr.DisplayOnly = false;
            this.qsR_VDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VDlr.ErroCode = 0;
            this.qsR_VDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VDlr.IsShowError = true;
            this.qsR_VDlr.LabelWidth = 100;
            this.qsR_VDlr.LanguageColumn = "VDealer";
            this.qsR_VDlr.LanguageTable = "CreditQuota";
            this.qsR_VDlr.Location = new System.Drawing.Point(224, 11);
            this.qsR_VDlr.MainLength = 100;
            this.qsR_VDlr.MustFill = false;
            this.qsR_VDlr.Name = "qs_VDealer";
            this.qsR_VDlr.RefreshData = true;
            this.qsR_VDlr.Size = new System.Drawing.Size(372, 27);
            this.qsR_VDlr.SubordinateLength = 163;
            this.qsR_VDlr.TabIndex = 2;
            this.qsR_VDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_CRDT_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0010";
            this.Text = "维护经销商信用限额";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
