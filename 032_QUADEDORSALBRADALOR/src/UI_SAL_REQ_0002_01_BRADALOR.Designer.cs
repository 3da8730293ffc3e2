namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_REQ_0002_01_BRADALOR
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
        
        #region Designer
        private void InitializeComponent()
        {
            this.tdDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.tdDate);
            this.gpbRetrieve.Controls.Add(this.txtVIN);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 347);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(571, 7);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 347);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 65);
            // 
            // tdDate
            // 
            this.tdDate.ControlLabel = "原交货单创建日期";
            this.tdDate.DateBoxLength = 208;
            this.tdDate.IsSetDefaultValue = true;
            this.tdDate.IsShowDirection = true;
            this.tdDate.IsValidateDate = false;
            this.tdDate.LanguageColumn = "";
            this.tdDate.LanguageTable = "";
            this.tdDate.LLabelWidth = 110;
            this.tdDate.Location = new System.Drawing.Point(3, 4);
            this.tdDate.Name = "tdDate";
            this.tdDate.ShowUpDown = false;
            this.tdDate.Size = new System.Drawing.Size(348, 27);
            this.tdDate.TabIndex = 1;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "原交货单号";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 75;
            this.txtVIN.LanguageColumn = "";
            this.txtVIN.LanguageTable = "";
            this.txtVIN.Location = new System.Drawing.Point(357, 4);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(207, 27);
            this.txtVIN.TabIndex = 2;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_REQ_0002_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0002_01_BRADALOR";
            this.Text = "UI_SAL_REQ_0002_01_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdDate;
    }
}
