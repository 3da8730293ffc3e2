namespace QUADEDOR.SPA06 {
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    
    
    public partial class UI_SPA_STAT_9230 : DGMF {
        private System.ComponentModel.IContainer components;

        private QuickSelect qsDlr;

        private QuickSelect qsStatClass;

        private QuickSelect qsVSPAOrg;

        private ComboBoxControl cobVSPAArea;

        private DateTimeControl dtcYear;

        private CheckBoxControl chkSum;

        private CheckBoxControl chkNumber;

        private CheckBoxControl chkDis;

        private CheckBoxControl chkDlr;

        private CheckBoxControl chkTotalSum;

        private void InitializeComponent() {
            this.qsDlr = new QuickSelect();
            this.qsVSPAOrg = new QuickSelect();
            this.qsStatClass = new QuickSelect();
            this.cobVSPAArea = new ComboBoxControl();
            this.dtcYear = new DateTimeControl();
            this.chkNumber = new CheckBoxControl();
            this.chkSum = new CheckBoxControl();
            this.chkTotalSum = new CheckBoxControl();
            this.chkDlr = new CheckBoxControl();
            this.chkDis = new CheckBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkDis);
            this.gpbRetrieve.Controls.Add(this.chkDlr);
            this.gpbRetrieve.Controls.Add(this.chkTotalSum);
            this.gpbRetrieve.Controls.Add(this.chkSum);
            this.gpbRetrieve.Controls.Add(this.chkNumber);
            this.gpbRetrieve.Controls.Add(this.dtcYear);
            this.gpbRetrieve.Controls.Add(this.cobVSPAArea);
            this.gpbRetrieve.Controls.Add(this.qsStatClass);
            this.gpbRetrieve.Controls.Add(this.qsVSPAOrg);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSPAOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsStatClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSPAArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNumber, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkTotalSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkDis, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(648, 64);
            this.btnRetrieve.Size = new System.Drawing.Size(94, 25);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDEALER";
            this.qsDlr.LanguageTable = "SPA_STAT_9230";
            this.qsDlr.Location = new System.Drawing.Point(411, 33);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(344, 27);
            this.qsDlr.SubordinateLength = 138;
            this.qsDlr.TabIndex = 6;
            this.qsDlr.validType = ValidType.None;
            // 
            // qsVSPAOrg
            // 
            this.qsVSPAOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPAOrg.ChildControlName = "none";
            this.qsVSPAOrg.ControlDataCol = "";
            this.qsVSPAOrg.ControlLabel = "备件销售组织1";
            this.qsVSPAOrg.DisplayOnly = false;
            this.qsVSPAOrg.EditMode = ControlEditMode.NewEdit;
            this.qsVSPAOrg.ErroCode = 0;
            this.qsVSPAOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPAOrg.IsShowError = true;
            this.qsVSPAOrg.LabelWidth = 100;
            this.qsVSPAOrg.LanguageColumn = "VORGNAME";
            this.qsVSPAOrg.LanguageTable = "SPA_STAT_9230";
            this.qsVSPAOrg.Location = new System.Drawing.Point(6, 36);
            this.qsVSPAOrg.MainLength = 100;
            this.qsVSPAOrg.MustFill = false;
            this.qsVSPAOrg.Name = "qsVSPAOrg";
            this.qsVSPAOrg.RefreshData = true;
            this.qsVSPAOrg.Size = new System.Drawing.Size(344, 27);
            this.qsVSPAOrg.SubordinateLength = 138;
            this.qsVSPAOrg.TabIndex = 11;
            this.qsVSPAOrg.validType = ValidType.None;
            // 
            // qsStatClass
            // 
            this.qsStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStatClass.ChildControlName = "none";
            this.qsStatClass.ControlDataCol = "";
            this.qsStatClass.ControlLabel = "备件统计分类1";
            this.qsStatClass.DisplayOnly = false;
            this.qsStatClass.EditMode = ControlEditMode.NewEdit;
            this.qsStatClass.ErroCode = 0;
            this.qsStatClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStatClass.IsShowError = true;
            this.qsStatClass.LabelWidth = 100;
            this.qsStatClass.LanguageColumn = "NSPAStatGroup";
            this.qsStatClass.LanguageTable = "SPA_STAT_9230";
            this.qsStatClass.Location = new System.Drawing.Point(411, 0);
            this.qsStatClass.MainLength = 100;
            this.qsStatClass.MustFill = false;
            this.qsStatClass.Name = "qsStatClass";
            this.qsStatClass.RefreshData = true;
            this.qsStatClass.Size = new System.Drawing.Size(344, 27);
            this.qsStatClass.SubordinateLength = 138;
            this.qsStatClass.TabIndex = 12;
            this.qsStatClass.validType = ValidType.None;
            // 
            // cobVSPAArea
            // 
            this.cobVSPAArea.BindingAndSetOriginalValue = false;
            this.cobVSPAArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPAArea.ChildControlName = "none";
            this.cobVSPAArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPAArea.ControlDataCol = "";
            this.cobVSPAArea.ControlLabel = "销售域1";
            this.cobVSPAArea.DisplayOnly = false;
            this.cobVSPAArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPAArea.EditMode = ControlEditMode.NewEdit;
            this.cobVSPAArea.ErroCode = 0;
            this.cobVSPAArea.LabelWidth = 100;
            this.cobVSPAArea.LanguageColumn = "VSPAARea";
            this.cobVSPAArea.LanguageTable = "SPA_STAT_9230";
            this.cobVSPAArea.Location = new System.Drawing.Point(173, 3);
            this.cobVSPAArea.MaxLength = 232;
            this.cobVSPAArea.MustFill = false;
            this.cobVSPAArea.Name = "cobVSPAArea";
            this.cobVSPAArea.SelectedIndex = -1;
            this.cobVSPAArea.Size = new System.Drawing.Size(232, 27);
            this.cobVSPAArea.TabIndex = 13;
            this.cobVSPAArea.validType = ValidType.None;
            // 
            // dtcYear
            // 
            this.dtcYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcYear.ControlDataCol = "";
            this.dtcYear.ControlLabel = "年份1";
            this.dtcYear.CustomFormat = "yyyy";
            this.dtcYear.DisplayOnly = false;
            this.dtcYear.EditMode = ControlEditMode.NewEdit;
            this.dtcYear.ErroCode = 0;
            this.dtcYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcYear.LabelWidth = 60;
            this.dtcYear.LanguageColumn = "year";
            this.dtcYear.LanguageTable = "SPA_STAT_9230";
            this.dtcYear.Location = new System.Drawing.Point(47, 3);
            this.dtcYear.MaxLength = 120;
            this.dtcYear.MustFill = false;
            this.dtcYear.Name = "dtcYear";
            this.dtcYear.ShowUpDown = true;
            this.dtcYear.Size = new System.Drawing.Size(120, 27);
            this.dtcYear.TabIndex = 14;
            this.dtcYear.validType = ValidType.DateTimeValidate;
            // 
            // chkNumber
            // 
            this.chkNumber.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkNumber.Checked = false;
            this.chkNumber.ControlDataCol = "";
            this.chkNumber.ControlLabel = "数量";
            this.chkNumber.DisplayOnly = false;
            this.chkNumber.EditMode = ControlEditMode.NewEdit;
            this.chkNumber.ErroCode = 0;
            this.chkNumber.LabelLeft = true;
            this.chkNumber.LabelWidth = 100;
            this.chkNumber.LanguageColumn = "";
            this.chkNumber.LanguageTable = "";
            this.chkNumber.Location = new System.Drawing.Point(6, 64);
            this.chkNumber.MustFill = false;
            this.chkNumber.Name = "chkNumber";
            this.chkNumber.Size = new System.Drawing.Size(132, 27);
            this.chkNumber.TabIndex = 15;
            this.chkNumber.validType = ValidType.None;
            // 
            // chkSum
            // 
            this.chkSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSum.Checked = false;
            this.chkSum.ControlDataCol = "";
            this.chkSum.ControlLabel = "金额";
            this.chkSum.DisplayOnly = false;
            this.chkSum.EditMode = ControlEditMode.NewEdit;
            this.chkSum.ErroCode = 0;
            this.chkSum.LabelLeft = true;
            this.chkSum.LabelWidth = 100;
            this.chkSum.LanguageColumn = "";
            this.chkSum.LanguageTable = "";
            this.chkSum.Location = new System.Drawing.Point(144, 64);
            this.chkSum.MustFill = false;
            this.chkSum.Name = "chkSum";
            this.chkSum.Size = new System.Drawing.Size(120, 27);
            this.chkSum.TabIndex = 16;
            this.chkSum.validType = ValidType.None;
            // 
            // chkTotalSum
            // 
            this.chkTotalSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkTotalSum.Checked = false;
            this.chkTotalSum.ControlDataCol = "";
            this.chkTotalSum.ControlLabel = "只显示合计";
            this.chkTotalSum.DisplayOnly = false;
            this.chkTotalSum.EditMode = ControlEditMode.NewEdit;
            this.chkTotalSum.ErroCode = 0;
            this.chkTotalSum.LabelLeft = true;
            this.chkTotalSum.LabelWidth = 100;
            this.chkTotalSum.LanguageColumn = "";
            this.chkTotalSum.LanguageTable = "";
            this.chkTotalSum.Location = new System.Drawing.Point(270, 66);
            this.chkTotalSum.MustFill = false;
            this.chkTotalSum.Name = "chkTotalSum";
            this.chkTotalSum.Size = new System.Drawing.Size(120, 27);
            this.chkTotalSum.TabIndex = 17;
            this.chkTotalSum.validType = ValidType.None;
            // 
            // chkDlr
            // 
            this.chkDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkDlr.Checked = false;
            this.chkDlr.ControlDataCol = "";
            this.chkDlr.ControlLabel = "服务站";
            this.chkDlr.DisplayOnly = false;
            this.chkDlr.EditMode = ControlEditMode.NewEdit;
            this.chkDlr.ErroCode = 0;
            this.chkDlr.LabelLeft = true;
            this.chkDlr.LabelWidth = 100;
            this.chkDlr.LanguageColumn = "";
            this.chkDlr.LanguageTable = "";
            this.chkDlr.Location = new System.Drawing.Point(396, 64);
            this.chkDlr.MustFill = false;
            this.chkDlr.Name = "chkDlr";
            this.chkDlr.Size = new System.Drawing.Size(120, 27);
            this.chkDlr.TabIndex = 18;
            this.chkDlr.validType = ValidType.None;
            // 
            // chkDis
            // 
            this.chkDis.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkDis.Checked = false;
            this.chkDis.ControlDataCol = "";
            this.chkDis.ControlLabel = "分销商";
            this.chkDis.DisplayOnly = false;
            this.chkDis.EditMode = ControlEditMode.NewEdit;
            this.chkDis.ErroCode = 0;
            this.chkDis.LabelLeft = true;
            this.chkDis.LabelWidth = 100;
            this.chkDis.LanguageColumn = "";
            this.chkDis.LanguageTable = "";
            this.chkDis.Location = new System.Drawing.Point(522, 64);
            this.chkDis.MustFill = false;
            this.chkDis.Name = "chkDis";
            this.chkDis.Size = new System.Drawing.Size(120, 27);
            this.chkDis.TabIndex = 19;
            this.chkDis.validType = ValidType.None;
            // 
            // UI_SPA_STAT_9230
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9230";
            this.Text = "UI_SPA_STAT_9300_CYVELIN";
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
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
