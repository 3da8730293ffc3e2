namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1526_01_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;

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
            this.txtClmNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtClmNOBegin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNOBegin, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(581, 33);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOBegin.ControlLabel = "扫描框1";
            this.txtClmNOBegin.DisplayOnly = false;
            this.txtClmNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNOBegin.ErroCode = 0;
            this.txtClmNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOBegin.LabelWidth = 100;
            this.txtClmNOBegin.LanguageColumn = "ScanBox";
            this.txtClmNOBegin.LanguageTable = "UI_SVC_0003";
            this.txtClmNOBegin.Location = new System.Drawing.Point(52, 30);
            this.txtClmNOBegin.MaxLength = 32767;
            this.txtClmNOBegin.MustFill = false;
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.PassWordChar = '\0';
            this.txtClmNOBegin.Size = new System.Drawing.Size(219, 27);
            this.txtClmNOBegin.TabIndex = 2;
            this.txtClmNOBegin.Tag = "True";
            this.txtClmNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1526_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1526_01_BRADALOR";
            this.Text = "UI_SVC_1526_01_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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
    }
}
