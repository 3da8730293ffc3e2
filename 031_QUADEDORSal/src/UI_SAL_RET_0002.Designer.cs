namespace QUADEDOR.Sal
{
    public partial class UI_SAL_RET_0002
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStartDateQ;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDateQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpecialRebateNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVRebateType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNPopularCategoryId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStartDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEndDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRebateAmount;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPopularId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSalOfficeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRegionalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDistributorId;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;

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
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDStartDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtcDEndDateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSpecialRebateNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVRebateType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNPopularCategoryId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNRebateAmount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsNOperatorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNPopularId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSalOfficeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVRegionalType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDistributorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSalOfficeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDStartDateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDEndDateQ);
            this.gpbSTDPRetrieve.Controls.Add(this.labelControl1);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDEndDateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDStartDateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSalOfficeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.checkBoxControl1, 0);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSpecialRebateNo);
            this.gpbSTDPMaintain.Controls.Add(this.qsVRebateType);
            this.gpbSTDPMaintain.Controls.Add(this.cobNPopularCategoryId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDStartDate);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDEndDate);
            this.gpbSTDPMaintain.Controls.Add(this.numNRebateAmount);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperatorId);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPopularId);
            this.gpbSTDPMaintain.Controls.Add(this.cobNSaleOffice);
            this.gpbSTDPMaintain.Controls.Add(this.cobVRegionalType);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDistributorId);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Visible = false;
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 100;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 38);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 224);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 224);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 224);
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "vFinishState";
            this.cobVFinishStateQ.LanguageTable = "SpecialRebate";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(295, 3);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 1;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDStartDateQ
            // 
            this.dtcDStartDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStartDateQ.ControlDataCol = "";
            this.dtcDStartDateQ.ControlLabel = "单据日期";
            this.dtcDStartDateQ.CustomFormat = "yyyy/MM/dd";
            this.dtcDStartDateQ.DisplayOnly = false;
            this.dtcDStartDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDStartDateQ.ErroCode = 0;
            this.dtcDStartDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStartDateQ.LabelWidth = 100;
            this.dtcDStartDateQ.LanguageColumn = "dStartDateQ";
            this.dtcDStartDateQ.LanguageTable = "SpecialRebate";
            this.dtcDStartDateQ.Location = new System.Drawing.Point(5, 36);
            this.dtcDStartDateQ.MaxLength = 232;
            this.dtcDStartDateQ.MustFill = false;
            this.dtcDStartDateQ.Name = "dtcDStartDateQ";
            this.dtcDStartDateQ.ShowUpDown = false;
            this.dtcDStartDateQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDStartDateQ.TabIndex = 2;
            this.dtcDStartDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.labelControl1.Location = new System.Drawing.Point(243, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 26);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDEndDateQ
            // 
            this.dtcDEndDateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDateQ.ControlDataCol = "";
            this.dtcDEndDateQ.ControlLabel = "";
            this.dtcDEndDateQ.CustomFormat = "yyyy/MM/dd";
            this.dtcDEndDateQ.DisplayOnly = false;
            this.dtcDEndDateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDEndDateQ.ErroCode = 0;
            this.dtcDEndDateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEndDateQ.LabelWidth = 1;
            this.dtcDEndDateQ.LanguageColumn = "";
            this.dtcDEndDateQ.LanguageTable = "";
            this.dtcDEndDateQ.Location = new System.Drawing.Point(264, 37);
            this.dtcDEndDateQ.MaxLength = 133;
            this.dtcDEndDateQ.MustFill = false;
            this.dtcDEndDateQ.Name = "dtcDEndDateQ";
            this.dtcDEndDateQ.ShowUpDown = false;
            this.dtcDEndDateQ.Size = new System.Drawing.Size(133, 27);
            this.dtcDEndDateQ.TabIndex = 4;
            this.dtcDEndDateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "SpecialRebate";
            this.cbVStop.Location = new System.Drawing.Point(3, 284);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 0;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVSpecialRebateNo
            // 
            this.txtVSpecialRebateNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpecialRebateNo.ControlDataCol = "VSpecialRebateNo";
            this.txtVSpecialRebateNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpecialRebateNo.ControlLabel = "返利单号1";
            this.txtVSpecialRebateNo.DisplayOnly = false;
            this.txtVSpecialRebateNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpecialRebateNo.ErroCode = 0;
            this.txtVSpecialRebateNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpecialRebateNo.LabelWidth = 100;
            this.txtVSpecialRebateNo.LanguageColumn = "VSpecialRebateNo";
            this.txtVSpecialRebateNo.LanguageTable = "SpecialRebate";
            this.txtVSpecialRebateNo.Location = new System.Drawing.Point(3, 28);
            this.txtVSpecialRebateNo.MaxLength = 32767;
            this.txtVSpecialRebateNo.MustFill = false;
            this.txtVSpecialRebateNo.Name = "txtVSpecialRebateNo";
            this.txtVSpecialRebateNo.PassWordChar = '\0';
            this.txtVSpecialRebateNo.Size = new System.Drawing.Size(232, 27);
            this.txtVSpecialRebateNo.TabIndex = 1;
            this.txtVSpecialRebateNo.TabStop = false;
            this.txtVSpecialRebateNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpecialRebateNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpecialRebateNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpecialRebateNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVRebateType
            // 
            this.qsVRebateType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVRebateType.ChildControlName = "none";
            this.qsVRebateType.ControlDataCol = "vRebateType|vRebateTypeName";
            this.qsVRebateType.ControlLabel = "返利类型1";
            this.qsVRebateType.DisplayOnly = false;
            this.qsVRebateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVRebateType.ErroCode = 0;
            this.qsVRebateType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVRebateType.IsShowError = true;
            this.qsVRebateType.LabelWidth = 100;
            this.qsVRebateType.LanguageColumn = "VRebateType";
            this.qsVRebateType.LanguageTable = "SpecialRebate";
            this.qsVRebateType.Location = new System.Drawing.Point(295, 28);
            this.qsVRebateType.MainLength = 100;
            this.qsVRebateType.MustFill = true;
            this.qsVRebateType.Name = "qsVRebateType";
            this.qsVRebateType.RefreshData = true;
            this.qsVRebateType.SearchFields = null;
            this.qsVRebateType.Size = new System.Drawing.Size(369, 27);
            this.qsVRebateType.SubordinateLength = 163;
            this.qsVRebateType.TabIndex = 2;
            this.qsVRebateType.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNPopularCategoryId
            // 
            this.cobNPopularCategoryId.BindingAndSetOriginalValue = false;
            this.cobNPopularCategoryId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPopularCategoryId.ChildControlName = "none";
            this.cobNPopularCategoryId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPopularCategoryId.ControlDataCol = "nPopularCategoryId|vnPopularCategoryName";
            this.cobNPopularCategoryId.ControlLabel = "畅销类别id1";
            this.cobNPopularCategoryId.DisplayOnly = false;
            this.cobNPopularCategoryId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPopularCategoryId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNPopularCategoryId.ErroCode = 0;
            this.cobNPopularCategoryId.LabelWidth = 100;
            this.cobNPopularCategoryId.LanguageColumn = "NPopularCategoryId";
            this.cobNPopularCategoryId.LanguageTable = "SpecialRebate";
            this.cobNPopularCategoryId.Location = new System.Drawing.Point(3, 61);
            this.cobNPopularCategoryId.MaxLength = 232;
            this.cobNPopularCategoryId.MustFill = false;
            this.cobNPopularCategoryId.Name = "cobNPopularCategoryId";
            this.cobNPopularCategoryId.SelectedIndex = -1;
            this.cobNPopularCategoryId.Size = new System.Drawing.Size(232, 27);
            this.cobNPopularCategoryId.TabIndex = 3;
            this.cobNPopularCategoryId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDStartDate
            // 
            this.dtcDStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStartDate.ControlDataCol = "DStartDate";
            this.dtcDStartDate.ControlLabel = "起始日期1";
            this.dtcDStartDate.DisplayOnly = false;
            this.dtcDStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDStartDate.ErroCode = 0;
            this.dtcDStartDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStartDate.LabelWidth = 100;
            this.dtcDStartDate.LanguageColumn = "DStartDate";
            this.dtcDStartDate.LanguageTable = "SpecialRebate";
            this.dtcDStartDate.Location = new System.Drawing.Point(0, 127);
            this.dtcDStartDate.MaxLength = 232;
            this.dtcDStartDate.MustFill = true;
            this.dtcDStartDate.Name = "dtcDStartDate";
            this.dtcDStartDate.ShowUpDown = false;
            this.dtcDStartDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDStartDate.TabIndex = 6;
            this.dtcDStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDEndDate
            // 
            this.dtcDEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEndDate.ControlDataCol = "DEndDate";
            this.dtcDEndDate.ControlLabel = "截止日期1";
            this.dtcDEndDate.DisplayOnly = false;
            this.dtcDEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDEndDate.ErroCode = 0;
            this.dtcDEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEndDate.LabelWidth = 100;
            this.dtcDEndDate.LanguageColumn = "DEndDate";
            this.dtcDEndDate.LanguageTable = "SpecialRebate";
            this.dtcDEndDate.Location = new System.Drawing.Point(295, 127);
            this.dtcDEndDate.MaxLength = 232;
            this.dtcDEndDate.MustFill = true;
            this.dtcDEndDate.Name = "dtcDEndDate";
            this.dtcDEndDate.ShowUpDown = false;
            this.dtcDEndDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDEndDate.TabIndex = 7;
            this.dtcDEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNRebateAmount
            // 
            this.numNRebateAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRebateAmount.ControlDataCol = "NRebateAmount";
            this.numNRebateAmount.ControlLabel = "返利金额1";
            this.numNRebateAmount.DecimalPlaces = 4;
            this.numNRebateAmount.DisplayOnly = false;
            this.numNRebateAmount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNRebateAmount.ErroCode = 0;
            this.numNRebateAmount.LabelWidth = 100;
            this.numNRebateAmount.LanguageColumn = "NRebateAmount";
            this.numNRebateAmount.LanguageTable = "SpecialRebate";
            this.numNRebateAmount.Location = new System.Drawing.Point(2, 160);
            this.numNRebateAmount.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRebateAmount.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRebateAmount.MustFill = true;
            this.numNRebateAmount.Name = "numNRebateAmount";
            this.numNRebateAmount.Size = new System.Drawing.Size(232, 27);
            this.numNRebateAmount.TabIndex = 8;
            this.numNRebateAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRebateAmount.ThousandSeparator = false;
            this.numNRebateAmount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "vfinishstate|vstatename";
            this.cobVFinishState.ControlLabel = "单据状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "SpecialRebate";
            this.cobVFinishState.Location = new System.Drawing.Point(295, 160);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 9;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SpecialRebate";
            this.txtVRemark.Location = new System.Drawing.Point(2, 193);
            this.txtVRemark.MaxLength = 2147483647;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(524, 52);
            this.txtVRemark.TabIndex = 10;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNOperatorId
            // 
            this.qsNOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorId.ChildControlName = "none";
            this.qsNOperatorId.ControlDataCol = "noperatorid|noperatorname|VOperatorCode";
            this.qsNOperatorId.ControlLabel = "操作员ID1";
            this.qsNOperatorId.DisplayOnly = false;
            this.qsNOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorId.ErroCode = 0;
            this.qsNOperatorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorId.IsShowError = true;
            this.qsNOperatorId.LabelWidth = 100;
            this.qsNOperatorId.LanguageColumn = "NOperatorId";
            this.qsNOperatorId.LanguageTable = "SpecialRebate";
            this.qsNOperatorId.Location = new System.Drawing.Point(0, 251);
            this.qsNOperatorId.MainLength = 100;
            this.qsNOperatorId.MustFill = false;
            this.qsNOperatorId.Name = "qsNOperatorId";
            this.qsNOperatorId.RefreshData = true;
            this.qsNOperatorId.SearchFields = null;
            this.qsNOperatorId.Size = new System.Drawing.Size(369, 27);
            this.qsNOperatorId.SubordinateLength = 163;
            this.qsNOperatorId.TabIndex = 11;
            this.qsNOperatorId.TabStop = false;
            this.qsNOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "操作日期1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 100;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "SpecialRebate";
            this.dtcDOperateDate.Location = new System.Drawing.Point(381, 245);
            this.dtcDOperateDate.MaxLength = 232;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtcDOperateDate.TabIndex = 12;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "id1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SpecialRebate";
            this.numID.Location = new System.Drawing.Point(3, 287);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 14;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SpecialRebate";
            this.dtcDTstamp.Location = new System.Drawing.Point(508, 203);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 15;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SpecialRebate";
            this.dtcDStop.Location = new System.Drawing.Point(381, 278);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 16;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNPopularId
            // 
            this.qsNPopularId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPopularId.ChildControlName = "none";
            this.qsNPopularId.ControlDataCol = "NPopularId|vPopularName|vPopularCode";
            this.qsNPopularId.ControlLabel = "对应畅销代码id1";
            this.qsNPopularId.DisplayOnly = false;
            this.qsNPopularId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPopularId.ErroCode = 0;
            this.qsNPopularId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPopularId.IsShowError = true;
            this.qsNPopularId.LabelWidth = 100;
            this.qsNPopularId.LanguageColumn = "NPopularId";
            this.qsNPopularId.LanguageTable = "SpecialRebate";
            this.qsNPopularId.Location = new System.Drawing.Point(295, 61);
            this.qsNPopularId.MainLength = 100;
            this.qsNPopularId.MustFill = false;
            this.qsNPopularId.Name = "qsNPopularId";
            this.qsNPopularId.RefreshData = true;
            this.qsNPopularId.SearchFields = null;
            this.qsNPopularId.Size = new System.Drawing.Size(369, 27);
            this.qsNPopularId.SubordinateLength = 163;
            this.qsNPopularId.TabIndex = 17;
            this.qsNPopularId.TabStop = false;
            this.qsNPopularId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSalOfficeQ
            // 
            this.cobNSalOfficeQ.BindingAndSetOriginalValue = false;
            this.cobNSalOfficeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSalOfficeQ.ChildControlName = "none";
            this.cobNSalOfficeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSalOfficeQ.ControlDataCol = "";
            this.cobNSalOfficeQ.ControlLabel = "销售总部";
            this.cobNSalOfficeQ.DisplayOnly = false;
            this.cobNSalOfficeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSalOfficeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSalOfficeQ.ErroCode = 0;
            this.cobNSalOfficeQ.LabelWidth = 100;
            this.cobNSalOfficeQ.LanguageColumn = "";
            this.cobNSalOfficeQ.LanguageTable = "";
            this.cobNSalOfficeQ.Location = new System.Drawing.Point(5, 3);
            this.cobNSalOfficeQ.MaxLength = 232;
            this.cobNSalOfficeQ.MustFill = false;
            this.cobNSalOfficeQ.Name = "cobNSalOfficeQ";
            this.cobNSalOfficeQ.SelectedIndex = -1;
            this.cobNSalOfficeQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSalOfficeQ.TabIndex = 5;
            this.cobNSalOfficeQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice|VSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "SpecialRebate";
            this.cobNSaleOffice.Location = new System.Drawing.Point(3, 0);
            this.cobNSaleOffice.MaxLength = 232;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOffice.TabIndex = 19;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVRegionalType
            // 
            this.cobVRegionalType.BindingAndSetOriginalValue = false;
            this.cobVRegionalType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRegionalType.ChildControlName = "none";
            this.cobVRegionalType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRegionalType.ControlDataCol = "VRegionalType|vregionaltypename";
            this.cobVRegionalType.ControlLabel = "适用区域类型1";
            this.cobVRegionalType.DisplayOnly = false;
            this.cobVRegionalType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRegionalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVRegionalType.ErroCode = 0;
            this.cobVRegionalType.LabelWidth = 100;
            this.cobVRegionalType.LanguageColumn = "VRegionalType";
            this.cobVRegionalType.LanguageTable = "SpecialRebate";
            this.cobVRegionalType.Location = new System.Drawing.Point(3, 94);
            this.cobVRegionalType.MaxLength = 232;
            this.cobVRegionalType.MustFill = false;
            this.cobVRegionalType.Name = "cobVRegionalType";
            this.cobVRegionalType.SelectedIndex = -1;
            this.cobVRegionalType.Size = new System.Drawing.Size(232, 27);
            this.cobVRegionalType.TabIndex = 20;
            this.cobVRegionalType.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNDistributorId
            // 
            this.qsNDistributorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDistributorId.ChildControlName = "none";
            this.qsNDistributorId.ControlDataCol = "NDistributorId|nOrganName|nOrganCode";
            this.qsNDistributorId.ControlLabel = "经销商id1";
            this.qsNDistributorId.DisplayOnly = false;
            this.qsNDistributorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDistributorId.ErroCode = 0;
            this.qsNDistributorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDistributorId.IsShowError = true;
            this.qsNDistributorId.LabelWidth = 100;
            this.qsNDistributorId.LanguageColumn = "NDistributorId";
            this.qsNDistributorId.LanguageTable = "SpecialRebate";
            this.qsNDistributorId.Location = new System.Drawing.Point(295, 94);
            this.qsNDistributorId.MainLength = 100;
            this.qsNDistributorId.MustFill = false;
            this.qsNDistributorId.Name = "qsNDistributorId";
            this.qsNDistributorId.RefreshData = true;
            this.qsNDistributorId.SearchFields = null;
            this.qsNDistributorId.Size = new System.Drawing.Size(369, 27);
            this.qsNDistributorId.SubordinateLength = 163;
            this.qsNDistributorId.TabIndex = 21;
            this.qsNDistributorId.TabStop = false;
            this.qsNDistributorId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "停用标识";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "";
            this.checkBoxControl1.LanguageTable = "";
            this.checkBoxControl1.Location = new System.Drawing.Point(404, 35);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 6;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_RET_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_RET_0002";
            this.Text = "UI_SAL_RET_0002";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
