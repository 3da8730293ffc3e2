namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_9020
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl1 = new SalPlanShowControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl2 = new SalPlanShowControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl3 = new SalPlanShowControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_type = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.area = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_salinst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vsalearea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_ntimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_vfillym = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 409);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 383);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 377);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.salPlanShowControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 383);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl2
            // 
            this.salPlanShowControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl2.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl2.Name = "salPlanShowControl2";
            this.salPlanShowControl2.Size = new System.Drawing.Size(778, 377);
            this.salPlanShowControl2.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.salPlanShowControl3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(784, 383);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl3
            // 
            this.salPlanShowControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl3.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl3.Name = "salPlanShowControl3";
            this.salPlanShowControl3.Size = new System.Drawing.Size(778, 377);
            this.salPlanShowControl3.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 135;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cobVStatus);
            this.groupBoxControl1.Controls.Add(this.qsCompany);
            this.groupBoxControl1.Controls.Add(this.cb_type);
            this.groupBoxControl1.Controls.Add(this.qs_dealer);
            this.groupBoxControl1.Controls.Add(this.area);
            this.groupBoxControl1.Controls.Add(this.cb_salinst);
            this.groupBoxControl1.Controls.Add(this.cb_vsalearea);
            this.groupBoxControl1.Controls.Add(this.tb_ntimes);
            this.groupBoxControl1.Controls.Add(this.dt_vfillym);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 135);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsCompany
            // 
            this.qsCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompany.ChildControlName = "none";
            this.qsCompany.ControlDataCol = "|";
            this.qsCompany.ControlLabel = "销售公司1";
            this.qsCompany.DisplayOnly = false;
            this.qsCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompany.ErroCode = 0;
            this.qsCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompany.IsShowError = true;
            this.qsCompany.LabelWidth = 100;
            this.qsCompany.LanguageColumn = "VCOMPANY";
            this.qsCompany.LanguageTable = "InfoUsedDealsByCQY";
            this.qsCompany.Location = new System.Drawing.Point(12, 8);
            this.qsCompany.MainLength = 100;
            this.qsCompany.MustFill = true;
            this.qsCompany.Name = "qsCompany";
            this.qsCompany.RefreshData = true;
            this.qsCompany.SearchFields = null;
            this.qsCompany.Size = new System.Drawing.Size(369, 27);
            this.qsCompany.SubordinateLength = 163;
            this.qsCompany.TabIndex = 0;
            this.qsCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_type
            // 
            this.cb_type.BindingAndSetOriginalValue = false;
            this.cb_type.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_type.ChildControlName = "none";
            this.cb_type.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_type.ControlDataCol = "";
            this.cb_type.ControlLabel = "计划类型1";
            this.cb_type.DisplayOnly = false;
            this.cb_type.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_type.ErroCode = 0;
            this.cb_type.LabelWidth = 100;
            this.cb_type.LanguageColumn = "VSalPlanType";
            this.cb_type.LanguageTable = "ReqPlanC";
            this.cb_type.Location = new System.Drawing.Point(398, 41);
            this.cb_type.MaxLength = 232;
            this.cb_type.MustFill = false;
            this.cb_type.Name = "cb_type";
            this.cb_type.SelectedIndex = -1;
            this.cb_type.Size = new System.Drawing.Size(232, 27);
            this.cb_type.TabIndex = 4;
            this.cb_type.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "经销商1";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 100;
            this.qs_dealer.LanguageColumn = "VDealerCode";
            this.qs_dealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_dealer.Location = new System.Drawing.Point(398, 107);
            this.qs_dealer.MainLength = 100;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(369, 27);
            this.qs_dealer.SubordinateLength = 163;
            this.qs_dealer.TabIndex = 6;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // area
            // 
            this.area.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.area.ChildControlName = "none";
            this.area.ControlDataCol = "|";
            this.area.ControlLabel = "区域1";
            this.area.DisplayOnly = false;
            this.area.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.area.ErroCode = 0;
            this.area.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.area.IsShowError = true;
            this.area.LabelWidth = 100;
            this.area.LanguageColumn = "VArea";
            this.area.LanguageTable = "InfoUsedDealsByCQY";
            this.area.Location = new System.Drawing.Point(12, 107);
            this.area.MainLength = 100;
            this.area.MustFill = false;
            this.area.Name = "area";
            this.area.RefreshData = true;
            this.area.SearchFields = null;
            this.area.Size = new System.Drawing.Size(369, 27);
            this.area.SubordinateLength = 163;
            this.area.TabIndex = 5;
            this.area.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.area.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.area_UserAfterDoubleClick);
            // 
            // cb_salinst
            // 
            this.cb_salinst.BindingAndSetOriginalValue = false;
            this.cb_salinst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_salinst.ChildControlName = "none";
            this.cb_salinst.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_salinst.ControlDataCol = "";
            this.cb_salinst.ControlLabel = "销售域1";
            this.cb_salinst.DisplayOnly = false;
            this.cb_salinst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_salinst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_salinst.ErroCode = 0;
            this.cb_salinst.LabelWidth = 100;
            this.cb_salinst.LanguageColumn = "Norgan";
            this.cb_salinst.LanguageTable = "ReqPlanC";
            this.cb_salinst.Location = new System.Drawing.Point(398, 8);
            this.cb_salinst.MaxLength = 232;
            this.cb_salinst.MustFill = false;
            this.cb_salinst.Name = "cb_salinst";
            this.cb_salinst.SelectedIndex = -1;
            this.cb_salinst.Size = new System.Drawing.Size(232, 27);
            this.cb_salinst.TabIndex = 2;
            this.cb_salinst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_salinst.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_salinst_ComboxSelectChange);
            // 
            // cb_vsalearea
            // 
            this.cb_vsalearea.BindingAndSetOriginalValue = false;
            this.cb_vsalearea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vsalearea.ChildControlName = "none";
            this.cb_vsalearea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vsalearea.ControlDataCol = "";
            this.cb_vsalearea.ControlLabel = "填报年月1";
            this.cb_vsalearea.DisplayOnly = false;
            this.cb_vsalearea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vsalearea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vsalearea.ErroCode = 0;
            this.cb_vsalearea.LabelWidth = 100;
            this.cb_vsalearea.LanguageColumn = "VSaleArea";
            this.cb_vsalearea.LanguageTable = "ReqPlanC";
            this.cb_vsalearea.Location = new System.Drawing.Point(12, 74);
            this.cb_vsalearea.MaxLength = 232;
            this.cb_vsalearea.MustFill = false;
            this.cb_vsalearea.Name = "cb_vsalearea";
            this.cb_vsalearea.SelectedIndex = -1;
            this.cb_vsalearea.Size = new System.Drawing.Size(232, 27);
            this.cb_vsalearea.TabIndex = 3;
            this.cb_vsalearea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vsalearea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_vsalearea_ComboxSelectChange);
            // 
            // tb_ntimes
            // 
            this.tb_ntimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_ntimes.ControlDataCol = "";
            this.tb_ntimes.ControlLabel = "填报次数1";
            this.tb_ntimes.DecimalPlaces = 0;
            this.tb_ntimes.DisplayOnly = false;
            this.tb_ntimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_ntimes.ErroCode = 0;
            this.tb_ntimes.LabelWidth = 100;
            this.tb_ntimes.LanguageColumn = "NTimes";
            this.tb_ntimes.LanguageTable = "ReqPlanC";
            this.tb_ntimes.Location = new System.Drawing.Point(247, 74);
            this.tb_ntimes.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.tb_ntimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tb_ntimes.MustFill = false;
            this.tb_ntimes.Name = "tb_ntimes";
            this.tb_ntimes.Size = new System.Drawing.Size(145, 27);
            this.tb_ntimes.TabIndex = 4;
            this.tb_ntimes.TabStop = false;
            this.tb_ntimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_ntimes.ThousandSeparator = false;
            this.tb_ntimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_vfillym
            // 
            this.dt_vfillym.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_vfillym.ControlDataCol = "";
            this.dt_vfillym.ControlLabel = "userLabel1";
            this.dt_vfillym.CustomFormat = "yyyyMM";
            this.dt_vfillym.DisplayOnly = false;
            this.dt_vfillym.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_vfillym.ErroCode = 0;
            this.dt_vfillym.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_vfillym.LabelWidth = 100;
            this.dt_vfillym.LanguageColumn = "VFillYM";
            this.dt_vfillym.LanguageTable = "ReqPlanC";
            this.dt_vfillym.Location = new System.Drawing.Point(12, 41);
            this.dt_vfillym.MaxLength = 181;
            this.dt_vfillym.MustFill = false;
            this.dt_vfillym.Name = "dt_vfillym";
            this.dt_vfillym.ShowUpDown = false;
            this.dt_vfillym.Size = new System.Drawing.Size(181, 27);
            this.dt_vfillym.TabIndex = 1;
            this.dt_vfillym.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVStatus
            // 
            this.cobVStatus.BindingAndSetOriginalValue = false;
            this.cobVStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatus.ChildControlName = "none";
            this.cobVStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVStatus.ControlDataCol = "";
            this.cobVStatus.ControlLabel = "计划状态1";
            this.cobVStatus.DisplayOnly = false;
            this.cobVStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVStatus.ErroCode = 0;
            this.cobVStatus.LabelWidth = 100;
            this.cobVStatus.LanguageColumn = "Vstatus";
            this.cobVStatus.LanguageTable = "ProdPlanCDC";
            this.cobVStatus.Location = new System.Drawing.Point(398, 74);
            this.cobVStatus.MaxLength = 232;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.SelectedIndex = -1;
            this.cobVStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVStatus.TabIndex = 7;
            this.cobVStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_9020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9020";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_9020_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SalPlanShowControl salPlanShowControl1;
        private SalPlanShowControl salPlanShowControl2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_vfillym;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_ntimes;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vsalearea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_salinst;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.QuickSelect area;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_type;
        private System.Windows.Forms.TabPage tabPage3;
        private SalPlanShowControl salPlanShowControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStatus;
    }
}
