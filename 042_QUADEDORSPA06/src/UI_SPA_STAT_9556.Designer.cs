namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9556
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
            this.rny = new System.Windows.Forms.RadioButton();
            this.rjd = new System.Windows.Forms.RadioButton();
            this.ryear = new System.Windows.Forms.RadioButton();
            this.cobjd = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_DLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numJD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNF = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtvym = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtvym);
            this.gpbRetrieve.Controls.Add(this.numNF);
            this.gpbRetrieve.Controls.Add(this.numJD);
            this.gpbRetrieve.Controls.Add(this.tb_DLR);
            this.gpbRetrieve.Controls.Add(this.cobjd);
            this.gpbRetrieve.Controls.Add(this.ryear);
            this.gpbRetrieve.Controls.Add(this.rjd);
            this.gpbRetrieve.Controls.Add(this.rny);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rny, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rjd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ryear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobjd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_DLR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numJD, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numNF, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtvym, 0);
            // 
            // dgvMaintain
            // 
            
            this.dgvMaintain.Size = new System.Drawing.Size(778, 302);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 110;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(496, 54);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 302);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 110);
            // 
            // rny
            // 
            this.rny.Location = new System.Drawing.Point(28, 18);
            this.rny.Name = "rny";
            this.rny.Size = new System.Drawing.Size(95, 27);
            this.rny.TabIndex = 70;
            this.rny.TabStop = true;
            this.rny.Text = "年月";
            this.rny.UseVisualStyleBackColor = true;
            // 
            // rjd
            // 
            this.rjd.Location = new System.Drawing.Point(241, 18);
            this.rjd.Name = "rjd";
            this.rjd.Size = new System.Drawing.Size(95, 27);
            this.rjd.TabIndex = 71;
            this.rjd.TabStop = true;
            this.rjd.Text = "季度";
            this.rjd.UseVisualStyleBackColor = true;
            // 
            // ryear
            // 
            this.ryear.Location = new System.Drawing.Point(28, 55);
            this.ryear.Name = "ryear";
            this.ryear.Size = new System.Drawing.Size(95, 27);
            this.ryear.TabIndex = 72;
            this.ryear.TabStop = true;
            this.ryear.Text = "年";
            this.ryear.UseVisualStyleBackColor = true;
            // 
            // cobjd
            // 
            this.cobjd.BindingAndSetOriginalValue = false;
            this.cobjd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobjd.ChildControlName = "none";
            this.cobjd.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobjd.ControlDataCol = "";
            this.cobjd.ControlLabel = "";
            this.cobjd.DisplayOnly = false;
            this.cobjd.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobjd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobjd.ErroCode = 0;
            this.cobjd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cobjd.LabelWidth = 0;
            this.cobjd.LanguageColumn = "";
            this.cobjd.LanguageTable = "SalOrderD";
            this.cobjd.Location = new System.Drawing.Point(470, 18);
            this.cobjd.MaxLength = 96;
            this.cobjd.MustFill = false;
            this.cobjd.Name = "cobjd";
            this.cobjd.SelectedIndex = -1;
            this.cobjd.Size = new System.Drawing.Size(96, 27);
            this.cobjd.TabIndex = 76;
            this.cobjd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_DLR
            // 
            this.tb_DLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_DLR.ControlDataCol = "";
            this.tb_DLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_DLR.ControlLabel = "tb_DLR";
            this.tb_DLR.DisplayOnly = false;
            this.tb_DLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_DLR.ErroCode = 0;
            this.tb_DLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_DLR.LabelWidth = 70;
            this.tb_DLR.LanguageColumn = "VDlr";
            this.tb_DLR.LanguageTable = "OtherBEByTJ";
            this.tb_DLR.Location = new System.Drawing.Point(221, 55);
            this.tb_DLR.MaxLength = 32767;
            this.tb_DLR.MustFill = false;
            this.tb_DLR.Name = "tb_DLR";
            this.tb_DLR.PassWordChar = '\0';
            this.tb_DLR.Size = new System.Drawing.Size(232, 27);
            this.tb_DLR.TabIndex = 77;
            this.tb_DLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_DLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_DLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_DLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numJD
            // 
            this.numJD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numJD.ControlDataCol = "";
            this.numJD.ControlLabel = "";
            this.numJD.DecimalPlaces = 0;
            this.numJD.DisplayOnly = false;
            this.numJD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numJD.ErroCode = 0;
            this.numJD.LabelWidth = 0;
            this.numJD.LanguageColumn = "VYEAR";
            this.numJD.LanguageTable = "UI_SYS_1037";
            this.numJD.Location = new System.Drawing.Point(293, 18);
            this.numJD.Maximum = new decimal(new int[] {
            210012,
            0,
            0,
            0});
            this.numJD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numJD.MustFill = false;
            this.numJD.Name = "numJD";
            this.numJD.Size = new System.Drawing.Size(132, 27);
            this.numJD.TabIndex = 79;
            this.numJD.Tag = "True";
            this.numJD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numJD.ThousandSeparator = false;
            this.numJD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNF
            // 
            this.numNF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNF.ControlDataCol = "";
            this.numNF.ControlLabel = "";
            this.numNF.DecimalPlaces = 0;
            this.numNF.DisplayOnly = false;
            this.numNF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNF.ErroCode = 0;
            this.numNF.LabelWidth = 0;
            this.numNF.LanguageColumn = "VYEAR";
            this.numNF.LanguageTable = "UI_SYS_1037";
            this.numNF.Location = new System.Drawing.Point(75, 55);
            this.numNF.Maximum = new decimal(new int[] {
            210012,
            0,
            0,
            0});
            this.numNF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNF.MustFill = false;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(132, 27);
            this.numNF.TabIndex = 80;
            this.numNF.Tag = "True";
            this.numNF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNF.ThousandSeparator = false;
            this.numNF.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtvym
            // 
            this.dtvym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtvym.ControlDataCol = "vym";
            this.dtvym.ControlLabel = "userLabel1";
            this.dtvym.CustomFormat = "yyyyMM";
            this.dtvym.DisplayOnly = false;
            this.dtvym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtvym.Enabled = false;
            this.dtvym.ErroCode = 0;
            this.dtvym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtvym.LabelWidth = 0;
            this.dtvym.LanguageColumn = "vym";
            this.dtvym.LanguageTable = "TransferModify";
            this.dtvym.Location = new System.Drawing.Point(75, 16);
            this.dtvym.MaxLength = 133;
            this.dtvym.MustFill = false;
            this.dtvym.Name = "dtvym";
            this.dtvym.ShowUpDown = false;
            this.dtvym.Size = new System.Drawing.Size(133, 29);
            this.dtvym.TabIndex = 2;
            this.dtvym.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9556
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9556";
            this.Text = "UI_SPA_STAT_9556";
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

        #endregion

        private System.Windows.Forms.RadioButton rny;
        private System.Windows.Forms.RadioButton ryear;
        private System.Windows.Forms.RadioButton rjd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobjd;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_DLR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numJD;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNF;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtvym;
       
     }
}
