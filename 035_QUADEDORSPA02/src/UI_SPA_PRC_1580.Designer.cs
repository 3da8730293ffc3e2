namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1580
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl qsApplPsn;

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
            this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsApplPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            this.spcBrowse2.SplitterDistance = 190;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 160;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtReBillNo);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.qsUnit);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.qsApplPsn);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 140);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(656, 4);
            this.btnBaseRetrieve.TabIndex = 12;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 190);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 259);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtReBillNo
            // 
            this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillNo.ControlDataCol = "";
            this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillNo.ControlLabel = "申请单编号";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.ForceLengthLimit = false;
            this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBillNo.LabelWidth = 90;
            this.txtReBillNo.LanguageColumn = "VBillNo";
            this.txtReBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
            this.txtReBillNo.MaxLength = 32767;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
            this.txtReBillNo.TabIndex = 11;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 10;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(202, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 9;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceGradeApplBillC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
            this.dtReBegin.MaxLength = 175;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReBegin.TabIndex = 8;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(184, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 15;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsOprtor.LanguageTable = "SpaPriceGradeApplBillC";
            this.qsOprtor.Location = new System.Drawing.Point(429, 102);
            this.qsOprtor.MainLength = 116;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.Size = new System.Drawing.Size(210, 27);
            this.qsOprtor.SubordinateLength = 0;
            this.qsOprtor.TabIndex = 21;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtCompanyID.ForceLengthLimit = false;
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
            this.txtCompanyID.TabIndex = 23;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCompanyID.Visible = false;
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
            this.txtID.ForceLengthLimit = false;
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
            this.txtID.TabIndex = 22;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "userLabel1";
            this.dtOprt.CustomFormat = "";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelWidth = 90;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "SpaPriceGradeApplBillC";
            this.dtOprt.Location = new System.Drawing.Point(213, 102);
            this.dtOprt.MaxLength = 210;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(210, 27);
            this.dtOprt.TabIndex = 20;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.cobFinishState.LanguageColumn = "VFinishStateName";
            this.cobFinishState.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobFinishState.Location = new System.Drawing.Point(3, 102);
            this.cobFinishState.MaxLength = 204;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobFinishState.TabIndex = 19;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 90;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtRemark.Location = new System.Drawing.Point(3, 69);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(636, 27);
            this.txtRemark.TabIndex = 18;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "VAttr";
            this.cobAttr.ControlLabel = "userLabel1";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 90;
            this.cobAttr.LanguageColumn = "VAttrDesc";
            this.cobAttr.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobAttr.Location = new System.Drawing.Point(429, 3);
            this.cobAttr.MaxLength = 210;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(210, 27);
            this.cobAttr.TabIndex = 15;
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsUnit
            // 
            this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsUnit.ChildControlName = "none";
            this.qsUnit.ControlDataCol = "NUnit|VUnitName|VUnit";
            this.qsUnit.ControlLabel = "userLabel1";
            this.qsUnit.DisplayOnly = false;
            this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsUnit.ErroCode = 0;
            this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsUnit.IsShowError = true;
            this.qsUnit.LabelWidth = 90;
            this.qsUnit.LanguageColumn = "VUnit";
            this.qsUnit.LanguageTable = "SpaPriceGradeApplBillC";
            this.qsUnit.Location = new System.Drawing.Point(3, 36);
            this.qsUnit.MainLength = 110;
            this.qsUnit.MustFill = true;
            this.qsUnit.Name = "qsUnit";
            this.qsUnit.RefreshData = true;
            this.qsUnit.Size = new System.Drawing.Size(356, 27);
            this.qsUnit.SubordinateLength = 150;
            this.qsUnit.TabIndex = 16;
            this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 90;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "SpaPriceGradeApplBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(213, 3);
            this.cobBsnsType.MaxLength = 210;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(210, 27);
            this.cobBsnsType.TabIndex = 14;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBillNo";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "userLabel1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 90;
            this.txtBillNo.LanguageColumn = "VBillNo";
            this.txtBillNo.LanguageTable = "SpaPriceGradeApplBillC";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(204, 27);
            this.txtBillNo.TabIndex = 13;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsApplPsn
            // 
            this.qsApplPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsApplPsn.ControlDataCol = "VApplPsn";
            this.qsApplPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsApplPsn.ControlLabel = "userLabel1";
            this.qsApplPsn.DisplayOnly = false;
            this.qsApplPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsApplPsn.ErroCode = 0;
            this.qsApplPsn.ForceLengthLimit = false;
            this.qsApplPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.qsApplPsn.LabelWidth = 90;
            this.qsApplPsn.LanguageColumn = "VApplPsn";
            this.qsApplPsn.LanguageTable = "SpaPriceGradeApplBillC";
            this.qsApplPsn.Location = new System.Drawing.Point(429, 36);
            this.qsApplPsn.MaxLength = 32767;
            this.qsApplPsn.MustFill = false;
            this.qsApplPsn.Name = "qsApplPsn";
            this.qsApplPsn.PassWordChar = '\0';
            this.qsApplPsn.Size = new System.Drawing.Size(210, 27);
            this.qsApplPsn.TabIndex = 17;
            this.qsApplPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.qsApplPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.qsApplPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.qsApplPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.qsApplPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PRC_1580
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1580";
            this.Text = "UI_SPA_PRC_1580";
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


    }
}
