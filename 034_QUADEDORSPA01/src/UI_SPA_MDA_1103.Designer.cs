using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1103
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
            this.qsSpacnt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWhStrateg = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsWhStrateg);
            this.gpbRetrieve.Controls.Add(this.qsSpacnt);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpacnt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWhStrateg, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 16);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsSpacnt
            // 
            this.qsSpacnt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpacnt.ChildControlName = "none";
            this.qsSpacnt.ControlDataCol = "|";
            this.qsSpacnt.ControlLabel = "对应备品中心1";
            this.qsSpacnt.DisplayOnly = false;
            this.qsSpacnt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpacnt.ErroCode = 0;
            this.qsSpacnt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpacnt.IsShowError = false;
            this.qsSpacnt.LabelWidth = 100;
            this.qsSpacnt.LanguageColumn = "NSPACNT";
            this.qsSpacnt.LanguageTable = "UI_SPA_MDA_1103";
            this.qsSpacnt.Location = new System.Drawing.Point(3, 13);
            this.qsSpacnt.MainLength = 150;
            this.qsSpacnt.MustFill = false;
            this.qsSpacnt.Name = "qsSpacnt";
            this.qsSpacnt.RefreshData = true;
            this.qsSpacnt.SearchFields = null;
            this.qsSpacnt.Size = new System.Drawing.Size(262, 27);
            this.qsSpacnt.SubordinateLength = 3;
            this.qsSpacnt.TabIndex = 1;
            this.qsSpacnt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWhStrateg
            // 
            this.qsWhStrateg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWhStrateg.ChildControlName = "none";
            this.qsWhStrateg.ControlDataCol = "|";
            this.qsWhStrateg.ControlLabel = "分货策略代码1";
            this.qsWhStrateg.DisplayOnly = false;
            this.qsWhStrateg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWhStrateg.ErroCode = 0;
            this.qsWhStrateg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWhStrateg.IsShowError = false;
            this.qsWhStrateg.LabelWidth = 100;
            this.qsWhStrateg.LanguageColumn = "VStrategy";
            this.qsWhStrateg.LanguageTable = "UI_SPA_MDA_1103";
            this.qsWhStrateg.Location = new System.Drawing.Point(283, 13);
            this.qsWhStrateg.MainLength = 150;
            this.qsWhStrateg.MustFill = false;
            this.qsWhStrateg.Name = "qsWhStrateg";
            this.qsWhStrateg.RefreshData = true;
            this.qsWhStrateg.SearchFields = null;
            this.qsWhStrateg.Size = new System.Drawing.Size(256, 27);
            this.qsWhStrateg.SubordinateLength = 0;
            this.qsWhStrateg.TabIndex = 2;
            this.qsWhStrateg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1103
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1103";
            this.Text = "UI_SPA_MDA_1103";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsSpacnt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWhStrateg;




    }
}
