namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9559
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;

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
            this.qs_NWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.qs_wh);
            this.gpbRetrieve.Controls.Add(this.qs_NWH);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_wh, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qs_NWH
            // 
            this.qs_NWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWH.ChildControlName = "none";
            this.qs_NWH.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_NWH.ControlLabel = "[qs_NWH]";
            this.qs_NWH.DisplayOnly = false;
            this.qs_NWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NWH.ErroCode = 0;
            this.qs_NWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWH.IsShowError = true;
            this.qs_NWH.LabelWidth = 70;
            this.qs_NWH.LanguageColumn = "NWH";
            this.qs_NWH.LanguageTable = "PromiseDeliveryTime";
            this.qs_NWH.Location = new System.Drawing.Point(28, 16);
            this.qs_NWH.MainLength = 60;
            this.qs_NWH.MustFill = false;
            this.qs_NWH.Name = "qs_NWH";
            this.qs_NWH.RefreshData = true;
            this.qs_NWH.SearchFields = null;
            this.qs_NWH.Size = new System.Drawing.Size(246, 27);
            this.qs_NWH.SubordinateLength = 110;
            this.qs_NWH.TabIndex = 21;
            this.qs_NWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "nwh|vwhname|vwh";
            this.qs_wh.ControlLabel = "集散地";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 70;
            this.qs_wh.LanguageColumn = "nwh";
            this.qs_wh.LanguageTable = "BORROWBILL ";
            this.qs_wh.Location = new System.Drawing.Point(308, 16);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = false;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(347, 27);
            this.qs_wh.SubordinateLength = 211;
            this.qs_wh.TabIndex = 22;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9559
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9559";
            this.Text = "UI_SPA_STAT_9559";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.spcLayout)).EndInit();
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
