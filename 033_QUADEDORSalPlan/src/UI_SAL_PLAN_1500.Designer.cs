namespace QUADEDOR.SalPlan
{
    using System;
    using System.Windows.Forms;

    partial class UI_SAL_PLAN_1500
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtpPlanYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalArea;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowInst;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowArea;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDealer;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDetail;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            this.dtpPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowDealer = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowArea = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowInst = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkShowInst);
            this.gpbRetrieve.Controls.Add(this.chkShowArea);
            this.gpbRetrieve.Controls.Add(this.chkShowDealer);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.dtpPlanYM);
            this.gpbRetrieve.Controls.Add(this.cobSalArea);
            this.gpbRetrieve.Controls.Add(this.cobSalOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtpPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowInst, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 90);
            // 
            // dtpPlanYM
            // 
            this.dtpPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpPlanYM.ControlDataCol = "";
            this.dtpPlanYM.ControlLabel = "计划年月@";
            this.dtpPlanYM.CustomFormat = "yyyyMM";
            this.dtpPlanYM.DisplayOnly = false;
            this.dtpPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpPlanYM.ErroCode = 0;
            this.dtpPlanYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPlanYM.LabelWidth = 80;
            this.dtpPlanYM.LanguageColumn = "vPlanYM";
            this.dtpPlanYM.LanguageTable = "UI_SAL_PLAN_1500";
            this.dtpPlanYM.Location = new System.Drawing.Point(4, 4);
            this.dtpPlanYM.MaxLength = 150;
            this.dtpPlanYM.MustFill = true;
            this.dtpPlanYM.Name = "dtpPlanYM";
            this.dtpPlanYM.ShowUpDown = true;
            this.dtpPlanYM.Size = new System.Drawing.Size(150, 27);
            this.dtpPlanYM.TabIndex = 1;
            this.dtpPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSalOffice
            // 
            this.cobSalOffice.BindingAndSetOriginalValue = false;
            this.cobSalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalOffice.ChildControlName = "none";
            this.cobSalOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalOffice.ControlDataCol = "";
            this.cobSalOffice.ControlLabel = "销售总部@";
            this.cobSalOffice.DisplayOnly = false;
            this.cobSalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalOffice.ErroCode = 0;
            this.cobSalOffice.LabelWidth = 80;
            this.cobSalOffice.LanguageColumn = "vSalOffice";
            this.cobSalOffice.LanguageTable = "UI_SAL_PLAN_1500";
            this.cobSalOffice.Location = new System.Drawing.Point(160, 4);
            this.cobSalOffice.MaxLength = 265;
            this.cobSalOffice.MustFill = true;
            this.cobSalOffice.Name = "cobSalOffice";
            this.cobSalOffice.SelectedIndex = -1;
            this.cobSalOffice.Size = new System.Drawing.Size(265, 27);
            this.cobSalOffice.TabIndex = 2;
            this.cobSalOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSalArea
            // 
            this.cobSalArea.BindingAndSetOriginalValue = false;
            this.cobSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalArea.ChildControlName = "none";
            this.cobSalArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalArea.ControlDataCol = "";
            this.cobSalArea.ControlLabel = "销售域@";
            this.cobSalArea.DisplayOnly = false;
            this.cobSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalArea.ErroCode = 0;
            this.cobSalArea.LabelWidth = 80;
            this.cobSalArea.LanguageColumn = "vSalArea";
            this.cobSalArea.LanguageTable = "UI_SAL_PLAN_1500";
            this.cobSalArea.Location = new System.Drawing.Point(431, 4);
            this.cobSalArea.MaxLength = 246;
            this.cobSalArea.MustFill = false;
            this.cobSalArea.Name = "cobSalArea";
            this.cobSalArea.SelectedIndex = -1;
            this.cobSalArea.Size = new System.Drawing.Size(246, 27);
            this.cobSalArea.TabIndex = 3;
            this.cobSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowDetail.Checked = true;
            this.chkShowDetail.ControlDataCol = "";
            this.chkShowDetail.ControlLabel = "显示明细@";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = false;
            this.chkShowDetail.LabelWidth = 100;
            this.chkShowDetail.LanguageColumn = "vShowDetail";
            this.chkShowDetail.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowDetail.Location = new System.Drawing.Point(34, 38);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(120, 27);
            this.chkShowDetail.TabIndex = 4;
            this.chkShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowDealer
            // 
            this.chkShowDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowDealer.Checked = true;
            this.chkShowDealer.ControlDataCol = "";
            this.chkShowDealer.ControlLabel = "显示经销商合计@";
            this.chkShowDealer.DisplayOnly = false;
            this.chkShowDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDealer.ErroCode = 0;
            this.chkShowDealer.LabelLeft = false;
            this.chkShowDealer.LabelWidth = 100;
            this.chkShowDealer.LanguageColumn = "vShowDealer";
            this.chkShowDealer.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowDealer.Location = new System.Drawing.Point(160, 38);
            this.chkShowDealer.MustFill = false;
            this.chkShowDealer.Name = "chkShowDealer";
            this.chkShowDealer.Size = new System.Drawing.Size(120, 27);
            this.chkShowDealer.TabIndex = 5;
            this.chkShowDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowArea
            // 
            this.chkShowArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowArea.Checked = true;
            this.chkShowArea.ControlDataCol = "";
            this.chkShowArea.ControlLabel = "显示区域合计@";
            this.chkShowArea.DisplayOnly = false;
            this.chkShowArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowArea.ErroCode = 0;
            this.chkShowArea.LabelLeft = false;
            this.chkShowArea.LabelWidth = 100;
            this.chkShowArea.LanguageColumn = "vShowArea";
            this.chkShowArea.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowArea.Location = new System.Drawing.Point(286, 38);
            this.chkShowArea.MustFill = false;
            this.chkShowArea.Name = "chkShowArea";
            this.chkShowArea.Size = new System.Drawing.Size(120, 27);
            this.chkShowArea.TabIndex = 6;
            this.chkShowArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowInst
            // 
            this.chkShowInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowInst.Checked = true;
            this.chkShowInst.ControlDataCol = "";
            this.chkShowInst.ControlLabel = "显示大区合计@";
            this.chkShowInst.DisplayOnly = false;
            this.chkShowInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowInst.ErroCode = 0;
            this.chkShowInst.LabelLeft = false;
            this.chkShowInst.LabelWidth = 100;
            this.chkShowInst.LanguageColumn = "vShowInst";
            this.chkShowInst.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowInst.Location = new System.Drawing.Point(412, 38);
            this.chkShowInst.MustFill = false;
            this.chkShowInst.Name = "chkShowInst";
            this.chkShowInst.Size = new System.Drawing.Size(120, 27);
            this.chkShowInst.TabIndex = 7;
            this.chkShowInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1500";
            this.Text = "UI_SAL_PLAN_1500";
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
    }
}
