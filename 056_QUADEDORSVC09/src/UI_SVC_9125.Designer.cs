using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC09
{
    #region UI_SVC_9125
    /// <summary>
    /// UI_SVC_9125
    /// </summary>
    public partial class UI_SVC_9125 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 控件初始化
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && !object.ReferenceEquals(this.components, null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsAgent = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dcDSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbDlr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFaultSpaVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dcDProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbProduct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSpaCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobClmType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numOrderMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbMain = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDetu = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBrand = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDlrOrder = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numDlrOrder = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbClmType = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAgent = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSerPdt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobNBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 32);
            this.pnlLayout.Size = new System.Drawing.Size(910, 435);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(910, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(910, 435);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(902, 409);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobNBASE);
            this.gpbRetrieve.Controls.Add(this.cbClmType);
            this.gpbRetrieve.Controls.Add(this.cbAgent);
            this.gpbRetrieve.Controls.Add(this.cbSerPdt);
            this.gpbRetrieve.Controls.Add(this.numDlrOrder);
            this.gpbRetrieve.Controls.Add(this.cbDlrOrder);
            this.gpbRetrieve.Controls.Add(this.cbBrand);
            this.gpbRetrieve.Controls.Add(this.cbMain);
            this.gpbRetrieve.Controls.Add(this.cbDetu);
            this.gpbRetrieve.Controls.Add(this.numOrderMax);
            this.gpbRetrieve.Controls.Add(this.cobOrderType);
            this.gpbRetrieve.Controls.Add(this.cobClmType);
            this.gpbRetrieve.Controls.Add(this.cobSpaType);
            this.gpbRetrieve.Controls.Add(this.qsSpaCode);
            this.gpbRetrieve.Controls.Add(this.cobQueryType);
            this.gpbRetrieve.Controls.Add(this.cbProduct);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.dcDProd);
            this.gpbRetrieve.Controls.Add(this.cbDlr);
            this.gpbRetrieve.Controls.Add(this.qsFaultSpaVdr);
            this.gpbRetrieve.Controls.Add(this.qsCountry);
            this.gpbRetrieve.Controls.Add(this.qsAgent);
            this.gpbRetrieve.Controls.Add(this.cobSvcarea);
            this.gpbRetrieve.Controls.Add(this.dcDSale);
            this.gpbRetrieve.Size = new System.Drawing.Size(890, 225);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dcDSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcarea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAgent, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFaultSpaVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dcDProd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbProduct, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobQueryType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSpaCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobOrderType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numOrderMax, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDetu, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbMain, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDlrOrder, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numDlrOrder, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSerPdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAgent, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBASE, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(896, 54);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(896, 403);
            this.spcLayout.SplitterDistance = 245;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(780, 69);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(910, 32);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(896, 54);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(896, 245);
            // 
            // qsAgent
            // 
            this.qsAgent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgent.ChildControlName = "none";
            this.qsAgent.ControlDataCol = "|";
            this.qsAgent.ControlLabel = "服务组织1";
            this.qsAgent.DisplayOnly = false;
            this.qsAgent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAgent.ErroCode = 0;
            this.qsAgent.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgent.IsShowError = true;
            this.qsAgent.LabelWidth = 60;
            this.qsAgent.LanguageColumn = "nAgent";
            this.qsAgent.LanguageTable = "SVCW901";
            this.qsAgent.Location = new System.Drawing.Point(468, 3);
            this.qsAgent.MainLength = 80;
            this.qsAgent.MustFill = false;
            this.qsAgent.Name = "qsAgent";
            this.qsAgent.RefreshData = true;
            this.qsAgent.SearchFields = null;
            this.qsAgent.Size = new System.Drawing.Size(296, 27);
            this.qsAgent.SubordinateLength = 150;
            this.qsAgent.TabIndex = 74;
            this.qsAgent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcarea
            // 
            this.cobSvcarea.BindingAndSetOriginalValue = false;
            this.cobSvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcarea.ChildControlName = "none";
            this.cobSvcarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcarea.ControlDataCol = "";
            this.cobSvcarea.ControlLabel = "服务域1";
            this.cobSvcarea.DisplayOnly = false;
            this.cobSvcarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcarea.ErroCode = 0;
            this.cobSvcarea.LabelWidth = 60;
            this.cobSvcarea.LanguageColumn = "nSvcArea";
            this.cobSvcarea.LanguageTable = "SVCW901";
            this.cobSvcarea.Location = new System.Drawing.Point(282, 3);
            this.cobSvcarea.MaxLength = 180;
            this.cobSvcarea.MustFill = false;
            this.cobSvcarea.Name = "cobSvcarea";
            this.cobSvcarea.SelectedIndex = -1;
            this.cobSvcarea.Size = new System.Drawing.Size(180, 27);
            this.cobSvcarea.TabIndex = 73;
            this.cobSvcarea.Tag = "True";
            this.cobSvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dcDSale
            // 
            this.dcDSale.ControlLabel = "销售日期1";
            this.dcDSale.DateBoxLength = 208;
            this.dcDSale.IsSetDefaultValue = true;
            this.dcDSale.IsShowDirection = true;
            this.dcDSale.IsValidateDate = false;
            this.dcDSale.LanguageColumn = "dSale";
            this.dcDSale.LanguageTable = "SVCW901";
            this.dcDSale.LLabelWidth = 70;
            this.dcDSale.Location = new System.Drawing.Point(352, 66);
            this.dcDSale.Name = "dcDSale";
            this.dcDSale.ShowUpDown = false;
            this.dcDSale.Size = new System.Drawing.Size(308, 27);
            this.dcDSale.TabIndex = 72;
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "|";
            this.qsCountry.ControlLabel = "国家1";
            this.qsCountry.DisplayOnly = false;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.ErroCode = 0;
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 60;
            this.qsCountry.LanguageColumn = "nCountry";
            this.qsCountry.LanguageTable = "SVCW901";
            this.qsCountry.Location = new System.Drawing.Point(36, 3);
            this.qsCountry.MainLength = 70;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.SearchFields = null;
            this.qsCountry.Size = new System.Drawing.Size(236, 27);
            this.qsCountry.SubordinateLength = 100;
            this.qsCountry.TabIndex = 75;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbDlr
            // 
            this.cbDlr.Checked = false;
            this.cbDlr.ControlDataCol = "";
            this.cbDlr.ControlLabel = "服务站1";
            this.cbDlr.DisplayOnly = false;
            this.cbDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDlr.ErroCode = 0;
            this.cbDlr.LabelLeft = true;
            this.cbDlr.LabelWidth = 60;
            this.cbDlr.LanguageColumn = "nDlr";
            this.cbDlr.LanguageTable = "SVCW901";
            this.cbDlr.Location = new System.Drawing.Point(37, 99);
            this.cbDlr.MustFill = false;
            this.cbDlr.Name = "cbDlr";
            this.cbDlr.Size = new System.Drawing.Size(80, 27);
            this.cbDlr.TabIndex = 77;
            this.cbDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultSpaVdr
            // 
            this.qsFaultSpaVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpaVdr.ChildControlName = "none";
            this.qsFaultSpaVdr.ControlDataCol = "|";
            this.qsFaultSpaVdr.ControlLabel = "责任单位1";
            this.qsFaultSpaVdr.DisplayOnly = false;
            this.qsFaultSpaVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultSpaVdr.ErroCode = 0;
            this.qsFaultSpaVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpaVdr.IsShowError = true;
            this.qsFaultSpaVdr.LabelWidth = 70;
            this.qsFaultSpaVdr.LanguageColumn = "NSPAVDR";
            this.qsFaultSpaVdr.LanguageTable = "SVCW901";
            this.qsFaultSpaVdr.Location = new System.Drawing.Point(225, 99);
            this.qsFaultSpaVdr.MainLength = 100;
            this.qsFaultSpaVdr.MustFill = false;
            this.qsFaultSpaVdr.Name = "qsFaultSpaVdr";
            this.qsFaultSpaVdr.RefreshData = true;
            this.qsFaultSpaVdr.SearchFields = null;
            this.qsFaultSpaVdr.Size = new System.Drawing.Size(316, 27);
            this.qsFaultSpaVdr.SubordinateLength = 140;
            this.qsFaultSpaVdr.TabIndex = 76;
            this.qsFaultSpaVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dcDProd
            // 
            this.dcDProd.ControlLabel = "生产日期1";
            this.dcDProd.DateBoxLength = 208;
            this.dcDProd.IsSetDefaultValue = true;
            this.dcDProd.IsShowDirection = true;
            this.dcDProd.IsValidateDate = false;
            this.dcDProd.LanguageColumn = "dProd";
            this.dcDProd.LanguageTable = "SVCW901";
            this.dcDProd.LLabelWidth = 70;
            this.dcDProd.Location = new System.Drawing.Point(27, 66);
            this.dcDProd.Name = "dcDProd";
            this.dcDProd.ShowUpDown = false;
            this.dcDProd.Size = new System.Drawing.Size(308, 27);
            this.dcDProd.TabIndex = 78;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(3, 33);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 80;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(96, 33);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 79;
            // 
            // cbProduct
            // 
            this.cbProduct.Checked = false;
            this.cbProduct.ControlDataCol = "";
            this.cbProduct.ControlLabel = "产品1";
            this.cbProduct.DisplayOnly = false;
            this.cbProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbProduct.ErroCode = 0;
            this.cbProduct.LabelLeft = true;
            this.cbProduct.LabelWidth = 60;
            this.cbProduct.LanguageColumn = "NPROD";
            this.cbProduct.LanguageTable = "SVCW901";
            this.cbProduct.Location = new System.Drawing.Point(121, 99);
            this.cbProduct.MustFill = false;
            this.cbProduct.Name = "cbProduct";
            this.cbProduct.Size = new System.Drawing.Size(80, 27);
            this.cbProduct.TabIndex = 81;
            this.cbProduct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobQueryType
            // 
            this.cobQueryType.BindingAndSetOriginalValue = false;
            this.cobQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQueryType.ChildControlName = "none";
            this.cobQueryType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobQueryType.ControlDataCol = "";
            this.cobQueryType.ControlLabel = "统计方式1";
            this.cobQueryType.DisplayOnly = false;
            this.cobQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQueryType.ErroCode = 0;
            this.cobQueryType.LabelWidth = 70;
            this.cobQueryType.LanguageColumn = "vQueryType";
            this.cobQueryType.LanguageTable = "SVCW901";
            this.cobQueryType.Location = new System.Drawing.Point(352, 36);
            this.cobQueryType.MaxLength = 202;
            this.cobQueryType.MustFill = false;
            this.cobQueryType.Name = "cobQueryType";
            this.cobQueryType.SelectedIndex = -1;
            this.cobQueryType.Size = new System.Drawing.Size(202, 27);
            this.cobQueryType.TabIndex = 82;
            this.cobQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpaCode
            // 
            this.qsSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaCode.ChildControlName = "none";
            this.qsSpaCode.ControlDataCol = "|";
            this.qsSpaCode.ControlLabel = "故障件1";
            this.qsSpaCode.DisplayOnly = false;
            this.qsSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaCode.ErroCode = 0;
            this.qsSpaCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaCode.IsShowError = true;
            this.qsSpaCode.LabelWidth = 70;
            this.qsSpaCode.LanguageColumn = "NSPAID";
            this.qsSpaCode.LanguageTable = "SVCW901";
            this.qsSpaCode.Location = new System.Drawing.Point(421, 132);
            this.qsSpaCode.MainLength = 100;
            this.qsSpaCode.MustFill = false;
            this.qsSpaCode.Name = "qsSpaCode";
            this.qsSpaCode.RefreshData = true;
            this.qsSpaCode.SearchFields = null;
            this.qsSpaCode.Size = new System.Drawing.Size(316, 27);
            this.qsSpaCode.SubordinateLength = 140;
            this.qsSpaCode.TabIndex = 83;
            this.qsSpaCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpaType
            // 
            this.cobSpaType.BindingAndSetOriginalValue = false;
            this.cobSpaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaType.ChildControlName = "none";
            this.cobSpaType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaType.ControlDataCol = "";
            this.cobSpaType.ControlLabel = "备件种类1";
            this.cobSpaType.DisplayOnly = false;
            this.cobSpaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaType.ErroCode = 0;
            this.cobSpaType.LabelWidth = 60;
            this.cobSpaType.LanguageColumn = "vSpaType";
            this.cobSpaType.LanguageTable = "SVCW901";
            this.cobSpaType.Location = new System.Drawing.Point(36, 132);
            this.cobSpaType.MaxLength = 180;
            this.cobSpaType.MustFill = false;
            this.cobSpaType.Name = "cobSpaType";
            this.cobSpaType.SelectedIndex = -1;
            this.cobSpaType.Size = new System.Drawing.Size(180, 27);
            this.cobSpaType.TabIndex = 84;
            this.cobSpaType.Tag = "True";
            this.cobSpaType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClmType
            // 
            this.cobClmType.BindingAndSetOriginalValue = false;
            this.cobClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmType.ChildControlName = "none";
            this.cobClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmType.ControlDataCol = "";
            this.cobClmType.ControlLabel = "索赔类型1";
            this.cobClmType.DisplayOnly = false;
            this.cobClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClmType.ErroCode = 0;
            this.cobClmType.LabelWidth = 60;
            this.cobClmType.LanguageColumn = "nclmtype";
            this.cobClmType.LanguageTable = "SVCW901";
            this.cobClmType.Location = new System.Drawing.Point(235, 132);
            this.cobClmType.MaxLength = 180;
            this.cobClmType.MustFill = false;
            this.cobClmType.Name = "cobClmType";
            this.cobClmType.SelectedIndex = -1;
            this.cobClmType.Size = new System.Drawing.Size(180, 27);
            this.cobClmType.TabIndex = 85;
            this.cobClmType.Tag = "True";
            this.cobClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOrderType
            // 
            this.cobOrderType.BindingAndSetOriginalValue = false;
            this.cobOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrderType.ChildControlName = "none";
            this.cobOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOrderType.ControlDataCol = "";
            this.cobOrderType.ControlLabel = "排名方式1";
            this.cobOrderType.DisplayOnly = false;
            this.cobOrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrderType.ErroCode = 0;
            this.cobOrderType.LabelWidth = 60;
            this.cobOrderType.LanguageColumn = "ordertype";
            this.cobOrderType.LanguageTable = "SVCW901";
            this.cobOrderType.Location = new System.Drawing.Point(36, 165);
            this.cobOrderType.MaxLength = 180;
            this.cobOrderType.MustFill = false;
            this.cobOrderType.Name = "cobOrderType";
            this.cobOrderType.SelectedIndex = -1;
            this.cobOrderType.Size = new System.Drawing.Size(180, 27);
            this.cobOrderType.TabIndex = 86;
            this.cobOrderType.Tag = "True";
            this.cobOrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numOrderMax
            // 
            this.numOrderMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOrderMax.ControlDataCol = "";
            this.numOrderMax.ControlLabel = "排名1";
            this.numOrderMax.DecimalPlaces = 0;
            this.numOrderMax.DisplayOnly = false;
            this.numOrderMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numOrderMax.ErroCode = 0;
            this.numOrderMax.LabelWidth = 70;
            this.numOrderMax.LanguageColumn = "NORDERINDEX";
            this.numOrderMax.LanguageTable = "SVCW901";
            this.numOrderMax.Location = new System.Drawing.Point(225, 165);
            this.numOrderMax.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numOrderMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOrderMax.MustFill = false;
            this.numOrderMax.Name = "numOrderMax";
            this.numOrderMax.Size = new System.Drawing.Size(140, 27);
            this.numOrderMax.TabIndex = 87;
            this.numOrderMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrderMax.ThousandSeparator = false;
            this.numOrderMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbMain
            // 
            this.cbMain.Checked = false;
            this.cbMain.ControlDataCol = "";
            this.cbMain.ControlLabel = "分主辅件1";
            this.cbMain.DisplayOnly = false;
            this.cbMain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbMain.ErroCode = 0;
            this.cbMain.LabelLeft = true;
            this.cbMain.LabelWidth = 60;
            this.cbMain.LanguageColumn = "main";
            this.cbMain.LanguageTable = "SVCW901";
            this.cbMain.Location = new System.Drawing.Point(466, 165);
            this.cbMain.MustFill = false;
            this.cbMain.Name = "cbMain";
            this.cbMain.Size = new System.Drawing.Size(80, 27);
            this.cbMain.TabIndex = 89;
            this.cbMain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbDetu
            // 
            this.cbDetu.Checked = false;
            this.cbDetu.ControlDataCol = "";
            this.cbDetu.ControlLabel = "含扣除件1";
            this.cbDetu.DisplayOnly = false;
            this.cbDetu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDetu.ErroCode = 0;
            this.cbDetu.LabelLeft = true;
            this.cbDetu.LabelWidth = 60;
            this.cbDetu.LanguageColumn = "vdedu";
            this.cbDetu.LanguageTable = "SVCW901";
            this.cbDetu.Location = new System.Drawing.Point(382, 165);
            this.cbDetu.MustFill = false;
            this.cbDetu.Name = "cbDetu";
            this.cbDetu.Size = new System.Drawing.Size(80, 27);
            this.cbDetu.TabIndex = 88;
            this.cbDetu.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbBrand
            // 
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "按品牌1";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBrand.ErroCode = 0;
            this.cbBrand.LabelLeft = true;
            this.cbBrand.LabelWidth = 60;
            this.cbBrand.LanguageColumn = "brand";
            this.cbBrand.LanguageTable = "SVCW901";
            this.cbBrand.Location = new System.Drawing.Point(552, 165);
            this.cbBrand.MustFill = false;
            this.cbBrand.Name = "cbBrand";
            this.cbBrand.Size = new System.Drawing.Size(80, 27);
            this.cbBrand.TabIndex = 90;
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbDlrOrder
            // 
            this.cbDlrOrder.Checked = false;
            this.cbDlrOrder.ControlDataCol = "";
            this.cbDlrOrder.ControlLabel = "服务站占比1";
            this.cbDlrOrder.DisplayOnly = false;
            this.cbDlrOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDlrOrder.ErroCode = 0;
            this.cbDlrOrder.LabelLeft = true;
            this.cbDlrOrder.LabelWidth = 70;
            this.cbDlrOrder.LanguageColumn = "dlrorder";
            this.cbDlrOrder.LanguageTable = "SVCW901";
            this.cbDlrOrder.Location = new System.Drawing.Point(547, 99);
            this.cbDlrOrder.MustFill = false;
            this.cbDlrOrder.Name = "cbDlrOrder";
            this.cbDlrOrder.Size = new System.Drawing.Size(90, 27);
            this.cbDlrOrder.TabIndex = 92;
            this.cbDlrOrder.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDlrOrder.Visible = false;
            // 
            // numDlrOrder
            // 
            this.numDlrOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDlrOrder.ControlDataCol = "";
            this.numDlrOrder.ControlLabel = "服务站排名1";
            this.numDlrOrder.DecimalPlaces = 0;
            this.numDlrOrder.DisplayOnly = false;
            this.numDlrOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDlrOrder.ErroCode = 0;
            this.numDlrOrder.LabelWidth = 70;
            this.numDlrOrder.LanguageColumn = "dlrcount";
            this.numDlrOrder.LanguageTable = "SVCW901";
            this.numDlrOrder.Location = new System.Drawing.Point(643, 99);
            this.numDlrOrder.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numDlrOrder.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDlrOrder.MustFill = false;
            this.numDlrOrder.Name = "numDlrOrder";
            this.numDlrOrder.Size = new System.Drawing.Size(140, 27);
            this.numDlrOrder.TabIndex = 93;
            this.numDlrOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDlrOrder.ThousandSeparator = false;
            this.numDlrOrder.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numDlrOrder.Visible = false;
            // 
            // cbClmType
            // 
            this.cbClmType.Checked = false;
            this.cbClmType.ControlDataCol = "";
            this.cbClmType.ControlLabel = "按索赔类型1";
            this.cbClmType.DisplayOnly = false;
            this.cbClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbClmType.ErroCode = 0;
            this.cbClmType.LabelLeft = true;
            this.cbClmType.LabelWidth = 70;
            this.cbClmType.LanguageColumn = "clmtype";
            this.cbClmType.LanguageTable = "SVCW901";
            this.cbClmType.Location = new System.Drawing.Point(211, 195);
            this.cbClmType.MustFill = false;
            this.cbClmType.Name = "cbClmType";
            this.cbClmType.Size = new System.Drawing.Size(90, 27);
            this.cbClmType.TabIndex = 96;
            this.cbClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbClmType.Visible = false;
            // 
            // cbAgent
            // 
            this.cbAgent.Checked = false;
            this.cbAgent.ControlDataCol = "";
            this.cbAgent.ControlLabel = "按商代处1";
            this.cbAgent.DisplayOnly = false;
            this.cbAgent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAgent.ErroCode = 0;
            this.cbAgent.LabelLeft = true;
            this.cbAgent.LabelWidth = 60;
            this.cbAgent.LanguageColumn = "agent";
            this.cbAgent.LanguageTable = "SVCW901";
            this.cbAgent.Location = new System.Drawing.Point(125, 194);
            this.cbAgent.MustFill = false;
            this.cbAgent.Name = "cbAgent";
            this.cbAgent.Size = new System.Drawing.Size(80, 27);
            this.cbAgent.TabIndex = 95;
            this.cbAgent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbAgent.Visible = false;
            // 
            // cbSerPdt
            // 
            this.cbSerPdt.Checked = false;
            this.cbSerPdt.ControlDataCol = "";
            this.cbSerPdt.ControlLabel = "按服务车系1";
            this.cbSerPdt.DisplayOnly = false;
            this.cbSerPdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSerPdt.ErroCode = 0;
            this.cbSerPdt.LabelLeft = true;
            this.cbSerPdt.LabelWidth = 70;
            this.cbSerPdt.LanguageColumn = "serpdt";
            this.cbSerPdt.LanguageTable = "SVCW901";
            this.cbSerPdt.Location = new System.Drawing.Point(29, 194);
            this.cbSerPdt.MustFill = false;
            this.cbSerPdt.Name = "cbSerPdt";
            this.cbSerPdt.Size = new System.Drawing.Size(90, 27);
            this.cbSerPdt.TabIndex = 94;
            this.cbSerPdt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSerPdt.Visible = false;
            // 
            // cobNBASE
            // 
            this.cobNBASE.BindingAndSetOriginalValue = false;
            this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBASE.ChildControlName = "none";
            this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBASE.ControlDataCol = "";
            this.cobNBASE.ControlLabel = "基地1";
            this.cobNBASE.DisplayOnly = false;
            this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBASE.ErroCode = 0;
            this.cobNBASE.LabelWidth = 60;
            this.cobNBASE.LanguageColumn = "NBASE";
            this.cobNBASE.LanguageTable = "SvcBaseBE";
            this.cobNBASE.Location = new System.Drawing.Point(560, 36);
            this.cobNBASE.MaxLength = 192;
            this.cobNBASE.MustFill = false;
            this.cobNBASE.Name = "cobNBASE";
            this.cobNBASE.SelectedIndex = -1;
            this.cobNBASE.Size = new System.Drawing.Size(192, 27);
            this.cobNBASE.TabIndex = 97;
            this.cobNBASE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNBASE.Visible = false;
            // 
            // UI_SVC_9125
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(910, 467);
            this.Name = "UI_SVC_9125";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
    #endregion
}
