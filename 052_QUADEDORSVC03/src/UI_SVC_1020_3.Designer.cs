namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1020_3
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
            this.components = new System.ComponentModel.Container();
            this.gpbMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numNTRAILERAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPUTUPAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNOUTMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.gpbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbMain);
            this.palLayout.Size = new System.Drawing.Size(486, 78);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(486, 25);
            // 
            // gpbMain
            // 
            this.gpbMain.AutoScroll = true;
            this.gpbMain.AutoSize = true;
            this.gpbMain.Controls.Add(this.numNTRAILERAMT);
            this.gpbMain.Controls.Add(this.numNPUTUPAMT);
            this.gpbMain.Controls.Add(this.numNOUTMILE);
            this.gpbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMain.GeneralGrid = null;
            this.gpbMain.LanguageColumn = "";
            this.gpbMain.LanguageTable = "";
            this.gpbMain.Location = new System.Drawing.Point(0, 0);
            this.gpbMain.MaximumSize = new System.Drawing.Size(486, 78);
            this.gpbMain.MinimumSize = new System.Drawing.Size(486, 78);
            this.gpbMain.Name = "gpbMain";
            this.gpbMain.Size = new System.Drawing.Size(486, 78);
            this.gpbMain.TabIndex = 0;
            this.gpbMain.TabStop = true;
            // 
            // numNTRAILERAMT
            // 
            this.numNTRAILERAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTRAILERAMT.ControlDataCol = "";
            this.numNTRAILERAMT.ControlLabel = "userLabel1";
            this.numNTRAILERAMT.DecimalPlaces = 2;
            this.numNTRAILERAMT.DisplayOnly = false;
            this.numNTRAILERAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNTRAILERAMT.ErroCode = 0;
            this.numNTRAILERAMT.LabelWidth = 100;
            this.numNTRAILERAMT.LanguageColumn = "NTRAILERAMT";
            this.numNTRAILERAMT.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNTRAILERAMT.Location = new System.Drawing.Point(3, 39);
            this.numNTRAILERAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTRAILERAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTRAILERAMT.MustFill = false;
            this.numNTRAILERAMT.Name = "numNTRAILERAMT";
            this.numNTRAILERAMT.Size = new System.Drawing.Size(232, 27);
            this.numNTRAILERAMT.TabIndex = 2;
            this.numNTRAILERAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTRAILERAMT.ThousandSeparator = false;
            this.numNTRAILERAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPUTUPAMT
            // 
            this.numNPUTUPAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPUTUPAMT.ControlDataCol = "NSubsidy";
            this.numNPUTUPAMT.ControlLabel = "userLabel1";
            this.numNPUTUPAMT.DecimalPlaces = 2;
            this.numNPUTUPAMT.DisplayOnly = false;
            this.numNPUTUPAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPUTUPAMT.ErroCode = 0;
            this.numNPUTUPAMT.LabelWidth = 100;
            this.numNPUTUPAMT.LanguageColumn = "NSubsidy";
            this.numNPUTUPAMT.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNPUTUPAMT.Location = new System.Drawing.Point(241, 6);
            this.numNPUTUPAMT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPUTUPAMT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPUTUPAMT.MustFill = false;
            this.numNPUTUPAMT.Name = "numNPUTUPAMT";
            this.numNPUTUPAMT.Size = new System.Drawing.Size(232, 27);
            this.numNPUTUPAMT.TabIndex = 1;
            this.numNPUTUPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPUTUPAMT.ThousandSeparator = false;
            this.numNPUTUPAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNOUTMILE
            // 
            this.numNOUTMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOUTMILE.ControlDataCol = "";
            this.numNOUTMILE.ControlLabel = "userLabel1";
            this.numNOUTMILE.DecimalPlaces = 2;
            this.numNOUTMILE.DisplayOnly = false;
            this.numNOUTMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOUTMILE.ErroCode = 0;
            this.numNOUTMILE.LabelWidth = 100;
            this.numNOUTMILE.LanguageColumn = "NOUTMILE";
            this.numNOUTMILE.LanguageTable = "OutworkExpenseApplicationBE";
            this.numNOUTMILE.Location = new System.Drawing.Point(3, 6);
            this.numNOUTMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOUTMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOUTMILE.MustFill = false;
            this.numNOUTMILE.Name = "numNOUTMILE";
            this.numNOUTMILE.Size = new System.Drawing.Size(232, 27);
            this.numNOUTMILE.TabIndex = 0;
            this.numNOUTMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOUTMILE.ThousandSeparator = false;
            this.numNOUTMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1020_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 103);
            this.MaximumSize = new System.Drawing.Size(494, 137);
            this.MinimumSize = new System.Drawing.Size(494, 137);
            this.Name = "UI_SVC_1020_3";
            this.Text = "UI_SVC_1020_3";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.gpbMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMain;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTRAILERAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPUTUPAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOUTMILE;
    }
}
