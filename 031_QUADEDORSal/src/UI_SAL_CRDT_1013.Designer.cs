namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_1013
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        private void InitializeComponent()
        {
            this.cobNCo = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dateTimeControl2);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.Add(this.cobNCo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNCo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl2, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, -1);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 50);
            // 
            // cobNCo
            // 
            this.cobNCo.BindingAndSetOriginalValue = false;
            this.cobNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCo.ChildControlName = "none";
            this.cobNCo.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCo.ControlDataCol = "";
            this.cobNCo.ControlLabel = "公司1";
            this.cobNCo.DisplayOnly = false;
            this.cobNCo.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNCo.ErroCode = 0;
            this.cobNCo.LabelWidth = 60;
            this.cobNCo.LanguageColumn = "NCO";
            this.cobNCo.LanguageTable = "UI_SAL_CRDT_0121";
            this.cobNCo.Location = new System.Drawing.Point(22, -2);
            this.cobNCo.MaxLength = 192;
            this.cobNCo.MustFill = false;
            this.cobNCo.Name = "cobNCo";
            this.cobNCo.SelectedIndex = -1;
            this.cobNCo.Size = new System.Drawing.Size(192, 27);
            this.cobNCo.TabIndex = 2;
            this.cobNCo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 20;
            this.dateTimeControl2.LanguageColumn = "V_ENDDATE";
            this.dateTimeControl2.LanguageTable = "P_SAL92_DLRSTAT19";
            this.dateTimeControl2.Location = new System.Drawing.Point(488, -2);
            this.dateTimeControl2.MaxLength = 152;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(152, 27);
            this.dateTimeControl2.TabIndex = 5;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "V_BEGINDATE";
            this.dateTimeControl1.LanguageTable = "P_SAL92_DLRSTAT19";
            this.dateTimeControl1.Location = new System.Drawing.Point(250, -2);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 4;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_CRDT_1013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1013";
            this.Text = "UI_SAL_CRDT_0121";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
    }
}
