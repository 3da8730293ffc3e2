namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_040
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSubSystem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cobSubSystem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSubSystem);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSubSystem, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 452);
            // 
            // cobSubSystem
            // 
            this.cobSubSystem.BindingAndSetOriginalValue = false;
            this.cobSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSubSystem.ChildControlName = "none";
            this.cobSubSystem.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSubSystem.ControlDataCol = "VSubSystem";
            this.cobSubSystem.ControlLabel = "[所属系统]";
            this.cobSubSystem.DisplayOnly = false;
            this.cobSubSystem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSubSystem.ErroCode = 0;
            this.cobSubSystem.LabelWidth = 100;
            this.cobSubSystem.LanguageColumn = "VSubSystem";
            this.cobSubSystem.LanguageTable = "TransportCompany";
            this.cobSubSystem.Location = new System.Drawing.Point(30, 0);
            this.cobSubSystem.MaxLength = 248;
            this.cobSubSystem.MustFill = true;
            this.cobSubSystem.Name = "cobSubSystem";
            this.cobSubSystem.SelectedIndex = -1;
            this.cobSubSystem.Size = new System.Drawing.Size(248, 26);
            this.cobSubSystem.TabIndex = 24;
            this.cobSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_040";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_040_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
