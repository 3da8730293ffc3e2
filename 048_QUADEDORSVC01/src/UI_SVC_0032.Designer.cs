namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0032
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;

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
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(571, 429);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(571, 429);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(563, 404);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsClmType);
            this.gpbRetrieve.Size = new System.Drawing.Size(551, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsClmType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(557, 398);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(454, 10);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(571, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(557, 334);
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "|";
            this.qsClmType.ControlLabel = "userLabel1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 100;
            this.qsClmType.LanguageColumn = "NCLMTYPE";
            this.qsClmType.LanguageTable = "SVCI002";
            this.qsClmType.Location = new System.Drawing.Point(3, 10);
            this.qsClmType.MainLength = 100;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.Size = new System.Drawing.Size(372, 27);
            this.qsClmType.SubordinateLength = 163;
            this.qsClmType.TabIndex = 1;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 454);
            this.Name = "UI_SVC_0032";
            this.Text = "UI_SVC_0032";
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
