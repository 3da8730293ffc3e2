namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1045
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
            this.qsName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsName);
            this.gpbRetrieve.Controls.Add(this.qsCode);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsName, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsName
            // 
            this.qsName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsName.ChildControlName = "none";
            this.qsName.ControlDataCol = "|";
            this.qsName.ControlLabel = "userLabel1";
            this.qsName.DisplayOnly = false;
            this.qsName.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(((SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit | 
            SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
            | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)));
            this.qsName.ErroCode = 0;
            this.qsName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsName.IsShowError = false;
            this.qsName.LabelWidth = 100;
            this.qsName.LanguageColumn = "vVdrLName";
            this.qsName.LanguageTable = "VendorSPA";
            this.qsName.Location = new System.Drawing.Point(235, 20);
            this.qsName.MainLength = 160;
            this.qsName.MustFill = false;
            this.qsName.Name = "qsName";
            this.qsName.RefreshData = true;
            this.qsName.SearchFields = null;
            this.qsName.Size = new System.Drawing.Size(267, 27);
            this.qsName.SubordinateLength = 0;
            this.qsName.TabIndex = 4;
            this.qsName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCode
            // 
            this.qsCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCode.ChildControlName = "none";
            this.qsCode.ControlDataCol = "|";
            this.qsCode.ControlLabel = "userLabel1";
            this.qsCode.DisplayOnly = false;
            this.qsCode.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(((SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit | 
            SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
            | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)));
            this.qsCode.ErroCode = 0;
            this.qsCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCode.IsShowError = true;
            this.qsCode.LabelWidth = 100;
            this.qsCode.LanguageColumn = "VVENDORCODE";
            this.qsCode.LanguageTable = "VendorSPA";
            this.qsCode.Location = new System.Drawing.Point(23, 20);
            this.qsCode.MainLength = 100;
            this.qsCode.MustFill = false;
            this.qsCode.Name = "qsCode";
            this.qsCode.RefreshData = true;
            this.qsCode.SearchFields = null;
            this.qsCode.Size = new System.Drawing.Size(206, 27);
            this.qsCode.SubordinateLength = 0;
            this.qsCode.TabIndex = 3;
            this.qsCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1045";
            this.Text = "UI_SPA_MDA_1045";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCode;





    }
}
