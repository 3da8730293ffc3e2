using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1115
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
            this.txtvVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            base.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtvVin);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvVin, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // txtvVin
            // 
            this.txtvVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVin.ControlDataCol = "";
            this.txtvVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvVin.ControlLabel = "vin码";
            this.txtvVin.DisplayOnly = false;
            this.txtvVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvVin.Enabled = false;
            this.txtvVin.ErroCode = 0;
            this.txtvVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVin.LabelWidth = 100;
            this.txtvVin.LanguageColumn = "";
            this.txtvVin.LanguageTable = "";
            this.txtvVin.Location = new System.Drawing.Point(3, 14);
            this.txtvVin.MaxLength = 32767;
            this.txtvVin.MustFill = false;
            this.txtvVin.Name = "txtvVin";
            this.txtvVin.PassWordChar = '\0';
            this.txtvVin.Size = new System.Drawing.Size(232, 27);
            this.txtvVin.TabIndex = 2;
            this.txtvVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_1115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "保修记录";
            this.Text = "保修记录";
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
            base.Retrieve.ResumeLayout(false);
            base.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxControl txtvVin;
    }
}
