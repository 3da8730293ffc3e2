using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_010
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_NPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_PhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobWHAreaAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWHAreaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NWHACapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.NWHADistance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkAutoLocate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobWHAreaState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsStopOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNLength1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLength2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVPdtSeriesText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qs_NPhysicalWHID);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_NPhysicalWHID, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 250;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVPdtSeriesText);
            this.gpbSTSPMaintain.Controls.Add(this.numNLength1);
            this.gpbSTSPMaintain.Controls.Add(this.qsStopOperator);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VMemo);
            this.gpbSTSPMaintain.Controls.Add(this.cobWHAreaState);
            this.gpbSTSPMaintain.Controls.Add(this.chkAutoLocate);
            this.gpbSTSPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.NWHADistance);
            this.gpbSTSPMaintain.Controls.Add(this.NWHACapacity);
            this.gpbSTSPMaintain.Controls.Add(this.cobWHAreaType);
            this.gpbSTSPMaintain.Controls.Add(this.cobWHAreaAttr);
            this.gpbSTSPMaintain.Controls.Add(this.qs_PhysicalWHID);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.numNLength2);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 230);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 198);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(572, 3);
            this.btnRetrieveSTSP.TabIndex = 2;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 198);
            // 
            // qs_NPhysicalWHID
            // 
            this.qs_NPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID.ChildControlName = "none";
            this.qs_NPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_NPhysicalWHID.ControlLabel = "userLabel1";
            this.qs_NPhysicalWHID.DisplayOnly = false;
            this.qs_NPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPhysicalWHID.ErroCode = 0;
            this.qs_NPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID.IsShowError = true;
            this.qs_NPhysicalWHID.LabelWidth = 100;
            this.qs_NPhysicalWHID.LanguageColumn = "VPhysicalWHCode";
            this.qs_NPhysicalWHID.LanguageTable = "WHArea";
            this.qs_NPhysicalWHID.Location = new System.Drawing.Point(20, 3);
            this.qs_NPhysicalWHID.MainLength = 60;
            this.qs_NPhysicalWHID.MustFill = true;
            this.qs_NPhysicalWHID.Name = "qs_NPhysicalWHID";
            this.qs_NPhysicalWHID.RefreshData = true;
            this.qs_NPhysicalWHID.SearchFields = null;
            this.qs_NPhysicalWHID.Size = new System.Drawing.Size(246, 27);
            this.qs_NPhysicalWHID.SubordinateLength = 80;
            this.qs_NPhysicalWHID.TabIndex = 1;
            this.qs_NPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_PhysicalWHID
            // 
            this.qs_PhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_PhysicalWHID.ChildControlName = "none";
            this.qs_PhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_PhysicalWHID.ControlLabel = "userLabel1";
            this.qs_PhysicalWHID.DisplayOnly = false;
            this.qs_PhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_PhysicalWHID.ErroCode = 0;
            this.qs_PhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_PhysicalWHID.IsShowError = true;
            this.qs_PhysicalWHID.LabelWidth = 100;
            this.qs_PhysicalWHID.LanguageColumn = "VPhysicalWHCode";
            this.qs_PhysicalWHID.LanguageTable = "WHArea";
            this.qs_PhysicalWHID.Location = new System.Drawing.Point(15, 3);
            this.qs_PhysicalWHID.MainLength = 60;
            this.qs_PhysicalWHID.MustFill = true;
            this.qs_PhysicalWHID.Name = "qs_PhysicalWHID";
            this.qs_PhysicalWHID.RefreshData = true;
            this.qs_PhysicalWHID.SearchFields = null;
            this.qs_PhysicalWHID.Size = new System.Drawing.Size(246, 27);
            this.qs_PhysicalWHID.SubordinateLength = 80;
            this.qs_PhysicalWHID.TabIndex = 2;
            this.qs_PhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VWHArea";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VWHArea";
            this.textBoxControl1.LanguageTable = "WHArea";
            this.textBoxControl1.Location = new System.Drawing.Point(255, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(209, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VWHAreaName";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VWHAreaName";
            this.textBoxControl2.LanguageTable = "WHArea";
            this.textBoxControl2.Location = new System.Drawing.Point(479, 3);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(192, 27);
            this.textBoxControl2.TabIndex = 4;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VStop";
            this.checkBoxControl1.ControlLabel = "userLabel1";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VStop";
            this.checkBoxControl1.LanguageTable = "WHArea";
            this.checkBoxControl1.Location = new System.Drawing.Point(15, 123);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(122, 27);
            this.checkBoxControl1.TabIndex = 13;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.checkBoxControl1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "WHArea";
            this.dtStop.Location = new System.Drawing.Point(35, 123);
            this.dtStop.MaxLength = 209;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(209, 27);
            this.dtStop.TabIndex = 0;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobWHAreaAttr
            // 
            this.cobWHAreaAttr.BindingAndSetOriginalValue = false;
            this.cobWHAreaAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHAreaAttr.ChildControlName = "none";
            this.cobWHAreaAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHAreaAttr.ControlDataCol = "VWHAREAATTR|VWHAREAATTRDEC";
            this.cobWHAreaAttr.ControlLabel = "userLabel1";
            this.cobWHAreaAttr.DisplayOnly = false;
            this.cobWHAreaAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHAreaAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHAreaAttr.ErroCode = 0;
            this.cobWHAreaAttr.LabelWidth = 100;
            this.cobWHAreaAttr.LanguageColumn = "VWHAREAATTR";
            this.cobWHAreaAttr.LanguageTable = "WHArea";
            this.cobWHAreaAttr.Location = new System.Drawing.Point(479, 36);
            this.cobWHAreaAttr.MaxLength = 194;
            this.cobWHAreaAttr.MustFill = true;
            this.cobWHAreaAttr.Name = "cobWHAreaAttr";
            this.cobWHAreaAttr.SelectedIndex = -1;
            this.cobWHAreaAttr.Size = new System.Drawing.Size(194, 27);
            this.cobWHAreaAttr.TabIndex = 14;
            this.cobWHAreaAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobWHAreaType
            // 
            this.cobWHAreaType.BindingAndSetOriginalValue = false;
            this.cobWHAreaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHAreaType.ChildControlName = "none";
            this.cobWHAreaType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHAreaType.ControlDataCol = "VWHAreaType|VWHAreaTypeDesc";
            this.cobWHAreaType.ControlLabel = "V库区类型";
            this.cobWHAreaType.DisplayOnly = false;
            this.cobWHAreaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHAreaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHAreaType.ErroCode = 0;
            this.cobWHAreaType.LabelWidth = 100;
            this.cobWHAreaType.LanguageColumn = "VWHAreaType";
            this.cobWHAreaType.LanguageTable = "WHArea";
            this.cobWHAreaType.Location = new System.Drawing.Point(15, 33);
            this.cobWHAreaType.MaxLength = 232;
            this.cobWHAreaType.MustFill = true;
            this.cobWHAreaType.Name = "cobWHAreaType";
            this.cobWHAreaType.SelectedIndex = -1;
            this.cobWHAreaType.Size = new System.Drawing.Size(232, 27);
            this.cobWHAreaType.TabIndex = 5;
            this.cobWHAreaType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // NWHACapacity
            // 
            this.NWHACapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NWHACapacity.ControlDataCol = "NWHACapacity";
            this.NWHACapacity.ControlLabel = "userLabel1";
            this.NWHACapacity.DecimalPlaces = 0;
            this.NWHACapacity.DisplayOnly = false;
            this.NWHACapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NWHACapacity.ErroCode = 0;
            this.NWHACapacity.LabelWidth = 100;
            this.NWHACapacity.LanguageColumn = "NWHACapacity";
            this.NWHACapacity.LanguageTable = "WHArea";
            this.NWHACapacity.Location = new System.Drawing.Point(15, 63);
            this.NWHACapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.NWHACapacity.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.NWHACapacity.MustFill = true;
            this.NWHACapacity.Name = "NWHACapacity";
            this.NWHACapacity.Size = new System.Drawing.Size(207, 27);
            this.NWHACapacity.TabIndex = 10;
            this.NWHACapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NWHACapacity.ThousandSeparator = false;
            this.NWHACapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // NWHADistance
            // 
            this.NWHADistance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NWHADistance.ControlDataCol = "NWHADistance";
            this.NWHADistance.ControlLabel = "userLabel1";
            this.NWHADistance.DecimalPlaces = 0;
            this.NWHADistance.DisplayOnly = false;
            this.NWHADistance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NWHADistance.ErroCode = 0;
            this.NWHADistance.LabelWidth = 100;
            this.NWHADistance.LanguageColumn = "NWHADistance";
            this.NWHADistance.LanguageTable = "WHArea";
            this.NWHADistance.Location = new System.Drawing.Point(255, 63);
            this.NWHADistance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.NWHADistance.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.NWHADistance.MustFill = true;
            this.NWHADistance.Name = "NWHADistance";
            this.NWHADistance.Size = new System.Drawing.Size(192, 27);
            this.NWHADistance.TabIndex = 11;
            this.NWHADistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NWHADistance.ThousandSeparator = false;
            this.NWHADistance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkAutoLocate
            // 
            this.chkAutoLocate.Checked = false;
            this.chkAutoLocate.ControlDataCol = "VAutoLocate";
            this.chkAutoLocate.ControlLabel = "[自动分配库位标识]";
            this.chkAutoLocate.DisplayOnly = false;
            this.chkAutoLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoLocate.ErroCode = 0;
            this.chkAutoLocate.LabelLeft = true;
            this.chkAutoLocate.LabelWidth = 120;
            this.chkAutoLocate.LanguageColumn = "VAutoLocate";
            this.chkAutoLocate.LanguageTable = "WHArea";
            this.chkAutoLocate.Location = new System.Drawing.Point(-2, 93);
            this.chkAutoLocate.MustFill = false;
            this.chkAutoLocate.Name = "chkAutoLocate";
            this.chkAutoLocate.Size = new System.Drawing.Size(140, 27);
            this.chkAutoLocate.TabIndex = 12;
            this.chkAutoLocate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobWHAreaState
            // 
            this.cobWHAreaState.BindingAndSetOriginalValue = false;
            this.cobWHAreaState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHAreaState.ChildControlName = "none";
            this.cobWHAreaState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHAreaState.ControlDataCol = "VWHAreaState|VWHAreaStateDesc";
            this.cobWHAreaState.ControlLabel = "V库区状态";
            this.cobWHAreaState.DisplayOnly = false;
            this.cobWHAreaState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHAreaState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHAreaState.ErroCode = 0;
            this.cobWHAreaState.LabelWidth = 100;
            this.cobWHAreaState.LanguageColumn = "VWHAreaState";
            this.cobWHAreaState.LanguageTable = "WHArea";
            this.cobWHAreaState.Location = new System.Drawing.Point(255, 36);
            this.cobWHAreaState.MaxLength = 210;
            this.cobWHAreaState.MustFill = true;
            this.cobWHAreaState.Name = "cobWHAreaState";
            this.cobWHAreaState.SelectedIndex = -1;
            this.cobWHAreaState.Size = new System.Drawing.Size(210, 27);
            this.cobWHAreaState.TabIndex = 15;
            this.cobWHAreaState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_VMemo
            // 
            this.tb_VMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_VMemo.ControlDataCol = "Vremark";
            this.tb_VMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMemo.ControlLabel = "userLabel1";
            this.tb_VMemo.DisplayOnly = false;
            this.tb_VMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMemo.ErroCode = 0;
            this.tb_VMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMemo.LabelWidth = 100;
            this.tb_VMemo.LanguageColumn = "VMEMO";
            this.tb_VMemo.LanguageTable = "TransportUnit";
            this.tb_VMemo.Location = new System.Drawing.Point(15, 153);
            this.tb_VMemo.MaxLength = 32767;
            this.tb_VMemo.MustFill = false;
            this.tb_VMemo.Name = "tb_VMemo";
            this.tb_VMemo.PassWordChar = '\0';
            this.tb_VMemo.Size = new System.Drawing.Size(740, 27);
            this.tb_VMemo.TabIndex = 26;
            this.tb_VMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsStopOperator
            // 
            this.qsStopOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStopOperator.ChildControlName = "none";
            this.qsStopOperator.ControlDataCol = "NStopPerson|VStopPersonName|VStopPerson";
            this.qsStopOperator.ControlLabel = "userLabel1";
            this.qsStopOperator.DisplayOnly = false;
            this.qsStopOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStopOperator.ErroCode = 0;
            this.qsStopOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStopOperator.IsShowError = true;
            this.qsStopOperator.LabelWidth = 100;
            this.qsStopOperator.LanguageColumn = "VStopPersonName";
            this.qsStopOperator.LanguageTable = "TransportUnit";
            this.qsStopOperator.Location = new System.Drawing.Point(255, 123);
            this.qsStopOperator.MainLength = 50;
            this.qsStopOperator.MustFill = false;
            this.qsStopOperator.Name = "qsStopOperator";
            this.qsStopOperator.RefreshData = true;
            this.qsStopOperator.SearchFields = null;
            this.qsStopOperator.Size = new System.Drawing.Size(236, 27);
            this.qsStopOperator.SubordinateLength = 80;
            this.qsStopOperator.TabIndex = 35;
            this.qsStopOperator.TabStop = false;
            this.qsStopOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNLength1
            // 
            this.numNLength1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLength1.ControlDataCol = "NLength1";
            this.numNLength1.ControlLabel = "[长度范围]";
            this.numNLength1.DecimalPlaces = 2;
            this.numNLength1.DisplayOnly = false;
            this.numNLength1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLength1.ErroCode = 0;
            this.numNLength1.LabelWidth = 100;
            this.numNLength1.LanguageColumn = "NLength";
            this.numNLength1.LanguageTable = "WHArea";
            this.numNLength1.Location = new System.Drawing.Point(255, 93);
            this.numNLength1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNLength1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLength1.MustFill = false;
            this.numNLength1.Name = "numNLength1";
            this.numNLength1.Size = new System.Drawing.Size(160, 27);
            this.numNLength1.TabIndex = 36;
            this.numNLength1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLength1.ThousandSeparator = false;
            this.numNLength1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLength2
            // 
            this.numNLength2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLength2.ControlDataCol = "NLength2";
            this.numNLength2.ControlLabel = "-";
            this.numNLength2.DecimalPlaces = 2;
            this.numNLength2.DisplayOnly = false;
            this.numNLength2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLength2.ErroCode = 0;
            this.numNLength2.LabelWidth = 100;
            this.numNLength2.LanguageColumn = "NLength2";
            this.numNLength2.LanguageTable = "";
            this.numNLength2.Location = new System.Drawing.Point(327, 93);
            this.numNLength2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNLength2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLength2.MustFill = false;
            this.numNLength2.Name = "numNLength2";
            this.numNLength2.Size = new System.Drawing.Size(163, 27);
            this.numNLength2.TabIndex = 37;
            this.numNLength2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLength2.ThousandSeparator = false;
            this.numNLength2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVPdtSeriesText
            // 
            this.txtVPdtSeriesText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPdtSeriesText.ControlDataCol = "VPdtSeriesText";
            this.txtVPdtSeriesText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPdtSeriesText.ControlLabel = "[品系]";
            this.txtVPdtSeriesText.DisplayOnly = true;
            this.txtVPdtSeriesText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPdtSeriesText.ErroCode = 0;
            this.txtVPdtSeriesText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPdtSeriesText.LabelWidth = 100;
            this.txtVPdtSeriesText.LanguageColumn = "VPdtSeriesText";
            this.txtVPdtSeriesText.LanguageTable = "WHArea";
            this.txtVPdtSeriesText.Location = new System.Drawing.Point(491, 93);
            this.txtVPdtSeriesText.MaxLength = 32767;
            this.txtVPdtSeriesText.MustFill = false;
            this.txtVPdtSeriesText.Name = "txtVPdtSeriesText";
            this.txtVPdtSeriesText.PassWordChar = '\0';
            this.txtVPdtSeriesText.Size = new System.Drawing.Size(264, 27);
            this.txtVPdtSeriesText.TabIndex = 38;
            this.txtVPdtSeriesText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPdtSeriesText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPdtSeriesText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPdtSeriesText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_MDA_010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_010";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_010_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QuickSelect qs_NPhysicalWHID;
        private TextBoxControl textBoxControl1;
        private QuickSelect qs_PhysicalWHID;
        private TextBoxControl textBoxControl2;
        private CheckBoxControl checkBoxControl1;
        private DateTimeControl dtStop;
        private ComboBoxControl cobWHAreaAttr;
        private ComboBoxControl cobWHAreaType;
        private NumericUpDownControl NWHACapacity;
        private NumericUpDownControl NWHADistance;
        private CheckBoxControl chkAutoLocate;
        private ComboBoxControl cobWHAreaState;
        private TextBoxControl tb_VMemo;
        private QuickSelect qsStopOperator;
        private TextBoxControl txtVPdtSeriesText;
        private NumericUpDownControl numNLength1;
        private NumericUpDownControl numNLength2;
    }

}
