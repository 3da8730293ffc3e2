namespace QUADEDOR.SPA02
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using SOLRIFEN.UI.UserControls;
	/// <summary>
	/// 类名：UI_SPA_PRC_1550
	/// </summary>
	public partial class UI_SPA_PRC_1550
	{
		private IContainer components = null;

		private DateTimeControl dtReBegin;
		private LabelControl labelControl1;
        private DateTimeControl dtReEnd;
        private ComboBoxControl cobReFinishState;
        private TextBoxControl txtRePriceFileNo;
        private DateTimeControl dtOprt;
        private ComboBoxControl cobFinishState;
        private TextBoxControl txtRemark;
        private TextBoxControl txtSignPsn;
        private DateTimeControl dtEnd;
        private DateTimeControl dtBegin;
        private ComboBoxControl cobBsnsType;
        private QuickSelect qsDLR;
        private ComboBoxControl cobApplyType;
        private TextBoxControl txtPriceFileNo;
        private TextBoxControl txtCompanyID;
        private TextBoxControl txtID;
        private QuickSelect qsOprtor;
        private ComboBoxControl cobSpaArea;

		#region Windows Form Designer generated code
		/// <summary>
		/// 描述：构造方法
		/// </summary>
		public UI_SPA_PRC_1550()
		{
			InitializeComponent();			
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 描述：初始化控件
		/// </summary>
		private void InitializeComponent()
		{
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRePriceFileNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPriceFileNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobApplyType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSignPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 429);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 160;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSpaArea);
            this.gpbRetrieve.Controls.Add(this.txtRePriceFileNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 63);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRePriceFileNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaArea, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(525, 32);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 83;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 235);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 235);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 83);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(778, 83);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtSignPsn);
            this.gpbMaintain.Controls.Add(this.dtEnd);
            this.gpbMaintain.Controls.Add(this.dtBegin);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.qsDLR);
            this.gpbMaintain.Controls.Add(this.cobApplyType);
            this.gpbMaintain.Controls.Add(this.txtPriceFileNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 140);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 160);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 352);
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(0, 0);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(174, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(181, 0);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishState";
            this.cobReFinishState.LanguageTable = "SpaPriceFileC";
            this.cobReFinishState.Location = new System.Drawing.Point(282, 0);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 3;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRePriceFileNo
            // 
            this.txtRePriceFileNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRePriceFileNo.ControlDataCol = "";
            this.txtRePriceFileNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRePriceFileNo.ControlLabel = "价格文件编号";
            this.txtRePriceFileNo.DisplayOnly = false;
            this.txtRePriceFileNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRePriceFileNo.ErroCode = 0;
            this.txtRePriceFileNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRePriceFileNo.LabelWidth = 90;
            this.txtRePriceFileNo.LanguageColumn = "VPriceFileNo";
            this.txtRePriceFileNo.LanguageTable = "SpaPriceFileC";
            this.txtRePriceFileNo.Location = new System.Drawing.Point(415, 0);
            this.txtRePriceFileNo.MaxLength = 32767;
            this.txtRePriceFileNo.MustFill = false;
            this.txtRePriceFileNo.Name = "txtRePriceFileNo";
            this.txtRePriceFileNo.PassWordChar = '\0';
            this.txtRePriceFileNo.Size = new System.Drawing.Size(190, 27);
            this.txtRePriceFileNo.TabIndex = 4;
            this.txtRePriceFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRePriceFileNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRePriceFileNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRePriceFileNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPriceFileNo
            // 
            this.txtPriceFileNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceFileNo.ControlDataCol = "VPriceFileNo";
            this.txtPriceFileNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPriceFileNo.ControlLabel = "userLabel1";
            this.txtPriceFileNo.DisplayOnly = false;
            this.txtPriceFileNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPriceFileNo.ErroCode = 0;
            this.txtPriceFileNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPriceFileNo.LabelWidth = 90;
            this.txtPriceFileNo.LanguageColumn = "VPriceFileNo";
            this.txtPriceFileNo.LanguageTable = "SpaPriceFileC";
            this.txtPriceFileNo.Location = new System.Drawing.Point(3, 3);
            this.txtPriceFileNo.MaxLength = 32767;
            this.txtPriceFileNo.MustFill = false;
            this.txtPriceFileNo.Name = "txtPriceFileNo";
            this.txtPriceFileNo.PassWordChar = '\0';
            this.txtPriceFileNo.Size = new System.Drawing.Size(210, 27);
            this.txtPriceFileNo.TabIndex = 0;
            this.txtPriceFileNo.TabStop = false;
            this.txtPriceFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceFileNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPriceFileNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPriceFileNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobApplyType
            // 
            this.cobApplyType.BindingAndSetOriginalValue = false;
            this.cobApplyType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobApplyType.ChildControlName = "none";
            this.cobApplyType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobApplyType.ControlDataCol = "VApplyType";
            this.cobApplyType.ControlLabel = "userLabel1";
            this.cobApplyType.DisplayOnly = false;
            this.cobApplyType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobApplyType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobApplyType.ErroCode = 0;
            this.cobApplyType.LabelWidth = 90;
            this.cobApplyType.LanguageColumn = "VApplyType";
            this.cobApplyType.LanguageTable = "SpaPriceFileC";
            this.cobApplyType.Location = new System.Drawing.Point(219, 3);
            this.cobApplyType.MaxLength = 210;
            this.cobApplyType.MustFill = true;
            this.cobApplyType.Name = "cobApplyType";
            this.cobApplyType.SelectedIndex = -1;
            this.cobApplyType.Size = new System.Drawing.Size(210, 27);
            this.cobApplyType.TabIndex = 1;
            this.cobApplyType.TabStop = false;
            this.cobApplyType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDLR
            // 
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "NDLRId|VDLRName|VDLR";
            this.qsDLR.ControlLabel = "userLabel1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = true;
            this.qsDLR.LabelWidth = 90;
            this.qsDLR.LanguageColumn = "VDLR";
            this.qsDLR.LanguageTable = "SpaPriceFileC";
            this.qsDLR.Location = new System.Drawing.Point(435, 3);
            this.qsDLR.MainLength = 80;
            this.qsDLR.MustFill = false;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(306, 27);
            this.qsDLR.SubordinateLength = 130;
            this.qsDLR.TabIndex = 2;
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType";
            this.cobBsnsType.ControlLabel = "userLabel1";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 90;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "SpaPriceFileC";
            this.cobBsnsType.Location = new System.Drawing.Point(3, 36);
            this.cobBsnsType.MaxLength = 210;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(210, 27);
            this.cobBsnsType.TabIndex = 3;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "执行起始日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 90;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "SpaPriceFileC";
            this.dtBegin.Location = new System.Drawing.Point(219, 36);
            this.dtBegin.MaxLength = 210;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(210, 27);
            this.dtBegin.TabIndex = 4;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 90;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "SpaPriceFileC";
            this.dtEnd.Location = new System.Drawing.Point(435, 36);
            this.dtEnd.MaxLength = 210;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(210, 27);
            this.dtEnd.TabIndex = 5;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtSignPsn
            // 
            this.txtSignPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSignPsn.ControlDataCol = "VSignPsn";
            this.txtSignPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSignPsn.ControlLabel = "userLabel1";
            this.txtSignPsn.DisplayOnly = false;
            this.txtSignPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSignPsn.ErroCode = 0;
            this.txtSignPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSignPsn.LabelWidth = 90;
            this.txtSignPsn.LanguageColumn = "VSignPsn";
            this.txtSignPsn.LanguageTable = "SpaPriceFileC";
            this.txtSignPsn.Location = new System.Drawing.Point(3, 69);
            this.txtSignPsn.MaxLength = 32767;
            this.txtSignPsn.MustFill = false;
            this.txtSignPsn.Name = "txtSignPsn";
            this.txtSignPsn.PassWordChar = '\0';
            this.txtSignPsn.Size = new System.Drawing.Size(210, 27);
            this.txtSignPsn.TabIndex = 6;
            this.txtSignPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSignPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSignPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSignPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "userLabel1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "SpaPriceFileC";
            this.txtRemark.Location = new System.Drawing.Point(219, 69);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(525, 27);
            this.txtRemark.TabIndex = 7;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "userLabel1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 90;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "SpaPriceFileC";
            this.cobFinishState.Location = new System.Drawing.Point(3, 102);
            this.cobFinishState.MaxLength = 210;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(210, 27);
            this.cobFinishState.TabIndex = 8;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "userLabel1";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOprt.LabelWidth = 90;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "SpaPriceFileC";
            this.dtOprt.Location = new System.Drawing.Point(219, 102);
            this.dtOprt.MaxLength = 210;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(210, 27);
            this.dtOprt.TabIndex = 9;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(651, 36);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 11;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(687, 36);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(30, 27);
            this.txtCompanyID.TabIndex = 12;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.Visible = false;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "NOprtor|VOprtor|VOprtorName";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 90;
            this.qsOprtor.LanguageColumn = "VOprtor";
            this.qsOprtor.LanguageTable = "SpaPriceFileC";
            this.qsOprtor.Location = new System.Drawing.Point(435, 102);
            this.qsOprtor.MainLength = 116;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(212, 27);
            this.qsOprtor.SubordinateLength = 0;
            this.qsOprtor.TabIndex = 10;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaArea.ControlDataCol = "";
            this.cobSpaArea.ControlLabel = "销售域1";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 60;
            this.cobSpaArea.LanguageColumn = "vspaareaname";
            this.cobSpaArea.LanguageTable = "SaleBillC";
            this.cobSpaArea.Location = new System.Drawing.Point(18, 32);
            this.cobSpaArea.MaxLength = 157;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(157, 27);
            this.cobSpaArea.TabIndex = 8;
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PRC_1550
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1550";
            this.Text = "UI_SPA_PRC_1550";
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

	}
}
