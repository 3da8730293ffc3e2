namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0220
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtc_outend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_outbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobDatetype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb1 = new QUADEDOR.UserControls.CheckBoxControl();
            this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_planYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_planType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_orderStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_period = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgv_order = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgv_planResource = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgv_creditAcct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cb_check = new QUADEDOR.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_planResource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_creditAcct)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(854, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Location = new System.Drawing.Point(0, 50);
            this.palLayout.Size = new System.Drawing.Size(854, 523);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(854, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(854, 523);
            this.splitContainer1.SplitterDistance = 494;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer3.Panel2.Controls.Add(this.dgv_order);
            this.splitContainer3.Size = new System.Drawing.Size(854, 494);
            this.splitContainer3.SplitterDistance = 99;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(854, 99);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cb_check);
            this.groupBoxControl1.Controls.Add(this.dtc_outend);
            this.groupBoxControl1.Controls.Add(this.dtc_outbegin);
            this.groupBoxControl1.Controls.Add(this.dtcEnd);
            this.groupBoxControl1.Controls.Add(this.dtcBegin);
            this.groupBoxControl1.Controls.Add(this.cobDatetype);
            this.groupBoxControl1.Controls.Add(this.cb1);
            this.groupBoxControl1.Controls.Add(this.cbc_NSaleOffice);
            this.groupBoxControl1.Controls.Add(this.btn_query);
            this.groupBoxControl1.Controls.Add(this.tb_planYM);
            this.groupBoxControl1.Controls.Add(this.cbc_planType);
            this.groupBoxControl1.Controls.Add(this.cbc_salArea);
            this.groupBoxControl1.Controls.Add(this.cbc_orderStatus);
            this.groupBoxControl1.Controls.Add(this.tb_period);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(848, 79);
            this.groupBoxControl1.TabIndex = 6;
            this.groupBoxControl1.TabStop = true;
            // 
            // dtc_outend
            // 
            this.dtc_outend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_outend.ControlDataCol = "";
            this.dtc_outend.ControlLabel = "--";
            this.dtc_outend.CustomFormat = "";
            this.dtc_outend.DisplayOnly = false;
            this.dtc_outend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_outend.ErroCode = 0;
            this.dtc_outend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_outend.LabelWidth = 20;
            this.dtc_outend.LanguageColumn = "";
            this.dtc_outend.LanguageTable = "";
            this.dtc_outend.Location = new System.Drawing.Point(288, 49);
            this.dtc_outend.MaxLength = 144;
            this.dtc_outend.MustFill = false;
            this.dtc_outend.Name = "dtc_outend";
            this.dtc_outend.ShowUpDown = false;
            this.dtc_outend.Size = new System.Drawing.Size(144, 27);
            this.dtc_outend.TabIndex = 17;
            this.dtc_outend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_outbegin
            // 
            this.dtc_outbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_outbegin.ControlDataCol = "";
            this.dtc_outbegin.ControlLabel = "X3接收日期";
            this.dtc_outbegin.CustomFormat = "";
            this.dtc_outbegin.DisplayOnly = false;
            this.dtc_outbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_outbegin.ErroCode = 0;
            this.dtc_outbegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_outbegin.LabelWidth = 80;
            this.dtc_outbegin.LanguageColumn = "";
            this.dtc_outbegin.LanguageTable = "";
            this.dtc_outbegin.Location = new System.Drawing.Point(83, 49);
            this.dtc_outbegin.MaxLength = 209;
            this.dtc_outbegin.MustFill = false;
            this.dtc_outbegin.Name = "dtc_outbegin";
            this.dtc_outbegin.ShowUpDown = false;
            this.dtc_outbegin.Size = new System.Drawing.Size(209, 27);
            this.dtc_outbegin.TabIndex = 16;
            this.dtc_outbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "";
            this.dtcEnd.ControlLabel = "--";
            this.dtcEnd.CustomFormat = "";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEnd.LabelWidth = 20;
            this.dtcEnd.LanguageColumn = "";
            this.dtcEnd.LanguageTable = "";
            this.dtcEnd.Location = new System.Drawing.Point(288, 23);
            this.dtcEnd.MaxLength = 144;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(144, 27);
            this.dtcEnd.TabIndex = 15;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcBegin
            // 
            this.dtcBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBegin.ControlDataCol = "";
            this.dtcBegin.ControlLabel = "";
            this.dtcBegin.CustomFormat = "";
            this.dtcBegin.DisplayOnly = false;
            this.dtcBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBegin.ErroCode = 0;
            this.dtcBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBegin.LabelWidth = 10;
            this.dtcBegin.LanguageColumn = "";
            this.dtcBegin.LanguageTable = "";
            this.dtcBegin.Location = new System.Drawing.Point(153, 23);
            this.dtcBegin.MaxLength = 139;
            this.dtcBegin.MustFill = false;
            this.dtcBegin.Name = "dtcBegin";
            this.dtcBegin.ShowUpDown = false;
            this.dtcBegin.Size = new System.Drawing.Size(139, 27);
            this.dtcBegin.TabIndex = 14;
            this.dtcBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobDatetype
            // 
            this.cobDatetype.BindingAndSetOriginalValue = false;
            this.cobDatetype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDatetype.ChildControlName = "none";
            this.cobDatetype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDatetype.ControlDataCol = "";
            this.cobDatetype.ControlLabel = "";
            this.cobDatetype.DisplayOnly = false;
            this.cobDatetype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDatetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDatetype.ErroCode = 0;
            this.cobDatetype.LabelWidth = 10;
            this.cobDatetype.LanguageColumn = "";
            this.cobDatetype.LanguageTable = "";
            this.cobDatetype.Location = new System.Drawing.Point(27, 23);
            this.cobDatetype.MaxLength = 129;
            this.cobDatetype.MustFill = false;
            this.cobDatetype.Name = "cobDatetype";
            this.cobDatetype.SelectedIndex = -1;
            this.cobDatetype.Size = new System.Drawing.Size(129, 27);
            this.cobDatetype.TabIndex = 13;
            this.cobDatetype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb1
            // 
            this.cb1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb1.Checked = false;
            this.cb1.ControlDataCol = "";
            this.cb1.ControlLabel = "";
            this.cb1.DisplayOnly = false;
            this.cb1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb1.ErroCode = 0;
            this.cb1.LabelLeft = true;
            this.cb1.LabelWidth = 10;
            this.cb1.LanguageColumn = "";
            this.cb1.LanguageTable = "";
            this.cb1.Location = new System.Drawing.Point(-9, 23);
            this.cb1.MustFill = false;
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(30, 27);
            this.cb1.TabIndex = 12;
            this.cb1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(214, -3);
            this.cbc_NSaleOffice.MaxLength = 232;
            this.cbc_NSaleOffice.MustFill = true;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOffice.TabIndex = 9;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.ControlLabel = "Query";
            this.btn_query.LanguageColumn = "QUERY";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(871, 50);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 5;
            this.btn_query.Tag = "True";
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
            this.tb_planYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planYM.LabelWidth = 90;
            this.tb_planYM.LanguageColumn = "vPlanYM";
            this.tb_planYM.LanguageTable = "ReqPlanD1";
            this.tb_planYM.Location = new System.Drawing.Point(402, 23);
            this.tb_planYM.MaxLength = 32767;
            this.tb_planYM.MustFill = false;
            this.tb_planYM.Name = "tb_planYM";
            this.tb_planYM.PassWordChar = '\0';
            this.tb_planYM.Size = new System.Drawing.Size(222, 27);
            this.tb_planYM.TabIndex = 3;
            this.tb_planYM.Tag = "True";
            this.tb_planYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_planType
            // 
            this.cbc_planType.BindingAndSetOriginalValue = false;
            this.cbc_planType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_planType.ChildControlName = "none";
            this.cbc_planType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_planType.ControlDataCol = "";
            this.cbc_planType.ControlLabel = "计划类型";
            this.cbc_planType.DisplayOnly = false;
            this.cbc_planType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_planType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_planType.ErroCode = 0;
            this.cbc_planType.LabelWidth = 80;
            this.cbc_planType.LanguageColumn = "VSalPlanType";
            this.cbc_planType.LanguageTable = "ReqPlanC1";
            this.cbc_planType.Location = new System.Drawing.Point(669, -3);
            this.cbc_planType.MaxLength = 193;
            this.cbc_planType.MustFill = false;
            this.cbc_planType.Name = "cbc_planType";
            this.cbc_planType.SelectedIndex = -1;
            this.cbc_planType.Size = new System.Drawing.Size(193, 27);
            this.cbc_planType.TabIndex = 2;
            this.cbc_planType.Tag = "True";
            this.cbc_planType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 80;
            this.cbc_salArea.LanguageColumn = "VSaleArea";
            this.cbc_salArea.LanguageTable = "ReqPlanC1";
            this.cbc_salArea.Location = new System.Drawing.Point(452, -3);
            this.cbc_salArea.MaxLength = 211;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(211, 27);
            this.cbc_salArea.TabIndex = 1;
            this.cbc_salArea.Tag = "True";
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_orderStatus
            // 
            this.cbc_orderStatus.BindingAndSetOriginalValue = false;
            this.cbc_orderStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_orderStatus.ChildControlName = "none";
            this.cbc_orderStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_orderStatus.ControlDataCol = "";
            this.cbc_orderStatus.ControlLabel = "预订单状态";
            this.cbc_orderStatus.DisplayOnly = false;
            this.cbc_orderStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_orderStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_orderStatus.ErroCode = 0;
            this.cbc_orderStatus.LabelWidth = 100;
            this.cbc_orderStatus.LanguageColumn = "VFinishState";
            this.cbc_orderStatus.LanguageTable = "ReqPlanC1";
            this.cbc_orderStatus.Location = new System.Drawing.Point(-6, -3);
            this.cbc_orderStatus.MaxLength = 212;
            this.cbc_orderStatus.MustFill = false;
            this.cbc_orderStatus.Name = "cbc_orderStatus";
            this.cbc_orderStatus.SelectedIndex = -1;
            this.cbc_orderStatus.Size = new System.Drawing.Size(212, 27);
            this.cbc_orderStatus.TabIndex = 0;
            this.cbc_orderStatus.Tag = "True";
            this.cbc_orderStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_period
            // 
            this.tb_period.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_period.ControlDataCol = "";
            this.tb_period.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_period.ControlLabel = "计划期段";
            this.tb_period.DisplayOnly = false;
            this.tb_period.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_period.ErroCode = 0;
            this.tb_period.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_period.LabelWidth = 100;
            this.tb_period.LanguageColumn = "nPeriod";
            this.tb_period.LanguageTable = "ReqPlanD1";
            this.tb_period.Location = new System.Drawing.Point(630, 23);
            this.tb_period.MaxLength = 32767;
            this.tb_period.MustFill = false;
            this.tb_period.Name = "tb_period";
            this.tb_period.PassWordChar = '\0';
            this.tb_period.Size = new System.Drawing.Size(232, 27);
            this.tb_period.TabIndex = 4;
            this.tb_period.Tag = "True";
            this.tb_period.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_period.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_period.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_period.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgv_order
            // 
            this.dgv_order.AllowSort = true;
            this.dgv_order.AllowUserToAddRows = false;
            this.dgv_order.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgv_order.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_order.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_order.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_order.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_order.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_order.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_order.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_order.HideColumnsUndefinedInDataObject = true;
            this.dgv_order.IfHideZero = false;
            this.dgv_order.IsShowRowNumber = true;
            this.dgv_order.Location = new System.Drawing.Point(0, 0);
            this.dgv_order.MultiSelect = false;
            this.dgv_order.Name = "dgv_order";
            this.dgv_order.ReadOnlyButNotSetCol = false;
            this.dgv_order.RowHeadersVisible = true;
            this.dgv_order.RowHeadersWidth = 30;
            this.dgv_order.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgv_order.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_order.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_order.ShieldValueChange = false;
            this.dgv_order.Size = new System.Drawing.Size(854, 391);
            this.dgv_order.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.dgv_planResource);
            this.splitContainer2.Panel2.Controls.Add(this.dgv_creditAcct);
            this.splitContainer2.Size = new System.Drawing.Size(854, 25);
            this.splitContainer2.SplitterDistance = 620;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgv_planResource
            // 
            this.dgv_planResource.AllowSort = true;
            this.dgv_planResource.AllowUserToAddRows = false;
            this.dgv_planResource.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgv_planResource.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_planResource.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_planResource.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_planResource.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_planResource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_planResource.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_planResource.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_planResource.HideColumnsUndefinedInDataObject = true;
            this.dgv_planResource.IfHideZero = false;
            this.dgv_planResource.IsShowRowNumber = true;
            this.dgv_planResource.Location = new System.Drawing.Point(0, 0);
            this.dgv_planResource.MultiSelect = false;
            this.dgv_planResource.Name = "dgv_planResource";
            this.dgv_planResource.ReadOnlyButNotSetCol = false;
            this.dgv_planResource.RowHeadersVisible = true;
            this.dgv_planResource.RowHeadersWidth = 30;
            this.dgv_planResource.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgv_planResource.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_planResource.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_planResource.ShieldValueChange = false;
            this.dgv_planResource.Size = new System.Drawing.Size(620, 25);
            this.dgv_planResource.TabIndex = 0;
            // 
            // dgv_creditAcct
            // 
            this.dgv_creditAcct.AllowSort = true;
            this.dgv_creditAcct.AllowUserToAddRows = false;
            this.dgv_creditAcct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgv_creditAcct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_creditAcct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_creditAcct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_creditAcct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_creditAcct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_creditAcct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_creditAcct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgv_creditAcct.HideColumnsUndefinedInDataObject = true;
            this.dgv_creditAcct.IfHideZero = false;
            this.dgv_creditAcct.IsShowRowNumber = true;
            this.dgv_creditAcct.Location = new System.Drawing.Point(0, 0);
            this.dgv_creditAcct.MultiSelect = false;
            this.dgv_creditAcct.Name = "dgv_creditAcct";
            this.dgv_creditAcct.ReadOnlyButNotSetCol = false;
            this.dgv_creditAcct.RowHeadersVisible = true;
            this.dgv_creditAcct.RowHeadersWidth = 30;
            this.dgv_creditAcct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgv_creditAcct.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_creditAcct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_creditAcct.ShieldValueChange = false;
            this.dgv_creditAcct.Size = new System.Drawing.Size(230, 25);
            this.dgv_creditAcct.TabIndex = 0;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(854, 24);
            this.workFlowToolBar1.TabIndex = 3;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // cb_check
            // 
            this.cb_check.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_check.Checked = false;
            this.cb_check.ControlDataCol = "";
            this.cb_check.ControlLabel = "";
            this.cb_check.DisplayOnly = false;
            this.cb_check.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_check.ErroCode = 0;
            this.cb_check.LabelLeft = true;
            this.cb_check.LabelWidth = 10;
            this.cb_check.LanguageColumn = "";
            this.cb_check.LanguageTable = "";
            this.cb_check.Location = new System.Drawing.Point(47, 49);
            this.cb_check.MustFill = false;
            this.cb_check.Name = "cb_check";
            this.cb_check.Size = new System.Drawing.Size(30, 27);
            this.cb_check.TabIndex = 18;
            this.cb_check.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 573);
            this.Name = "UI_SAL_PLAN_0220";
            this.Text = "UI_SAL_PLAN_0220";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_order)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_planResource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_creditAcct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_period;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planYM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_planType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_orderStatus;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_order;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_planResource;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_creditAcct;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDatetype;
        private QUADEDOR.UserControls.CheckBoxControl cb1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_outend;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_outbegin;
        private QUADEDOR.UserControls.CheckBoxControl cb_check;
    }
}
