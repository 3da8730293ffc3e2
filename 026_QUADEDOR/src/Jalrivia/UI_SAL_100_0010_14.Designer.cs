namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_0010_14
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNbranch;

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
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNbranch = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsNbranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 87);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNbranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 107;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(635, 55);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 406);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "ID|VDEALERSHORTNAME|VDEALER";
            this.qsDealer.ControlLabel = "VDealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.Enabled = false;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(4, 22);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(373, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNbranch
            // 
            this.qsNbranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNbranch.ChildControlName = "none";
            this.qsNbranch.ControlDataCol = "|";
            this.qsNbranch.ControlLabel = "VBranch";
            this.qsNbranch.DisplayOnly = false;
            this.qsNbranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNbranch.Enabled = false;
            this.qsNbranch.ErroCode = 0;
            this.qsNbranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNbranch.IsShowError = true;
            this.qsNbranch.LabelWidth = 100;
            this.qsNbranch.LanguageColumn = "VBranch";
            this.qsNbranch.LanguageTable = "DealerForBranch";
            this.qsNbranch.Location = new System.Drawing.Point(383, 22);
            this.qsNbranch.MainLength = 100;
            this.qsNbranch.MustFill = true;
            this.qsNbranch.Name = "qsNbranch";
            this.qsNbranch.RefreshData = true;
            this.qsNbranch.Size = new System.Drawing.Size(386, 27);
            this.qsNbranch.SubordinateLength = 163;
            this.qsNbranch.TabIndex = 2;
            this.qsNbranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_100_0010_14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_0010_14";
            this.Text = "UI_SAL_100_0010_14";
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
