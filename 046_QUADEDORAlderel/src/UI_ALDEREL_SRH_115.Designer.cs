namespace QUADEDOR.Alderel {
    partial class UI_ALDEREL_SRH_115 {
    
		private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSvcPDA;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAlderelPDA;

        
		protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码由设计器生成

        private void InitializeComponent() {
            this.cbSvcPDA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAlderelPDA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbSvcPDA);
            this.gpbRetrieve.Controls.Add(this.cbAlderelPDA);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAlderelPDA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSvcPDA, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 357);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(401, 5);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 357);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // cbSvcPDA
            // 
            this.cbSvcPDA.Checked = false;
            this.cbSvcPDA.ControlDataCol = "";
            this.cbSvcPDA.ControlLabel = "服务手持机1";
            this.cbSvcPDA.DisplayOnly = false;
            this.cbSvcPDA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSvcPDA.ErroCode = ((short)(0));
            this.cbSvcPDA.LabelLeft = true;
            this.cbSvcPDA.LabelWidth = 100;
            this.cbSvcPDA.LanguageColumn = "svcPDA";
            this.cbSvcPDA.LanguageTable = "UI_ALDEREL_MDA_063";
            this.cbSvcPDA.Location = new System.Drawing.Point(187, 3);
            this.cbSvcPDA.MustFill = false;
            this.cbSvcPDA.Name = "cbSvcPDA";
            this.cbSvcPDA.Size = new System.Drawing.Size(120, 27);
            this.cbSvcPDA.TabIndex = 4;
            this.cbSvcPDA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAlderelPDA
            // 
            this.cbAlderelPDA.Checked = false;
            this.cbAlderelPDA.ControlDataCol = "";
            this.cbAlderelPDA.ControlLabel = "物流手持机1";
            this.cbAlderelPDA.DisplayOnly = false;
            this.cbAlderelPDA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAlderelPDA.ErroCode = ((short)(0));
            this.cbAlderelPDA.LabelLeft = true;
            this.cbAlderelPDA.LabelWidth = 100;
            this.cbAlderelPDA.LanguageColumn = "alderelPDA";
            this.cbAlderelPDA.LanguageTable = "UI_ALDEREL_MDA_063";
            this.cbAlderelPDA.Location = new System.Drawing.Point(3, 3);
            this.cbAlderelPDA.MustFill = false;
            this.cbAlderelPDA.Name = "cbAlderelPDA";
            this.cbAlderelPDA.Size = new System.Drawing.Size(120, 27);
            this.cbAlderelPDA.TabIndex = 3;
            this.cbAlderelPDA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // UI_ALDEREL_SRH_115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_115";
            this.Text = "UI_ALDEREL_SRH_115";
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
    }
}
