namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0010_02
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btn_pre = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_next = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btn_exit = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.lbl_label = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbRetrieve.Controls.Add(this.lbl_label);
            this.gpbRetrieve.Controls.Add(this.btn_exit);
            this.gpbRetrieve.Controls.Add(this.btn_next);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_next, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_exit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lbl_label, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btn_pre, 0);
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
            this.btn_pre.Location = new System.Drawing.Point(227, 23);
            this.btn_pre.Name = "btn_pre";
            this.btn_pre.Size = new System.Drawing.Size(80, 26);
            this.btn_pre.TabIndex = 2;
            this.btn_pre.Visible = false;
            this.btn_pre.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_pre_ButtonClick);
            // 
            // btn_next
            // 
            this.btn_next.LanguageColumn = "next";
            this.btn_next.LanguageTable = "TDSBUTTON";
            this.btn_next.Location = new System.Drawing.Point(227, 23);
            this.btn_next.Name = "btn_next";
            this.btn_next.Size = new System.Drawing.Size(80, 26);
            this.btn_next.TabIndex = 3;
            this.btn_next.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_next_ButtonClick);
            // 
            // btn_exit
            // 
            this.btn_exit.LanguageColumn = "btnCancel";
            this.btn_exit.LanguageTable = "TDSButton";
            this.btn_exit.Location = new System.Drawing.Point(357, 23);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(80, 26);
            this.btn_exit.TabIndex = 4;
            this.btn_exit.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_exit_ButtonClick);
            // 
            // lbl_label
            // 
            this.lbl_label.ControlDataCol = "";
            this.lbl_label.ControlLabel = "以下数据在对照表中不存在";
            this.lbl_label.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.lbl_label.ErroCode = 0;
            this.lbl_label.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_label.LanguageColumn = "";
            this.lbl_label.LanguageTable = "";
            this.lbl_label.Location = new System.Drawing.Point(9, 13);
            this.lbl_label.Name = "lbl_label";
            this.lbl_label.Size = new System.Drawing.Size(230, 40);
            this.lbl_label.TabIndex = 5;
            this.lbl_label.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.lbl_label.Visible = false;
            // 
            // UI_SAL_PLAN_0010_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0010_02";
            this.Text = "导入文件确认";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0010_02_Load);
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

        private SOLRIFEN.UI.UserControls.ButtonControl btn_pre;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_next;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_exit;
        private SOLRIFEN.UI.UserControls.LabelControl lbl_label;
    }
}
