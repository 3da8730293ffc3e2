namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_3001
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;   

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
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 120;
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
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.dtOprt);
            this.gpbMaintain.Controls.Add(this.qsOprtor);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(630, 4);
            this.btnBaseRetrieve.TabIndex = 5;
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
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 393);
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
            this.txtReBillNo.ControlLabel = "单据编号1";
            this.txtReBillNo.DisplayOnly = false;
            this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillNo.ErroCode = 0;
            this.txtReBillNo.ForceLengthLimit = false;
            this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReBillNo.LabelWidth = 80;
            this.txtReBillNo.LanguageColumn = "VBILLNO";
            this.txtReBillNo.LanguageTable = "PSpa90BillFlowC";
            this.txtReBillNo.Location = new System.Drawing.Point(422, 3);
            this.txtReBillNo.MaxLength = 15;
            this.txtReBillNo.MustFill = false;
            this.txtReBillNo.Name = "txtReBillNo";
            this.txtReBillNo.PassWordChar = '\0';
            this.txtReBillNo.Size = new System.Drawing.Size(180, 27);
            this.txtReBillNo.TabIndex = 4;
            this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "状态1";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 47;
            this.cobReFinishState.LanguageColumn = "VFinishStateName";
            this.cobReFinishState.LanguageTable = "PriceApplBillC";
            this.cobReFinishState.Location = new System.Drawing.Point(289, 3);
            this.cobReFinishState.MaxLength = 127;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
            this.cobReFinishState.TabIndex = 3;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "";
            this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReEnd.LabelWidth = 0;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(188, 3);
            this.dtReEnd.MaxLength = 95;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(95, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "操作日期1";
            this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtReBegin.LabelWidth = 80;
            this.dtReBegin.LanguageColumn = "DOprt";
            this.dtReBegin.LanguageTable = "SpaPriceFileC";
            this.dtReBegin.Location = new System.Drawing.Point(3, 3);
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
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(178, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 27);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBILLNO";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBillNo.ControlLabel = "单据编号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.ForceLengthLimit = false;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 80;
            this.txtVBillNo.LanguageColumn = "VBILLNO";
            this.txtVBillNo.LanguageTable = "PSpa90BillFlowC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtVBillNo.MaxLength = 15;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(180, 27);
            this.txtVBillNo.TabIndex = 1;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType";
            this.cobBsnsType.ControlLabel = "业务类型1";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 90;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "PriceApplBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(189, 3);
            this.cobBsnsType.MaxLength = 203;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(203, 27);
            this.cobBsnsType.TabIndex = 2;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState";
            this.cobFinishState.ControlLabel = "状态";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 90;
            this.cobFinishState.LanguageColumn = "VFinishStateName";
            this.cobFinishState.LanguageTable = "PriceApplBillC";
            this.cobFinishState.Location = new System.Drawing.Point(408, 3);
            this.cobFinishState.MaxLength = 184;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(184, 27);
            this.cobFinishState.TabIndex = 3;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "操作员1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 75;
            this.qsOprtor.LanguageColumn = "VOprtorName";
            this.qsOprtor.LanguageTable = "PriceApplBillC";
            this.qsOprtor.Location = new System.Drawing.Point(4, 69);
            this.qsOprtor.MainLength = 0;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.Size = new System.Drawing.Size(177, 27);
            this.qsOprtor.SubordinateLength = 96;
            this.qsOprtor.TabIndex = 5;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOprt
            // 
            this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprt.ControlDataCol = "DOprt";
            this.dtOprt.ControlLabel = "操作日期1";
            this.dtOprt.CustomFormat = "";
            this.dtOprt.DisplayOnly = false;
            this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOprt.ErroCode = 0;
            this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprt.LabelWidth = 90;
            this.dtOprt.LanguageColumn = "DOprt";
            this.dtOprt.LanguageTable = "PriceApplBillC";
            this.dtOprt.Location = new System.Drawing.Point(189, 69);
            this.dtOprt.MaxLength = 203;
            this.dtOprt.MustFill = false;
            this.dtOprt.Name = "dtOprt";
            this.dtOprt.ShowUpDown = false;
            this.dtOprt.Size = new System.Drawing.Size(203, 27);
            this.dtOprt.TabIndex = 6;
            this.dtOprt.TabStop = false;
            this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "PriceApplBillC";
            this.txtRemark.Location = new System.Drawing.Point(3, 36);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(589, 27);
            this.txtRemark.TabIndex = 4;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(739, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 7;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.ForceLengthLimit = false;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(739, 36);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(30, 27);
            this.txtCompanyID.TabIndex = 8;
            this.txtCompanyID.TabStop = false;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtCompanyID.Visible = false;
            // 
            // UI_SPA_PUR_3001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_3001";
            this.Text = "UI_SPA_PUR_3001";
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
