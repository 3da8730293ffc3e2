namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0232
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
            this.cbc_saleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_planYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_ph = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_saleArea);
            this.gpbRetrieve.Controls.Add(this.tb_planYM);
            this.gpbRetrieve.Controls.Add(this.tb_ph);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_ph, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_planYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_saleArea, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 7);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 443);
            // 
            // cbc_saleArea
            // 
            this.cbc_saleArea.BindingAndSetOriginalValue = false;
            this.cbc_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_saleArea.ChildControlName = "none";
            this.cbc_saleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_saleArea.ControlDataCol = "";
            this.cbc_saleArea.ControlLabel = "销售域";
            this.cbc_saleArea.DisplayOnly = false;
            this.cbc_saleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_saleArea.ErroCode = 0;
            this.cbc_saleArea.LabelWidth = 80;
            this.cbc_saleArea.LanguageColumn = "VSaleArea";
            this.cbc_saleArea.LanguageTable = "CompanyMonthPlanBE";
            this.cbc_saleArea.Location = new System.Drawing.Point(16, 7);
            this.cbc_saleArea.MaxLength = 212;
            this.cbc_saleArea.MustFill = true;
            this.cbc_saleArea.Name = "cbc_saleArea";
            this.cbc_saleArea.SelectedIndex = -1;
            this.cbc_saleArea.Size = new System.Drawing.Size(212, 27);
            this.cbc_saleArea.TabIndex = 1;
            this.cbc_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_planYM
            // 
            this.tb_planYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_planYM.ControlDataCol = "";
            this.tb_planYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_planYM.ControlLabel = "计划年月";
            this.tb_planYM.DisplayOnly = false;
            this.tb_planYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_planYM.ErroCode = 0;
            this.tb_planYM.ForceLengthLimit = false;
            this.tb_planYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planYM.LabelWidth = 80;
            this.tb_planYM.LanguageColumn = "VPlanYM";
            this.tb_planYM.LanguageTable = "CompanyMonthPlanBE";
            this.tb_planYM.Location = new System.Drawing.Point(234, 7);
            this.tb_planYM.MaxLength = 32767;
            this.tb_planYM.MustFill = true;
            this.tb_planYM.Name = "tb_planYM";
            this.tb_planYM.PassWordChar = '\0';
            this.tb_planYM.Size = new System.Drawing.Size(173, 27);
            this.tb_planYM.TabIndex = 2;
            this.tb_planYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_planYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_ph
            // 
            this.tb_ph.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ph.ControlDataCol = "";
            this.tb_ph.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_ph.ControlLabel = "汇总批号";
            this.tb_ph.DisplayOnly = false;
            this.tb_ph.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ph.ErroCode = 0;
            this.tb_ph.ForceLengthLimit = false;
            this.tb_ph.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ph.LabelWidth = 80;
            this.tb_ph.LanguageColumn = "VCollectNO";
            this.tb_ph.LanguageTable = "CompanyMonthPlanBE";
            this.tb_ph.Location = new System.Drawing.Point(424, 7);
            this.tb_ph.MaxLength = 32767;
            this.tb_ph.MustFill = false;
            this.tb_ph.Name = "tb_ph";
            this.tb_ph.PassWordChar = '\0';
            this.tb_ph.Size = new System.Drawing.Size(212, 27);
            this.tb_ph.TabIndex = 3;
            this.tb_ph.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ph.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_ph.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ph.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_ph.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0232";
            this.Text = "UI_SAL_PLAN_0232";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_saleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ph;
    }
}
