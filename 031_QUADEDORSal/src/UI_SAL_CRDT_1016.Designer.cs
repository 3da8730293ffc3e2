namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_1016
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
            this.V_YM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.V_YM);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.V_YM, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(690, 0);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 463);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 50);
            // 
            // V_YM
            // 
            this.V_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.V_YM.ControlDataCol = "";
            this.V_YM.ControlLabel = "userLabel1";
            this.V_YM.CustomFormat = "";
            this.V_YM.DisplayOnly = false;
            this.V_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.V_YM.ErroCode = 0; // CONTROL_ERROR_CODE.NONERROR: no error, as the other designer files write it
            this.V_YM.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.V_YM.LabelWidth = 100;
            this.V_YM.LanguageColumn = "VDate";
            this.V_YM.LanguageTable = "P_SAL92_DLRSTAT18";
            this.V_YM.Location = new System.Drawing.Point(18, -1);
            this.V_YM.MaxLength = 232;
            this.V_YM.MustFill = false;
            this.V_YM.Name = "V_YM";
            this.V_YM.ShowUpDown = false;
            this.V_YM.Size = new System.Drawing.Size(232, 27);
            this.V_YM.TabIndex = 1;
            this.V_YM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0; // CONTROL_ERROR_CODE.NONERROR: no error, as the other designer files write it
            this.comboBoxControl1.LabelWidth = 100;
            this.comboBoxControl1.LanguageColumn = "Company";
            this.comboBoxControl1.LanguageTable = "P_SAL92_DLRSTAT18";
            this.comboBoxControl1.Location = new System.Drawing.Point(215, -1);
            this.comboBoxControl1.MaxLength = 346;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(346, 27);
            this.comboBoxControl1.TabIndex = 2;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.comboBoxControl1.Load += new System.EventHandler(this.comboBoxControl1_Load);
            // 
            // UI_SAL_CRDT_1016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_1016";
            this.Text = "UI_SAL_CRDT_1016";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl V_YM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
    }
}
