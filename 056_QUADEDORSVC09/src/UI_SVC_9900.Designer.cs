namespace QUADEDOR.SVC09 
{
    partial class UI_SVC_9900
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDataEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDataBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtDataBegin);
            this.gpbRetrieve.Controls.Add(this.dtDataEnd);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDataBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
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
            this.dtDataEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataEnd.LabelWidth = 70;
            this.dtDataEnd.LanguageColumn = "EndDate";
            this.dtDataEnd.LanguageTable = "UI_SVC_9900";
            this.dtDataEnd.Location = new System.Drawing.Point(424, 33);
            this.dtDataEnd.MaxLength = 161;
            this.dtDataEnd.MustFill = false;
            this.dtDataEnd.Name = "dtDataEnd";
            this.dtDataEnd.ShowUpDown = false;
            this.dtDataEnd.Size = new System.Drawing.Size(161, 27);
            this.dtDataEnd.TabIndex = 1;
            this.dtDataEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtDataBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtDataBegin.LabelWidth = 70;
            this.dtDataBegin.LanguageColumn = "BeginDate";
            this.dtDataBegin.LanguageTable = "UI_SVC_9900";
            this.dtDataBegin.Location = new System.Drawing.Point(221, 33);
            this.dtDataBegin.MaxLength = 167;
            this.dtDataBegin.MustFill = false;
            this.dtDataBegin.Name = "dtDataBegin";
            this.dtDataBegin.ShowUpDown = false;
            this.dtDataBegin.Size = new System.Drawing.Size(167, 27);
            this.dtDataBegin.TabIndex = 2;
            this.dtDataBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "   -";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(394, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 26);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9900
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9900";
            this.Text = "UI_SVC_9900";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataEnd;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDataBegin;
    }
}
