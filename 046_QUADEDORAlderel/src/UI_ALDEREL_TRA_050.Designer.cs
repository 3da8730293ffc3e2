namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_050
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
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(753, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(753, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(753, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(745, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(733, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(739, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(647, 3);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(753, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(739, 452);
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PREPAREFIFONUM";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(306, 27);
            this.qsPhysicalWH.SubordinateLength = 120;
            this.qsPhysicalWH.TabIndex = 1;
            this.qsPhysicalWH.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "|";
            this.qsSalType.ControlLabel = "VSalType";
            this.qsSalType.DisplayOnly = false;
            this.qsSalType.EditMode = (SOLRIFEN.UI.UserControls.ControlEditMode)2;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalType";
            this.qsSalType.LanguageTable = "ProductInfoByYP";
            this.qsSalType.Location = new System.Drawing.Point(313, 3);
            this.qsSalType.MainLength = 80;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.Size = new System.Drawing.Size(306, 27);
            this.qsSalType.SubordinateLength = 120;
            this.qsSalType.TabIndex = 2;
            this.qsSalType.validType = (SOLRIFEN.UI.UserControls.ValidType)0;
            // 
            // UI_ALDEREL_TRA_050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(753, 573);
            this.Name = "UI_ALDEREL_TRA_050";
            this.Text = "UI_ALDEREL_TRA_050";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
    }
}
