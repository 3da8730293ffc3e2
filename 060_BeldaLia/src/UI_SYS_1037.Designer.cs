namespace BeldaLia
{
    partial class UI_SYS_1037
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numYear;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMonth;
        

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
            this.numYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMonth = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbRetrieve.Controls.Add(this.numYear);
            this.gpbRetrieve.Controls.Add(this.numMonth);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.numMonth, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numYear, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(510, 3);
            this.btnRetrieve.TabIndex = 1;
            this.btnRetrieve.Tag = "True";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // numYear
            // 
            this.numYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYear.ControlDataCol = "";
            this.numYear.ControlLabel = "年份";
            this.numYear.DecimalPlaces = 0;
            this.numYear.DisplayOnly = false;
            this.numYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYear.ErroCode = 0;
            this.numYear.LabelWidth = 100;
            this.numYear.LanguageColumn = "VYEAR";
            this.numYear.LanguageTable = "UI_SYS_1037";
            this.numYear.Location = new System.Drawing.Point(1, 4);
            this.numYear.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numYear.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numYear.MustFill = false;
            this.numYear.Name = "numYear";
            this.numYear.Size = new System.Drawing.Size(232, 27);
            this.numYear.TabIndex = 2;
            this.numYear.Tag = "True";
            this.numYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numYear.ThousandSeparator = false;
            this.numYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMonth
            // 
            this.numMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMonth.ControlDataCol = "";
            this.numMonth.ControlLabel = "月份";
            this.numMonth.DecimalPlaces = 0;
            this.numMonth.DisplayOnly = false;
            this.numMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMonth.ErroCode = 0;
            this.numMonth.LabelWidth = 100;
            this.numMonth.LanguageColumn = "VMONTH";
            this.numMonth.LanguageTable = "UI_SYS_1037";
            this.numMonth.Location = new System.Drawing.Point(239, 4);
            this.numMonth.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numMonth.MustFill = false;
            this.numMonth.Name = "numMonth";
            this.numMonth.Size = new System.Drawing.Size(232, 27);
            this.numMonth.TabIndex = 3;
            this.numMonth.Tag = "True";
            this.numMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMonth.ThousandSeparator = false;
            this.numMonth.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SYS_1037
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS_1037";
            this.Text = "UI_SYS_1037";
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
    }
}
