namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_101
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new System.Windows.Forms.GroupBox();
            this.gpbxQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsPropertyWH_que = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVINQue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbxKeepInWHSet = new System.Windows.Forms.GroupBox();
            this.gpbxKeepInWHSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsVVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtElecTag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCorpid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            this.gpbxQuery.SuspendLayout();
            this.gbxKeepInWHSet.SuspendLayout();
            this.gpbxKeepInWHSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 11;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gbxQuery);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbxKeepInWHSet);
            this.splitContainer2.Size = new System.Drawing.Size(792, 240);
            this.splitContainer2.SplitterDistance = 60;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.Controls.Add(this.gpbxQuery);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(792, 60);
            this.gbxQuery.TabIndex = 14;
            this.gbxQuery.TabStop = false;
            this.gbxQuery.Text = "gbxQuery";
            // 
            // gpbxQuery
            // 
            this.gpbxQuery.AutoScroll = true;
            this.gpbxQuery.AutoSize = true;
            this.gpbxQuery.Controls.Add(this.qsPropertyWH_que);
            this.gpbxQuery.Controls.Add(this.txtVINQue);
            this.gpbxQuery.Controls.Add(this.btnRetrieve);
            this.gpbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxQuery.LanguageColumn = "";
            this.gpbxQuery.LanguageTable = "";
            this.gpbxQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbxQuery.Name = "gpbxQuery";
            this.gpbxQuery.Size = new System.Drawing.Size(786, 40);
            this.gpbxQuery.TabIndex = 0;
            this.gpbxQuery.TabStop = true;
            this.gpbxQuery.Text = "groupBox1";
            // 
            // qsPropertyWH_que
            // 
            this.qsPropertyWH_que.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH_que.ChildControlName = "none";
            this.qsPropertyWH_que.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH_que.ControlLabel = "[销售资源库]";
            this.qsPropertyWH_que.DisplayOnly = false;
            this.qsPropertyWH_que.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH_que.ErroCode = 0;
            this.qsPropertyWH_que.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH_que.IsShowError = true;
            this.qsPropertyWH_que.LabelWidth = 100;
            this.qsPropertyWH_que.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH_que.LanguageTable = "PropertyTip";
            this.qsPropertyWH_que.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH_que.MainLength = 100;
            this.qsPropertyWH_que.MustFill = false;
            this.qsPropertyWH_que.Name = "qsPropertyWH_que";
            this.qsPropertyWH_que.RefreshData = true;
            this.qsPropertyWH_que.SearchFields = null;
            this.qsPropertyWH_que.Size = new System.Drawing.Size(326, 27);
            this.qsPropertyWH_que.SubordinateLength = 120;
            this.qsPropertyWH_que.TabIndex = 0;
            this.qsPropertyWH_que.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVINQue
            // 
            this.txtVINQue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINQue.ControlDataCol = "";
            this.txtVINQue.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINQue.ControlLabel = "[VIN码]";
            this.txtVINQue.DisplayOnly = false;
            this.txtVINQue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINQue.ErroCode = 0;
            this.txtVINQue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINQue.LabelWidth = 100;
            this.txtVINQue.LanguageColumn = "VVIN";
            this.txtVINQue.LanguageTable = "VELECTREMEDYBILL";
            this.txtVINQue.Location = new System.Drawing.Point(364, 3);
            this.txtVINQue.MaxLength = 32767;
            this.txtVINQue.MustFill = false;
            this.txtVINQue.Name = "txtVINQue";
            this.txtVINQue.PassWordChar = '\0';
            this.txtVINQue.Size = new System.Drawing.Size(232, 27);
            this.txtVINQue.TabIndex = 1;
            this.txtVINQue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINQue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINQue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINQue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(676, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 0;
            // 
            // gbxKeepInWHSet
            // 
            this.gbxKeepInWHSet.Controls.Add(this.gpbxKeepInWHSet);
            this.gbxKeepInWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxKeepInWHSet.Location = new System.Drawing.Point(0, 0);
            this.gbxKeepInWHSet.Name = "gbxKeepInWHSet";
            this.gbxKeepInWHSet.Size = new System.Drawing.Size(792, 176);
            this.gbxKeepInWHSet.TabIndex = 16;
            this.gbxKeepInWHSet.TabStop = false;
            this.gbxKeepInWHSet.Text = "groupBox2";
            // 
            // gpbxKeepInWHSet
            // 
            this.gpbxKeepInWHSet.AutoScroll = true;
            this.gpbxKeepInWHSet.AutoSize = true;
            this.gpbxKeepInWHSet.Controls.Add(this.qsVVin);
            this.gpbxKeepInWHSet.Controls.Add(this.dtcDOperate);
            this.gpbxKeepInWHSet.Controls.Add(this.dtcDTstamp);
            this.gpbxKeepInWHSet.Controls.Add(this.numID);
            this.gpbxKeepInWHSet.Controls.Add(this.txtElecTag);
            this.gpbxKeepInWHSet.Controls.Add(this.cbCorpid);
            this.gpbxKeepInWHSet.Controls.Add(this.txtEngine);
            this.gpbxKeepInWHSet.Controls.Add(this.qsPhysicalWH);
            this.gpbxKeepInWHSet.Controls.Add(this.qsProduct);
            this.gpbxKeepInWHSet.Controls.Add(this.qsDealer);
            this.gpbxKeepInWHSet.Controls.Add(this.qsWHArea);
            this.gpbxKeepInWHSet.Controls.Add(this.qsPropertyWH);
            this.gpbxKeepInWHSet.Controls.Add(this.qsDriver);
            this.gpbxKeepInWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbxKeepInWHSet.LanguageColumn = "";
            this.gpbxKeepInWHSet.LanguageTable = "";
            this.gpbxKeepInWHSet.Location = new System.Drawing.Point(3, 17);
            this.gpbxKeepInWHSet.Name = "gpbxKeepInWHSet";
            this.gpbxKeepInWHSet.Size = new System.Drawing.Size(786, 156);
            this.gpbxKeepInWHSet.TabIndex = 0;
            this.gpbxKeepInWHSet.TabStop = true;
            // 
            // qsVVin
            // 
            this.qsVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVVin.ChildControlName = "none";
            this.qsVVin.ControlDataCol = "VVIN|VVIN";
            this.qsVVin.ControlLabel = "[*VIN]";
            this.qsVVin.DisplayOnly = false;
            this.qsVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVVin.ErroCode = 0;
            this.qsVVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVVin.IsShowError = true;
            this.qsVVin.LabelWidth = 100;
            this.qsVVin.LanguageColumn = "VVIN";
            this.qsVVin.LanguageTable = "VELECTREMEDYBILL";
            this.qsVVin.Location = new System.Drawing.Point(364, 63);
            this.qsVVin.MainLength = 100;
            this.qsVVin.MustFill = true;
            this.qsVVin.Name = "qsVVin";
            this.qsVVin.RefreshData = true;
            this.qsVVin.SearchFields = null;
            this.qsVVin.Size = new System.Drawing.Size(206, 27);
            this.qsVVin.SubordinateLength = 0;
            this.qsVVin.TabIndex = 7;
            this.qsVVin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperateDate";
            this.dtcDOperate.ControlLabel = "DOperate";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 30;
            this.dtcDOperate.LanguageColumn = "";
            this.dtcDOperate.LanguageTable = "";
            this.dtcDOperate.Location = new System.Drawing.Point(602, 123);
            this.dtcDOperate.MaxLength = 131;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(131, 27);
            this.dtcDOperate.TabIndex = 15;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOperate.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 30;
            this.dtcDTstamp.LanguageColumn = "";
            this.dtcDTstamp.LanguageTable = "";
            this.dtcDTstamp.Location = new System.Drawing.Point(243, 93);
            this.dtcDTstamp.MaxLength = 114;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(114, 27);
            this.dtcDTstamp.TabIndex = 14;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "KeepWHID";
            this.numID.Location = new System.Drawing.Point(580, 63);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(111, 27);
            this.numID.TabIndex = 13;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtElecTag
            // 
            this.txtElecTag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtElecTag.ControlLabel = "[电子标签]";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtElecTag.Enabled = false;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 100;
            this.txtElecTag.LanguageColumn = "ElecTag";
            this.txtElecTag.LanguageTable = "VehicleOnTheWay";
            this.txtElecTag.Location = new System.Drawing.Point(3, 93);
            this.txtElecTag.MaxLength = 32767;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new System.Drawing.Size(232, 27);
            this.txtElecTag.TabIndex = 12;
            this.txtElecTag.TabStop = false;
            this.txtElecTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtElecTag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCorpid
            // 
            this.cbCorpid.BindingAndSetOriginalValue = false;
            this.cbCorpid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCorpid.ChildControlName = "none";
            this.cbCorpid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCorpid.ControlDataCol = "";
            this.cbCorpid.ControlLabel = "[*销售公司]";
            this.cbCorpid.DisplayOnly = false;
            this.cbCorpid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCorpid.ErroCode = 0;
            this.cbCorpid.LabelWidth = 100;
            this.cbCorpid.LanguageColumn = "NCompany";
            this.cbCorpid.LanguageTable = "FactoryBrand";
            this.cbCorpid.Location = new System.Drawing.Point(3, 3);
            this.cbCorpid.MaxLength = 350;
            this.cbCorpid.MustFill = true;
            this.cbCorpid.Name = "cbCorpid";
            this.cbCorpid.SelectedIndex = -1;
            this.cbCorpid.Size = new System.Drawing.Size(350, 27);
            this.cbCorpid.TabIndex = 2;
            this.cbCorpid.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 80;
            this.txtEngine.LanguageColumn = "vengine";
            this.txtEngine.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.txtEngine.Location = new System.Drawing.Point(384, 123);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(212, 27);
            this.txtEngine.TabIndex = 18;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPHYSICALWHID | VPHYSICALWHTEXT|VPHYSICALWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 33);
            this.qsPhysicalWH.MainLength = 80;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(349, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 4;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = true;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 100;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(3, 123);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 17;
            this.qsProduct.TabStop = false;
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "nunitid|vdealershortname|vdealer";
            this.qsDealer.ControlLabel = "[*物主名称]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "voutdeptext";
            this.qsDealer.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.qsDealer.Location = new System.Drawing.Point(3, 63);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(349, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "|";
            this.qsWHArea.ControlLabel = "[库区代码]";
            this.qsWHArea.DisplayOnly = false;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 80;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(384, 33);
            this.qsWHArea.MainLength = 100;
            this.qsWHArea.MustFill = false;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(306, 27);
            this.qsWHArea.SubordinateLength = 120;
            this.qsWHArea.TabIndex = 5;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(364, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(326, 27);
            this.qsPropertyWH.SubordinateLength = 120;
            this.qsPropertyWH.TabIndex = 3;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[倒车司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 100;
            this.qsDriver.LanguageColumn = "NRelateManID";
            this.qsDriver.LanguageTable = "InWarehouse";
            this.qsDriver.Location = new System.Drawing.Point(364, 93);
            this.qsDriver.MainLength = 100;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(369, 27);
            this.qsDriver.SubordinateLength = 163;
            this.qsDriver.TabIndex = 8;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 304);
            this.dgvBrowse.TabIndex = 5;
            // 
            // UI_ALDEREL_TRA_101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_101";
            this.Text = "UI_ALDEREL_TRA_101";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            this.gbxQuery.PerformLayout();
            this.gpbxQuery.ResumeLayout(false);
            this.gbxKeepInWHSet.ResumeLayout(false);
            this.gbxKeepInWHSet.PerformLayout();
            this.gpbxKeepInWHSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbxQuery;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH_que;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINQue;
        private System.Windows.Forms.GroupBox gbxQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbxKeepInWHSet;
        private System.Windows.Forms.GroupBox gbxKeepInWHSet;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCorpid;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
    }
}
