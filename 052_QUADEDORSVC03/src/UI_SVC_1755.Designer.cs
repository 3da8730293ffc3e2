using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1755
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNAmt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVBlnMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVMonth = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMonthQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobNCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBlnStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(901, 26);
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
            this.spcDivider.Size = new System.Drawing.Size(901, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtVMonthQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDlrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(881, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDlrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVMonthQuery, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 

            this.spcSTSPBottom.Size = new System.Drawing.Size(887, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBillNo);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDlr);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMonth);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add(this.cobVStatus);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBlnMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add(this.cobNCur);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBlnStatus);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(881, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(901, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(893, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(887, 359);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(778, 3);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(887, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(901, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(901, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(887, 359);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = ((short)(0));
            this.numID.LabelWidth = 20;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "AdjustRepairBill";
            this.numID.Location = new System.Drawing.Point(548, 30);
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
            this.numID.Size = new System.Drawing.Size(85, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numID.Visible = false;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "调整单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = ((short)(0));
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "AdjustRepairBill";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 30);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 1;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrShortName|VDlr";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = ((short)(0));
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "AdjustRepairBill";
            this.qsNDlr.Location = new System.Drawing.Point(247, 0);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = true;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.SearchFields = null;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 2;
            this.qsNDlr.TabStop = false;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNAmt
            // 
            this.numNAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "调整费用1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt.ErroCode = ((short)(0));
            this.numNAmt.LabelWidth = 100;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "AdjustRepairBill";
            this.numNAmt.Location = new System.Drawing.Point(247, 30);
            this.numNAmt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNAmt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(232, 27);
            this.numNAmt.TabIndex = 5;
            this.numNAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = ((short)(0));
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "AdjustRepairBill";
            this.qsNOprtor.Location = new System.Drawing.Point(247, 63);
            this.qsNOprtor.MainLength = 100;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(369, 27);
            this.qsNOprtor.SubordinateLength = 163;
            this.qsNOprtor.TabIndex = 6;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOprt
            // 
            this.dtcDOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = ((short)(0));
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "AdjustRepairBill";
            this.dtcDOprt.Location = new System.Drawing.Point(631, 63);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 7;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVStatus
            // 
            this.cobVStatus.BindingAndSetOriginalValue = false;
            this.cobVStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVStatus.ChildControlName = "none";
            this.cobVStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVStatus.ControlDataCol = "VStatus|VStatusDesc";
            this.cobVStatus.ControlLabel = "单据状态1";
            this.cobVStatus.DisplayOnly = false;
            this.cobVStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVStatus.ErroCode = ((short)(0));
            this.cobVStatus.LabelWidth = 100;
            this.cobVStatus.LanguageColumn = "VStatus";
            this.cobVStatus.LanguageTable = "AdjustRepairBill";
            this.cobVStatus.Location = new System.Drawing.Point(3, 63);
            this.cobVStatus.MaxLength = 232;
            this.cobVStatus.MustFill = false;
            this.cobVStatus.Name = "cobVStatus";
            this.cobVStatus.SelectedIndex = -1;
            this.cobVStatus.Size = new System.Drawing.Size(232, 27);
            this.cobVStatus.TabIndex = 8;
            this.cobVStatus.TabStop = false;
            this.cobVStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司id1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = ((short)(0));
            this.numNCo.LabelWidth = 20;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "AdjustRepairBill";
            this.numNCo.Location = new System.Drawing.Point(24, 134);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(71, 27);
            this.numNCo.TabIndex = 9;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numNCo.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = ((short)(0));
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "AdjustRepairBill";
            this.dtcDTstamp.Location = new System.Drawing.Point(485, 30);
            this.dtcDTstamp.MaxLength = 57;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(57, 27);
            this.dtcDTstamp.TabIndex = 10;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // cobVBlnMode
            // 
            this.cobVBlnMode.BindingAndSetOriginalValue = false;
            this.cobVBlnMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBlnMode.ChildControlName = "none";
            this.cobVBlnMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBlnMode.ControlDataCol = "VBlnMode|VBlnModeName";
            this.cobVBlnMode.ControlLabel = "结算方式1";
            this.cobVBlnMode.DisplayOnly = false;
            this.cobVBlnMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBlnMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVBlnMode.ErroCode = ((short)(0));
            this.cobVBlnMode.LabelWidth = 100;
            this.cobVBlnMode.LanguageColumn = "VBlnMode";
            this.cobVBlnMode.LanguageTable = "AdjustRepairBill";
            this.cobVBlnMode.Location = new System.Drawing.Point(631, 33);
            this.cobVBlnMode.MaxLength = 232;
            this.cobVBlnMode.MustFill = true;
            this.cobVBlnMode.Name = "cobVBlnMode";
            this.cobVBlnMode.SelectedIndex = -1;
            this.cobVBlnMode.Size = new System.Drawing.Size(232, 27);
            this.cobVBlnMode.TabIndex = 12;
            this.cobVBlnMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|VSvcArea";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = ((short)(0));
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "AdjustRepairBill";
            this.cobNSvcArea.Location = new System.Drawing.Point(3, 0);
            this.cobNSvcArea.MaxLength = 232;
            this.cobNSvcArea.MustFill = true;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcArea.TabIndex = 13;
            this.cobNSvcArea.TabStop = false;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlrQuery
            // 
            this.qsNDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQuery.ChildControlName = "none";
            this.qsNDlrQuery.ControlDataCol = "NDlr";
            this.qsNDlrQuery.ControlLabel = "服务站1";
            this.qsNDlrQuery.DisplayOnly = false;
            this.qsNDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQuery.ErroCode = ((short)(0));
            this.qsNDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQuery.IsShowError = true;
            this.qsNDlrQuery.LabelWidth = 100;
            this.qsNDlrQuery.LanguageColumn = "NDlr";
            this.qsNDlrQuery.LanguageTable = "AdjustRepairBill";
            this.qsNDlrQuery.Location = new System.Drawing.Point(247, 3);
            this.qsNDlrQuery.MainLength = 100;
            this.qsNDlrQuery.MustFill = false;
            this.qsNDlrQuery.Name = "qsNDlrQuery";
            this.qsNDlrQuery.RefreshData = true;
            this.qsNDlrQuery.SearchFields = null;
            this.qsNDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQuery.SubordinateLength = 163;
            this.qsNDlrQuery.TabIndex = 14;
            this.qsNDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "NSvcArea";
            this.cobNSvcAreaQuery.ControlLabel = "服务域ID1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = ((short)(0));
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "AdjustRepairBill";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 15;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMonth
            // 
            this.txtVMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonth.ControlDataCol = "VMonth";
            this.txtVMonth.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMonth.ControlLabel = "调整日期1";
            this.txtVMonth.DisplayOnly = false;
            this.txtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMonth.ErroCode = ((short)(0));
            this.txtVMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonth.LabelWidth = 100;
            this.txtVMonth.LanguageColumn = "VMonth";
            this.txtVMonth.LanguageTable = "AdjustRepairBill";
            this.txtVMonth.Location = new System.Drawing.Point(631, 0);
            this.txtVMonth.MaxLength = 32767;
            this.txtVMonth.MustFill = true;
            this.txtVMonth.Name = "txtVMonth";
            this.txtVMonth.PassWordChar = '\0';
            this.txtVMonth.Size = new System.Drawing.Size(232, 27);
            this.txtVMonth.TabIndex = 3;
            this.txtVMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonth.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonth.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonth.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMonthQuery
            // 
            this.txtVMonthQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMonthQuery.ControlDataCol = "VMonth";
            this.txtVMonthQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMonthQuery.ControlLabel = "调整日期1";
            this.txtVMonthQuery.DisplayOnly = false;
            this.txtVMonthQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMonthQuery.ErroCode = ((short)(0));
            this.txtVMonthQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMonthQuery.LabelWidth = 100;
            this.txtVMonthQuery.LanguageColumn = "VMonth";
            this.txtVMonthQuery.LanguageTable = "AdjustRepairBill";
            this.txtVMonthQuery.Location = new System.Drawing.Point(3, 36);
            this.txtVMonthQuery.MaxLength = 32767;
            this.txtVMonthQuery.MustFill = true;
            this.txtVMonthQuery.Name = "txtVMonthQuery";
            this.txtVMonthQuery.PassWordChar = '\0';
            this.txtVMonthQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVMonthQuery.TabIndex = 16;
            this.txtVMonthQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMonthQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMonthQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMonthQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = ((short)(0));
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "AdjustRepairBill";
            this.txtVRemark.Location = new System.Drawing.Point(3, 98);
            this.txtVRemark.MaxLength = 2147483647;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(860, 51);
            this.txtVRemark.TabIndex = 14;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNCur
            // 
            this.cobNCur.BindingAndSetOriginalValue = false;
            this.cobNCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCur.ChildControlName = "none";
            this.cobNCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCur.ControlDataCol = "NCur";
            this.cobNCur.ControlLabel = "货币1";
            this.cobNCur.DisplayOnly = false;
            this.cobNCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCur.ErroCode = ((short)(0));
            this.cobNCur.LabelWidth = 10;
            this.cobNCur.LanguageColumn = "NCur";
            this.cobNCur.LanguageTable = "AdjustRepairBill";
            this.cobNCur.Location = new System.Drawing.Point(593, 13);
            this.cobNCur.MaxLength = 56;
            this.cobNCur.MustFill = false;
            this.cobNCur.Name = "cobNCur";
            this.cobNCur.SelectedIndex = -1;
            this.cobNCur.Size = new System.Drawing.Size(56, 29);
            this.cobNCur.TabIndex = 15;
            this.cobNCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNCur.Visible = false;
            // 
            // txtVBlnStatus
            // 
            this.txtVBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBlnStatus.ControlDataCol = "VBlnStatus";
            this.txtVBlnStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBlnStatus.ControlLabel = "结算状态1";
            this.txtVBlnStatus.DisplayOnly = false;
            this.txtVBlnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBlnStatus.ErroCode = ((short)(0));
            this.txtVBlnStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBlnStatus.LabelWidth = 20;
            this.txtVBlnStatus.LanguageColumn = "VBlnStatus";
            this.txtVBlnStatus.LanguageTable = "AdjustRepairBill";
            this.txtVBlnStatus.Location = new System.Drawing.Point(3, 116);
            this.txtVBlnStatus.MaxLength = 32767;
            this.txtVBlnStatus.MustFill = false;
            this.txtVBlnStatus.Name = "txtVBlnStatus";
            this.txtVBlnStatus.PassWordChar = '\0';
            this.txtVBlnStatus.Size = new System.Drawing.Size(57, 33);
            this.txtVBlnStatus.TabIndex = 16;
            this.txtVBlnStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBlnStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBlnStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBlnStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBlnStatus.Visible = false;
            // 
            // UI_SVC_1755
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 571);
            this.Name = "UI_SVC_1755";
            this.Text = "UI_SVC_1755";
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

        private NumericUpDownControl numID;
        private TextBoxControl txtVBillNo;
        private QuickSelect qsNDlr;
        private NumericUpDownControl numNAmt;
        private QuickSelect qsNOprtor;
        private DateTimeControl dtcDOprt;
        private ComboBoxControl cobVStatus;
        private NumericUpDownControl numNCo;
        private DateTimeControl dtcDTstamp;
        private ComboBoxControl cobVBlnMode;
        private ComboBoxControl cobNSvcArea;
        private QuickSelect qsNDlrQuery;
        private ComboBoxControl cobNSvcAreaQuery;
        private TextBoxControl txtVMonthQuery;
        private TextBoxControl txtVMonth;
        private RichTextBoxControl txtVRemark;
        private ComboBoxControl cobNCur;
        private TextBoxControl txtVBlnStatus;
    }
}
