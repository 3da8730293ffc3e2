namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_JALRIVIA_0311
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductId;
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
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductId = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsNProductId);
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNProductId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(638, 59);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "|";
            this.qsNDealer.ControlLabel = "经销商";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "";
            this.qsNDealer.LanguageTable = "";
            this.qsNDealer.Location = new System.Drawing.Point(4, 4);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = true;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(372, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 1;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProductId
            // 
            this.qsNProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductId.ChildControlName = "none";
            this.qsNProductId.ControlDataCol = "|";
            this.qsNProductId.ControlLabel = "产品代码";
            this.qsNProductId.DisplayOnly = false;
            this.qsNProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProductId.ErroCode = 0;
            this.qsNProductId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductId.IsShowError = true;
            this.qsNProductId.LabelWidth = 100;
            this.qsNProductId.LanguageColumn = "";
            this.qsNProductId.LanguageTable = "";
            this.qsNProductId.Location = new System.Drawing.Point(4, 38);
            this.qsNProductId.MainLength = 100;
            this.qsNProductId.MustFill = false;
            this.qsNProductId.Name = "qsNProductId";
            this.qsNProductId.RefreshData = true;
            this.qsNProductId.SearchFields = null;
            this.qsNProductId.Size = new System.Drawing.Size(372, 27);
            this.qsNProductId.SubordinateLength = 163;
            this.qsNProductId.TabIndex = 2;
            this.qsNProductId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_JALRIVIA_0311
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_JALRIVIA_0311";
            this.RetrieveMoreVisible = true;
            this.Text = "UI_SAL_JALRIVIA_0311";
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
