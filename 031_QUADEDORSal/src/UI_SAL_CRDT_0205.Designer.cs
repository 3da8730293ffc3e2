namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0205
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpEnd;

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
            this.dtpBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtpEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtpEnd);
            this.gpbRetrieve.Controls.Add(this.dtpBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpEnd, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(663, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 60);
            // 
            // dtpBegin
            // 
            this.dtpBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBegin.ControlDataCol = "";
            this.dtpBegin.ControlLabel = "结算日期@";
            this.dtpBegin.CustomFormat = "yyyy/MM/dd";
            this.dtpBegin.DisplayOnly = false;
            this.dtpBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpBegin.ErroCode = 0;
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBegin.LabelWidth = 100;
            this.dtpBegin.LanguageColumn = "vDate";
            this.dtpBegin.LanguageTable = "UI_SAL_CRDT_0205";
            this.dtpBegin.Location = new System.Drawing.Point(4, 4);
            this.dtpBegin.MaxLength = 232;
            this.dtpBegin.MustFill = true;
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.ShowUpDown = false;
            this.dtpBegin.Size = new System.Drawing.Size(232, 27);
            this.dtpBegin.TabIndex = 1;
            this.dtpBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpEnd.ControlDataCol = "";
            this.dtpEnd.ControlLabel = "-";
            this.dtpEnd.CustomFormat = "yyyy/MM/dd";
            this.dtpEnd.DisplayOnly = false;
            this.dtpEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpEnd.ErroCode = 0;
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.LabelWidth = 20;
            this.dtpEnd.LanguageColumn = "";
            this.dtpEnd.LanguageTable = "";
            this.dtpEnd.Location = new System.Drawing.Point(243, 4);
            this.dtpEnd.MaxLength = 152;
            this.dtpEnd.MustFill = false;
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.ShowUpDown = false;
            this.dtpEnd.Size = new System.Drawing.Size(152, 27);
            this.dtpEnd.TabIndex = 2;
            this.dtpEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_CRDT_0205
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0205";
            this.Text = "UI_SAL_CRDT_0205";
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
    }
}
