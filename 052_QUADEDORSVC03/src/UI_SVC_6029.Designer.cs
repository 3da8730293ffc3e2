namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.UserControls;

    public partial class UI_SVC_6029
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
        private ComboBoxControl cobNSvcArea;
        private ComboBoxControl cobNBrand;
        private ComboBoxControl cobNSvcseries;
        private QuickSelect qsNDlr;
        private NumericUpDownControl numNMile;
        private NumericUpDownControl numNPc;
        private TextBoxControl txtVTel;
        private TextBoxControl txtVFault;
        private ComboBoxControl cobVSupportType;
        private ComboBoxControl cobVMakeCase;
        private RichTextBoxControl txtVFaultDesc;
        private RichTextBoxControl txtVRsnanalyse;
        private TextBoxControl txtVSolution;
        private TextBoxControl txtVRemark;
        private QuickSelect qsNOprt;
        private DateTimeControl dtcDOprt;
        private DateTimeControl dtcDTstamp;
        private ComboBoxControl cobNSvcAreaQuery;
        private ComboBoxControl cobVMakeCaseQuery;
        private NumericUpDownControl numNPcQuery;
        private ComboBoxControl cobVSupportTypeQuery;
        private NumericUpDownControl numId;
        private NumericUpDownControl numNCo;
        private NumericUpDownControl numNSVCHQ;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNPc = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFault = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSupportType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMakeCase = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVRsnanalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVSolution = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSupportTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNPcQuery = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVMakeCaseQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVMakeCaseQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.numNPcQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSupportTypeQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSupportTypeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.numNPcQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVMakeCaseQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 280;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.cobNBrand);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcseries);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.numNMile);
            this.gpbSTSPMaintain.Controls.Add(this.numNPc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFault);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSupportType);
            this.gpbSTSPMaintain.Controls.Add(this.cobVMakeCase);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFaultDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRsnanalyse);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSolution);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprt);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 260);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 136);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 136);
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 70;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "UI_SVC_6029";
            this.cobNSvcArea.Location = new System.Drawing.Point(0, 3);
            this.cobNSvcArea.MaxLength = 175;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(175, 27);
            this.cobNSvcArea.TabIndex = 1;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "NBrand";
            this.cobNBrand.ControlLabel = "品牌ID1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 70;
            this.cobNBrand.LanguageColumn = "NBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_6029";
            this.cobNBrand.Location = new System.Drawing.Point(161, 3);
            this.cobNBrand.MaxLength = 175;
            this.cobNBrand.MustFill = true;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(175, 27);
            this.cobNBrand.TabIndex = 2;
            this.cobNBrand.TabStop = false;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcseries
            // 
            this.cobNSvcseries.BindingAndSetOriginalValue = false;
            this.cobNSvcseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcseries.ChildControlName = "none";
            this.cobNSvcseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcseries.ControlDataCol = "NSvcseries";
            this.cobNSvcseries.ControlLabel = "服务车系ID1";
            this.cobNSvcseries.DisplayOnly = false;
            this.cobNSvcseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcseries.ErroCode = 0;
            this.cobNSvcseries.LabelWidth = 80;
            this.cobNSvcseries.LanguageColumn = "NSvcseries";
            this.cobNSvcseries.LanguageTable = "UI_SVC_6029";
            this.cobNSvcseries.Location = new System.Drawing.Point(346, 3);
            this.cobNSvcseries.MaxLength = 176;
            this.cobNSvcseries.MustFill = true;
            this.cobNSvcseries.Name = "cobNSvcseries";
            this.cobNSvcseries.SelectedIndex = -1;
            this.cobNSvcseries.Size = new System.Drawing.Size(176, 27);
            this.cobNSvcseries.TabIndex = 3;
            this.cobNSvcseries.TabStop = false;
            this.cobNSvcseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrName|VDlr";
            this.qsNDlr.ControlLabel = "服务站ID1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 70;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "UI_SVC_6029";
            this.qsNDlr.Location = new System.Drawing.Point(-1, 36);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(339, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 4;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNMile
            // 
            this.numNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 70;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "UI_SVC_6029";
            this.numNMile.Location = new System.Drawing.Point(559, 0);
            this.numNMile.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMile.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(160, 27);
            this.numNMile.TabIndex = 5;
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNPc
            // 
            this.numNPc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPc.ControlDataCol = "NPc";
            this.numNPc.ControlLabel = "频次1";
            this.numNPc.DecimalPlaces = 2;
            this.numNPc.DisplayOnly = false;
            this.numNPc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNPc.ErroCode = 0;
            this.numNPc.LabelWidth = 70;
            this.numNPc.LanguageColumn = "NPc";
            this.numNPc.LanguageTable = "UI_SVC_6029";
            this.numNPc.Location = new System.Drawing.Point(560, 36);
            this.numNPc.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPc.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPc.MustFill = false;
            this.numNPc.Name = "numNPc";
            this.numNPc.Size = new System.Drawing.Size(131, 27);
            this.numNPc.TabIndex = 6;
            this.numNPc.TabStop = false;
            this.numNPc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPc.ThousandSeparator = false;
            this.numNPc.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "联系电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 70;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "UI_SVC_6029";
            this.txtVTel.Location = new System.Drawing.Point(357, 36);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(202, 27);
            this.txtVTel.TabIndex = 7;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFault
            // 
            this.txtVFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFault.ControlDataCol = "VFault";
            this.txtVFault.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFault.ControlLabel = "故障部位1";
            this.txtVFault.DisplayOnly = false;
            this.txtVFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFault.ErroCode = 0;
            this.txtVFault.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFault.LabelWidth = 70;
            this.txtVFault.LanguageColumn = "VFault";
            this.txtVFault.LanguageTable = "UI_SVC_6029";
            this.txtVFault.Location = new System.Drawing.Point(-1, 69);
            this.txtVFault.MaxLength = 32767;
            this.txtVFault.MustFill = false;
            this.txtVFault.Name = "txtVFault";
            this.txtVFault.PassWordChar = '\0';
            this.txtVFault.Size = new System.Drawing.Size(357, 27);
            this.txtVFault.TabIndex = 8;
            this.txtVFault.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFault.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFault.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFault.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSupportType
            // 
            this.cobVSupportType.BindingAndSetOriginalValue = false;
            this.cobVSupportType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSupportType.ChildControlName = "none";
            this.cobVSupportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSupportType.ControlDataCol = "VSupportType";
            this.cobVSupportType.ControlLabel = "分类1";
            this.cobVSupportType.DisplayOnly = false;
            this.cobVSupportType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSupportType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSupportType.ErroCode = 0;
            this.cobVSupportType.LabelWidth = 70;
            this.cobVSupportType.LanguageColumn = "VSupportType";
            this.cobVSupportType.LanguageTable = "UI_SVC_6029";
            this.cobVSupportType.Location = new System.Drawing.Point(358, 69);
            this.cobVSupportType.MaxLength = 171;
            this.cobVSupportType.MustFill = true;
            this.cobVSupportType.Name = "cobVSupportType";
            this.cobVSupportType.SelectedIndex = -1;
            this.cobVSupportType.Size = new System.Drawing.Size(171, 27);
            this.cobVSupportType.TabIndex = 9;
            this.cobVSupportType.TabStop = false;
            this.cobVSupportType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVMakeCase
            // 
            this.cobVMakeCase.BindingAndSetOriginalValue = false;
            this.cobVMakeCase.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMakeCase.ChildControlName = "none";
            this.cobVMakeCase.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMakeCase.ControlDataCol = "VMakeCase";
            this.cobVMakeCase.ControlLabel = "是否形成案例1";
            this.cobVMakeCase.DisplayOnly = false;
            this.cobVMakeCase.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMakeCase.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMakeCase.ErroCode = 0;
            this.cobVMakeCase.LabelWidth = 80;
            this.cobVMakeCase.LanguageColumn = "VMakeCase";
            this.cobVMakeCase.LanguageTable = "UI_SVC_6029";
            this.cobVMakeCase.Location = new System.Drawing.Point(550, 69);
            this.cobVMakeCase.MaxLength = 172;
            this.cobVMakeCase.MustFill = false;
            this.cobVMakeCase.Name = "cobVMakeCase";
            this.cobVMakeCase.SelectedIndex = -1;
            this.cobVMakeCase.Size = new System.Drawing.Size(172, 27);
            this.cobVMakeCase.TabIndex = 10;
            this.cobVMakeCase.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFaultDesc
            // 
            this.txtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.txtVFaultDesc.ControlLabel = "故障现象1";
            this.txtVFaultDesc.DisplayOnly = false;
            this.txtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFaultDesc.ErroCode = 0;
            this.txtVFaultDesc.ForceLengthLimit = false;
            this.txtVFaultDesc.LabelWidth = 70;
            this.txtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.txtVFaultDesc.LanguageTable = "UI_SVC_6029";
            this.txtVFaultDesc.Location = new System.Drawing.Point(-1, 102);
            this.txtVFaultDesc.MaxLength = 2147483647;
            this.txtVFaultDesc.MustFill = false;
            this.txtVFaultDesc.Name = "txtVFaultDesc";
            this.txtVFaultDesc.SelectionStart = 0;
            this.txtVFaultDesc.Size = new System.Drawing.Size(357, 63);
            this.txtVFaultDesc.TabIndex = 11;
            this.txtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRsnanalyse
            // 
            this.txtVRsnanalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.txtVRsnanalyse.ControlLabel = "故障原因分析1";
            this.txtVRsnanalyse.DisplayOnly = false;
            this.txtVRsnanalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRsnanalyse.ErroCode = 0;
            this.txtVRsnanalyse.ForceLengthLimit = false;
            this.txtVRsnanalyse.LabelWidth = 100;
            this.txtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.txtVRsnanalyse.LanguageTable = "UI_SVC_6029";
            this.txtVRsnanalyse.Location = new System.Drawing.Point(362, 102);
            this.txtVRsnanalyse.MaxLength = 2147483647;
            this.txtVRsnanalyse.MustFill = false;
            this.txtVRsnanalyse.Name = "txtVRsnanalyse";
            this.txtVRsnanalyse.SelectionStart = 0;
            this.txtVRsnanalyse.Size = new System.Drawing.Size(397, 63);
            this.txtVRsnanalyse.TabIndex = 12;
            this.txtVRsnanalyse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSolution
            // 
            this.txtVSolution.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSolution.ControlDataCol = "VSolution";
            this.txtVSolution.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSolution.ControlLabel = "解决方案1";
            this.txtVSolution.DisplayOnly = false;
            this.txtVSolution.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSolution.ErroCode = 0;
            this.txtVSolution.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSolution.LabelWidth = 70;
            this.txtVSolution.LanguageColumn = "VSolution";
            this.txtVSolution.LanguageTable = "UI_SVC_6029";
            this.txtVSolution.Location = new System.Drawing.Point(0, 171);
            this.txtVSolution.MaxLength = 32767;
            this.txtVSolution.MustFill = false;
            this.txtVSolution.Name = "txtVSolution";
            this.txtVSolution.PassWordChar = '\0';
            this.txtVSolution.Size = new System.Drawing.Size(356, 27);
            this.txtVSolution.TabIndex = 13;
            this.txtVSolution.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSolution.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSolution.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSolution.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 70;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "UI_SVC_6029";
            this.txtVRemark.Location = new System.Drawing.Point(392, 171);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(367, 27);
            this.txtVRemark.TabIndex = 14;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOprt
            // 
            this.qsNOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.ControlLabel = "操作员id 1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 70;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "UI_SVC_6029";
            this.qsNOprt.Location = new System.Drawing.Point(0, 201);
            this.qsNOprt.MainLength = 100;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = null;
            this.qsNOprt.Size = new System.Drawing.Size(339, 27);
            this.qsNOprt.SubordinateLength = 163;
            this.qsNOprt.TabIndex = 15;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 70;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "UI_SVC_6029";
            this.dtcDOprt.Location = new System.Drawing.Point(392, 201);
            this.dtcDOprt.MaxLength = 202;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(202, 27);
            this.dtcDOprt.TabIndex = 16;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 15;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SVCSupport";
            this.dtcDTstamp.Location = new System.Drawing.Point(707, 36);
            this.dtcDTstamp.MaxLength = 61;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(61, 27);
            this.dtcDTstamp.TabIndex = 17;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobVSupportTypeQuery
            // 
            this.cobVSupportTypeQuery.BindingAndSetOriginalValue = false;
            this.cobVSupportTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSupportTypeQuery.ChildControlName = "none";
            this.cobVSupportTypeQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSupportTypeQuery.ControlDataCol = "VSupportType";
            this.cobVSupportTypeQuery.ControlLabel = "分类1";
            this.cobVSupportTypeQuery.DisplayOnly = false;
            this.cobVSupportTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSupportTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSupportTypeQuery.ErroCode = 0;
            this.cobVSupportTypeQuery.LabelWidth = 100;
            this.cobVSupportTypeQuery.LanguageColumn = "VSupportType";
            this.cobVSupportTypeQuery.LanguageTable = "UI_SVC_6029";
            this.cobVSupportTypeQuery.Location = new System.Drawing.Point(3, 36);
            this.cobVSupportTypeQuery.MaxLength = 194;
            this.cobVSupportTypeQuery.MustFill = false;
            this.cobVSupportTypeQuery.Name = "cobVSupportTypeQuery";
            this.cobVSupportTypeQuery.SelectedIndex = -1;
            this.cobVSupportTypeQuery.Size = new System.Drawing.Size(194, 27);
            this.cobVSupportTypeQuery.TabIndex = 10;
            this.cobVSupportTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPcQuery
            // 
            this.numNPcQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPcQuery.ControlDataCol = "NPc";
            this.numNPcQuery.ControlLabel = "频次1";
            this.numNPcQuery.DecimalPlaces = 0;
            this.numNPcQuery.DisplayOnly = false;
            this.numNPcQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPcQuery.ErroCode = 0;
            this.numNPcQuery.LabelWidth = 100;
            this.numNPcQuery.LanguageColumn = "NPc";
            this.numNPcQuery.LanguageTable = "UI_SVC_6029";
            this.numNPcQuery.Location = new System.Drawing.Point(241, 3);
            this.numNPcQuery.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPcQuery.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPcQuery.MustFill = false;
            this.numNPcQuery.Name = "numNPcQuery";
            this.numNPcQuery.Size = new System.Drawing.Size(194, 27);
            this.numNPcQuery.TabIndex = 11;
            this.numNPcQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPcQuery.ThousandSeparator = false;
            this.numNPcQuery.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVMakeCaseQuery
            // 
            this.cobVMakeCaseQuery.BindingAndSetOriginalValue = false;
            this.cobVMakeCaseQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMakeCaseQuery.ChildControlName = "none";
            this.cobVMakeCaseQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMakeCaseQuery.ControlDataCol = "VMakeCase";
            this.cobVMakeCaseQuery.ControlLabel = "是否形成案例1";
            this.cobVMakeCaseQuery.DisplayOnly = false;
            this.cobVMakeCaseQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMakeCaseQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMakeCaseQuery.ErroCode = 0;
            this.cobVMakeCaseQuery.LabelWidth = 100;
            this.cobVMakeCaseQuery.LanguageColumn = "VMakeCase";
            this.cobVMakeCaseQuery.LanguageTable = "UI_SVC_6029";
            this.cobVMakeCaseQuery.Location = new System.Drawing.Point(241, 36);
            this.cobVMakeCaseQuery.MaxLength = 194;
            this.cobVMakeCaseQuery.MustFill = false;
            this.cobVMakeCaseQuery.Name = "cobVMakeCaseQuery";
            this.cobVMakeCaseQuery.SelectedIndex = -1;
            this.cobVMakeCaseQuery.Size = new System.Drawing.Size(194, 27);
            this.cobVMakeCaseQuery.TabIndex = 12;
            this.cobVMakeCaseQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "UI_SVC_6029";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQuery.MaxLength = 194;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(194, 27);
            this.cobNSvcAreaQuery.TabIndex = 13;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 15;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "SVCSupport";
            this.numNSVCHQ.Location = new System.Drawing.Point(688, 201);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(61, 27);
            this.numNSVCHQ.TabIndex = 19;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 15;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SVCSupport";
            this.numId.Location = new System.Drawing.Point(621, 201);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(61, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id 1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 15;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "SVCSupport";
            this.numNCo.Location = new System.Drawing.Point(362, 171);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(61, 27);
            this.numNCo.TabIndex = 18;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // UI_SVC_6029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_6029";
            this.Text = "UI_SVC_6029";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
