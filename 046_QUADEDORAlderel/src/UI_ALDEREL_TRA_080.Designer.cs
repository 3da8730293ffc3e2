namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_080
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
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsTru = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qsTru);
            this.gpbRetrieve.Controls.Add(this.qsCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(667, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 10;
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
            this.qsTru.Location = new System.Drawing.Point(323, 3);
            this.qsTru.MainLength = 80;
            this.qsTru.MustFill = true;
            this.qsTru.Name = "qsTru";
            this.qsTru.RefreshData = true;
            this.qsTru.Size = new System.Drawing.Size(316, 27);
            this.qsTru.SubordinateLength = 130;
            this.qsTru.TabIndex = 9;
            this.qsTru.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsCorp.MainLength = 80;
            this.qsCorp.MustFill = true;
            this.qsCorp.Name = "qsCorp";
            this.qsCorp.RefreshData = true;
            this.qsCorp.Size = new System.Drawing.Size(316, 27);
            this.qsCorp.SubordinateLength = 130;
            this.qsCorp.TabIndex = 8;
            this.qsCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_080
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_080";
            this.Text = "UI_ALDEREL_TRA_080";
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_080_Shown);
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_080_Load);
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
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTru;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorp;
        #endregion
    }
}
