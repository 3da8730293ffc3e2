namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_5100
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
            this.dtcYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWhUser = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkOnlyTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkOnlyTotal);
            this.gpbRetrieve.Controls.Add(this.qsWhUser);
            this.gpbRetrieve.Controls.Add(this.dtcYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWhUser, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkOnlyTotal, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // dtcYM
            // 
            this.dtcYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYM.ControlDataCol = "";
            this.dtcYM.ControlLabel = "userLabel1";
            this.dtcYM.CustomFormat = "yyyyMM";
            this.dtcYM.DisplayOnly = false;
            this.dtcYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcYM.ErroCode = 0;
            this.dtcYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcYM.LabelWidth = 100;
            this.dtcYM.LanguageColumn = "vmonth";
            this.dtcYM.LanguageTable = "UI_SPA_STAT_5100";
            this.dtcYM.Location = new System.Drawing.Point(3, 3);
            this.dtcYM.MaxLength = 173;
            this.dtcYM.MustFill = false;
            this.dtcYM.Name = "dtcYM";
            this.dtcYM.ShowUpDown = false;
            this.dtcYM.Size = new System.Drawing.Size(173, 27);
            this.dtcYM.TabIndex = 1;
            this.dtcYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWhUser
            // 
            this.qsWhUser.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWhUser.ChildControlName = "none";
            this.qsWhUser.ControlDataCol = "|";
            this.qsWhUser.ControlLabel = "库管员1";
            this.qsWhUser.DisplayOnly = false;
            this.qsWhUser.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWhUser.ErroCode = 0;
            this.qsWhUser.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWhUser.IsShowError = true;
            this.qsWhUser.LabelWidth = 100;
            this.qsWhUser.LanguageColumn = "whusercode";
            this.qsWhUser.LanguageTable = "UI_SPA_STAT_5100";
            this.qsWhUser.Location = new System.Drawing.Point(182, 3);
            this.qsWhUser.MainLength = 100;
            this.qsWhUser.MustFill = false;
            this.qsWhUser.Name = "qsWhUser";
            this.qsWhUser.RefreshData = true;
            this.qsWhUser.Size = new System.Drawing.Size(369, 27);
            this.qsWhUser.SubordinateLength = 163;
            this.qsWhUser.TabIndex = 2;
            this.qsWhUser.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkOnlyTotal
            // 
            this.chkOnlyTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkOnlyTotal.Checked = false;
            this.chkOnlyTotal.ControlDataCol = "";
            this.chkOnlyTotal.ControlLabel = "chkOnlyTotal";
            this.chkOnlyTotal.DisplayOnly = false;
            this.chkOnlyTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkOnlyTotal.ErroCode = 0;
            this.chkOnlyTotal.LabelLeft = true;
            this.chkOnlyTotal.LabelWidth = 100;
            this.chkOnlyTotal.LanguageColumn = "isOnlyTotal";
            this.chkOnlyTotal.LanguageTable = "UI_SPA_STAT_5100";
            this.chkOnlyTotal.Location = new System.Drawing.Point(557, 3);
            this.chkOnlyTotal.MustFill = false;
            this.chkOnlyTotal.Name = "chkOnlyTotal";
            this.chkOnlyTotal.Size = new System.Drawing.Size(120, 27);
            this.chkOnlyTotal.TabIndex = 3;
            this.chkOnlyTotal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_5100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_5100";
            this.Text = "UI_SPA_STAT_5100";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcYM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWhUser;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkOnlyTotal;

    }
}
