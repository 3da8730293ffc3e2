namespace QUADEDOR.Alderel {
    partial class UI_ALDEREL_SRH_118 {
      
		private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHID;

        
		protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码由设计器生成

        private void InitializeComponent() {
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHID);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 168);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 484);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(792, 484);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 34);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[*查询年月]";
            this.dtYM.CustomFormat = "yyyy年MM月";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = ((short)(0));
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 80;
            this.dtYM.LanguageColumn = "YearMon";
            this.dtYM.LanguageTable = "OfflineInReport";
            this.dtYM.Location = new System.Drawing.Point(3, 3);
            this.dtYM.MaxLength = 178;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(178, 27);
            this.dtYM.TabIndex = 21;
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPropertyWHID
            // 
            this.qsPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHID.ChildControlName = "none";
            this.qsPropertyWHID.ControlDataCol = "|";
            this.qsPropertyWHID.ControlLabel = "[*销售资源库]";
            this.qsPropertyWHID.DisplayOnly = false;
            this.qsPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHID.ErroCode = ((short)(0));
            this.qsPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHID.IsShowError = true;
            this.qsPropertyWHID.LabelWidth = 100;
            this.qsPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qsPropertyWHID.LanguageTable = "OfflineCard";
            this.qsPropertyWHID.Location = new System.Drawing.Point(187, 3);
            this.qsPropertyWHID.MainLength = 100;
            this.qsPropertyWHID.MustFill = true;
            this.qsPropertyWHID.Name = "qsPropertyWHID";
            this.qsPropertyWHID.RefreshData = true;
            this.qsPropertyWHID.SearchFields = null;
            this.qsPropertyWHID.Size = new System.Drawing.Size(366, 27);
            this.qsPropertyWHID.SubordinateLength = 160;
            this.qsPropertyWHID.TabIndex = 20;
            this.qsPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // UI_ALDEREL_SRH_118
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_118";
            this.Text = "UI_ALDEREL_SRH_118";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        
        }

        #endregion
    }
}
