namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_7004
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
            this.qs_VDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_VDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 55);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VDealer, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 75;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(621, 4);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 437);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 75);
            // 
            // qs_VDealer
            // 
            this.qs_VDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDealer.ChildControlName = "none";
            this.qs_VDealer.ControlDataCol = "|";
            this.qs_VDealer.ControlLabel = "VDealer";
            this.qs_VDealer.DisplayOnly = false;
            this.qs_VDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDealer.ErroCode = 0;
            this.qs_VDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDealer.IsShowError = true;
            this.qs_VDealer.LabelWidth = 100;
            this.qs_VDealer.LanguageColumn = "vdealer";
            this.qs_VDealer.LanguageTable = "UI_SAL_PLAN_7004";
            this.qs_VDealer.Location = new System.Drawing.Point(2, 3);
            this.qs_VDealer.MainLength = 100;
            this.qs_VDealer.MustFill = false;
            this.qs_VDealer.Name = "qs_VDealer";
            this.qs_VDealer.RefreshData = true;
            this.qs_VDealer.Size = new System.Drawing.Size(369, 27);
            this.qs_VDealer.SubordinateLength = 163;
            this.qs_VDealer.TabIndex = 1;
            this.qs_VDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_7004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_7004";
            this.Text = "UI_SAL_PLAN_7004";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_VDealer;




    }
}
