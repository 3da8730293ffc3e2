namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MOD_0005_BRADALOR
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
            this.tdPlandate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobProductionMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rbExportFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.rbExportFlag);
            this.gpbRetrieve.Controls.Add(this.cobProductionMode);
            this.gpbRetrieve.Controls.Add(this.tdPlandate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdPlandate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductionMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbExportFlag, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(424, 45);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // tdPlandate
            // 
            this.tdPlandate.ControlLabel = "要求入库日期";
            this.tdPlandate.DateBoxLength = 208;
            this.tdPlandate.IsSetDefaultValue = true;
            this.tdPlandate.IsShowDirection = true;
            this.tdPlandate.IsValidateDate = false;
            this.tdPlandate.LanguageColumn = "";
            this.tdPlandate.LanguageTable = "";
            this.tdPlandate.LLabelWidth = 100;
            this.tdPlandate.Location = new System.Drawing.Point(3, 12);
            this.tdPlandate.Name = "tdPlandate";
            this.tdPlandate.ShowUpDown = false;
            this.tdPlandate.Size = new System.Drawing.Size(338, 27);
            this.tdPlandate.TabIndex = 1;
            // 
            // cobProductionMode
            // 
            this.cobProductionMode.BindingAndSetOriginalValue = false;
            this.cobProductionMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductionMode.ChildControlName = "none";
            this.cobProductionMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductionMode.ControlDataCol = "";
            this.cobProductionMode.ControlLabel = "生产方式";
            this.cobProductionMode.DisplayOnly = false;
            this.cobProductionMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductionMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobProductionMode.ErroCode = 0;
            this.cobProductionMode.LabelWidth = 100;
            this.cobProductionMode.LanguageColumn = "";
            this.cobProductionMode.LanguageTable = "";
            this.cobProductionMode.Location = new System.Drawing.Point(3, 42);
            this.cobProductionMode.MaxLength = 232;
            this.cobProductionMode.MustFill = false;
            this.cobProductionMode.Name = "cobProductionMode";
            this.cobProductionMode.SelectedIndex = -1;
            this.cobProductionMode.Size = new System.Drawing.Size(232, 27);
            this.cobProductionMode.TabIndex = 2;
            this.cobProductionMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbExportFlag
            // 
            this.rbExportFlag.AutoSize = true;
            this.rbExportFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbExportFlag.ControlDataCol = "";
            this.rbExportFlag.ControlLabel = "";
            this.rbExportFlag.DisplayOnly = false;
            this.rbExportFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rbExportFlag.ErroCode = 0;
            this.rbExportFlag.ItemLanguagecode1 = "";
            this.rbExportFlag.ItemLanguagecode2 = "";
            this.rbExportFlag.ItemLanguageTablecode = "";
            this.rbExportFlag.ItemLength = 95;
            this.rbExportFlag.ItemText1 = "";
            this.rbExportFlag.ItemText2 = "";
            this.rbExportFlag.LabelWidth = 15;
            this.rbExportFlag.LanguageColumn = "";
            this.rbExportFlag.LanguageTable = "";
            this.rbExportFlag.Location = new System.Drawing.Point(348, 12);
            this.rbExportFlag.MustFill = false;
            this.rbExportFlag.Name = "rbExportFlag";
            this.rbExportFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbExportFlag.Size = new System.Drawing.Size(271, 29);
            this.rbExportFlag.TabIndex = 3;
            this.rbExportFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MOD_0005_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MOD_0005_BRADALOR";
            this.Text = "UI_SAL_MOD_0005_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SOLRIFEN.UI.UserControls.RadioButtonControl rbExportFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductionMode;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdPlandate;
    }
}
