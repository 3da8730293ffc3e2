namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3601_2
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
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaid = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtSpaid);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaid, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(675, 6);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(23, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(246, 27);
            this.tb_spa.TabIndex = 1;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaid
            // 
            this.txtSpaid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaid.ControlDataCol = "";
            this.txtSpaid.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaid.ControlLabel = "userLabel1";
            this.txtSpaid.DisplayOnly = false;
            this.txtSpaid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaid.ErroCode = 0;
            this.txtSpaid.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaid.LabelWidth = 100;
            this.txtSpaid.LanguageColumn = "";
            this.txtSpaid.LanguageTable = "";
            this.txtSpaid.Location = new System.Drawing.Point(320, 3);
            this.txtSpaid.MaxLength = 32767;
            this.txtSpaid.MustFill = false;
            this.txtSpaid.Name = "txtSpaid";
            this.txtSpaid.PassWordChar = '\0';
            this.txtSpaid.Size = new System.Drawing.Size(232, 27);
            this.txtSpaid.TabIndex = 2;
            this.txtSpaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaid.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaid.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaid.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaid.Visible = false;
            // 
            // UI_SPA_SAL_3601_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3601_2";
            this.Text = "UI_SPA_SAL_3601_2";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaid;
    }
}
