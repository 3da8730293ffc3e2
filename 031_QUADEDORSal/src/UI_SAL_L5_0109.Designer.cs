namespace QUADEDOR.Sal
{
    partial class UI_SAL_L5_0109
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNPRICE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPROPERTYVALUE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPTIONPACKAGE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPERATORID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVREMARKS = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNPROPERTY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPERATE);
            this.gpbSTDPMaintain.Controls.Add(this.numNPRICE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROPERTYVALUE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPTIONPACKAGE);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPERATORID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREMARKS);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROPERTY);
            this.gpbSTDPMaintain.Controls.Add(this.cobVTYPE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVTYPEQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVTYPEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 106;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 86);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID";
            this.numID.DecimalPlaces = 0;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.Enabled = false;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PricingRequest";
            this.numID.Location = new System.Drawing.Point(394, 0);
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
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "PricingRequest";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(256, 276);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "操作日期";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPERATE.Enabled = false;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATE.LabelWidth = 100;
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "PricingRequest";
            this.dtcDOPERATE.Location = new System.Drawing.Point(394, 168);
            this.dtcDOPERATE.MaxLength = 232;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPERATE.TabIndex = 2;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNPRICE
            // 
            this.numNPRICE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRICE.ControlDataCol = "NPRICE";
            this.numNPRICE.ControlLabel = "价格";
            this.numNPRICE.DecimalPlaces = 2;
            this.numNPRICE.DisplayOnly = false;
            this.numNPRICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPRICE.ErroCode = 0;
            this.numNPRICE.LabelWidth = 100;
            this.numNPRICE.LanguageColumn = "NPRICE";
            this.numNPRICE.LanguageTable = "PricingRequest";
            this.numNPRICE.Location = new System.Drawing.Point(19, 102);
            this.numNPRICE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRICE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPRICE.MustFill = true;
            this.numNPRICE.Name = "numNPRICE";
            this.numNPRICE.Size = new System.Drawing.Size(232, 27);
            this.numNPRICE.TabIndex = 3;
            this.numNPRICE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRICE.ThousandSeparator = false;
            this.numNPRICE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNPROPERTYVALUE
            // 
            this.qsNPROPERTYVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROPERTYVALUE.ChildControlName = "none";
            this.qsNPROPERTYVALUE.ControlDataCol = "NPROPERTYVALUE|VPROPERTYVALUENAME|VPROPERTYVALUE";
            this.qsNPROPERTYVALUE.ControlLabel = "配置值";
            this.qsNPROPERTYVALUE.DisplayOnly = false;
            this.qsNPROPERTYVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPROPERTYVALUE.Enabled = false;
            this.qsNPROPERTYVALUE.ErroCode = 0;
            this.qsNPROPERTYVALUE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROPERTYVALUE.IsShowError = true;
            this.qsNPROPERTYVALUE.LabelWidth = 100;
            this.qsNPROPERTYVALUE.LanguageColumn = "NPROPERTYVALUE";
            this.qsNPROPERTYVALUE.LanguageTable = "PricingRequest";
            this.qsNPROPERTYVALUE.Location = new System.Drawing.Point(394, 69);
            this.qsNPROPERTYVALUE.MainLength = 100;
            this.qsNPROPERTYVALUE.MustFill = false;
            this.qsNPROPERTYVALUE.Name = "qsNPROPERTYVALUE";
            this.qsNPROPERTYVALUE.RefreshData = true;
            this.qsNPROPERTYVALUE.SearchFields = null;
            this.qsNPROPERTYVALUE.Size = new System.Drawing.Size(369, 27);
            this.qsNPROPERTYVALUE.SubordinateLength = 163;
            this.qsNPROPERTYVALUE.TabIndex = 4;
            this.qsNPROPERTYVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPTIONPACKAGE
            // 
            this.qsNOPTIONPACKAGE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPTIONPACKAGE.ChildControlName = "none";
            this.qsNOPTIONPACKAGE.ControlDataCol = "NOPTIONPACKAGE|VOPTIONPACKAGENAME|VOPTIONPACKAGE";
            this.qsNOPTIONPACKAGE.ControlLabel = "选装包";
            this.qsNOPTIONPACKAGE.DisplayOnly = false;
            this.qsNOPTIONPACKAGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPTIONPACKAGE.ErroCode = 0;
            this.qsNOPTIONPACKAGE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPTIONPACKAGE.IsShowError = true;
            this.qsNOPTIONPACKAGE.LabelWidth = 100;
            this.qsNOPTIONPACKAGE.LanguageColumn = "NOPTIONPACKAGE";
            this.qsNOPTIONPACKAGE.LanguageTable = "PricingRequest";
            this.qsNOPTIONPACKAGE.Location = new System.Drawing.Point(19, 36);
            this.qsNOPTIONPACKAGE.MainLength = 100;
            this.qsNOPTIONPACKAGE.MustFill = false;
            this.qsNOPTIONPACKAGE.Name = "qsNOPTIONPACKAGE";
            this.qsNOPTIONPACKAGE.RefreshData = true;
            this.qsNOPTIONPACKAGE.SearchFields = null;
            this.qsNOPTIONPACKAGE.Size = new System.Drawing.Size(369, 27);
            this.qsNOPTIONPACKAGE.SubordinateLength = 163;
            this.qsNOPTIONPACKAGE.TabIndex = 5;
            this.qsNOPTIONPACKAGE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPERATORID
            // 
            this.qsNOPERATORID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATORID.ChildControlName = "none";
            this.qsNOPERATORID.ControlDataCol = "NOPERATORID|VOPERATORNAME";
            this.qsNOPERATORID.ControlLabel = "操作员";
            this.qsNOPERATORID.DisplayOnly = false;
            this.qsNOPERATORID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPERATORID.Enabled = false;
            this.qsNOPERATORID.ErroCode = 0;
            this.qsNOPERATORID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATORID.IsShowError = true;
            this.qsNOPERATORID.LabelWidth = 100;
            this.qsNOPERATORID.LanguageColumn = "NOPERATORID";
            this.qsNOPERATORID.LanguageTable = "PricingRequest";
            this.qsNOPERATORID.Location = new System.Drawing.Point(19, 168);
            this.qsNOPERATORID.MainLength = 100;
            this.qsNOPERATORID.MustFill = false;
            this.qsNOPERATORID.Name = "qsNOPERATORID";
            this.qsNOPERATORID.RefreshData = true;
            this.qsNOPERATORID.SearchFields = null;
            this.qsNOPERATORID.Size = new System.Drawing.Size(369, 27);
            this.qsNOPERATORID.SubordinateLength = 163;
            this.qsNOPERATORID.TabIndex = 6;
            this.qsNOPERATORID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司Id1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "PricingRequest";
            this.numNCOMPANYID.Location = new System.Drawing.Point(494, 276);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(232, 27);
            this.numNCOMPANYID.TabIndex = 7;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // txtVREMARKS
            // 
            this.txtVREMARKS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARKS.ControlDataCol = "VREMARKS";
            this.txtVREMARKS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARKS.ControlLabel = "备注";
            this.txtVREMARKS.DisplayOnly = false;
            this.txtVREMARKS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARKS.ErroCode = 0;
            this.txtVREMARKS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARKS.LabelWidth = 100;
            this.txtVREMARKS.LanguageColumn = "VREMARKS";
            this.txtVREMARKS.LanguageTable = "PricingRequest";
            this.txtVREMARKS.Location = new System.Drawing.Point(19, 135);
            this.txtVREMARKS.MaxLength = 32767;
            this.txtVREMARKS.MustFill = false;
            this.txtVREMARKS.Name = "txtVREMARKS";
            this.txtVREMARKS.PassWordChar = '\0';
            this.txtVREMARKS.Size = new System.Drawing.Size(748, 27);
            this.txtVREMARKS.TabIndex = 8;
            this.txtVREMARKS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARKS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARKS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARKS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNPROPERTY
            // 
            this.qsNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROPERTY.ChildControlName = "none";
            this.qsNPROPERTY.ControlDataCol = "NPROPERTY|VPROPERTYNAME|VPROPERTY";
            this.qsNPROPERTY.ControlLabel = "配置";
            this.qsNPROPERTY.DisplayOnly = false;
            this.qsNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPROPERTY.ErroCode = 0;
            this.qsNPROPERTY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROPERTY.IsShowError = true;
            this.qsNPROPERTY.LabelWidth = 100;
            this.qsNPROPERTY.LanguageColumn = "NPROPERTY";
            this.qsNPROPERTY.LanguageTable = "PricingRequest";
            this.qsNPROPERTY.Location = new System.Drawing.Point(19, 69);
            this.qsNPROPERTY.MainLength = 100;
            this.qsNPROPERTY.MustFill = false;
            this.qsNPROPERTY.Name = "qsNPROPERTY";
            this.qsNPROPERTY.RefreshData = true;
            this.qsNPROPERTY.SearchFields = null;
            this.qsNPROPERTY.Size = new System.Drawing.Size(369, 27);
            this.qsNPROPERTY.SubordinateLength = 163;
            this.qsNPROPERTY.TabIndex = 9;
            this.qsNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVTYPE
            // 
            this.cobVTYPE.BindingAndSetOriginalValue = false;
            this.cobVTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPE.ChildControlName = "none";
            this.cobVTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPE.ControlDataCol = "VTYPE|VTYPENAME";
            this.cobVTYPE.ControlLabel = "类型";
            this.cobVTYPE.DisplayOnly = false;
            this.cobVTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTYPE.ErroCode = 0;
            this.cobVTYPE.LabelWidth = 100;
            this.cobVTYPE.LanguageColumn = "VTYPE";
            this.cobVTYPE.LanguageTable = "PricingRequest";
            this.cobVTYPE.Location = new System.Drawing.Point(19, 3);
            this.cobVTYPE.MaxLength = 232;
            this.cobVTYPE.MustFill = true;
            this.cobVTYPE.Name = "cobVTYPE";
            this.cobVTYPE.SelectedIndex = -1;
            this.cobVTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVTYPE.TabIndex = 10;
            this.cobVTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATE.Enabled = false;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "PricingRequest";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(19, 201);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 11;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVTYPEQ
            // 
            this.cobVTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTYPEQ.ChildControlName = "none";
            this.cobVTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTYPEQ.ControlDataCol = "";
            this.cobVTYPEQ.ControlLabel = "类型";
            this.cobVTYPEQ.DisplayOnly = false;
            this.cobVTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTYPEQ.ErroCode = 0;
            this.cobVTYPEQ.LabelWidth = 100;
            this.cobVTYPEQ.LanguageColumn = "VTYPE";
            this.cobVTYPEQ.LanguageTable = "PricingRequest";
            this.cobVTYPEQ.Location = new System.Drawing.Point(337, 16);
            this.cobVTYPEQ.MaxLength = 232;
            this.cobVTYPEQ.MustFill = false;
            this.cobVTYPEQ.Name = "cobVTYPEQ";
            this.cobVTYPEQ.SelectedIndex = -1;
            this.cobVTYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVTYPEQ.TabIndex = 2;
            this.cobVTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "状态";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "PricingRequest";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(40, 16);
            this.cobVFINISHSTATEQ.MaxLength = 232;
            this.cobVFINISHSTATEQ.MustFill = true;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATEQ.TabIndex = 3;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_L5_0109
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_L5_0109";
            this.Text = "UI_SAL_L5_0008";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPERATE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRICE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROPERTYVALUE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPTIONPACKAGE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATORID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARKS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTYPE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTYPEQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
    }
}
