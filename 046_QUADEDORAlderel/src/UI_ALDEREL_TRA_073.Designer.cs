namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_073
    {
        private System.ComponentModel.IContainer components = null;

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
            this.qsTruQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.radioButtonControl1 = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // spcGrid
            // 
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 489);
            this.spcGrid.SplitterDistance = 160;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 469);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 469);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 55);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.radioButtonControl1);
            this.gpbRetrieve.Controls.Add(this.qsTruQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 35);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 489);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(414, 489);
            // 
            // qsTruQ
            // 
            this.qsTruQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruQ.ChildControlName = "none";
            this.qsTruQ.ControlDataCol = "NTRUID|VTRUText|VTRU";
            this.qsTruQ.ControlLabel = "VTru";
            this.qsTruQ.DisplayOnly = false;
            this.qsTruQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTruQ.ErroCode = 0;
            this.qsTruQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruQ.IsShowError = true;
            this.qsTruQ.LabelWidth = 70;
            this.qsTruQ.LanguageColumn = "VTru";
            this.qsTruQ.LanguageTable = "GPSBusiness";
            this.qsTruQ.Location = new System.Drawing.Point(3, 3);
            this.qsTruQ.MainLength = 100;
            this.qsTruQ.MustFill = false;
            this.qsTruQ.Name = "qsTruQ";
            this.qsTruQ.RefreshData = true;
            this.qsTruQ.SearchFields = null;
            this.qsTruQ.Size = new System.Drawing.Size(339, 27);
            this.qsTruQ.SubordinateLength = 163;
            this.qsTruQ.TabIndex = 0;
            this.qsTruQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // radioButtonControl1
            // 
            this.radioButtonControl1.AutoSize = true;
            this.radioButtonControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.radioButtonControl1.ControlDataCol = "";
            this.radioButtonControl1.ControlLabel = "userLabel1";
            this.radioButtonControl1.DisplayOnly = false;
            this.radioButtonControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.radioButtonControl1.ErroCode = 0;
            this.radioButtonControl1.ItemLanguagecode1 = "Done";
            this.radioButtonControl1.ItemLanguagecode2 = "Undo";
            this.radioButtonControl1.ItemLanguageTablecode = "DealGPSReturn";
            this.radioButtonControl1.ItemLength = 95;
            this.radioButtonControl1.ItemText1 = "";
            this.radioButtonControl1.ItemText2 = "";
            this.radioButtonControl1.LabelWidth = 100;
            this.radioButtonControl1.LanguageColumn = "PreDoFlag";
            this.radioButtonControl1.LanguageTable = "DealGPSReturn";
            this.radioButtonControl1.Location = new System.Drawing.Point(348, 3);
            this.radioButtonControl1.MustFill = false;
            this.radioButtonControl1.Name = "radioButtonControl1";
            this.radioButtonControl1.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.radioButtonControl1.Size = new System.Drawing.Size(358, 29);
            this.radioButtonControl1.TabIndex = 1;
            this.radioButtonControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(706, 3);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 7;
            // 
            // UI_ALDEREL_TRA_073
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_073";
            this.Text = "UI_ALDEREL_TRA_073";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsTruQ;
        private SOLRIFEN.UI.UserControls.RadioButtonControl radioButtonControl1;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
    }
}
