namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_006_01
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
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.btnConfirm);
            this.gpbRetrieve.Controls.Add(this.btnCancel);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 39);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnConfirm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 454);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 59;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(168, 5);
            this.btnRetrieve.Visible = false;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "BTN_CONFIRM";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(464, 5);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.ToolTip = "";
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnConfirm_ButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "BTN_CANCEL";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(573, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ToolTip = "";
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnCancel_ButtonClick);
            // 
            // UI_ALDEREL_TRA_006_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_006_01";
            this.Text = "UI_ALDEREL_TRA_006_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_006_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
    }
}
