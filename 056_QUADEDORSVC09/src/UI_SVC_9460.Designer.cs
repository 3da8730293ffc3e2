namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9460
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
            this.cobStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVCOUNTRY);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.cobStatClass);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobStatClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVCOUNTRY, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(667, 33);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // cobStatClass
            // 
            this.cobStatClass.BindingAndSetOriginalValue = false;
            this.cobStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatClass.ChildControlName = "none";
            this.cobStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatClass.ControlDataCol = "";
            this.cobStatClass.ControlLabel = "统计类别1";
            this.cobStatClass.DisplayOnly = false;
            this.cobStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatClass.ErroCode = 0;
            this.cobStatClass.LabelWidth = 100;
            this.cobStatClass.LanguageColumn = "VStatClass";
            this.cobStatClass.LanguageTable = "UI_SVC_9460";
            this.cobStatClass.Location = new System.Drawing.Point(3, 0);
            this.cobStatClass.MaxLength = 232;
            this.cobStatClass.MustFill = false;
            this.cobStatClass.Name = "cobStatClass";
            this.cobStatClass.SelectedIndex = -1;
            this.cobStatClass.Size = new System.Drawing.Size(232, 27);
            this.cobStatClass.TabIndex = 1;
            this.cobStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "国家1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(3, 32);
            this.qsVCOUNTRY.MainLength = 100;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(369, 27);
            this.qsVCOUNTRY.SubordinateLength = 163;
            this.qsVCOUNTRY.TabIndex = 3;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(378, 30);
            this.cobSvcArea.MaxLength = 225;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(225, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9460
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9460";
            this.Text = "UI_SVC_9460";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}
