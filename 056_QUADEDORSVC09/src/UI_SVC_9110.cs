/*
 * Builds a multi-category maintenance monthly report. The user picks a category in cobMReportType
 * plus filters, DoQuery sends a query ID and a positional parameter array to the query template
 * service, and the first returned table goes into dgvMaintain under a data object name. After
 * binding, the table gets a hidden OrderAmt column, cobItemOrder is filled from the first group of
 * item rows, cells are currency-formatted, and repeated label cells are hidden by painting their
 * text transparent. Each checkbox keeps one RowFilter fragment in a field, and HideRows joins them
 * all. vMReportType, captured at query time, steers sorting, formatting and merging.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 维修月报
    /// </summary>
    public class UI_SVC_9110 : DGMF
    {
        /// <summary>
        /// 必须的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region UI对象声明
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkNAmt;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkNQty;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkHideNullRow;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkHideDetail;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobItemOrder;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSumType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobMReportType;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkMateAmt;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkWorkHAmt;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// Only the year part is read by DoQuery; the control shares its location with dtBegin, and
        /// the category switch shows one or the other.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtYear;
        /// <summary>
        /// Institution picker; its value changes which list mdcDlr is bound to, and category "06"
        /// sends it to the query.
        /// </summary>
        protected QuickSelect qsInst;
        protected CheckBoxComboBoxControl cbcobClmType;
        protected CheckBoxComboBoxControl cbcobSvcServirs;
        protected CheckBoxComboBoxControl cbcobBrand;
        /// <summary>
        /// Multi-select dealer box, sent as ControlValues only for category "06"; other categories
        /// send nDlr instead.
        /// </summary>
        protected MulDoubleClieck mdcDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBASE;
        protected CheckBoxControl chkNOutamt;
        protected CheckBoxControl chkNFramt;
        #endregion

        #region 私有字段
        /// <summary>
        /// Set in GetPublicValues; every binding and query reads OperatorId, LanguageCode and
        /// CompanyId from it, so GetPublicValues must run before BindingCtrlSource.
        /// </summary>
        protected Proxy.QueryTemplate.LoginKey loginkey = null;
        /// <summary>
        /// Report query ID chosen per category in DoQuery; subclasses may replace it in
        /// ResetQueryID before the service call.
        /// </summary>
        protected decimal nQueryID = 0;
        /// <summary>
        /// Dealer ID from the global branch and dealer lookup, passed to the categories "01" to
        /// "05" but not to "06".
        /// </summary>
        private decimal nDlr = 0;
        /// <summary>
        /// Organisation ID of the operator, passed with nDlr to the categories "01" to "05".
        /// </summary>
        private decimal nInst = 0;
        /// <summary>
        /// Count of clicks on the same column header; its remainder modulo 3 selects ascending,
        /// descending or no sort.
        /// </summary>
        private decimal clickItem = 0;
        private DataSet dsDlrs;
        private string vDlrTexts;
        /// <summary>
        /// Grid data object name passed to SetDataSource; category "05" reuses the "03" layout
        /// name.
        /// </summary>
        private string vDataObj = "";
        /// <summary>
        /// Name of the last sorted header; a click on another header resets clickItem so that
        /// column starts at ascending.
        /// </summary>
        private string clickColName = "";
        /// <summary>
        /// Category captured when the query ran, so later sorting and formatting follow the loaded
        /// data even if the combo box changes.
        /// </summary>
        protected string vMReportType = "";
        /// <summary>
        /// This and the fields below are RowFilter fragments: each is empty or starts with "and ",
        /// so HideRows can append them in any order after its base condition.
        /// </summary>
        private string vDetailFilter = "";
        private string vNullRowFilter = "";
        private string vAmtFilter = "";
        private string vQtyFilter = "";
        private string vWorkHAmt = "";
        private string vMateAmt = "";
        private string vFramt = "";
        private string vOutamt = "";
        private string vDlrs = "";


        #region 初始化
        /// <summary>
        /// Disposes designer components, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. dtBegin, dtEnd, qsInst, mdcDlr, cobNBASE and the three checkbox combo
        /// boxes start hidden and are shown by cobMReportType_ComboxSelectChange; txtYear and
        /// dtBegin sit at the same point, so only one of them should be visible at a time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9110));
            this.chkNAmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkNQty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkHideNullRow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkHideDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobItemOrder = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSumType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobMReportType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkWorkHAmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkMateAmt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcobBrand = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cbcobSvcServirs = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cbcobClmType = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.mdcDlr = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.cobNBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkNOutamt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkNFramt = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1063, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1063, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(1063, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(1055, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = false;
            this.gpbRetrieve.Controls.Add(this.chkNOutamt);
            this.gpbRetrieve.Controls.Add(this.chkNFramt);
            this.gpbRetrieve.Controls.Add(this.mdcDlr);
            this.gpbRetrieve.Controls.Add(this.cobNBASE);
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.chkMateAmt);
            this.gpbRetrieve.Controls.Add(this.txtYear);
            this.gpbRetrieve.Controls.Add(this.chkWorkHAmt);
            this.gpbRetrieve.Controls.Add(this.chkNAmt);
            this.gpbRetrieve.Controls.Add(this.chkNQty);
            this.gpbRetrieve.Controls.Add(this.chkHideNullRow);
            this.gpbRetrieve.Controls.Add(this.chkHideDetail);
            this.gpbRetrieve.Controls.Add(this.cobItemOrder);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobSumType);
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.cobMReportType);
            this.gpbRetrieve.Controls.Add(this.cbcobClmType);
            this.gpbRetrieve.Controls.Add(this.cbcobSvcServirs);
            this.gpbRetrieve.Controls.Add(this.cbcobBrand);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Size = new System.Drawing.Size(1043, 120);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcobBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcobSvcServirs, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcobClmType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMReportType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSumType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobItemOrder, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkHideNullRow, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNQty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkWorkHAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkMateAmt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNBASE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.mdcDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNFramt, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkNOutamt, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(1049, 272);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(1049, 516);
            this.spcLayout.SplitterDistance = 140;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(574, 60);
            this.btnRetrieve.TabIndex = 9;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1063, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(1049, 272);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(1049, 140);
            // 
            // chkNAmt
            // 
            this.chkNAmt.Checked = false;
            this.chkNAmt.ControlDataCol = "";
            this.chkNAmt.ControlLabel = "金额1";
            this.chkNAmt.DisplayOnly = false;
            this.chkNAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNAmt.ErroCode = 0;
            this.chkNAmt.LabelLeft = true;
            this.chkNAmt.LabelWidth = 60;
            this.chkNAmt.LanguageColumn = "NAmt";
            this.chkNAmt.LanguageTable = "MntnMonthReport";
            this.chkNAmt.Location = new System.Drawing.Point(473, 92);
            this.chkNAmt.MustFill = false;
            this.chkNAmt.Name = "chkNAmt";
            this.chkNAmt.Size = new System.Drawing.Size(80, 27);
            this.chkNAmt.TabIndex = 15;
            this.chkNAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkNQty
            // 
            this.chkNQty.Checked = false;
            this.chkNQty.ControlDataCol = "";
            this.chkNQty.ControlLabel = "台次1";
            this.chkNQty.DisplayOnly = false;
            this.chkNQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNQty.ErroCode = 0;
            this.chkNQty.LabelLeft = true;
            this.chkNQty.LabelWidth = 60;
            this.chkNQty.LanguageColumn = "NQty";
            this.chkNQty.LanguageTable = "MntnMonthReport";
            this.chkNQty.Location = new System.Drawing.Point(387, 92);
            this.chkNQty.MustFill = false;
            this.chkNQty.Name = "chkNQty";
            this.chkNQty.Size = new System.Drawing.Size(80, 27);
            this.chkNQty.TabIndex = 14;
            this.chkNQty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHideNullRow
            // 
            this.chkHideNullRow.Checked = false;
            this.chkHideNullRow.ControlDataCol = "";
            this.chkHideNullRow.ControlLabel = "隐藏空行1";
            this.chkHideNullRow.DisplayOnly = false;
            this.chkHideNullRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHideNullRow.ErroCode = 0;
            this.chkHideNullRow.LabelLeft = true;
            this.chkHideNullRow.LabelWidth = 60;
            this.chkHideNullRow.LanguageColumn = "HideNullRow";
            this.chkHideNullRow.LanguageTable = "MntnMonthReport";
            this.chkHideNullRow.Location = new System.Drawing.Point(128, 92);
            this.chkHideNullRow.MustFill = false;
            this.chkHideNullRow.Name = "chkHideNullRow";
            this.chkHideNullRow.Size = new System.Drawing.Size(80, 27);
            this.chkHideNullRow.TabIndex = 11;
            this.chkHideNullRow.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkHideDetail
            // 
            this.chkHideDetail.Checked = false;
            this.chkHideDetail.ControlDataCol = "";
            this.chkHideDetail.ControlLabel = "隐藏明细1";
            this.chkHideDetail.DisplayOnly = false;
            this.chkHideDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkHideDetail.ErroCode = 0;
            this.chkHideDetail.LabelLeft = true;
            this.chkHideDetail.LabelWidth = 100;
            this.chkHideDetail.LanguageColumn = "HideDetail";
            this.chkHideDetail.LanguageTable = "MntnMonthReport";
            this.chkHideDetail.Location = new System.Drawing.Point(2, 92);
            this.chkHideDetail.MustFill = false;
            this.chkHideDetail.Name = "chkHideDetail";
            this.chkHideDetail.Size = new System.Drawing.Size(120, 27);
            this.chkHideDetail.TabIndex = 10;
            this.chkHideDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobItemOrder
            // 
            this.cobItemOrder.BindingAndSetOriginalValue = false;
            this.cobItemOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobItemOrder.ChildControlName = "none";
            this.cobItemOrder.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobItemOrder.ControlDataCol = "";
            this.cobItemOrder.ControlLabel = "排序项目1";
            this.cobItemOrder.DisplayOnly = false;
            this.cobItemOrder.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItemOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobItemOrder.ErroCode = 0;
            this.cobItemOrder.LabelWidth = 100;
            this.cobItemOrder.LanguageColumn = "ItemOrder";
            this.cobItemOrder.LanguageTable = "MntnMonthReport";
            this.cobItemOrder.Location = new System.Drawing.Point(3, 58);
            this.cobItemOrder.MaxLength = 213;
            this.cobItemOrder.MustFill = false;
            this.cobItemOrder.Name = "cobItemOrder";
            this.cobItemOrder.SelectedIndex = -1;
            this.cobItemOrder.Size = new System.Drawing.Size(213, 27);
            this.cobItemOrder.TabIndex = 8;
            this.cobItemOrder.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "截止时间1";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "MntnMonthReport";
            this.dtEnd.Location = new System.Drawing.Point(460, 28);
            this.dtEnd.MaxLength = 123;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(123, 27);
            this.dtEnd.TabIndex = 7;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtEnd.Visible = false;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "MntnMonthReport";
            this.dtBegin.Location = new System.Drawing.Point(222, 28);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.dtBegin.Visible = false;
            // 
            // cobSumType
            // 
            this.cobSumType.BindingAndSetOriginalValue = false;
            this.cobSumType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSumType.ChildControlName = "none";
            this.cobSumType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSumType.ControlDataCol = "";
            this.cobSumType.ControlLabel = "统计方式1";
            this.cobSumType.DisplayOnly = false;
            this.cobSumType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSumType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSumType.ErroCode = 0;
            this.cobSumType.LabelWidth = 100;
            this.cobSumType.LanguageColumn = "SumType";
            this.cobSumType.LanguageTable = "MntnMonthReport";
            this.cobSumType.Location = new System.Drawing.Point(3, 28);
            this.cobSumType.MaxLength = 213;
            this.cobSumType.MustFill = false;
            this.cobSumType.Name = "cobSumType";
            this.cobSumType.SelectedIndex = -1;
            this.cobSumType.Size = new System.Drawing.Size(213, 27);
            this.cobSumType.TabIndex = 4;
            this.cobSumType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "DataType";
            this.cobDataType.ControlLabel = "日期类型1";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 100;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "MntnMonthReport";
            this.cobDataType.Location = new System.Drawing.Point(460, 0);
            this.cobDataType.MaxLength = 213;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(213, 27);
            this.cobDataType.TabIndex = 3;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMReportType
            // 
            this.cobMReportType.BindingAndSetOriginalValue = false;
            this.cobMReportType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMReportType.ChildControlName = "none";
            this.cobMReportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMReportType.ControlDataCol = "MReportType";
            this.cobMReportType.ControlLabel = "月报类别1";
            this.cobMReportType.DisplayOnly = false;
            this.cobMReportType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMReportType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMReportType.ErroCode = 0;
            this.cobMReportType.LabelWidth = 100;
            this.cobMReportType.LanguageColumn = "MReportType";
            this.cobMReportType.LanguageTable = "MntnMonthReport";
            this.cobMReportType.Location = new System.Drawing.Point(222, 0);
            this.cobMReportType.MaxLength = 232;
            this.cobMReportType.MustFill = false;
            this.cobMReportType.Name = "cobMReportType";
            this.cobMReportType.SelectedIndex = -1;
            this.cobMReportType.Size = new System.Drawing.Size(232, 27);
            this.cobMReportType.TabIndex = 2;
            this.cobMReportType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkWorkHAmt
            // 
            this.chkWorkHAmt.Checked = false;
            this.chkWorkHAmt.ControlDataCol = "";
            this.chkWorkHAmt.ControlLabel = "工时费1";
            this.chkWorkHAmt.DisplayOnly = false;
            this.chkWorkHAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkWorkHAmt.ErroCode = 0;
            this.chkWorkHAmt.LabelLeft = true;
            this.chkWorkHAmt.LabelWidth = 60;
            this.chkWorkHAmt.LanguageColumn = "WorkHAmt";
            this.chkWorkHAmt.LanguageTable = "MntnMonthReport";
            this.chkWorkHAmt.Location = new System.Drawing.Point(215, 92);
            this.chkWorkHAmt.MustFill = false;
            this.chkWorkHAmt.Name = "chkWorkHAmt";
            this.chkWorkHAmt.Size = new System.Drawing.Size(80, 27);
            this.chkWorkHAmt.TabIndex = 12;
            this.chkWorkHAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkMateAmt
            // 
            this.chkMateAmt.Checked = false;
            this.chkMateAmt.ControlDataCol = "";
            this.chkMateAmt.ControlLabel = "材料费1";
            this.chkMateAmt.DisplayOnly = false;
            this.chkMateAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkMateAmt.ErroCode = 0;
            this.chkMateAmt.LabelLeft = true;
            this.chkMateAmt.LabelWidth = 60;
            this.chkMateAmt.LanguageColumn = "MateAmt";
            this.chkMateAmt.LanguageTable = "MntnMonthReport";
            this.chkMateAmt.Location = new System.Drawing.Point(301, 92);
            this.chkMateAmt.MustFill = false;
            this.chkMateAmt.Name = "chkMateAmt";
            this.chkMateAmt.Size = new System.Drawing.Size(80, 27);
            this.chkMateAmt.TabIndex = 13;
            this.chkMateAmt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 0);
            this.cobSvcArea.MaxLength = 213;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(213, 27);
            this.cobSvcArea.TabIndex = 0;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtYear
            // 
            this.txtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtYear.ControlDataCol = "";
            this.txtYear.ControlLabel = "年份1";
            this.txtYear.CustomFormat = "yyyy";
            this.txtYear.DisplayOnly = false;
            this.txtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtYear.ErroCode = 0;
            this.txtYear.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYear.LabelWidth = 100;
            this.txtYear.LanguageColumn = "Year";
            this.txtYear.LanguageTable = "MntnMonthReport";
            this.txtYear.Location = new System.Drawing.Point(222, 28);
            this.txtYear.MaxLength = 232;
            this.txtYear.MustFill = false;
            this.txtYear.Name = "txtYear";
            this.txtYear.ShowUpDown = true;
            this.txtYear.Size = new System.Drawing.Size(232, 27);
            this.txtYear.TabIndex = 6;
            this.txtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "商代处1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NINSTID";
            this.qsInst.LanguageTable = "MntnMonthReport";
            this.qsInst.Location = new System.Drawing.Point(222, 59);
            this.qsInst.MainLength = 60;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.SearchFields = null;
            this.qsInst.Size = new System.Drawing.Size(266, 27);
            this.qsInst.SubordinateLength = 100;
            this.qsInst.TabIndex = 16;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsInst.Visible = false;
            // 
            // cbcobBrand
            // 
            this.cbcobBrand.BindingAndSetOriginalValue = false;
            this.cbcobBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcobBrand.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcobBrand.CheckedIndex")));
            this.cbcobBrand.ChildControlName = "none";
            this.cbcobBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcobBrand.ControlDataCol = "";
            this.cbcobBrand.ControlLabel = "品牌1";
            this.cbcobBrand.DisplayOnly = false;
            this.cbcobBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcobBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcobBrand.ErroCode = 0;
            this.cbcobBrand.LabelWidth = 100;
            this.cbcobBrand.LanguageColumn = "vBrand";
            this.cbcobBrand.LanguageTable = "MntnMonthReport";
            this.cbcobBrand.Location = new System.Drawing.Point(0, 57);
            this.cbcobBrand.MaxLength = 232;
            this.cbcobBrand.MustFill = false;
            this.cbcobBrand.Name = "cbcobBrand";
            this.cbcobBrand.Size = new System.Drawing.Size(232, 27);
            this.cbcobBrand.TabIndex = 18;
            this.cbcobBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbcobBrand.Visible = false;
            // 
            // cbcobSvcServirs
            // 
            this.cbcobSvcServirs.BindingAndSetOriginalValue = false;
            this.cbcobSvcServirs.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcobSvcServirs.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcobSvcServirs.CheckedIndex")));
            this.cbcobSvcServirs.ChildControlName = "none";
            this.cbcobSvcServirs.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcobSvcServirs.ControlDataCol = "";
            this.cbcobSvcServirs.ControlLabel = "服务车系1";
            this.cbcobSvcServirs.DisplayOnly = false;
            this.cbcobSvcServirs.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcobSvcServirs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcobSvcServirs.ErroCode = 0;
            this.cbcobSvcServirs.LabelWidth = 100;
            this.cbcobSvcServirs.LanguageColumn = "vSvcServirs";
            this.cbcobSvcServirs.LanguageTable = "MntnMonthReport";
            this.cbcobSvcServirs.Location = new System.Drawing.Point(270, 47);
            this.cbcobSvcServirs.MaxLength = 232;
            this.cbcobSvcServirs.MustFill = false;
            this.cbcobSvcServirs.Name = "cbcobSvcServirs";
            this.cbcobSvcServirs.Size = new System.Drawing.Size(232, 27);
            this.cbcobSvcServirs.TabIndex = 19;
            this.cbcobSvcServirs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbcobSvcServirs.Visible = false;
            // 
            // cbcobClmType
            // 
            this.cbcobClmType.BindingAndSetOriginalValue = false;
            this.cbcobClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcobClmType.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcobClmType.CheckedIndex")));
            this.cbcobClmType.ChildControlName = "none";
            this.cbcobClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcobClmType.ControlDataCol = "";
            this.cbcobClmType.ControlLabel = "索赔类型1";
            this.cbcobClmType.DisplayOnly = false;
            this.cbcobClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcobClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcobClmType.ErroCode = 0;
            this.cbcobClmType.LabelWidth = 100;
            this.cbcobClmType.LanguageColumn = "VClmType";
            this.cbcobClmType.LanguageTable = "MntnMonthReport";
            this.cbcobClmType.Location = new System.Drawing.Point(351, 26);
            this.cbcobClmType.MaxLength = 232;
            this.cbcobClmType.MustFill = false;
            this.cbcobClmType.Name = "cbcobClmType";
            this.cbcobClmType.Size = new System.Drawing.Size(232, 27);
            this.cbcobClmType.TabIndex = 20;
            this.cbcobClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbcobClmType.Visible = false;
            // 
            // mdcDlr
            // 
            this.mdcDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdcDlr.ControlDataCol = "";
            this.mdcDlr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdcDlr.ControlLabel = "服务站1";
            this.mdcDlr.DisplayOnly = false;
            this.mdcDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mdcDlr.ErroCode = 0;
            this.mdcDlr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdcDlr.LabelWidth = 100;
            this.mdcDlr.LanguageColumn = "VDlr";
            this.mdcDlr.LanguageTable = "MntnMonthReport";
            this.mdcDlr.Location = new System.Drawing.Point(303, 0);
            this.mdcDlr.MaxLength = 32767;
            this.mdcDlr.MustFill = false;
            this.mdcDlr.Name = "mdcDlr";
            this.mdcDlr.PassWordChar = '\0';
            this.mdcDlr.Size = new System.Drawing.Size(232, 27);
            this.mdcDlr.TabIndex = 22;
            this.mdcDlr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdcDlr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdcDlr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdcDlr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.mdcDlr.Visible = false;
            // 
            // cobNBASE
            // 
            this.cobNBASE.BindingAndSetOriginalValue = false;
            this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBASE.ChildControlName = "none";
            this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBASE.ControlDataCol = "";
            this.cobNBASE.ControlLabel = "基地1";
            this.cobNBASE.DisplayOnly = false;
            this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBASE.ErroCode = 0;
            this.cobNBASE.LabelWidth = 60;
            this.cobNBASE.LanguageColumn = "NBASE";
            this.cobNBASE.LanguageTable = "SvcBaseBE";
            this.cobNBASE.Location = new System.Drawing.Point(586, 27);
            this.cobNBASE.MaxLength = 192;
            this.cobNBASE.MustFill = false;
            this.cobNBASE.Name = "cobNBASE";
            this.cobNBASE.SelectedIndex = -1;
            this.cobNBASE.Size = new System.Drawing.Size(192, 27);
            this.cobNBASE.TabIndex = 98;
            this.cobNBASE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNBASE.Visible = false;
            // 
            // chkNOutamt
            // 
            this.chkNOutamt.Checked = false;
            this.chkNOutamt.ControlDataCol = "";
            this.chkNOutamt.ControlLabel = "外出费用1";
            this.chkNOutamt.DisplayOnly = false;
            this.chkNOutamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNOutamt.ErroCode = 0;
            this.chkNOutamt.LabelLeft = true;
            this.chkNOutamt.LabelWidth = 60;
            this.chkNOutamt.LanguageColumn = "noutamt";
            this.chkNOutamt.LanguageTable = "MntnMonthReport";
            this.chkNOutamt.Location = new System.Drawing.Point(645, 92);
            this.chkNOutamt.MustFill = false;
            this.chkNOutamt.Name = "chkNOutamt";
            this.chkNOutamt.Size = new System.Drawing.Size(80, 27);
            this.chkNOutamt.TabIndex = 100;
            this.chkNOutamt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkNFramt
            // 
            this.chkNFramt.Checked = false;
            this.chkNFramt.ControlDataCol = "";
            this.chkNFramt.ControlLabel = "运费1";
            this.chkNFramt.DisplayOnly = false;
            this.chkNFramt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkNFramt.ErroCode = 0;
            this.chkNFramt.LabelLeft = true;
            this.chkNFramt.LabelWidth = 60;
            this.chkNFramt.LanguageColumn = "NFramt";
            this.chkNFramt.LanguageTable = "MntnMonthReport";
            this.chkNFramt.Location = new System.Drawing.Point(559, 92);
            this.chkNFramt.MustFill = false;
            this.chkNFramt.Name = "chkNFramt";
            this.chkNFramt.Size = new System.Drawing.Size(80, 27);
            this.chkNFramt.TabIndex = 99;
            this.chkNFramt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1063, 573);
            this.Name = "UI_SVC_9110";
            this.Text = "UI_SVC_9110";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        } 
        #endregion
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9110()
        {
            // Controls must exist before MyInit binds data to them.
            InitializeComponent();


            // An empty CurrentDirectory marks design-time hosting, where service calls and login
            // data are unavailable.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))//设计器情况下不需要执行以下操作。
            {
                MyInit();
            }
        }
        #endregion

        #region 数据初始化
        /// <summary>
        /// 窗口初始化。
        /// 实现基于View的操作。调用相应的方法。
        /// 参照：①UI 设计文档；②业务流程；
        /// </summary>
        private void MyInit()
        {
            // Steps run in a fixed order: the login key first, default values next, then event
            // wiring, then data binding that reads the login key.
            try
            {
                GetPublicValues(); //获取框架传入的公共参数，如loginkey等。
                //设置控件属性。如与该界面相关的控件的List对象
                SetCtrlAttrAndValues();
                //设置控件相关事件。
                GetEvents();
                //修改此处代码使用绑定数据源方式为控件绑定数据
                BindingCtrlSource();                
            }
            catch (Exception ex)
            {
                // The exception goes back to the constructor, so a failed setup does not produce a
                // usable form, and AfterMyInit runs only when every step succeeded.
                throw ex;
            }
            AfterMyInit();
        }
        /// <summary>
        /// 窗口初始化后执行的代码。
        /// </summary>
        protected virtual void AfterMyInit()
        {
            //Do Nothing
        }
        /// <summary>
        /// 设置控件属性及初始值。
        /// </summary>
        protected virtual void SetCtrlAttrAndValues()
        {
            // The grid's own filter and sort are switched off; sorting goes through
            // dgvMaintain_ColumnHeaderMouseClick and filtering through HideRows.
            dgvMaintain.AllowRightKeyFilter = false;
            dgvMaintain.AllowSort = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            // A system date in mid-month gives dtBegin the first day of that month and dtEnd and
            // txtYear the date itself.
            DateTime sysDat = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.TruncDateTime(sysDat, DateTimeType.MonthBegin);
            dtEnd.ControlValue = sysDat;
            txtYear.ControlValue = sysDat;

            dgvMaintain.ReadOnly = true;
            // All item checkboxes start checked, matching empty filter fragments; the handlers are
            // attached later in GetEvents, so these assignments do not call HideRows.
            chkNAmt.Checked = true;
            chkNQty.Checked = true;
            chkMateAmt.Checked = true;
            chkWorkHAmt.Checked = true;
            chkNFramt.Checked = true;
            chkNOutamt.Checked = true;
        }

        /// <summary>
        /// 获取框架传入的公共参数，并记录到本地变量中.
        /// </summary>
        protected virtual void GetPublicValues()
        {
            // Reads the login key that the host framework provides.
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();

            DealerDC dlr = new DealerDC();
            DealerForBranchDC br = new DealerForBranchDC();

            // Both objects are replaced through the out parameters; only the dealer ID is kept.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out dlr, out br);
            nDlr = dlr.ID;
            // Looks up the operator's related organisation using the code string as given and
            // keeps its NOrgID.
            nInst = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
        }
        /// <summary>
        /// 【初始化事件】如dgv的双击事件、tbv的订阅事件。
        /// </summary>
        protected virtual void GetEvents()
        {
            // The retrieve button runs DoQuery; its return value becomes the button handler's
            // result.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            chkMateAmt.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkMateAmt_CheckedChanged);
            chkWorkHAmt.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkWorkHAmt_CheckedChanged);
            chkNAmt.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkNAmt_CheckedChanged);
            chkNQty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkNQty_CheckedChanged);
            chkNFramt.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkNFramt_CheckedChanged);
            chkNOutamt.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkNOutamt_CheckedChanged);
            chkHideNullRow.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkHideNullRow_CheckedChanged);
            chkHideDetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkHideDetail_CheckedChanged);
            // Header clicks drive the custom three-state sort, because AllowSort is off.
            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            cobMReportType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobMReportType_ComboxSelectChange);
            qsInst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsInst_AfterSelectedData);
           
            // Layout is adjusted on Load, after the form and its controls exist.
            this.Load += new EventHandler(UI_SVC_9110_Load);
        }

        void UI_SVC_9110_Load(object sender, EventArgs e)
        {
            ChangeGpbRetrieve();//根据cobMReportType的值，重新布局查询条件
            // mdcDlr becomes display-only, so dealers are changed through its picker rather than
            // typed.
            mdcDlr.DisplayOnly = true;
        }      
        /// <summary>
        /// 重新布局查询条件
        /// </summary>
        protected virtual void ChangeGpbRetrieve()
        {
            // Only category "06" regroups the query controls; the value 900 is passed to the
            // helper unchanged.
            if(cobMReportType.ControlValueString=="06")
            {
                SVCHelper.GroupBoxResetControlsOrder(gpbRetrieve, 900);
            }
        }
        
        /// <summary>
        /// Rebinds the dealer list after each institution choice, using the same rule as
        /// BindingCtrlSource; keep both in step when list IDs or parameters change.
        /// </summary>
        void qsInst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {                
                // Clears the current dealer selection so that entries picked under the previous
                // institution are not sent with the new one.
                mdcDlr.Clear();                
                string controlName = "";
                string[] paraValues = null;

                // A positive institution value selects the list that takes the institution code as
                // a fifth parameter; otherwise the list is limited only by service area.
                if (qsInst.ControlValueDecimal > 0 )
                {
                    controlName = "103382";
                    paraValues = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(),cobSvcArea.ControlValueDecimal.ToString() ,qsInst.ControlValueString};
                }
                else 
                {
                    controlName = "102679";
                    paraValues = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() };
                }
                mdcDlr.BindingSource(controlName, paraValues, "NDlr",
                    "VDlrText", "VDlrCode", "DO_TIP_BR_SVC0517");               
            }
        }
        /// <summary>
        /// 指定控件数据来源
        /// </summary>
        protected virtual void BindingCtrlSource()
        {
            // Report categories come from a code list; their values ("01" to "06") select the
            // branch in DoQuery, Currency and the category switch.
            cobMReportType.BindingSource("CLMSTATCLASS");
            ///datatype
            cobDataType.BindingSource("25503"
                , new string[] { loginkey.LanguageCode, 
                    loginkey.CompanyId.ToString(), "UI_SVC_9110" }
                , "vDataTypeDesc", "DATETYPE");
            //统计模式
            cobSumType.BindingSource("SVCSTATMODE");
            //服务域            
            cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString() ,loginkey.OperatorId.ToString(),loginkey.LanguageCode}, "vSvcAreaName", "id","11",true);
            // Chooses the second entry when at least two exist. This has to happen before the
            // dealer, brand and series lists below, because they read cobSvcArea's value as a
            // parameter.
            if (cobSvcArea.ComboxItemsCount > 1)
            {
                cobSvcArea.SelectedIndex = 1;
            }
            // The institution picker is bound before its value is read in the next step.
            qsInst.BindingSource("103377", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID","vInstName","vInstCode");
            string controlName = "";
            string[] paraValues = null;
            if (qsInst.ControlValueDecimal > 0) 
            {
                controlName = "103382";
                paraValues = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() ,qsInst.ControlValueString};
            }
            else
            {
                controlName = "102679";
                paraValues = new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() };
            }
            // Binds the dealer list, with ID, text and code columns plus the tip data object for
            // its picker.
            mdcDlr.BindingSource(controlName, paraValues, "NDlr",
                    "VDlrText", "VDlrCode", "DO_TIP_BR_SVC0517");

            ///查询品牌
            cbcobBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString() ,loginkey.LanguageCode,cobSvcArea.ControlValueDecimal.ToString()}, "VBRANDNAME", "ID", true);
            ///查询服务车系
            cbcobSvcServirs.BindingSource("102585", new string[] { cobSvcArea.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString() ,loginkey.LanguageCode}, "vSvcSeriesText", "ID", true);
            // Claim types and bases are bound without service-area input, so they do not depend on
            // cobSvcArea's selection.
            cbcobClmType.BindingSource("26592", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vtext", "ID", true);
            cobNBASE.BindingSource("103832", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbasename", "ID", null, true);

        }
        /// <summary>
        /// 指定工具栏按钮清单，增加，减少工具栏按钮请在此方法中修改。
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar offers only Close, Export to Excel and Print; the report is read-only.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {    
                  SOLRIFEN.UI.Common.ToolButton.Close
                , SOLRIFEN.UI.Common.ToolButton.ExportToExcel
                , SOLRIFEN.UI.Common.ToolButton.Print
             };
        }
        #endregion

        #region 方法实现
        /// <summary>
        /// All eight checkbox handlers follow one pattern: set or clear their own filter fragment,
        /// then call HideRows, which rebuilds the whole RowFilter from every fragment. Clearing
        /// this box hides rows whose vitemcode is '002'.
        /// </summary>
        void chkMateAmt_CheckedChanged(string controlName)
        {
            if (!chkMateAmt.Checked)
            {
                vMateAmt = "and vitemcode <> '002'";
            }
            else
            {
                vMateAmt = "";
            }
            HideRows();
        }
        /// <summary>
        /// Clearing this box hides rows whose vitemcode is '001'.
        /// </summary>
        void chkWorkHAmt_CheckedChanged(string controlName)
        {
            if (!chkWorkHAmt.Checked)
            {
                vWorkHAmt = "and vitemcode <> '001'";
            }
            else
            {
                vWorkHAmt = "";
            }
            HideRows();
        }
        /// <summary>
        /// Clearing this box hides rows whose vitemcode is '102'.
        /// </summary>
        void chkNQty_CheckedChanged(string controlName)
        {
            if (!chkNQty.Checked)
            {
                vQtyFilter = "and vitemcode <> '102'";
            }
            else
            {
                vQtyFilter = "";
            }
            HideRows();
        }
        /// <summary>
        /// Clearing this box hides rows whose vitemcode is '005'.
        /// </summary>
        void chkNFramt_CheckedChanged(string controlName)
        {
            if (!chkNFramt.Checked)
            {
                vFramt = "and vitemcode <> '005'";
            }
            else
            {
                vFramt = "";
            }
            HideRows();
        }
        /// <summary>
        /// Clearing this box hides rows whose vitemcode is '004'.
        /// </summary>
        void chkNOutamt_CheckedChanged(string controlName)
        {
            if (!chkNOutamt.Checked)
            {
                vOutamt = "and vitemcode <> '004'";
            }
            else
            {
                vOutamt = "";
            }
            HideRows();
        }
        /// <summary>
        /// Clearing this box hides rows whose vitemcode is '101'.
        /// </summary>
        void chkNAmt_CheckedChanged(string controlName)
        {
            if (!chkNAmt.Checked)
            {
                vAmtFilter = "and vitemcode <> '101' ";
            }
            else
            {
                vAmtFilter = "";
            }
            HideRows();
        }
        /// <summary>
        /// When checked, only rows with a positive nYearSum stay; rows whose year total is zero or
        /// negative are hidden.
        /// </summary>
        void chkHideNullRow_CheckedChanged(string controlName)
        {
            if (chkHideNullRow.Checked)
            {
                vNullRowFilter = "and nYearSum > 0 ";
            }
            else
            {
                vNullRowFilter = "";
            }
            HideRows();
        }
        /// <summary>
        /// When checked, only rows with orderCol above 1 stay, that is, the rows that FormatGrid
        /// colours as group levels.
        /// </summary>
        void chkHideDetail_CheckedChanged(string controlName)
        {
            if (chkHideDetail.Checked)
            {
                vDetailFilter = "and orderCol > 1 ";
            }
            else
            {
                vDetailFilter = "";
            }
            HideRows();
        }

        /// <summary>
        /// Sorts by the hidden OrderAmt column. Each click on a sortable header copies, for each
        /// block of item rows, the clicked column's value from the row at cobItemOrder's position
        /// into every row of that block, so whole blocks move together. The sort always starts with
        /// ORDERCOL ASC, so rows stay grouped by level first.
        /// </summary>
        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataView view = dgvMaintain.DataSource as DataView;
            DataTable dt = new DataTable();
            string sortString = "ORDERCOL ASC,ORDERAMT";
            string otherOrderstring = "";
            // Tie-break columns differ by category. Categories "04" to "06" get none, so rows with
            // equal OrderAmt keep no fixed order.
            if (vMReportType == "01" || vMReportType == "03")
            {
                otherOrderstring = " , vDlr Asc,vbrch asc, vitemcode asc";
            }
            else if (vMReportType == "02")
            {
                otherOrderstring = " , vvehicletype asc, vsaltype asc,vitemcode asc";
            }

            // Sortable headers are the monthly columns and NYEARSUM, plus, for category "03", any
            // column at index 13 or later, which holds that category's dynamic value columns.
            if (dgvMaintain.Columns[e.ColumnIndex].Name.StartsWith("MONTH") 
                || dgvMaintain.Columns[e.ColumnIndex].Name == "NYEARSUM"
                || (vMReportType == "03" && e.ColumnIndex>=13))
            {
                if (clickColName != dgvMaintain.Columns[e.ColumnIndex].Name)
                {
                    clickColName = dgvMaintain.Columns[e.ColumnIndex].Name;
                    clickItem = 0;
                }
                // Repeated clicks cycle: 1 gives ascending, 2 descending, 3 clears the sort, 4 is
                // ascending again.
                clickItem = clickItem + 1;
                if ((clickItem % 3) == 1)
                {
                    // For category "01" the first click gives "ORDERCOL ASC,ORDERAMT ASC , vDlr
                    // Asc,vbrch asc, vitemcode asc".
                    sortString = sortString + " ASC" + otherOrderstring;
                }
                else if ((clickItem % 3) == 2)
                {
                    sortString = sortString + " DESC" + otherOrderstring;
                }
                else
                {
                    // The third click removes the sort and restores the table's own row order,
                    // then reformats the grid.
                    sortString = "";
                    view.Sort = sortString;
                    FormatGrid();
                    return;
                }
                if (view != null)
                {
                    dt = view.Table;
                }
                if (dt.Rows.Count == 0)
                {
                    return;
                }
                decimal max = 0;
                // Block size is the number of items listed by BindOrderItem, and the selected
                // index is that item's offset within each block.
                int itemCount = cobItemOrder.ComboxItemsCount;
                int index = 0;
                index = cobItemOrder.SelectedIndex;
                // Example: 12 rows, 3 items, second item selected: rows 0 to 2 get row 1's value,
                // rows 3 to 5 get row 4's value, and so on. Rows past the last full block keep
                // their old OrderAmt, and the blocks are taken in table order, not view order.
                for (int i = 0; i < (dt.Rows.Count / itemCount); i++)
                {
                    max = Convert.ToDecimal(dt.Rows[i * itemCount + index][e.ColumnIndex]);
                    for (int j = 0; j < itemCount; j++)
                    {
                        dt.Rows[i * itemCount + j]["OrderAmt"] = max;
                    }
                }
                // FormatGrid follows the sort because the row colours and the merged cells depend
                // on row positions.
                view.Sort = sortString;
                FormatGrid();
            }
        }
        /// <summary>
        /// Returns false only when no known category is selected.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }       
        /// <summary>
        /// 月报类别切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual bool cobMReportType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Categories "03" and "05" use a date range; "06" shows and reorders its extra
            // filters; all others use the year picker.
            if (cobMReportType.ControlValueString == "03"
                 || cobMReportType.ControlValueString == "05")
            {
                dtBegin.Visible = true;
                dtEnd.Visible = true;
                txtYear.Visible = false;
            }
            else if (cobMReportType.ControlValueString == "06")
            {
                // Sets the tab order of the rebuilt layout. Tab stops run down the filters, the
                // button, then the checkboxes.
                cobSvcArea.TabIndex = 1;
                cobSvcArea.Visible = true;
                qsInst.TabIndex = 2;
                qsInst.Visible = true;
                mdcDlr.Visible = true;
                mdcDlr.TabIndex = 3;
                mdcDlr.Size = new System.Drawing.Size(350, 27);
                cobSumType.Visible = true;
                cobSumType.TabIndex = 4;
                txtYear.Visible = true;
                txtYear.TabIndex = 5;
                cobDataType.TabIndex = 6;
                cobDataType.Visible = true;
                cobMReportType.TabIndex = 7;
                cobMReportType.Visible = true;
                cbcobBrand.TabIndex = 8;
                cbcobBrand.Visible = true;
                cbcobSvcServirs.TabIndex = 9;
                cbcobSvcServirs.Visible = true;
                cbcobClmType.TabIndex = 10;
                cbcobClmType.Visible = true;
                btnRetrieve.TabIndex = 11;
                chkHideDetail.TabIndex = 12;
                chkHideNullRow.TabIndex = 13;
                chkWorkHAmt.TabIndex = 14;
                chkMateAmt.TabIndex = 15;
                chkNQty.TabIndex = 16;
                chkNAmt.TabIndex = 17;
                chkNFramt.TabIndex = 18;
                chkNOutamt.TabIndex = 19;
                // Locks the category at "06" after this layout is built. The other branches do not
                // touch the controls shown here.
                cobMReportType.EditMode = ControlEditMode.NoEdit;
                txtYear.Size = new System.Drawing.Size(180, 27);
                cobItemOrder.Visible = false;
                dtBegin.Visible = false;
                dtEnd.Visible = false;
                // Same regrouping that the Load handler runs, repeated here because the category
                // can reach "06" after loading.
                ChangeGpbRetrieve();//根据cobMReportType的值，重新布局查询条件
            }
            else
            {
                dtBegin.Visible = false;
                dtEnd.Visible = false;
                txtYear.Visible = true;
            }
            return true;
        }
        /// <summary>
        /// 统计查询方法
        /// </summary>
        private bool DoQuery()
        {

            WaitingHelper.Show();
            // Restores the default check states, so the checkboxes match a freshly loaded,
            // unfiltered grid.
            chkHideDetail.Checked = false;
            chkHideNullRow.Checked = false;
            chkNAmt.Checked = true;
            chkNQty.Checked = true;
            chkMateAmt.Checked = true;
            chkWorkHAmt.Checked = true;
            chkNFramt.Checked = true;
            chkNOutamt.Checked = true;
            // Freezes the category for this result; the sorting, formatting and merging that
            // follow read this field.
            vMReportType = cobMReportType.ControlValueString;
            string[] ps;
            // Each category has its own parameter order, which the service reads by position.
            // "01", "02" and "04" send the year from txtYear, "03" and "05" send dtBegin and dtEnd
            // formatted yyyyMMdd, and each of these also sends nDlr and nInst.
            if (vMReportType == "01")
            {
                nQueryID = 20503874;
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, txtYear.ControlValueDateTime.Year.ToString(),  nDlr.ToString() ,nInst.ToString(),
            loginkey.LanguageCode,loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString()};
                vDataObj = "DO_MntnReport_01";
            }
            else if (vMReportType == "02")
            {
                nQueryID = 20503875;
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, txtYear.ControlValueDateTime.Year.ToString(), nDlr.ToString() 
                    ,nInst.ToString(), loginkey.LanguageCode,loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString()};
                vDataObj = "DO_MntnReport_02";
            }
            else if (vMReportType == "03")
            {
                nQueryID = 20503876;
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, dtBegin.ControlValueDateTime.ToString("yyyyMMdd"), dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), nDlr.ToString(), nInst.ToString(), loginkey.LanguageCode,loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString() };
                vDataObj = "DO_MntnReport_03";
            }
            else if (vMReportType == "04")
            {
                nQueryID = 20503877;
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, txtYear.ControlValueDateTime.Year.ToString(), nDlr.ToString()
                    ,nInst.ToString(), loginkey.LanguageCode,loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString() };
                vDataObj = "DO_ClmReport_04";
            }
            else if (vMReportType == "05")
            {
                nQueryID = 20651101;
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, dtBegin.ControlValueDateTime.ToString("yyyyMMdd"), dtEnd.ControlValueDateTime.ToString("yyyyMMdd"), nDlr.ToString(), nInst.ToString(), loginkey.LanguageCode,loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString() };
                vDataObj = "DO_MntnReport_03";
            }
            else if (vMReportType == "06")
            {
                nQueryID = 21358257;
                // Category "06" sends the selected dealers, the institution, the comma-joined
                // brand, series and claim-type selections, and the base, in place of nDlr and
                // nInst.
                ps = new string[] { loginkey.CompanyId.ToString(), cobDataType.ControlValueString,
                cobSumType.ControlValueString, txtYear.ControlValueDateTime.Year.ToString(),mdcDlr.ControlValues,qsInst.ControlValueDecimal.ToString(),loginkey.LanguageCode,
                cbcobBrand.GetControlValueString(",",false), cbcobSvcServirs.GetControlValueString(","),cbcobClmType.GetControlValueString(","),
                loginkey.OperatorId.ToString(),cobSvcArea.ControlValueDecimal.ToString(),cobNBASE.ControlValueDecimal.ToString()};

                vDataObj = "DO_MntnReport_06";
            }
            else
            {
                // An unknown or empty category ends the query without calling the service and
                // without changing the grid.
                WaitingHelper.Close();
                Activate();
                return false;
            }
            // Hook called after the default nQueryID and parameters are set, so a subclass can
            // change the query ID before the call.
            ResetQueryID();

            // If the call throws, the error is shown and ds stays empty, so the grid keeps its
            // previous contents.
            DataSet ds = new DataSet();
            Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = client.GetQueryResultsByQueryID(nQueryID, ps, loginkey);
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                // Disposes the client whether or not the call succeeded.
                if (client != null) { ((IDisposable)client).Dispose(); }
            }

            if (ds.Tables.Count > 0)
            {
                // Zero values are shown blank, then the table is bound under the category's data
                // object name.
                dgvMaintain.IfHideZero = true;
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                DataView view = dgvMaintain.DataSource as DataView;
                DataTable table = new DataTable();
                if (view != null)
                {
                    table = view.Table;
                }
                // OrderAmt holds the per-block sort value written by the header-click handler; it
                // is added only when the service did not return it.
                if (!table.Columns.Contains("OrderAmt"))
                {
                    table.Columns.Add("OrderAmt", typeof(decimal));
                }
                // Fills cobItemOrder from the first item group of the new data; the header-click
                // handler relies on that list for block size and offset.
                BindOrderItem(table);
                dgvMaintain.Columns["OrderAmt"].Visible = false;
                // Sorting is turned off again after binding so header clicks use only the custom
                // handler.
                dgvMaintain.AllowSort = false;
                //格式化grid对应行对应行的数值数据为小数
                Currency();
                // Colours the rows; FormatGrid also calls Currency again at its end.
                FormatGrid();
                // Resets the sort cycle so the first header click on new data sorts ascending.
                clickItem = 0;
                clickColName = "";
            }
            WaitingHelper.Close();
            Activate();
            return true;
        }
        /// <summary>
        /// 计算查询ID
        /// </summary>
        public virtual void ResetQueryID()
        {
            //Do Nothing
        }
        /// <summary>
        /// 格式化数值为货币格式
        /// </summary>
        private void Currency()
        {
            // Applies currency formats to rows with the listed vitemcode values in the value
            // columns, then hides repeated labels. Category "06" has no branch, so its grid gets
            // neither.
            if (vMReportType == "01")
            {
                List<string> itemByGroup = new List<string>();
                itemByGroup.Add("001");
                itemByGroup.Add("002");
                itemByGroup.Add("101");
                dgvMaintain.SetRowFormatCurrency("vitemcode", itemByGroup, new string[] { 
                "nYearSum","Month1","Month2","Month3","Month4","Month5","Month6","Month7","Month8"
                ,"Month9","Month10","Month11","Month12"});
                List<string> otherCols = new List<string>();
                otherCols.Add("vdlrname");
                otherCols.Add("vdlr");
                otherCols.Add("vinstName");
                // vinstName, vdlr and vdlrname get the category-specific merge limits; vbrchname
                // merges on value alone.
                DoMergeColumns(otherCols, "orderCol", "vinstName", "vdlr", "vdlrname", "vbrchname");
            }
            else if (vMReportType == "02")
            {
                List<string> itemByGroup = new List<string>();
                itemByGroup.Add("001");
                itemByGroup.Add("002");
                itemByGroup.Add("101");
                dgvMaintain.SetRowFormatCurrency("vitemcode", itemByGroup, new string[] { 
                "nYearSum","Month1","Month2","Month3","Month4","Month5","Month6","Month7","Month8"
                ,"Month9","Month10","Month11","Month12"});
                List<string> otherCols = new List<string>();
                otherCols.Add("vvehicletype");
                otherCols.Add("vbrandName");
                DoMergeColumns(otherCols, "orderCol", "vbrandName", "vvehicletype", "vsaltype");
            }
            else if(vMReportType=="03")
            {
                DataView dv=dgvMaintain.DataSource as DataView ;
                if(dv!=null && dv.Table.Columns.Count>0)
                {
                    // The value columns start at index 13 and their count follows the returned
                    // table; for example, 20 columns give 7 value columns, indices 13 to 19.
                    int colCount = dv.Table.Columns.Count - 13;
                    string[] cols=new string[colCount];
                    for (int i = 0; i < cols.Length; i++)
                    {
                        cols[i] = dv.Table.Columns[i + 13].ColumnName;
                    }
                     List<string> itemByGroup = new List<string>();
                     itemByGroup.Add("001");
                     itemByGroup.Add("002");
                     itemByGroup.Add("101");
                     itemByGroup.Add("301");
                     itemByGroup.Add("302");
                     itemByGroup.Add("303");
                     dgvMaintain.SetRowFormatCurrency("vitemcode", itemByGroup, cols);
                     List<string> otherCols = new List<string>();
                     otherCols.Add("vdlrname");
                     otherCols.Add("vdlr");
                     otherCols.Add("vinstName");
                     DoMergeColumns(otherCols, "orderCol", "vinstName", "vdlr", "vdlrname", "vbrchname");
                }
            }
            else if (vMReportType == "04")
            {
                List<string> itemByGroup = new List<string>();
                itemByGroup.Add("001");
                itemByGroup.Add("002");
                itemByGroup.Add("101");
                dgvMaintain.SetRowFormatCurrency("vitemcode", itemByGroup, new string[] { 
                "nYearSum","Month1","Month2","Month3","Month4","Month5","Month6","Month7","Month8"
                ,"Month9","Month10","Month11","Month12"});
                List<string> otherCols = new List<string>();
                otherCols.Add("vClmClassName");
                DoMergeColumns(otherCols, "orderCol", new string[] { "vClmClassName", "vClmTypeName" });
            }
            else if (vMReportType == "05")
            {
                List<string> itemByGroup = new List<string>();
                itemByGroup.Add("001");
                itemByGroup.Add("002");
                itemByGroup.Add("101");
                List<string> cols = new List<string>();
                // Every grid column after index 6 is treated as a value column.
                for (int i = 0; i < dgvMaintain.Columns.Count; i++)
                {
                    if (i > 6)
                    {
                        cols.Add(dgvMaintain.Columns[i].Name);
                    }
                }
                dgvMaintain.SetRowFormatCurrency("vitemcode", itemByGroup, cols.ToArray());
                List<string> otherCols = new List<string>();
                otherCols.Add("VDLR");
                DoMergeColumns(otherCols, "orderCol", new string[] { "VDLR", "VDLRNAME"});
            }
        }
        /// <summary>
        /// 绑定项目可点击对象
        /// </summary>
        /// <param name="table">绑定数据源</param>
        private void BindOrderItem(DataTable table)
        {
            // Builds the item list for one group: rows are read from the top until the first
            // vitemcode appears again. Example: codes 001, 002, 101, 001 give the three items 001,
            // 002, 101.
            if (table.Rows.Count == 0)
            {
                return;
            }
            string initItemCode = table.Rows[0]["VITEMCODE"].ToString();
            DataTable dt = new DataTable();
            dt.Columns.Add("VITEMCODE");
            dt.Columns.Add("VITEMNAME");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = dt.NewRow();
                decimal tmp = Convert.ToDecimal(table.Rows[i]["ORDERCOL"]);
                if (i != 0 && table.Rows[i]["VITEMCODE"].ToString() == initItemCode)
                {
                    break;
                }
                row["VITEMCODE"] = table.Rows[i]["VITEMCODE"];
                row["VITEMNAME"] = table.Rows[i]["VITEMNAME"];
                dt.Rows.Add(row);
            }
            // The list order matches the row order inside each block, which the sort handler
            // relies on when it uses the selected index as a row offset.
            cobItemOrder.BindingSource(dt, "VITEMNAME", "VITEMCODE");
        }
        /// <summary>
        /// 隐藏指定项目行
        /// </summary>
        private void HideRows()
        {
            // Does nothing before data is loaded or when the result is empty.
            DataView view = dgvMaintain.DataSource as DataView;
            if (view == null || view.Table.Rows.Count == 0)
            {
                return;
            }
            // The base condition always drops rows with orderCol of 0 or less. With only
            // chkHideDetail checked and chkNQty cleared, the filter is " orderCol > 0 and orderCol
            // > 1 and vitemcode <> '102'".
            string rowFilter = " orderCol > 0 " + vDetailFilter + vNullRowFilter + vAmtFilter + vQtyFilter + vMateAmt + vWorkHAmt + vFramt + vOutamt;
            view.RowFilter = rowFilter;
            FormatGrid();
        }
        /// <summary>
        /// grid格式化
        /// </summary>
        private void FormatGrid()
        {
            // Colours each row by its OrderCol level: 2, 3, 4 and 5 take group levels 4, 3, 1 and
            // 0, and 1 or below gets white. The VITEMNAME cell's style is then copied to the whole
            // row.
            int linestyle = 0;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                linestyle = Convert.ToInt32(row.Cells["OrderCol"].Value);
                if (linestyle > 1)
                {
                    if (linestyle == 2)
                    {
                        row.Cells["VITEMNAME"].Style.BackColor = GridRowColor.GetGroupColorByLevel(4);
                    }
                    else if (linestyle == 3)
                    {
                        row.Cells["VITEMNAME"].Style.BackColor = GridRowColor.GetGroupColorByLevel(3);
                    }
                    else if (linestyle == 4)
                    {
                        row.Cells["VITEMNAME"].Style.BackColor = GridRowColor.GetGroupColorByLevel(1);
                    }
                    else if (linestyle == 5)
                    {
                        row.Cells["VITEMNAME"].Style.BackColor = GridRowColor.GetGroupColorByLevel(0);
                    }
                    // Levels above 5 keep the cell's current colour and still copy it to the row.
                    row.DefaultCellStyle = new DataGridViewCellStyle(row.Cells["VITEMNAME"].Style);
                }
                else 
                {
                    row.Cells["VITEMNAME"].Style.BackColor = Color.White;
                    row.DefaultCellStyle = new DataGridViewCellStyle(row.Cells["VITEMNAME"].Style);
                }
            }
            // Reruns the formats and the merging so that the hidden duplicate cells are worked out
            // again for the rows that the current filter or sort leaves visible.
            Currency();
        }
        /// <summary>
        /// 【重要】合并DataGridView单元格
        /// </summary>
        /// <param name="otherCols">合并时要排除的列</param>
        /// <param name="orderCol">排序的列</param>
        /// <param name="colNames">与colNames顺序一致，如以A、B做为合并的值，则colNames的顺序也应该为A,B；</param>
        /// <remarks>
        /// 1、A列合并时以B列作为条件，B列合并时以A列作为条件。
        /// 2、排除非必要的列被合并
        /// </remarks>
        private void DoMergeColumns(List<string> otherCols, string orderCol, params string[] colNames)
        {
            // Works through the columns in colNames order. In a row's cell for column i, the text
            // is hidden only when columns 0 to i all match the previous visible row, so a deeper
            // column never merges across a change in an outer one.
            List<string> visibleCols = new List<string>();
            // Works on the inner grid so that row visibility and cell styles reflect the rows as
            // shown.
            DataGridView dgv = dgvMaintain.InnerGrid;
            for (int i = 0; i < colNames.Length; i++)
            {
                string col = colNames[i];
                if (!otherCols.Contains(col))
                {
                    visibleCols.Add(col);
                }
                int rowIndex = 0;
                // Walks pairs of visible rows; the last row has no successor to compare.
                while (rowIndex < dgv.Rows.Count - 1)
                {
                    DataGridViewRow currRow = dgv.Rows[rowIndex];//当前比较后需要隐藏的行
                    DataGridViewRow nextRow = GetNextVisibleRow(dgv, rowIndex);
                    rowIndex = rowIndex + 1;
                    if (nextRow == null)
                    {
                        continue;
                    }

                    // Resets the colour first, so a cell hidden by an earlier pass shows again
                    // when it no longer matches.
                    nextRow.Cells[col].Style.ForeColor = nextRow.DefaultCellStyle.ForeColor;
                    // Jumps past hidden rows, so the next pair starts at the row just compared.
                    rowIndex = nextRow.Index;
                    if (!currRow.Visible)
                    {
                        continue;
                    }
                    // Here true means the next row's cell will be hidden as a repeat.
                    bool visible = true;
                    for (int j = 0; j <= i && visible != false; j++)
                    {
                        //如果当前行不可见 或 单元格的值为空则不合并
                        string name = colNames[j];
                        // Rows whose Flag2 starts with "Total", and cells with null values, never
                        // merge.
                        if (!nextRow.Cells["Flag2"].Value.ToString().StartsWith("Total")
                            && currRow.Cells[name].Value != null && nextRow.Cells[name].Value != null)
                        {
                            if (currRow.Cells[name].Value.ToString() != nextRow.Cells[name].Value.ToString())
                            {
                                visible = false;
                            }
                        }
                        else
                        {
                            visible = false;
                        }
                        //排除非必要的列被合并
                        if (otherCols.Contains(col))
                        {
                            if (vMReportType == "01")
                            {
                                if (col == "vinstName")
                                {
                                    if (Convert.ToDecimal(currRow.Cells[orderCol].Value) == 2
                                        && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                    {
                                        visible = false;
                                    }
                                }
                                else if (Convert.ToDecimal(currRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    visible = false;
                                }
                            }
                            if (vMReportType == "02")
                            {
                                if (col == "vbrandName")
                                {
                                    if (Convert.ToDecimal(currRow.Cells[orderCol].Value) == 2
                                        && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                    {
                                        visible = false;
                                    }
                                }
                                else if (Convert.ToDecimal(currRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    visible = false;
                                }
                            }
                            if (vMReportType == "03")
                            {
                                if (col == "vinstName")
                                {
                                    if (Convert.ToDecimal(currRow.Cells[orderCol].Value) == 2
                                        && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                    {
                                        visible = false;
                                    }
                                }
                                else if (Convert.ToDecimal(currRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    visible = false;
                                }
                            }

                            if (vMReportType == "04")
                            {
                                if (col == "vClmClassName")
                                {
                                    if (Convert.ToDecimal(currRow.Cells[orderCol].Value) == 2
                                        && Convert.ToDecimal(nextRow.Cells[orderCol].Value) == 3)
                                    {
                                        visible = false;
                                    }
                                }
                                else if (Convert.ToDecimal(currRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    visible = false;
                                }
                            }
                            if (vMReportType == "05")
                            {
                                if (Convert.ToDecimal(currRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    visible = false;
                                }
                            }
                        }
                    }
                    if (visible)
                    {
                        // Transparent text hides the repeated value, while the cell keeps its
                        // value for sorting and export.
                        nextRow.Cells[col].Style.ForeColor = Color.Transparent;
                    }
                }
            }
        }
        /// <summary>
        /// 获取当前行之后的第一个可见行
        /// </summary>
        /// <param name="dataGridView"></param>
        /// <param name="currRowIndex"></param>
        /// <returns></returns>
        private DataGridViewRow GetNextVisibleRow(DataGridView dataGridView, int currRowIndex)
        {
            // Returns null for the last row or when every later row is hidden.
            if (currRowIndex == dataGridView.Rows.Count - 1)
            {//当前行为最后一行
                return null;
            }
            for (int i = (currRowIndex + 1); i < dataGridView.Rows.Count; i++)
            {
                DataGridViewRow row = dataGridView.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }
            return null;
        }
        #endregion
    }
}
