namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1413
    {
        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.userLabel1 = new SOLRIFEN.UI.UserControls.UserLabel();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_dealercode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_areacode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBoxControl4 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.userLabel4 = new SOLRIFEN.UI.UserControls.UserLabel();
            this.nm_nMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nMin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nEndQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_nBeginQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxControl1)).BeginInit();
            this.groupBoxControl1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxControl4)).BeginInit();
            this.groupBoxControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.panel1);
            this.palLayout.Controls.Add(this.panel4);
            this.palLayout.Size = new System.Drawing.Size(799, 398);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(799, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(783, 160);
            this.panel1.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.userLabel1);
            this.groupBoxControl1.Controls.Add(this.qs_colorcode);
            this.groupBoxControl1.Controls.Add(this.qs_salaotocode);
            this.groupBoxControl1.Controls.Add(this.qs_vehtype);
            this.groupBoxControl1.Controls.Add(this.qs_pai);
            this.groupBoxControl1.Controls.Add(this.qs_vbrandcode);
            this.groupBoxControl1.Controls.Add(this.qs_dealercode);
            this.groupBoxControl1.Controls.Add(this.qs_areacode);
            this.groupBoxControl1.Controls.Add(this.qs_salcode);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "QueryCondition";
            this.groupBoxControl1.LanguageTable = "FormLayoutControl";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(783, 160);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // userLabel1
            // 
            this.userLabel1.AutoEllipsis = true;
            this.userLabel1.AutoSize = true;
            this.userLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.userLabel1.Location = new System.Drawing.Point(0, 0);
            this.userLabel1.Name = "userLabel1";
            this.userLabel1.Size = new System.Drawing.Size(35, 12);
            this.userLabel1.TabIndex = 20;
            this.userLabel1.Text = "query";
            this.userLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.Alias = "";
            this.qs_colorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_colorcode.ChildControlName = "none";
            this.qs_colorcode.CodeName = "";
            this.qs_colorcode.CodeRule = "";
            this.qs_colorcode.ColName = "";
            this.qs_colorcode.ControlDataCol = "colorcode";
            this.qs_colorcode.ControlLabel = "userLabel1";
            this.qs_colorcode.ControlValue = "";
            this.qs_colorcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_colorcode.DisplayName = "";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.DtSrouce = null;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.IsReturnValueAndName = true;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 123);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(267, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 80;
            this.qs_colorcode.TabIndex = 8;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_colorcode.Visible = false;
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.Alias = "";
            this.qs_salaotocode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salaotocode.ChildControlName = "none";
            this.qs_salaotocode.CodeName = "";
            this.qs_salaotocode.CodeRule = "";
            this.qs_salaotocode.ColName = "";
            this.qs_salaotocode.ControlDataCol = "salaotocode";
            this.qs_salaotocode.ControlLabel = "userLabel1";
            this.qs_salaotocode.ControlValue = "";
            this.qs_salaotocode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salaotocode.DisplayName = "";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.DtSrouce = null;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.IsReturnValueAndName = true;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(315, 93);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(267, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 80;
            this.qs_salaotocode.TabIndex = 7;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.ToolTip = "";
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_salaotocode.Visible = false;
            this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_salaotocode_UserAfterDoubleClick);
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.Alias = "";
            this.qs_vehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehtype.ChildControlName = "none";
            this.qs_vehtype.CodeName = "";
            this.qs_vehtype.CodeRule = "";
            this.qs_vehtype.ColName = "";
            this.qs_vehtype.ControlDataCol = "vehtype";
            this.qs_vehtype.ControlLabel = "userLabel1";
            this.qs_vehtype.ControlValue = "";
            this.qs_vehtype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vehtype.DisplayName = "";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.DtSrouce = null;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.IsReturnValueAndName = true;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(3, 93);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(267, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 80;
            this.qs_vehtype.TabIndex = 6;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vehtype.Visible = false;
            this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vehtype_UserAfterDoubleClick);
            // 
            // qs_pai
            // 
            this.qs_pai.Alias = "";
            this.qs_pai.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pai.ChildControlName = "none";
            this.qs_pai.CodeName = "";
            this.qs_pai.CodeRule = "";
            this.qs_pai.ColName = "";
            this.qs_pai.ControlDataCol = "paicode";
            this.qs_pai.ControlLabel = "userLabel1";
            this.qs_pai.ControlValue = "";
            this.qs_pai.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_pai.DisplayName = "";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.DtSrouce = null;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_pai.IsChanged = false;
            this.qs_pai.IsReturnValueAndName = true;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(315, 63);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(267, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 80;
            this.qs_pai.TabIndex = 5;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_pai.Visible = false;
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.Alias = "";
            this.qs_vbrandcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vbrandcode.ChildControlName = "none";
            this.qs_vbrandcode.CodeName = "";
            this.qs_vbrandcode.CodeRule = "";
            this.qs_vbrandcode.ColName = "";
            this.qs_vbrandcode.ControlDataCol = "vbrandcode";
            this.qs_vbrandcode.ControlLabel = "userLabel1";
            this.qs_vbrandcode.ControlValue = "";
            this.qs_vbrandcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vbrandcode.DisplayName = "";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.DtSrouce = null;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.IsReturnValueAndName = true;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(3, 63);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(267, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 80;
            this.qs_vbrandcode.TabIndex = 4;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.ToolTip = "";
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vbrandcode.Visible = false;
            this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vbrandcode_UserAfterDoubleClick);
            // 
            // qs_dealercode
            // 
            this.qs_dealercode.Alias = "";
            this.qs_dealercode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealercode.ChildControlName = "none";
            this.qs_dealercode.CodeName = "";
            this.qs_dealercode.CodeRule = "";
            this.qs_dealercode.ColName = "";
            this.qs_dealercode.ControlDataCol = "dealercode";
            this.qs_dealercode.ControlLabel = "userLabel1";
            this.qs_dealercode.ControlValue = "";
            this.qs_dealercode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_dealercode.DisplayName = "";
            this.qs_dealercode.DisplayOnly = false;
            this.qs_dealercode.DtSrouce = null;
            this.qs_dealercode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_dealercode.ErroCode = 0;
            this.qs_dealercode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealercode.IsChanged = false;
            this.qs_dealercode.IsReturnValueAndName = true;
            this.qs_dealercode.LanguageColumn = "dealercode";
            this.qs_dealercode.LanguageTable = "selectinfobywz";
            this.qs_dealercode.Location = new System.Drawing.Point(3, 33);
            this.qs_dealercode.MainLength = 100;
            this.qs_dealercode.MustFill = false;
            this.qs_dealercode.Name = "qs_dealercode";
            this.qs_dealercode.Operator = "";
            this.qs_dealercode.ParentCol = "";
            this.qs_dealercode.RefreshData = false;
            this.qs_dealercode.Size = new System.Drawing.Size(370, 27);
            this.qs_dealercode.SortCol = "";
            this.qs_dealercode.SubordinateLength = 163;
            this.qs_dealercode.TabIndex = 3;
            this.qs_dealercode.TableName = "";
            this.qs_dealercode.ToolTip = "";
            this.qs_dealercode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_areacode
            // 
            this.qs_areacode.Alias = "";
            this.qs_areacode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_areacode.ChildControlName = "none";
            this.qs_areacode.CodeName = "";
            this.qs_areacode.CodeRule = "";
            this.qs_areacode.ColName = "";
            this.qs_areacode.ControlDataCol = "areaid";
            this.qs_areacode.ControlLabel = "userLabel1";
            this.qs_areacode.ControlValue = "";
            this.qs_areacode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_areacode.DisplayName = "";
            this.qs_areacode.DisplayOnly = false;
            this.qs_areacode.DtSrouce = null;
            this.qs_areacode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_areacode.ErroCode = 0;
            this.qs_areacode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_areacode.IsChanged = false;
            this.qs_areacode.IsReturnValueAndName = true;
            this.qs_areacode.LanguageColumn = "areacode";
            this.qs_areacode.LanguageTable = "selectinfobywz";
            this.qs_areacode.Location = new System.Drawing.Point(315, 3);
            this.qs_areacode.MainLength = 80;
            this.qs_areacode.MustFill = false;
            this.qs_areacode.Name = "qs_areacode";
            this.qs_areacode.Operator = "";
            this.qs_areacode.ParentCol = "";
            this.qs_areacode.RefreshData = false;
            this.qs_areacode.Size = new System.Drawing.Size(267, 27);
            this.qs_areacode.SortCol = "";
            this.qs_areacode.SubordinateLength = 80;
            this.qs_areacode.TabIndex = 2;
            this.qs_areacode.TableName = "";
            this.qs_areacode.ToolTip = "";
            this.qs_areacode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salcode
            // 
            this.qs_salcode.Alias = "";
            this.qs_salcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salcode.ChildControlName = "none";
            this.qs_salcode.CodeName = "";
            this.qs_salcode.CodeRule = "";
            this.qs_salcode.ColName = "";
            this.qs_salcode.ControlDataCol = "salid";
            this.qs_salcode.ControlLabel = "userLabel1";
            this.qs_salcode.ControlValue = "";
            this.qs_salcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salcode.DisplayName = "";
            this.qs_salcode.DisplayOnly = true;
            this.qs_salcode.DtSrouce = null;
            this.qs_salcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_salcode.ErroCode = 0;
            this.qs_salcode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_salcode.IsChanged = false;
            this.qs_salcode.IsReturnValueAndName = true;
            this.qs_salcode.LanguageColumn = "salcode";
            this.qs_salcode.LanguageTable = "selectinfobywz";
            this.qs_salcode.Location = new System.Drawing.Point(3, 3);
            this.qs_salcode.MainLength = 80;
            this.qs_salcode.MustFill = false;
            this.qs_salcode.Name = "qs_salcode";
            this.qs_salcode.Operator = "";
            this.qs_salcode.ParentCol = "";
            this.qs_salcode.RefreshData = false;
            this.qs_salcode.Size = new System.Drawing.Size(267, 27);
            this.qs_salcode.SortCol = "";
            this.qs_salcode.SubordinateLength = 80;
            this.qs_salcode.TabIndex = 1;
            this.qs_salcode.TableName = "";
            this.qs_salcode.ToolTip = "";
            this.qs_salcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBoxControl4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 160);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(783, 258);
            this.panel4.TabIndex = 2;
            // 
            // groupBoxControl4
            // 
            this.groupBoxControl4.AutoScroll = true;
            this.groupBoxControl4.AutoSize = true;
            this.groupBoxControl4.Controls.Add(this.userLabel4);
            this.groupBoxControl4.Controls.Add(this.nm_nMax);
            this.groupBoxControl4.Controls.Add(this.nm_nMin);
            this.groupBoxControl4.Controls.Add(this.nm_nEndQty);
            this.groupBoxControl4.Controls.Add(this.nm_nBeginQty);
            this.groupBoxControl4.CurrentRowIndex = -1;
            this.groupBoxControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl4.GeneralGrid = null;
            this.groupBoxControl4.LanguageColumn = "Update";
            this.groupBoxControl4.LanguageTable = "FormLayoutControl";
            this.groupBoxControl4.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl4.Name = "groupBoxControl4";
            this.groupBoxControl4.Size = new System.Drawing.Size(783, 258);
            this.groupBoxControl4.TabIndex = 1;
            this.groupBoxControl4.TabStop = true;
            this.groupBoxControl4.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // userLabel4
            // 
            this.userLabel4.AutoEllipsis = true;
            this.userLabel4.AutoSize = true;
            this.userLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.userLabel4.Location = new System.Drawing.Point(0, 0);
            this.userLabel4.Name = "userLabel4";
            this.userLabel4.Size = new System.Drawing.Size(41, 12);
            this.userLabel4.TabIndex = 4;
            this.userLabel4.Text = "update";
            this.userLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nm_nMax
            // 
            this.nm_nMax.Alias = "";
            this.nm_nMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nMax.ColName = "";
            this.nm_nMax.ControlDataCol = "NMin";
            this.nm_nMax.ControlLabel = "userLabel1";
            this.nm_nMax.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMax.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_nMax.DecimalPlaces = 0;
            this.nm_nMax.DisplayOnly = false;
            this.nm_nMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_nMax.ErroCode = 0;
            this.nm_nMax.IsChanged = false;
            this.nm_nMax.LanguageColumn = "NMin";
            this.nm_nMax.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nMax.Location = new System.Drawing.Point(315, 48);
            this.nm_nMax.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMax.MustFill = false;
            this.nm_nMax.Name = "nm_nMax";
            this.nm_nMax.Operator = "";
            this.nm_nMax.Size = new System.Drawing.Size(183, 27);
            this.nm_nMax.TabIndex = 13;
            this.nm_nMax.TableName = "";
            this.nm_nMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nMax.ThousandSeparator = false;
            this.nm_nMax.TipID = 0;
            this.nm_nMax.ToolTip = "";
            this.nm_nMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nMin
            // 
            this.nm_nMin.Alias = "";
            this.nm_nMin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nMin.ColName = "";
            this.nm_nMin.ControlDataCol = "NRate";
            this.nm_nMin.ControlLabel = "userLabel1";
            this.nm_nMin.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMin.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_nMin.DecimalPlaces = 4;
            this.nm_nMin.DisplayOnly = false;
            this.nm_nMin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_nMin.ErroCode = 0;
            this.nm_nMin.IsChanged = false;
            this.nm_nMin.LanguageColumn = "NRate";
            this.nm_nMin.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nMin.Location = new System.Drawing.Point(3, 48);
            this.nm_nMin.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nMin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nMin.MustFill = false;
            this.nm_nMin.Name = "nm_nMin";
            this.nm_nMin.Operator = "";
            this.nm_nMin.Size = new System.Drawing.Size(184, 27);
            this.nm_nMin.TabIndex = 12;
            this.nm_nMin.TableName = "";
            this.nm_nMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nMin.ThousandSeparator = false;
            this.nm_nMin.TipID = 0;
            this.nm_nMin.ToolTip = "";
            this.nm_nMin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nEndQty
            // 
            this.nm_nEndQty.Alias = "";
            this.nm_nEndQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nEndQty.ColName = "";
            this.nm_nEndQty.ControlDataCol = "NEndQty";
            this.nm_nEndQty.ControlLabel = "userLabel1";
            this.nm_nEndQty.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nEndQty.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_nEndQty.DecimalPlaces = 0;
            this.nm_nEndQty.DisplayOnly = false;
            this.nm_nEndQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_nEndQty.ErroCode = 0;
            this.nm_nEndQty.IsChanged = false;
            this.nm_nEndQty.LanguageColumn = "NEndQty";
            this.nm_nEndQty.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nEndQty.Location = new System.Drawing.Point(315, 15);
            this.nm_nEndQty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nEndQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nEndQty.MustFill = false;
            this.nm_nEndQty.Name = "nm_nEndQty";
            this.nm_nEndQty.Operator = "";
            this.nm_nEndQty.Size = new System.Drawing.Size(183, 27);
            this.nm_nEndQty.TabIndex = 11;
            this.nm_nEndQty.TableName = "";
            this.nm_nEndQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nEndQty.ThousandSeparator = false;
            this.nm_nEndQty.TipID = 0;
            this.nm_nEndQty.ToolTip = "";
            this.nm_nEndQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_nBeginQty
            // 
            this.nm_nBeginQty.Alias = "";
            this.nm_nBeginQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nBeginQty.ColName = "";
            this.nm_nBeginQty.ControlDataCol = "NBeginQty";
            this.nm_nBeginQty.ControlLabel = "userLabel1";
            this.nm_nBeginQty.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nBeginQty.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.nm_nBeginQty.DecimalPlaces = 0;
            this.nm_nBeginQty.DisplayOnly = false;
            this.nm_nBeginQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nm_nBeginQty.ErroCode = 0;
            this.nm_nBeginQty.IsChanged = false;
            this.nm_nBeginQty.LanguageColumn = "NBeginQty";
            this.nm_nBeginQty.LanguageTable = "PlanChangeRateConfigL";
            this.nm_nBeginQty.Location = new System.Drawing.Point(3, 15);
            this.nm_nBeginQty.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nm_nBeginQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nBeginQty.MustFill = false;
            this.nm_nBeginQty.Name = "nm_nBeginQty";
            this.nm_nBeginQty.Operator = "";
            this.nm_nBeginQty.Size = new System.Drawing.Size(184, 27);
            this.nm_nBeginQty.TabIndex = 10;
            this.nm_nBeginQty.TableName = "";
            this.nm_nBeginQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nBeginQty.ThousandSeparator = false;
            this.nm_nBeginQty.TipID = 0;
            this.nm_nBeginQty.ToolTip = "";
            this.nm_nBeginQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_1413
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 423);
            this.MaximizeBox = false;
            this.Name = "UI_SAL_PLAN_1413";
            this.Text = "UI_SAL_PLAN_1413";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1413_Load);
            this.palLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxControl1)).EndInit();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBoxControl4)).EndInit();
            this.groupBoxControl4.ResumeLayout(false);
            this.groupBoxControl4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealercode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_areacode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salcode;
        private SOLRIFEN.UI.UserControls.UserLabel userLabel1;
        private global::System.Windows.Forms.Panel panel4;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl4;
        private SOLRIFEN.UI.UserControls.UserLabel userLabel4;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nMax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nMin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nEndQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nBeginQty;



    }
}
