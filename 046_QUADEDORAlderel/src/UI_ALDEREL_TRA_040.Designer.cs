namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_040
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbOutWh = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkPrintOutWHCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFlatCar = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMoveInPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsLoadWay = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBeginLoadDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsMoveOutPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtInWHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtInWHBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVehicleState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPrintInterOutBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).BeginInit();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbOutWh.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(946, 25);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(946, 26);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(946, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkFlag);
            this.gpbRetrieve.Controls.Add(this.dtInWHBegin);
            this.gpbRetrieve.Controls.Add(this.cobVehicleState);
            this.gpbRetrieve.Controls.Add(this.qsProduct);
            this.gpbRetrieve.Controls.Add(this.dtInWHEnd);
            this.gpbRetrieve.Controls.Add(this.qsMoveOutPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(928, 94);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsMoveOutPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVehicleState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtInWHBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkFlag, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(691, 3);
            this.btnRetrieve.TabIndex = 10;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(946, 264);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(946, 264);
            // 
            // spcTopDown
            // 
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.groupBox1);
            this.spcTopDown.Size = new System.Drawing.Size(934, 254);
            this.spcTopDown.SplitterDistance = 100;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.None;
            this.SpcLR.Location = new System.Drawing.Point(726, 63);
            this.SpcLR.Size = new System.Drawing.Size(54, 13);
            this.SpcLR.Visible = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.Size = new System.Drawing.Size(400, 13);
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.Size = new System.Drawing.Size(25, 13);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(946, 548);
            this.spcLayout.SplitterDistance = 280;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbOutWh);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(934, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "出库设置";
            // 
            // gpbOutWh
            // 
            this.gpbOutWh.AutoScroll = true;
            this.gpbOutWh.AutoSize = true;
            this.gpbOutWh.Controls.Add(this.chkPrintInterOutBill);
            this.gpbOutWh.Controls.Add(this.label1);
            this.gpbOutWh.Controls.Add(this.txtTJobNO);
            this.gpbOutWh.Controls.Add(this.chkPrintOutWHCard);
            this.gpbOutWh.Controls.Add(this.qsVin);
            this.gpbOutWh.Controls.Add(this.qsFlatCar);
            this.gpbOutWh.Controls.Add(this.qsMoveInPhysicalWH);
            this.gpbOutWh.Controls.Add(this.qsLoadWay);
            this.gpbOutWh.Controls.Add(this.txtRemark);
            this.gpbOutWh.Controls.Add(this.dtBeginLoadDate);
            this.gpbOutWh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbOutWh.LanguageColumn = "";
            this.gpbOutWh.LanguageTable = "";
            this.gpbOutWh.Location = new System.Drawing.Point(3, 17);
            this.gpbOutWh.Name = "gpbOutWh";
            this.gpbOutWh.Size = new System.Drawing.Size(928, 130);
            this.gpbOutWh.TabIndex = 14;
            this.gpbOutWh.TabStop = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(603, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "*用于打印";
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(343, 63);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = false;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(258, 27);
            this.txtTJobNO.TabIndex = 13;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkPrintOutWHCard
            // 
            this.chkPrintOutWHCard.Checked = false;
            this.chkPrintOutWHCard.ControlDataCol = "";
            this.chkPrintOutWHCard.ControlLabel = "自动打印出门证";
            this.chkPrintOutWHCard.DisplayOnly = false;
            this.chkPrintOutWHCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintOutWHCard.ErroCode = 0;
            this.chkPrintOutWHCard.LabelLeft = true;
            this.chkPrintOutWHCard.LabelWidth = 100;
            this.chkPrintOutWHCard.LanguageColumn = "";
            this.chkPrintOutWHCard.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintOutWHCard.Location = new System.Drawing.Point(605, 2);
            this.chkPrintOutWHCard.MustFill = false;
            this.chkPrintOutWHCard.Name = "chkPrintOutWHCard";
            this.chkPrintOutWHCard.Size = new System.Drawing.Size(120, 27);
            this.chkPrintOutWHCard.TabIndex = 12;
            this.chkPrintOutWHCard.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVin
            // 
            this.qsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVin.ChildControlName = "none";
            this.qsVin.ControlDataCol = "|";
            this.qsVin.ControlLabel = "扫描VIN出库";
            this.qsVin.DisplayOnly = false;
            this.qsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVin.ErroCode = 0;
            this.qsVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVin.IsShowError = true;
            this.qsVin.LabelWidth = 100;
            this.qsVin.LanguageColumn = "";
            this.qsVin.LanguageTable = "";
            this.qsVin.Location = new System.Drawing.Point(343, 3);
            this.qsVin.MainLength = 150;
            this.qsVin.MustFill = false;
            this.qsVin.Name = "qsVin";
            this.qsVin.RefreshData = true;
            this.qsVin.SearchFields = null;
            this.qsVin.Size = new System.Drawing.Size(256, 27);
            this.qsVin.SubordinateLength = 0;
            this.qsVin.TabIndex = 4;
            this.qsVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFlatCar
            // 
            this.qsFlatCar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFlatCar.ChildControlName = "none";
            this.qsFlatCar.ControlDataCol = "|";
            this.qsFlatCar.ControlLabel = "FlatCar";
            this.qsFlatCar.DisplayOnly = false;
            this.qsFlatCar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFlatCar.ErroCode = 0;
            this.qsFlatCar.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFlatCar.IsShowError = true;
            this.qsFlatCar.LabelWidth = 100;
            this.qsFlatCar.LanguageColumn = "VFlatCarCode";
            this.qsFlatCar.LanguageTable = "WarehouseJobM";
            this.qsFlatCar.Location = new System.Drawing.Point(3, 33);
            this.qsFlatCar.MainLength = 80;
            this.qsFlatCar.MustFill = false;
            this.qsFlatCar.Name = "qsFlatCar";
            this.qsFlatCar.RefreshData = true;
            this.qsFlatCar.SearchFields = null;
            this.qsFlatCar.Size = new System.Drawing.Size(336, 27);
            this.qsFlatCar.SubordinateLength = 150;
            this.qsFlatCar.TabIndex = 5;
            this.qsFlatCar.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsMoveInPhysicalWH
            // 
            this.qsMoveInPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveInPhysicalWH.ChildControlName = "none";
            this.qsMoveInPhysicalWH.ControlDataCol = "|";
            this.qsMoveInPhysicalWH.ControlLabel = "MoveInPhysicalWH";
            this.qsMoveInPhysicalWH.DisplayOnly = false;
            this.qsMoveInPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveInPhysicalWH.ErroCode = 0;
            this.qsMoveInPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveInPhysicalWH.IsShowError = true;
            this.qsMoveInPhysicalWH.LabelWidth = 100;
            this.qsMoveInPhysicalWH.LanguageColumn = "VBranchCode";
            this.qsMoveInPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveInPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.qsMoveInPhysicalWH.MainLength = 80;
            this.qsMoveInPhysicalWH.MustFill = true;
            this.qsMoveInPhysicalWH.Name = "qsMoveInPhysicalWH";
            this.qsMoveInPhysicalWH.RefreshData = true;
            this.qsMoveInPhysicalWH.SearchFields = null;
            this.qsMoveInPhysicalWH.Size = new System.Drawing.Size(336, 27);
            this.qsMoveInPhysicalWH.SubordinateLength = 150;
            this.qsMoveInPhysicalWH.TabIndex = 3;
            this.qsMoveInPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsLoadWay
            // 
            this.qsLoadWay.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsLoadWay.ChildControlName = "none";
            this.qsLoadWay.ControlDataCol = "|";
            this.qsLoadWay.ControlLabel = "装车道";
            this.qsLoadWay.DisplayOnly = false;
            this.qsLoadWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsLoadWay.ErroCode = 0;
            this.qsLoadWay.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsLoadWay.IsShowError = true;
            this.qsLoadWay.LabelWidth = 100;
            this.qsLoadWay.LanguageColumn = "VLoadWay";
            this.qsLoadWay.LanguageTable = "WarehouseJobM";
            this.qsLoadWay.Location = new System.Drawing.Point(3, 63);
            this.qsLoadWay.MainLength = 100;
            this.qsLoadWay.MustFill = false;
            this.qsLoadWay.Name = "qsLoadWay";
            this.qsLoadWay.RefreshData = true;
            this.qsLoadWay.SearchFields = null;
            this.qsLoadWay.Size = new System.Drawing.Size(206, 27);
            this.qsLoadWay.SubordinateLength = 0;
            this.qsLoadWay.TabIndex = 7;
            this.qsLoadWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VSPTRemark";
            this.txtRemark.LanguageTable = "WarehouseJobM";
            this.txtRemark.Location = new System.Drawing.Point(3, 93);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(339, 27);
            this.txtRemark.TabIndex = 8;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBeginLoadDate
            // 
            this.dtBeginLoadDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginLoadDate.ControlDataCol = "";
            this.dtBeginLoadDate.ControlLabel = "装车时间";
            this.dtBeginLoadDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBeginLoadDate.DisplayOnly = false;
            this.dtBeginLoadDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginLoadDate.ErroCode = 0;
            this.dtBeginLoadDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginLoadDate.LabelWidth = 100;
            this.dtBeginLoadDate.LanguageColumn = "DBeginLoadDate";
            this.dtBeginLoadDate.LanguageTable = "WarehouseJobM";
            this.dtBeginLoadDate.Location = new System.Drawing.Point(343, 33);
            this.dtBeginLoadDate.MaxLength = 258;
            this.dtBeginLoadDate.MustFill = true;
            this.dtBeginLoadDate.Name = "dtBeginLoadDate";
            this.dtBeginLoadDate.ShowUpDown = false;
            this.dtBeginLoadDate.Size = new System.Drawing.Size(258, 27);
            this.dtBeginLoadDate.TabIndex = 6;
            this.dtBeginLoadDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsMoveOutPhysicalWH
            // 
            this.qsMoveOutPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMoveOutPhysicalWH.ChildControlName = "none";
            this.qsMoveOutPhysicalWH.ControlDataCol = "|";
            this.qsMoveOutPhysicalWH.ControlLabel = "MoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.DisplayOnly = false;
            this.qsMoveOutPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsMoveOutPhysicalWH.ErroCode = 0;
            this.qsMoveOutPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMoveOutPhysicalWH.IsShowError = true;
            this.qsMoveOutPhysicalWH.LabelWidth = 100;
            this.qsMoveOutPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsMoveOutPhysicalWH.LanguageTable = "WarehouseJobM";
            this.qsMoveOutPhysicalWH.Location = new System.Drawing.Point(343, 3);
            this.qsMoveOutPhysicalWH.MainLength = 80;
            this.qsMoveOutPhysicalWH.MustFill = true;
            this.qsMoveOutPhysicalWH.Name = "qsMoveOutPhysicalWH";
            this.qsMoveOutPhysicalWH.RefreshData = true;
            this.qsMoveOutPhysicalWH.SearchFields = null;
            this.qsMoveOutPhysicalWH.Size = new System.Drawing.Size(336, 27);
            this.qsMoveOutPhysicalWH.SubordinateLength = 150;
            this.qsMoveOutPhysicalWH.TabIndex = 3;
            this.qsMoveOutPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "|";
            this.qsPropertyWH.ControlLabel = "PropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "WarehouseJobM";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 80;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(336, 27);
            this.qsPropertyWH.SubordinateLength = 150;
            this.qsPropertyWH.TabIndex = 2;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtInWHEnd
            // 
            this.dtInWHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHEnd.ControlDataCol = "";
            this.dtInWHEnd.ControlLabel = "[入库截止时间]";
            this.dtInWHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHEnd.DisplayOnly = false;
            this.dtInWHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHEnd.ErroCode = 0;
            this.dtInWHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHEnd.LabelWidth = 100;
            this.dtInWHEnd.LanguageColumn = "VInWHEnd";
            this.dtInWHEnd.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHEnd.Location = new System.Drawing.Point(343, 63);
            this.dtInWHEnd.MaxLength = 255;
            this.dtInWHEnd.MustFill = false;
            this.dtInWHEnd.Name = "dtInWHEnd";
            this.dtInWHEnd.ShowUpDown = false;
            this.dtInWHEnd.Size = new System.Drawing.Size(255, 27);
            this.dtInWHEnd.TabIndex = 8;
            this.dtInWHEnd.Tag = "True";
            this.dtInWHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtInWHBegin
            // 
            this.dtInWHBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWHBegin.ControlDataCol = "";
            this.dtInWHBegin.ControlLabel = "入库起始时间";
            this.dtInWHBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtInWHBegin.DisplayOnly = false;
            this.dtInWHBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWHBegin.ErroCode = 0;
            this.dtInWHBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWHBegin.LabelWidth = 100;
            this.dtInWHBegin.LanguageColumn = "VInWHBegin";
            this.dtInWHBegin.LanguageTable = "UI_ALDEREL_SRH_012";
            this.dtInWHBegin.Location = new System.Drawing.Point(3, 63);
            this.dtInWHBegin.MaxLength = 258;
            this.dtInWHBegin.MustFill = false;
            this.dtInWHBegin.Name = "dtInWHBegin";
            this.dtInWHBegin.ShowUpDown = false;
            this.dtInWHBegin.Size = new System.Drawing.Size(258, 27);
            this.dtInWHBegin.TabIndex = 7;
            this.dtInWHBegin.Tag = "True";
            this.dtInWHBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = false;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(3, 33);
            this.qsProduct.MainLength = 80;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(336, 27);
            this.qsProduct.SubordinateLength = 150;
            this.qsProduct.TabIndex = 5;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVehicleState
            // 
            this.cobVehicleState.BindingAndSetOriginalValue = false;
            this.cobVehicleState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleState.ChildControlName = "none";
            this.cobVehicleState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVehicleState.ControlDataCol = "";
            this.cobVehicleState.ControlLabel = "[状态信息]";
            this.cobVehicleState.DisplayOnly = false;
            this.cobVehicleState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleState.ErroCode = 0;
            this.cobVehicleState.LabelWidth = 100;
            this.cobVehicleState.LanguageColumn = "VVehicleState";
            this.cobVehicleState.LanguageTable = "search_dlrinventory";
            this.cobVehicleState.Location = new System.Drawing.Point(343, 33);
            this.cobVehicleState.MaxLength = 232;
            this.cobVehicleState.MustFill = false;
            this.cobVehicleState.Name = "cobVehicleState";
            this.cobVehicleState.SelectedIndex = -1;
            this.cobVehicleState.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleState.TabIndex = 6;
            this.cobVehicleState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkFlag
            // 
            this.chkFlag.Checked = false;
            this.chkFlag.ControlDataCol = "";
            this.chkFlag.ControlLabel = "userLabel1";
            this.chkFlag.DisplayOnly = false;
            this.chkFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFlag.ErroCode = 0;
            this.chkFlag.LabelLeft = true;
            this.chkFlag.LabelWidth = 0;
            this.chkFlag.LanguageColumn = "";
            this.chkFlag.LanguageTable = "";
            this.chkFlag.Location = new System.Drawing.Point(8, 61);
            this.chkFlag.MustFill = false;
            this.chkFlag.Name = "chkFlag";
            this.chkFlag.Size = new System.Drawing.Size(20, 27);
            this.chkFlag.TabIndex = 11;
            this.chkFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPrintInterOutBill
            // 
            this.chkPrintInterOutBill.Checked = false;
            this.chkPrintInterOutBill.ControlDataCol = "";
            this.chkPrintInterOutBill.ControlLabel = "自动打印内部出库单";
            this.chkPrintInterOutBill.DisplayOnly = false;
            this.chkPrintInterOutBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintInterOutBill.ErroCode = 0;
            this.chkPrintInterOutBill.LabelLeft = true;
            this.chkPrintInterOutBill.LabelWidth = 120;
            this.chkPrintInterOutBill.LanguageColumn = "";
            this.chkPrintInterOutBill.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintInterOutBill.Location = new System.Drawing.Point(723, 2);
            this.chkPrintInterOutBill.MustFill = false;
            this.chkPrintInterOutBill.Name = "chkPrintInterOutBill";
            this.chkPrintInterOutBill.Size = new System.Drawing.Size(140, 27);
            this.chkPrintInterOutBill.TabIndex = 15;
            this.chkPrintInterOutBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(946, 573);
            this.Name = "UI_ALDEREL_TRA_040";
            this.Text = "UI_ALDEREL_TRA_040";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SpcLR)).EndInit();
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbOutWh.ResumeLayout(false);
            this.gpbOutWh.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMoveOutPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsLoadWay;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMoveInPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFlatCar;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginLoadDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWHBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbOutWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVin;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintOutWHCard;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintInterOutBill;
    }
}
