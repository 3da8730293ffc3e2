/*
 * Serves a query screen that filters sales-order data by date range, dealer, branch, part, bill
 * number, part attribute and warehouse, shows the result in one grid, and lets the user open or
 * export the bills behind a row. The constructor reads a dictionary flag and the runtime customer
 * group, and these two values choose the condition layout, the lookup bindings, the grid grouping
 * and formatting, and how a double-click opens a bill. Each query runs in a fixed order:
 * SetParameters2 packs sixteen positional strings and picks a data object, BeforeRefresh_Click
 * sets the group and sum expressions, and AfterRefresh_Click formats, merges and colours the
 * columns. bIsShowDetial records the mode of the last refresh, and ToolStripItemClick reads it
 * before it writes the current pick bill's lines to a text file. IsDis, IsDlr and IsWY look up the
 * current user's organisation and write shared fields that the next query sends as a parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SPA01;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using System.IO;
using DateTime = System.DateTime;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA04;
using QUADEDOR.SPA05;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9300 : QueryForm
    {
       
        #region 查询条件
        //厂端经销商代码
        private decimal disdlr = 0;
        //经销商代码
        private decimal dlr = 0;
        // dtbegin 开始时间
        DateTimeControl dtbegin;

        // dtend 结束时间
        DateTimeControl dtend;

        // 上级经销商
        QuickSelect qsDis;

        // 经销商
        QuickSelect qsDlr;

        // 配件分类
        QuickSelect qsVstatclass;

        // 省份
        QuickSelect qsBranch;

        // 配件代码
        QuickSelect qsVspa;

        // 配件名称
        QuickSelect qsVspaname;

        // vbillno 单据号
        TextBoxControl txtVbillno;

        // 明细/汇总
        CheckBoxControl ckbShowDetail;
        // 配件属性
        ComboBoxControl cbSpaArea;
        // 计划仓位
        QuickSelect qsWH;
        // 获取返回的date
        private string dbeginStr = "";

        // 获取返回的date
        string dendStr = "";

        //反回上级经销商
        private string disStr = "";

        //返回经销商
        private string dlrStr = "";

        //返回配件分类
        private string vstatclassStr = "";

        //返回省份
        private string branchStr = "";

        //返回配件代码
        private string vspaStr = "";

        //返回配件名称
        private string vspanameStr = "";

        //返回单据号
        private string vbillnoStr = "";

        // 是否显示明细
        private bool bIsShowDetial;

        // 是否使用客制化
        private bool bIsDicItemAttributeGM;

        // 上级经销商ID
        private decimal dDealID;
        // 上级经销商编码
        private string strDealCode;
        // 上级经销商名称
        private string strDealName;

        // 经销商ID
        private decimal dDlrID;
        // 经销商编码
        private string strDlrCode;
        // 经销商名称
        private string strDlrName;

        // 分公司ID
        private decimal dBraID;
        // 分公司编码
        private string strBraCode;
        // 分公司名称
        private string strBraName;

        //配件属性
        private string vSpaArea;

        //计划仓位
        private decimal nWH;
        #endregion

        /// <summary>
        /// InitializeComponent has to run first. It creates generalGrid1, and Initialization hands
        /// that grid to the base form and subscribes to its events.
        /// </summary>
        public UI_SPA_STAT_9300()
        {
            InitializeComponent();

            // Sets up all condition controls, lookups and handlers. Nothing here depends on the
            // Load event, because UI_SPA_STAT_9300_Load is empty.
            Initialization();
        }

        private void Initialization()
        {
            // Only the exact text "0" selects the standard behaviour. Any other value, including
            // null or an empty string, sets the customised flag, and that flag then steers the
            // layout, the double-click targets, the grouping and the column formatting for the
            // life of the form.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9300_01", RunTimeInformation.CompanyId) == "0")
            {
                this.bIsDicItemAttributeGM = false;
            }
            else
            {
                this.bIsDicItemAttributeGM = true;
            }

            // ControlEditMode 初始化
            if (!bIsDicItemAttributeGM)
            {
                // In standard mode the condition layout depends on the customer group. The
                // customised branch below always loads the same layout that the SUMMARYDETAIL
                // group gets in standard mode.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SUMMARYDETAIL)
                {
                    // C209141-26249 2020.08.28
                    base.ShowConditionControl(20832090m);
                }
                else
                {
                    base.ShowConditionControl(20051376m);
                }
            }
            else
            {
                base.ShowConditionControl(20832090m);
            }

            // 
            base.GeneralGrid = this.generalGrid1;
            // Replaces the designer's AutoSize header height mode with DisableResizing at run
            // time, so the headers keep a fixed height once the grid is assigned to the base form.
            generalGrid1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;

            // Must run before the handler subscriptions below. qsBranch, qsDlr and the other
            // lookup fields stay null until SetControlValue fetches them from the condition
            // layout, and subscribing through a null field would throw a NullReferenceException.
            SetControlValue();
            this.Load += new EventHandler(UI_SPA_STAT_9300_Load);

            // These handlers run just before the user opens the lookup. They rebind its list from
            // the current state of the other conditions: the dealer for the branch list, and the
            // superior dealer for the dealer list.
            qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            // C209141-26249 2020.08.28
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
            {
                // 隐藏上级经销商
                this.qsDis.Visible = false;
                // For the GARBENEX group the superior-dealer lookup is hidden, and the dealer,
                // part, part-name and branch lookups each get their own language table and column
                // pair.
                this.qsDlr.LanguageTable = "SalOrderC_ST";
                this.qsDlr.LanguageColumn = "vdlr";

                this.qsVspa.LanguageTable = "UI_SPA_STAT_9311";
                this.qsVspa.LanguageColumn = "spa";

                this.qsVspaname.LanguageTable = "UI_SPA_STAT_9311";
                this.qsVspaname.LanguageColumn = "spaname";

                this.qsVstatclass.LanguageTable = "UI_SPA_STAT_9311";
                this.qsVstatclass.LanguageColumn = "spatype";
                //如果为空			  
                this.qsVstatclass.LanguageColumn = "";
                this.qsVstatclass.LanguageTable = "";
                // The language table and column were emptied just above, so the part-category
                // lookup gets its label text set directly.
                this.qsVstatclass.ControlLabel = "配件分类";

                this.qsBranch.LanguageTable = "p_spa90_salorder_st";
                this.qsBranch.LanguageColumn = "vbranch";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FORD)
            {
                // 改动 处理 双语不能传入 显示特殊代码 2020.06.12
                this.qsDis.LanguageTable = "disdealer";
                // Only the superior-dealer lookup gets a language table and column in this
                // customer-group branch.
                this.qsDis.LanguageColumn = "vdisdlrname";
            }
            else
            {
                // The cell double-click drill-down is attached only here. Under the two customer
                // groups named above, double-clicking a bill number in the grid opens nothing from
                // this form.
                this.generalGrid1.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(generalGrid1_GeneralGridCellDoubleClickEvent);
            }

            // Called once every condition control has been fetched, bound and relabelled, so the
            // base form registers them in their final state.
            base.AssignQueryControls();

            // Runs last, after AssignQueryControls, so the superior-dealer lookup ends at the
            // fixed position set there.
            SetLoaction();
        }

        #region 配件库存配件明细双击事件
        /// <summary>
        /// Opens the bill behind a clicked bill-number cell. Header cells, group-sum rows and the
        /// grand-total row return at once. The column name then picks the bill: VBILLNO uses the
        /// row's ID cell, VBILLNOREQ uses NREQID and VBILLNOPICK uses NPICKID. Standard mode shows
        /// bills through CommonClass.ShowBillInfo, while customised mode opens the notice and pick
        /// bills in their own forms through PopUpForm.
        /// </summary>
        private void generalGrid1_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // A negative row or column index means the click landed on a header cell rather than a
            // data cell.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (e.IsGroupSumRow == true)
            {
                return;
            }
            if (e.IsTotalSummaryRow == true)
            {
                return;
            }
            if (!bIsDicItemAttributeGM)
            {
                #region 标准
                // 销售订单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name == "VBILLNO")
                {
                    // The bill type code is the only argument that differs between the three
                    // ShowBillInfo calls in this branch. The other arguments are the same in each
                    // call.
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["ID"].Value),
                                                    "XSDD",
                                                    "0",
                                                    "0",
                                                    "",
                                                    "1", "1", "");
                    return;
                }
                // 发货通知单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name == "VBILLNOREQ")
                {
                    // A sales order that has no delivery notice yet carries DBNull in NREQID, so
                    // double-clicking its empty notice cell does nothing.
                    if (this.generalGrid1.Rows[e.RowIndex].Cells["NREQID"].Value == DBNull.Value)
                    {
                        return;
                    }

                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["NREQID"].Value),
                                                    "FHTZD",
                                                    "0",
                                                    "0",
                                                    "",
                                                    "1", "1", "");
                    return;
                }
                // 提货单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name == "VBILLNOPICK")
                {
                    // Same guard for the pick bill: rows that have no pick bill yet carry DBNull
                    // in NPICKID and are ignored.
                    if (this.generalGrid1.Rows[e.RowIndex].Cells["NPICKID"].Value == DBNull.Value)
                    {
                        return;
                    }

                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["NPICKID"].Value),
                                                    "THD",
                                                    "0",
                                                    "0",
                                                    "",
                                                    "1", "1", "");
                    return;
                }
                #endregion
            }
            else
            {
                #region 客制化
                // 销售订单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name.ToUpper() == "VBILLNO")
                {
                    QUADEDOR.SPA01.CommonClass.ShowBillInfo(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["ID"].Value),
                                                    "XSDD",
                                                    "0",
                                                    "0",
                                                    "",
                                                    "1", "1", "");
                    return;
                }
                // 发货通知单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name == "VBILLNOREQ")
                {
                    if (this.generalGrid1.Rows[e.RowIndex].Cells["NREQID"].Value == DBNull.Value)
                    {
                        return;
                    }
                    // In customised mode the delivery notice opens in a form built from the NREQID
                    // value and shown through the base form's PopUpForm, not through
                    // CommonClass.ShowBillInfo.
                    UI_SPA_SAL_3600 ui = new UI_SPA_SAL_3600(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["NREQID"].Value),
                                                    "FHTZD",
                                                    "0",
                                                    "0",
                                                    "0",
                                                    "1", "1", 0);

                    base.PopUpForm(ui);
                    return;
                }
                // 提货单
                if (this.generalGrid1.Columns[e.ColumnIndex].Name == "VBILLNOPICK")
                {
                    if (this.generalGrid1.Rows[e.RowIndex].Cells["NPICKID"].Value == DBNull.Value)
                    {
                        return;
                    }
                    // Same pattern for the pick bill: a form is built from NPICKID and popped up
                    // by the base form.
                    UI_SPA_SAL_3700 ui = new UI_SPA_SAL_3700(Convert.ToDecimal(this.generalGrid1.Rows[e.RowIndex].Cells["NPICKID"].Value),
                                                    "THD",
                                                    "0",
                                                    "0",
                                                    "0",
                                                    "1", "1", 0);

                    base.PopUpForm(ui);
                    return;
                }

                #endregion
            }
        }
        #endregion

        #region 赋值
        /// <summary>
        /// Fetches each condition editor by name from the layout chosen in Initialization and casts
        /// it to the expected control type. Every name must exist in that layout with a matching
        /// type. The method then sets the default date range and binds each lookup according to the
        /// user's organisation and the customer group.
        /// </summary>
        private void SetControlValue()
        {

            this.dtbegin = (DateTimeControl)this.GetCommonEditor("dtbegin");
            this.dtend = (DateTimeControl)this.GetCommonEditor("dtend");
            //结束日期不设置标签
            this.dtend.LabelWidth = 0;
            this.qsDis = (QuickSelect)this.GetCommonEditor("qsDis");
            this.qsDlr = (QuickSelect)this.GetCommonEditor("qsDlr");
            this.qsVstatclass = (QuickSelect)this.GetCommonEditor("qsVstatclass");
            this.qsBranch = (QuickSelect)this.GetCommonEditor("qsBranch");
            this.qsVspa = (QuickSelect)this.GetCommonEditor("qsVspa");
            // SubordinateLength is set to zero on both part lookups, and on no other lookup.
            qsVspa.SubordinateLength = 0;
            this.qsVspaname = (QuickSelect)this.GetCommonEditor("qsVspaname");
            qsVspaname.SubordinateLength = 0;
            this.txtVbillno = (TextBoxControl)this.GetCommonEditor("txtVbillno");
            this.ckbShowDetail = (CheckBoxControl)this.GetCommonEditor("ckbShowDetail");
            this.cbSpaArea = (ComboBoxControl)this.GetCommonEditor("cbSpaArea");
            this.qsWH = (QuickSelect)this.GetCommonEditor("qsWH");

            // Error display is turned off on the six QuickSelect lookups. The bill-number box,
            // checkbox, part-attribute box and warehouse lookup are left at their defaults.
            qsDis.IsShowError = false;
            qsDlr.IsShowError = false;
            qsVstatclass.IsShowError = false;
            qsBranch.IsShowError = false;
            qsVspa.IsShowError = false;
            qsVspaname.IsShowError = false;

            GlobalClass.GetSysDate(); // 忽略接受值

            // The default query range is the current working-calendar period, taken from the begin
            // and end dates GlobalClassTDS returns.
            dtbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtend.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();

            // 2021.06.10 因为查询不出数据 /*SPAA65620*/ 改动
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
            {
                // For GARBENEX the part category is bound to a query with the language, a fixed
                // parent code and the company. Other groups use the SPASTATCLASS dictionary.
                this.qsVstatclass.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { RunTimeInformation.Language, "SPAMAINCLASS", RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");
                // 如果为空			  
                this.qsVstatclass.LanguageColumn = "";
                this.qsVstatclass.LanguageTable = "";
                this.qsVstatclass.ControlLabel = "配件分类";
            }
            else
            {
                // Every customer group except GARBENEX fills the part-category list from the
                // SPASTATCLASS dictionary, with item name, item code and parent code as the
                // display, value and parent columns.
                this.qsVstatclass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));
            }

            // 判断是否上级经销商
            if (IsDis())
            {
                // When the user belongs to a superior dealer, the lookup is fixed to that
                // organisation and made read-only. The array order is id, name, code, which
                // matches the ndisdlr, vdisdlrname, vdisdlr column order of the binding in the
                // else branch.
                this.qsDis.ControlValue = new string[] { this.dDealID.ToString(), this.strDealName, this.strDealCode };
                this.qsDis.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Every other user can choose any superior dealer from a list filtered by language
                // and company.
                this.qsDis.BindingSource("26511", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                this.qsDis.EditMode = ControlEditMode.AnyEdit;
            }

            // 判断是否经销商
            if (IsDlr())
            {
                // A dealer user is fixed to their own dealer in the same id, name, code order.
                // There is no else branch, because for other users qsDlr is bound only when they
                // open it, in qsDlr_UserBeforeDoubleClick.
                this.qsDlr.ControlValue = new string[] { this.dDlrID.ToString(), this.strDlrName, this.strDlrCode };
                this.qsDlr.EditMode = ControlEditMode.NoEdit;
            }

            // 配件代码
            this.qsVspa.BindingSource("25058", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vspaname", "vspa");

            // 配件名称
            this.qsVspaname.BindingSource("25058", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vspa", "vspaname");

            //配件属性
            if (RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
            {
                // The GARBENEX list is bound with the last argument false and then preselected.
                // The other groups use a different query with the argument true.
                this.cbSpaArea.BindingSource("25483", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vspaareaname", "vspaarea", false);
                // GARBENEX preselects the part attribute "TXSY". The list for other groups is
                // bound with the flag set to true and nothing is preselected.
                this.cbSpaArea.ControlValue = "TXSY";
            }
            else
            {
                this.cbSpaArea.BindingSource("20946", new string[] { RunTimeInformation.Language, Convert.ToString(RunTimeInformation.CompanyId) }, "vsaleareadesc", "vsalearea", true);
            }
            //计划仓位
            this.qsWH.BindingSource("26201", new string[] { RunTimeInformation.Language, Convert.ToString(RunTimeInformation.CompanyId) }, "id", "vwhname", "vwh");
        }
        #endregion

        #region  // 双语 判断经销商控件 界面和卡片 控件不对应 导致双工事件错误 2020.06.12
        /// <summary>
        /// Puts the superior-dealer lookup at a hard-coded pixel position, overriding the position
        /// it had after the condition layout was built.
        /// </summary>
        private void SetLoaction()
        {
            this.qsDis.Location = new Point(375, 3);
        }
        #endregion

        #region 判断是否是上级经销商
        /// <summary>
        /// 判断是否是上级经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDis()
        {
            bool bIs = false;
            // IsDis and IsDlr make the same organisation lookup for the current user. A superior
            // dealer needs VSubSaleFlag "1", while IsDlr needs "0" together with org type B10, so
            // one record cannot satisfy both.
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // 经销商
            if (person.VChoiceFlag == true && person.VSubSaleFlag == "1")
            {
                // 上级销售公司身份
                UserIdentity.Identity = IdentityName.分销商;

                // Keeps the organisation's id, code and name for SetControlValue. disdlr is also
                // set here, and SetParameters2 sends it as the tenth query parameter, so each call
                // can change what the next query filters on.
                this.dDealID = person.NOrgID;
                this.strDealCode = person.VOrgCode;
                this.strDealName = person.VOrgName;
                this.disdlr = person.NOrgID;

                bIs = true;
            }

            return bIs;
        }
        #endregion

        #region  判断是否是经销商
        /// <summary>
        /// 判断是否是经销商
        /// </summary>
        /// <returns></returns>
        private bool IsDlr()
        {
            bool bIs = false;
            // Same lookup as IsDis. Besides returning the result, it sets the global UserIdentity,
            // which is shared beyond this form.
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // 经销商
            if (person.VChoiceFlag == true && person.VOrgType == "B10" && person.VSubSaleFlag == "0")
            {
                // 厂端经销商身份
                UserIdentity.Identity = IdentityName.经销商;

                // Fills the dealer fields that SetControlValue uses to fix qsDlr. disdlr is
                // overwritten with the same organisation id, so whichever check passed last
                // decides the query parameter.
                this.dDlrID = person.NOrgID;
                this.strDlrCode = person.VOrgCode;
                this.strDlrName = person.VOrgName;
                this.disdlr = person.NOrgID;

                bIs = true;
            }

            return bIs;
        }

        #endregion

        #region 判断是否是维修站
        /// <summary>
        /// 判断是否是维修站
        /// </summary>
        /// <returns></returns>
        private bool IsWY()
        {
            bool bIs = false;
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A branch user needs a non-zero organisation id and branch level "02". There is no
            // check on the choice or sub-sale flags here.
            if (person.NOrgID != 0 && person.VBranchLevel == "02")
            {
                // Fills the branch fields that qsBranch_UserBeforeDoubleClick uses to fix the
                // branch lookup. This also overwrites disdlr, so opening the branch lookup as a
                // branch user changes the parameter sent by the next query.
                this.dBraID = person.NOrgID;
                this.strBraCode = person.VOrgCode;
                this.strBraName = person.VOrgName;
                this.disdlr = person.NOrgID;
                bIs = true;
            }

            return bIs;
        }

        #endregion
        // Screen button.

        #region GetButtons
        protected override void GetButtons()
        {
            // The toolbar shows the common NextRecord, Close and Print buttons.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.NextRecord,  
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Print};
            this.SelfDefineButtons = new string[][] { new string[] { "Prev" }, new string[] { "Download" }, new string[] { "Upload" } };

            // Three self-defined buttons are declared, each as a one-element array holding a
            // button name: Reset, Query and Download.
            base.SelfDefineButtons = new string[3][];
            base.SelfDefineButtons[0] = new string[1] { "Reset" };
            base.SelfDefineButtons[1] = new string[1] { "Query" };
            base.SelfDefineButtons[2] = new string[1] { "Download" };
        }

        #endregion

        #region 自定义按钮

        #region 自定义按钮 事件
        #region ToolStripItemClick
        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs first for every item. Only item index 93 gets extra handling
            // here, and every other index returns true.
            base.ToolStripItemClick(itemIndex);

            if (itemIndex == 93)
            {
                // The export works only on a summary result. bIsShowDetial holds the checkbox
                // state at the last refresh, not its current state, so ticking the box without
                // querying again does not block the export.
                if (bIsShowDetial)
                {
                    return false;
                }
                // Needs a selected row that has a pick bill. A missing row or a DBNull NPICKID
                // shows message 20302 and stops the export.
                if (generalGrid1.CurrentRow == null || generalGrid1.CurrentRow.Cells["NPICKID"].Value == DBNull.Value)
                {
                    MessageBoxHelper.MessageBoxOK("20302");
                    return false;
                }

                // The pick bill number becomes the output file name. The pick id selects the
                // detail lines in the query below.
                string strBillNo = generalGrid1.CurrentRow.Cells["VBILLNOPICK"].Value.ToString();
                decimal dNPICKID = Convert.ToDecimal(generalGrid1.CurrentRow.Cells["NPICKID"].Value);
                // Reads the pick bill's lines from both the current and the history detail tables
                // and joins each line to its part. Every column is converted to text and
                // right-padded with spaces, so the four values can be concatenated later without
                // separators.
                string str = string.Format(@"select rpad(b.vspa, '50 ', ' ') cbjdm,
                                                           rpad(b.VUNITS, '4', ' ') cxsjldw,
                                                           rpad(to_char(nvl(a.nprice, 0)), '12', ' ') ndj,
                                                           rpad(to_char(nvl(a.nqty, 0)), '10', ' ') nsl
                                                      from spab300d a
                                                      left join v_spa b on a.nspa = b.id
                                                     where a.nmainid = {0}

                                                    union all

                                                    select rpad(b.vspa, '50 ', ' ') cbjdm,
                                                           rpad(b.VUNITS, '4', ' ') cxsjldw,
                                                           rpad(to_char(nvl(a.nprice, 0)), '12', ' ') ndj,
                                                           rpad(to_char(nvl(a.nqty, 0)), '10', ' ') nsl
                                                      from spab300d_h a
                                                      left join v_spa b on a.nspa = b.id
                                                     where a.nmainid = {0}", dNPICKID);

                // A waiting indicator is shown while the query runs. The exception, success,
                // write-failure and empty-result paths below each close it before showing their
                // message.
                WaitingHelper.ShowByRule("6094");

                DataSet dataSet = null;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // The query runs through the query-template service under the form's login
                        // key. If it throws, the error is shown and the method returns false.
                        dataSet = proxy.ExecuteSql(str, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);

                        return false;
                    }
                    finally
                    {
                        // A WCF channel in the Faulted state cannot be closed normally, so it is
                        // aborted instead. In any other state it is closed.
                        if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                    }
                }

                // A file is written only when the result has exactly one table with at least one
                // row. Otherwise message 20303 is shown.
                if (dataSet != null && dataSet.Tables.Count == 1
                    && dataSet.Tables[0].Rows.Count > 0)
                {
                    // The output folder is created if it is missing. The file is c:\tds\<bill
                    // number>.txt, so pick bill P001 is written to c:\tds\P001.txt.
                    string strPath = @"c:\tds";
                    if (!Directory.Exists(strPath))
                    {
                        Directory.CreateDirectory(strPath);
                    }
                    string strFile = strPath + @"\" + strBillNo + ".txt";
                    try
                    {
                        StringBuilder sb = new StringBuilder();
                        // FileMode.Create overwrites an existing file of the same name, so
                        // exporting the same pick bill again replaces the earlier file instead of
                        // appending to it.
                        using (Stream stream = new FileStream(strFile, FileMode.Create, FileAccess.Write))
                        {
                            StreamWriter sw = new StreamWriter(stream);
                            // Each row becomes one line made of its four padded columns placed end
                            // to end. The builder is emptied after every line so rows do not
                            // accumulate.
                            foreach (DataRow drow in dataSet.Tables[0].Rows)
                            {
                                sb.Append(drow[0].ToString());
                                sb.Append(drow[1].ToString());
                                sb.Append(drow[2].ToString());
                                sb.Append(drow[3].ToString());
                                sw.WriteLine(sb.ToString());
                                sb.Remove(0, sb.Length);
                            }
                            // Flushes the writer before the stream closes, so every buffered line
                            // reaches the file.
                            sw.Flush();
                            sw.Close();
                            stream.Close();
                        }

                        // On success the indicator is closed and message 40123 is shown. Any file
                        // or IO exception in the block is caught and shown as a warning, and the
                        // method returns false.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("40123");
                        return true;
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return false;
                    }
                }
                else
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxOK("20303");
                }
            }
            // Every other item index, and an empty query result, ends here with true.
            return true;
        }
        #endregion
        #endregion

        #endregion

        // start of super class methods

        #region SetParameters2
        /// <summary>
        /// 重载 设置参数，必须调用父类方法
        /// </summary>
        protected override void SetParameters2()
        {
            // The base method runs first, as its summary requires. This override then rebuilds
            // every filter string from the current control values.
            base.SetParameters2();

            // In a custom format the slash stands for the current culture's date separator, so the
            // text follows that culture and uses a slash only where the culture does.
            dbeginStr = dtbegin.ControlValueDateTime.ToString("yyyy/MM/dd");
            dendStr = dtend.ControlValueDateTime.ToString("yyyy/MM/dd");

            // Filter texts become wildcard patterns: a code A12 becomes %A12%, and an empty code
            // becomes a lone %. Dealer, branch, part code, part name, bill number and part
            // attribute all follow this rule.
            if (!string.IsNullOrEmpty(qsDis.CodeValue))
            {
                disStr = "%" + qsDis.CodeValue + "%";
            }
            else
            {
                disStr = "%";
            }

            if (!string.IsNullOrEmpty(qsDlr.CodeValue))
            {
                dlrStr = "%" + qsDlr.CodeValue + "%";
            }
            else
            {
                dlrStr = "%";
            }

            // The part category is the one filter that is not wrapped. It is passed as the exact
            // code, or as an empty string when nothing is selected.
            if (!string.IsNullOrEmpty(qsVstatclass.CodeValue))
            {
                vstatclassStr = qsVstatclass.CodeValue;
            }
            else
            {
                vstatclassStr = "";
            }

            if (!string.IsNullOrEmpty(qsBranch.CodeValue))
            {
                branchStr = "%" + qsBranch.CodeValue + "%";
            }
            else
            {
                branchStr = "%";
            }

            if (!string.IsNullOrEmpty(qsVspa.CodeValue))
            {
                vspaStr = "%" + qsVspa.CodeValue + "%";
            }
            else
            {
                vspaStr = "%";
            }

            if (!string.IsNullOrEmpty(qsVspaname.CodeValue))
            {
                vspanameStr = "%" + qsVspaname.CodeValue + "%";
            }
            else
            {
                vspanameStr = "%";
            }
            if (!string.IsNullOrEmpty(txtVbillno.ControlValueString))
            {
                vbillnoStr = "%" + txtVbillno.ControlValueString + "%";
            }
            else
            {
                vbillnoStr = "%";
            }
            // The part attribute is wrapped the same way, so the GARBENEX default TXSY is sent as
            // %TXSY%.
            if (!string.IsNullOrEmpty(cbSpaArea.ControlValueString))
            {
                vSpaArea = "%" + cbSpaArea.ControlValueString + "%";
            }
            else
            {
                vSpaArea = "%";
            }
            nWH = qsWH.ControlValueDecimal;
            // The order of these sixteen strings is positional: begin and end dates, superior
            // dealer, dealer, part category, branch, bill number, part code, part name, disdlr,
            // dlr, detail flag, company, language, part attribute, warehouse. The bill number
            // comes before the part code and name here. Any change must keep the order the data
            // object expects.
            parameters2 = new string[16] { dbeginStr,
                                          dendStr,
                                          disStr,
                                          dlrStr,
                                          vstatclassStr,
                                          branchStr,
                                          vbillnoStr,
                                          vspaStr,
                                          vspanameStr,
                                          disdlr.ToString(),
                                          dlr.ToString(),
                                          ckbShowDetail.ControlValueString,
                                          RunTimeInformation.CompanyId.ToString(),
                                          RunTimeInformation.Language,
                                          vSpaArea,
                                          Convert.ToString(nWH) };

            // Picks the data object. In standard mode, every group except SUMMARYDETAIL always
            // queries DO_PSpa90Salorder, whatever the checkbox says. SUMMARYDETAIL and customised
            // mode query DO_PSpa90Salorder only when the detail flag is "0", and
            // DO_PSpa90Salorder01 for any other value.
            if (!bIsDicItemAttributeGM)
            {
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SUMMARYDETAIL)
                {
                    // 查汇总
                    if (ckbShowDetail.ControlValueString == "0")
                    {
                        dataObjectName = "DO_PSpa90Salorder";
                    }
                    else
                    {
                        dataObjectName = "DO_PSpa90Salorder01";
                    }
                }
                else
                {
                    dataObjectName = "DO_PSpa90Salorder";
                }
            }
            else
            {
                // 查汇总
                if (ckbShowDetail.ControlValueString == "0")
                {
                    dataObjectName = "DO_PSpa90Salorder";
                }
                else
                {
                    dataObjectName = "DO_PSpa90Salorder01";
                }
            }

        }
        #endregion

        #region BeforeRefresh_Click
        /// <summary>
        /// 查询之前判断数据 返回指定语
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // Sets up grouping and totals before the query runs. The detail mode is read from the
            // checkbox's Checked property, while SetParameters2 reads its string value.
            base.BeforeRefresh_Click();

            List<ExpGroupColumn> expGroupColumnList = new List<ExpGroupColumn>();
            List<CellExpCompute> expComputeList = new List<CellExpCompute>();
            if (ckbShowDetail.Checked == true)
            {
                // In detail mode the rows are grouped by sales-order bill number. VBILLNO is
                // passed for all three arguments of the group column.
                expGroupColumnList.Add(new ExpGroupColumn("VBILLNO", "VBILLNO", "VBILLNO"));
                if (!bIsDicItemAttributeGM)
                {
                    // Standard detail mode adds plain sums of ordered, requested, outbound and
                    // invoiced quantities and amounts.
                    expComputeList.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("namt", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("nreqqty", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("nreqamt", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("noutqty", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("noutamt", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("ninvcqty", CellExpCommon.eExpression.Sum));
                    expComputeList.Add(new CellExpCommon("ninvamt", CellExpCommon.eExpression.Sum));
                }
                else
                {
                    // Customised detail mode uses distinct sums, each with key columns. Order
                    // figures are keyed by vbillno and vspa, notice figures by vtzdbillno and
                    // vtzdspa, and pick figures by vthdbillno and vthdspa.
                    expComputeList.Add(new CellExpDistinct("nqty", CellExpDistinct.eExpression.Sum, new string[] { "vbillno", "vspa" }));
                    expComputeList.Add(new CellExpDistinct("namt", CellExpDistinct.eExpression.Sum, new string[] { "vbillno", "vspa" }));
                    expComputeList.Add(new CellExpDistinct("nexecqty", CellExpDistinct.eExpression.Sum, new string[] { "vbillno", "vspa" }));
                    expComputeList.Add(new CellExpDistinct("nexecamt", CellExpDistinct.eExpression.Sum, new string[] { "vbillno", "vspa" }));
                    expComputeList.Add(new CellExpDistinct("ntzdqty", CellExpDistinct.eExpression.Sum, new string[] { "vtzdbillno", "vtzdspa" }));
                    expComputeList.Add(new CellExpDistinct("ntzdamt", CellExpDistinct.eExpression.Sum, new string[] { "vtzdbillno", "vtzdspa" }));
                    expComputeList.Add(new CellExpDistinct("ntzdexecqty", CellExpDistinct.eExpression.Sum, new string[] { "vtzdbillno", "vtzdspa" }));
                    expComputeList.Add(new CellExpDistinct("nthdexecqty", CellExpDistinct.eExpression.Sum, new string[] { "vtzdbillno", "vtzdspa" }));
                    expComputeList.Add(new CellExpDistinct("nthdqty", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    expComputeList.Add(new CellExpDistinct("nthdamt", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    expComputeList.Add(new CellExpDistinct("nthdexecqty", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    expComputeList.Add(new CellExpDistinct("nrcvqty", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    expComputeList.Add(new CellExpDistinct("ninvcqty", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    // Only the EXPORT customer group also sums gross weight and row gross weight,
                    // keyed like the pick figures.
                    if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.EXPORT)
                    {
                        expComputeList.Add(new CellExpDistinct("NGROSSWEIGHT", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                        expComputeList.Add(new CellExpDistinct("NROWGROSSWEIGHT", CellExpDistinct.eExpression.Sum, new string[] { "vthdbillno", "vthdspa" }));
                    }
                }
            }
            else
            {
                // In summary mode each bill's item count, total quantity and total amount are
                // distinct sums keyed by that stage's bill number: vbillno for the order,
                // vbillnoreq for the notice and vbillnopick for the pick bill.
                expComputeList.Add(new CellExpDistinct("nitem_dd", CellExpDistinct.eExpression.Sum, new string[] { "vbillno" }));
                expComputeList.Add(new CellExpDistinct("ntotalqty_dd", CellExpDistinct.eExpression.Sum, new string[] { "vbillno" }));
                expComputeList.Add(new CellExpDistinct("ntotalamt_dd", CellExpDistinct.eExpression.Sum, new string[] { "vbillno" }));
                // 通知单
                expComputeList.Add(new CellExpDistinct("nitem_tz", CellExpDistinct.eExpression.Sum, new string[] { "vbillnoreq" }));
                expComputeList.Add(new CellExpDistinct("ntotalqty_tz", CellExpDistinct.eExpression.Sum, new string[] { "vbillnoreq" }));
                expComputeList.Add(new CellExpDistinct("ntotalamt_tz", CellExpDistinct.eExpression.Sum, new string[] { "vbillnoreq" }));
                // 提货
                expComputeList.Add(new CellExpDistinct("nitem_th", CellExpDistinct.eExpression.Sum, new string[] { "vbillnopick" }));
                expComputeList.Add(new CellExpDistinct("ntotalqty_th", CellExpDistinct.eExpression.Sum, new string[] { "vbillnopick" }));
                expComputeList.Add(new CellExpDistinct("ntotalamt_th", CellExpDistinct.eExpression.Sum, new string[] { "vbillnopick" }));
                expComputeList.Add(new CellExpDistinct("ncarrynum", CellExpDistinct.eExpression.Sum, new string[] { "vbillnopick" }));
            }
            // Merge columns from the previous result are cleared before the new group and sum
            // setup. AfterRefresh_Click sets the merge columns again for the new data.
            generalGrid1.MergeColumns.Clear();
            base.SetGroupAndSumColumnsForGeneralGrid(expComputeList, expGroupColumnList, true);

            return true;
        }
        #endregion

        #region AfterRefresh_Click
        /// <summary>
        /// 查询之后判断数据 返回指定语
        /// </summary>
        /// <returns></returns>
        protected override void AfterRefresh_Click()
        {
            // 设置 是否显示明细
            if (ckbShowDetail.Checked == true)
            {
                // 设置 明细 汇总 格式
                if (!bIsDicItemAttributeGM)
                {
                    // The first argument differs by column kind: 2 for the amount columns, 0 for
                    // the quantity columns and 6 for the price column.
                    this.generalGrid1.SetColumnFormatCurrency(2, new string[] { "namt", "nreqamt", "noutamt", "ninvamt" });
                    this.generalGrid1.SetColumnFormatCurrency(0, new string[] { "nqty", "nreqqty", "noutqty", "ninvcqty" });
                    this.generalGrid1.SetColumnFormatCurrency(6, new string[] { "nprice" });
                }
                else
                {
                    // Customised detail mode formats the notice and pick columns as well. GARBENEX
                    // adds nexecqtyno to the quantity columns.
                    this.generalGrid1.SetColumnFormatCurrency(2, new string[] { "namt", "nexecamt", "ntzdamt", "nthdamt" });
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        this.generalGrid1.SetColumnFormatCurrency(0, new string[] { "nqty", "nexecqty", "ntzdqty", "ntzdexecqty", "nthdqty", "nthdexecqty", "nrcvqty", "ninvcqty", "nexecqtyno" });
                    }
                    else
                    {
                        this.generalGrid1.SetColumnFormatCurrency(0, new string[] { "nqty", "nexecqty", "ntzdqty", "ntzdexecqty", "nthdqty", "nthdexecqty", "nrcvqty", "ninvcqty" });
                    }
                    this.generalGrid1.SetColumnFormatCurrency(6, new string[] { "nprice", "ntzdprice" });
                }

                // The organisation checks run again here with all their side effects. IsDlr is
                // evaluated only when IsDis is false. For users who are neither, the vendor column
                // visibility is left as it was.
                if (IsDis() || IsDlr())
                {
                    // The attribute value decides the vendor columns: "0" shows the code and name
                    // columns for all three bill stages, "2" shows only the codes, and any other
                    // value hides all six. Each column is checked with Contains because the data
                    // object may not return it.
                    string str = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3001_01", base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>().CompanyId);
                    if (str == "0")
                    {
                        if (generalGrid1.Columns.Contains("vvdrxsdd"))
                        {
                            generalGrid1.Columns["vvdrxsdd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamexsdd"))
                        {
                            generalGrid1.Columns["vvdrnamexsdd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrfhtzd"))
                        {
                            generalGrid1.Columns["vvdrfhtzd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamefhtzd"))
                        {
                            generalGrid1.Columns["vvdrnamefhtzd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrthd"))
                        {
                            generalGrid1.Columns["vvdrthd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamethd"))
                        {
                            generalGrid1.Columns["vvdrnamethd"].Visible = true;
                        }
                    }
                    else if (str == "2")
                    {
                        if (generalGrid1.Columns.Contains("vvdrxsdd"))
                        {
                            generalGrid1.Columns["vvdrxsdd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamexsdd"))
                        {
                            generalGrid1.Columns["vvdrnamexsdd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrfhtzd"))
                        {
                            generalGrid1.Columns["vvdrfhtzd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamefhtzd"))
                        {
                            generalGrid1.Columns["vvdrnamefhtzd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrthd"))
                        {
                            generalGrid1.Columns["vvdrthd"].Visible = true;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamethd"))
                        {
                            generalGrid1.Columns["vvdrnamethd"].Visible = false;
                        }
                    }
                    else
                    {
                        if (generalGrid1.Columns.Contains("vvdrxsdd"))
                        {
                            generalGrid1.Columns["vvdrxsdd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamexsdd"))
                        {
                            generalGrid1.Columns["vvdrnamexsdd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrfhtzd"))
                        {
                            generalGrid1.Columns["vvdrfhtzd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamefhtzd"))
                        {
                            generalGrid1.Columns["vvdrnamefhtzd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrthd"))
                        {
                            generalGrid1.Columns["vvdrthd"].Visible = false;
                        }
                        if (generalGrid1.Columns.Contains("vvdrnamethd"))
                        {
                            generalGrid1.Columns["vvdrnamethd"].Visible = false;
                        }
                    }
                }
                // Stores the mode of this refresh. ToolStripItemClick later reads it to refuse
                // exporting from a detail result.
                bIsShowDetial = true;
            }
            else
            {
                bIsShowDetial = false;
            }
            //设置合并列
            if (!bIsDicItemAttributeGM)
            {
                // Standard mode merges the same upper-case column names in both summary and detail
                // mode.
                generalGrid1.DoMergeColumns(new string[] { "VBILLNO", "VDEALER", "VNAME", "VBRANCH", "VBRANCHNAME", "VSTATDESC", "DCNFM" });
            }
            else
            {
                if (ckbShowDetail.ControlValueString == "0")
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JT)
                    {
                        // Only the JT group shows Vintime as a percentage and colours its header.
                        this.generalGrid1.SetColumnFormatNumber100Percent("Vintime");
                    }
                    generalGrid1.DoMergeColumns(new string[] { "VBILLNO", "VDEALER", "VNAME", "VBRANCH", "VBRANCHNAME", "VSTATDESC", "DCNFM" });

                    // Header ForeColor has no effect while visual styles drive the header look, so
                    // they are turned off before the colours are set.
                    generalGrid1.EnableHeadersVisualStyles = false;
                    // Header colours mark the bill stage: saddle brown for sales-order columns,
                    // blue for delivery-notice columns and red for pick-bill columns. Columns read
                    // without a Contains check must be in the result, while the guarded ones are
                    // optional.
                    generalGrid1.Columns["vbillno"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbsnsname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdealer"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbranch"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbranchname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vstatdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["dcnfm"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        generalGrid1.Columns["VSOLVED"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["VSOLVEDOPRTNAME"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["DSOLVEDDATE"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    generalGrid1.Columns["nitem_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["ntotalqty_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["ntotalamt_dd"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vspaearename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vvehiclemodepick"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vwh"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vorgname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vprovincename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vcityname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        generalGrid1.Columns["vsalcontract"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["vcountrycodename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JT)
                    {
                        generalGrid1.Columns["Vintime"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    if (generalGrid1.Columns.Contains("VADDR"))
                    {
                        generalGrid1.Columns["VADDR"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    // 蓝
                    generalGrid1.Columns["vbillnoreq"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vfinishstatetextreq"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["voperatornamereq"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vremarkreq"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["nitem_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntotalqty_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntotalamt_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["doprt_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    if (generalGrid1.Columns.Contains("dcnfm_tz"))
                    {
                        generalGrid1.Columns["dcnfm_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    if (generalGrid1.Columns.Contains("vtzdwh"))
                    {
                        generalGrid1.Columns["vtzdwh"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    if (generalGrid1.Columns.Contains("vtzdwhname"))
                    {
                        generalGrid1.Columns["vtzdwhname"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    // 红
                    generalGrid1.Columns["vbillnopick"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vfinishstatetextpick"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["voperatornamepick"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vremarkpick"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vtrcname"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["dprercv"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vouttrcname"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["doutprercv"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["ncarrynum"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vtrafno"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vtrafname"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vlinkperson"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vtel"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["nitem_th"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["ntotalqty_th"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["ntotalamt_th"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["doprt_th"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["dout"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["drcv"].HeaderCell.Style.ForeColor = Color.Red;
                    // 还原显示
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        // GARBENEX hides the notice item count and the warehouse column. Every
                        // other group sets both back to visible.
                        generalGrid1.Columns["nitem_tz"].Visible = false;
                        generalGrid1.Columns["vwh"].Visible = false;
                    }
                    else
                    {
                        generalGrid1.Columns["nitem_tz"].Visible = true;
                        generalGrid1.Columns["vwh"].Visible = true;
                    }
                }
                else
                {
                    // The detail result names its columns in lower case and uses vdlrname, so it
                    // is merged on a different list from the summary result.
                    generalGrid1.DoMergeColumns(new string[] { "vbillno", "vdealer", "vdlrname", "vbranch", "vbranchname", "vstatdesc", "dcnfm" });

                    // 设置列头颜色
                    generalGrid1.EnableHeadersVisualStyles = false;
                    generalGrid1.Columns["vbillno"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbsnsname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdealer"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdlrname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdisdlr"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdisdlrname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbranch"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vbranchname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vstatdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vspaareaname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vpersoncode"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vpersonname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["doprt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["dcnfm"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        generalGrid1.Columns["VSOLVED"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["VSOLVEDOPRTNAME"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["DSOLVEDDATE"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    generalGrid1.Columns["ntrafday"].HeaderCell.Style.ForeColor = Color.SaddleBrown;

                    generalGrid1.Columns["vremark"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vtraf"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vspa"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vorigspacode"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vorderspa"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vspaname"].HeaderCell.Style.ForeColor = Color.SaddleBrown;

                    generalGrid1.Columns["nqty"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["nprice"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["namt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["nexecqty"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.GARBENEX)
                    {
                        generalGrid1.Columns["nexecqtyno"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["vsalcontract"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                        generalGrid1.Columns["vcountrycodename"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    }
                    generalGrid1.Columns["nexecamt"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vadaptvehicle"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["vdesc"].HeaderCell.Style.ForeColor = Color.SaddleBrown;
                    generalGrid1.Columns["dexpectarrival"].HeaderCell.Style.ForeColor = Color.SaddleBrown;

                    // Blue again marks the delivery-notice columns, this time the per-line notice
                    // fields of the detail result.
                    generalGrid1.Columns["vtzdbillno"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vtzdstatdesc"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vtzdopr"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vtzdspa"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["vtzdspaname"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntzdqty"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntzdprice"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntzdamt"].HeaderCell.Style.ForeColor = Color.Blue;
                    generalGrid1.Columns["ntzdexecqty"].HeaderCell.Style.ForeColor = Color.Blue;
                    if (generalGrid1.Columns.Contains("dcnfm_tz"))
                    {
                        generalGrid1.Columns["dcnfm_tz"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    if (generalGrid1.Columns.Contains("vtzdwh"))
                    {
                        generalGrid1.Columns["vtzdwh"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    if (generalGrid1.Columns.Contains("vtzdwhname"))
                    {
                        generalGrid1.Columns["vtzdwhname"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    if (generalGrid1.Columns.Contains("VWHTZD"))
                    {
                        generalGrid1.Columns["VWHTZD"].HeaderCell.Style.ForeColor = Color.Blue;
                    }
                    // Red marks the pick-bill columns of the detail result, including the shipped,
                    // received and invoiced quantities.
                    generalGrid1.Columns["vthdbillno"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vthdstatdesc"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vthdopr"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["dthdoprt"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["dout"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["ndays"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vthdremark"].HeaderCell.Style.ForeColor = Color.Red;

                    generalGrid1.Columns["vthdspa"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vthdspaname"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["nthdqty"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["nthdamt"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["nthdexecqty"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["nrcvqty"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["ninvcqty"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["varea"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vloc"].HeaderCell.Style.ForeColor = Color.Red;
                    generalGrid1.Columns["vthdsubremark"].HeaderCell.Style.ForeColor = Color.Red;
                }
            }
            // The base refresh completion runs last, after all formatting, merging and colouring
            // has been applied.
            base.AfterRefresh_Click();
        }
        #endregion


        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9300_Load(object sender, EventArgs e)
        {
        }
        #endregion

        // end of super class methods

        #region qsBranch_UserBeforeDoubleClick 点击驻地按钮前处理事件
        /// <summary>
        /// qsBranch_UserBeforeDoubleClick 点击驻地按钮前处理事件
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // The branch list depends on the chosen dealer, so opening it with no dealer selected
            // shows message 20068 and returns false.
            if (string.IsNullOrEmpty(qsDlr.ControlValueString))
            {
                MessageBoxHelper.MessageBoxOK("20068"); // 经销商不能为空
                return false;
            }

            // 判断是否是维修站
            if (IsWY())
            {
                // A branch user is fixed to their own branch in id, name, code order, and the
                // lookup is made read-only.
                this.qsBranch.ControlValue = new string[] { this.dBraID.ToString(), this.strBraName, this.strBraCode };
                this.qsBranch.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                // Everyone else gets the branches of the selected dealer. The parameter order here
                // is company, language, dealer.
                this.qsBranch.BindingSource("26549",
                                            new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, qsDlr.ControlValueString },
                                            "NBRANCH", "VBRANCHNAME", "VBRANCH");
                this.qsBranch.EditMode = ControlEditMode.AnyEdit;
                // The previous selection is cleared so that a branch picked under another dealer
                // is not kept.
                this.qsBranch.ControlValue = new string[] { "", "", "" };
            }

            return true;
        }
        #endregion

        #region qsDlr_UserBeforeDoubleClick 点击经销商按钮前
        /// <summary>
        /// qsDlr_UserBeforeDoubleClick 点击经销商按钮前
        /// </summary>
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // A selected superior dealer, shown by a non-zero id, limits the dealer list to that
            // superior dealer's dealers, with the parameters passed as superior dealer, company,
            // language.
            if (qsDis.ControlValueDecimal != 0)
            {
                this.qsDlr.BindingSource("20956",
                                      new string[] { qsDis.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language },
                                      "NDLRId", "VDLRName", "VDLR");
            }
            else
            {
                // With no superior dealer chosen, the list holds all dealers for the language and
                // company. This handler always returns true.
                this.qsDlr.BindingSource("20807",
                                                new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() },
                                                "NDLRId", "VDLRName", "VDLR");
            }
            return true;
        }
        #endregion

    }
}
