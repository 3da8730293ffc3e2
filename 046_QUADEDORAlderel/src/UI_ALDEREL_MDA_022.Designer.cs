namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_022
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
            this.txtVPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPersonName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVSubSystem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVEducation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDCreateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkvstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDstop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFlagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVPhysicalWHQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPersonNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPersonCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVPersonNameQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVPersonCodeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFlagQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVPhysicalWHQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVPhysicalWHQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFlagQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVPersonCodeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVPersonNameQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 422);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtDstop);
            this.gpbSTSPMaintain.Controls.Add(this.chkvstop);
            this.gpbSTSPMaintain.Controls.Add(this.dtDCreateDate);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFlag);
            this.gpbSTSPMaintain.Controls.Add(this.dtDOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.cbVEducation);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSex);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSubSystem);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPersonName);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPersonCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 160);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 238);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 33);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel1Collapsed = true;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 344);
            // 
            // txtVPersonCode
            // 
            this.txtVPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonCode.ControlDataCol = "VPersonCode";
            this.txtVPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonCode.ControlLabel = "userLabel1";
            this.txtVPersonCode.DisplayOnly = false;
            this.txtVPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonCode.ErroCode = 0;
            this.txtVPersonCode.ForceLengthLimit = false;
            this.txtVPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonCode.LabelWidth = 100;
            this.txtVPersonCode.LanguageColumn = "VPersonCode";
            this.txtVPersonCode.LanguageTable = "WarehouseWorker";
            this.txtVPersonCode.Location = new System.Drawing.Point(3, 3);
            this.txtVPersonCode.MaxLength = 32767;
            this.txtVPersonCode.MustFill = true;
            this.txtVPersonCode.Name = "txtVPersonCode";
            this.txtVPersonCode.PassWordChar = '\0';
            this.txtVPersonCode.Size = new System.Drawing.Size(232, 30);
            this.txtVPersonCode.TabIndex = 0;
            this.txtVPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPersonName
            // 
            this.txtVPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonName.ControlDataCol = "VPersonName";
            this.txtVPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonName.ControlLabel = "userLabel1";
            this.txtVPersonName.DisplayOnly = false;
            this.txtVPersonName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonName.ErroCode = 0;
            this.txtVPersonName.ForceLengthLimit = false;
            this.txtVPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonName.LabelWidth = 100;
            this.txtVPersonName.LanguageColumn = "VPersonName";
            this.txtVPersonName.LanguageTable = "WarehouseWorker";
            this.txtVPersonName.Location = new System.Drawing.Point(252, 3);
            this.txtVPersonName.MaxLength = 32767;
            this.txtVPersonName.MustFill = true;
            this.txtVPersonName.Name = "txtVPersonName";
            this.txtVPersonName.PassWordChar = '\0';
            this.txtVPersonName.Size = new System.Drawing.Size(232, 27);
            this.txtVPersonName.TabIndex = 1;
            this.txtVPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSex
            // 
            this.cbVSex.BindingAndSetOriginalValue = false;
            this.cbVSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSex.ChildControlName = "none";
            this.cbVSex.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVSex.ControlDataCol = "VSex";
            this.cbVSex.ControlLabel = "userLabel1";
            this.cbVSex.DisplayOnly = false;
            this.cbVSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSex.ErroCode = 0;
            this.cbVSex.LabelWidth = 100;
            this.cbVSex.LanguageColumn = "VSex";
            this.cbVSex.LanguageTable = "WarehouseWorker";
            this.cbVSex.Location = new System.Drawing.Point(490, 3);
            this.cbVSex.MaxLength = 227;
            this.cbVSex.MustFill = true;
            this.cbVSex.Name = "cbVSex";
            this.cbVSex.SelectedIndex = -1;
            this.cbVSex.Size = new System.Drawing.Size(227, 27);
            this.cbVSex.TabIndex = 2;
            this.cbVSex.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSubSystem
            // 
            this.cbVSubSystem.BindingAndSetOriginalValue = false;
            this.cbVSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVSubSystem.ChildControlName = "none";
            this.cbVSubSystem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVSubSystem.ControlDataCol = "VSubSystem";
            this.cbVSubSystem.ControlLabel = "cbVSubSystem";
            this.cbVSubSystem.DisplayOnly = false;
            this.cbVSubSystem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSubSystem.ErroCode = 0;
            this.cbVSubSystem.LabelWidth = 100;
            this.cbVSubSystem.LanguageColumn = "VSubSystem";
            this.cbVSubSystem.LanguageTable = "WarehouseWorker";
            this.cbVSubSystem.Location = new System.Drawing.Point(485, 93);
            this.cbVSubSystem.MaxLength = 227;
            this.cbVSubSystem.MustFill = true;
            this.cbVSubSystem.Name = "cbVSubSystem";
            this.cbVSubSystem.SelectedIndex = -1;
            this.cbVSubSystem.Size = new System.Drawing.Size(227, 27);
            this.cbVSubSystem.TabIndex = 12;
            this.cbVSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVEducation
            // 
            this.cbVEducation.BindingAndSetOriginalValue = false;
            this.cbVEducation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVEducation.ChildControlName = "none";
            this.cbVEducation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVEducation.ControlDataCol = "VEducation";
            this.cbVEducation.ControlLabel = "userLabel1";
            this.cbVEducation.DisplayOnly = false;
            this.cbVEducation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVEducation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVEducation.ErroCode = 0;
            this.cbVEducation.LabelWidth = 100;
            this.cbVEducation.LanguageColumn = "VEducation";
            this.cbVEducation.LanguageTable = "WarehouseWorker";
            this.cbVEducation.Location = new System.Drawing.Point(3, 33);
            this.cbVEducation.MaxLength = 232;
            this.cbVEducation.MustFill = false;
            this.cbVEducation.Name = "cbVEducation";
            this.cbVEducation.SelectedIndex = -1;
            this.cbVEducation.Size = new System.Drawing.Size(232, 27);
            this.cbVEducation.TabIndex = 3;
            this.cbVEducation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPhysicalWH
            // 
            this.qsVPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPhysicalWH.ChildControlName = "none";
            this.qsVPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsVPhysicalWH.ControlLabel = "userLabel1";
            this.qsVPhysicalWH.DisplayOnly = false;
            this.qsVPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPhysicalWH.ErroCode = 0;
            this.qsVPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPhysicalWH.IsShowError = true;
            this.qsVPhysicalWH.LabelWidth = 100;
            this.qsVPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsVPhysicalWH.LanguageTable = "WarehouseWorker";
            this.qsVPhysicalWH.Location = new System.Drawing.Point(252, 33);
            this.qsVPhysicalWH.MainLength = 60;
            this.qsVPhysicalWH.MustFill = true;
            this.qsVPhysicalWH.Name = "qsVPhysicalWH";
            this.qsVPhysicalWH.RefreshData = true;
            this.qsVPhysicalWH.Size = new System.Drawing.Size(316, 27);
            this.qsVPhysicalWH.SubordinateLength = 150;
            this.qsVPhysicalWH.TabIndex = 4;
            this.qsVPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsVOperatorText.ControlLabel = "userLabel1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 100;
            this.qsVOperatorText.LanguageColumn = "VOperatorCode";
            this.qsVOperatorText.LanguageTable = "WarehouseWorker";
            this.qsVOperatorText.Location = new System.Drawing.Point(252, 63);
            this.qsVOperatorText.MainLength = 60;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.Size = new System.Drawing.Size(316, 27);
            this.qsVOperatorText.SubordinateLength = 150;
            this.qsVOperatorText.TabIndex = 6;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperateDate
            // 
            this.dtDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperateDate.ControlDataCol = "DOperateDate";
            this.dtDOperateDate.ControlLabel = "userLabel1";
            this.dtDOperateDate.CustomFormat = "";
            this.dtDOperateDate.DisplayOnly = false;
            this.dtDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperateDate.ErroCode = 0;
            this.dtDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperateDate.LabelWidth = 100;
            this.dtDOperateDate.LanguageColumn = "DOperateDate";
            this.dtDOperateDate.LanguageTable = "WarehouseWorker";
            this.dtDOperateDate.Location = new System.Drawing.Point(3, 93);
            this.dtDOperateDate.MaxLength = 227;
            this.dtDOperateDate.MustFill = false;
            this.dtDOperateDate.Name = "dtDOperateDate";
            this.dtDOperateDate.ShowUpDown = false;
            this.dtDOperateDate.Size = new System.Drawing.Size(227, 27);
            this.dtDOperateDate.TabIndex = 7;
            this.dtDOperateDate.TabStop = false;
            this.dtDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVFlag
            // 
            this.cbVFlag.BindingAndSetOriginalValue = false;
            this.cbVFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVFlag.ChildControlName = "none";
            this.cbVFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVFlag.ControlDataCol = "VFlag";
            this.cbVFlag.ControlLabel = "userLabel1";
            this.cbVFlag.DisplayOnly = false;
            this.cbVFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFlag.ErroCode = 0;
            this.cbVFlag.LabelWidth = 100;
            this.cbVFlag.LanguageColumn = "VFlag";
            this.cbVFlag.LanguageTable = "WarehouseWorker";
            this.cbVFlag.Location = new System.Drawing.Point(3, 63);
            this.cbVFlag.MaxLength = 232;
            this.cbVFlag.MustFill = true;
            this.cbVFlag.Name = "cbVFlag";
            this.cbVFlag.SelectedIndex = -1;
            this.cbVFlag.Size = new System.Drawing.Size(232, 27);
            this.cbVFlag.TabIndex = 5;
            this.cbVFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDCreateDate
            // 
            this.dtDCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCreateDate.ControlDataCol = "DCreateDate";
            this.dtDCreateDate.ControlLabel = "userLabel1";
            this.dtDCreateDate.CustomFormat = "";
            this.dtDCreateDate.DisplayOnly = false;
            this.dtDCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCreateDate.ErroCode = 0;
            this.dtDCreateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCreateDate.LabelWidth = 100;
            this.dtDCreateDate.LanguageColumn = "DCreateDate";
            this.dtDCreateDate.LanguageTable = "WarehouseWorker";
            this.dtDCreateDate.Location = new System.Drawing.Point(252, 93);
            this.dtDCreateDate.MaxLength = 227;
            this.dtDCreateDate.MustFill = false;
            this.dtDCreateDate.Name = "dtDCreateDate";
            this.dtDCreateDate.ShowUpDown = false;
            this.dtDCreateDate.Size = new System.Drawing.Size(227, 27);
            this.dtDCreateDate.TabIndex = 8;
            this.dtDCreateDate.TabStop = false;
            this.dtDCreateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkvstop
            // 
            this.chkvstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkvstop.Checked = false;
            this.chkvstop.ControlDataCol = "VStop";
            this.chkvstop.ControlLabel = "userLabel1";
            this.chkvstop.DisplayOnly = false;
            this.chkvstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvstop.ErroCode = 0;
            this.chkvstop.LabelLeft = true;
            this.chkvstop.LabelWidth = 100;
            this.chkvstop.LanguageColumn = "Vstop";
            this.chkvstop.LanguageTable = "WarehouseWorker";
            this.chkvstop.Location = new System.Drawing.Point(3, 123);
            this.chkvstop.MustFill = false;
            this.chkvstop.Name = "chkvstop";
            this.chkvstop.Size = new System.Drawing.Size(120, 27);
            this.chkvstop.TabIndex = 13;
            this.chkvstop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDstop
            // 
            this.dtDstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDstop.ControlDataCol = "DStop";
            this.dtDstop.ControlLabel = "userLabel1";
            this.dtDstop.CustomFormat = "";
            this.dtDstop.DisplayOnly = false;
            this.dtDstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDstop.ErroCode = 0;
            this.dtDstop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDstop.LabelWidth = 0;
            this.dtDstop.LanguageColumn = "Dstop";
            this.dtDstop.LanguageTable = "WarehouseWorker";
            this.dtDstop.Location = new System.Drawing.Point(125, 123);
            this.dtDstop.MaxLength = 132;
            this.dtDstop.MustFill = false;
            this.dtDstop.Name = "dtDstop";
            this.dtDstop.ShowUpDown = false;
            this.dtDstop.Size = new System.Drawing.Size(132, 27);
            this.dtDstop.TabIndex = 14;
            this.dtDstop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFlagQ
            // 
            this.cobVFlagQ.BindingAndSetOriginalValue = false;
            this.cobVFlagQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFlagQ.ChildControlName = "none";
            this.cobVFlagQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFlagQ.ControlDataCol = "VFlag";
            this.cobVFlagQ.ControlLabel = "userLabel1";
            this.cobVFlagQ.DisplayOnly = false;
            this.cobVFlagQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFlagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFlagQ.ErroCode = 0;
            this.cobVFlagQ.LabelWidth = 100;
            this.cobVFlagQ.LanguageColumn = "VFlag";
            this.cobVFlagQ.LanguageTable = "WarehouseWorker";
            this.cobVFlagQ.Location = new System.Drawing.Point(3, 3);
            this.cobVFlagQ.MaxLength = 232;
            this.cobVFlagQ.MustFill = false;
            this.cobVFlagQ.Name = "cobVFlagQ";
            this.cobVFlagQ.SelectedIndex = -1;
            this.cobVFlagQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFlagQ.TabIndex = 0;
            this.cobVFlagQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPhysicalWHQ
            // 
            this.qsVPhysicalWHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPhysicalWHQ.ChildControlName = "none";
            this.qsVPhysicalWHQ.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsVPhysicalWHQ.ControlLabel = "userLabel1";
            this.qsVPhysicalWHQ.DisplayOnly = false;
            this.qsVPhysicalWHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPhysicalWHQ.ErroCode = 0;
            this.qsVPhysicalWHQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPhysicalWHQ.IsShowError = true;
            this.qsVPhysicalWHQ.LabelWidth = 100;
            this.qsVPhysicalWHQ.LanguageColumn = "VPhysicalWH";
            this.qsVPhysicalWHQ.LanguageTable = "WarehouseWorker";
            this.qsVPhysicalWHQ.Location = new System.Drawing.Point(241, 3);
            this.qsVPhysicalWHQ.MainLength = 60;
            this.qsVPhysicalWHQ.MustFill = false;
            this.qsVPhysicalWHQ.Name = "qsVPhysicalWHQ";
            this.qsVPhysicalWHQ.RefreshData = true;
            this.qsVPhysicalWHQ.Size = new System.Drawing.Size(316, 27);
            this.qsVPhysicalWHQ.SubordinateLength = 150;
            this.qsVPhysicalWHQ.TabIndex = 1;
            this.qsVPhysicalWHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPersonNameQ
            // 
            this.txtVPersonNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonNameQ.ControlDataCol = "VPersonName";
            this.txtVPersonNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonNameQ.ControlLabel = "userLabel1";
            this.txtVPersonNameQ.DisplayOnly = false;
            this.txtVPersonNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonNameQ.ErroCode = 0;
            this.txtVPersonNameQ.ForceLengthLimit = false;
            this.txtVPersonNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonNameQ.LabelWidth = 100;
            this.txtVPersonNameQ.LanguageColumn = "VPersonName";
            this.txtVPersonNameQ.LanguageTable = "WarehouseWorker";
            this.txtVPersonNameQ.Location = new System.Drawing.Point(241, 33);
            this.txtVPersonNameQ.MaxLength = 32767;
            this.txtVPersonNameQ.MustFill = false;
            this.txtVPersonNameQ.Name = "txtVPersonNameQ";
            this.txtVPersonNameQ.PassWordChar = '\0';
            this.txtVPersonNameQ.Size = new System.Drawing.Size(232, 27);
            this.txtVPersonNameQ.TabIndex = 3;
            this.txtVPersonNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonNameQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPersonCodeQ
            // 
            this.txtVPersonCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPersonCodeQ.ControlDataCol = "VPersonCode";
            this.txtVPersonCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPersonCodeQ.ControlLabel = "userLabel1";
            this.txtVPersonCodeQ.DisplayOnly = false;
            this.txtVPersonCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPersonCodeQ.ErroCode = 0;
            this.txtVPersonCodeQ.ForceLengthLimit = false;
            this.txtVPersonCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPersonCodeQ.LabelWidth = 100;
            this.txtVPersonCodeQ.LanguageColumn = "VPersonCode";
            this.txtVPersonCodeQ.LanguageTable = "WarehouseWorker";
            this.txtVPersonCodeQ.Location = new System.Drawing.Point(3, 33);
            this.txtVPersonCodeQ.MaxLength = 32767;
            this.txtVPersonCodeQ.MustFill = false;
            this.txtVPersonCodeQ.Name = "txtVPersonCodeQ";
            this.txtVPersonCodeQ.PassWordChar = '\0';
            this.txtVPersonCodeQ.Size = new System.Drawing.Size(232, 30);
            this.txtVPersonCodeQ.TabIndex = 2;
            this.txtVPersonCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPersonCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPersonCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPersonCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPersonCodeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_022";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_022_Load);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVSex;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVEducation;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCreateDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPhysicalWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVSubSystem;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDstop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkvstop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPersonCodeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFlagQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPhysicalWHQ;
    }
}
