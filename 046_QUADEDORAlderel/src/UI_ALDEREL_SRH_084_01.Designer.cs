namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_084_01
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

        private void InitializeComponent()
        {
            this.qsProductcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaletype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProducttext = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMovetype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsMovetype);
            this.gpbRetrieve.Controls.Add(this.qsProducttext);
            this.gpbRetrieve.Controls.Add(this.qsSaletype);
            this.gpbRetrieve.Controls.Add(this.qsProductcode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProductcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSaletype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProducttext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsMovetype, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsProductcode
            // 
            this.qsProductcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductcode.ChildControlName = "none";
            this.qsProductcode.ControlDataCol = "|";
            this.qsProductcode.ControlLabel = "产品代码1";
            this.qsProductcode.DisplayOnly = false;
            this.qsProductcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProductcode.ErroCode = 0;
            this.qsProductcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductcode.IsShowError = false;
            this.qsProductcode.LabelWidth = 70;
            this.qsProductcode.LanguageColumn = "VPRODUCT";
            this.qsProductcode.LanguageTable = "p_alderel90_search_itfad_out";
            this.qsProductcode.Location = new System.Drawing.Point(22, 3);
            this.qsProductcode.MainLength = 188;
            this.qsProductcode.MustFill = false;
            this.qsProductcode.Name = "qsProductcode";
            this.qsProductcode.RefreshData = true;
            this.qsProductcode.SearchFields = null;
            this.qsProductcode.Size = new System.Drawing.Size(264, 27);
            this.qsProductcode.SubordinateLength = 0;
            this.qsProductcode.TabIndex = 2;
            this.qsProductcode.TabStop = false;
            this.qsProductcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSaletype
            // 
            this.qsSaletype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaletype.ChildControlName = "none";
            this.qsSaletype.ControlDataCol = "|";
            this.qsSaletype.ControlLabel = "车型代码1";
            this.qsSaletype.DisplayOnly = false;
            this.qsSaletype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSaletype.ErroCode = 0;
            this.qsSaletype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaletype.IsShowError = false;
            this.qsSaletype.LabelWidth = 70;
            this.qsSaletype.LanguageColumn = "VSALTYPE";
            this.qsSaletype.LanguageTable = "UI_ALDEREL_TRA_094D";
            this.qsSaletype.Location = new System.Drawing.Point(22, 36);
            this.qsSaletype.MainLength = 188;
            this.qsSaletype.MustFill = false;
            this.qsSaletype.Name = "qsSaletype";
            this.qsSaletype.RefreshData = true;
            this.qsSaletype.SearchFields = null;
            this.qsSaletype.Size = new System.Drawing.Size(264, 27);
            this.qsSaletype.SubordinateLength = 0;
            this.qsSaletype.TabIndex = 7;
            this.qsSaletype.TabStop = false;
            this.qsSaletype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProducttext
            // 
            this.qsProducttext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProducttext.ChildControlName = "none";
            this.qsProducttext.ControlDataCol = "|";
            this.qsProducttext.ControlLabel = "产品名称1";
            this.qsProducttext.DisplayOnly = false;
            this.qsProducttext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProducttext.ErroCode = 0;
            this.qsProducttext.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProducttext.IsShowError = false;
            this.qsProducttext.LabelWidth = 70;
            this.qsProducttext.LanguageColumn = "VPRODUCT";
            this.qsProducttext.LanguageTable = "p_alderel90_search_itfad_out";
            this.qsProducttext.Location = new System.Drawing.Point(363, 36);
            this.qsProducttext.MainLength = 188;
            this.qsProducttext.MustFill = false;
            this.qsProducttext.Name = "qsProducttext";
            this.qsProducttext.RefreshData = true;
            this.qsProducttext.SearchFields = null;
            this.qsProducttext.Size = new System.Drawing.Size(264, 27);
            this.qsProducttext.SubordinateLength = 0;
            this.qsProducttext.TabIndex = 8;
            this.qsProducttext.TabStop = false;
            this.qsProducttext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsMovetype
            // 
            this.qsMovetype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMovetype.ChildControlName = "none";
            this.qsMovetype.ControlDataCol = "|";
            this.qsMovetype.ControlLabel = "移动类型1";
            this.qsMovetype.DisplayOnly = false;
            this.qsMovetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsMovetype.ErroCode = 0;
            this.qsMovetype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMovetype.IsShowError = false;
            this.qsMovetype.LabelWidth = 70;
            this.qsMovetype.LanguageColumn = "VProductLongText";
            this.qsMovetype.LanguageTable = "InternalOutWHJob";
            this.qsMovetype.Location = new System.Drawing.Point(363, 3);
            this.qsMovetype.MainLength = 90;
            this.qsMovetype.MustFill = false;
            this.qsMovetype.Name = "qsMovetype";
            this.qsMovetype.RefreshData = true;
            this.qsMovetype.SearchFields = null;
            this.qsMovetype.Size = new System.Drawing.Size(346, 27);
            this.qsMovetype.SubordinateLength = 180;
            this.qsMovetype.TabIndex = 9;
            this.qsMovetype.TabStop = false;
            this.qsMovetype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_084_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_084_01";
            this.Text = "UI_ALDEREL_SRH_084_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsProductcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMovetype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProducttext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaletype;
    }
}
