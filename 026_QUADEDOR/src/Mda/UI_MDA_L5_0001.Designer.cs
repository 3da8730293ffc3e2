namespace QUADEDOR.Mda
{
    partial class UI_MDA_L5_0001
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tdtDOperator = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVPackageCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPackageName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.stpVStop = new SOLRIFEN.UI.UserControls.StopControl();
            this.cobVPackageTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVOPtionalClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVOptionalProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVMultiSelect = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVMustFill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVPackageType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 260;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVPackageTypeQ);
            this.gpbRetrieve.Controls.Add(this.tdtDOperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVPackageTypeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(585, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobVPackageType);
            this.gpbMaintain.Controls.Add(this.chkVMustFill);
            this.gpbMaintain.Controls.Add(this.chkVMultiSelect);
            this.gpbMaintain.Controls.Add(this.cobVOptionalProperty);
            this.gpbMaintain.Controls.Add(this.cobVOPtionalClass);
            this.gpbMaintain.Controls.Add(this.qsVClass);
            this.gpbMaintain.Controls.Add(this.stpVStop);
            this.gpbMaintain.Controls.Add(this.dtDOperator);
            this.gpbMaintain.Controls.Add(this.qsNOperator);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.txtVPackageName);
            this.gpbMaintain.Controls.Add(this.txtVPackageCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 240);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 260);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 252);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(778, 25);
            // 
            // tdtDOperator
            // 
            this.tdtDOperator.ControlLabel = "操作日期1";
            this.tdtDOperator.DateBoxLength = 208;
            this.tdtDOperator.IsSetDefaultValue = true;
            this.tdtDOperator.IsShowDirection = true;
            this.tdtDOperator.IsValidateDate = false;
            this.tdtDOperator.LanguageColumn = "DOPERATOR";
            this.tdtDOperator.LanguageTable = "L5PACKAGEC";
            this.tdtDOperator.LLabelWidth = 100;
            this.tdtDOperator.Location = new System.Drawing.Point(241, 3);
            this.tdtDOperator.Name = "tdtDOperator";
            this.tdtDOperator.ShowUpDown = false;
            this.tdtDOperator.Size = new System.Drawing.Size(338, 27);
            this.tdtDOperator.TabIndex = 1;
            // 
            // txtVPackageCode
            // 
            this.txtVPackageCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPackageCode.ControlDataCol = "VPACKAGECODE";
            this.txtVPackageCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPackageCode.ControlLabel = "选装包值代码1";
            this.txtVPackageCode.DisplayOnly = false;
            this.txtVPackageCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPackageCode.ErroCode = 0;
            this.txtVPackageCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPackageCode.LabelWidth = 100;
            this.txtVPackageCode.LanguageColumn = "VPACKAGECODE";
            this.txtVPackageCode.LanguageTable = "L5PACKAGEC";
            this.txtVPackageCode.Location = new System.Drawing.Point(3, 33);
            this.txtVPackageCode.MaxLength = 32767;
            this.txtVPackageCode.MustFill = true;
            this.txtVPackageCode.Name = "txtVPackageCode";
            this.txtVPackageCode.PassWordChar = '\0';
            this.txtVPackageCode.Size = new System.Drawing.Size(232, 27);
            this.txtVPackageCode.TabIndex = 0;
            this.txtVPackageCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPackageCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPackageCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPackageCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPackageName
            // 
            this.txtVPackageName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPackageName.ControlDataCol = "VPACKAGENAME";
            this.txtVPackageName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPackageName.ControlLabel = "选装包值名称1";
            this.txtVPackageName.DisplayOnly = false;
            this.txtVPackageName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPackageName.ErroCode = 0;
            this.txtVPackageName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPackageName.LabelWidth = 100;
            this.txtVPackageName.LanguageColumn = "VPACKAGENAME";
            this.txtVPackageName.LanguageTable = "L5PACKAGEC";
            this.txtVPackageName.Location = new System.Drawing.Point(362, 33);
            this.txtVPackageName.MaxLength = 32767;
            this.txtVPackageName.MustFill = true;
            this.txtVPackageName.Name = "txtVPackageName";
            this.txtVPackageName.PassWordChar = '\0';
            this.txtVPackageName.Size = new System.Drawing.Size(371, 27);
            this.txtVPackageName.TabIndex = 1;
            this.txtVPackageName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPackageName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPackageName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPackageName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "L5PACKAGEC";
            this.txtVRemark.Location = new System.Drawing.Point(3, 132);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(470, 27);
            this.txtVRemark.TabIndex = 2;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "L5PACKAGEC";
            this.qsNOperator.Location = new System.Drawing.Point(3, 165);
            this.qsNOperator.MainLength = 80;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(286, 27);
            this.qsNOperator.SubordinateLength = 100;
            this.qsNOperator.TabIndex = 3;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDOperator
            // 
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 80;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "L5PACKAGEC";
            this.dtDOperator.Location = new System.Drawing.Point(307, 165);
            this.dtDOperator.MaxLength = 166;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(166, 27);
            this.dtDOperator.TabIndex = 4;
            this.dtDOperator.TabStop = false;
            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // stpVStop
            // 
            this.stpVStop.ControlDataCol = "VStop|DStop";
            this.stpVStop.ControlLabel = "停用标识1";
            this.stpVStop.ControlValueBool = false;
            this.stpVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.stpVStop.LabelWidth = 100;
            this.stpVStop.LanguageColumn = "VSTOP";
            this.stpVStop.LanguageTable = "L5PACKAGEC";
            this.stpVStop.Location = new System.Drawing.Point(3, 198);
            this.stpVStop.MaxLength = 220;
            this.stpVStop.Name = "stpVStop";
            this.stpVStop.Size = new System.Drawing.Size(220, 27);
            this.stpVStop.TabIndex = 5;
            // 
            // cobVPackageTypeQ
            // 
            this.cobVPackageTypeQ.BindingAndSetOriginalValue = false;
            this.cobVPackageTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPackageTypeQ.ChildControlName = "none";
            this.cobVPackageTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPackageTypeQ.ControlDataCol = "";
            this.cobVPackageTypeQ.ControlLabel = "选装包1";
            this.cobVPackageTypeQ.DisplayOnly = false;
            this.cobVPackageTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPackageTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPackageTypeQ.ErroCode = 0;
            this.cobVPackageTypeQ.LabelWidth = 100;
            this.cobVPackageTypeQ.LanguageColumn = "VPACKAGETYPE";
            this.cobVPackageTypeQ.LanguageTable = "L5PACKAGEC";
            this.cobVPackageTypeQ.Location = new System.Drawing.Point(3, 3);
            this.cobVPackageTypeQ.MaxLength = 232;
            this.cobVPackageTypeQ.MustFill = false;
            this.cobVPackageTypeQ.Name = "cobVPackageTypeQ";
            this.cobVPackageTypeQ.SelectedIndex = -1;
            this.cobVPackageTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVPackageTypeQ.TabIndex = 2;
            this.cobVPackageTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVClass
            // 
            this.qsVClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVClass.ChildControlName = "none";
            this.qsVClass.ControlDataCol = "VCLASS|VCLASSNAME";
            this.qsVClass.ControlLabel = "类别1";
            this.qsVClass.DisplayOnly = false;
            this.qsVClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVClass.ErroCode = 0;
            this.qsVClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVClass.IsShowError = true;
            this.qsVClass.LabelWidth = 100;
            this.qsVClass.LanguageColumn = "VCLASS";
            this.qsVClass.LanguageTable = "L5PACKAGEC";
            this.qsVClass.Location = new System.Drawing.Point(3, 0);
            this.qsVClass.MainLength = 100;
            this.qsVClass.MustFill = true;
            this.qsVClass.Name = "qsVClass";
            this.qsVClass.RefreshData = true;
            this.qsVClass.SearchFields = null;
            this.qsVClass.Size = new System.Drawing.Size(372, 27);
            this.qsVClass.SubordinateLength = 163;
            this.qsVClass.TabIndex = 7;
            this.qsVClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVOPtionalClass
            // 
            this.cobVOPtionalClass.BindingAndSetOriginalValue = false;
            this.cobVOPtionalClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOPtionalClass.ChildControlName = "none";
            this.cobVOPtionalClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOPtionalClass.ControlDataCol = "VOPTIONALCLASS";
            this.cobVOPtionalClass.ControlLabel = "选装类别1";
            this.cobVOPtionalClass.DisplayOnly = false;
            this.cobVOPtionalClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOPtionalClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOPtionalClass.ErroCode = 0;
            this.cobVOPtionalClass.LabelWidth = 100;
            this.cobVOPtionalClass.LanguageColumn = "VOPTIONALCLASS";
            this.cobVOPtionalClass.LanguageTable = "L5PACKAGEC";
            this.cobVOPtionalClass.Location = new System.Drawing.Point(3, 66);
            this.cobVOPtionalClass.MaxLength = 232;
            this.cobVOPtionalClass.MustFill = true;
            this.cobVOPtionalClass.Name = "cobVOPtionalClass";
            this.cobVOPtionalClass.SelectedIndex = -1;
            this.cobVOPtionalClass.Size = new System.Drawing.Size(232, 27);
            this.cobVOPtionalClass.TabIndex = 9;
            this.cobVOPtionalClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVOptionalProperty
            // 
            this.cobVOptionalProperty.BindingAndSetOriginalValue = false;
            this.cobVOptionalProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOptionalProperty.ChildControlName = "none";
            this.cobVOptionalProperty.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOptionalProperty.ControlDataCol = "VOPTIONALPROPERTY";
            this.cobVOptionalProperty.ControlLabel = "选装属性1";
            this.cobVOptionalProperty.DisplayOnly = false;
            this.cobVOptionalProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOptionalProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVOptionalProperty.ErroCode = 0;
            this.cobVOptionalProperty.LabelWidth = 100;
            this.cobVOptionalProperty.LanguageColumn = "VOPTIONALPROPERTY";
            this.cobVOptionalProperty.LanguageTable = "L5PACKAGEC";
            this.cobVOptionalProperty.Location = new System.Drawing.Point(362, 66);
            this.cobVOptionalProperty.MaxLength = 232;
            this.cobVOptionalProperty.MustFill = true;
            this.cobVOptionalProperty.Name = "cobVOptionalProperty";
            this.cobVOptionalProperty.SelectedIndex = -1;
            this.cobVOptionalProperty.Size = new System.Drawing.Size(232, 27);
            this.cobVOptionalProperty.TabIndex = 10;
            this.cobVOptionalProperty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVMultiSelect
            // 
            this.chkVMultiSelect.Checked = false;
            this.chkVMultiSelect.ControlDataCol = "VMULTISELECT";
            this.chkVMultiSelect.ControlLabel = "是否可多选1";
            this.chkVMultiSelect.DisplayOnly = false;
            this.chkVMultiSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMultiSelect.ErroCode = 0;
            this.chkVMultiSelect.LabelLeft = true;
            this.chkVMultiSelect.LabelWidth = 100;
            this.chkVMultiSelect.LanguageColumn = "VMULTISELECT";
            this.chkVMultiSelect.LanguageTable = "L5PACKAGEC";
            this.chkVMultiSelect.Location = new System.Drawing.Point(4, 99);
            this.chkVMultiSelect.MustFill = false;
            this.chkVMultiSelect.Name = "chkVMultiSelect";
            this.chkVMultiSelect.Size = new System.Drawing.Size(120, 27);
            this.chkVMultiSelect.TabIndex = 11;
            this.chkVMultiSelect.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVMustFill
            // 
            this.chkVMustFill.Checked = false;
            this.chkVMustFill.ControlDataCol = "VMUSTFILL";
            this.chkVMustFill.ControlLabel = "是否必输1";
            this.chkVMustFill.DisplayOnly = false;
            this.chkVMustFill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVMustFill.ErroCode = 0;
            this.chkVMustFill.LabelLeft = true;
            this.chkVMustFill.LabelWidth = 100;
            this.chkVMustFill.LanguageColumn = "VMUSTFILL";
            this.chkVMustFill.LanguageTable = "L5PACKAGEC";
            this.chkVMustFill.Location = new System.Drawing.Point(365, 99);
            this.chkVMustFill.MustFill = false;
            this.chkVMustFill.Name = "chkVMustFill";
            this.chkVMustFill.Size = new System.Drawing.Size(120, 27);
            this.chkVMustFill.TabIndex = 12;
            this.chkVMustFill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPackageType
            // 
            this.cobVPackageType.BindingAndSetOriginalValue = false;
            this.cobVPackageType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPackageType.ChildControlName = "none";
            this.cobVPackageType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPackageType.ControlDataCol = "VPackageType";
            this.cobVPackageType.ControlLabel = "选装包1";
            this.cobVPackageType.DisplayOnly = false;
            this.cobVPackageType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPackageType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPackageType.ErroCode = 0;
            this.cobVPackageType.LabelWidth = 80;
            this.cobVPackageType.LanguageColumn = "VPackageType";
            this.cobVPackageType.LanguageTable = "L5PACKAGEC";
            this.cobVPackageType.Location = new System.Drawing.Point(381, 0);
            this.cobVPackageType.MaxLength = 212;
            this.cobVPackageType.MustFill = true;
            this.cobVPackageType.Name = "cobVPackageType";
            this.cobVPackageType.SelectedIndex = -1;
            this.cobVPackageType.Size = new System.Drawing.Size(212, 27);
            this.cobVPackageType.TabIndex = 13;
            this.cobVPackageType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_MDA_L5_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_MDA_L5_0001";
            this.Text = "UI_MDA_L5_0001";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtDOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPackageCode;
        private SOLRIFEN.UI.UserControls.StopControl stpVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPackageName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPackageTypeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVMustFill;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVMultiSelect;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOptionalProperty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOPtionalClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPackageType;
    }
}
