namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2020_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRefBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nucTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtExp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbPack = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbFirst = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOpr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOpr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNBLNVDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpaAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 287);
            this.spcChildMaintain.SplitterDistance = 260;
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 226;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.cobVSpaAreaM);
            this.gpbMaintain.Controls.Add(this.txtNBLNVDR);
            this.gpbMaintain.Controls.Add(this.dtDtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Controls.Add(this.txtOpr);
            this.gpbMaintain.Controls.Add(this.dtOpr);
            this.gpbMaintain.Controls.Add(this.cobStatus);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.cbFirst);
            this.gpbMaintain.Controls.Add(this.cbPack);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkman);
            this.gpbMaintain.Controls.Add(this.txtAddress);
            this.gpbMaintain.Controls.Add(this.dtExp);
            this.gpbMaintain.Controls.Add(this.nucTax);
            this.gpbMaintain.Controls.Add(this.qsWh);
            this.gpbMaintain.Controls.Add(this.qsVdr);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.txtRefBillNo);
            this.gpbMaintain.Controls.Add(this.cobType);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 206);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBILLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "采购订单编号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 80;
            this.txtBillNo.LanguageColumn = "BillNoPur";
            this.txtBillNo.LanguageTable = "SPAPURCHASBILLC";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(185, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobType.ControlDataCol = "VBSNSTYPE";
            this.cobType.ControlLabel = "*业务类型1";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 80;
            this.cobType.LanguageColumn = "VBSNSTYPE";
            this.cobType.LanguageTable = "SPAPURCHASBILLC";
            this.cobType.Location = new System.Drawing.Point(187, 3);
            this.cobType.MaxLength = 195;
            this.cobType.MustFill = true;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(195, 27);
            this.cobType.TabIndex = 2;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRefBillNo
            // 
            this.txtRefBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefBillNo.ControlDataCol = "VREFBILLNO";
            this.txtRefBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRefBillNo.ControlLabel = "参考单据1";
            this.txtRefBillNo.DisplayOnly = false;
            this.txtRefBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRefBillNo.ErroCode = 0;
            this.txtRefBillNo.ForceLengthLimit = false;
            this.txtRefBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRefBillNo.LabelWidth = 80;
            this.txtRefBillNo.LanguageColumn = "VREFBILLNO";
            this.txtRefBillNo.LanguageTable = "SPAPURCHASBILLC";
            this.txtRefBillNo.Location = new System.Drawing.Point(383, 3);
            this.txtRefBillNo.MaxLength = 32767;
            this.txtRefBillNo.MustFill = false;
            this.txtRefBillNo.Name = "txtRefBillNo";
            this.txtRefBillNo.PassWordChar = '\0';
            this.txtRefBillNo.Size = new System.Drawing.Size(185, 27);
            this.txtRefBillNo.TabIndex = 3;
            this.txtRefBillNo.TabStop = false;
            this.txtRefBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRefBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRefBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRefBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "VATTR";
            this.cobAttr.ControlLabel = "属性1";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 80;
            this.cobAttr.LanguageColumn = "VATTR";
            this.cobAttr.LanguageTable = "SPAPURCHASBILLC";
            this.cobAttr.Location = new System.Drawing.Point(568, 3);
            this.cobAttr.MaxLength = 191;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(191, 27);
            this.cobAttr.TabIndex = 4;
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsVdr.ControlLabel = "*供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "vVdr";
            this.qsVdr.LanguageTable = "SPAPURCHASBILLC";
            this.qsVdr.Location = new System.Drawing.Point(207, 36);
            this.qsVdr.MainLength = 70;
            this.qsVdr.MustFill = true;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.Size = new System.Drawing.Size(271, 27);
            this.qsVdr.SubordinateLength = 135;
            this.qsVdr.TabIndex = 5;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "NWH|VWH|VWHNAME";
            this.qsWh.ControlLabel = "仓库1";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 60;
            this.qsWh.LanguageColumn = "vWh";
            this.qsWh.LanguageTable = "SPAPURCHASBILLC";
            this.qsWh.Location = new System.Drawing.Point(486, 36);
            this.qsWh.MainLength = 70;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.Size = new System.Drawing.Size(271, 27);
            this.qsWh.SubordinateLength = 135;
            this.qsWh.TabIndex = 6;
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nucTax
            // 
            this.nucTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nucTax.ControlDataCol = "NTAX";
            this.nucTax.ControlLabel = "采购税率1";
            this.nucTax.DecimalPlaces = 0;
            this.nucTax.DisplayOnly = false;
            this.nucTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nucTax.ErroCode = 0;
            this.nucTax.LabelWidth = 80;
            this.nucTax.LanguageColumn = "NTAX";
            this.nucTax.LanguageTable = "SPAPURCHASBILLC";
            this.nucTax.Location = new System.Drawing.Point(187, 69);
            this.nucTax.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nucTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nucTax.MustFill = false;
            this.nucTax.Name = "nucTax";
            this.nucTax.Size = new System.Drawing.Size(181, 27);
            this.nucTax.TabIndex = 8;
            this.nucTax.TabStop = false;
            this.nucTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nucTax.ThousandSeparator = false;
            this.nucTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtExp
            // 
            this.dtExp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtExp.ControlDataCol = "DEXPECTARRIVAL";
            this.dtExp.ControlLabel = "预计交货日期1";
            this.dtExp.CustomFormat = "";
            this.dtExp.DisplayOnly = false;
            this.dtExp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtExp.ErroCode = 0;
            this.dtExp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtExp.LabelWidth = 90;
            this.dtExp.LanguageColumn = "DEXPECTARRIVAL";
            this.dtExp.LanguageTable = "SPAPURCHASBILLC";
            this.dtExp.Location = new System.Drawing.Point(-7, 69);
            this.dtExp.MaxLength = 204;
            this.dtExp.MustFill = true;
            this.dtExp.Name = "dtExp";
            this.dtExp.ShowUpDown = false;
            this.dtExp.Size = new System.Drawing.Size(204, 27);
            this.dtExp.TabIndex = 7;
            this.dtExp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VDLVADDR";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "交货地址1";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.ForceLengthLimit = false;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 80;
            this.txtAddress.LanguageColumn = "VDLVADDR";
            this.txtAddress.LanguageTable = "SPAPURCHASBILLC";
            this.txtAddress.Location = new System.Drawing.Point(3, 102);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(379, 27);
            this.txtAddress.TabIndex = 10;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLinkman
            // 
            this.txtLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkman.ControlDataCol = "VLINKMAN";
            this.txtLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkman.ControlLabel = "联系人1";
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkman.ErroCode = 0;
            this.txtLinkman.ForceLengthLimit = false;
            this.txtLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkman.LabelWidth = 80;
            this.txtLinkman.LanguageColumn = "VLINKMAN";
            this.txtLinkman.LanguageTable = "SPAPURCHASBILLC";
            this.txtLinkman.Location = new System.Drawing.Point(383, 102);
            this.txtLinkman.MaxLength = 32767;
            this.txtLinkman.MustFill = false;
            this.txtLinkman.Name = "txtLinkman";
            this.txtLinkman.PassWordChar = '\0';
            this.txtLinkman.Size = new System.Drawing.Size(185, 27);
            this.txtLinkman.TabIndex = 11;
            this.txtLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLinkman.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTEL";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "联系电话1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "VTEL";
            this.txtTel.LanguageTable = "SPAPURCHASBILLC";
            this.txtTel.Location = new System.Drawing.Point(568, 102);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(191, 27);
            this.txtTel.TabIndex = 12;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPAPURCHASBILLC";
            this.txtRemark.Location = new System.Drawing.Point(3, 135);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(379, 27);
            this.txtRemark.TabIndex = 13;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbPack
            // 
            this.cbPack.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbPack.Checked = false;
            this.cbPack.ControlDataCol = "VPACKPARTFLAG";
            this.cbPack.ControlLabel = "包装材料1";
            this.cbPack.DisplayOnly = false;
            this.cbPack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbPack.ErroCode = 0;
            this.cbPack.LabelLeft = true;
            this.cbPack.LabelWidth = 80;
            this.cbPack.LanguageColumn = "VPACKPARTFLAG";
            this.cbPack.LanguageTable = "SPAPURCHASBILLC";
            this.cbPack.Location = new System.Drawing.Point(385, 135);
            this.cbPack.MustFill = false;
            this.cbPack.Name = "cbPack";
            this.cbPack.Size = new System.Drawing.Size(100, 27);
            this.cbPack.TabIndex = 14;
            this.cbPack.TabStop = false;
            this.cbPack.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFirst
            // 
            this.cbFirst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFirst.Checked = false;
            this.cbFirst.ControlDataCol = "VFIRSTINVC";
            this.cbFirst.ControlLabel = "先开发票1";
            this.cbFirst.DisplayOnly = false;
            this.cbFirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFirst.ErroCode = 0;
            this.cbFirst.LabelLeft = true;
            this.cbFirst.LabelWidth = 80;
            this.cbFirst.LanguageColumn = "VFIRSTINVC";
            this.cbFirst.LanguageTable = "SPAPURCHASBILLC";
            this.cbFirst.Location = new System.Drawing.Point(559, 135);
            this.cbFirst.MustFill = false;
            this.cbFirst.Name = "cbFirst";
            this.cbFirst.Size = new System.Drawing.Size(100, 27);
            this.cbFirst.TabIndex = 15;
            this.cbFirst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCUR";
            this.cobCur.ControlLabel = "币符1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "vCurName";
            this.cobCur.LanguageTable = "SPAPURCHASBILLC";
            this.cobCur.Location = new System.Drawing.Point(2, 168);
            this.cobCur.MaxLength = 186;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(186, 27);
            this.cobCur.TabIndex = 16;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatus.ControlDataCol = "VFINISHSTATE";
            this.cobStatus.ControlLabel = "状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 80;
            this.cobStatus.LanguageColumn = "VFINISHSTATE";
            this.cobStatus.LanguageTable = "SPAPURCHASBILLC";
            this.cobStatus.Location = new System.Drawing.Point(190, 168);
            this.cobStatus.MaxLength = 190;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(190, 27);
            this.cobStatus.TabIndex = 17;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOpr
            // 
            this.dtOpr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOpr.ControlDataCol = "DOPRT";
            this.dtOpr.ControlLabel = "操作日期1";
            this.dtOpr.CustomFormat = "";
            this.dtOpr.DisplayOnly = false;
            this.dtOpr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOpr.ErroCode = 0;
            this.dtOpr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOpr.LabelWidth = 90;
            this.dtOpr.LanguageColumn = "DOPRT";
            this.dtOpr.LanguageTable = "SPAPURCHASBILLC";
            this.dtOpr.Location = new System.Drawing.Point(550, 168);
            this.dtOpr.MaxLength = 209;
            this.dtOpr.MustFill = false;
            this.dtOpr.Name = "dtOpr";
            this.dtOpr.ShowUpDown = false;
            this.dtOpr.Size = new System.Drawing.Size(209, 27);
            this.dtOpr.TabIndex = 19;
            this.dtOpr.TabStop = false;
            this.dtOpr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOpr
            // 
            this.txtOpr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOpr.ControlDataCol = "";
            this.txtOpr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOpr.ControlLabel = "操作员1";
            this.txtOpr.DisplayOnly = false;
            this.txtOpr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOpr.ErroCode = 0;
            this.txtOpr.ForceLengthLimit = false;
            this.txtOpr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOpr.LabelWidth = 80;
            this.txtOpr.LanguageColumn = "vOprtorName";
            this.txtOpr.LanguageTable = "SPAPURCHASBILLC";
            this.txtOpr.Location = new System.Drawing.Point(383, 168);
            this.txtOpr.MaxLength = 32767;
            this.txtOpr.MustFill = false;
            this.txtOpr.Name = "txtOpr";
            this.txtOpr.PassWordChar = '\0';
            this.txtOpr.Size = new System.Drawing.Size(185, 27);
            this.txtOpr.TabIndex = 18;
            this.txtOpr.TabStop = false;
            this.txtOpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOpr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOpr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOpr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDLRID|vDLR|vDLRName";
            this.qsDealer.ControlLabel = "服务站1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "vDLR";
            this.qsDealer.LanguageTable = "SPAPURCHASBILLC";
            this.qsDealer.Location = new System.Drawing.Point(383, 69);
            this.qsDealer.MainLength = 90;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(374, 27);
            this.qsDealer.SubordinateLength = 198;
            this.qsDealer.TabIndex = 9;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(665, 135);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(37, 27);
            this.txtID.TabIndex = 20;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // dtDtStamp
            // 
            this.dtDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtStamp.ControlDataCol = "DTSTAMP";
            this.dtDtStamp.ControlLabel = "时间戳";
            this.dtDtStamp.CustomFormat = "";
            this.dtDtStamp.DisplayOnly = false;
            this.dtDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDtStamp.ErroCode = 0;
            this.dtDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtStamp.LabelWidth = 20;
            this.dtDtStamp.LanguageColumn = "";
            this.dtDtStamp.LanguageTable = "";
            this.dtDtStamp.Location = new System.Drawing.Point(716, 135);
            this.dtDtStamp.MaxLength = 43;
            this.dtDtStamp.MustFill = false;
            this.dtDtStamp.Name = "dtDtStamp";
            this.dtDtStamp.ShowUpDown = false;
            this.dtDtStamp.Size = new System.Drawing.Size(43, 27);
            this.dtDtStamp.TabIndex = 21;
            this.dtDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtStamp.Visible = false;
            // 
            // txtNBLNVDR
            // 
            this.txtNBLNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNBLNVDR.ControlDataCol = "NBLNVDR";
            this.txtNBLNVDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNBLNVDR.ControlLabel = "userLabel1";
            this.txtNBLNVDR.DisplayOnly = false;
            this.txtNBLNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNBLNVDR.ErroCode = 0;
            this.txtNBLNVDR.ForceLengthLimit = false;
            this.txtNBLNVDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNBLNVDR.LabelWidth = 20;
            this.txtNBLNVDR.LanguageColumn = "";
            this.txtNBLNVDR.LanguageTable = "";
            this.txtNBLNVDR.Location = new System.Drawing.Point(491, 135);
            this.txtNBLNVDR.MaxLength = 32767;
            this.txtNBLNVDR.MustFill = false;
            this.txtNBLNVDR.Name = "txtNBLNVDR";
            this.txtNBLNVDR.PassWordChar = '\0';
            this.txtNBLNVDR.Size = new System.Drawing.Size(51, 27);
            this.txtNBLNVDR.TabIndex = 22;
            this.txtNBLNVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNBLNVDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNBLNVDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNBLNVDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNBLNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNBLNVDR.Visible = false;
            // 
            // cobVSpaAreaM
            // 
            this.cobVSpaAreaM.BindingAndSetOriginalValue = false;
            this.cobVSpaAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSpaAreaM.ChildControlName = "none";
            this.cobVSpaAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSpaAreaM.ControlDataCol = "VSpaArea";
            this.cobVSpaAreaM.ControlLabel = "*采购域1";
            this.cobVSpaAreaM.DisplayOnly = false;
            this.cobVSpaAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSpaAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSpaAreaM.ErroCode = 0;
            this.cobVSpaAreaM.LabelWidth = 80;
            this.cobVSpaAreaM.LanguageColumn = "vspaareaname";
            this.cobVSpaAreaM.LanguageTable = "SPAPurchasBillC";
            this.cobVSpaAreaM.Location = new System.Drawing.Point(3, 36);
            this.cobVSpaAreaM.MaxLength = 185;
            this.cobVSpaAreaM.MustFill = true;
            this.cobVSpaAreaM.Name = "cobVSpaAreaM";
            this.cobVSpaAreaM.SelectedIndex = -1;
            this.cobVSpaAreaM.Size = new System.Drawing.Size(185, 27);
            this.cobVSpaAreaM.TabIndex = 23;
            this.cobVSpaAreaM.Tag = "False";
            this.cobVSpaAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(367, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 27);
            this.labelControl1.TabIndex = 24;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2020_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2020_1";
            this.Text = "UI_SPA_PUR_2020_1";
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
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRefBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtExp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nucTax;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbFirst;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbPack;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOpr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOpr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNBLNVDR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSpaAreaM;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
