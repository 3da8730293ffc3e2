namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_067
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RbRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.RbRegisterFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.RbRegisterFlag, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 3);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // RbRegisterFlag
            // 
            this.RbRegisterFlag.AutoSize = true;
            this.RbRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RbRegisterFlag.ControlDataCol = "";
            this.RbRegisterFlag.ControlLabel = "";
            this.RbRegisterFlag.DisplayOnly = false;
            this.RbRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RbRegisterFlag.ErroCode = 0;
            this.RbRegisterFlag.ItemLanguagecode1 = "vflag1";
            this.RbRegisterFlag.ItemLanguagecode2 = "vflag0";
            this.RbRegisterFlag.ItemLanguageTablecode = "UI_ALDEREL_SRH_072";
            this.RbRegisterFlag.ItemLength = 95;
            this.RbRegisterFlag.ItemText1 = "";
            this.RbRegisterFlag.ItemText2 = "";
            this.RbRegisterFlag.LabelWidth = 60;
            this.RbRegisterFlag.LanguageColumn = "";
            this.RbRegisterFlag.LanguageTable = "";
            this.RbRegisterFlag.Location = new System.Drawing.Point(67, 3);
            this.RbRegisterFlag.MustFill = false;
            this.RbRegisterFlag.Name = "RbRegisterFlag";
            this.RbRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RbRegisterFlag.Size = new System.Drawing.Size(358, 30);
            this.RbRegisterFlag.TabIndex = 0;
            this.RbRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_067
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_067";
            this.Text = "UI_ALDEREL_SRH_067";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.RadioButtonControl RbRegisterFlag;
    }
}
