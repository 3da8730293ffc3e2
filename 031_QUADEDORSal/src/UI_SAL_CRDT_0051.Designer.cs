namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_0051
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.QsVfeeType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReturnItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.QsVfeeType);
            this.gpbRetrieve.Controls.Add(this.qsReturnItem);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReturnItem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.QsVfeeType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(445, 4);
            this.btnRetrieve.TabIndex = 110;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // QsVfeeType
            // 
            this.QsVfeeType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsVfeeType.ChildControlName = "none";
            this.QsVfeeType.ControlDataCol = "|";
            this.QsVfeeType.ControlLabel = "userLabel1";
            this.QsVfeeType.DisplayOnly = false;
            this.QsVfeeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsVfeeType.ErroCode = 0;
            this.QsVfeeType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsVfeeType.IsShowError = true;
            this.QsVfeeType.LabelWidth = 100;
            this.QsVfeeType.LanguageColumn = "vfeeType";
            this.QsVfeeType.LanguageTable = "SalDiscountQuery";
            this.QsVfeeType.Location = new System.Drawing.Point(31, 3);
            this.QsVfeeType.MainLength = 80;
            this.QsVfeeType.MustFill = false;
            this.QsVfeeType.Name = "QsVfeeType";
            this.QsVfeeType.RefreshData = true;
            this.QsVfeeType.Size = new System.Drawing.Size(349, 27);
            this.QsVfeeType.SubordinateLength = 163;
            this.QsVfeeType.TabIndex = 41;
            this.QsVfeeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReturnItem
            // 
            this.qsReturnItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReturnItem.ChildControlName = "none";
            this.qsReturnItem.ControlDataCol = "|";
            this.qsReturnItem.ControlLabel = "userLabel1";
            this.qsReturnItem.DisplayOnly = false;
            this.qsReturnItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReturnItem.ErroCode = 0;
            this.qsReturnItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReturnItem.IsShowError = true;
            this.qsReturnItem.LabelWidth = 100;
            this.qsReturnItem.LanguageColumn = "vfeeitem";
            this.qsReturnItem.LanguageTable = "SalDiscountQuery";
            this.qsReturnItem.Location = new System.Drawing.Point(31, 36);
            this.qsReturnItem.MainLength = 80;
            this.qsReturnItem.MustFill = false;
            this.qsReturnItem.Name = "qsReturnItem";
            this.qsReturnItem.RefreshData = true;
            this.qsReturnItem.Size = new System.Drawing.Size(349, 27);
            this.qsReturnItem.SubordinateLength = 163;
            this.qsReturnItem.TabIndex = 42;
            this.qsReturnItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_0051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_0051";
            this.Text = "UI_SAL_CRDT_0051";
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

        private SOLRIFEN.UI.UserControls.QuickSelect QsVfeeType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReturnItem;
    }
}
