namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_PLA_0007_BRADALOR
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
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsNDealer);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(564, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "确认入库月份";
            this.dtDate.CustomFormat = "yyyy年MM月";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "";
            this.dtDate.LanguageTable = "";
            this.dtDate.Location = new System.Drawing.Point(5, 4);
            this.dtDate.MaxLength = 206;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(206, 27);
            this.dtDate.TabIndex = 1;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "|";
            this.qsNDealer.ControlLabel = "客户";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 60;
            this.qsNDealer.LanguageColumn = "";
            this.qsNDealer.LanguageTable = "";
            this.qsNDealer.Location = new System.Drawing.Point(212, 4);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(329, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 2;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SAL_PLA_0007_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLA_0007_BRADALOR";
            this.Text = "UI_SAL_PLA_0007_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
    }
}
