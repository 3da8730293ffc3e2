namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1052
    {
        /// <summary>
        /// 必须的设计器变量。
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
            this.rbcStop = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.rbcStop);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbcStop, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // rbcStop
            // 
            this.rbcStop.AutoSize = true;
            this.rbcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbcStop.ControlDataCol = "";
            this.rbcStop.ControlLabel = "";
            this.rbcStop.DisplayOnly = false;
            this.rbcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbcStop.ErroCode = 0;
            this.rbcStop.ItemLanguagecode1 = "";
            this.rbcStop.ItemLanguagecode2 = "";
            this.rbcStop.ItemLanguageTablecode = "";
            this.rbcStop.ItemLength = 95;
            this.rbcStop.ItemText1 = "";
            this.rbcStop.ItemText2 = "";
            this.rbcStop.LabelWidth = 100;
            this.rbcStop.LanguageColumn = "";
            this.rbcStop.LanguageTable = "";
            this.rbcStop.Location = new System.Drawing.Point(3, 17);
            this.rbcStop.MustFill = false;
            this.rbcStop.Name = "rbcStop";
            this.rbcStop.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbcStop.Size = new System.Drawing.Size(579, 29);
            this.rbcStop.TabIndex = 1;
            this.rbcStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1052";
            this.Text = "UI_SPA_MDA_1052";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbcStop;
    }
}
