namespace QUADEDOR.Sal
{
    partial class UI_SAL_FIN_0026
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
            this.cbc_invoiceStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_UnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_unit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_CreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_ReqNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_unit_1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_creditAcct_1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_opereate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nu_Amt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tbc_origNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_saleArea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_movetype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_currType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.SplitterDistance = 200;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_CreditAcct);
            this.gpbRetrieve.Controls.Add(this.cbc_invoiceStatus);
            this.gpbRetrieve.Controls.Add(this.qs_unit);
            this.gpbRetrieve.Controls.Add(this.cbc_UnitFlag);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_UnitFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_unit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_invoiceStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_CreditAcct, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.tbc_currType);
            this.gpbMaintain.Controls.Add(this.tbc_movetype);
            this.gpbMaintain.Controls.Add(this.tbc_saleArea);
            this.gpbMaintain.Controls.Add(this.tbc_origNo);
            this.gpbMaintain.Controls.Add(this.nu_Amt);
            this.gpbMaintain.Controls.Add(this.dt_opereate);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct_1);
            this.gpbMaintain.Controls.Add(this.qs_unit_1);
            this.gpbMaintain.Controls.Add(this.tbc_ReqNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(611, 11);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // cbc_invoiceStatus
            // 
            this.cbc_invoiceStatus.Alias = "";
            this.cbc_invoiceStatus.BindingAndSetOriginalValue = false;
            this.cbc_invoiceStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_invoiceStatus.ChildControlName = "none";
            this.cbc_invoiceStatus.ColName = "";
            this.cbc_invoiceStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_invoiceStatus.ControlDataCol = "";
            this.cbc_invoiceStatus.ControlLabel = "开票标识";
            this.cbc_invoiceStatus.ControlValue = "";
            this.cbc_invoiceStatus.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbc_invoiceStatus.DisplayOnly = false;
            this.cbc_invoiceStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_invoiceStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_invoiceStatus.ErroCode = 0;
            this.cbc_invoiceStatus.IsChanged = false;
            this.cbc_invoiceStatus.LanguageColumn = "";
            this.cbc_invoiceStatus.LanguageTable = "";
            this.cbc_invoiceStatus.Location = new System.Drawing.Point(2, 11);
            this.cbc_invoiceStatus.MaxLength = 232;
            this.cbc_invoiceStatus.MustFill = false;
            this.cbc_invoiceStatus.Name = "cbc_invoiceStatus";
            this.cbc_invoiceStatus.Operator = "";
            this.cbc_invoiceStatus.SelectedIndex = -1;
            this.cbc_invoiceStatus.Size = new System.Drawing.Size(232, 27);
            this.cbc_invoiceStatus.TabIndex = 1;
            this.cbc_invoiceStatus.TableName = "";
            this.cbc_invoiceStatus.TipID = 0;
            this.cbc_invoiceStatus.ToolTip = "";
            this.cbc_invoiceStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_UnitFlag
            // 
            this.cbc_UnitFlag.Alias = "";
            this.cbc_UnitFlag.BindingAndSetOriginalValue = false;
            this.cbc_UnitFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_UnitFlag.ChildControlName = "none";
            this.cbc_UnitFlag.ColName = "";
            this.cbc_UnitFlag.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_UnitFlag.ControlDataCol = "";
            this.cbc_UnitFlag.ControlLabel = "单位标识";
            this.cbc_UnitFlag.ControlValue = "";
            this.cbc_UnitFlag.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbc_UnitFlag.DisplayOnly = false;
            this.cbc_UnitFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_UnitFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_UnitFlag.ErroCode = 0;
            this.cbc_UnitFlag.IsChanged = false;
            this.cbc_UnitFlag.LanguageColumn = "";
            this.cbc_UnitFlag.LanguageTable = "";
            this.cbc_UnitFlag.Location = new System.Drawing.Point(2, 38);
            this.cbc_UnitFlag.MaxLength = 232;
            this.cbc_UnitFlag.MustFill = false;
            this.cbc_UnitFlag.Name = "cbc_UnitFlag";
            this.cbc_UnitFlag.Operator = "";
            this.cbc_UnitFlag.SelectedIndex = -1;
            this.cbc_UnitFlag.Size = new System.Drawing.Size(232, 27);
            this.cbc_UnitFlag.TabIndex = 2;
            this.cbc_UnitFlag.TableName = "";
            this.cbc_UnitFlag.TipID = 0;
            this.cbc_UnitFlag.ToolTip = "";
            this.cbc_UnitFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_unit
            // 
            this.qs_unit.Alias = "";
            this.qs_unit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_unit.ChildControlName = "none";
            this.qs_unit.CodeName = "";
            this.qs_unit.CodeRule = "";
            this.qs_unit.ColName = "";
            this.qs_unit.ControlDataCol = "|";
            this.qs_unit.ControlLabel = "单位";
            this.qs_unit.ControlValue = "";
            this.qs_unit.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_unit.DisplayName = "";
            this.qs_unit.DisplayOnly = false;
            this.qs_unit.DtSrouce = null;
            this.qs_unit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_unit.ErroCode = 0;
            this.qs_unit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_unit.IsChanged = false;
            this.qs_unit.IsRetrieveDate = false;
            this.qs_unit.IsReturnValueAndName = true;
            this.qs_unit.LanguageColumn = "";
            this.qs_unit.LanguageTable = "";
            this.qs_unit.Location = new System.Drawing.Point(242, 38);
            this.qs_unit.MainLength = 90;
            this.qs_unit.MustFill = false;
            this.qs_unit.Name = "qs_unit";
            this.qs_unit.Operator = "";
            this.qs_unit.ParentCol = "";
            this.qs_unit.RefreshData = true;
            this.qs_unit.Size = new System.Drawing.Size(327, 27);
            this.qs_unit.SortCol = "";
            this.qs_unit.SubordinateLength = 130;
            this.qs_unit.TabIndex = 3;
            this.qs_unit.TableName = "";
            this.qs_unit.ToolTip = "";
            this.qs_unit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_CreditAcct
            // 
            this.cbc_CreditAcct.Alias = "";
            this.cbc_CreditAcct.BindingAndSetOriginalValue = false;
            this.cbc_CreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_CreditAcct.ChildControlName = "none";
            this.cbc_CreditAcct.ColName = "";
            this.cbc_CreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_CreditAcct.ControlDataCol = "";
            this.cbc_CreditAcct.ControlLabel = "信用账户";
            this.cbc_CreditAcct.ControlValue = "";
            this.cbc_CreditAcct.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbc_CreditAcct.DisplayOnly = false;
            this.cbc_CreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_CreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_CreditAcct.ErroCode = 0;
            this.cbc_CreditAcct.IsChanged = false;
            this.cbc_CreditAcct.LanguageColumn = "";
            this.cbc_CreditAcct.LanguageTable = "";
            this.cbc_CreditAcct.Location = new System.Drawing.Point(242, 11);
            this.cbc_CreditAcct.MaxLength = 232;
            this.cbc_CreditAcct.MustFill = false;
            this.cbc_CreditAcct.Name = "cbc_CreditAcct";
            this.cbc_CreditAcct.Operator = "";
            this.cbc_CreditAcct.SelectedIndex = -1;
            this.cbc_CreditAcct.Size = new System.Drawing.Size(232, 27);
            this.cbc_CreditAcct.TabIndex = 4;
            this.cbc_CreditAcct.TableName = "";
            this.cbc_CreditAcct.TipID = 0;
            this.cbc_CreditAcct.ToolTip = "";
            this.cbc_CreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_ReqNo
            // 
            this.tbc_ReqNo.Alias = "";
            this.tbc_ReqNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_ReqNo.ColName = "";
            this.tbc_ReqNo.ControlDataCol = "VRelatingNo";
            this.tbc_ReqNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ReqNo.ControlLabel = "通知单号";
            this.tbc_ReqNo.ControlValue = "";
            this.tbc_ReqNo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_ReqNo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_ReqNo.cuteTransparent1 = 64;
            this.tbc_ReqNo.cuteTransparent2 = 64;
            this.tbc_ReqNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbc_ReqNo.DisplayOnly = false;
            this.tbc_ReqNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ReqNo.ErroCode = 0;
            this.tbc_ReqNo.IsChanged = false;
            this.tbc_ReqNo.LanguageColumn = "";
            this.tbc_ReqNo.LanguageTable = "";
            this.tbc_ReqNo.Location = new System.Drawing.Point(13, 14);
            this.tbc_ReqNo.MaxLength = 32767;
            this.tbc_ReqNo.MustFill = false;
            this.tbc_ReqNo.Name = "tbc_ReqNo";
            this.tbc_ReqNo.Operator = "";
            this.tbc_ReqNo.PassWordChar = '\0';
            this.tbc_ReqNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_ReqNo.TabIndex = 0;
            this.tbc_ReqNo.TableName = "";
            this.tbc_ReqNo.TabStop = false;
            this.tbc_ReqNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ReqNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_ReqNo.TipID = 0;
            this.tbc_ReqNo.ToolTip = "";
            this.tbc_ReqNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_unit_1
            // 
            this.qs_unit_1.Alias = "";
            this.qs_unit_1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_unit_1.ChildControlName = "none";
            this.qs_unit_1.CodeName = "";
            this.qs_unit_1.CodeRule = "";
            this.qs_unit_1.ColName = "";
            this.qs_unit_1.ControlDataCol = "ID|VDealerDesc|VDealer";
            this.qs_unit_1.ControlLabel = "单位";
            this.qs_unit_1.ControlValue = "";
            this.qs_unit_1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_unit_1.DisplayName = "";
            this.qs_unit_1.DisplayOnly = false;
            this.qs_unit_1.DtSrouce = null;
            this.qs_unit_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_unit_1.ErroCode = 0;
            this.qs_unit_1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_unit_1.IsChanged = false;
            this.qs_unit_1.IsRetrieveDate = false;
            this.qs_unit_1.IsReturnValueAndName = true;
            this.qs_unit_1.LanguageColumn = "";
            this.qs_unit_1.LanguageTable = "";
            this.qs_unit_1.Location = new System.Drawing.Point(13, 101);
            this.qs_unit_1.MainLength = 80;
            this.qs_unit_1.MustFill = false;
            this.qs_unit_1.Name = "qs_unit_1";
            this.qs_unit_1.Operator = "";
            this.qs_unit_1.ParentCol = "";
            this.qs_unit_1.RefreshData = true;
            this.qs_unit_1.Size = new System.Drawing.Size(317, 27);
            this.qs_unit_1.SortCol = "";
            this.qs_unit_1.SubordinateLength = 130;
            this.qs_unit_1.TabIndex = 1;
            this.qs_unit_1.TableName = "";
            this.qs_unit_1.TabStop = false;
            this.qs_unit_1.ToolTip = "";
            this.qs_unit_1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_creditAcct_1
            // 
            this.cbc_creditAcct_1.Alias = "";
            this.cbc_creditAcct_1.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct_1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_creditAcct_1.ChildControlName = "none";
            this.cbc_creditAcct_1.ColName = "";
            this.cbc_creditAcct_1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_creditAcct_1.ControlDataCol = "VCreditAcct";
            this.cbc_creditAcct_1.ControlLabel = "信用账户";
            this.cbc_creditAcct_1.ControlValue = "";
            this.cbc_creditAcct_1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbc_creditAcct_1.DisplayOnly = false;
            this.cbc_creditAcct_1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_creditAcct_1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_creditAcct_1.ErroCode = 0;
            this.cbc_creditAcct_1.IsChanged = false;
            this.cbc_creditAcct_1.LanguageColumn = "";
            this.cbc_creditAcct_1.LanguageTable = "";
            this.cbc_creditAcct_1.Location = new System.Drawing.Point(13, 72);
            this.cbc_creditAcct_1.MaxLength = 232;
            this.cbc_creditAcct_1.MustFill = false;
            this.cbc_creditAcct_1.Name = "cbc_creditAcct_1";
            this.cbc_creditAcct_1.Operator = "";
            this.cbc_creditAcct_1.SelectedIndex = -1;
            this.cbc_creditAcct_1.Size = new System.Drawing.Size(232, 27);
            this.cbc_creditAcct_1.TabIndex = 2;
            this.cbc_creditAcct_1.TableName = "";
            this.cbc_creditAcct_1.TabStop = false;
            this.cbc_creditAcct_1.TipID = 0;
            this.cbc_creditAcct_1.ToolTip = "";
            this.cbc_creditAcct_1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuID
            // 
            this.nuID.Alias = "";
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ColName = "";
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nuID.DecimalPlaces = 2;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.IsChanged = false;
            this.nuID.LanguageColumn = "";
            this.nuID.LanguageTable = "";
            this.nuID.Location = new System.Drawing.Point(566, 14);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Operator = "";
            this.nuID.Size = new System.Drawing.Size(151, 27);
            this.nuID.TabIndex = 3;
            this.nuID.TableName = "";
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.TipID = 0;
            this.nuID.ToolTip = "";
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // dt_opereate
            // 
            this.dt_opereate.Alias = "";
            this.dt_opereate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_opereate.ColName = "";
            this.dt_opereate.ControlDataCol = "VOperateDate";
            this.dt_opereate.ControlLabel = "操作日期";
            this.dt_opereate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dt_opereate.CustomFormat = "";
            this.dt_opereate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_opereate.DisplayOnly = false;
            this.dt_opereate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_opereate.ErroCode = 0;
            this.dt_opereate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_opereate.IsChanged = false;
            this.dt_opereate.LanguageColumn = "";
            this.dt_opereate.LanguageTable = "";
            this.dt_opereate.Location = new System.Drawing.Point(13, 131);
            this.dt_opereate.MaxLength = 232;
            this.dt_opereate.MustFill = false;
            this.dt_opereate.Name = "dt_opereate";
            this.dt_opereate.Operator = "";
            this.dt_opereate.ShowUpDown = false;
            this.dt_opereate.Size = new System.Drawing.Size(232, 27);
            this.dt_opereate.TabIndex = 4;
            this.dt_opereate.TableName = "";
            this.dt_opereate.TabStop = false;
            this.dt_opereate.TipID = 0;
            this.dt_opereate.ToolTip = "";
            this.dt_opereate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nu_Amt
            // 
            this.nu_Amt.Alias = "";
            this.nu_Amt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_Amt.ColName = "";
            this.nu_Amt.ControlDataCol = "NAMT";
            this.nu_Amt.ControlLabel = "金额";
            this.nu_Amt.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nu_Amt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.nu_Amt.DecimalPlaces = 2;
            this.nu_Amt.DisplayOnly = false;
            this.nu_Amt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nu_Amt.ErroCode = 0;
            this.nu_Amt.IsChanged = false;
            this.nu_Amt.LanguageColumn = "";
            this.nu_Amt.LanguageTable = "";
            this.nu_Amt.Location = new System.Drawing.Point(272, 72);
            this.nu_Amt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_Amt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_Amt.MustFill = false;
            this.nu_Amt.Name = "nu_Amt";
            this.nu_Amt.Operator = "";
            this.nu_Amt.Size = new System.Drawing.Size(232, 27);
            this.nu_Amt.TabIndex = 5;
            this.nu_Amt.TableName = "";
            this.nu_Amt.TabStop = false;
            this.nu_Amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_Amt.ThousandSeparator = false;
            this.nu_Amt.TipID = 0;
            this.nu_Amt.ToolTip = "";
            this.nu_Amt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbc_origNo
            // 
            this.tbc_origNo.Alias = "";
            this.tbc_origNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_origNo.ColName = "";
            this.tbc_origNo.ControlDataCol = "vOrignNo";
            this.tbc_origNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_origNo.ControlLabel = "原始单据";
            this.tbc_origNo.ControlValue = "";
            this.tbc_origNo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_origNo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_origNo.cuteTransparent1 = 64;
            this.tbc_origNo.cuteTransparent2 = 64;
            this.tbc_origNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbc_origNo.DisplayOnly = false;
            this.tbc_origNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_origNo.ErroCode = 0;
            this.tbc_origNo.IsChanged = false;
            this.tbc_origNo.LanguageColumn = "";
            this.tbc_origNo.LanguageTable = "";
            this.tbc_origNo.Location = new System.Drawing.Point(272, 14);
            this.tbc_origNo.MaxLength = 32767;
            this.tbc_origNo.MustFill = false;
            this.tbc_origNo.Name = "tbc_origNo";
            this.tbc_origNo.Operator = "";
            this.tbc_origNo.PassWordChar = '\0';
            this.tbc_origNo.Size = new System.Drawing.Size(232, 27);
            this.tbc_origNo.TabIndex = 9;
            this.tbc_origNo.TableName = "";
            this.tbc_origNo.TabStop = false;
            this.tbc_origNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_origNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_origNo.TipID = 0;
            this.tbc_origNo.ToolTip = "";
            this.tbc_origNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_saleArea
            // 
            this.tbc_saleArea.Alias = "";
            this.tbc_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_saleArea.ColName = "";
            this.tbc_saleArea.ControlDataCol = "VSaleAreaDesc";
            this.tbc_saleArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_saleArea.ControlLabel = "销售域";
            this.tbc_saleArea.ControlValue = "";
            this.tbc_saleArea.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_saleArea.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_saleArea.cuteTransparent1 = 64;
            this.tbc_saleArea.cuteTransparent2 = 64;
            this.tbc_saleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbc_saleArea.DisplayOnly = false;
            this.tbc_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_saleArea.ErroCode = 0;
            this.tbc_saleArea.IsChanged = false;
            this.tbc_saleArea.LanguageColumn = "";
            this.tbc_saleArea.LanguageTable = "";
            this.tbc_saleArea.Location = new System.Drawing.Point(12, 42);
            this.tbc_saleArea.MaxLength = 32767;
            this.tbc_saleArea.MustFill = false;
            this.tbc_saleArea.Name = "tbc_saleArea";
            this.tbc_saleArea.Operator = "";
            this.tbc_saleArea.PassWordChar = '\0';
            this.tbc_saleArea.Size = new System.Drawing.Size(232, 27);
            this.tbc_saleArea.TabIndex = 10;
            this.tbc_saleArea.TableName = "";
            this.tbc_saleArea.TabStop = false;
            this.tbc_saleArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_saleArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_saleArea.TipID = 0;
            this.tbc_saleArea.ToolTip = "";
            this.tbc_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_movetype
            // 
            this.tbc_movetype.Alias = "";
            this.tbc_movetype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_movetype.ColName = "";
            this.tbc_movetype.ControlDataCol = "VMoveTypeDesc";
            this.tbc_movetype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_movetype.ControlLabel = "移动类型";
            this.tbc_movetype.ControlValue = "";
            this.tbc_movetype.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_movetype.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_movetype.cuteTransparent1 = 64;
            this.tbc_movetype.cuteTransparent2 = 64;
            this.tbc_movetype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbc_movetype.DisplayOnly = false;
            this.tbc_movetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_movetype.ErroCode = 0;
            this.tbc_movetype.IsChanged = false;
            this.tbc_movetype.LanguageColumn = "";
            this.tbc_movetype.LanguageTable = "";
            this.tbc_movetype.Location = new System.Drawing.Point(272, 42);
            this.tbc_movetype.MaxLength = 32767;
            this.tbc_movetype.MustFill = false;
            this.tbc_movetype.Name = "tbc_movetype";
            this.tbc_movetype.Operator = "";
            this.tbc_movetype.PassWordChar = '\0';
            this.tbc_movetype.Size = new System.Drawing.Size(232, 27);
            this.tbc_movetype.TabIndex = 11;
            this.tbc_movetype.TableName = "";
            this.tbc_movetype.TabStop = false;
            this.tbc_movetype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_movetype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_movetype.TipID = 0;
            this.tbc_movetype.ToolTip = "";
            this.tbc_movetype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_currType
            // 
            this.tbc_currType.Alias = "";
            this.tbc_currType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_currType.ColName = "";
            this.tbc_currType.ControlDataCol = "VCurTypeDesc";
            this.tbc_currType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_currType.ControlLabel = "币符";
            this.tbc_currType.ControlValue = "";
            this.tbc_currType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_currType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbc_currType.cuteTransparent1 = 64;
            this.tbc_currType.cuteTransparent2 = 64;
            this.tbc_currType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tbc_currType.DisplayOnly = false;
            this.tbc_currType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_currType.ErroCode = 0;
            this.tbc_currType.IsChanged = false;
            this.tbc_currType.LanguageColumn = "";
            this.tbc_currType.LanguageTable = "";
            this.tbc_currType.Location = new System.Drawing.Point(272, 134);
            this.tbc_currType.MaxLength = 32767;
            this.tbc_currType.MustFill = false;
            this.tbc_currType.Name = "tbc_currType";
            this.tbc_currType.Operator = "";
            this.tbc_currType.PassWordChar = '\0';
            this.tbc_currType.Size = new System.Drawing.Size(232, 27);
            this.tbc_currType.TabIndex = 12;
            this.tbc_currType.TableName = "";
            this.tbc_currType.TabStop = false;
            this.tbc_currType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_currType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_currType.TipID = 0;
            this.tbc_currType.ToolTip = "";
            this.tbc_currType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_FIN_0026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_FIN_0026";
            this.Text = "UI_SAL_FIN_0026";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_invoiceStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_unit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_UnitFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_CreditAcct;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_ReqNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_unit_1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct_1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_opereate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nu_Amt;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_origNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_saleArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_movetype;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_currType;
    }
}
