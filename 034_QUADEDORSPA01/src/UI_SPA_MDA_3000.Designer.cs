namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.UserControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UI_SPA_MDA_3000
    {
        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private QuickSelect quickSelect2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.quickSelect2 = new QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            this.spcLayout.SplitterDistance = 55;
            this.spcGrid.Size = new System.Drawing.Size(792, 489);
            this.spcGrid.SplitterDistance = 501;
            this.dgvLeft.Size = new System.Drawing.Size(495, 469);
            this.dgvRight.Size = new System.Drawing.Size(281, 469);
            this.Retrieve.Size = new System.Drawing.Size(792, 55);
            this.gpbRetrieve.Controls.Add(this.quickSelect2);
            this.gpbRetrieve.Controls.Add(this.quickSelect1);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 35);
            this.gb_left.Size = new System.Drawing.Size(501, 489);
            this.gb_right.Size = new System.Drawing.Size(287, 489);
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "|";
            this.quickSelect1.ControlLabel = "事务码1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 60;
            this.quickSelect1.LanguageColumn = "";
            this.quickSelect1.LanguageTable = "";
            this.quickSelect1.Location = new System.Drawing.Point(3, 0);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(286, 27);
            this.quickSelect1.SubordinateLength = 120;
            this.quickSelect1.TabIndex = 0;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // quickSelect2
            // 
            this.quickSelect2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect2.ChildControlName = "none";
            this.quickSelect2.ControlDataCol = "|";
            this.quickSelect2.ControlLabel = "单据类型1";
            this.quickSelect2.DisplayOnly = false;
            this.quickSelect2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect2.ErroCode = 0;
            this.quickSelect2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect2.IsShowError = true;
            this.quickSelect2.LabelWidth = 60;
            this.quickSelect2.LanguageColumn = "";
            this.quickSelect2.LanguageTable = "";
            this.quickSelect2.Location = new System.Drawing.Point(378, 0);
            this.quickSelect2.MainLength = 100;
            this.quickSelect2.MustFill = false;
            this.quickSelect2.Name = "quickSelect2";
            this.quickSelect2.RefreshData = true;
            this.quickSelect2.SearchFields = null;
            this.quickSelect2.Size = new System.Drawing.Size(286, 27);
            this.quickSelect2.SubordinateLength = 120;
            this.quickSelect2.TabIndex = 1;
            this.quickSelect2.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SPA_MDA_3000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_3000";
            this.Text = "UI_SPA_MDA_3000";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvLeft)).EndInit();
            ((ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
