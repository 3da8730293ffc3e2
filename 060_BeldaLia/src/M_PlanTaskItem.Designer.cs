namespace BeldaLia
{
    partial class M_PlanTaskItem
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaskDescQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssemblyFullNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMethodNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTypeNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaskShortDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAssemblyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssemblyShortDesc;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtTaskDesc;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAssemblyDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssemblyFullNameM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTypeName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMethodName;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuOperatorID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuCompanyID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLanguageCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVersion;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
                this.txtTaskDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtAssemblyFullNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtTypeNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtMethodNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtTaskShortDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.qsAssemblyID = new SOLRIFEN.UI.UserControls.QuickSelect();
                this.txtAssemblyShortDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.rtxtTaskDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                this.rtxtAssemblyDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
                this.txtAssemblyFullNameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.cobTypeName = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.cobMethodName = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.nuOperatorID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                this.nuCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
                this.cobLanguageCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.txtVersion = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtUserType = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.txtTransCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
                this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
                this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
                this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
                this.gpbSTDPMaintain.SuspendLayout();
                this.gpbSTSPRetrieve.SuspendLayout();
                this.spcSTSPBottom.Panel2.SuspendLayout();
                this.spcSTSPBottom.SuspendLayout();
                this.tabSTSP.SuspendLayout();
                this.tapSTSP.SuspendLayout();
                this.spcSTSPTop.Panel2.SuspendLayout();
                this.spcSTSPTop.SuspendLayout();
                this.spcSTDPBrowse.SuspendLayout();
                this.pnlLayout.SuspendLayout();
                this.SuspendLayout();
                // 
                // tabSTDP
                // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);

        
                // 
                // tapSTDPBrowse
                // 
            this.tapSTDPBrowse.Text = "Not find";
        
                // 
                // tapSTDPMaintain
                // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 513);

        
                // 
                // spcDivider
                // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);

        
                // 
                // gpbSTDPRetrieve
                // 
                this.gpbSTDPRetrieve.Controls.Add(this.txtMethodNameQ);
                this.gpbSTDPRetrieve.Controls.Add(this.txtTypeNameQ);
                this.gpbSTDPRetrieve.Controls.Add(this.txtTaskDescQ);
                this.gpbSTDPRetrieve.Controls.Add(this.txtAssemblyFullNameQ);
                this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAssemblyFullNameQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtTaskDescQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtTypeNameQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtMethodNameQ, 0);
 	
        
                // 
                // STDPMaintain
                // 
            this.STDPMaintain.Size = new System.Drawing.Size(774, 513);
            this.STDPMaintain.Text = "Not find";
                // 
                // gpbSTDPMaintain
                // 
                this.gpbSTDPMaintain.Controls.Add(this.nuID);
                this.gpbSTDPMaintain.Controls.Add(this.dtStop);
                this.gpbSTDPMaintain.Controls.Add(this.chkStop);
                this.gpbSTDPMaintain.Controls.Add(this.txtTransCode);
                this.gpbSTDPMaintain.Controls.Add(this.txtUserType);
                this.gpbSTDPMaintain.Controls.Add(this.txtVersion);
                this.gpbSTDPMaintain.Controls.Add(this.cobLanguageCode);
                this.gpbSTDPMaintain.Controls.Add(this.nuCompanyID);
                this.gpbSTDPMaintain.Controls.Add(this.nuOperatorID);
                this.gpbSTDPMaintain.Controls.Add(this.cobMethodName);
                this.gpbSTDPMaintain.Controls.Add(this.cobTypeName);
                this.gpbSTDPMaintain.Controls.Add(this.txtAssemblyFullNameM);
                this.gpbSTDPMaintain.Controls.Add(this.rtxtAssemblyDesc);
                this.gpbSTDPMaintain.Controls.Add(this.rtxtTaskDesc);
                this.gpbSTDPMaintain.Controls.Add(this.txtAssemblyShortDesc);
                this.gpbSTDPMaintain.Controls.Add(this.qsAssemblyID);
                this.gpbSTDPMaintain.Controls.Add(this.txtTaskShortDesc);
                this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 493);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 3);
            this.btnRetrieveSTDP.TabIndex = 50;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);

                // 
                // txtTaskDescQ
                // 
                this.txtTaskDescQ.Alias = "";
                this.txtTaskDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtTaskDescQ.ColName = "";
                this.txtTaskDescQ.ControlDataCol = "VTaskDesc";
                this.txtTaskDescQ.ControlLabel = "VTaskDesc";
                this.txtTaskDescQ.ControlValue = "";
                this.txtTaskDescQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtTaskDescQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtTaskDescQ.cuteTransparent1 = 64;
                this.txtTaskDescQ.cuteTransparent2 = 64;
                this.txtTaskDescQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtTaskDescQ.DisplayOnly = false;
                this.txtTaskDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtTaskDescQ.ErroCode = 0;
                this.txtTaskDescQ.IsChanged = false;
                this.txtTaskDescQ.LanguageColumn = "VTaskDesc";
                this.txtTaskDescQ.LanguageTable = "PlanTask";
                this.txtTaskDescQ.Location = new System.Drawing.Point(3, 3);
                this.txtTaskDescQ.MaxLength = 200;
                this.txtTaskDescQ.MustFill = false;
                this.txtTaskDescQ.Name = "txtTaskDescQ";
                this.txtTaskDescQ.Operator = "";
                this.txtTaskDescQ.PassWordChar = '\0';
                this.txtTaskDescQ.Size = new System.Drawing.Size(630, 27);
                this.txtTaskDescQ.TabIndex = 5;
                this.txtTaskDescQ.TableName = "";
                this.txtTaskDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtTaskDescQ.TipID = 0;
                this.txtTaskDescQ.ToolTip = "";
                this.txtTaskDescQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtAssemblyFullNameQ
                // 
                this.txtAssemblyFullNameQ.Alias = "";
                this.txtAssemblyFullNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtAssemblyFullNameQ.ColName = "";
                this.txtAssemblyFullNameQ.ControlDataCol = "VAssemblyFullName";
                this.txtAssemblyFullNameQ.ControlLabel = "AssemblylName";
                this.txtAssemblyFullNameQ.ControlValue = "";
                this.txtAssemblyFullNameQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyFullNameQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyFullNameQ.cuteTransparent1 = 64;
                this.txtAssemblyFullNameQ.cuteTransparent2 = 64;
                this.txtAssemblyFullNameQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtAssemblyFullNameQ.DisplayOnly = false;
                this.txtAssemblyFullNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtAssemblyFullNameQ.ErroCode = 0;
                this.txtAssemblyFullNameQ.IsChanged = false;
                this.txtAssemblyFullNameQ.LanguageColumn = "VAssemblyFullName";
                this.txtAssemblyFullNameQ.LanguageTable = "PlanTask";
                this.txtAssemblyFullNameQ.Location = new System.Drawing.Point(3, 33);
                this.txtAssemblyFullNameQ.MaxLength = 400;
                this.txtAssemblyFullNameQ.MustFill = false;
                this.txtAssemblyFullNameQ.Name = "txtAssemblyFullNameQ";
                this.txtAssemblyFullNameQ.Operator = "";
                this.txtAssemblyFullNameQ.PassWordChar = '\0';
                this.txtAssemblyFullNameQ.Size = new System.Drawing.Size(630, 27);
                this.txtAssemblyFullNameQ.TabIndex = 10;
                this.txtAssemblyFullNameQ.TableName = "";
                this.txtAssemblyFullNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtAssemblyFullNameQ.TipID = 0;
                this.txtAssemblyFullNameQ.ToolTip = "";
                this.txtAssemblyFullNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtTypeNameQ
                // 
                this.txtTypeNameQ.Alias = "";
                this.txtTypeNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtTypeNameQ.ColName = "";
                this.txtTypeNameQ.ControlDataCol = "VTYPENAME";
                this.txtTypeNameQ.ControlLabel = "VTYPENAME";
                this.txtTypeNameQ.ControlValue = "";
                this.txtTypeNameQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtTypeNameQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtTypeNameQ.cuteTransparent1 = 64;
                this.txtTypeNameQ.cuteTransparent2 = 64;
                this.txtTypeNameQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtTypeNameQ.DisplayOnly = false;
                this.txtTypeNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtTypeNameQ.ErroCode = 0;
                this.txtTypeNameQ.IsChanged = false;
                this.txtTypeNameQ.LanguageColumn = "VTYPENAME";
                this.txtTypeNameQ.LanguageTable = "PlanTask";
                this.txtTypeNameQ.Location = new System.Drawing.Point(3, 64);
                this.txtTypeNameQ.MaxLength = 100;
                this.txtTypeNameQ.MustFill = false;
                this.txtTypeNameQ.Name = "txtTypeNameQ";
                this.txtTypeNameQ.Operator = "";
                this.txtTypeNameQ.PassWordChar = '\0';
                this.txtTypeNameQ.Size = new System.Drawing.Size(312, 27);
                this.txtTypeNameQ.TabIndex = 15;
                this.txtTypeNameQ.TableName = "";
                this.txtTypeNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtTypeNameQ.TipID = 0;
                this.txtTypeNameQ.ToolTip = "";
                this.txtTypeNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtMethodNameQ
                // 
                this.txtMethodNameQ.Alias = "";
                this.txtMethodNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtMethodNameQ.ColName = "";
                this.txtMethodNameQ.ControlDataCol = "VMETHODNAME";
                this.txtMethodNameQ.ControlLabel = "VMETHODNAME";
                this.txtMethodNameQ.ControlValue = "";
                this.txtMethodNameQ.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtMethodNameQ.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtMethodNameQ.cuteTransparent1 = 64;
                this.txtMethodNameQ.cuteTransparent2 = 64;
                this.txtMethodNameQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtMethodNameQ.DisplayOnly = false;
                this.txtMethodNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtMethodNameQ.ErroCode = 0;
                this.txtMethodNameQ.IsChanged = false;
                this.txtMethodNameQ.LanguageColumn = "VMETHODNAME";
                this.txtMethodNameQ.LanguageTable = "PlanTask";
                this.txtMethodNameQ.Location = new System.Drawing.Point(321, 64);
                this.txtMethodNameQ.MaxLength = 100;
                this.txtMethodNameQ.MustFill = false;
                this.txtMethodNameQ.Name = "txtMethodNameQ";
                this.txtMethodNameQ.Operator = "";
                this.txtMethodNameQ.PassWordChar = '\0';
                this.txtMethodNameQ.Size = new System.Drawing.Size(312, 27);
                this.txtMethodNameQ.TabIndex = 20;
                this.txtMethodNameQ.TableName = "";
                this.txtMethodNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtMethodNameQ.TipID = 0;
                this.txtMethodNameQ.ToolTip = "";
                this.txtMethodNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtTaskShortDesc
                // 
                this.txtTaskShortDesc.Alias = "";
                this.txtTaskShortDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtTaskShortDesc.ColName = "";
                this.txtTaskShortDesc.ControlDataCol = "VTaskShortDesc";
                this.txtTaskShortDesc.ControlLabel = "*VTaskShortDesc";
                this.txtTaskShortDesc.ControlValue = "";
                this.txtTaskShortDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtTaskShortDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtTaskShortDesc.cuteTransparent1 = 64;
                this.txtTaskShortDesc.cuteTransparent2 = 64;
                this.txtTaskShortDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtTaskShortDesc.DisplayOnly = false;
                this.txtTaskShortDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtTaskShortDesc.ErroCode = 0;
                this.txtTaskShortDesc.IsChanged = false;
                this.txtTaskShortDesc.LanguageColumn = "VTaskShortDesc";
                this.txtTaskShortDesc.LanguageTable = "PlanTask";
                this.txtTaskShortDesc.Location = new System.Drawing.Point(3, 3);
                this.txtTaskShortDesc.MaxLength = 50;
                this.txtTaskShortDesc.MustFill = true;
                this.txtTaskShortDesc.Name = "txtTaskShortDesc";
                this.txtTaskShortDesc.Operator = "";
                this.txtTaskShortDesc.PassWordChar = '\0';
                this.txtTaskShortDesc.Size = new System.Drawing.Size(452, 27);
                this.txtTaskShortDesc.TabIndex = 5;
                this.txtTaskShortDesc.TableName = "";
                this.txtTaskShortDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtTaskShortDesc.TipID = 0;
                this.txtTaskShortDesc.ToolTip = "";
                this.txtTaskShortDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                this.txtTaskShortDesc.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtTaskShortDesc_TextChange);
                // 
                // qsAssemblyID
                // 
                this.qsAssemblyID.Alias = "";
                this.qsAssemblyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.qsAssemblyID.ChildControlName = "none";
                this.qsAssemblyID.CodeName = "";
                this.qsAssemblyID.CodeRule = "";
                this.qsAssemblyID.ColName = "";
                this.qsAssemblyID.ControlDataCol = "NASSEMBLYID|VAssemblyShortDesc|VAssemblyFullName";
                this.qsAssemblyID.ControlLabel = "*NASSEMBLYID";
                this.qsAssemblyID.ControlValue = "";
                this.qsAssemblyID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.qsAssemblyID.DisplayName = "";
                this.qsAssemblyID.DisplayOnly = true;
                this.qsAssemblyID.DtSrouce = null;
                this.qsAssemblyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.qsAssemblyID.ErroCode = 0;
                this.qsAssemblyID.IsChanged = false;
                this.qsAssemblyID.LanguageColumn = "NASSEMBLYID";
                this.qsAssemblyID.LanguageTable = "PlanTask";
                this.qsAssemblyID.Location = new System.Drawing.Point(3, 90);
                this.qsAssemblyID.MainLength = 100;
                this.qsAssemblyID.MustFill = true;
                this.qsAssemblyID.Name = "qsAssemblyID";
                this.qsAssemblyID.Operator = "";
                this.qsAssemblyID.ParentCol = "";
                this.qsAssemblyID.RefreshData = false;
                this.qsAssemblyID.Size = new System.Drawing.Size(370, 27);
                this.qsAssemblyID.SortCol = "";
                this.qsAssemblyID.SubordinateLength = 163;
                this.qsAssemblyID.TabIndex = 15;
                this.qsAssemblyID.TableName = "";
                this.qsAssemblyID.TipRule = "-1";
                this.qsAssemblyID.ToolTip = "";
                this.qsAssemblyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                this.qsAssemblyID.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsAssemblyID_UserAfterDoubleClick);
        
                // 
                // txtAssemblyShortDesc
                // 
                this.txtAssemblyShortDesc.Alias = "";
                this.txtAssemblyShortDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtAssemblyShortDesc.ColName = "";
                this.txtAssemblyShortDesc.ControlDataCol = "VAssemblyShortDesc";
                this.txtAssemblyShortDesc.ControlLabel = "AssemShortDesc";
                this.txtAssemblyShortDesc.ControlValue = "";
                this.txtAssemblyShortDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyShortDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyShortDesc.cuteTransparent1 = 64;
                this.txtAssemblyShortDesc.cuteTransparent2 = 64;
                this.txtAssemblyShortDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtAssemblyShortDesc.DisplayOnly = false;
                this.txtAssemblyShortDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtAssemblyShortDesc.ErroCode = 0;
                this.txtAssemblyShortDesc.IsChanged = false;
                this.txtAssemblyShortDesc.LanguageColumn = "VAssemblyShortDesc";
                this.txtAssemblyShortDesc.LanguageTable = "PlanTask";
                this.txtAssemblyShortDesc.Location = new System.Drawing.Point(381, 90);
                this.txtAssemblyShortDesc.MaxLength = 50;
                this.txtAssemblyShortDesc.MustFill = false;
                this.txtAssemblyShortDesc.Name = "txtAssemblyShortDesc";
                this.txtAssemblyShortDesc.Operator = "";
                this.txtAssemblyShortDesc.PassWordChar = '\0';
                this.txtAssemblyShortDesc.Size = new System.Drawing.Size(339, 27);
                this.txtAssemblyShortDesc.TabIndex = 20;
                this.txtAssemblyShortDesc.TableName = "";
                this.txtAssemblyShortDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtAssemblyShortDesc.TipID = 0;
                this.txtAssemblyShortDesc.ToolTip = "";
                this.txtAssemblyShortDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // rtxtTaskDesc
                // 
                this.rtxtTaskDesc.Alias = "";
                this.rtxtTaskDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.rtxtTaskDesc.ColName = "";
                this.rtxtTaskDesc.ControlDataCol = "VTaskDesc";
                this.rtxtTaskDesc.ControlLabel = "*VTaskDesc";
                this.rtxtTaskDesc.ControlValue = "";
                this.rtxtTaskDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.rtxtTaskDesc.DisplayOnly = false;
                this.rtxtTaskDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.rtxtTaskDesc.ErroCode = 0;
                this.rtxtTaskDesc.IsChanged = false;
                this.rtxtTaskDesc.LanguageColumn = "VTaskDesc";
                this.rtxtTaskDesc.LanguageTable = "PlanTask";
                this.rtxtTaskDesc.Location = new System.Drawing.Point(3, 33);
                this.rtxtTaskDesc.MaxLength = 200;
                this.rtxtTaskDesc.MustFill = true;
                this.rtxtTaskDesc.Name = "rtxtTaskDesc";
                this.rtxtTaskDesc.Operator = "";
                this.rtxtTaskDesc.Size = new System.Drawing.Size(717, 54);
                this.rtxtTaskDesc.TabIndex = 10;
                this.rtxtTaskDesc.TableName = "";
                this.rtxtTaskDesc.TipID = 0;
                this.rtxtTaskDesc.ToolTip = "";
                this.rtxtTaskDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // rtxtAssemblyDesc
                // 
                this.rtxtAssemblyDesc.Alias = "";
                this.rtxtAssemblyDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.rtxtAssemblyDesc.ColName = "";
                this.rtxtAssemblyDesc.ControlDataCol = "VAssemblyDesc";
                this.rtxtAssemblyDesc.ControlLabel = "VAssemblyDesc";
                this.rtxtAssemblyDesc.ControlValue = "";
                this.rtxtAssemblyDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.rtxtAssemblyDesc.DisplayOnly = false;
                this.rtxtAssemblyDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.rtxtAssemblyDesc.ErroCode = 0;
                this.rtxtAssemblyDesc.IsChanged = false;
                this.rtxtAssemblyDesc.LanguageColumn = "VAssemblyDesc";
                this.rtxtAssemblyDesc.LanguageTable = "PlanTask";
                this.rtxtAssemblyDesc.Location = new System.Drawing.Point(3, 120);
                this.rtxtAssemblyDesc.MaxLength = 200;
                this.rtxtAssemblyDesc.MustFill = false;
                this.rtxtAssemblyDesc.Name = "rtxtAssemblyDesc";
                this.rtxtAssemblyDesc.Operator = "";
                this.rtxtAssemblyDesc.Size = new System.Drawing.Size(717, 54);
                this.rtxtAssemblyDesc.TabIndex = 25;
                this.rtxtAssemblyDesc.TableName = "";
                this.rtxtAssemblyDesc.TipID = 0;
                this.rtxtAssemblyDesc.ToolTip = "";
                this.rtxtAssemblyDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtAssemblyFullNameM
                // 
                this.txtAssemblyFullNameM.Alias = "";
                this.txtAssemblyFullNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtAssemblyFullNameM.ColName = "";
                this.txtAssemblyFullNameM.ControlDataCol = "VAssemblyFullName";
                this.txtAssemblyFullNameM.ControlLabel = "AssemblyName";
                this.txtAssemblyFullNameM.ControlValue = "";
                this.txtAssemblyFullNameM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyFullNameM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtAssemblyFullNameM.cuteTransparent1 = 64;
                this.txtAssemblyFullNameM.cuteTransparent2 = 64;
                this.txtAssemblyFullNameM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtAssemblyFullNameM.DisplayOnly = false;
                this.txtAssemblyFullNameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.txtAssemblyFullNameM.ErroCode = 0;
                this.txtAssemblyFullNameM.IsChanged = false;
                this.txtAssemblyFullNameM.LanguageColumn = "VAssemblyFullName";
                this.txtAssemblyFullNameM.LanguageTable = "PlanTask";
                this.txtAssemblyFullNameM.Location = new System.Drawing.Point(3, 177);
                this.txtAssemblyFullNameM.MaxLength = 400;
                this.txtAssemblyFullNameM.MustFill = false;
                this.txtAssemblyFullNameM.Name = "txtAssemblyFullNameM";
                this.txtAssemblyFullNameM.Operator = "";
                this.txtAssemblyFullNameM.PassWordChar = '\0';
                this.txtAssemblyFullNameM.Size = new System.Drawing.Size(717, 27);
                this.txtAssemblyFullNameM.TabIndex = 30;
                this.txtAssemblyFullNameM.TableName = "";
                this.txtAssemblyFullNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtAssemblyFullNameM.TipID = 0;
                this.txtAssemblyFullNameM.ToolTip = "";
                this.txtAssemblyFullNameM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // cobTypeName
                // 
                this.cobTypeName.Alias = "";
                this.cobTypeName.BindingAndSetOriginalValue = false;
                this.cobTypeName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobTypeName.ChildControlName = "none";
                this.cobTypeName.ColName = "";
                this.cobTypeName.ControlDataCol = "NTYPEID";
                this.cobTypeName.ControlLabel = "*VTYPENAME";
                this.cobTypeName.ControlValue = "";
                this.cobTypeName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.cobTypeName.DisplayOnly = false;
                this.cobTypeName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobTypeName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobTypeName.ErroCode = 0;
                this.cobTypeName.IsChanged = false;
                this.cobTypeName.LanguageColumn = "VTYPENAME";
                this.cobTypeName.LanguageTable = "PlanTask";
                this.cobTypeName.Location = new System.Drawing.Point(3, 207);
                this.cobTypeName.MaxLength = 717;
                this.cobTypeName.MustFill = true;
                this.cobTypeName.Name = "cobTypeName";
                this.cobTypeName.Operator = "";
                this.cobTypeName.SelectedIndex = -1;
                this.cobTypeName.Size = new System.Drawing.Size(717, 27);
                this.cobTypeName.TabIndex = 35;
                this.cobTypeName.TableName = "";
                this.cobTypeName.TipID = 0;
                this.cobTypeName.ToolTip = "";
                this.cobTypeName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                this.cobTypeName.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobTypeName_ComboxSelectChange) ;
                // 
                // cobMethodName
                // 
                this.cobMethodName.Alias = "";
                this.cobMethodName.BindingAndSetOriginalValue = false;
                this.cobMethodName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobMethodName.ChildControlName = "none";
                this.cobMethodName.ColName = "";
                this.cobMethodName.ControlDataCol = "NMETHODID";
                this.cobMethodName.ControlLabel = "*VMETHODNAME";
                this.cobMethodName.ControlValue = "";
                this.cobMethodName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.cobMethodName.DisplayOnly = false;
                this.cobMethodName.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobMethodName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobMethodName.ErroCode = 0;
                this.cobMethodName.IsChanged = false;
                this.cobMethodName.LanguageColumn = "VMETHODNAME";
                this.cobMethodName.LanguageTable = "PlanTask";
                this.cobMethodName.Location = new System.Drawing.Point(3, 237);
                this.cobMethodName.MaxLength = 717;
                this.cobMethodName.MustFill = true;
                this.cobMethodName.Name = "cobMethodName";
                this.cobMethodName.Operator = "";
                this.cobMethodName.SelectedIndex = -1;
                this.cobMethodName.Size = new System.Drawing.Size(717, 27);
                this.cobMethodName.TabIndex = 40;
                this.cobMethodName.TableName = "";
                this.cobMethodName.TipID = 0;
                this.cobMethodName.ToolTip = "";
                this.cobMethodName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // nuOperatorID
                // 
                this.nuOperatorID.Alias = "";
                this.nuOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.nuOperatorID.ColName = "";
                this.nuOperatorID.ControlDataCol = "NOPERATORID";
                this.nuOperatorID.ControlLabel = "NOPERATORID";
                this.nuOperatorID.ControlValue = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuOperatorID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.nuOperatorID.DecimalPlaces = 0;
                this.nuOperatorID.DisplayOnly = false;
                this.nuOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.nuOperatorID.ErroCode = 0;
                this.nuOperatorID.IsChanged = false;
                this.nuOperatorID.LanguageColumn = "NOPERATORID";
                this.nuOperatorID.LanguageTable = "PlanTask";
                this.nuOperatorID.Location = new System.Drawing.Point(3, 267);
                this.nuOperatorID.Maximum = new decimal(new int[] {
            -1486618625,            232830643,            0,            0});
                this.nuOperatorID.Minimum = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuOperatorID.MustFill = false;
                this.nuOperatorID.Name = "nuOperatorID";
                this.nuOperatorID.Operator = "";
                this.nuOperatorID.Size = new System.Drawing.Size(232, 27);
                this.nuOperatorID.TabIndex = 45;
                this.nuOperatorID.TableName = "";
                this.nuOperatorID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nuOperatorID.ThousandSeparator = false;
                this.nuOperatorID.TipID = 0;
                this.nuOperatorID.ToolTip = "";
                this.nuOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
        
                // 
                // nuCompanyID
                // 
                this.nuCompanyID.Alias = "";
                this.nuCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.nuCompanyID.ColName = "";
                this.nuCompanyID.ControlDataCol = "NCOMPANYID";
                this.nuCompanyID.ControlLabel = "NCOMPANYID";
                this.nuCompanyID.ControlValue = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuCompanyID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.nuCompanyID.DecimalPlaces = 0;
                this.nuCompanyID.DisplayOnly = false;
                this.nuCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.nuCompanyID.ErroCode = 0;
                this.nuCompanyID.IsChanged = false;
                this.nuCompanyID.LanguageColumn = "NCOMPANYID";
                this.nuCompanyID.LanguageTable = "PlanTask";
                this.nuCompanyID.Location = new System.Drawing.Point(241, 267);
                this.nuCompanyID.Maximum = new decimal(new int[] {
            -1486618625,            232830643,            0,            0});
                this.nuCompanyID.Minimum = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuCompanyID.MustFill = false;
                this.nuCompanyID.Name = "nuCompanyID";
                this.nuCompanyID.Operator = "";
                this.nuCompanyID.Size = new System.Drawing.Size(232, 27);
                this.nuCompanyID.TabIndex = 50;
                this.nuCompanyID.TableName = "";
                this.nuCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nuCompanyID.ThousandSeparator = false;
                this.nuCompanyID.TipID = 0;
                this.nuCompanyID.ToolTip = "";
                this.nuCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;

                // 
                // cobLanguageCode
                // 
                this.cobLanguageCode.Alias = "";
                this.cobLanguageCode.BindingAndSetOriginalValue = false;
                this.cobLanguageCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobLanguageCode.ChildControlName = "none";
                this.cobLanguageCode.ColName = "";
                this.cobLanguageCode.ControlDataCol = "VLANGUAGECODE";
                this.cobLanguageCode.ControlLabel = "*VLANGUAGECODE";
                this.cobLanguageCode.ControlValue = "";
                this.cobLanguageCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.cobLanguageCode.DisplayOnly = false;
                this.cobLanguageCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobLanguageCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.cobLanguageCode.ErroCode = 0;
                this.cobLanguageCode.IsChanged = false;
                this.cobLanguageCode.LanguageColumn = "VLANGUAGECODE";
                this.cobLanguageCode.LanguageTable = "PlanTask";
                this.cobLanguageCode.Location = new System.Drawing.Point(488, 267);
                this.cobLanguageCode.MaxLength = 232;
                this.cobLanguageCode.MustFill = true;
                this.cobLanguageCode.Name = "cobLanguageCode";
                this.cobLanguageCode.Operator = "";
                this.cobLanguageCode.SelectedIndex = -1;
                this.cobLanguageCode.Size = new System.Drawing.Size(232, 27);
                this.cobLanguageCode.TabIndex = 55;
                this.cobLanguageCode.TableName = "";
                this.cobLanguageCode.TipID = 0;
                this.cobLanguageCode.ToolTip = "";
                this.cobLanguageCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
          
                // 
                // txtVersion
                // 
                this.txtVersion.Alias = "";
                this.txtVersion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtVersion.ColName = "";
                this.txtVersion.ControlDataCol = "VVERSION";
                this.txtVersion.ControlLabel = "VVERSION";
                this.txtVersion.ControlValue = "";
                this.txtVersion.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtVersion.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtVersion.cuteTransparent1 = 64;
                this.txtVersion.cuteTransparent2 = 64;
                this.txtVersion.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtVersion.DisplayOnly = false;
                this.txtVersion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtVersion.ErroCode = 0;
                this.txtVersion.IsChanged = false;
                this.txtVersion.LanguageColumn = "VVERSION";
                this.txtVersion.LanguageTable = "PlanTask";
                this.txtVersion.Location = new System.Drawing.Point(3, 297);
                this.txtVersion.MaxLength = 20;
                this.txtVersion.MustFill = false;
                this.txtVersion.Name = "txtVersion";
                this.txtVersion.Operator = "";
                this.txtVersion.PassWordChar = '\0';
                this.txtVersion.Size = new System.Drawing.Size(242, 27);
                this.txtVersion.TabIndex = 60;
                this.txtVersion.TableName = "";
                this.txtVersion.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtVersion.TipID = 0;
                this.txtVersion.ToolTip = "";
                this.txtVersion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtUserType
                // 
                this.txtUserType.Alias = "";
                this.txtUserType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtUserType.ColName = "";
                this.txtUserType.ControlDataCol = "VUSERTYPE";
                this.txtUserType.ControlLabel = "VUSERTYPE";
                this.txtUserType.ControlValue = "";
                this.txtUserType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtUserType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtUserType.cuteTransparent1 = 64;
                this.txtUserType.cuteTransparent2 = 64;
                this.txtUserType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtUserType.DisplayOnly = false;
                this.txtUserType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtUserType.ErroCode = 0;
                this.txtUserType.IsChanged = false;
                this.txtUserType.LanguageColumn = "VUSERTYPE";
                this.txtUserType.LanguageTable = "PlanTask";
                this.txtUserType.Location = new System.Drawing.Point(252, 297);
                this.txtUserType.MaxLength = 5;
                this.txtUserType.MustFill = false;
                this.txtUserType.Name = "txtUserType";
                this.txtUserType.Operator = "";
                this.txtUserType.PassWordChar = '\0';
                this.txtUserType.Size = new System.Drawing.Size(137, 27);
                this.txtUserType.TabIndex = 65;
                this.txtUserType.TableName = "";
                this.txtUserType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtUserType.TipID = 0;
                this.txtUserType.ToolTip = "";
                this.txtUserType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
        
                // 
                // txtTransCode
                // 
                this.txtTransCode.Alias = "";
                this.txtTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.txtTransCode.ColName = "";
                this.txtTransCode.ControlDataCol = "VTRANSCODE";
                this.txtTransCode.ControlLabel = "VTRANSCODE";
                this.txtTransCode.ControlValue = "";
                this.txtTransCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
                this.txtTransCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
                this.txtTransCode.cuteTransparent1 = 64;
                this.txtTransCode.cuteTransparent2 = 64;
                this.txtTransCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.txtTransCode.DisplayOnly = false;
                this.txtTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.txtTransCode.ErroCode = 0;
                this.txtTransCode.IsChanged = false;
                this.txtTransCode.LanguageColumn = "VTRANSCODE";
                this.txtTransCode.LanguageTable = "PlanTask";
                this.txtTransCode.Location = new System.Drawing.Point(3, 327);
                this.txtTransCode.MaxLength = 50;
                this.txtTransCode.MustFill = false;
                this.txtTransCode.Name = "txtTransCode";
                this.txtTransCode.Operator = "";
                this.txtTransCode.PassWordChar = '\0';
                this.txtTransCode.Size = new System.Drawing.Size(452, 27);
                this.txtTransCode.TabIndex = 70;
                this.txtTransCode.TableName = "";
                this.txtTransCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                this.txtTransCode.TipID = 0;
                this.txtTransCode.ToolTip = "";
                this.txtTransCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
           
                // 
                // chkStop
                // 
                this.chkStop.Alias = "";
                this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.chkStop.Checked = false;
                this.chkStop.ColName = "";
                this.chkStop.ControlDataCol = "VSTOP";
                this.chkStop.ControlLabel = "VSTOP";
                this.chkStop.ControlValue = "0";
                this.chkStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.chkStop.DisplayOnly = false;
                this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.chkStop.ErroCode = 0;
                this.chkStop.IsChanged = false;
                this.chkStop.LanguageColumn = "VSTOP";
                this.chkStop.LanguageTable = "PlanTask";
                this.chkStop.Location = new System.Drawing.Point(3, 357);
                this.chkStop.MaxLength = 128;
                this.chkStop.MustFill = false;
                this.chkStop.Name = "chkStop";
                this.chkStop.Operator = "";
                this.chkStop.Size = new System.Drawing.Size(117, 27);
                this.chkStop.TabIndex = 75;
                this.chkStop.TableName = "";
                this.chkStop.TipID = -1;
                this.chkStop.ToolTip = "";
                this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
                this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStop_CheckedChanged);
                // 
                // dtStop
                // 
                this.dtStop.Alias = "";
                this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.dtStop.ColName = "";
                this.dtStop.ControlDataCol = "DSTOP";
                this.dtStop.ControlLabel = "DSTOP";
                this.dtStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
                this.dtStop.CustomFormat = "";
                this.dtStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.dtStop.DisplayOnly = false;
                this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.dtStop.ErroCode = 0;
                this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                this.dtStop.IsChanged = false;
                this.dtStop.LanguageColumn = "DSTOP";
                this.dtStop.LanguageTable = "PlanTask";
                this.dtStop.Location = new System.Drawing.Point(157, 357);
                this.dtStop.MaxLength = 128;
                this.dtStop.MustFill = false;
                this.dtStop.Name = "dtStop";
                this.dtStop.Operator = "";
                this.dtStop.ShowUpDown = false;
                this.dtStop.Size = new System.Drawing.Size(232, 27);
                this.dtStop.TabIndex = 80;
                this.dtStop.TableName = "";
                this.dtStop.TipID = 0;
                this.dtStop.ToolTip = "";
                this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         
                // 
                // nuID
                // 
                this.nuID.Alias = "";
                this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.nuID.ColName = "";
                this.nuID.ControlDataCol = "ID";
                this.nuID.ControlLabel = "ID";
                this.nuID.ControlValue = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
                this.nuID.DecimalPlaces = 0;
                this.nuID.DisplayOnly = false;
                this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.nuID.ErroCode = 0;
                this.nuID.IsChanged = false;
                this.nuID.LanguageColumn = "ID";
                this.nuID.LanguageTable = "PlanTask";
                this.nuID.Location = new System.Drawing.Point(488, 300);
                this.nuID.Maximum = new decimal(new int[] {
            -1486618625,            232830643,            0,            0});
                this.nuID.Minimum = new decimal(new int[] {
            0,            0,            0,            0});
                this.nuID.MustFill = false;
                this.nuID.Name = "nuID";
                this.nuID.Operator = "";
                this.nuID.Size = new System.Drawing.Size(169, 27);
                this.nuID.TabIndex = 120;
                this.nuID.TableName = "";
                this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.nuID.ThousandSeparator = false;
                this.nuID.TipID = 0;
                this.nuID.ToolTip = "";
                this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
                this.nuID.Visible = false;
                
                // 
                // M_PlanTaskItem
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(792, 573);
                this.Name = "M_PlanTaskItem";
                this.Text = "M_PlanTaskItem";
                this.Load += new System.EventHandler(this.M_PlanTaskItem_Load);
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
                this.gpbSTDPMaintain.ResumeLayout(false);
                this.gpbSTSPRetrieve.ResumeLayout(false);
                this.spcSTSPBottom.Panel2.ResumeLayout(false);
                this.spcSTSPBottom.ResumeLayout(false);
                this.tabSTSP.ResumeLayout(false);
                this.tapSTSP.ResumeLayout(false);
                this.spcSTSPTop.Panel2.ResumeLayout(false);
                this.spcSTSPTop.ResumeLayout(false);
                this.spcSTDPBrowse.ResumeLayout(false);
                this.pnlLayout.ResumeLayout(false);
                this.ResumeLayout(false);

        }
        #endregion
    }
}
