namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0005_01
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
            this.numNSatisfi = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSecure = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            this.spcSTSPBottom.SplitterDistance = 85;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNSatisfi);
            this.gpbSTSPMaintain.Controls.Add(this.numNSecure);
            this.gpbSTSPMaintain.Controls.Add(this.ckbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 65);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 371);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 371);
            // 
            // numNSatisfi
            // 
            this.numNSatisfi.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSatisfi.ControlDataCol = "NSatisfi";
            this.numNSatisfi.ControlLabel = "满意度系数1";
            this.numNSatisfi.DecimalPlaces = 2;
            this.numNSatisfi.DisplayOnly = false;
            this.numNSatisfi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSatisfi.ErroCode = 0;
            this.numNSatisfi.LabelWidth = 100;
            this.numNSatisfi.LanguageColumn = "NSatisfi";
            this.numNSatisfi.LanguageTable = "SatisfiRelatSafeCoe";
            this.numNSatisfi.Location = new System.Drawing.Point(3, 3);
            this.numNSatisfi.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSatisfi.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSatisfi.MustFill = false;
            this.numNSatisfi.Name = "numNSatisfi";
            this.numNSatisfi.Size = new System.Drawing.Size(232, 27);
            this.numNSatisfi.TabIndex = 0;
            this.numNSatisfi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSatisfi.ThousandSeparator = false;
            this.numNSatisfi.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSecure
            // 
            this.numNSecure.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSecure.ControlDataCol = "NSecure";
            this.numNSecure.ControlLabel = "安全度系数1";
            this.numNSecure.DecimalPlaces = 2;
            this.numNSecure.DisplayOnly = false;
            this.numNSecure.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSecure.ErroCode = 0;
            this.numNSecure.LabelWidth = 100;
            this.numNSecure.LanguageColumn = "NSecure";
            this.numNSecure.LanguageTable = "SatisfiRelatSafeCoe";
            this.numNSecure.Location = new System.Drawing.Point(238, 0);
            this.numNSecure.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSecure.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSecure.MustFill = false;
            this.numNSecure.Name = "numNSecure";
            this.numNSecure.Size = new System.Drawing.Size(232, 27);
            this.numNSecure.TabIndex = 1;
            this.numNSecure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSecure.ThousandSeparator = false;
            this.numNSecure.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "停用标识1";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 100;
            this.ckbVStop.LanguageColumn = "VStop";
            this.ckbVStop.LanguageTable = "SatisfiRelatSafeCoe";
            this.ckbVStop.Location = new System.Drawing.Point(3, 33);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(120, 27);
            this.ckbVStop.TabIndex = 2;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SatisfiRelatSafeCoe";
            this.dtcDStop.Location = new System.Drawing.Point(238, 33);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 3;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_FC_0005_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_FC_0005_01";
            this.Text = "UI_SPA_FC_0005_01";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSatisfi;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNSecure;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
    }
}
