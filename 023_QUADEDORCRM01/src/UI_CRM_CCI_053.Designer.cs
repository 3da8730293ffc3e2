namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_053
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
            this.txtReBranch = new QUADEDOR.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBranch);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBranch, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(662, 4);
            this.btnRetrieve.TabIndex = 2;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // txtReBranch
            // 
            this.txtReBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBranch.ControlDataCol = "";
            this.txtReBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBranch.ControlLabel = "userLabel1";
            this.txtReBranch.DisplayOnly = false;
            this.txtReBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBranch.ErroCode = 0;
            this.txtReBranch.ForceLengthLimit = false;
            this.txtReBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBranch.LabelWidth = 120;
            this.txtReBranch.LanguageColumn = "vbranchname";
            this.txtReBranch.LanguageTable = "QueryBranch";
            this.txtReBranch.Location = new System.Drawing.Point(3, 3);
            this.txtReBranch.MaxLength = 32767;
            this.txtReBranch.MustFill = false;
            this.txtReBranch.Name = "txtReBranch";
            this.txtReBranch.PassWordChar = '\0';
            this.txtReBranch.Size = new System.Drawing.Size(350, 27);
            this.txtReBranch.TabIndex = 1;
            this.txtReBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_CRM_CCI_053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_053";
            this.Text = "UI_CRM_CCI_053";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UserControls.TextBoxControl txtReBranch;
    }
}
