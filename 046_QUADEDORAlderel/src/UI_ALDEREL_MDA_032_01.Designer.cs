namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_032_01
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonControl2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPrepareBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPrepareEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOffBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOffEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbMoveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbTechFlat = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbRestrictFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.panel1);
            this.palLayout.Controls.Add(this.panel3);
            this.palLayout.Controls.Add(this.panel2);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonControl2);
            this.panel2.Controls.Add(this.buttonControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 505);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 43);
            this.panel2.TabIndex = 2;
            // 
            // buttonControl2
            // 
            this.buttonControl2.LanguageColumn = "BTN_CANCEL";
            this.buttonControl2.LanguageTable = "TDSButton";
            this.buttonControl2.Location = new System.Drawing.Point(611, 10);
            this.buttonControl2.Name = "buttonControl2";
            this.buttonControl2.Size = new System.Drawing.Size(80, 26);
            this.buttonControl2.TabIndex = 23;
            this.buttonControl2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl2_ButtonClick);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "BTN_CONFIRM";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(422, 10);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 22;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Margin = new System.Windows.Forms.Padding(4);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(8);
            this.panel3.Size = new System.Drawing.Size(792, 260);
            this.panel3.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsInst);
            this.groupBox1.Controls.Add(this.qsArea);
            this.groupBox1.Controls.Add(this.qsOperator);
            this.groupBox1.Controls.Add(this.qsFactory);
            this.groupBox1.Controls.Add(this.dtPrepareBegin);
            this.groupBox1.Controls.Add(this.dtPrepareEnd);
            this.groupBox1.Controls.Add(this.qsDealer);
            this.groupBox1.Controls.Add(this.qsSaleCompany);
            this.groupBox1.Controls.Add(this.dtOperate);
            this.groupBox1.Controls.Add(this.dtOffBegin);
            this.groupBox1.Controls.Add(this.dtOffEnd);
            this.groupBox1.Controls.Add(this.cbMoveType);
            this.groupBox1.Controls.Add(this.qsPropertyWH);
            this.groupBox1.Controls.Add(this.qsPhysicalWH);
            this.groupBox1.Controls.Add(this.txtProductCode);
            this.groupBox1.Controls.Add(this.txtProductText);
            this.groupBox1.Controls.Add(this.txtProductID);
            this.groupBox1.Controls.Add(this.cbTechFlat);
            this.groupBox1.Controls.Add(this.cbRestrictFlag);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 244);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "VInst";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "VInst";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(327, 43);
            this.qsInst.MainLength = 100;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(366, 27);
            this.qsInst.SubordinateLength = 160;
            this.qsInst.TabIndex = 4;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserBeforeDoubleClick);
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "VArea";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qsArea.Location = new System.Drawing.Point(3, 43);
            this.qsArea.MainLength = 70;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(306, 27);
            this.qsArea.SubordinateLength = 130;
            this.qsArea.TabIndex = 3;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperatorCode";
            this.qsOperator.ControlLabel = "VOperatorCode";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperatorCode";
            this.qsOperator.LanguageTable = "ChannelRadiusFeePrice";
            this.qsOperator.Location = new System.Drawing.Point(3, 193);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(266, 27);
            this.qsOperator.SubordinateLength = 80;
            this.qsOperator.TabIndex = 14;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "Produce厂家";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "VFactory";
            this.qsFactory.LanguageTable = "PrepareRestrict";
            this.qsFactory.Location = new System.Drawing.Point(2, 13);
            this.qsFactory.MainLength = 70;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.Size = new System.Drawing.Size(306, 27);
            this.qsFactory.SubordinateLength = 130;
            this.qsFactory.TabIndex = 1;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPrepareBegin
            // 
            this.dtPrepareBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPrepareBegin.ControlDataCol = "DBegin";
            this.dtPrepareBegin.ControlLabel = "PrepareDate";
            this.dtPrepareBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtPrepareBegin.DisplayOnly = false;
            this.dtPrepareBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPrepareBegin.ErroCode = 0;
            this.dtPrepareBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPrepareBegin.LabelWidth = 100;
            this.dtPrepareBegin.LanguageColumn = "DPrepareDate";
            this.dtPrepareBegin.LanguageTable = "PrepareRestrict";
            this.dtPrepareBegin.Location = new System.Drawing.Point(12, 133);
            this.dtPrepareBegin.MaxLength = 251;
            this.dtPrepareBegin.MustFill = true;
            this.dtPrepareBegin.Name = "dtPrepareBegin";
            this.dtPrepareBegin.ShowUpDown = false;
            this.dtPrepareBegin.Size = new System.Drawing.Size(251, 27);
            this.dtPrepareBegin.TabIndex = 9;
            this.dtPrepareBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtPrepareEnd
            // 
            this.dtPrepareEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPrepareEnd.ControlDataCol = "DEnd";
            this.dtPrepareEnd.ControlLabel = "userLabel1";
            this.dtPrepareEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtPrepareEnd.DisplayOnly = false;
            this.dtPrepareEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPrepareEnd.ErroCode = 0;
            this.dtPrepareEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPrepareEnd.LabelWidth = 100;
            this.dtPrepareEnd.LanguageColumn = "";
            this.dtPrepareEnd.LanguageTable = "";
            this.dtPrepareEnd.Location = new System.Drawing.Point(165, 133);
            this.dtPrepareEnd.MaxLength = 246;
            this.dtPrepareEnd.MustFill = true;
            this.dtPrepareEnd.Name = "dtPrepareEnd";
            this.dtPrepareEnd.ShowUpDown = false;
            this.dtPrepareEnd.Size = new System.Drawing.Size(246, 27);
            this.dtPrepareEnd.TabIndex = 10;
            this.dtPrepareEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "PrepareRestrict";
            this.qsDealer.Location = new System.Drawing.Point(3, 103);
            this.qsDealer.MainLength = 70;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(306, 27);
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 7;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // qsSaleCompany
            // 
            this.qsSaleCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleCompany.ChildControlName = "none";
            this.qsSaleCompany.ControlDataCol = "NSalCorpID|VSalCorpText|VSalCorp";
            this.qsSaleCompany.ControlLabel = "SaleCompany";
            this.qsSaleCompany.DisplayOnly = false;
            this.qsSaleCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleCompany.ErroCode = 0;
            this.qsSaleCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleCompany.IsShowError = true;
            this.qsSaleCompany.LabelWidth = 110;
            this.qsSaleCompany.LanguageColumn = "VSalCorp";
            this.qsSaleCompany.LanguageTable = "PrepareRestrict";
            this.qsSaleCompany.Location = new System.Drawing.Point(317, 13);
            this.qsSaleCompany.MainLength = 100;
            this.qsSaleCompany.MustFill = true;
            this.qsSaleCompany.Name = "qsSaleCompany";
            this.qsSaleCompany.RefreshData = true;
            this.qsSaleCompany.Size = new System.Drawing.Size(376, 27);
            this.qsSaleCompany.SubordinateLength = 160;
            this.qsSaleCompany.TabIndex = 2;
            this.qsSaleCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "DOperateDate";
            this.dtOperate.ControlLabel = "OperateDate";
            this.dtOperate.CustomFormat = "yyyy-MM-dd";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.Enabled = false;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOperate.LabelWidth = 100;
            this.dtOperate.LanguageColumn = "DOperateDate";
            this.dtOperate.LanguageTable = "PrepareRestrict";
            this.dtOperate.Location = new System.Drawing.Point(317, 193);
            this.dtOperate.MaxLength = 204;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(204, 27);
            this.dtOperate.TabIndex = 15;
            this.dtOperate.TabStop = false;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOffBegin
            // 
            this.dtOffBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffBegin.ControlDataCol = "DOffLineBegin";
            this.dtOffBegin.ControlLabel = "OffLineDate";
            this.dtOffBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffBegin.DisplayOnly = false;
            this.dtOffBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffBegin.ErroCode = 0;
            this.dtOffBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOffBegin.LabelWidth = 110;
            this.dtOffBegin.LanguageColumn = "DOffLineDate";
            this.dtOffBegin.LanguageTable = "PrepareRestrict";
            this.dtOffBegin.Location = new System.Drawing.Point(2, 163);
            this.dtOffBegin.MaxLength = 260;
            this.dtOffBegin.MustFill = true;
            this.dtOffBegin.Name = "dtOffBegin";
            this.dtOffBegin.ShowUpDown = false;
            this.dtOffBegin.Size = new System.Drawing.Size(260, 27);
            this.dtOffBegin.TabIndex = 12;
            this.dtOffBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOffEnd
            // 
            this.dtOffEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffEnd.ControlDataCol = "DOffLineEnd";
            this.dtOffEnd.ControlLabel = "userLabel1";
            this.dtOffEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtOffEnd.DisplayOnly = false;
            this.dtOffEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOffEnd.ErroCode = 0;
            this.dtOffEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtOffEnd.LabelWidth = 100;
            this.dtOffEnd.LanguageColumn = "";
            this.dtOffEnd.LanguageTable = "";
            this.dtOffEnd.Location = new System.Drawing.Point(165, 163);
            this.dtOffEnd.MaxLength = 245;
            this.dtOffEnd.MustFill = true;
            this.dtOffEnd.Name = "dtOffEnd";
            this.dtOffEnd.ShowUpDown = false;
            this.dtOffEnd.Size = new System.Drawing.Size(245, 27);
            this.dtOffEnd.TabIndex = 13;
            this.dtOffEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbMoveType
            // 
            this.cbMoveType.BindingAndSetOriginalValue = false;
            this.cbMoveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMoveType.ChildControlName = "none";
            this.cbMoveType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbMoveType.ControlDataCol = "VMoveType";
            this.cbMoveType.ControlLabel = "MoveType";
            this.cbMoveType.DisplayOnly = false;
            this.cbMoveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbMoveType.ErroCode = 0;
            this.cbMoveType.LabelWidth = 100;
            this.cbMoveType.LanguageColumn = "VMoveType";
            this.cbMoveType.LanguageTable = "PrepareRestrict";
            this.cbMoveType.Location = new System.Drawing.Point(326, 103);
            this.cbMoveType.MaxLength = 307;
            this.cbMoveType.MustFill = true;
            this.cbMoveType.Name = "cbMoveType";
            this.cbMoveType.SelectedIndex = -1;
            this.cbMoveType.Size = new System.Drawing.Size(307, 27);
            this.cbMoveType.TabIndex = 8;
            this.cbMoveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyWHID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "PropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "PrepareRestrict";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 73);
            this.qsPropertyWH.MainLength = 70;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.Size = new System.Drawing.Size(306, 27);
            this.qsPropertyWH.SubordinateLength = 130;
            this.qsPropertyWH.TabIndex = 5;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "PhysicalWH";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "PrepareRestrict";
            this.qsPhysicalWH.Location = new System.Drawing.Point(327, 73);
            this.qsPhysicalWH.MainLength = 70;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(306, 27);
            this.qsPhysicalWH.SubordinateLength = 130;
            this.qsPhysicalWH.TabIndex = 6;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductCode.ControlLabel = "Product";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.ForceLengthLimit = false;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 100;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "ProductInfoByYP";
            this.txtProductCode.Location = new System.Drawing.Point(3, 15);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(175, 27);
            this.txtProductCode.TabIndex = 8;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtProductCode.Visible = false;
            this.txtProductCode.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtProductCode_UserDoubleClick);
            // 
            // txtProductText
            // 
            this.txtProductText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductText.ControlDataCol = "VProductText";
            this.txtProductText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductText.ControlLabel = "ProductText";
            this.txtProductText.DisplayOnly = false;
            this.txtProductText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductText.Enabled = false;
            this.txtProductText.ErroCode = 0;
            this.txtProductText.ForceLengthLimit = false;
            this.txtProductText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductText.LabelWidth = 100;
            this.txtProductText.LanguageColumn = "";
            this.txtProductText.LanguageTable = "";
            this.txtProductText.Location = new System.Drawing.Point(78, 15);
            this.txtProductText.MaxLength = 32767;
            this.txtProductText.MustFill = false;
            this.txtProductText.Name = "txtProductText";
            this.txtProductText.PassWordChar = '\0';
            this.txtProductText.Size = new System.Drawing.Size(232, 27);
            this.txtProductText.TabIndex = 9;
            this.txtProductText.TabStop = false;
            this.txtProductText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtProductText.Visible = false;
            // 
            // txtProductID
            // 
            this.txtProductID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductID.ControlDataCol = "NProductID";
            this.txtProductID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductID.ControlLabel = "";
            this.txtProductID.DisplayOnly = false;
            this.txtProductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductID.ErroCode = 0;
            this.txtProductID.ForceLengthLimit = false;
            this.txtProductID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductID.LabelWidth = 100;
            this.txtProductID.LanguageColumn = "NProductID";
            this.txtProductID.LanguageTable = "PrepareRestrict";
            this.txtProductID.Location = new System.Drawing.Point(83, 18);
            this.txtProductID.MaxLength = 32767;
            this.txtProductID.MustFill = false;
            this.txtProductID.Name = "txtProductID";
            this.txtProductID.PassWordChar = '\0';
            this.txtProductID.Size = new System.Drawing.Size(226, 27);
            this.txtProductID.TabIndex = 36;
            this.txtProductID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtProductID.Visible = false;
            // 
            // cbTechFlat
            // 
            this.cbTechFlat.BindingAndSetOriginalValue = false;
            this.cbTechFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTechFlat.ChildControlName = "none";
            this.cbTechFlat.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbTechFlat.ControlDataCol = "";
            this.cbTechFlat.ControlLabel = "Flat";
            this.cbTechFlat.DisplayOnly = false;
            this.cbTechFlat.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTechFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTechFlat.ErroCode = 0;
            this.cbTechFlat.LabelWidth = 100;
            this.cbTechFlat.LanguageColumn = "VFlat";
            this.cbTechFlat.LanguageTable = "ProductInfoByYP";
            this.cbTechFlat.Location = new System.Drawing.Point(316, 15);
            this.cbTechFlat.MaxLength = 307;
            this.cbTechFlat.MustFill = false;
            this.cbTechFlat.Name = "cbTechFlat";
            this.cbTechFlat.SelectedIndex = -1;
            this.cbTechFlat.Size = new System.Drawing.Size(307, 27);
            this.cbTechFlat.TabIndex = 10;
            this.cbTechFlat.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbTechFlat.Visible = false;
            // 
            // cbRestrictFlag
            // 
            this.cbRestrictFlag.BindingAndSetOriginalValue = false;
            this.cbRestrictFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRestrictFlag.ChildControlName = "none";
            this.cbRestrictFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbRestrictFlag.ControlDataCol = "VType";
            this.cbRestrictFlag.ControlLabel = "受限Flag";
            this.cbRestrictFlag.DisplayOnly = false;
            this.cbRestrictFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestrictFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRestrictFlag.ErroCode = 0;
            this.cbRestrictFlag.LabelWidth = 100;
            this.cbRestrictFlag.LanguageColumn = "VType";
            this.cbRestrictFlag.LanguageTable = "PrepareRestrict";
            this.cbRestrictFlag.Location = new System.Drawing.Point(411, 133);
            this.cbRestrictFlag.MaxLength = 222;
            this.cbRestrictFlag.MustFill = true;
            this.cbRestrictFlag.Name = "cbRestrictFlag";
            this.cbRestrictFlag.SelectedIndex = -1;
            this.cbRestrictFlag.Size = new System.Drawing.Size(222, 27);
            this.cbRestrictFlag.TabIndex = 11;
            this.cbRestrictFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvMain);
            this.panel1.Location = new System.Drawing.Point(0, 258);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 247);
            this.panel1.TabIndex = 4;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowRightKeyFilter = true;
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.RowTemplate.Height = 23;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(792, 247);
            this.dgvMain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMain.TabIndex = 0;
            // 
            // UI_ALDEREL_MDA_032_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_032_01";
            this.Text = "UI_ALDEREL_MDA_032_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_032_01_Load);
            this.palLayout.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbMoveType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPrepareBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPrepareEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTechFlat;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleCompany;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbRestrictFlag;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
    }
}
