namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_107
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
            this.txtVPath = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLeave = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDestination = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVpassLocation = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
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
            this.spcLayout.SplitterDistance = 87;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 457);
            this.spcGrid.SplitterDistance = 200;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 180);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 233);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 87);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.txtVpassLocation);
            this.gpbRetrieve.Controls.Add(this.txtVPath);
            this.gpbRetrieve.Controls.Add(this.txtVLeave);
            this.gpbRetrieve.Controls.Add(this.txtVDestination);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 67);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 200);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 253);
            // 
            // txtVPath
            // 
            this.txtVPath.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPath.ControlDataCol = "VPath";
            this.txtVPath.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPath.ControlLabel = "路径代码1";
            this.txtVPath.DisplayOnly = false;
            this.txtVPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPath.ErroCode = 0;
            this.txtVPath.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPath.LabelWidth = 100;
            this.txtVPath.LanguageColumn = "VPath";
            this.txtVPath.LanguageTable = "GPSPathInfo";
            this.txtVPath.Location = new System.Drawing.Point(3, 3);
            this.txtVPath.MaxLength = 32767;
            this.txtVPath.MustFill = false;
            this.txtVPath.Name = "txtVPath";
            this.txtVPath.PassWordChar = '\0';
            this.txtVPath.Size = new System.Drawing.Size(232, 27);
            this.txtVPath.TabIndex = 0;
            this.txtVPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPath.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPath.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPath.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLeave
            // 
            this.txtVLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLeave.ControlDataCol = "VLeave";
            this.txtVLeave.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLeave.ControlLabel = "起始地1";
            this.txtVLeave.DisplayOnly = false;
            this.txtVLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLeave.ErroCode = 0;
            this.txtVLeave.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLeave.LabelWidth = 100;
            this.txtVLeave.LanguageColumn = "VLeave";
            this.txtVLeave.LanguageTable = "GPSPathInfo";
            this.txtVLeave.Location = new System.Drawing.Point(241, 3);
            this.txtVLeave.MaxLength = 32767;
            this.txtVLeave.MustFill = false;
            this.txtVLeave.Name = "txtVLeave";
            this.txtVLeave.PassWordChar = '\0';
            this.txtVLeave.Size = new System.Drawing.Size(232, 27);
            this.txtVLeave.TabIndex = 1;
            this.txtVLeave.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLeave.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLeave.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLeave.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDestination
            // 
            this.txtVDestination.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDestination.ControlDataCol = "VDestination";
            this.txtVDestination.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDestination.ControlLabel = "目的地1";
            this.txtVDestination.DisplayOnly = false;
            this.txtVDestination.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDestination.ErroCode = 0;
            this.txtVDestination.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDestination.LabelWidth = 100;
            this.txtVDestination.LanguageColumn = "VDestination";
            this.txtVDestination.LanguageTable = "GPSPathInfo";
            this.txtVDestination.Location = new System.Drawing.Point(479, 3);
            this.txtVDestination.MaxLength = 32767;
            this.txtVDestination.MustFill = false;
            this.txtVDestination.Name = "txtVDestination";
            this.txtVDestination.PassWordChar = '\0';
            this.txtVDestination.Size = new System.Drawing.Size(232, 27);
            this.txtVDestination.TabIndex = 2;
            this.txtVDestination.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDestination.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDestination.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDestination.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVpassLocation
            // 
            this.txtVpassLocation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVpassLocation.ControlDataCol = "";
            this.txtVpassLocation.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVpassLocation.ControlLabel = "途径位置1";
            this.txtVpassLocation.DisplayOnly = false;
            this.txtVpassLocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVpassLocation.ErroCode = 0;
            this.txtVpassLocation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVpassLocation.LabelWidth = 100;
            this.txtVpassLocation.LanguageColumn = "VpassLocation";
            this.txtVpassLocation.LanguageTable = "GPSPathInfo";
            this.txtVpassLocation.Location = new System.Drawing.Point(3, 33);
            this.txtVpassLocation.MaxLength = 32767;
            this.txtVpassLocation.MustFill = false;
            this.txtVpassLocation.Name = "txtVpassLocation";
            this.txtVpassLocation.PassWordChar = '\0';
            this.txtVpassLocation.Size = new System.Drawing.Size(470, 27);
            this.txtVpassLocation.TabIndex = 3;
            this.txtVpassLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVpassLocation.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVpassLocation.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVpassLocation.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(631, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 4;
            // 
            // UI_ALDEREL_TRA_107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_107";
            this.Text = "UI_ALDEREL_TRA_107";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVpassLocation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPath;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLeave;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDestination;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
    }
}
