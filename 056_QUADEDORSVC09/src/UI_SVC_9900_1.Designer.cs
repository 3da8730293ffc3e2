namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9900_1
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDataBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDataEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtDataEnd);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.dtDataBegin);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 70;
            this.qsDealer.LanguageColumn = "Dealer";
            this.qsDealer.LanguageTable = "UI_SVC_9900_1_1";
            this.qsDealer.Location = new System.Drawing.Point(33, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(339, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDataBegin
            // 
            this.dtDataBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDataBegin.ControlDataCol = "";
            this.dtDataBegin.ControlLabel = "userLabel1";
            this.dtDataBegin.CustomFormat = "";
            this.dtDataBegin.DisplayOnly = false;
            this.dtDataBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDataBegin.ErroCode = 0;
            this.dtDataBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDataBegin.LabelWidth = 100;
            this.dtDataBegin.LanguageColumn = "BeginDate";
            this.dtDataBegin.LanguageTable = "UI_SVC_9900_1";
            this.dtDataBegin.Location = new System.Drawing.Point(3, 36);
            this.dtDataBegin.MaxLength = 232;
            this.dtDataBegin.MustFill = false;
            this.dtDataBegin.Name = "dtDataBegin";
            this.dtDataBegin.ShowUpDown = false;
            this.dtDataBegin.Size = new System.Drawing.Size(232, 27);
            this.dtDataBegin.TabIndex = 2;
            this.dtDataBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDataEnd
            // 
            this.dtDataEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDataEnd.ControlDataCol = "";
            this.dtDataEnd.ControlLabel = "userLabel1";
            this.dtDataEnd.CustomFormat = "";
            this.dtDataEnd.DisplayOnly = false;
            this.dtDataEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDataEnd.ErroCode = 0;
            this.dtDataEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDataEnd.LabelWidth = 100;
            this.dtDataEnd.LanguageColumn = "EndDate";
            this.dtDataEnd.LanguageTable = "UI_SVC_9900_1";
            this.dtDataEnd.Location = new System.Drawing.Point(241, 36);
            this.dtDataEnd.MaxLength = 232;
            this.dtDataEnd.MustFill = false;
            this.dtDataEnd.Name = "dtDataEnd";
            this.dtDataEnd.ShowUpDown = false;
            this.dtDataEnd.Size = new System.Drawing.Size(232, 27);
            this.dtDataEnd.TabIndex = 3;
            this.dtDataEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9900_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9900_1";
            this.Text = "UI_SVC_9900_1";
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataBegin;
    }
}
