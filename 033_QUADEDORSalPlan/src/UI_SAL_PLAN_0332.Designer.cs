namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0332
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

        private void InitializeComponent()
        {
            this.vrelatingbilltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.vbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Controls.Add(this.vrelatingbilltype);
            this.gpbRetrieve.Controls.Add(this.vbillno);
            this.gpbRetrieve.Controls.SetChildIndex(this.vbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vrelatingbilltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Confirm, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(530, 70);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 387);
            // 
            // vrelatingbilltype
            // 
            this.vrelatingbilltype.BackColor = System.Drawing.SystemColors.Control;
            this.vrelatingbilltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vrelatingbilltype.ChildControlName = "none";
            this.vrelatingbilltype.ControlDataCol = "vrelatingbilltype";
            this.vrelatingbilltype.ControlLabel = "vrelatingbilltype";
            this.vrelatingbilltype.DisplayOnly = false;
            this.vrelatingbilltype.DropWindowHeight = 300;
            this.vrelatingbilltype.DropWindowWidth = 300;
            this.vrelatingbilltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vrelatingbilltype.ErroCode = 0;
            this.vrelatingbilltype.IsAssignDropWindowHeight = true;
            this.vrelatingbilltype.IsAssignDropWindowWidth = true;
            this.vrelatingbilltype.LanguageColumn = "vrelatingbilltype";
            this.vrelatingbilltype.LanguageTable = "order";
            this.vrelatingbilltype.Location = new System.Drawing.Point(50, 32);
            this.vrelatingbilltype.MainLength = 100;
            this.vrelatingbilltype.MustFill = true;
            this.vrelatingbilltype.Name = "vrelatingbilltype";
            this.vrelatingbilltype.Size = new System.Drawing.Size(365, 27);
            this.vrelatingbilltype.SubordinateLength = 163;
            this.vrelatingbilltype.TabIndex = 1;
            this.vrelatingbilltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // Confirm
            // 
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "TDSButton";
            this.Confirm.Location = new System.Drawing.Point(612, 70);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 4;
            // 
            // Cancel
            // 
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "TDSButton";
            this.Cancel.Location = new System.Drawing.Point(693, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(71, 26);
            this.Cancel.TabIndex = 5;
            // 
            // vbillno
            // 
            this.vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vbillno.ChildControlName = "none";
            this.vbillno.ControlDataCol = "vbillno|vbillno";
            this.vbillno.ControlLabel = "vbillno";
            this.vbillno.DisplayOnly = true;
            this.vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vbillno.ErroCode = 0;
            this.vbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vbillno.IsShowError = true;
            this.vbillno.LabelWidth = 100;
            this.vbillno.LanguageColumn = "VBILLNO";
            this.vbillno.LanguageTable = "RelationBill";
            this.vbillno.Location = new System.Drawing.Point(388, 32);
            this.vbillno.MainLength = 200;
            this.vbillno.MustFill = true;
            this.vbillno.Name = "vbillno";
            this.vbillno.RefreshData = true;
            this.vbillno.Size = new System.Drawing.Size(306, 27);
            this.vbillno.SubordinateLength = 0;
            this.vbillno.TabIndex = 2;
            this.vbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0332
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_0003";
            this.Text = "UI_SAL_ORD_0003";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.DropDataWindow vrelatingbilltype;
        private SOLRIFEN.UI.UserControls.ButtonControl Confirm;
        private SOLRIFEN.UI.UserControls.ButtonControl Cancel;
        private SOLRIFEN.UI.UserControls.QuickSelect vbillno;
    }
}
