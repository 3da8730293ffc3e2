namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0043_01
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbc_setlMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_outBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_outEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            // 
            // tabLayout
            // 
            // 
            // tapBM
            // 
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_outBegin);
            this.gpbRetrieve.Controls.Add(this.cbc_setlMode);
            this.gpbRetrieve.Controls.Add(this.dt_outEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_outEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_setlMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_outBegin, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 15);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // cbc_setlMode
            // 
            this.cbc_setlMode.BindingAndSetOriginalValue = false;
            this.cbc_setlMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_setlMode.ChildControlName = "none";
            this.cbc_setlMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_setlMode.ControlDataCol = "";
            this.cbc_setlMode.ControlLabel = "结算方式@";
            this.cbc_setlMode.DisplayOnly = false;
            this.cbc_setlMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_setlMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_setlMode.ErroCode = 0;
            this.cbc_setlMode.LabelWidth = 100;
            this.cbc_setlMode.LanguageColumn = "SetlMode";
            this.cbc_setlMode.LanguageTable = "PurSettlementBillDetail";
            this.cbc_setlMode.Location = new System.Drawing.Point(12, 14);
            this.cbc_setlMode.MaxLength = 232;
            this.cbc_setlMode.MustFill = false;
            this.cbc_setlMode.Name = "cbc_setlMode";
            this.cbc_setlMode.SelectedIndex = -1;
            this.cbc_setlMode.Size = new System.Drawing.Size(232, 27);
            this.cbc_setlMode.TabIndex = 1;
            this.cbc_setlMode.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dt_outBegin
            // 
            this.dt_outBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_outBegin.ControlDataCol = "";
            this.dt_outBegin.ControlLabel = "出库日期@";
            this.dt_outBegin.CustomFormat = "";
            this.dt_outBegin.DisplayOnly = false;
            this.dt_outBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_outBegin.ErroCode = 0;
            this.dt_outBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_outBegin.LabelWidth = 80;
            this.dt_outBegin.LanguageColumn = "DOUTWHDATE";
            this.dt_outBegin.LanguageTable = "PurSettlementBillDetail";
            this.dt_outBegin.Location = new System.Drawing.Point(250, 14);
            this.dt_outBegin.MaxLength = 212;
            this.dt_outBegin.MustFill = false;
            this.dt_outBegin.Name = "dt_outBegin";
            this.dt_outBegin.ShowUpDown = false;
            this.dt_outBegin.Size = new System.Drawing.Size(212, 27);
            this.dt_outBegin.TabIndex = 2;
            this.dt_outBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dt_outEnd
            // 
            this.dt_outEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_outEnd.ControlDataCol = "";
            this.dt_outEnd.ControlLabel = "-";
            this.dt_outEnd.CustomFormat = "";
            this.dt_outEnd.DisplayOnly = false;
            this.dt_outEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_outEnd.ErroCode = 0;
            this.dt_outEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_outEnd.LabelWidth = 100;
            this.dt_outEnd.LanguageColumn = "";
            this.dt_outEnd.LanguageTable = "";
            this.dt_outEnd.Location = new System.Drawing.Point(375, 15);
            this.dt_outEnd.MaxLength = 232;
            this.dt_outEnd.MustFill = false;
            this.dt_outEnd.Name = "dt_outEnd";
            this.dt_outEnd.ShowUpDown = false;
            this.dt_outEnd.Size = new System.Drawing.Size(232, 27);
            this.dt_outEnd.TabIndex = 3;
            this.dt_outEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // UI_SAL_ORD_0043_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0043_01";
            this.Text = "UI_SAL_ORD_0043_01";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_setlMode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_outBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_outEnd;        
    }
}
