namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_077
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
            this.qsCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numCtrlMaxNO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.numCtrlMaxNO);
            this.gpbRetrieve.Controls.Add(this.cbcState);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.qsCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // qsCorp
            // 
            this.qsCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCorp.ChildControlName = "none";
            this.qsCorp.ControlDataCol = "NTransportCorpID|VCorpName|vcorpcode";
            this.qsCorp.ControlLabel = "userLabel1";
            this.qsCorp.DisplayOnly = false;
            this.qsCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCorp.ErroCode = 0;
            this.qsCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCorp.IsShowError = true;
            this.qsCorp.LabelWidth = 100;
            this.qsCorp.LanguageColumn = "ncorp";
            this.qsCorp.LanguageTable = "HIREGPS";
            this.qsCorp.Location = new System.Drawing.Point(3, 3);
            this.qsCorp.MainLength = 100;
            this.qsCorp.MustFill = true;
            this.qsCorp.Name = "qsCorp";
            this.qsCorp.RefreshData = true;
            this.qsCorp.Size = new System.Drawing.Size(369, 27);
            this.qsCorp.SubordinateLength = 163;
            this.qsCorp.TabIndex = 0;
            this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTru
            // 
            this.qsTru.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTru.ChildControlName = "none";
            this.qsTru.ControlDataCol = "NTransportUnitID|VTransportUnitName|VTransportUnit";
            this.qsTru.ControlLabel = "userLabel1";
            this.qsTru.DisplayOnly = false;
            this.qsTru.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTru.ErroCode = 0;
            this.qsTru.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTru.IsShowError = true;
            this.qsTru.LabelWidth = 100;
            this.qsTru.LanguageColumn = "ntru";
            this.qsTru.LanguageTable = "HIREGPS";
            this.qsTru.Location = new System.Drawing.Point(381, 3);
            this.qsTru.MainLength = 100;
            this.qsTru.MustFill = true;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(369, 27);
            this.qsTru.SubordinateLength = 163;
            this.qsTru.TabIndex = 1;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbcState
            // 
            this.cbcState.BindingAndSetOriginalValue = false;
            this.cbcState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcState.ChildControlName = "none";
            this.cbcState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcState.ControlDataCol = "";
            this.cbcState.ControlLabel = "userLabel1";
            this.cbcState.DisplayOnly = false;
            this.cbcState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcState.ErroCode = 0;
            this.cbcState.LabelWidth = 100;
            this.cbcState.LanguageColumn = "VState";
            this.cbcState.LanguageTable = "HIREGPS";
            this.cbcState.Location = new System.Drawing.Point(3, 33);
            this.cbcState.MaxLength = 232;
            this.cbcState.MustFill = false;
            this.cbcState.Name = "cbcState";
            this.cbcState.SelectedIndex = -1;
            this.cbcState.Size = new System.Drawing.Size(232, 27);
            this.cbcState.TabIndex = 2;
            this.cbcState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numCtrlMaxNO
            // 
            this.numCtrlMaxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCtrlMaxNO.ControlDataCol = "";
            this.numCtrlMaxNO.ControlLabel = "userLabel1";
            this.numCtrlMaxNO.DecimalPlaces = 0;
            this.numCtrlMaxNO.DisplayOnly = false;
            this.numCtrlMaxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numCtrlMaxNO.ErroCode = 0;
            this.numCtrlMaxNO.LabelWidth = 100;
            this.numCtrlMaxNO.LanguageColumn = "maxNO";
            this.numCtrlMaxNO.LanguageTable = "HIREGPS";
            this.numCtrlMaxNO.Location = new System.Drawing.Point(381, 33);
            this.numCtrlMaxNO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCtrlMaxNO.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCtrlMaxNO.MustFill = false;
            this.numCtrlMaxNO.Name = "numCtrlMaxNO";
            this.numCtrlMaxNO.Size = new System.Drawing.Size(232, 27);
            this.numCtrlMaxNO.TabIndex = 3;
            this.numCtrlMaxNO.TabStop = false;
            this.numCtrlMaxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCtrlMaxNO.ThousandSeparator = false;
            this.numCtrlMaxNO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(670, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 6;
            // 
            // UI_ALDEREL_TRA_077
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_077";
            this.Text = "UI_ALDEREL_TRA_077";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_077_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_077_Shown);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcState;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCtrlMaxNO;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
    }
}
