namespace QUADEDOR.SPA01 {
    partial class UI_SPA_MDA_0520_4 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.qsbsnstypeCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 520);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsbsnstypeCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsbsnstypeCode, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(776, 320);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 514);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 6);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(776, 320);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(776, 90);
            // 
            // qsbsnstypeCode
            // 
            this.qsbsnstypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsbsnstypeCode.ChildControlName = "none";
            this.qsbsnstypeCode.ControlDataCol = "|";
            this.qsbsnstypeCode.ControlLabel = "qsbsnstypeCode";
            this.qsbsnstypeCode.DisplayOnly = false;
            this.qsbsnstypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsbsnstypeCode.ErroCode = 0;
            this.qsbsnstypeCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsbsnstypeCode.IsShowError = true;
            this.qsbsnstypeCode.LabelWidth = 100;
            this.qsbsnstypeCode.LanguageColumn = "VBSNSTYPE";
            this.qsbsnstypeCode.LanguageTable = "UI_SAL_MDA_0010";
            this.qsbsnstypeCode.Location = new System.Drawing.Point(19, 3);
            this.qsbsnstypeCode.MainLength = 100;
            this.qsbsnstypeCode.MustFill = false;
            this.qsbsnstypeCode.Name = "qsbsnstypeCode";
            this.qsbsnstypeCode.RefreshData = true;
            this.qsbsnstypeCode.SearchFields = null;
            this.qsbsnstypeCode.Size = new System.Drawing.Size(369, 27);
            this.qsbsnstypeCode.SubordinateLength = 163;
            this.qsbsnstypeCode.TabIndex = 6;
            this.qsbsnstypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_0520_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0520_4";
            this.Text = "UI_SPA_MDA_0520_4";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsbsnstypeCode;
    }
}
