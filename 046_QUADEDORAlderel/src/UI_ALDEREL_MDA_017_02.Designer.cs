namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_017_02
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

        private void InitializeComponent()
        {
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.buttonControl2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsVWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_DEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Controls.Add(this.buttonControl2);
            this.palLayout.Controls.Add(this.buttonControl1);
            this.palLayout.Size = new System.Drawing.Size(425, 190);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(425, 25);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "remove";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(159, 137);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 7;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // buttonControl2
            // 
            this.buttonControl2.LanguageColumn = "BTN_CANCEL";
            this.buttonControl2.LanguageTable = "TDSButton";
            this.buttonControl2.Location = new System.Drawing.Point(294, 137);
            this.buttonControl2.Name = "buttonControl2";
            this.buttonControl2.Size = new System.Drawing.Size(80, 26);
            this.buttonControl2.TabIndex = 8;
            this.buttonControl2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl2_ButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsVWH);
            this.groupBox1.Controls.Add(this.dt_DEnd);
            this.groupBox1.Controls.Add(this.dt_DBegin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(425, 104);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // qsVWH
            // 
            this.qsVWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVWH.ChildControlName = "none";
            this.qsVWH.ControlDataCol = "|";
            this.qsVWH.ControlLabel = "仓库Code";
            this.qsVWH.DisplayOnly = false;
            this.qsVWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVWH.ErroCode = 0;
            this.qsVWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVWH.IsShowError = true;
            this.qsVWH.LabelWidth = 100;
            this.qsVWH.LanguageColumn = "VWH";
            this.qsVWH.LanguageTable = "TheTimeOfSelfFetching";
            this.qsVWH.Location = new System.Drawing.Point(6, 10);
            this.qsVWH.MainLength = 100;
            this.qsVWH.MustFill = true;
            this.qsVWH.Name = "qsVWH";
            this.qsVWH.RefreshData = true;
            this.qsVWH.Size = new System.Drawing.Size(369, 27);
            this.qsVWH.SubordinateLength = 163;
            this.qsVWH.TabIndex = 4;
            this.qsVWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DEnd
            // 
            this.dt_DEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DEnd.ControlDataCol = "";
            this.dt_DEnd.ControlLabel = "截止Date";
            this.dt_DEnd.CustomFormat = "";
            this.dt_DEnd.DisplayOnly = false;
            this.dt_DEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DEnd.ErroCode = 0;
            this.dt_DEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DEnd.LabelWidth = 100;
            this.dt_DEnd.LanguageColumn = "DEnd";
            this.dt_DEnd.LanguageTable = "SetTheTimeOfSelfFetching";
            this.dt_DEnd.Location = new System.Drawing.Point(6, 70);
            this.dt_DEnd.MaxLength = 232;
            this.dt_DEnd.MustFill = true;
            this.dt_DEnd.Name = "dt_DEnd";
            this.dt_DEnd.ShowUpDown = false;
            this.dt_DEnd.Size = new System.Drawing.Size(232, 27);
            this.dt_DEnd.TabIndex = 6;
            this.dt_DEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DBegin
            // 
            this.dt_DBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DBegin.ControlDataCol = "";
            this.dt_DBegin.ControlLabel = "起始Date";
            this.dt_DBegin.CustomFormat = "";
            this.dt_DBegin.DisplayOnly = false;
            this.dt_DBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DBegin.ErroCode = 0;
            this.dt_DBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DBegin.LabelWidth = 100;
            this.dt_DBegin.LanguageColumn = "DBEGIN";
            this.dt_DBegin.LanguageTable = "SetTheTimeOfSelfFetching";
            this.dt_DBegin.Location = new System.Drawing.Point(6, 40);
            this.dt_DBegin.MaxLength = 232;
            this.dt_DBegin.MustFill = true;
            this.dt_DBegin.Name = "dt_DBegin";
            this.dt_DBegin.ShowUpDown = false;
            this.dt_DBegin.Size = new System.Drawing.Size(232, 27);
            this.dt_DBegin.TabIndex = 5;
            this.dt_DBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_MDA_017_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 215);
            this.Name = "UI_ALDEREL_MDA_017_02";
            this.Text = "UI_ALDEREL_MDA_017_02";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_017_02_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DBegin;
    }
}
