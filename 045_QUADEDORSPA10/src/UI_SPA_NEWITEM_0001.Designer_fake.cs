/*
 * Builds the form's layout by creating three combo-box filters, adding them to the retrieve group
 * box and sizing the inherited panels inside a layout pause.
 */
namespace QUADEDOR.SPA10
{
    partial class UI_SPA_NEWITEM_0001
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
            this.cobVProduct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpa = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSTDCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSTDCode);
            this.gpbRetrieve.Controls.Add(this.cobSpa);
            this.gpbRetrieve.Controls.Add(this.cobVProduct);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSTDCode, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // cobVProduct
            // 
            this.cobVProduct.BindingAndSetOriginalValue = false;
            this.cobVProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVProduct.ChildControlName = "none";
            this.cobVProduct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVProduct.ControlDataCol = "";
            this.cobVProduct.ControlLabel = "产品代码1";
            this.cobVProduct.DisplayOnly = false;
            this.cobVProduct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVProduct.ErroCode = 0;
            this.cobVProduct.LabelWidth = 60;
            this.cobVProduct.LanguageColumn = "VPRODUCT";
            this.cobVProduct.LanguageTable = "SPA_SCM_DZML";
            this.cobVProduct.Location = new System.Drawing.Point(259, 3);
            this.cobVProduct.MaxLength = 192;
            this.cobVProduct.MustFill = false;
            this.cobVProduct.Name = "cobVProduct";
            this.cobVProduct.SelectedIndex = -1;
            this.cobVProduct.Size = new System.Drawing.Size(192, 27);
            this.cobVProduct.TabIndex = 1;
            this.cobVProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSpa
            // 
            this.cobSpa.BindingAndSetOriginalValue = false;
            this.cobSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpa.ChildControlName = "none";
            this.cobSpa.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpa.ControlDataCol = "";
            this.cobSpa.ControlLabel = "备件代码1";
            this.cobSpa.DisplayOnly = false;
            this.cobSpa.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSpa.ErroCode = 0;
            this.cobSpa.LabelWidth = 60;
            this.cobSpa.LanguageColumn = "VSPA";
            this.cobSpa.LanguageTable = "SPA_SCM_DZML";
            this.cobSpa.Location = new System.Drawing.Point(477, 3);
            this.cobSpa.MaxLength = 198;
            this.cobSpa.MustFill = false;
            this.cobSpa.Name = "cobSpa";
            this.cobSpa.SelectedIndex = -1;
            this.cobSpa.Size = new System.Drawing.Size(198, 27);
            this.cobSpa.TabIndex = 2;
            this.cobSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSTDCode
            // 
            this.cobSTDCode.BindingAndSetOriginalValue = false;
            this.cobSTDCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSTDCode.ChildControlName = "none";
            this.cobSTDCode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSTDCode.ControlDataCol = "";
            this.cobSTDCode.ControlLabel = "STD计算代码1";
            this.cobSTDCode.DisplayOnly = false;
            this.cobSTDCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSTDCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSTDCode.ErroCode = 0;
            this.cobSTDCode.LabelWidth = 100;
            this.cobSTDCode.LanguageColumn = "VStdCode";
            this.cobSTDCode.LanguageTable = "SPANISTDCODE";
            this.cobSTDCode.Location = new System.Drawing.Point(3, 3);
            this.cobSTDCode.MaxLength = 222;
            this.cobSTDCode.MustFill = false;
            this.cobSTDCode.Name = "cobSTDCode";
            this.cobSTDCode.SelectedIndex = -1;
            this.cobSTDCode.Size = new System.Drawing.Size(222, 27);
            this.cobSTDCode.TabIndex = 3;
            this.cobSTDCode.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_NEWITEM_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_NEWITEM_0001";
            this.Text = "UI_SPA_NEWITEM_0001";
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
    }
}
