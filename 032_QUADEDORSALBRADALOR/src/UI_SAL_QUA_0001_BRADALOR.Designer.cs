namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_QUA_0001_BRADALOR
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDealerIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalTypeS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNProductIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsNSalTypeS);
            this.gpbRetrieve.Controls.Add(this.qsNProductIdS);
            this.gpbRetrieve.Controls.Add(this.qsNDealerIdS);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerIdS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNProductIdS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSalTypeS, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(424, 37);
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
            // qsNDealerIdS
            // 
            this.qsNDealerIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerIdS.ChildControlName = "none";
            this.qsNDealerIdS.ControlDataCol = "|";
            this.qsNDealerIdS.ControlLabel = "客户";
            this.qsNDealerIdS.DisplayOnly = false;
            this.qsNDealerIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDealerIdS.ErroCode = 0;
            this.qsNDealerIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerIdS.IsShowError = true;
            this.qsNDealerIdS.LabelWidth = 60;
            this.qsNDealerIdS.LanguageColumn = "";
            this.qsNDealerIdS.LanguageTable = "";
            this.qsNDealerIdS.Location = new System.Drawing.Point(3, 4);
            this.qsNDealerIdS.MainLength = 100;
            this.qsNDealerIdS.MustFill = false;
            this.qsNDealerIdS.Name = "qsNDealerIdS";
            this.qsNDealerIdS.RefreshData = true;
            this.qsNDealerIdS.SearchFields = null;
            this.qsNDealerIdS.Size = new System.Drawing.Size(332, 27);
            this.qsNDealerIdS.SubordinateLength = 163;
            this.qsNDealerIdS.TabIndex = 1;
            this.qsNDealerIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSalTypeS
            // 
            this.qsNSalTypeS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalTypeS.ChildControlName = "none";
            this.qsNSalTypeS.ControlDataCol = "|";
            this.qsNSalTypeS.ControlLabel = "机型";
            this.qsNSalTypeS.DisplayOnly = false;
            this.qsNSalTypeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSalTypeS.ErroCode = 0;
            this.qsNSalTypeS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalTypeS.IsShowError = true;
            this.qsNSalTypeS.LabelWidth = 50;
            this.qsNSalTypeS.LanguageColumn = "";
            this.qsNSalTypeS.LanguageTable = "";
            this.qsNSalTypeS.Location = new System.Drawing.Point(341, 4);
            this.qsNSalTypeS.MainLength = 100;
            this.qsNSalTypeS.MustFill = false;
            this.qsNSalTypeS.Name = "qsNSalTypeS";
            this.qsNSalTypeS.RefreshData = true;
            this.qsNSalTypeS.SearchFields = null;
            this.qsNSalTypeS.Size = new System.Drawing.Size(322, 27);
            this.qsNSalTypeS.SubordinateLength = 163;
            this.qsNSalTypeS.TabIndex = 2;
            this.qsNSalTypeS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProductIdS
            // 
            this.qsNProductIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProductIdS.ChildControlName = "none";
            this.qsNProductIdS.ControlDataCol = "|";
            this.qsNProductIdS.ControlLabel = "物料号";
            this.qsNProductIdS.DisplayOnly = false;
            this.qsNProductIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNProductIdS.ErroCode = 0;
            this.qsNProductIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProductIdS.IsShowError = true;
            this.qsNProductIdS.LabelWidth = 60;
            this.qsNProductIdS.LanguageColumn = "";
            this.qsNProductIdS.LanguageTable = "";
            this.qsNProductIdS.Location = new System.Drawing.Point(2, 37);
            this.qsNProductIdS.MainLength = 100;
            this.qsNProductIdS.MustFill = false;
            this.qsNProductIdS.Name = "qsNProductIdS";
            this.qsNProductIdS.RefreshData = true;
            this.qsNProductIdS.SearchFields = null;
            this.qsNProductIdS.Size = new System.Drawing.Size(332, 27);
            this.qsNProductIdS.SubordinateLength = 163;
            this.qsNProductIdS.TabIndex = 3;
            this.qsNProductIdS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_QUA_0001_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUA_0001_BRADALOR";
            this.Text = "UI_SAL_QUA_0001_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalTypeS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerIdS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProductIdS;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;
        private QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
    }
}
