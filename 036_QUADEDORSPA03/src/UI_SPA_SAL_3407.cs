/*
 * Lists TrsfaccntApplyC header records fetched from SpaPurBillSVC, shows the TrsfaccntApplyD
 * detail rows of the selected header, and moves the selected bill through workflow steps. The
 * constructor builds the controls, then Init sets grid codes and keys, wires events, loads the
 * operator's organisation relation into dc and binds the lookups that read it. The search button
 * and the Refresh toolbar item both run DoRetrieve. Entering a master row runs DoQueryDetail,
 * which reuses the search date range and filters. A workflow step click posts the move through
 * WorkFlowBarBill and re-queries when the service returns true.
 */
namespace QUADEDOR.SPA03
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SpaPurBillSVCProxy;
    using SOLRIFEN.UI.Common.TDS.Global;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    /// <summary>
    /// Browse-only form on the MTMF template; the search controls sit in gpbRetrieve and the
    /// read-only detail controls in gpbMaintain.
    /// </summary>
    public class UI_SPA_SAL_3407 : MTMF
    {
        private IContainer components = null;
        private ComboBoxControl cobVFinishStateSearch;
        private DateTimeControl dtcDOperateDateSearchEnd;
        private DateTimeControl dtcDOperateDateSearchStart;
        private TextBoxControl txtVBillNoSearch;

        private QuickSelect qsNDlrIdSearch;
        private QuickSelect qsNSpaCntrIdSearch;
        private TextBoxControl txtVBillNo;
        private QuickSelect qsNDlrId;
        private QuickSelect qsNSpaCntrId;
        private NumericUpDownControl numNAmt;
        private ComboBoxControl cobVFinishState;
        private DateTimeControl dtcDOperateDate;
        private DateTimeControl dtcDAdt;
        private TextBoxControl txtVRemark;
        private NumericUpDownControl numId;
        private DateTimeControl dtcDTStamp;
        private QuickSelect qsNOperatorid;
        private QuickSelect qsNAdtPsn;

        // 用户个性信息，用于查询流程
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Filled by GetPerson; SetControl reads dc.NOrgID, so GetPerson must run before
        /// SetControl.
        /// </summary>
        PersonsRelatingOrganizationDC dc;
        /// <summary>
        /// Starts false and is set true only when the person relation's VSubSaleFlag equals "1".
        /// </summary>
        bool isfxs = false;

        decimal sumNamt = 0;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the template's containers before the controls are added and
        /// resumed at the end. Each SetChildIndex(…, 0) moves a control to the front, so
        /// qsNDlrIdSearch, set last, ends up frontmost in gpbRetrieve.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVFinishStateSearch = new ComboBoxControl();
            this.dtcDOperateDateSearchEnd = new DateTimeControl();
            this.dtcDOperateDateSearchStart = new DateTimeControl();
            this.txtVBillNoSearch = new TextBoxControl();
            this.qsNDlrIdSearch = new QuickSelect();
            this.qsNSpaCntrIdSearch = new QuickSelect();

            this.txtVBillNo = new TextBoxControl();
            this.qsNDlrId = new QuickSelect();
            this.qsNSpaCntrId = new QuickSelect();
            this.numNAmt = new NumericUpDownControl();
            this.cobVFinishState = new ComboBoxControl();
            this.dtcDOperateDate = new DateTimeControl();
            this.dtcDAdt = new DateTimeControl();
            this.txtVRemark = new TextBoxControl();
            this.numId = new NumericUpDownControl();
            this.dtcDTStamp = new DateTimeControl();
            this.qsNOperatorid = new QuickSelect();
            this.qsNAdtPsn = new QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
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
            base.SuspendLayout();

            this.tapBrowse.Size = new System.Drawing.Size(0x310, 0x20a);
            this.tapMaintain.Size = new System.Drawing.Size(0x310, 0x20a);
            this.spcBrowse2.Size = new System.Drawing.Size(0x30a, 0x1a2);
            this.spcChildMaintain.Size = new System.Drawing.Size(0x30a, 0xae);
            this.spcMaintain.Size = new System.Drawing.Size(0x30a, 0x204);

            this.gpbRetrieve.Controls.Add(qsNDlrIdSearch);
            this.gpbRetrieve.Controls.Add(qsNSpaCntrIdSearch);   
            this.gpbRetrieve.Controls.Add(this.dtcDOperateDateSearchEnd);
            this.gpbRetrieve.Controls.Add(this.dtcDOperateDateSearchStart);       
            this.gpbRetrieve.Controls.Add(this.txtVBillNoSearch);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateSearch);

            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBillNoSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDOperateDateSearchStart, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcDOperateDateSearchEnd, 0);            
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNSpaCntrIdSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrIdSearch, 0);
 

            this.gpbMaintain.Controls.Add(this.qsNOperatorid);
            this.gpbMaintain.Controls.Add(this.qsNAdtPsn);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbMaintain.Controls.Add(this.dtcDAdt);
            this.gpbMaintain.Controls.Add(this.numNAmt);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);

            this.gpbMaintain.Controls.Add(this.qsNDlrId);
            this.gpbMaintain.Controls.Add(this.qsNSpaCntrId);
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
 

            this.btnBaseRetrieve.Location = new System.Drawing.Point(0x2b1, 0x21);
            this.spcBrowse.Size = new System.Drawing.Size(0x30a, 0x204);
            this.pnlChildBrowse.Size = new System.Drawing.Size(0x30a, 0xff);
            this.pnlChildMaintain.Size = new System.Drawing.Size(0x30a, 0xae);


            

            this.cobVFinishStateSearch.BindingAndSetOriginalValue = false;
            this.cobVFinishStateSearch.CharacterCase = CharacterCasing.Normal;
            this.cobVFinishStateSearch.ChildControlName = "none";
            this.cobVFinishStateSearch.ComboBoxBackColor = SystemColors.Window;
            this.cobVFinishStateSearch.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishStateSearch.ControlLabel = "完成状态1";
            this.cobVFinishStateSearch.DisplayOnly = false;
            this.cobVFinishStateSearch.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVFinishStateSearch.EditMode = ControlEditMode.AnyEdit;
            this.cobVFinishStateSearch.ErroCode = 0;
            this.cobVFinishStateSearch.LabelWidth = 80;
            this.cobVFinishStateSearch.LanguageColumn = "VFinishState";
            this.cobVFinishStateSearch.LanguageTable = "TrsfaccntApplyC";
            this.cobVFinishStateSearch.Location = new System.Drawing.Point(0x13, 0);
            this.cobVFinishStateSearch.MaxLength = 187;
            this.cobVFinishStateSearch.MustFill = false;
            this.cobVFinishStateSearch.Name = "cobVFinishStateSearch";
            this.cobVFinishStateSearch.SelectedIndex = -1;
            this.cobVFinishStateSearch.Size = new System.Drawing.Size(0xbb, 0x1b);
            this.cobVFinishStateSearch.TabIndex = 5;
            this.cobVFinishStateSearch.validType = ValidType.DefaultValidate;
            this.dtcDOperateDateSearchEnd.CharacterCase = CharacterCasing.Normal;
            this.dtcDOperateDateSearchEnd.ControlDataCol = "DOperateDate";
            this.dtcDOperateDateSearchEnd.ControlLabel = "-";
            this.dtcDOperateDateSearchEnd.CustomFormat = "yyyy-MM-dd";
            this.dtcDOperateDateSearchEnd.DisplayOnly = false;
            this.dtcDOperateDateSearchEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtcDOperateDateSearchEnd.ErroCode = 0;
            this.dtcDOperateDateSearchEnd.Format = DateTimePickerFormat.Custom;
            this.dtcDOperateDateSearchEnd.LabelWidth = 15;
            this.dtcDOperateDateSearchEnd.LanguageColumn = "";
            this.dtcDOperateDateSearchEnd.LanguageTable = "";
            this.dtcDOperateDateSearchEnd.Location = new System.Drawing.Point(0x1a2, 0);
            this.dtcDOperateDateSearchEnd.MaxLength = 140;
            this.dtcDOperateDateSearchEnd.MustFill = false;
            this.dtcDOperateDateSearchEnd.Name = "dtcDOperateDateSearchEnd";
            this.dtcDOperateDateSearchEnd.ShowUpDown = false;
            this.dtcDOperateDateSearchEnd.Size = new System.Drawing.Size(140, 0x1b);
            this.dtcDOperateDateSearchEnd.TabIndex = 9;
            this.dtcDOperateDateSearchEnd.validType = ValidType.DateTimeValidate;
            this.dtcDOperateDateSearchStart.CharacterCase = CharacterCasing.Normal;
            this.dtcDOperateDateSearchStart.ControlDataCol = "DOperateDate";
            this.dtcDOperateDateSearchStart.ControlLabel = "操作日期1";
            this.dtcDOperateDateSearchStart.CustomFormat = "yyyy-MM-dd";
            this.dtcDOperateDateSearchStart.DisplayOnly = false;
            this.dtcDOperateDateSearchStart.EditMode = ControlEditMode.AnyEdit;
            this.dtcDOperateDateSearchStart.ErroCode = 0;
            this.dtcDOperateDateSearchStart.Format = DateTimePickerFormat.Custom;
            this.dtcDOperateDateSearchStart.LabelWidth = 70;
            this.dtcDOperateDateSearchStart.LanguageColumn = "DOperateDate";
            this.dtcDOperateDateSearchStart.LanguageTable = "TrsfaccntApplyC";
            this.dtcDOperateDateSearchStart.Location = new System.Drawing.Point(0xd4, 0);
            this.dtcDOperateDateSearchStart.MaxLength = 200;
            this.dtcDOperateDateSearchStart.MustFill = false;
            this.dtcDOperateDateSearchStart.Name = "dtcDOperateDateSearchStart";
            this.dtcDOperateDateSearchStart.ShowUpDown = false;
            this.dtcDOperateDateSearchStart.Size = new System.Drawing.Size(200, 0x1b);
            this.dtcDOperateDateSearchStart.TabIndex = 8;
            this.dtcDOperateDateSearchStart.validType = ValidType.DateTimeValidate;
            this.txtVBillNoSearch.CharacterCase = CharacterCasing.Upper;
            this.txtVBillNoSearch.ControlDataCol = "VBillNo";
            this.txtVBillNoSearch.ControlImeMode = ImeMode.Hangul;
            this.txtVBillNoSearch.ControlLabel = "转款申请单号1";
            this.txtVBillNoSearch.DisplayOnly = false;
            this.txtVBillNoSearch.EditMode = ControlEditMode.AnyEdit;
            this.txtVBillNoSearch.ErroCode = 0;
            this.txtVBillNoSearch.ForceLengthLimit = false;
            this.txtVBillNoSearch.LabelForeColor = SystemColors.ControlText;
            this.txtVBillNoSearch.LabelWidth = 70;
            this.txtVBillNoSearch.LanguageColumn = "VBillNo";
            this.txtVBillNoSearch.LanguageTable = "TrsfaccntApplyC";
            this.txtVBillNoSearch.Location = new System.Drawing.Point(0x233, 0);
            this.txtVBillNoSearch.MaxLength = 0x7fff;
            this.txtVBillNoSearch.MustFill = false;
            this.txtVBillNoSearch.Name = "txtVBillNoSearch";
            this.txtVBillNoSearch.PassWordChar = '\0';
            this.txtVBillNoSearch.Size = new System.Drawing.Size(0xca, 0x1b);
            this.txtVBillNoSearch.TabIndex = 7;
            this.txtVBillNoSearch.TextAlign = HorizontalAlignment.Left;
            this.txtVBillNoSearch.TextBoxBackColor = SystemColors.Window;
            this.txtVBillNoSearch.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVBillNoSearch.TextBoxForeColor = SystemColors.WindowText;
            this.txtVBillNoSearch.validType = ValidType.DefaultValidate;
            this.qsNDlrIdSearch.CharacterCase = CharacterCasing.Upper;
            this.qsNDlrIdSearch.ChildControlName = "none";
            this.qsNDlrIdSearch.ControlDataCol = "NDlrId";
            this.qsNDlrIdSearch.ControlLabel = "服务站id1";
            this.qsNDlrIdSearch.DisplayOnly = false;
            this.qsNDlrIdSearch.EditMode = ControlEditMode.AnyEdit;
            this.qsNDlrIdSearch.ErroCode = 0;
            this.qsNDlrIdSearch.ImeMode = ImeMode.Disable;
            this.qsNDlrIdSearch.IsShowError = true;
            this.qsNDlrIdSearch.LabelWidth = 80;
            this.qsNDlrIdSearch.LanguageColumn = "NDlrId";
            this.qsNDlrIdSearch.LanguageTable = "TrsfaccntApplyC";
            this.qsNDlrIdSearch.Location = new System.Drawing.Point(19, 32);
            this.qsNDlrIdSearch.MainLength = 90;
            this.qsNDlrIdSearch.MustFill = false;
            this.qsNDlrIdSearch.Name = "qsNDlrIdSearch";
            this.qsNDlrIdSearch.RefreshData = true;
            this.qsNDlrIdSearch.Size = new System.Drawing.Size(306, 0x1b);
            this.qsNDlrIdSearch.SubordinateLength = 130;
            this.qsNDlrIdSearch.TabIndex = 10;
            this.qsNDlrIdSearch.validType = ValidType.DefaultValidate;
            this.qsNSpaCntrIdSearch.CharacterCase = CharacterCasing.Upper;
            this.qsNSpaCntrIdSearch.ChildControlName = "none";
            this.qsNSpaCntrIdSearch.ControlDataCol = "NSpaCntrId";
            this.qsNSpaCntrIdSearch.ControlLabel = "代理制备品中心ID1";
            this.qsNSpaCntrIdSearch.DisplayOnly = false;
            this.qsNSpaCntrIdSearch.EditMode = ControlEditMode.AnyEdit;
            this.qsNSpaCntrIdSearch.ErroCode = 0;
            this.qsNSpaCntrIdSearch.ImeMode = ImeMode.Disable;
            this.qsNSpaCntrIdSearch.IsShowError = true;
            this.qsNSpaCntrIdSearch.LabelWidth = 100;
            this.qsNSpaCntrIdSearch.LanguageColumn = "NSpaCntrId";
            this.qsNSpaCntrIdSearch.LanguageTable = "TrsfaccntApplyC";
            this.qsNSpaCntrIdSearch.Location = new System.Drawing.Point(331, 32);
            this.qsNSpaCntrIdSearch.MainLength = 100;
            this.qsNSpaCntrIdSearch.MustFill = false;
            this.qsNSpaCntrIdSearch.Name = "qsNSpaCntrIdSearch";
            this.qsNSpaCntrIdSearch.RefreshData = true;
            this.qsNSpaCntrIdSearch.Size = new System.Drawing.Size(0x150, 0x1b);
            this.qsNSpaCntrIdSearch.SubordinateLength = 130;
            this.qsNSpaCntrIdSearch.TabIndex = 11;
            this.qsNSpaCntrIdSearch.validType = ValidType.DefaultValidate;
            this.txtVBillNo.CharacterCase = CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = ImeMode.Disable;
            this.txtVBillNo.ControlLabel = "转款申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.ForceLengthLimit = false;
            this.txtVBillNo.LabelForeColor = SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "TrsfaccntApplyC";
            this.txtVBillNo.Location = new System.Drawing.Point(3, 15);
            this.txtVBillNo.MaxLength = 0x7fff;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtVBillNo.TabIndex = 2;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVBillNo.TextBoxForeColor = SystemColors.WindowText;
            this.txtVBillNo.validType = ValidType.DefaultValidate;
            this.qsNDlrId.CharacterCase = CharacterCasing.Upper;
            this.qsNDlrId.ChildControlName = "none";
            this.qsNDlrId.ControlDataCol = "NDlrId|VDlrName|VDlrCode";
            this.qsNDlrId.ControlLabel = "服务站id1";
            this.qsNDlrId.DisplayOnly = false;
            this.qsNDlrId.EditMode = ControlEditMode.AnyEdit;
            this.qsNDlrId.ErroCode = 0;
            this.qsNDlrId.ImeMode = ImeMode.Disable;
            this.qsNDlrId.IsShowError = true;
            this.qsNDlrId.LabelWidth = 100;
            this.qsNDlrId.LanguageColumn = "NDlrId";
            this.qsNDlrId.LanguageTable = "TrsfaccntApplyC";
            this.qsNDlrId.Location = new System.Drawing.Point(0xf1, 15);
            this.qsNDlrId.MainLength = 100;
            this.qsNDlrId.MustFill = true;
            this.qsNDlrId.Name = "qsNDlrId";
            this.qsNDlrId.RefreshData = true;
            this.qsNDlrId.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsNDlrId.SubordinateLength = 0xa3;
            this.qsNDlrId.TabIndex = 0x10;
            this.qsNDlrId.validType = ValidType.DefaultValidate;

            this.qsNSpaCntrId.CharacterCase = CharacterCasing.Upper;
            this.qsNSpaCntrId.ChildControlName = "none";
            this.qsNSpaCntrId.ControlDataCol = "NSpaCntrId|VSpaCntrName|VSpaCntrCode";
            this.qsNSpaCntrId.ControlLabel = "代理制备品中心ID1";
            this.qsNSpaCntrId.DisplayOnly = false;
            this.qsNSpaCntrId.EditMode = ControlEditMode.AnyEdit;
            this.qsNSpaCntrId.ErroCode = 0;
            this.qsNSpaCntrId.ImeMode = ImeMode.Disable;
            this.qsNSpaCntrId.IsShowError = true;
            this.qsNSpaCntrId.LabelWidth = 100;
            this.qsNSpaCntrId.LanguageColumn = "NSpaCntrId";
            this.qsNSpaCntrId.LanguageTable = "TrsfaccntApplyC";
            this.qsNSpaCntrId.Location = new System.Drawing.Point(3, 0x30);
            this.qsNSpaCntrId.MainLength = 100;
            this.qsNSpaCntrId.MustFill = true;
            this.qsNSpaCntrId.Name = "qsNSpaCntrId";
            this.qsNSpaCntrId.RefreshData = true;
            this.qsNSpaCntrId.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsNSpaCntrId.SubordinateLength = 0xa3;
            this.qsNSpaCntrId.TabIndex = 0x11;
            this.qsNSpaCntrId.validType = ValidType.DefaultValidate;
            this.numNAmt.CharacterCase = CharacterCasing.Normal;
            this.numNAmt.ControlDataCol = "NAmt";
            this.numNAmt.ControlLabel = "转款金额1";
            this.numNAmt.DecimalPlaces = 2;
            this.numNAmt.DisplayOnly = false;
            this.numNAmt.EditMode = ControlEditMode.NoEdit;
            this.numNAmt.ErroCode = 0;
            this.numNAmt.LabelWidth = 100;
            this.numNAmt.LanguageColumn = "NAmt";
            this.numNAmt.LanguageTable = "TrsfaccntApplyC";
            this.numNAmt.Location = new System.Drawing.Point(3, 0x6f);
            this.numNAmt.Maximum = 999999999999999999M;
            this.numNAmt.Minimum = -99999999999999999M;
            this.numNAmt.MustFill = false;
            this.numNAmt.Name = "numNAmt";
            this.numNAmt.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.numNAmt.TabIndex = 0x12;
            this.numNAmt.TabStop = false;
            this.numNAmt.TextAlign = HorizontalAlignment.Right;
            this.numNAmt.ThousandSeparator = false;
            this.numNAmt.validType = ValidType.NumberValidate;
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishState.ControlLabel = "完成状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "TrsfaccntApplyC";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 0x51);
            this.cobVFinishState.MaxLength = 0xe8;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobVFinishState.TabIndex = 0x13;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = ValidType.DefaultValidate;
            this.dtcDOperateDate.CharacterCase = CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "DOperateDate";
            this.dtcDOperateDate.ControlLabel = "操作日期1";
            this.dtcDOperateDate.CustomFormat = "yyyy-MM-dd";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = DateTimePickerFormat.Custom;
            this.dtcDOperateDate.LabelWidth = 70;
            this.dtcDOperateDate.LanguageColumn = "DOperateDate";
            this.dtcDOperateDate.LanguageTable = "TrsfaccntApplyC";
            this.dtcDOperateDate.Location = new System.Drawing.Point(0x1df, 0x51);
            this.dtcDOperateDate.MaxLength = 0xca;
            this.dtcDOperateDate.MustFill = true;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(0xca, 0x1b);
            this.dtcDOperateDate.TabIndex = 0x16;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = ValidType.DateTimeValidate;
            this.dtcDAdt.CharacterCase = CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.CustomFormat = "yyyy-MM-dd";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.Format = DateTimePickerFormat.Custom;
            this.dtcDAdt.LabelWidth = 70;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "TrsfaccntApplyC";
            this.dtcDAdt.Location = new System.Drawing.Point(0x1df, 0x6f);
            this.dtcDAdt.MaxLength = 0xca;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(0xca, 0x1b);
            this.dtcDAdt.TabIndex = 0x17;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = ValidType.DateTimeValidate;
            this.txtVRemark.CharacterCase = CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = ImeMode.Disable;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = ControlEditMode.NoEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelForeColor = SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "TrsfaccntApplyC";
            this.txtVRemark.Location = new System.Drawing.Point(3, 0x90);
            this.txtVRemark.MaxLength = 0x7fff;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(0x2a6, 0x1b);
            this.txtVRemark.TabIndex = 0x18;
            this.txtVRemark.TabStop = false;
            this.txtVRemark.TextAlign = HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = SystemColors.Window;
            this.txtVRemark.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.txtVRemark.TextBoxForeColor = SystemColors.WindowText;
            this.txtVRemark.validType = ValidType.DefaultValidate;
            this.numId.CharacterCase = CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "TrsfaccntApplyC";
            this.numId.Location = new System.Drawing.Point(3, 0xb1);
            this.numId.Maximum = 999999999999999999M;
            this.numId.Minimum = -99999999999999999M;
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.numId.TabIndex = 0x19;
            this.numId.TextAlign = HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = ValidType.NumberValidate;
            this.numId.Visible = false;
            this.dtcDTStamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.Format = DateTimePickerFormat.Custom;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "TrsfaccntApplyC";
            this.dtcDTStamp.Location = new System.Drawing.Point(0x1d3, 0xb1);
            this.dtcDTStamp.MaxLength = 0xe8;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.dtcDTStamp.TabIndex = 0x1a;
            this.dtcDTStamp.validType = ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;

            this.qsNOperatorid.CharacterCase = CharacterCasing.Upper;
            this.qsNOperatorid.ChildControlName = "none";
            this.qsNOperatorid.ControlDataCol = "NOperatorid|VOperatorName|VOperatorCode";
            this.qsNOperatorid.ControlLabel = "操作员id1";
            this.qsNOperatorid.DisplayOnly = false;
            this.qsNOperatorid.EditMode = ControlEditMode.NoEdit;
            this.qsNOperatorid.ErroCode = 0;
            this.qsNOperatorid.ImeMode = ImeMode.Disable;
            this.qsNOperatorid.IsShowError = true;
            this.qsNOperatorid.LabelWidth = 100;
            this.qsNOperatorid.LanguageColumn = "NOperatorid";
            this.qsNOperatorid.LanguageTable = "TrsfaccntApplyC";
            this.qsNOperatorid.Location = new System.Drawing.Point(0xf1, 0x51);
            this.qsNOperatorid.MainLength = 0;
            this.qsNOperatorid.MustFill = false;
            this.qsNOperatorid.Name = "qsNOperatorid";
            this.qsNOperatorid.RefreshData = true;
            this.qsNOperatorid.Size = new System.Drawing.Size(0xe2, 0x1b);
            this.qsNOperatorid.SubordinateLength = 120;
            this.qsNOperatorid.TabIndex = 0x1b;
            this.qsNOperatorid.TabStop = false;
            this.qsNOperatorid.validType = ValidType.DefaultValidate;
            this.qsNAdtPsn.CharacterCase = CharacterCasing.Upper;
            this.qsNAdtPsn.ChildControlName = "none";
            this.qsNAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsnCode";
            this.qsNAdtPsn.ControlLabel = "审核人ID1";
            this.qsNAdtPsn.DisplayOnly = false;
            this.qsNAdtPsn.EditMode = ControlEditMode.NoEdit;
            this.qsNAdtPsn.ErroCode = 0;
            this.qsNAdtPsn.ImeMode = ImeMode.Disable;
            this.qsNAdtPsn.IsShowError = true;
            this.qsNAdtPsn.LabelWidth = 100;
            this.qsNAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsNAdtPsn.LanguageTable = "TrsfaccntApplyC";
            this.qsNAdtPsn.Location = new System.Drawing.Point(0xf1, 0x72);
            this.qsNAdtPsn.MainLength = 0;
            this.qsNAdtPsn.MustFill = false;
            this.qsNAdtPsn.Name = "qsNAdtPsn";
            this.qsNAdtPsn.RefreshData = true;
            this.qsNAdtPsn.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.qsNAdtPsn.SubordinateLength = 120;
            this.qsNAdtPsn.TabIndex = 0x1c;
            this.qsNAdtPsn.TabStop = false;
            this.qsNAdtPsn.validType = ValidType.DefaultValidate;

            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SPA_SAL_3407";
            this.Text = "UI_SPA_SAL_3407";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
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
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public UI_SPA_SAL_3407()
        {
            // Must run first, because Init and SetControl use the controls and template members it
            // sets up.
            this.InitializeComponent();
            this.Init();
        }

        private void Init()
        {
            // No maintain page is used; the form only browses.
            this.bHasMaintainPage = false;
            // The login key is fetched before GetPerson and SetControl, which read its OperatorId,
            // CompanyId and LanguageCode, and it is passed to every service call.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            // These grid codes select the column layouts that SetDataSource applies in the Load
            // handler, DoRetrieve and DoQueryDetail.
            this.DoCodeMasterGrid = "DO_TrsfaccntApplyC";
            this.ChildGridDOCode = "DO_TrsfaccntApplyD";

            this.workFlowBar.WKInit("UI_SPA_SAL_3407", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB054C", "WH", null);

            this.ShowWorkFlowBar = true;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.Load += new EventHandler(UI_SPA_SAL_3407_Load);
            this.Shown += new System.EventHandler(UI_SPA_SAL_3407_Shown);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);

            // Called before SetControl so that dc is set when the dealer lookups read dc.NOrgID.
            GetPerson();

            this.SetControl();      

        }

        /// <summary>
        /// Returns DoRetrieve's result, which is false only when the query threw.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }


        #region 扭转

        /// <summary>
        /// Runs before a workflow button acts. Setting NeedContinue to false stops the bar when
        /// there are no rows, when the current Id is 0, when the call throws, or when the service
        /// returns false.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 扭转相关
            if (this.dgvMaster.Rows.Count == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // Reads Id from the current row; a row whose Id converts to 0 aborts the step.
            decimal vBillId = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["Id"].Value);
            if (vBillId == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            string vStepKeys = workFlowBar.ClickStep;
            string vDir = "";
            // A button whose text has no "*" sends direction "0"; one whose text contains "*"
            // sends "1".
            if (!e.ClickedItem.Text.Contains("*"))
            {
                vDir = "0";
            }
            else  //逆转
            {
                vDir = "1";
            }
            #endregion

            bool iResult = false;
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The grid is refreshed only when the service returns true. When it returns
                    // false, the workflow bar is told to stop.
                    iResult = client.WorkFlowBarBill(vBillId, vStepKeys, vDir, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // On success, message "40123" is shown and the list is re-queried, so the grid shows
            // the bill's new state.
            if (iResult)
            {
                MessageBoxHelper.MessageBoxOK("40123");
                this.DoRetrieve();
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }
        #endregion

        /// <summary>
        /// Reads the six search filters, asks the service for matching headers, binds them to
        /// dgvMaster and appends a total row over NAMT. It returns true unless an exception occurs;
        /// the error is then shown and false is returned.
        /// </summary>
        private bool DoRetrieve()
        {

            bool iResult = true;

            string vbillno = this.txtVBillNoSearch.ControlValueString;
            string finstate = this.cobVFinishStateSearch.ControlValueString;
            decimal ndlrid = this.qsNDlrIdSearch.ControlValueDecimal;
            decimal nSpaCntrId = this.qsNSpaCntrIdSearch.ControlValueDecimal;
            DateTime odatestart = this.dtcDOperateDateSearchStart.ControlValueDateTime;
            DateTime odateend = this.dtcDOperateDateSearchEnd.ControlValueDateTime;

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Shows a waiting indicator; the finally block closes it even when the catch
                    // block has already done so.
                    WaitingHelper.ShowByRule("10205");

                    // This empty list is replaced by the service's out parameter.
                    BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.TrsfaccntApplyC> vnew = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.TrsfaccntApplyC>();

                    client.GetTrsCList(out vnew, vbillno, finstate, ndlrid, nSpaCntrId, odatestart, odateend, loginKey);
                    this.dgvMaster.SetDataSource<TrsfaccntApplyC>(DoCodeMasterGrid, vnew);
                    this.dgvMaster.AddTotalSumRow("NAMT");

                }
                catch (Exception ex)
                {
                    iResult = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return iResult;
        }


        void UI_SPA_SAL_3407_Shown(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Binds empty lists so both grids have their column layouts before the first query.
        /// </summary>
        private void UI_SPA_SAL_3407_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<TrsfaccntApplyC>(DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.TrsfaccntApplyC>());
            this.SetDataSourceToChildBrowse<TrsfaccntApplyD>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.TrsfaccntApplyD>());
        }


        /// <summary>
        /// Loads the details for the entered row's bill number. It returns early when the grid has
        /// no rows or the vbillno cell is null.
        /// </summary>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return;
            }
            if (this.dgvMaster.Rows[e.RowIndex].Cells["vbillno"].Value == null)
            {
                return;
            }
            string vbillno = this.dgvMaster.Rows[e.RowIndex].Cells["vbillno"].Value.ToString();
            this.DoQueryDetail(vbillno);
        }


        /// <summary>
        /// Queries the detail rows of one bill with the search date range and the dealer and centre
        /// codes. An empty code is sent as "%", so with no dealer picked sdlrcode is "%". Errors
        /// are shown and the child grid is left unchanged.
        /// </summary>
        private void DoQueryDetail(string vbillno)
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.TrsfaccntApplyD> vnew = new BindingList<TrsfaccntApplyD>();

            string sdlrcode;
            string spaCntrCode;

            if (string.IsNullOrEmpty(qsNDlrIdSearch.CodeValue))
            {
                sdlrcode = "%";
            }
            else
            {
                sdlrcode = qsNDlrIdSearch.CodeValue;
            }
            if (string.IsNullOrEmpty(qsNSpaCntrIdSearch.CodeValue))
            {
                spaCntrCode = "%";
            }
            else
            {
                spaCntrCode = qsNSpaCntrIdSearch.CodeValue;
            }


            DateTime timerang1 = this.dtcDOperateDateSearchStart.ControlValueDateTime;
            DateTime timerang2 = this.dtcDOperateDateSearchEnd.ControlValueDateTime;

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    client.GetTrsDList(out vnew, timerang1, timerang2, vbillno, sdlrcode, spaCntrCode, loginKey);
                    this.dgvChildBrowse.SetDataSource<TrsfaccntApplyD>(ChildGridDOCode, vnew);
                    // Appends a total row over NAMT, as DoRetrieve does for the master grid.
                    this.dgvChildBrowse.AddTotalSumRow("NAMT");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Binds the lookups with numbered query ids and parameter arrays. Both dealer lookups are
        /// narrowed by dc.NOrgID, and both finish-state combos pass "SH". qsNSpaCntrId is not bound
        /// here; it is only set read-only.
        /// </summary>
        private void SetControl()
        {
            this.cobVFinishStateSearch.BindingSource("27404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "SH" }, "vfinishstatename", "vfinishstate", true);// 选择条件完成状态
            this.qsNDlrIdSearch.BindingSource("27393", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, dc.NOrgID.ToString() }, "NDlrId", "Vdlrname", "VDlrCode", false); // 选择条件服务站条码
            this.qsNDlrId.BindingSource("27393", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, dc.NOrgID.ToString() }, "NDlrId", "Vdlrname", "VDlrCode", false); // 详细资料服务站条码
            this.qsNSpaCntrIdSearch.BindingSource("27398", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NSpaCntrId", "VSpaCntrName", "VSpaCntrCode", false);  // 选择条件服务站代理中心条码
            this.qsNSpaCntrId.EditMode = ControlEditMode.NoEdit; // 详细资料服务站代理中心条码        
            this.cobVFinishState.BindingSource("27404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "SH" }, "vfinishstatename", "vfinishstate", false); // 详细资料完成状态     

            DateTime dtSys = GlobalClass.GetSysDate();
            // The search range spans the whole current month, from day 1 to DaysInMonth. With a
            // system date in a 30-day month, the range runs from day 1 to day 30.
            this.dtcDOperateDateSearchStart.ControlValue = new DateTime(dtSys.Year, dtSys.Month, 1);
            this.dtcDOperateDateSearchEnd.ControlValue = new DateTime(dtSys.Year, dtSys.Month, System.DateTime.DaysInMonth(dtSys.Year, dtSys.Month));
            numNAmt.IsShowUpdownButton = false;   // 转款金额不显示增减值            
        }

        /// <summary>
        /// 获取下端
        /// </summary>
        private void GetPerson()
        {
            // Loads the operator's organisation relation for the "B10" code; NOrgID and
            // VSubSaleFlag are read from it.
            dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

            if (dc.VSubSaleFlag == "1")
            {
      
                isfxs = true;
                
            }
        }

        #region 控制显示的按钮
        /// <summary>
        /// 控制显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Four toolbar buttons are shown: Refresh, Print, ExportToExcel and Close.
            this.CommonButtons = new ToolButton[]
            {
                 ToolButton.Refresh,//查询
                 ToolButton.Print,//打印
                 ToolButton.ExportToExcel,//导出excel
                 ToolButton.Close,
            };
        }
        #endregion

        #region 工具条上各个按钮的事件
        /// <summary>
        /// Only Refresh is handled here, by running DoRetrieve. Any other index returns true
        /// without doing anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool iResult = true;
            switch (itemIndex)
            {
                case (int)ToolButton.Refresh:
                    iResult = this.DoRetrieve();
                    break;
            }
            return iResult;
        }
        #endregion
    }
}
