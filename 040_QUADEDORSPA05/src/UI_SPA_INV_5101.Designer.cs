namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5101
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsvbranch;

        private SOLRIFEN.UI.UserControls.QuickSelect qsvdlr;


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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsvbranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            //
            this.tapBM.Size = new System.Drawing.Size(784, 522);

            //
            // gpbRetrieve
            //
            this.gpbRetrieve.Controls.Add(this.qsvdlr);
            this.gpbRetrieve.Controls.Add(this.qsvbranch);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvbranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsvdlr, 0);

            //
            // dgvMaintain
            //
            this.dgvMaintain.Size = new System.Drawing.Size(778, 393);

            //
            // spcLayout
            //
            this.spcLayout.Size = new System.Drawing.Size(778, 516);

            //
            // btnRetrieve
            //
            this.btnRetrieve.Location = new System.Drawing.Point(689, 14);

            //
            // pnlMaintain
            //
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);


            //
            // qsvbranch
            //
            this.qsvbranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvbranch.ChildControlName = "none";
            this.qsvbranch.ControlDataCol = "|";
            this.qsvbranch.ControlLabel = "网点11";
            this.qsvbranch.DisplayOnly = false;
            this.qsvbranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvbranch.ErroCode = 0;
            this.qsvbranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvbranch.IsShowError = true;
            this.qsvbranch.LabelWidth = 100;
            this.qsvbranch.LanguageColumn = "vbranch";
            this.qsvbranch.LanguageTable = "DlrFreightSettle";
            this.qsvbranch.Location = new System.Drawing.Point(349, 14);
            this.qsvbranch.MainLength = 100;
            this.qsvbranch.MustFill = false;
            this.qsvbranch.Name = "qsvbranch";
            this.qsvbranch.RefreshData = true;
            this.qsvbranch.SearchFields = null;
            this.qsvbranch.Size = new System.Drawing.Size(331, 27);
            this.qsvbranch.SubordinateLength = 125;
            this.qsvbranch.TabIndex = 1;
            this.qsvbranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            //
            // qsvdlr
            //
            this.qsvdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvdlr.ChildControlName = "none";
            this.qsvdlr.ControlDataCol = "|";
            this.qsvdlr.ControlLabel = "服务站11";
            this.qsvdlr.DisplayOnly = false;
            this.qsvdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvdlr.ErroCode = 0;
            this.qsvdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvdlr.IsShowError = true;
            this.qsvdlr.LabelWidth = 100;
            this.qsvdlr.LanguageColumn = "vdealer";
            this.qsvdlr.LanguageTable = "DlrFreightSettle";
            this.qsvdlr.Location = new System.Drawing.Point(3, 13);
            this.qsvdlr.MainLength = 100;
            this.qsvdlr.MustFill = false;
            this.qsvdlr.Name = "qsvdlr";
            this.qsvdlr.RefreshData = true;
            this.qsvdlr.SearchFields = null;
            this.qsvdlr.Size = new System.Drawing.Size(337, 27);
            this.qsvdlr.SubordinateLength = 131;
            this.qsvdlr.TabIndex = 2;
            this.qsvdlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            
            //
            //UI_SPA_INVC_5101
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_5101";
            this.Text = "UI_SPA_INVC_5101";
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
}
}
