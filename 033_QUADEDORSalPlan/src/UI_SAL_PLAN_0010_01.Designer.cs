namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0010_01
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
            this.btn_pre = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_next = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_exit = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.btn_pre);
            this.gpbRetrieve.Controls.Add(this.btn_exit);
            this.gpbRetrieve.Controls.Add(this.btn_next);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_next, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_exit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_pre, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // btn_pre
            // 
            this.btn_pre.LanguageColumn = "forward";
            this.btn_pre.LanguageTable = "TDSBUTTON";
            this.btn_pre.Location = new System.Drawing.Point(182, 23);
            this.btn_pre.Name = "btn_pre";
            this.btn_pre.Size = new System.Drawing.Size(80, 26);
            this.btn_pre.TabIndex = 1;
            this.btn_pre.Visible = false;
            // 
            // btn_next
            // 
            this.btn_next.LanguageColumn = "next";
            this.btn_next.LanguageTable = "TDSBUTTON";
            this.btn_next.Location = new System.Drawing.Point(316, 23);
            this.btn_next.Name = "btn_next";
            this.btn_next.Size = new System.Drawing.Size(80, 26);
            this.btn_next.TabIndex = 2;
            this.btn_next.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_next_ButtonClick);
            // 
            // btn_exit
            // 
            this.btn_exit.LanguageColumn = "btnCancel";
            this.btn_exit.LanguageTable = "TDSButton";
            this.btn_exit.Location = new System.Drawing.Point(455, 23);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 26);
            this.btn_exit.TabIndex = 3;
            this.btn_exit.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_exit_ButtonClick);
            // 
            // UI_SAL_PLAN_0010_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0010_01";
            this.Text = "选择导入列";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.ButtonControl btn_pre;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_next;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_exit;

        #endregion
    }
}
