namespace QUADEDOR.SVC03.BRADALOR {
    partial class UI_SVC_1552_BRADALOR {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatusMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSumAmt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPrice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcUpLoad;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAuto;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobChargeType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNChargeClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVChargeClass;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoMntn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatusMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numPrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numSumAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcUpLoad = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkAuto = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobChargeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVChargeClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNChargeClass = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobStatus);
            this.gpbSTSPRetrieve.Controls.Add(this.txtBillNo);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobStatus, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNChargeClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtVChargeClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.chkAuto);
            this.gpbSTSPMaintain.Controls.Add(this.qsBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcUpLoad);
            this.gpbSTSPMaintain.Controls.Add(this.dtcOprt);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprt);
            this.gpbSTSPMaintain.Controls.Add(this.numQty);
            this.gpbSTSPMaintain.Controls.Add(this.numPrice);
            this.gpbSTSPMaintain.Controls.Add(this.numSumAmt);
            this.gpbSTSPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTSPMaintain.Controls.Add(this.cobStatusMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillNoMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobChargeType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 266);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOprtor";
            this.dtBegin.LanguageTable = "UI_SVC_1555";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 216;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(216, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "--";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "UI_SVC_1555";
            this.dtEnd.Location = new System.Drawing.Point(221, 0);
            this.dtEnd.MaxLength = 136;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(136, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "费用单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VBillNo";
            this.txtBillNo.LanguageTable = "UI_SVC_1555";
            this.txtBillNo.Location = new System.Drawing.Point(363, 0);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 3;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishstate";
            this.cobStatus.LanguageTable = "UI_SVC_1555";
            this.cobStatus.Location = new System.Drawing.Point(2, 30);
            this.cobStatus.MaxLength = 217;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(217, 27);
            this.cobStatus.TabIndex = 4;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNoMntn
            // 
            this.txtBillNoMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoMntn.ControlDataCol = "VBillNo";
            this.txtBillNoMntn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNoMntn.ControlLabel = "费用单号1";
            this.txtBillNoMntn.DisplayOnly = false;
            this.txtBillNoMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNoMntn.ErroCode = 0;
            this.txtBillNoMntn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoMntn.LabelWidth = 100;
            this.txtBillNoMntn.LanguageColumn = "VBillNo";
            this.txtBillNoMntn.LanguageTable = "UI_SVC_1555";
            this.txtBillNoMntn.Location = new System.Drawing.Point(3, 0);
            this.txtBillNoMntn.MaxLength = 32767;
            this.txtBillNoMntn.MustFill = false;
            this.txtBillNoMntn.Name = "txtBillNoMntn";
            this.txtBillNoMntn.PassWordChar = '\0';
            this.txtBillNoMntn.Size = new System.Drawing.Size(232, 27);
            this.txtBillNoMntn.TabIndex = 3;
            this.txtBillNoMntn.TabStop = false;
            this.txtBillNoMntn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoMntn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoMntn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNoMntn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|NSvcHQ";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "VSvcAreaText";
            this.cobSvcArea.LanguageTable = "UI_SVC_1555";
            this.cobSvcArea.Location = new System.Drawing.Point(241, 0);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 4;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatusMntn
            // 
            this.cobStatusMntn.BindingAndSetOriginalValue = false;
            this.cobStatusMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatusMntn.ChildControlName = "none";
            this.cobStatusMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatusMntn.ControlDataCol = "VFinishstate";
            this.cobStatusMntn.ControlLabel = "单据状态1";
            this.cobStatusMntn.DisplayOnly = false;
            this.cobStatusMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatusMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatusMntn.ErroCode = 0;
            this.cobStatusMntn.LabelWidth = 100;
            this.cobStatusMntn.LanguageColumn = "VFinishstate";
            this.cobStatusMntn.LanguageTable = "UI_SVC_1555";
            this.cobStatusMntn.Location = new System.Drawing.Point(479, 0);
            this.cobStatusMntn.MaxLength = 232;
            this.cobStatusMntn.MustFill = false;
            this.cobStatusMntn.Name = "cobStatusMntn";
            this.cobStatusMntn.SelectedIndex = -1;
            this.cobStatusMntn.Size = new System.Drawing.Size(232, 27);
            this.cobStatusMntn.TabIndex = 5;
            this.cobStatusMntn.TabStop = false;
            this.cobStatusMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDlr|VDlrText|VDlr";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "UI_SVC_1555";
            this.qsDlr.Location = new System.Drawing.Point(3, 33);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(346, 27);
            this.qsDlr.SubordinateLength = 140;
            this.qsDlr.TabIndex = 6;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPrice
            // 
            this.numPrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPrice.ControlDataCol = "NPrice";
            this.numPrice.ControlLabel = "费用单价1";
            this.numPrice.DecimalPlaces = 2;
            this.numPrice.DisplayOnly = false;
            this.numPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numPrice.ErroCode = 0;
            this.numPrice.LabelWidth = 100;
            this.numPrice.LanguageColumn = "NPrice";
            this.numPrice.LanguageTable = "UI_SVC_1555";
            this.numPrice.Location = new System.Drawing.Point(365, 99);
            this.numPrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numPrice.MustFill = true;
            this.numPrice.Name = "numPrice";
            this.numPrice.Size = new System.Drawing.Size(204, 27);
            this.numPrice.TabIndex = 13;
            this.numPrice.TabStop = false;
            this.numPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPrice.ThousandSeparator = false;
            this.numPrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numPrice.Visible = false;
            // 
            // numQty
            // 
            this.numQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numQty.ControlDataCol = "NQty";
            this.numQty.ControlLabel = "userLabel1";
            this.numQty.DecimalPlaces = 0;
            this.numQty.DisplayOnly = false;
            this.numQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numQty.ErroCode = 0;
            this.numQty.LabelWidth = 0;
            this.numQty.LanguageColumn = "";
            this.numQty.LanguageTable = "";
            this.numQty.Location = new System.Drawing.Point(575, 99);
            this.numQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numQty.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numQty.MustFill = true;
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(61, 27);
            this.numQty.TabIndex = 14;
            this.numQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numQty.ThousandSeparator = false;
            this.numQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numQty.Visible = false;
            // 
            // numSumAmt
            // 
            this.numSumAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSumAmt.ControlDataCol = "NAmt";
            this.numSumAmt.ControlLabel = "合计金额1";
            this.numSumAmt.DecimalPlaces = 2;
            this.numSumAmt.DisplayOnly = false;
            this.numSumAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSumAmt.ErroCode = 0;
            this.numSumAmt.LabelWidth = 100;
            this.numSumAmt.LanguageColumn = "NAmt";
            this.numSumAmt.LanguageTable = "UI_SVC_1555";
            this.numSumAmt.Location = new System.Drawing.Point(355, 66);
            this.numSumAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSumAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSumAmt.MustFill = false;
            this.numSumAmt.Name = "numSumAmt";
            this.numSumAmt.Size = new System.Drawing.Size(271, 27);
            this.numSumAmt.TabIndex = 9;
            this.numSumAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSumAmt.ThousandSeparator = false;
            this.numSumAmt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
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
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "UI_SVC_1555";
            this.txtRemark.Location = new System.Drawing.Point(4, 99);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(707, 27);
            this.txtRemark.TabIndex = 10;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "NOprtor";
            this.qsOprt.LanguageTable = "UI_SVC_1555";
            this.qsOprt.Location = new System.Drawing.Point(4, 165);
            this.qsOprt.MainLength = 50;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(246, 27);
            this.qsOprt.SubordinateLength = 90;
            this.qsOprt.TabIndex = 15;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcOprt
            // 
            this.dtcOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcOprt.ControlDataCol = "DOprtor";
            this.dtcOprt.ControlLabel = "操作日期1";
            this.dtcOprt.DisplayOnly = false;
            this.dtcOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcOprt.ErroCode = 0;
            this.dtcOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcOprt.LabelWidth = 100;
            this.dtcOprt.LanguageColumn = "DOprtor";
            this.dtcOprt.LanguageTable = "UI_SVC_1555";
            this.dtcOprt.Location = new System.Drawing.Point(257, 165);
            this.dtcOprt.MaxLength = 216;
            this.dtcOprt.MustFill = false;
            this.dtcOprt.Name = "dtcOprt";
            this.dtcOprt.ShowUpDown = false;
            this.dtcOprt.Size = new System.Drawing.Size(216, 27);
            this.dtcOprt.TabIndex = 16;
            this.dtcOprt.TabStop = false;
            this.dtcOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcUpLoad
            // 
            this.dtcUpLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcUpLoad.ControlDataCol = "DUpload";
            this.dtcUpLoad.ControlLabel = "提交日期1";
            this.dtcUpLoad.DisplayOnly = false;
            this.dtcUpLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcUpLoad.ErroCode = 0;
            this.dtcUpLoad.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcUpLoad.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcUpLoad.LabelWidth = 100;
            this.dtcUpLoad.LanguageColumn = "DUpload";
            this.dtcUpLoad.LanguageTable = "UI_SVC_1555";
            this.dtcUpLoad.Location = new System.Drawing.Point(479, 165);
            this.dtcUpLoad.MaxLength = 232;
            this.dtcUpLoad.MustFill = false;
            this.dtcUpLoad.Name = "dtcUpLoad";
            this.dtcUpLoad.ShowUpDown = false;
            this.dtcUpLoad.Size = new System.Drawing.Size(232, 27);
            this.dtcUpLoad.TabIndex = 17;
            this.dtcUpLoad.TabStop = false;
            this.dtcUpLoad.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsBlnClass
            // 
            this.qsBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnClass.ChildControlName = "none";
            this.qsBlnClass.ControlDataCol = "NBlnClass|VBlnClassText|VBlnClass";
            this.qsBlnClass.ControlLabel = "结算类别１";
            this.qsBlnClass.DisplayOnly = false;
            this.qsBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBlnClass.ErroCode = 0;
            this.qsBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnClass.IsShowError = true;
            this.qsBlnClass.LabelWidth = 100;
            this.qsBlnClass.LanguageColumn = "NBlnClass";
            this.qsBlnClass.LanguageTable = "UI_SVC_1555";
            this.qsBlnClass.Location = new System.Drawing.Point(4, 99);
            this.qsBlnClass.MainLength = 100;
            this.qsBlnClass.MustFill = false;
            this.qsBlnClass.Name = "qsBlnClass";
            this.qsBlnClass.RefreshData = true;
            this.qsBlnClass.SearchFields = null;
            this.qsBlnClass.Size = new System.Drawing.Size(346, 27);
            this.qsBlnClass.SubordinateLength = 140;
            this.qsBlnClass.TabIndex = 11;
            this.qsBlnClass.TabStop = false;
            this.qsBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBlnClass.Visible = false;
            // 
            // chkAuto
            // 
            this.chkAuto.Checked = false;
            this.chkAuto.ControlDataCol = "VAuto";
            this.chkAuto.ControlLabel = "自动结算标识1";
            this.chkAuto.DisplayOnly = false;
            this.chkAuto.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAuto.ErroCode = 0;
            this.chkAuto.LabelLeft = true;
            this.chkAuto.LabelWidth = 100;
            this.chkAuto.LanguageColumn = "";
            this.chkAuto.LanguageTable = "";
            this.chkAuto.Location = new System.Drawing.Point(355, 99);
            this.chkAuto.MustFill = false;
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(118, 27);
            this.chkAuto.TabIndex = 12;
            this.chkAuto.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkAuto.Visible = false;
            // 
            // cobChargeType
            // 
            this.cobChargeType.BindingAndSetOriginalValue = false;
            this.cobChargeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobChargeType.ChildControlName = "none";
            this.cobChargeType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobChargeType.ControlDataCol = "VChargeType|VChargeTypeDesc";
            this.cobChargeType.ControlLabel = "费用类型1";
            this.cobChargeType.DisplayOnly = false;
            this.cobChargeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobChargeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobChargeType.ErroCode = 0;
            this.cobChargeType.LabelWidth = 100;
            this.cobChargeType.LanguageColumn = "VChargeType";
            this.cobChargeType.LanguageTable = "UI_SVC_1555";
            this.cobChargeType.Location = new System.Drawing.Point(355, 33);
            this.cobChargeType.MaxLength = 232;
            this.cobChargeType.MustFill = false;
            this.cobChargeType.Name = "cobChargeType";
            this.cobChargeType.SelectedIndex = -1;
            this.cobChargeType.Size = new System.Drawing.Size(232, 27);
            this.cobChargeType.TabIndex = 7;
            this.cobChargeType.TabStop = false;
            this.cobChargeType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVChargeClass
            // 
            this.txtVChargeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVChargeClass.ControlDataCol = "VChargeClass";
            this.txtVChargeClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVChargeClass.ControlLabel = "营销项目代码1";
            this.txtVChargeClass.DisplayOnly = false;
            this.txtVChargeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVChargeClass.ErroCode = 0;
            this.txtVChargeClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVChargeClass.LabelWidth = 100;
            this.txtVChargeClass.LanguageColumn = "NChargeClass";
            this.txtVChargeClass.LanguageTable = "UI_SVC_1555";
            this.txtVChargeClass.Location = new System.Drawing.Point(4, 66);
            this.txtVChargeClass.MaxLength = 32767;
            this.txtVChargeClass.MustFill = false;
            this.txtVChargeClass.Name = "txtVChargeClass";
            this.txtVChargeClass.PassWordChar = '\0';
            this.txtVChargeClass.Size = new System.Drawing.Size(232, 27);
            this.txtVChargeClass.TabIndex = 18;
            this.txtVChargeClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVChargeClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVChargeClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVChargeClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNChargeClass
            // 
            this.numNChargeClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNChargeClass.ControlDataCol = "NChargeClass";
            this.numNChargeClass.ControlLabel = "费用单ID";
            this.numNChargeClass.DecimalPlaces = 2;
            this.numNChargeClass.DisplayOnly = false;
            this.numNChargeClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNChargeClass.ErroCode = 0;
            this.numNChargeClass.LabelWidth = 100;
            this.numNChargeClass.LanguageColumn = "";
            this.numNChargeClass.LanguageTable = "";
            this.numNChargeClass.Location = new System.Drawing.Point(593, 33);
            this.numNChargeClass.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNChargeClass.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNChargeClass.MustFill = false;
            this.numNChargeClass.Name = "numNChargeClass";
            this.numNChargeClass.Size = new System.Drawing.Size(136, 27);
            this.numNChargeClass.TabIndex = 19;
            this.numNChargeClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNChargeClass.ThousandSeparator = false;
            this.numNChargeClass.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNChargeClass.Visible = false;
            // 
            // UI_SVC_1552_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_1552_BRADALOR";
            this.Text = "UI_SVC_1550";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
    }
}
