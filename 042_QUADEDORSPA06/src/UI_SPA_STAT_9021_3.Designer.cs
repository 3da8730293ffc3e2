namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9021_3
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
            this.qsVOrderSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpatype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 474);
            this.spcGrid.SplitterDistance = 186;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 70);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.cobSpatype);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Controls.Add(this.qsVOrderSpa);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 50);
            // 
            // qsVOrderSpa
            // 
            this.qsVOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOrderSpa.ChildControlName = "none";
            this.qsVOrderSpa.ControlDataCol = "|";
            this.qsVOrderSpa.ControlLabel = "订货备件代码1";
            this.qsVOrderSpa.DisplayOnly = false;
            this.qsVOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOrderSpa.ErroCode = 0;
            this.qsVOrderSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOrderSpa.IsShowError = false;
            this.qsVOrderSpa.LabelWidth = 80;
            this.qsVOrderSpa.LanguageColumn = "VOrderSpa";
            this.qsVOrderSpa.LanguageTable = "SPAPART";
            this.qsVOrderSpa.Location = new System.Drawing.Point(0, 5);
            this.qsVOrderSpa.MainLength = 100;
            this.qsVOrderSpa.MustFill = false;
            this.qsVOrderSpa.Name = "qsVOrderSpa";
            this.qsVOrderSpa.RefreshData = true;
            this.qsVOrderSpa.Size = new System.Drawing.Size(286, 27);
            this.qsVOrderSpa.SubordinateLength = 100;
            this.qsVOrderSpa.TabIndex = 2;
            this.qsVOrderSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpatype
            // 
            this.cobSpatype.BindingAndSetOriginalValue = false;
            this.cobSpatype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpatype.ChildControlName = "none";
            this.cobSpatype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpatype.ControlDataCol = "";
            this.cobSpatype.ControlLabel = "备件类别1";
            this.cobSpatype.DisplayOnly = false;
            this.cobSpatype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpatype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSpatype.ErroCode = 0;
            this.cobSpatype.LabelWidth = 60;
            this.cobSpatype.LanguageColumn = "vspatype";
            this.cobSpatype.LanguageTable = "SalOrderD";
            this.cobSpatype.Location = new System.Drawing.Point(305, 5);
            this.cobSpatype.MaxLength = 139;
            this.cobSpatype.MustFill = false;
            this.cobSpatype.Name = "cobSpatype";
            this.cobSpatype.SelectedIndex = -1;
            this.cobSpatype.Size = new System.Drawing.Size(139, 27);
            this.cobSpatype.TabIndex = 4;
            this.cobSpatype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "|";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "PurSuggestC";
            this.qsVdr.Location = new System.Drawing.Point(450, 5);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(166, 27);
            this.qsVdr.SubordinateLength = 0;
            this.qsVdr.TabIndex = 5;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(697, 6);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 6;
            // 
            // UI_SPA_STAT_9021_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9021_3";
            this.Text = "UI_SPA_STAT_9021_3";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVOrderSpa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpatype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
    }
}
