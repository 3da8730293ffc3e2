namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9155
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
            this.txtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNCountry);
            this.gpbRetrieve.Controls.Add(this.cobNSVCArea);
            this.gpbRetrieve.Controls.Add(this.txtYear);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSVCArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNCountry, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(598, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // txtYear
            // 
            this.txtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtYear.ControlDataCol = "";
            this.txtYear.ControlLabel = "userLabel1";
            this.txtYear.CustomFormat = "yyyy";
            this.txtYear.DisplayOnly = false;
            this.txtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYear.ErroCode = ((short)(0));
            this.txtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.txtYear.LabelWidth = 100;
            this.txtYear.LanguageColumn = "vYear";
            this.txtYear.LanguageTable = "UI_SVC_9155";
            this.txtYear.Location = new System.Drawing.Point(3, 0);
            this.txtYear.MaxLength = 171;
            this.txtYear.MustFill = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.ShowUpDown = true;
            this.txtYear.Size = new System.Drawing.Size(171, 27);
            this.txtYear.TabIndex = 2;
            this.txtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNSVCArea.ControlDataCol = "";
            this.cobNSVCArea.ControlLabel = "Nsvcarea";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.ErroCode = ((short)(0));
            this.cobNSVCArea.LabelWidth = 100;
            this.cobNSVCArea.LanguageColumn = "Nsvcarea";
            this.cobNSVCArea.LanguageTable = "SVCAndCountry";
            this.cobNSVCArea.Location = new System.Drawing.Point(180, 0);
            this.cobNSVCArea.MaxLength = 203;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(203, 27);
            this.cobNSVCArea.TabIndex = 24;
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCountry
            // 
            this.cobNCountry.BindingAndSetOriginalValue = false;
            this.cobNCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCountry.ChildControlName = "none";
            this.cobNCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNCountry.ControlDataCol = "";
            this.cobNCountry.ControlLabel = "Ncountry";
            this.cobNCountry.DisplayOnly = false;
            this.cobNCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCountry.ErroCode = ((short)(0));
            this.cobNCountry.LabelWidth = 100;
            this.cobNCountry.LanguageColumn = "Ncountry";
            this.cobNCountry.LanguageTable = "SVCAndCountry";
            this.cobNCountry.Location = new System.Drawing.Point(389, 0);
            this.cobNCountry.MaxLength = 203;
            this.cobNCountry.MustFill = false;
            this.cobNCountry.Name = "cobNCountry";
            this.cobNCountry.SelectedIndex = -1;
            this.cobNCountry.Size = new System.Drawing.Size(203, 27);
            this.cobNCountry.TabIndex = 25;
            this.cobNCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9155
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9155";
            this.Text = "UI_SVC_9155";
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

        #endregion
        private SOLRIFEN.UI.UserControls.DateTimeControl txtYear;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCountry;
    }
}
