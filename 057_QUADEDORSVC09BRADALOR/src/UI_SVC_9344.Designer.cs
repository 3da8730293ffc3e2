namespace QUADEDOR.SVC09.BRADALOR
{
    partial class UI_SVC_9344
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9344));
            this.cobNSvcOrg = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.chkcobvDlrLevel = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobClmClass = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobCLMTYPE = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobvStatus = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.txtVinEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkcobbrand = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobvEmissionTypeText = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvTechnology = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvPdtseriestext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvFlattext = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVehicleclass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobvVinVdr = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.tdcdUPload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcdAdt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.chkcobrpritemattr = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.qsfaultgroup = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsfaultpart = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(1008, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1008, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1000, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsNDlr);
            this.gpbRetrieve.Controls.Add(this.qsfaultpart);
            this.gpbRetrieve.Controls.Add(this.qsfaultgroup);
            this.gpbRetrieve.Controls.Add(this.chkcobrpritemattr);
            this.gpbRetrieve.Controls.Add(this.tdcdUPload);
            this.gpbRetrieve.Controls.Add(this.tdcdAdt);
            this.gpbRetrieve.Controls.Add(this.cobvEmissionTypeText);
            this.gpbRetrieve.Controls.Add(this.cobvTechnology);
            this.gpbRetrieve.Controls.Add(this.cobvPdtseriestext);
            this.gpbRetrieve.Controls.Add(this.cobvFlattext);
            this.gpbRetrieve.Controls.Add(this.cobvVehicleclass);
            this.gpbRetrieve.Controls.Add(this.cobvVinVdr);
            this.gpbRetrieve.Controls.Add(this.chkcobbrand);
            this.gpbRetrieve.Controls.Add(this.txtVinEnd);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.chkcobvStatus);
            this.gpbRetrieve.Controls.Add(this.chkcobCLMTYPE);
            this.gpbRetrieve.Controls.Add(this.chkcobClmClass);
            this.gpbRetrieve.Controls.Add(this.chkcobvDlrLevel);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrg);
            this.gpbRetrieve.Size = new System.Drawing.Size(988, 260);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobvDlrLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobClmClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobCLMTYPE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobvStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobbrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVinVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvVehicleclass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvFlattext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvPdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvTechnology, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvEmissionTypeText, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdAdt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUPload, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkcobrpritemattr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsfaultgroup, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsfaultpart, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(994, 132);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(994, 516);
            this.spcLayout.SplitterDistance = 280;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(784, 201);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(994, 132);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(994, 280);
            // 
            // cobNSvcOrg
            // 
            this.cobNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrg.ChildControlName = "none";
            this.cobNSvcOrg.ControlDataCol = "|";
            this.cobNSvcOrg.ControlLabel = "省公司1";
            this.cobNSvcOrg.DisplayOnly = false;
            this.cobNSvcOrg.DropWindowHeight = 200;
            this.cobNSvcOrg.DropWindowWidth = 200;
            this.cobNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcOrg.ErroCode = 0;
            this.cobNSvcOrg.IsAssignDropWindowHeight = false;
            this.cobNSvcOrg.IsAssignDropWindowWidth = false;
            this.cobNSvcOrg.LabelWidth = 80;
            this.cobNSvcOrg.LanguageColumn = "norg";
            this.cobNSvcOrg.LanguageTable = "svcw900";
            this.cobNSvcOrg.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcOrg.MainLength = 450;
            this.cobNSvcOrg.MustFill = false;
            this.cobNSvcOrg.Name = "cobNSvcOrg";
            this.cobNSvcOrg.Size = new System.Drawing.Size(244, 27);
            this.cobNSvcOrg.TabIndex = 144;
            this.cobNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobvDlrLevel
            // 
            this.chkcobvDlrLevel.BindingAndSetOriginalValue = false;
            this.chkcobvDlrLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobvDlrLevel.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobvDlrLevel.CheckedIndex")));
            this.chkcobvDlrLevel.ChildControlName = "none";
            this.chkcobvDlrLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobvDlrLevel.ControlDataCol = "";
            this.chkcobvDlrLevel.ControlLabel = "服务站等级1";
            this.chkcobvDlrLevel.DisplayOnly = false;
            this.chkcobvDlrLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobvDlrLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobvDlrLevel.ErroCode = 0;
            this.chkcobvDlrLevel.LabelWidth = 80;
            this.chkcobvDlrLevel.LanguageColumn = "vDlrLevel";
            this.chkcobvDlrLevel.LanguageTable = "svcw900";
            this.chkcobvDlrLevel.Location = new System.Drawing.Point(641, 3);
            this.chkcobvDlrLevel.MaxLength = 212;
            this.chkcobvDlrLevel.MustFill = false;
            this.chkcobvDlrLevel.Name = "chkcobvDlrLevel";
            this.chkcobvDlrLevel.Size = new System.Drawing.Size(212, 27);
            this.chkcobvDlrLevel.TabIndex = 162;
            this.chkcobvDlrLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobClmClass
            // 
            this.chkcobClmClass.BindingAndSetOriginalValue = false;
            this.chkcobClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobClmClass.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobClmClass.CheckedIndex")));
            this.chkcobClmClass.ChildControlName = "none";
            this.chkcobClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobClmClass.ControlDataCol = "";
            this.chkcobClmClass.ControlLabel = "索赔类别";
            this.chkcobClmClass.DisplayOnly = false;
            this.chkcobClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobClmClass.ErroCode = 0;
            this.chkcobClmClass.LabelWidth = 80;
            this.chkcobClmClass.LanguageColumn = "NClmClass";
            this.chkcobClmClass.LanguageTable = "UI_SVC_9008";
            this.chkcobClmClass.Location = new System.Drawing.Point(641, 36);
            this.chkcobClmClass.MaxLength = 212;
            this.chkcobClmClass.MustFill = false;
            this.chkcobClmClass.Name = "chkcobClmClass";
            this.chkcobClmClass.Size = new System.Drawing.Size(212, 27);
            this.chkcobClmClass.TabIndex = 163;
            this.chkcobClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobCLMTYPE
            // 
            this.chkcobCLMTYPE.BindingAndSetOriginalValue = false;
            this.chkcobCLMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobCLMTYPE.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobCLMTYPE.CheckedIndex")));
            this.chkcobCLMTYPE.ChildControlName = "none";
            this.chkcobCLMTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobCLMTYPE.ControlDataCol = "";
            this.chkcobCLMTYPE.ControlLabel = "索赔类型";
            this.chkcobCLMTYPE.DisplayOnly = false;
            this.chkcobCLMTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobCLMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobCLMTYPE.ErroCode = 0;
            this.chkcobCLMTYPE.LabelWidth = 80;
            this.chkcobCLMTYPE.LanguageColumn = "NCLMTYPE";
            this.chkcobCLMTYPE.LanguageTable = "svcw900";
            this.chkcobCLMTYPE.Location = new System.Drawing.Point(641, 69);
            this.chkcobCLMTYPE.MaxLength = 212;
            this.chkcobCLMTYPE.MustFill = false;
            this.chkcobCLMTYPE.Name = "chkcobCLMTYPE";
            this.chkcobCLMTYPE.Size = new System.Drawing.Size(212, 27);
            this.chkcobCLMTYPE.TabIndex = 164;
            this.chkcobCLMTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobvStatus
            // 
            this.chkcobvStatus.BindingAndSetOriginalValue = false;
            this.chkcobvStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobvStatus.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobvStatus.CheckedIndex")));
            this.chkcobvStatus.ChildControlName = "none";
            this.chkcobvStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobvStatus.ControlDataCol = "";
            this.chkcobvStatus.ControlLabel = "单据状态";
            this.chkcobvStatus.DisplayOnly = false;
            this.chkcobvStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobvStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobvStatus.ErroCode = 0;
            this.chkcobvStatus.LabelWidth = 80;
            this.chkcobvStatus.LanguageColumn = "VSTATUSNAME";
            this.chkcobvStatus.LanguageTable = "svcw900";
            this.chkcobvStatus.Location = new System.Drawing.Point(641, 102);
            this.chkcobvStatus.MaxLength = 212;
            this.chkcobvStatus.MustFill = false;
            this.chkcobvStatus.Name = "chkcobvStatus";
            this.chkcobvStatus.Size = new System.Drawing.Size(212, 27);
            this.chkcobvStatus.TabIndex = 165;
            this.chkcobvStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVinEnd
            // 
            this.txtVinEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinEnd.ControlDataCol = "";
            this.txtVinEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinEnd.ControlLabel = "-";
            this.txtVinEnd.DisplayOnly = false;
            this.txtVinEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinEnd.ErroCode = 0;
            this.txtVinEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinEnd.LabelWidth = 15;
            this.txtVinEnd.LanguageColumn = "";
            this.txtVinEnd.LanguageTable = "svcw900";
            this.txtVinEnd.Location = new System.Drawing.Point(466, 102);
            this.txtVinEnd.MaxLength = 32767;
            this.txtVinEnd.MustFill = false;
            this.txtVinEnd.Name = "txtVinEnd";
            this.txtVinEnd.PassWordChar = '\0';
            this.txtVinEnd.Size = new System.Drawing.Size(121, 27);
            this.txtVinEnd.TabIndex = 167;
            this.txtVinEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "svcw900";
            this.txtVin.Location = new System.Drawing.Point(284, 102);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(176, 27);
            this.txtVin.TabIndex = 166;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkcobbrand
            // 
            this.chkcobbrand.BindingAndSetOriginalValue = false;
            this.chkcobbrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobbrand.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobbrand.CheckedIndex")));
            this.chkcobbrand.ChildControlName = "none";
            this.chkcobbrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobbrand.ControlDataCol = "";
            this.chkcobbrand.ControlLabel = "品牌";
            this.chkcobbrand.DisplayOnly = false;
            this.chkcobbrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobbrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobbrand.ErroCode = 0;
            this.chkcobbrand.LabelWidth = 80;
            this.chkcobbrand.LanguageColumn = "vbrand";
            this.chkcobbrand.LanguageTable = "svcw900";
            this.chkcobbrand.Location = new System.Drawing.Point(641, 168);
            this.chkcobbrand.MaxLength = 212;
            this.chkcobbrand.MustFill = false;
            this.chkcobbrand.Name = "chkcobbrand";
            this.chkcobbrand.Size = new System.Drawing.Size(212, 27);
            this.chkcobbrand.TabIndex = 168;
            this.chkcobbrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvEmissionTypeText
            // 
            this.cobvEmissionTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvEmissionTypeText.ChildControlName = "none";
            this.cobvEmissionTypeText.ControlDataCol = "|";
            this.cobvEmissionTypeText.ControlLabel = "排放1";
            this.cobvEmissionTypeText.DisplayOnly = false;
            this.cobvEmissionTypeText.DropWindowHeight = 200;
            this.cobvEmissionTypeText.DropWindowWidth = 200;
            this.cobvEmissionTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvEmissionTypeText.ErroCode = 0;
            this.cobvEmissionTypeText.IsAssignDropWindowHeight = false;
            this.cobvEmissionTypeText.IsAssignDropWindowWidth = false;
            this.cobvEmissionTypeText.LabelWidth = 80;
            this.cobvEmissionTypeText.LanguageColumn = "VEmissionTypeText";
            this.cobvEmissionTypeText.LanguageTable = "svcw900";
            this.cobvEmissionTypeText.Location = new System.Drawing.Point(3, 135);
            this.cobvEmissionTypeText.MainLength = 450;
            this.cobvEmissionTypeText.MustFill = false;
            this.cobvEmissionTypeText.Name = "cobvEmissionTypeText";
            this.cobvEmissionTypeText.Size = new System.Drawing.Size(244, 27);
            this.cobvEmissionTypeText.TabIndex = 174;
            this.cobvEmissionTypeText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvTechnology
            // 
            this.cobvTechnology.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvTechnology.ChildControlName = "none";
            this.cobvTechnology.ControlDataCol = "|";
            this.cobvTechnology.ControlLabel = "技术路线1";
            this.cobvTechnology.DisplayOnly = false;
            this.cobvTechnology.DropWindowHeight = 200;
            this.cobvTechnology.DropWindowWidth = 200;
            this.cobvTechnology.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvTechnology.ErroCode = 0;
            this.cobvTechnology.IsAssignDropWindowHeight = false;
            this.cobvTechnology.IsAssignDropWindowWidth = false;
            this.cobvTechnology.LabelWidth = 80;
            this.cobvTechnology.LanguageColumn = "VTechnologyText";
            this.cobvTechnology.LanguageTable = "svcw900";
            this.cobvTechnology.Location = new System.Drawing.Point(3, 201);
            this.cobvTechnology.MainLength = 450;
            this.cobvTechnology.MustFill = false;
            this.cobvTechnology.Name = "cobvTechnology";
            this.cobvTechnology.Size = new System.Drawing.Size(244, 27);
            this.cobvTechnology.TabIndex = 173;
            this.cobvTechnology.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvPdtseriestext
            // 
            this.cobvPdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPdtseriestext.ChildControlName = "none";
            this.cobvPdtseriestext.ControlDataCol = "|";
            this.cobvPdtseriestext.ControlLabel = "系列1";
            this.cobvPdtseriestext.DisplayOnly = false;
            this.cobvPdtseriestext.DropWindowHeight = 200;
            this.cobvPdtseriestext.DropWindowWidth = 200;
            this.cobvPdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPdtseriestext.ErroCode = 0;
            this.cobvPdtseriestext.IsAssignDropWindowHeight = false;
            this.cobvPdtseriestext.IsAssignDropWindowWidth = false;
            this.cobvPdtseriestext.LabelWidth = 80;
            this.cobvPdtseriestext.LanguageColumn = "vpdtseriestext";
            this.cobvPdtseriestext.LanguageTable = "svcw900";
            this.cobvPdtseriestext.Location = new System.Drawing.Point(3, 69);
            this.cobvPdtseriestext.MainLength = 450;
            this.cobvPdtseriestext.MustFill = false;
            this.cobvPdtseriestext.Name = "cobvPdtseriestext";
            this.cobvPdtseriestext.Size = new System.Drawing.Size(244, 27);
            this.cobvPdtseriestext.TabIndex = 172;
            this.cobvPdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvFlattext
            // 
            this.cobvFlattext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvFlattext.ChildControlName = "none";
            this.cobvFlattext.ControlDataCol = "|";
            this.cobvFlattext.ControlLabel = "平台1";
            this.cobvFlattext.DisplayOnly = false;
            this.cobvFlattext.DropWindowHeight = 200;
            this.cobvFlattext.DropWindowWidth = 200;
            this.cobvFlattext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvFlattext.ErroCode = 0;
            this.cobvFlattext.IsAssignDropWindowHeight = false;
            this.cobvFlattext.IsAssignDropWindowWidth = false;
            this.cobvFlattext.LabelWidth = 80;
            this.cobvFlattext.LanguageColumn = "vflattext";
            this.cobvFlattext.LanguageTable = "svcw900";
            this.cobvFlattext.Location = new System.Drawing.Point(3, 36);
            this.cobvFlattext.MainLength = 450;
            this.cobvFlattext.MustFill = false;
            this.cobvFlattext.Name = "cobvFlattext";
            this.cobvFlattext.Size = new System.Drawing.Size(244, 27);
            this.cobvFlattext.TabIndex = 171;
            this.cobvFlattext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVehicleclass
            // 
            this.cobvVehicleclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVehicleclass.ChildControlName = "none";
            this.cobvVehicleclass.ControlDataCol = "|";
            this.cobvVehicleclass.ControlLabel = "应用领域1";
            this.cobvVehicleclass.DisplayOnly = false;
            this.cobvVehicleclass.DropWindowHeight = 200;
            this.cobvVehicleclass.DropWindowWidth = 200;
            this.cobvVehicleclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVehicleclass.ErroCode = 0;
            this.cobvVehicleclass.IsAssignDropWindowHeight = false;
            this.cobvVehicleclass.IsAssignDropWindowWidth = false;
            this.cobvVehicleclass.LabelWidth = 80;
            this.cobvVehicleclass.LanguageColumn = "NVEHICLECLASS";
            this.cobvVehicleclass.LanguageTable = "svcw900";
            this.cobvVehicleclass.Location = new System.Drawing.Point(3, 168);
            this.cobvVehicleclass.MainLength = 450;
            this.cobvVehicleclass.MustFill = false;
            this.cobvVehicleclass.Name = "cobvVehicleclass";
            this.cobvVehicleclass.Size = new System.Drawing.Size(244, 27);
            this.cobvVehicleclass.TabIndex = 170;
            this.cobvVehicleclass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvVinVdr
            // 
            this.cobvVinVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvVinVdr.ChildControlName = "none";
            this.cobvVinVdr.ControlDataCol = "|";
            this.cobvVinVdr.ControlLabel = "整车厂家1";
            this.cobvVinVdr.DisplayOnly = false;
            this.cobvVinVdr.DropWindowHeight = 200;
            this.cobvVinVdr.DropWindowWidth = 200;
            this.cobvVinVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvVinVdr.ErroCode = 0;
            this.cobvVinVdr.IsAssignDropWindowHeight = false;
            this.cobvVinVdr.IsAssignDropWindowWidth = false;
            this.cobvVinVdr.LabelWidth = 80;
            this.cobvVinVdr.LanguageColumn = "vmanufacturer";
            this.cobvVinVdr.LanguageTable = "svcw900";
            this.cobvVinVdr.Location = new System.Drawing.Point(3, 102);
            this.cobvVinVdr.MainLength = 450;
            this.cobvVinVdr.MustFill = false;
            this.cobvVinVdr.Name = "cobvVinVdr";
            this.cobvVinVdr.Size = new System.Drawing.Size(244, 27);
            this.cobvVinVdr.TabIndex = 169;
            this.cobvVinVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcdUPload
            // 
            this.tdcdUPload.ControlLabel = "提交日期1";
            this.tdcdUPload.DateBoxLength = 208;
            this.tdcdUPload.IsSetDefaultValue = true;
            this.tdcdUPload.IsShowDirection = true;
            this.tdcdUPload.IsValidateDate = false;
            this.tdcdUPload.LanguageColumn = "DUPLOAD";
            this.tdcdUPload.LanguageTable = "svcw900";
            this.tdcdUPload.LLabelWidth = 90;
            this.tdcdUPload.Location = new System.Drawing.Point(273, 135);
            this.tdcdUPload.Name = "tdcdUPload";
            this.tdcdUPload.ShowUpDown = false;
            this.tdcdUPload.Size = new System.Drawing.Size(328, 27);
            this.tdcdUPload.TabIndex = 191;
            // 
            // tdcdAdt
            // 
            this.tdcdAdt.ControlLabel = "审核日期1";
            this.tdcdAdt.DateBoxLength = 208;
            this.tdcdAdt.IsSetDefaultValue = true;
            this.tdcdAdt.IsShowDirection = true;
            this.tdcdAdt.IsValidateDate = false;
            this.tdcdAdt.LanguageColumn = "DADT";
            this.tdcdAdt.LanguageTable = "svcw900";
            this.tdcdAdt.LLabelWidth = 90;
            this.tdcdAdt.Location = new System.Drawing.Point(273, 168);
            this.tdcdAdt.Name = "tdcdAdt";
            this.tdcdAdt.ShowUpDown = false;
            this.tdcdAdt.Size = new System.Drawing.Size(328, 27);
            this.tdcdAdt.TabIndex = 190;
            // 
            // chkcobrpritemattr
            // 
            this.chkcobrpritemattr.BindingAndSetOriginalValue = false;
            this.chkcobrpritemattr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobrpritemattr.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("chkcobrpritemattr.CheckedIndex")));
            this.chkcobrpritemattr.ChildControlName = "none";
            this.chkcobrpritemattr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobrpritemattr.ControlDataCol = "";
            this.chkcobrpritemattr.ControlLabel = "维修性质";
            this.chkcobrpritemattr.DisplayOnly = false;
            this.chkcobrpritemattr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobrpritemattr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobrpritemattr.ErroCode = 0;
            this.chkcobrpritemattr.LabelWidth = 80;
            this.chkcobrpritemattr.LanguageColumn = "vrpritemattrdesc";
            this.chkcobrpritemattr.LanguageTable = "svcw900";
            this.chkcobrpritemattr.Location = new System.Drawing.Point(641, 135);
            this.chkcobrpritemattr.MaxLength = 212;
            this.chkcobrpritemattr.MustFill = false;
            this.chkcobrpritemattr.Name = "chkcobrpritemattr";
            this.chkcobrpritemattr.Size = new System.Drawing.Size(212, 27);
            this.chkcobrpritemattr.TabIndex = 192;
            this.chkcobrpritemattr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsfaultgroup
            // 
            this.qsfaultgroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsfaultgroup.ChildControlName = "none";
            this.qsfaultgroup.ControlDataCol = "|";
            this.qsfaultgroup.ControlLabel = "失效组";
            this.qsfaultgroup.DisplayOnly = false;
            this.qsfaultgroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsfaultgroup.ErroCode = 0;
            this.qsfaultgroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsfaultgroup.IsShowError = true;
            this.qsfaultgroup.LabelWidth = 100;
            this.qsfaultgroup.LanguageColumn = "vfaultgroupname";
            this.qsfaultgroup.LanguageTable = "svcw900";
            this.qsfaultgroup.Location = new System.Drawing.Point(263, 36);
            this.qsfaultgroup.MainLength = 100;
            this.qsfaultgroup.MustFill = false;
            this.qsfaultgroup.Name = "qsfaultgroup";
            this.qsfaultgroup.RefreshData = true;
            this.qsfaultgroup.SearchFields = null;
            this.qsfaultgroup.Size = new System.Drawing.Size(372, 27);
            this.qsfaultgroup.SubordinateLength = 163;
            this.qsfaultgroup.TabIndex = 193;
            this.qsfaultgroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsfaultpart
            // 
            this.qsfaultpart.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsfaultpart.ChildControlName = "none";
            this.qsfaultpart.ControlDataCol = "|";
            this.qsfaultpart.ControlLabel = "失效件";
            this.qsfaultpart.DisplayOnly = false;
            this.qsfaultpart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsfaultpart.ErroCode = 0;
            this.qsfaultpart.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsfaultpart.IsShowError = true;
            this.qsfaultpart.LabelWidth = 100;
            this.qsfaultpart.LanguageColumn = "vfaultpartname";
            this.qsfaultpart.LanguageTable = "svcw900";
            this.qsfaultpart.Location = new System.Drawing.Point(263, 69);
            this.qsfaultpart.MainLength = 100;
            this.qsfaultpart.MustFill = false;
            this.qsfaultpart.Name = "qsfaultpart";
            this.qsfaultpart.RefreshData = true;
            this.qsfaultpart.SearchFields = null;
            this.qsfaultpart.Size = new System.Drawing.Size(369, 27);
            this.qsfaultpart.SubordinateLength = 163;
            this.qsfaultpart.TabIndex = 194;
            this.qsfaultpart.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "|";
            this.qsNDlr.ControlLabel = "服务站";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDLR";
            this.qsNDlr.LanguageTable = "svcw900";
            this.qsNDlr.Location = new System.Drawing.Point(263, 3);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 195;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "Nsvcarea";
            this.cobSvcArea.LanguageTable = "SVCW900";
            this.cobSvcArea.Location = new System.Drawing.Point(367, 18);
            this.cobSvcArea.MaxLength = 220;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(220, 27);
            this.cobSvcArea.TabIndex = 196;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSvcArea.Visible = false;
            // 
            // UI_SVC_9344
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 573);
            this.Name = "UI_SVC_9344";
            this.Text = "UI_SVC_9344";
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

        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcOrg;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobvDlrLevel;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobvStatus;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobCLMTYPE;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobClmClass;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVinEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobbrand;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvEmissionTypeText;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvTechnology;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvPdtseriestext;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvFlattext;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvVehicleclass;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobvVinVdr;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobrpritemattr;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUPload;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdAdt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsfaultgroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsfaultpart;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}
