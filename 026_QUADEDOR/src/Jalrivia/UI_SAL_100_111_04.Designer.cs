namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_111_04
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
            this.kj_salarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.kj_swz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_sxlx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.kj_sxlb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.kj_jxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_xszz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_pp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_ys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_xscx = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.kj_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.kj_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.kj_qd = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.kj_qx = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.kj_swzs = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VPdtSeries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.kj_nsys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // kj_salarea
            // 
            this.kj_salarea.BindingAndSetOriginalValue = false;
            this.kj_salarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_salarea.ChildControlName = "none";
            this.kj_salarea.ComboBoxBackColor = System.Drawing.Color.White;
            this.kj_salarea.ControlDataCol = "";
            this.kj_salarea.ControlLabel = "销售域";
            this.kj_salarea.DisplayOnly = false;
            this.kj_salarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kj_salarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_salarea.ErroCode = 0;
            this.kj_salarea.LabelWidth = 100;
            this.kj_salarea.LanguageColumn = "";
            this.kj_salarea.LanguageTable = "";
            this.kj_salarea.Location = new System.Drawing.Point(8, 41);
            this.kj_salarea.MaxLength = 232;
            this.kj_salarea.MustFill = false;
            this.kj_salarea.Name = "kj_salarea";
            this.kj_salarea.SelectedIndex = -1;
            this.kj_salarea.Size = new System.Drawing.Size(232, 27);
            this.kj_salarea.TabIndex = 0;
            this.kj_salarea.Tag = "True";
            this.kj_salarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // kj_swz
            // 
            this.kj_swz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_swz.ChildControlName = "none";
            this.kj_swz.ControlDataCol = "|";
            this.kj_swz.ControlLabel = "事物组";
            this.kj_swz.DisplayOnly = false;
            this.kj_swz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_swz.ErroCode = 0;
            this.kj_swz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_swz.IsShowError = true;
            this.kj_swz.LabelWidth = 100;
            this.kj_swz.LanguageColumn = "VTransGroup";
            this.kj_swz.LanguageTable = "ConfigItemTransType";
            this.kj_swz.Location = new System.Drawing.Point(246, 41);
            this.kj_swz.MainLength = 100;
            this.kj_swz.MustFill = false;
            this.kj_swz.Name = "kj_swz";
            this.kj_swz.RefreshData = true;
            this.kj_swz.SearchFields = null;
            this.kj_swz.Size = new System.Drawing.Size(369, 27);
            this.kj_swz.SubordinateLength = 163;
            this.kj_swz.TabIndex = 1;
            this.kj_swz.Tag = "True";
            this.kj_swz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.kj_swz.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.kj_swz_AfterSelectedData);
            // 
            // kj_sxlx
            // 
            this.kj_sxlx.BindingAndSetOriginalValue = false;
            this.kj_sxlx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_sxlx.ChildControlName = "none";
            this.kj_sxlx.ComboBoxBackColor = System.Drawing.Color.White;
            this.kj_sxlx.ControlDataCol = "";
            this.kj_sxlx.ControlLabel = "受限类型";
            this.kj_sxlx.DisplayOnly = false;
            this.kj_sxlx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kj_sxlx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_sxlx.ErroCode = 0;
            this.kj_sxlx.LabelWidth = 100;
            this.kj_sxlx.LanguageColumn = "";
            this.kj_sxlx.LanguageTable = "";
            this.kj_sxlx.Location = new System.Drawing.Point(8, 89);
            this.kj_sxlx.MaxLength = 232;
            this.kj_sxlx.MustFill = false;
            this.kj_sxlx.Name = "kj_sxlx";
            this.kj_sxlx.SelectedIndex = -1;
            this.kj_sxlx.Size = new System.Drawing.Size(232, 27);
            this.kj_sxlx.TabIndex = 2;
            this.kj_sxlx.Tag = "True";
            this.kj_sxlx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // kj_sxlb
            // 
            this.kj_sxlb.BindingAndSetOriginalValue = false;
            this.kj_sxlb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_sxlb.ChildControlName = "none";
            this.kj_sxlb.ComboBoxBackColor = System.Drawing.Color.White;
            this.kj_sxlb.ControlDataCol = "";
            this.kj_sxlb.ControlLabel = "受限类别";
            this.kj_sxlb.DisplayOnly = false;
            this.kj_sxlb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kj_sxlb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_sxlb.ErroCode = 0;
            this.kj_sxlb.LabelWidth = 100;
            this.kj_sxlb.LanguageColumn = "";
            this.kj_sxlb.LanguageTable = "";
            this.kj_sxlb.Location = new System.Drawing.Point(246, 88);
            this.kj_sxlb.MaxLength = 232;
            this.kj_sxlb.MustFill = false;
            this.kj_sxlb.Name = "kj_sxlb";
            this.kj_sxlb.SelectedIndex = -1;
            this.kj_sxlb.Size = new System.Drawing.Size(232, 27);
            this.kj_sxlb.TabIndex = 3;
            this.kj_sxlb.Tag = "True";
            this.kj_sxlb.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // kj_jxs
            // 
            this.kj_jxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_jxs.ChildControlName = "none";
            this.kj_jxs.ControlDataCol = "|";
            this.kj_jxs.ControlLabel = "经销商";
            this.kj_jxs.DisplayOnly = false;
            this.kj_jxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_jxs.ErroCode = 0;
            this.kj_jxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_jxs.IsShowError = true;
            this.kj_jxs.LabelWidth = 100;
            this.kj_jxs.LanguageColumn = "";
            this.kj_jxs.LanguageTable = "";
            this.kj_jxs.Location = new System.Drawing.Point(383, 133);
            this.kj_jxs.MainLength = 100;
            this.kj_jxs.MustFill = false;
            this.kj_jxs.Name = "kj_jxs";
            this.kj_jxs.RefreshData = true;
            this.kj_jxs.SearchFields = null;
            this.kj_jxs.Size = new System.Drawing.Size(369, 27);
            this.kj_jxs.SubordinateLength = 163;
            this.kj_jxs.TabIndex = 4;
            this.kj_jxs.Tag = "True";
            this.kj_jxs.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // kj_xszz
            // 
            this.kj_xszz.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_xszz.ChildControlName = "none";
            this.kj_xszz.ControlDataCol = "|";
            this.kj_xszz.ControlLabel = "销售组织";
            this.kj_xszz.DisplayOnly = false;
            this.kj_xszz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_xszz.ErroCode = 0;
            this.kj_xszz.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_xszz.IsShowError = true;
            this.kj_xszz.LabelWidth = 100;
            this.kj_xszz.LanguageColumn = "";
            this.kj_xszz.LanguageTable = "";
            this.kj_xszz.Location = new System.Drawing.Point(8, 133);
            this.kj_xszz.MainLength = 100;
            this.kj_xszz.MustFill = false;
            this.kj_xszz.Name = "kj_xszz";
            this.kj_xszz.RefreshData = true;
            this.kj_xszz.SearchFields = null;
            this.kj_xszz.Size = new System.Drawing.Size(369, 27);
            this.kj_xszz.SubordinateLength = 163;
            this.kj_xszz.TabIndex = 5;
            this.kj_xszz.Tag = "True";
            this.kj_xszz.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.kj_xszz.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.kj_xszz_UserAfterDoubleClick);
            // 
            // kj_pp
            // 
            this.kj_pp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_pp.ChildControlName = "none";
            this.kj_pp.ControlDataCol = "|";
            this.kj_pp.ControlLabel = "品牌";
            this.kj_pp.DisplayOnly = false;
            this.kj_pp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_pp.ErroCode = 0;
            this.kj_pp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_pp.IsShowError = true;
            this.kj_pp.LabelWidth = 100;
            this.kj_pp.LanguageColumn = "VBRANDTEXT";
            this.kj_pp.LanguageTable = "ProductInfoByYP";
            this.kj_pp.Location = new System.Drawing.Point(8, 206);
            this.kj_pp.MainLength = 100;
            this.kj_pp.MustFill = false;
            this.kj_pp.Name = "kj_pp";
            this.kj_pp.RefreshData = true;
            this.kj_pp.SearchFields = null;
            this.kj_pp.Size = new System.Drawing.Size(369, 27);
            this.kj_pp.SubordinateLength = 163;
            this.kj_pp.TabIndex = 6;
            this.kj_pp.Tag = "True";
            this.kj_pp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.kj_pp.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.kj_pp_UserAfterDoubleClick);
            // 
            // kj_ys
            // 
            this.kj_ys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_ys.ChildControlName = "none";
            this.kj_ys.ControlDataCol = "|";
            this.kj_ys.ControlLabel = "车身颜色";
            this.kj_ys.DisplayOnly = false;
            this.kj_ys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_ys.ErroCode = 0;
            this.kj_ys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_ys.IsShowError = true;
            this.kj_ys.LabelWidth = 100;
            this.kj_ys.LanguageColumn = "";
            this.kj_ys.LanguageTable = "";
            this.kj_ys.Location = new System.Drawing.Point(383, 239);
            this.kj_ys.MainLength = 100;
            this.kj_ys.MustFill = false;
            this.kj_ys.Name = "kj_ys";
            this.kj_ys.RefreshData = true;
            this.kj_ys.SearchFields = null;
            this.kj_ys.Size = new System.Drawing.Size(369, 27);
            this.kj_ys.SubordinateLength = 163;
            this.kj_ys.TabIndex = 7;
            this.kj_ys.Tag = "True";
            this.kj_ys.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // kj_xscx
            // 
            this.kj_xscx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_xscx.ChildControlName = "none";
            this.kj_xscx.ControlDataCol = "|";
            this.kj_xscx.ControlLabel = "销售车型";
            this.kj_xscx.DisplayOnly = false;
            this.kj_xscx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_xscx.ErroCode = 0;
            this.kj_xscx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_xscx.IsShowError = true;
            this.kj_xscx.LabelWidth = 100;
            this.kj_xscx.LanguageColumn = "";
            this.kj_xscx.LanguageTable = "";
            this.kj_xscx.Location = new System.Drawing.Point(8, 239);
            this.kj_xscx.MainLength = 100;
            this.kj_xscx.MustFill = false;
            this.kj_xscx.Name = "kj_xscx";
            this.kj_xscx.RefreshData = true;
            this.kj_xscx.SearchFields = null;
            this.kj_xscx.Size = new System.Drawing.Size(369, 27);
            this.kj_xscx.SubordinateLength = 163;
            this.kj_xscx.TabIndex = 9;
            this.kj_xscx.Tag = "True";
            this.kj_xscx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.kj_xscx.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.kj_xscx_UserAfterDoubleClick);
            // 
            // kj_begin
            // 
            this.kj_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_begin.ControlDataCol = "";
            this.kj_begin.ControlLabel = "日期范围";
            this.kj_begin.DisplayOnly = false;
            this.kj_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_begin.ErroCode = 0;
            this.kj_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.kj_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.kj_begin.LabelWidth = 100;
            this.kj_begin.LanguageColumn = "";
            this.kj_begin.LanguageTable = "";
            this.kj_begin.Location = new System.Drawing.Point(10, 324);
            this.kj_begin.MaxLength = 232;
            this.kj_begin.MustFill = false;
            this.kj_begin.Name = "kj_begin";
            this.kj_begin.ShowUpDown = false;
            this.kj_begin.Size = new System.Drawing.Size(232, 27);
            this.kj_begin.TabIndex = 11;
            this.kj_begin.Tag = "True";
            this.kj_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // kj_end
            // 
            this.kj_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_end.ControlDataCol = "";
            this.kj_end.ControlLabel = "";
            this.kj_end.DisplayOnly = false;
            this.kj_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_end.ErroCode = 0;
            this.kj_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.kj_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.kj_end.LabelWidth = 100;
            this.kj_end.LanguageColumn = "";
            this.kj_end.LanguageTable = "";
            this.kj_end.Location = new System.Drawing.Point(145, 324);
            this.kj_end.MaxLength = 232;
            this.kj_end.MustFill = false;
            this.kj_end.Name = "kj_end";
            this.kj_end.ShowUpDown = false;
            this.kj_end.Size = new System.Drawing.Size(232, 27);
            this.kj_end.TabIndex = 12;
            this.kj_end.Tag = "True";
            this.kj_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // kj_qd
            // 
            this.kj_qd.ControlLabel = "Query";
            this.kj_qd.LanguageColumn = "BTN_CONFIRM";
            this.kj_qd.LanguageTable = "TDSBUTTON";
            this.kj_qd.Location = new System.Drawing.Point(222, 380);
            this.kj_qd.Name = "kj_qd";
            this.kj_qd.Size = new System.Drawing.Size(80, 26);
            this.kj_qd.TabIndex = 13;
            this.kj_qd.Tag = "True";
            this.kj_qd.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.kj_qd_ButtonClick);
            // 
            // kj_qx
            // 
            this.kj_qx.ControlLabel = "Query";
            this.kj_qx.LanguageColumn = "BTN_CANCEL";
            this.kj_qx.LanguageTable = "TDSBUTTON";
            this.kj_qx.Location = new System.Drawing.Point(417, 380);
            this.kj_qx.Name = "kj_qx";
            this.kj_qx.Size = new System.Drawing.Size(80, 26);
            this.kj_qx.TabIndex = 14;
            this.kj_qx.Tag = "True";
            this.kj_qx.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.kj_qx_ButtonClick);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.kj_nsys);
            this.groupBoxControl1.Controls.Add(this.kj_swzs);
            this.groupBoxControl1.Controls.Add(this.qs_VProductCode);
            this.groupBoxControl1.Controls.Add(this.qs_VPdtSeries);
            this.groupBoxControl1.Controls.Add(this.kj_sxlx);
            this.groupBoxControl1.Controls.Add(this.kj_salarea);
            this.groupBoxControl1.Controls.Add(this.kj_swz);
            this.groupBoxControl1.Controls.Add(this.kj_sxlb);
            this.groupBoxControl1.Controls.Add(this.kj_pp);
            this.groupBoxControl1.Controls.Add(this.kj_xscx);
            this.groupBoxControl1.Controls.Add(this.kj_xszz);
            this.groupBoxControl1.Controls.Add(this.kj_begin);
            this.groupBoxControl1.Controls.Add(this.kj_qd);
            this.groupBoxControl1.Controls.Add(this.kj_qx);
            this.groupBoxControl1.Controls.Add(this.kj_end);
            this.groupBoxControl1.Controls.Add(this.kj_jxs);
            this.groupBoxControl1.Controls.Add(this.kj_ys);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(792, 548);
            this.groupBoxControl1.TabIndex = 15;
            this.groupBoxControl1.TabStop = true;
            // 
            // kj_swzs
            // 
            this.kj_swzs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.kj_swzs.ChildControlName = "none";
            this.kj_swzs.ControlDataCol = "|";
            this.kj_swzs.ControlLabel = "事务组";
            this.kj_swzs.DisplayOnly = false;
            this.kj_swzs.DropWindowHeight = 300;
            this.kj_swzs.DropWindowWidth = 300;
            this.kj_swzs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_swzs.ErroCode = 0;
            this.kj_swzs.IsAssignDropWindowHeight = false;
            this.kj_swzs.IsAssignDropWindowWidth = false;
            this.kj_swzs.LabelWidth = 100;
            this.kj_swzs.LanguageColumn = "";
            this.kj_swzs.LanguageTable = "";
            this.kj_swzs.Location = new System.Drawing.Point(516, 41);
            this.kj_swzs.MainLength = 110;
            this.kj_swzs.MustFill = false;
            this.kj_swzs.Name = "kj_swzs";
            this.kj_swzs.Size = new System.Drawing.Size(234, 27);
            this.kj_swzs.TabIndex = 21;
            this.kj_swzs.Tag = "False";
            this.kj_swzs.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.kj_swzs.Visible = false;
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "|";
            this.qs_VProductCode.ControlLabel = "产品代码";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(383, 272);
            this.qs_VProductCode.MainLength = 100;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.SearchFields = null;
            this.qs_VProductCode.Size = new System.Drawing.Size(369, 27);
            this.qs_VProductCode.SubordinateLength = 163;
            this.qs_VProductCode.TabIndex = 19;
            this.qs_VProductCode.Tag = "True";
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VPdtSeries
            // 
            this.qs_VPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPdtSeries.ChildControlName = "none";
            this.qs_VPdtSeries.ControlDataCol = "|";
            this.qs_VPdtSeries.ControlLabel = "产品系列";
            this.qs_VPdtSeries.DisplayOnly = false;
            this.qs_VPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VPdtSeries.ErroCode = 0;
            this.qs_VPdtSeries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VPdtSeries.IsShowError = true;
            this.qs_VPdtSeries.LabelWidth = 100;
            this.qs_VPdtSeries.LanguageColumn = "VPdtSeries";
            this.qs_VPdtSeries.LanguageTable = "ProductInfoByYP";
            this.qs_VPdtSeries.Location = new System.Drawing.Point(383, 206);
            this.qs_VPdtSeries.MainLength = 100;
            this.qs_VPdtSeries.MustFill = false;
            this.qs_VPdtSeries.Name = "qs_VPdtSeries";
            this.qs_VPdtSeries.RefreshData = true;
            this.qs_VPdtSeries.SearchFields = null;
            this.qs_VPdtSeries.Size = new System.Drawing.Size(369, 27);
            this.qs_VPdtSeries.SubordinateLength = 163;
            this.qs_VPdtSeries.TabIndex = 15;
            this.qs_VPdtSeries.Tag = "True";
            this.qs_VPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 15;
            // 
            // kj_nsys
            // 
            this.kj_nsys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.kj_nsys.ChildControlName = "none";
            this.kj_nsys.ControlDataCol = "|";
            this.kj_nsys.ControlLabel = "内饰颜色";
            this.kj_nsys.DisplayOnly = false;
            this.kj_nsys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.kj_nsys.ErroCode = 0;
            this.kj_nsys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.kj_nsys.IsShowError = true;
            this.kj_nsys.LabelWidth = 100;
            this.kj_nsys.LanguageColumn = "";
            this.kj_nsys.LanguageTable = "";
            this.kj_nsys.Location = new System.Drawing.Point(8, 272);
            this.kj_nsys.MainLength = 100;
            this.kj_nsys.MustFill = false;
            this.kj_nsys.Name = "kj_nsys";
            this.kj_nsys.RefreshData = true;
            this.kj_nsys.SearchFields = null;
            this.kj_nsys.Size = new System.Drawing.Size(369, 27);
            this.kj_nsys.SubordinateLength = 163;
            this.kj_nsys.TabIndex = 22;
            this.kj_nsys.Tag = "True";
            this.kj_nsys.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_100_111_04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_111_04";
            this.Text = "UI_SAL_100_111_02";
            this.Load += new System.EventHandler(this.UI_SAL_100_111_04_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl kj_salarea;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_swz;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_xscx;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_ys;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_pp;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_xszz;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_jxs;
        private SOLRIFEN.UI.UserControls.ComboBoxControl kj_sxlb;
        private SOLRIFEN.UI.UserControls.ComboBoxControl kj_sxlx;
        private SOLRIFEN.UI.UserControls.ButtonControl kj_qx;
        private SOLRIFEN.UI.UserControls.ButtonControl kj_qd;
        private SOLRIFEN.UI.UserControls.DateTimeControl kj_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl kj_end;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPdtSeries;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl kj_swzs;
        private SOLRIFEN.UI.UserControls.QuickSelect kj_nsys;
    }
}
