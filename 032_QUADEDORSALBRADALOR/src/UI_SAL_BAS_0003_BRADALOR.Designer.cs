namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_BAS_0003_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNproductID);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 5);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 60);
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 60;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(341, 3);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = false;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(329, 27);
            this.qsNproductID.SubordinateLength = 163;
            this.qsNproductID.TabIndex = 26;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 60;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(3, 3);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(329, 27);
            this.qsSalType.SubordinateLength = 163;
            this.qsSalType.TabIndex = 25;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_BAS_0003_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_BAS_0003_BRADALOR";
            this.Text = "UI_SAL_BAS_0003_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
    }
}
