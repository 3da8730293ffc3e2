namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_069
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
            this.qsWHJobNO = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcLayout.SplitterDistance = 55;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 489);
            this.spcGrid.SplitterDistance = 221;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 55);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsWHJobNO);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 35);
            // 
            // qsWHJobNO
            // 
            this.qsWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHJobNO.ChildControlName = "none";
            this.qsWHJobNO.ControlDataCol = "|";
            this.qsWHJobNO.ControlLabel = "userLabel1";
            this.qsWHJobNO.DisplayOnly = false;
            this.qsWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHJobNO.ErroCode = 0;
            this.qsWHJobNO.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHJobNO.IsShowError = false;
            this.qsWHJobNO.LabelWidth = 100;
            this.qsWHJobNO.LanguageColumn = "VTJOBNO";
            this.qsWHJobNO.LanguageTable = "GETPRINTOUTWHBILLC";
            this.qsWHJobNO.Location = new System.Drawing.Point(3, 3);
            this.qsWHJobNO.MainLength = 100;
            this.qsWHJobNO.MustFill = false;
            this.qsWHJobNO.Name = "qsWHJobNO";
            this.qsWHJobNO.RefreshData = true;
            this.qsWHJobNO.Size = new System.Drawing.Size(206, 27);
            this.qsWHJobNO.SubordinateLength = 0;
            this.qsWHJobNO.TabIndex = 0;
            this.qsWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(541, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            // 
            // UI_ALDEREL_TRA_069
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_069";
            this.Text = "UI_ALDEREL_TRA_069";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_069_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsWHJobNO;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
    }
}
