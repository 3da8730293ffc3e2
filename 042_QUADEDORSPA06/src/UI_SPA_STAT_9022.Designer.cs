namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9022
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
            this.txtSecuritycode = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtSecuritycode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSecuritycode, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(648, 3);
            this.btnRetrieve.TabIndex = 2;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // txtSecuritycode
            // 
            this.txtSecuritycode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSecuritycode.ControlDataCol = "";
            this.txtSecuritycode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSecuritycode.ControlLabel = "userLabel1";
            this.txtSecuritycode.DisplayOnly = false;
            this.txtSecuritycode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSecuritycode.ErroCode = 0;
            this.txtSecuritycode.ForceLengthLimit = false;
            this.txtSecuritycode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSecuritycode.LabelWidth = 100;
            this.txtSecuritycode.LanguageColumn = "securitycode";
            this.txtSecuritycode.LanguageTable = "UI_SPA_STAT_9022";
            this.txtSecuritycode.Location = new System.Drawing.Point(3, 3);
            this.txtSecuritycode.MaxLength = 32767;
            this.txtSecuritycode.MustFill = false;
            this.txtSecuritycode.Name = "txtSecuritycode";
            this.txtSecuritycode.PassWordChar = '\0';
            this.txtSecuritycode.Size = new System.Drawing.Size(232, 27);
            this.txtSecuritycode.TabIndex = 1;
            this.txtSecuritycode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSecuritycode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSecuritycode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSecuritycode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSecuritycode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9022";
            this.Text = "UI_SPA_STAT_9022";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtSecuritycode;
    }
}
