using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_035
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtVengineSearch = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobPrinter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlClient = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.textNBDNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtUnderpanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVVINM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCertColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtInWH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlClient.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.pnlClient);
            this.palLayout.Controls.Add(this.pnlTop);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.groupBox1);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Padding = new System.Windows.Forms.Padding(8);
            this.pnlTop.Size = new System.Drawing.Size(792, 65);
            this.pnlTop.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtVengineSearch);
            this.groupBox1.Controls.Add(this.cobPrinter);
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.txtVVIN);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(776, 49);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtVengineSearch
            // 
            this.txtVengineSearch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVengineSearch.ControlDataCol = "";
            this.txtVengineSearch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVengineSearch.ControlLabel = "[发动机号]";
            this.txtVengineSearch.DisplayOnly = false;
            this.txtVengineSearch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVengineSearch.ErroCode = 0;
            this.txtVengineSearch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVengineSearch.LabelWidth = 70;
            this.txtVengineSearch.LanguageColumn = "VENGINE";
            this.txtVengineSearch.LanguageTable = "ProductChange";
            this.txtVengineSearch.Location = new System.Drawing.Point(216, 15);
            this.txtVengineSearch.MaxLength = 17;
            this.txtVengineSearch.MustFill = false;
            this.txtVengineSearch.Name = "txtVengineSearch";
            this.txtVengineSearch.PassWordChar = '\0';
            this.txtVengineSearch.Size = new System.Drawing.Size(191, 27);
            this.txtVengineSearch.TabIndex = 1;
            this.txtVengineSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVengineSearch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVengineSearch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVengineSearch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobPrinter
            // 
            this.cobPrinter.BindingAndSetOriginalValue = false;
            this.cobPrinter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPrinter.ChildControlName = "none";
            this.cobPrinter.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPrinter.ControlDataCol = "";
            this.cobPrinter.ControlLabel = "Printer";
            this.cobPrinter.DisplayOnly = false;
            this.cobPrinter.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPrinter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPrinter.ErroCode = 0;
            this.cobPrinter.LabelWidth = 100;
            this.cobPrinter.LanguageColumn = "";
            this.cobPrinter.LanguageTable = "";
            this.cobPrinter.Location = new System.Drawing.Point(496, 16);
            this.cobPrinter.MaxLength = 274;
            this.cobPrinter.MustFill = false;
            this.cobPrinter.Name = "cobPrinter";
            this.cobPrinter.SelectedIndex = -1;
            this.cobPrinter.Size = new System.Drawing.Size(274, 27);
            this.cobPrinter.TabIndex = 2;
            this.cobPrinter.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(410, 16);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 1;
            this.buttonControl1.ButtonClick += new ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "VIN";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 60;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "ProductChange";
            this.txtVVIN.Location = new System.Drawing.Point(28, 15);
            this.txtVVIN.MaxLength = 17;
            this.txtVVIN.MustFill = false;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(182, 27);
            this.txtVVIN.TabIndex = 0;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // pnlClient
            // 
            this.pnlClient.Controls.Add(this.groupBox2);
            this.pnlClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlClient.Location = new System.Drawing.Point(0, 65);
            this.pnlClient.Name = "pnlClient";
            this.pnlClient.Padding = new System.Windows.Forms.Padding(8);
            this.pnlClient.Size = new System.Drawing.Size(792, 483);
            this.pnlClient.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gpbMaintain);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(776, 467);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.textNBDNO);
            this.gpbMaintain.Controls.Add(this.qsProduct);
            this.gpbMaintain.Controls.Add(this.txtUnderpanNO);
            this.gpbMaintain.Controls.Add(this.txtLVin);
            this.gpbMaintain.Controls.Add(this.qsFactory);
            this.gpbMaintain.Controls.Add(this.txtVVINM);
            this.gpbMaintain.Controls.Add(this.txtCertColorText);
            this.gpbMaintain.Controls.Add(this.dtInWH);
            this.gpbMaintain.Controls.Add(this.txtEngine);
            this.gpbMaintain.Controls.Add(this.txtColor);
            this.gpbMaintain.Controls.Add(this.txtSalType);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(770, 447);
            this.gpbMaintain.TabIndex = 10;
            this.gpbMaintain.TabStop = true;
            // 
            // textNBDNO
            // 
            this.textNBDNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textNBDNO.ControlDataCol = "";
            this.textNBDNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textNBDNO.ControlLabel = "[北斗编号]";
            this.textNBDNO.DisplayOnly = false;
            this.textNBDNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textNBDNO.ErroCode = 0;
            this.textNBDNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textNBDNO.LabelWidth = 100;
            this.textNBDNO.LanguageColumn = "NBDNO";
            this.textNBDNO.LanguageTable = "OfflineCard";
            this.textNBDNO.Location = new System.Drawing.Point(3, 33);
            this.textNBDNO.MaxLength = 32767;
            this.textNBDNO.MustFill = false;
            this.textNBDNO.Name = "textNBDNO";
            this.textNBDNO.PassWordChar = '\0';
            this.textNBDNO.Size = new System.Drawing.Size(232, 27);
            this.textNBDNO.TabIndex = 21;
            this.textNBDNO.Tag = "True";
            this.textNBDNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textNBDNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textNBDNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textNBDNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.qsProduct.LanguageColumn = "VPRODUCTCODE";
            this.qsProduct.LanguageTable = "ProductChange";
            this.qsProduct.Location = new System.Drawing.Point(3, 93);
            this.qsProduct.MainLength = 100;
            this.qsProduct.MustFill = true;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(369, 27);
            this.qsProduct.SubordinateLength = 163;
            this.qsProduct.TabIndex = 15;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtUnderpanNO
            // 
            this.txtUnderpanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderpanNO.ControlDataCol = "VUnderpanNO";
            this.txtUnderpanNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUnderpanNO.ControlLabel = "[底盘号]";
            this.txtUnderpanNO.DisplayOnly = false;
            this.txtUnderpanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderpanNO.ErroCode = 0;
            this.txtUnderpanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderpanNO.LabelWidth = 100;
            this.txtUnderpanNO.LanguageColumn = "vunderpanno";
            this.txtUnderpanNO.LanguageTable = "p_alderel90_search_whinoutinv_d";
            this.txtUnderpanNO.Location = new System.Drawing.Point(236, 3);
            this.txtUnderpanNO.MaxLength = 8;
            this.txtUnderpanNO.MustFill = false;
            this.txtUnderpanNO.Name = "txtUnderpanNO";
            this.txtUnderpanNO.PassWordChar = '\0';
            this.txtUnderpanNO.Size = new System.Drawing.Size(188, 27);
            this.txtUnderpanNO.TabIndex = 12;
            this.txtUnderpanNO.Tag = "True";
            this.txtUnderpanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderpanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderpanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLVin
            // 
            this.txtLVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLVin.ControlDataCol = "VCertColorText";
            this.txtLVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLVin.ControlLabel = "[VIN左半部]";
            this.txtLVin.DisplayOnly = false;
            this.txtLVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLVin.Enabled = false;
            this.txtLVin.ErroCode = 0;
            this.txtLVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLVin.LabelWidth = 100;
            this.txtLVin.LanguageColumn = "VCertColorText";
            this.txtLVin.LanguageTable = "ProductChange";
            this.txtLVin.Location = new System.Drawing.Point(236, 63);
            this.txtLVin.MaxLength = 32767;
            this.txtLVin.MustFill = false;
            this.txtLVin.Name = "txtLVin";
            this.txtLVin.PassWordChar = '\0';
            this.txtLVin.Size = new System.Drawing.Size(232, 27);
            this.txtLVin.TabIndex = 14;
            this.txtLVin.TabStop = false;
            this.txtLVin.Tag = "False";
            this.txtLVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLVin.Visible = false;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "|";
            this.qsFactory.ControlLabel = "[生产工厂]";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "ProductChange";
            this.qsFactory.Location = new System.Drawing.Point(3, 153);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(369, 27);
            this.qsFactory.SubordinateLength = 163;
            this.qsFactory.TabIndex = 17;
            this.qsFactory.Tag = "True";
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVVINM
            // 
            this.txtVVINM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINM.ControlDataCol = "";
            this.txtVVINM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINM.ControlLabel = "VIN";
            this.txtVVINM.DisplayOnly = false;
            this.txtVVINM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINM.ErroCode = 0;
            this.txtVVINM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINM.LabelWidth = 100;
            this.txtVVINM.LanguageColumn = "VVIN";
            this.txtVVINM.LanguageTable = "ProductChange";
            this.txtVVINM.Location = new System.Drawing.Point(3, 3);
            this.txtVVINM.MaxLength = 32767;
            this.txtVVINM.MustFill = true;
            this.txtVVINM.Name = "txtVVINM";
            this.txtVVINM.PassWordChar = '\0';
            this.txtVVINM.Size = new System.Drawing.Size(232, 27);
            this.txtVVINM.TabIndex = 11;
            this.txtVVINM.Tag = "True";
            this.txtVVINM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCertColorText
            // 
            this.txtCertColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertColorText.ControlDataCol = "VCertColorText";
            this.txtCertColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertColorText.ControlLabel = "#合格证颜色";
            this.txtCertColorText.DisplayOnly = false;
            this.txtCertColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCertColorText.Enabled = false;
            this.txtCertColorText.ErroCode = 0;
            this.txtCertColorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertColorText.LabelWidth = 100;
            this.txtCertColorText.LanguageColumn = "VCertColorText";
            this.txtCertColorText.LanguageTable = "ProductChange";
            this.txtCertColorText.Location = new System.Drawing.Point(3, 244);
            this.txtCertColorText.MaxLength = 32767;
            this.txtCertColorText.MustFill = false;
            this.txtCertColorText.Name = "txtCertColorText";
            this.txtCertColorText.PassWordChar = '\0';
            this.txtCertColorText.Size = new System.Drawing.Size(232, 27);
            this.txtCertColorText.TabIndex = 20;
            this.txtCertColorText.TabStop = false;
            this.txtCertColorText.Tag = "False";
            this.txtCertColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertColorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertColorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertColorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCertColorText.Visible = false;
            // 
            // dtInWH
            // 
            this.dtInWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInWH.ControlDataCol = "";
            this.dtInWH.ControlLabel = "IInWH";
            this.dtInWH.DisplayOnly = false;
            this.dtInWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtInWH.Enabled = false;
            this.dtInWH.ErroCode = 0;
            this.dtInWH.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtInWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInWH.LabelWidth = 100;
            this.dtInWH.LanguageColumn = "DINWH";
            this.dtInWH.LanguageTable = "ProductChange";
            this.dtInWH.Location = new System.Drawing.Point(3, 123);
            this.dtInWH.MaxLength = 232;
            this.dtInWH.MustFill = false;
            this.dtInWH.Name = "dtInWH";
            this.dtInWH.ShowUpDown = false;
            this.dtInWH.Size = new System.Drawing.Size(232, 27);
            this.dtInWH.TabIndex = 16;
            this.dtInWH.Tag = "True";
            this.dtInWH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "Engine号";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VENGINE";
            this.txtEngine.LanguageTable = "ProductChange";
            this.txtEngine.Location = new System.Drawing.Point(3, 63);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = true;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(232, 27);
            this.txtEngine.TabIndex = 13;
            this.txtEngine.Tag = "True";
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColor.ControlDataCol = "";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtColor.Enabled = false;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VCOLOR";
            this.txtColor.LanguageTable = "ProductChange";
            this.txtColor.Location = new System.Drawing.Point(3, 213);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = false;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(232, 27);
            this.txtColor.TabIndex = 19;
            this.txtColor.TabStop = false;
            this.txtColor.Tag = "True";
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "SalType";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.Enabled = false;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 100;
            this.txtSalType.LanguageColumn = "VSALTYPE";
            this.txtSalType.LanguageTable = "ProductChange";
            this.txtSalType.Location = new System.Drawing.Point(3, 183);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(232, 27);
            this.txtSalType.TabIndex = 18;
            this.txtSalType.TabStop = false;
            this.txtSalType.Tag = "True";
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_035";
            this.Text = "UI_ALDEREL_TRA_035";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlTop.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.pnlClient.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVIN;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private System.Windows.Forms.Panel pnlClient;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVINM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPrinter;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertColorText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnderpanNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVengineSearch;
        private SOLRIFEN.UI.UserControls.TextBoxControl textNBDNO;
    }
}
