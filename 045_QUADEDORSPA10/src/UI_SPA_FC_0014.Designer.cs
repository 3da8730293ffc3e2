namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0014
    {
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
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbVCONFIRM = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tdcMoveDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.tdcMoveDate);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.ckbVCONFIRM);
            this.gpbRetrieve.Controls.Add(this.qsNWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbVCONFIRM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcMoveDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VVDRNAME|VVDR";
            this.qsNDlr.ControlLabel = "经销商1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "DisCountBill";
            this.qsNDlr.Location = new System.Drawing.Point(381, 3);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(372, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 1;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbVCONFIRM
            // 
            this.ckbVCONFIRM.Checked = false;
            this.ckbVCONFIRM.ControlDataCol = "VCONFIRM";
            this.ckbVCONFIRM.ControlLabel = "确认标识1";
            this.ckbVCONFIRM.DisplayOnly = false;
            this.ckbVCONFIRM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVCONFIRM.ErroCode = 0;
            this.ckbVCONFIRM.LabelLeft = true;
            this.ckbVCONFIRM.LabelWidth = 100;
            this.ckbVCONFIRM.LanguageColumn = "VCONFIRM";
            this.ckbVCONFIRM.LanguageTable = "DisCountBill";
            this.ckbVCONFIRM.Location = new System.Drawing.Point(381, 33);
            this.ckbVCONFIRM.MustFill = false;
            this.ckbVCONFIRM.Name = "ckbVCONFIRM";
            this.ckbVCONFIRM.Size = new System.Drawing.Size(120, 27);
            this.ckbVCONFIRM.TabIndex = 2;
            this.ckbVCONFIRM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcMoveDate
            // 
            this.tdcMoveDate.ControlLabel = "出库日期1";
            this.tdcMoveDate.DateBoxLength = 208;
            this.tdcMoveDate.IsSetDefaultValue = true;
            this.tdcMoveDate.IsShowDirection = true;
            this.tdcMoveDate.IsValidateDate = false;
            this.tdcMoveDate.LanguageColumn = "tdcMoveDate";
            this.tdcMoveDate.LanguageTable = "DisCountBill";
            this.tdcMoveDate.LLabelWidth = 100;
            this.tdcMoveDate.Location = new System.Drawing.Point(3, 3);
            this.tdcMoveDate.Name = "tdcMoveDate";
            this.tdcMoveDate.ShowUpDown = false;
            this.tdcMoveDate.Size = new System.Drawing.Size(338, 27);
            this.tdcMoveDate.TabIndex = 4;
            // 
            // qsNWH
            // 
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "NWH";
            this.qsNWH.ControlLabel = "仓库ID1";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 100;
            this.qsNWH.LanguageColumn = "NWH";
            this.qsNWH.LanguageTable = "DisCountBill";
            this.qsNWH.Location = new System.Drawing.Point(3, 33);
            this.qsNWH.MainLength = 100;
            this.qsNWH.MustFill = false;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(372, 27);
            this.qsNWH.SubordinateLength = 163;
            this.qsNWH.TabIndex = 5;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_FC_0014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_0014";
            this.Text = "UI_SPA_FC_0014";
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

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcMoveDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVCONFIRM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWH;
    }
}
