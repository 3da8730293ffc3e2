using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_044:LRDGMT
    {
        /// <summary>
        /// Designer
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and it has been created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 预定代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsOperator);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.cobProductCorp);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 64);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOperator, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(679, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 294);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 224);
            this.spcTopDown.SplitterDistance = 70;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 150);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 250;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 80;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorp.MaxLength = 291;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(291, 27);
            this.cobProductCorp.TabIndex = 2;
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[*销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 80;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobSalCorp.Location = new System.Drawing.Point(3, 33);
            this.cobSalCorp.MaxLength = 291;
            this.cobSalCorp.MustFill = true;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(291, 27);
            this.cobSalCorp.TabIndex = 7;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[质保审核日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 120;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_044";
            this.dtBegin.Location = new System.Drawing.Point(300, 3);
            this.dtBegin.MaxLength = 238;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(238, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "[质保审核日期截止]";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 120;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_044";
            this.dtEnd.Location = new System.Drawing.Point(421, 3);
            this.dtEnd.MaxLength = 238;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(238, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "[质保审核员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperator";
            this.qsOperator.LanguageTable = "UI_ALDEREL_SRH_044";
            this.qsOperator.Location = new System.Drawing.Point(321, 33);
            this.qsOperator.MainLength = 115;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(336, 27);
            this.qsOperator.SubordinateLength = 115;
            this.qsOperator.TabIndex = 8;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_044
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_044";
            this.Text = "UI_ALDEREL_SRH_044";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These fields are set only in InitializeComponent, and Init reads them right after it
        /// runs.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
    }
}
