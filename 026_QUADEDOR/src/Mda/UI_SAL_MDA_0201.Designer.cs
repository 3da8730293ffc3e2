using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0201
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
            this.cobTechGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSaleCarType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsMProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtProductDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsReSaleCarType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReProductName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReProductdesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkReverseFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtProductId1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductId2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsProductCode);
            this.gpbSTSPRetrieve.Controls.Add(this.cobTechGroup);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 39);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobTechGroup, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProductCode, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 452);
            this.spcSTSPBottom.SplitterDistance = 191;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtStopDate);
            this.gpbSTSPMaintain.Controls.Add(this.chkStopFlag);
            this.gpbSTSPMaintain.Controls.Add(this.chkReverseFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtReProductdesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtReProductName);
            this.gpbSTSPMaintain.Controls.Add(this.qsReProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.qsReSaleCarType);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductName);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductDesc);
            this.gpbSTSPMaintain.Controls.Add(this.qsMProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.qsSaleCarType);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductId1);
            this.gpbSTSPMaintain.Controls.Add(this.txtProductId2);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 171);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 257);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(616, 4);
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1.CausesValidation = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 59;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobTechGroup
            // 
            this.cobTechGroup.BindingAndSetOriginalValue = false;
            this.cobTechGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTechGroup.ChildControlName = "none";
            this.cobTechGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTechGroup.ControlDataCol = "";
            this.cobTechGroup.ControlLabel = "技术项组合1";
            this.cobTechGroup.DisplayOnly = false;
            this.cobTechGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTechGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobTechGroup.ErroCode = 0;
            this.cobTechGroup.LabelWidth = 110;
            this.cobTechGroup.LanguageColumn = "NProductID1";
            this.cobTechGroup.LanguageTable = "SubstituteProductBE";
            this.cobTechGroup.Location = new System.Drawing.Point(3, 3);
            this.cobTechGroup.MaxLength = 230;
            this.cobTechGroup.MustFill = true;
            this.cobTechGroup.Name = "cobTechGroup";
            this.cobTechGroup.SelectedIndex = -1;
            this.cobTechGroup.Size = new System.Drawing.Size(230, 27);
            this.cobTechGroup.TabIndex = 0;
            this.cobTechGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "VProductcode1";
            this.qsProductCode.ControlLabel = " 产品代码1";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 90;
            this.qsProductCode.LanguageColumn = "VProductcode1";
            this.qsProductCode.LanguageTable = "SubstituteProductBE";
            this.qsProductCode.Location = new System.Drawing.Point(239, 3);
            this.qsProductCode.MainLength = 120;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.Size = new System.Drawing.Size(216, 27);
            this.qsProductCode.SubordinateLength = 0;
            this.qsProductCode.TabIndex = 1;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaleCarType
            // 
            this.qsSaleCarType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleCarType.ChildControlName = "none";
            this.qsSaleCarType.ControlDataCol = "VSaleType1|VSaleType1";
            this.qsSaleCarType.ControlLabel = "销售车型1";
            this.qsSaleCarType.DisplayOnly = false;
            this.qsSaleCarType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSaleCarType.ErroCode = 0;
            this.qsSaleCarType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleCarType.IsShowError = true;
            this.qsSaleCarType.LabelWidth = 110;
            this.qsSaleCarType.LanguageColumn = "VSaleType1";
            this.qsSaleCarType.LanguageTable = "SubstituteProductBE";
            this.qsSaleCarType.Location = new System.Drawing.Point(4, 0);
            this.qsSaleCarType.MainLength = 100;
            this.qsSaleCarType.MustFill = true;
            this.qsSaleCarType.Name = "qsSaleCarType";
            this.qsSaleCarType.RefreshData = true;
            this.qsSaleCarType.Size = new System.Drawing.Size(216, 27);
            this.qsSaleCarType.SubordinateLength = 0;
            this.qsSaleCarType.TabIndex = 3;
            this.qsSaleCarType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsMProductCode
            // 
            this.qsMProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsMProductCode.ChildControlName = "none";
            this.qsMProductCode.ControlDataCol = "VProductcode1|VProductcode1";
            this.qsMProductCode.ControlLabel = "产品代码1";
            this.qsMProductCode.DisplayOnly = false;
            this.qsMProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsMProductCode.ErroCode = 0;
            this.qsMProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsMProductCode.IsShowError = true;
            this.qsMProductCode.LabelWidth = 100;
            this.qsMProductCode.LanguageColumn = "VProductcode1";
            this.qsMProductCode.LanguageTable = "SubstituteProductBE";
            this.qsMProductCode.Location = new System.Drawing.Point(229, 0);
            this.qsMProductCode.MainLength = 120;
            this.qsMProductCode.MustFill = true;
            this.qsMProductCode.Name = "qsMProductCode";
            this.qsMProductCode.RefreshData = true;
            this.qsMProductCode.Size = new System.Drawing.Size(226, 27);
            this.qsMProductCode.SubordinateLength = 0;
            this.qsMProductCode.TabIndex = 4;
            this.qsMProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProductDesc
            // 
            this.txtProductDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductDesc.ControlDataCol = "VInnerPdtcodeText1";
            this.txtProductDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductDesc.ControlLabel = "产品描述1";
            this.txtProductDesc.DisplayOnly = false;
            this.txtProductDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductDesc.ErroCode = 0;
            this.txtProductDesc.ForceLengthLimit = false;
            this.txtProductDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductDesc.LabelWidth = 110;
            this.txtProductDesc.LanguageColumn = "VInnerPdtcodeText1";
            this.txtProductDesc.LanguageTable = "SubstituteProductBE";
            this.txtProductDesc.Location = new System.Drawing.Point(3, 38);
            this.txtProductDesc.MaxLength = 32767;
            this.txtProductDesc.MustFill = false;
            this.txtProductDesc.Name = "txtProductDesc";
            this.txtProductDesc.PassWordChar = '\0';
            this.txtProductDesc.Size = new System.Drawing.Size(741, 27);
            this.txtProductDesc.TabIndex = 8;
            this.txtProductDesc.TabStop = false;
            this.txtProductDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProductName
            // 
            this.txtProductName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductName.ControlDataCol = "VProductLongText1";
            this.txtProductName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductName.ControlLabel = "产品名称1";
            this.txtProductName.DisplayOnly = false;
            this.txtProductName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductName.ErroCode = 0;
            this.txtProductName.ForceLengthLimit = false;
            this.txtProductName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductName.LabelWidth = 100;
            this.txtProductName.LanguageColumn = "VProductLongText1";
            this.txtProductName.LanguageTable = "SubstituteProductBE";
            this.txtProductName.Location = new System.Drawing.Point(464, 0);
            this.txtProductName.MaxLength = 32767;
            this.txtProductName.MustFill = false;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.PassWordChar = '\0';
            this.txtProductName.Size = new System.Drawing.Size(280, 27);
            this.txtProductName.TabIndex = 5;
            this.txtProductName.TabStop = false;
            this.txtProductName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReSaleCarType
            // 
            this.qsReSaleCarType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReSaleCarType.ChildControlName = "none";
            this.qsReSaleCarType.ControlDataCol = "VSaleType2|VSaleType2";
            this.qsReSaleCarType.ControlLabel = "替换产品销售车型1";
            this.qsReSaleCarType.DisplayOnly = false;
            this.qsReSaleCarType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsReSaleCarType.ErroCode = 0;
            this.qsReSaleCarType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReSaleCarType.IsShowError = true;
            this.qsReSaleCarType.LabelWidth = 110;
            this.qsReSaleCarType.LanguageColumn = "VSaleType2";
            this.qsReSaleCarType.LanguageTable = "SubstituteProductBE";
            this.qsReSaleCarType.Location = new System.Drawing.Point(4, 72);
            this.qsReSaleCarType.MainLength = 100;
            this.qsReSaleCarType.MustFill = true;
            this.qsReSaleCarType.Name = "qsReSaleCarType";
            this.qsReSaleCarType.RefreshData = true;
            this.qsReSaleCarType.Size = new System.Drawing.Size(216, 27);
            this.qsReSaleCarType.SubordinateLength = 0;
            this.qsReSaleCarType.TabIndex = 10;
            this.qsReSaleCarType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReProductCode
            // 
            this.qsReProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReProductCode.ChildControlName = "none";
            this.qsReProductCode.ControlDataCol = "VProductcode2|VProductcode2";
            this.qsReProductCode.ControlLabel = "替换产品代码1";
            this.qsReProductCode.DisplayOnly = false;
            this.qsReProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsReProductCode.ErroCode = 0;
            this.qsReProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReProductCode.IsShowError = true;
            this.qsReProductCode.LabelWidth = 100;
            this.qsReProductCode.LanguageColumn = "VProductcode2";
            this.qsReProductCode.LanguageTable = "SubstituteProductBE";
            this.qsReProductCode.Location = new System.Drawing.Point(229, 72);
            this.qsReProductCode.MainLength = 120;
            this.qsReProductCode.MustFill = true;
            this.qsReProductCode.Name = "qsReProductCode";
            this.qsReProductCode.RefreshData = true;
            this.qsReProductCode.Size = new System.Drawing.Size(226, 27);
            this.qsReProductCode.SubordinateLength = 0;
            this.qsReProductCode.TabIndex = 11;
            this.qsReProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReProductName
            // 
            this.txtReProductName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReProductName.ControlDataCol = "VProductLongText2";
            this.txtReProductName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReProductName.ControlLabel = "替换产品名称1";
            this.txtReProductName.DisplayOnly = false;
            this.txtReProductName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReProductName.ErroCode = 0;
            this.txtReProductName.ForceLengthLimit = false;
            this.txtReProductName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReProductName.LabelWidth = 100;
            this.txtReProductName.LanguageColumn = "VProductLongText2";
            this.txtReProductName.LanguageTable = "SubstituteProductBE";
            this.txtReProductName.Location = new System.Drawing.Point(464, 72);
            this.txtReProductName.MaxLength = 32767;
            this.txtReProductName.MustFill = false;
            this.txtReProductName.Name = "txtReProductName";
            this.txtReProductName.PassWordChar = '\0';
            this.txtReProductName.Size = new System.Drawing.Size(280, 27);
            this.txtReProductName.TabIndex = 12;
            this.txtReProductName.TabStop = false;
            this.txtReProductName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReProductName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReProductName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReProductName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReProductName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReProductdesc
            // 
            this.txtReProductdesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReProductdesc.ControlDataCol = "VInnerPdtcodeText2";
            this.txtReProductdesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtReProductdesc.ControlLabel = "替换产品描述1";
            this.txtReProductdesc.DisplayOnly = false;
            this.txtReProductdesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReProductdesc.ErroCode = 0;
            this.txtReProductdesc.ForceLengthLimit = false;
            this.txtReProductdesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReProductdesc.LabelWidth = 110;
            this.txtReProductdesc.LanguageColumn = "VInnerPdtcodeText2";
            this.txtReProductdesc.LanguageTable = "SubstituteProductBE";
            this.txtReProductdesc.Location = new System.Drawing.Point(4, 106);
            this.txtReProductdesc.MaxLength = 32767;
            this.txtReProductdesc.MustFill = false;
            this.txtReProductdesc.Name = "txtReProductdesc";
            this.txtReProductdesc.PassWordChar = '\0';
            this.txtReProductdesc.Size = new System.Drawing.Size(740, 27);
            this.txtReProductdesc.TabIndex = 13;
            this.txtReProductdesc.TabStop = false;
            this.txtReProductdesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReProductdesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReProductdesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReProductdesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReProductdesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkReverseFlag
            // 
            this.chkReverseFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReverseFlag.Checked = false;
            this.chkReverseFlag.ControlDataCol = "VReverse";
            this.chkReverseFlag.ControlLabel = "反向替换标识1";
            this.chkReverseFlag.DisplayOnly = false;
            this.chkReverseFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkReverseFlag.ErroCode = 0;
            this.chkReverseFlag.LabelLeft = true;
            this.chkReverseFlag.LabelWidth = 110;
            this.chkReverseFlag.LanguageColumn = "VReverse";
            this.chkReverseFlag.LanguageTable = "SubstituteProductBE";
            this.chkReverseFlag.Location = new System.Drawing.Point(4, 139);
            this.chkReverseFlag.MustFill = false;
            this.chkReverseFlag.Name = "chkReverseFlag";
            this.chkReverseFlag.Size = new System.Drawing.Size(130, 27);
            this.chkReverseFlag.TabIndex = 14;
            this.chkReverseFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStopFlag
            // 
            this.chkStopFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStopFlag.Checked = false;
            this.chkStopFlag.ControlDataCol = "VStop";
            this.chkStopFlag.ControlLabel = "停用标识1";
            this.chkStopFlag.DisplayOnly = false;
            this.chkStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkStopFlag.ErroCode = 0;
            this.chkStopFlag.LabelLeft = true;
            this.chkStopFlag.LabelWidth = 100;
            this.chkStopFlag.LanguageColumn = "VStop";
            this.chkStopFlag.LanguageTable = "SubstituteProductBE";
            this.chkStopFlag.Location = new System.Drawing.Point(229, 139);
            this.chkStopFlag.MustFill = false;
            this.chkStopFlag.Name = "chkStopFlag";
            this.chkStopFlag.Size = new System.Drawing.Size(120, 27);
            this.chkStopFlag.TabIndex = 15;
            this.chkStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStopDate
            // 
            this.dtStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStopDate.ControlDataCol = "DStop";
            this.dtStopDate.ControlLabel = "停用日期1";
            this.dtStopDate.CustomFormat = "";
            this.dtStopDate.DisplayOnly = false;
            this.dtStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStopDate.ErroCode = 0;
            this.dtStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStopDate.LabelWidth = 100;
            this.dtStopDate.LanguageColumn = "DStop";
            this.dtStopDate.LanguageTable = "SubstituteProductBE";
            this.dtStopDate.Location = new System.Drawing.Point(464, 139);
            this.dtStopDate.MaxLength = 232;
            this.dtStopDate.MustFill = false;
            this.dtStopDate.Name = "dtStopDate";
            this.dtStopDate.ShowUpDown = false;
            this.dtStopDate.Size = new System.Drawing.Size(232, 27);
            this.dtStopDate.TabIndex = 16;
            this.dtStopDate.TabStop = false;
            this.dtStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtProductId1
            // 
            this.txtProductId1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductId1.ControlDataCol = "NProductID1";
            this.txtProductId1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductId1.ControlLabel = "userLabel1";
            this.txtProductId1.DisplayOnly = false;
            this.txtProductId1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductId1.ErroCode = 0;
            this.txtProductId1.ForceLengthLimit = false;
            this.txtProductId1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductId1.LabelWidth = 100;
            this.txtProductId1.LanguageColumn = "NProductID1";
            this.txtProductId1.LanguageTable = "SubstituteProductBE";
            this.txtProductId1.Location = new System.Drawing.Point(239, 4);
            this.txtProductId1.MaxLength = 32767;
            this.txtProductId1.MustFill = false;
            this.txtProductId1.Name = "txtProductId1";
            this.txtProductId1.PassWordChar = '\0';
            this.txtProductId1.Size = new System.Drawing.Size(232, 27);
            this.txtProductId1.TabIndex = 7;
            this.txtProductId1.TabStop = false;
            this.txtProductId1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductId1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductId1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductId1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductId1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtProductId1.Visible = false;
            // 
            // txtProductId2
            // 
            this.txtProductId2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductId2.ControlDataCol = "NProductID2";
            this.txtProductId2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductId2.ControlLabel = "userLabel1";
            this.txtProductId2.DisplayOnly = false;
            this.txtProductId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductId2.ErroCode = 0;
            this.txtProductId2.ForceLengthLimit = false;
            this.txtProductId2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductId2.LabelWidth = 100;
            this.txtProductId2.LanguageColumn = "NProductID1";
            this.txtProductId2.LanguageTable = "SubstituteProductBE";
            this.txtProductId2.Location = new System.Drawing.Point(239, 71);
            this.txtProductId2.MaxLength = 32767;
            this.txtProductId2.MustFill = false;
            this.txtProductId2.Name = "txtProductId2";
            this.txtProductId2.PassWordChar = '\0';
            this.txtProductId2.Size = new System.Drawing.Size(232, 27);
            this.txtProductId2.TabIndex = 9;
            this.txtProductId2.TabStop = false;
            this.txtProductId2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductId2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductId2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductId2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProductId2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtProductId2.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SubstituteProductBE";
            this.txtID.Location = new System.Drawing.Point(4, 4);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // UI_SAL_MDA_0201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0201";
            this.Text = "UI_SAL_MDA_0201";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTechGroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsMProductCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleCarType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStopFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkReverseFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReProductdesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReProductName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReProductCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReSaleCarType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStopDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductId1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductId2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
    }
}
