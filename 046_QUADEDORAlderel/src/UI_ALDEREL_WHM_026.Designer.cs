namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_026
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
            this.qsNDealeridQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInventoryBillNo = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.txtInventoryBillNo);
            this.gpbRetrieve.Controls.Add(this.qsNDealeridQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealeridQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInventoryBillNo, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 0);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // qsNDealeridQ
            // 
            this.qsNDealeridQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealeridQ.ChildControlName = "none";
            this.qsNDealeridQ.ControlDataCol = "NDealerid|VDealertext|VDEALER";
            this.qsNDealeridQ.ControlLabel = "经销商ID1";
            this.qsNDealeridQ.DisplayOnly = false;
            this.qsNDealeridQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealeridQ.ErroCode = 0;
            this.qsNDealeridQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealeridQ.IsShowError = true;
            this.qsNDealeridQ.LabelWidth = 100;
            this.qsNDealeridQ.LanguageColumn = "VDealer";
            this.qsNDealeridQ.LanguageTable = "ProductInfoByYP";
            this.qsNDealeridQ.Location = new System.Drawing.Point(299, 0);
            this.qsNDealeridQ.MainLength = 100;
            this.qsNDealeridQ.MustFill = false;
            this.qsNDealeridQ.Name = "qsNDealeridQ";
            this.qsNDealeridQ.RefreshData = true;
            this.qsNDealeridQ.SearchFields = null;
            this.qsNDealeridQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDealeridQ.SubordinateLength = 163;
            this.qsNDealeridQ.TabIndex = 11;
            this.qsNDealeridQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInventoryBillNo
            // 
            this.txtInventoryBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInventoryBillNo.ChildControlName = "none";
            this.txtInventoryBillNo.ControlDataCol = "|";
            this.txtInventoryBillNo.ControlLabel = "盘点单号";
            this.txtInventoryBillNo.DisplayOnly = false;
            this.txtInventoryBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInventoryBillNo.ErroCode = 0;
            this.txtInventoryBillNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInventoryBillNo.IsShowError = true;
            this.txtInventoryBillNo.LabelWidth = 100;
            this.txtInventoryBillNo.LanguageColumn = "VCheckBillNo";
            this.txtInventoryBillNo.LanguageTable = "InventoryBill";
            this.txtInventoryBillNo.Location = new System.Drawing.Point(3, 0);
            this.txtInventoryBillNo.MainLength = 150;
            this.txtInventoryBillNo.MustFill = true;
            this.txtInventoryBillNo.Name = "txtInventoryBillNo";
            this.txtInventoryBillNo.RefreshData = true;
            this.txtInventoryBillNo.SearchFields = null;
            this.txtInventoryBillNo.Size = new System.Drawing.Size(259, 27);
            this.txtInventoryBillNo.SubordinateLength = 0;
            this.txtInventoryBillNo.TabIndex = 12;
            this.txtInventoryBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_026";
            this.Text = "UI_ALDEREL_WHM_026";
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
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealeridQ;
        public SOLRIFEN.UI.UserControls.QuickSelect txtInventoryBillNo;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
    }
}
