/*
 * Shows purchase-plan progress figures in the inherited dgvMaintain grid, filtered by a month
 * range, order type, plan numbers, grouping and other pickers. The form first works out the
 * operator's role (local company, dealer or supplier). That role decides how the vendor picker is
 * bound and whether the Shown handler lets the form stay open. Changing either date or the order
 * type rebinds the multi-select plan list and selects all of it. A query copies the filters into
 * string fields, sends the selected plan numbers to the purchase-bill service, and runs one of two
 * numbered server queries. It then fills ratio columns on summary rows and filters rows by
 * grouping and the total checkbox; double-clicking a nonzero quantity opens a detail form built
 * from those copied values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    ///<summary>
    ///零件阶段采购进度看板 
    ///</summary>
    public partial class UI_SPA_STAT_9040 : DGMF
    {
        /// <summary>
        /// InitializeComponent must run first, because Initialization binds data to and attaches
        /// handlers on the controls it creates.
        /// </summary>
        public UI_SPA_STAT_9040()
        {
            InitializeComponent();
            Initialization();
        }

        #region Variable set
        //是否整车厂
        private bool l_bComp = false;
        //是否经销商
        private bool l_bFxs = false;
        /// <summary>
        /// Organisation ID of the dealer; stays 0 unless SetPersonRelating finds a dealer relation.
        /// It is sent as a query parameter and passed to the detail form.
        /// </summary>
        private decimal l_nDisDLR = 0;
        //是否供应商 
        private bool l_bGys = false;
        /// <summary>
        /// Supplier organisation ID; together with l_vcode and l_vname it presets the vendor picker
        /// for a supplier operator.
        /// </summary>
        private decimal l_nGysId = 0;

        /// <summary>
        /// Grouping and sum definitions handed to the grid; BeforeQuery replaces both lists before
        /// every query, so earlier definitions never pile up.
        /// </summary>
        private List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();

        //DataSource的名称
        private string dataObjectName = "";
        //查询参数
        private string dbeginStr = "", dendStr = "", dbeginStrEx = "", dendStrEx = "", vbsnstypeStr = "", vbillnoStr = "", vstatclassStr = "";
        /// <summary>
        /// Filter values copied by BeforeQuery at query time; the double-click handler, AfterQuery
        /// and the checkbox handler read these, not the live controls. sCode holds the key of the
        /// last double-clicked group row.
        /// </summary>
        private string nvdrStr = "", totalflagStr = "", groupflagStr = "", plnBillNoStr = "", sCode = "";
        #endregion


        /// <summary>
        /// Supplier code and name from the B20 relation, used only to preset the vendor picker.
        /// </summary>
        private string l_vcode = "";//Role
        private string l_vname = "";


        /// <summary>
        /// Two login keys of different proxy types: one for the query-template service and one for
        /// the purchase-bill service. Each call must receive the key of its own proxy.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkeyPur;
        /// <summary>
        /// Order matters here: SetPersonRelating sets the role flags that SetControlValue reads to
        /// bind the vendor picker. The login keys must exist before any handler that uses them can
        /// fire.
        /// </summary>
        private void Initialization()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeyPur = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            //数据源
            dataObjectName = "DO_PSpa90PurPlanCplInfo";
            //数据权限控制
            SetPersonRelating();
            //初始化数据
            SetControlValue();


            // Handlers are attached after SetControlValue has set the default dates and order
            // type. So filling in those defaults does not yet run the plan-list refresh.
            this.Load += new System.EventHandler(this.UI_SPA_STAT_9040_Load);
            this.Shown += new System.EventHandler(this.UI_SPA_STAT_9040_Shown);

            mcbPlanNo.IsAssignDropWindowHeight = false;
            // Lets the total checkbox refilter the current grid without running a new query.
            chkTotalflag.CheckedChanged += new CheckBoxControlCheckedChanged(chkTotalflag_CheckedChanged);

            //鼠标双击
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            //查询按钮单击
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cbVbsnstype.ComboxSelectChange += new ComboxSelectChangeHanlder(cbVbsnstype_ComboxSelectChange);
            dtcEnd.ValueChanged += new EventHandler(dtcEnd_ValueChanged);
            dtbegin.ValueChanged += new EventHandler(dtbegin_ValueChanged);
        }
        /// <summary>
        /// The toolbar retrieve button reports success or failure through DoQuery's result.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// Refills the plan list for the new month range. The list is first cleared and bound to an
        /// empty table so no stale entries remain. It is then rebound from a numbered query with
        /// language, company, order type, begin and end as positional parameters, keyed on the "ID"
        /// and "vbillno" columns.
        /// </summary>
        private void dtbegin_ValueChanged(object sender, EventArgs e)
        {

            mcbPlanNo.Clear();
            DataTable od = new DataTable();
            mcbPlanNo.BindingSource(od, "", "");
            mcbPlanNo.BindingSource("23770", new string[] {
            loginkey.LanguageCode,
            loginkey.CompanyId.ToString(),
            cbVbsnstype.ControlValueString,dtbegin.ControlValueString,
            dtcEnd.ControlValueString},
            "ID", "vbillno");
            // Every plan in the refreshed list starts out selected, so an untouched list queries
            // all plans in range.
            this.mcbPlanNo.DoSelectAll();
        }

        /// <summary>
        /// Same refresh as the begin-date handler; the three plan-list handlers must pass the
        /// parameters in the same order.
        /// </summary>
        private void dtcEnd_ValueChanged(object sender, EventArgs e)
        {
            mcbPlanNo.Clear();
            DataTable od = new DataTable();
            mcbPlanNo.BindingSource(od, "", "");
            mcbPlanNo.BindingSource("23770", new string[] {
            loginkey.LanguageCode,
            loginkey.CompanyId.ToString(),
            cbVbsnstype.ControlValueString,dtbegin.ControlValueString,
            dtcEnd.ControlValueString},
            "ID", "vbillno");
            this.mcbPlanNo.DoSelectAll();
        }

        /// <summary>
        /// Same plan-list refresh, run when the order type changes, since the plans depend on it
        /// too.
        /// </summary>
        private bool cbVbsnstype_ComboxSelectChange(object sender, EventArgs e)
        {
            mcbPlanNo.Clear();
            DataTable od = new DataTable();
            mcbPlanNo.BindingSource(od, "", "");
            mcbPlanNo.BindingSource("23770", new string[] {
            loginkey.LanguageCode,
            loginkey.CompanyId.ToString(),
            cbVbsnstype.ControlValueString,dtbegin.ControlValueString,
            dtcEnd.ControlValueString},
            "ID", "vbillno");
            this.mcbPlanNo.DoSelectAll();
            // Always reports the selection change as accepted.
            return true;

        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Copies the filters and rebuilds the group and sum definitions; everything after this
            // uses that copy.
            BeforeQuery();

            BindingList<string> li = new BindingList<string>();
            // Collects the selected plan numbers and sends them to the purchase-bill service
            // before querying. If that call throws, an error box is shown and the query is not
            // run.
            foreach (string str in mcbPlanNo.SelectedValueClone)
            {
                li.Add(str);
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient();
            using (proxy)
            {
                try
                {
                    proxy.InsData(li, loginkeyPur);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return false;
                }
            }

            DataSet ds = new DataSet();
            // Positional parameters for the server query; the order must match what the query
            // expects. It holds begin, end, order type, plan order number, material class, vendor
            // code, grouping, company, language, dealer ID, plan codes, purchase area and user ID.
            string[] paraString = new string[] {
                 //采购订单时间
                dtbegin.ControlValueString
                ,dtcEnd.ControlValueString
                ,cbVbsnstype.ControlValueString
                ,cbVbillno.ControlValueDecimal.ToString()
                ,qsVstatclass.ControlValueString
                ,qsNvdr.CodeValue
                ,cbGroupflag.ControlValueString
                ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                ,QUADEDOR.Global.RunTimeInformation.Language
                ,l_nDisDLR.ToString()
                , mcbPlanNo.CodeValue.ToString(),
             cbSpaPurArea.ControlValueString,
             QUADEDOR.Global.RunTimeInformation.Userid.ToString(),};

            QueryTemplateClient queryProxy = ProxyInstance.GetQueryTemplateClient();
            using (queryProxy)
            {
                // A company dictionary attribute picks the query: the value "1" runs one query ID,
                // and any other value runs the other with the same parameters.
                try
                {
                    //增加了维度
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_STAT_9040_01", QUADEDOR.Global.RunTimeInformation.CompanyId) == "1")
                    {
                        ds = queryProxy.GetQueryResultsByQueryID(21727492, paraString, loginkey);
                    }
                    else
                    {
                        ds = queryProxy.GetQueryResultsByQueryID(20052839, paraString, loginkey);
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return false;
                }
            }
            // With no table in the result, the grid keeps its previous rows and AfterQuery is
            // skipped. The method still returns true.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Binds the first table under the data object chosen by the grouping. The grid
                // adds group and total rows from the sum and group definitions.
                dgvMaintain.SetDataSource(dataObjectName, ds.Tables[0], sumColumns, groupColumns, true);
                AfterQuery();
            }
            return true;
        }

        /// <summary>
        /// 双击
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells (index -1) are ignored.
            if (e.RowIndex == -1) return;
            if (e.ColumnIndex == -1) return;
            // Only the NQTY and NINQTY columns open details, and only when the cell is non-empty
            // and not zero; any other column returns at once.
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NQTY")
            {
                if (dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NQTY"].Value == null || dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NQTY"].Value.ToString() == "")
                {
                    return;
                }
                if (Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NQTY"].Value) == 0)
                {
                    return;
                }
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name == "NINQTY")
            {
                if (dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NINQTY"].Value == null || dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NINQTY"].Value.ToString() == "")
                {
                    return;
                }
                if (Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["NINQTY"].Value) == 0)
                {
                    return;
                }
            }
            else
            {
                // Any other column: nothing to drill into.
                return;
            }

            //BYSPA SPA分组
            if (groupflagStr == "BYSPA")
            {
                // The group key comes from the column that matches the grouping of the last query.
                // With any other grouping value, sCode keeps its earlier value.
                sCode = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VSPA"].Value.ToString();
            }
            //BYVDR 供应商分组
            else if (groupflagStr == "BYVDR")
            {
                sCode = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VVDR"].Value.ToString();
            }
            else if (groupflagStr == "BYBUYER")
            {
                sCode = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VBUYER"].Value.ToString();
            }

            // The detail form receives the filters copied at the last query, so filters changed
            // since then do not affect it until the next query.
            UI_SPA_STAT_9040_1 frm = new UI_SPA_STAT_9040_1(dbeginStr, dendStr, vbsnstypeStr, vbillnoStr, groupflagStr, vstatclassStr, nvdrStr,
                                                           l_nDisDLR.ToString(), plnBillNoStr, sCode);
            PopUpForm(frm);
        }

        /// <summary>
        /// 判断权限
        /// </summary>
        private void SetPersonRelating()
        {
            // Three role checks: local company, dealer (a B10 relation chosen with sub-sale flag
            // "1"), and supplier (a chosen B20 relation). More than one can be true.
            l_bComp = GlobalClassTDS.IsOperatorLocalCompany();
            //获取相应的权限
            PersonsRelatingOrganizationDC l_oPersonRelating = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

            //经销商
            if (l_oPersonRelating.VChoiceFlag && l_oPersonRelating.VSubSaleFlag == "1")
            {
                l_bFxs = true;
                l_nDisDLR = l_oPersonRelating.NOrgID;
            }

            //供应商
            l_oPersonRelating = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            // The same variable is reused for the B20 lookup, so dealer data must be read before
            // this line.
            if (l_oPersonRelating.VChoiceFlag)
            {
                l_bGys = true;
                l_nGysId = l_oPersonRelating.NOrgID;
                l_vcode = l_oPersonRelating.VOrgCode;
                l_vname = l_oPersonRelating.VOrgName;
            }
        }

        /// <summary>
        /// 设置条件默认值
        /// </summary>
        private void SetControlValue()
        {
            string sysDate = GlobalClass.GetSysDate().ToString("yyyyMMdd");

            // Both month pickers start at the working-calendar end date, so the default range
            // covers a single month.
            dtbegin.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            dtcEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            //订单类型
            string[] parameters1 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "CGJH" };
            // Order types are bound from a numbered query with company, language and the literal
            // "CGJH". The true flag is passed to the control as given.
            cbVbsnstype.BindingSource("20808", parameters1, "vbsnstypename", "vbsnstype", true);
            //物料类别
            qsVstatclass.BindingSource("VItemName", "VItemCode", "VParentCode", GlobalClass.GetDictionnaryBycode("SPASTATCLASS"));
            //分组方式			
            string[] parameters2 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            cbGroupflag.BindingSource("26547", parameters2, "vitemname", "vitemcode");
            // BYSPA is preselected only when the grouping list has more than one entry.
            if (cbGroupflag.ComboxItemsCount > 1)
            {
                cbGroupflag.ControlValue = "BYSPA";
            }

            //计划订单号
            cbVbillno.BindingSource("26523", parameters1, "VSALPROMNONAME", "VSALPROMTNO", true);
            string[] parameters3 = null;
            //供应商
            if (l_bComp)
            {
                parameters3 = new string[2];
                parameters3[0] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters3[1] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                // The vendor picker's source depends on the role, checked in this order: local
                // company gets the full vendor list, dealer gets a list filtered by its dealer ID,
                // and supplier gets its own vendor preset. With none of these roles the picker
                // stays unbound.
                qsNvdr.BindingSource("20726", parameters3, "nunit", "vunitname", "vunit");
                //可以编辑                
                qsNvdr.EditMode = ControlEditMode.AnyEdit;
            }
            else if (l_bFxs)//经销商
            {
                parameters3 = new string[3];
                parameters3[0] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
                parameters3[1] = QUADEDOR.Global.RunTimeInformation.Language;
                parameters3[2] = l_nDisDLR.ToString();
                qsNvdr.BindingSource("26176", parameters3, "nunit", "vunitname", "vunit");
                qsNvdr.EditMode = ControlEditMode.AnyEdit;
            }
            else if (l_bGys)//供应商
            {
                // No list is bound for a supplier; the picker value is set directly as ID, name,
                // code in that order.
                qsNvdr.ControlValue = new string[] { l_nGysId.ToString(), l_vname, l_vcode }; //存储值为：ID、名称、编码               
                qsNvdr.EditMode = ControlEditMode.AnyEdit;
            }

            // Purchase areas are bound per company, user and language.
            cbSpaPurArea.BindingSource("25238",
                new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(),QUADEDOR.Global.RunTimeInformation.Language },
                "vspaareaname", "vspaarea", true);

        }

        private void SetLoaction()
        {

        }

        /// <summary>
        /// Standard navigation, close and Excel-export buttons, plus one self-defined Reset button.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord,
                ToolButton.LastRecord, ToolButton.Close,ToolButton.ExportToExcel };
            SelfDefineButtons = new string[][] { new string[] { "Reset", "Reset" } };
        }

        /// <summary>
        /// The base handler always runs first. Item index 91 then triggers the reset, and the
        /// method returns true for every item.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (itemIndex == 91)
            {
                DoReset();
            }
            return true;
        }

        /// <summary>
        /// Reset only rebinds the grouping list and reselects BYSPA; the other filters keep their
        /// values.
        /// </summary>
        private void DoReset()
        {
            //分组方式			
            string[] parameters2 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            cbGroupflag.BindingSource("26547", parameters2, "vitemname", "vitemcode");
            if (cbGroupflag.ComboxItemsCount > 1)
            {
                cbGroupflag.ControlValue = "BYSPA";
            }
        }
        /// <summary>
        /// Copies the control values into the string fields read after the query, and picks the
        /// grid data object from the grouping. An unknown grouping keeps the previous data object
        /// name.
        /// </summary>
        private bool BeforeQuery()
        {
            // Dates are copied as year-month strings, while the query itself is sent the controls'
            // own value strings.
            dbeginStr = dtbegin.ControlValueDateTime.ToString("yyyyMM");
            dendStr = dtcEnd.ControlValueDateTime.ToString("yyyyMM");
            vbsnstypeStr = cbVbsnstype.ControlValueString;
            vbillnoStr = cbVbillno.ControlValueDecimal.ToString();
            vstatclassStr = qsVstatclass.ControlValueString;
            nvdrStr = qsNvdr.ControlValueString;
            groupflagStr = cbGroupflag.ControlValueString;

            // The copy for the detail form uses the plan list's ControlValue, while the query
            // parameters use its CodeValue.
            plnBillNoStr = mcbPlanNo.ControlValue.ToString();

            // New lists on every query, so sums and groups from the previous run are dropped.
            groupColumns = new List<ExpGroupColumn>();
            sumColumns = new List<CellExpCompute>();

            //BYSPA SPA分组
            if (groupflagStr == "BYSPA")
            {
                dataObjectName = "DO_PSpa90PurPlanCplInfo";
            }
            //BYVDR 供应商分组
            else if (groupflagStr == "BYVDR")
            {
                dataObjectName = "DO_PSpa90PurPlanCplInfoVDR";
            }
            else if (groupflagStr == "BYBUYER")
            {
                dataObjectName = "DO_PSpa90PurPlanCplInfoBUYER";
            }

            // Eight numeric columns are summed in the group and total rows. The ratio columns
            // (nqtyliu, npricenotaxliu, monthliu) are not among them, so AfterQuery fills them
            // itself.
            sumColumns.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
            //实际交货数量          
            sumColumns.Add(new CellExpCommon("ninqty", CellExpCommon.eExpression.Sum));
            //未税单价
            sumColumns.Add(new CellExpCommon("npricenotax", CellExpCommon.eExpression.Sum));
            //未税金额
            sumColumns.Add(new CellExpCommon("namtnotax", CellExpCommon.eExpression.Sum));
            //未交货数量
            sumColumns.Add(new CellExpCommon("nonqty", CellExpCommon.eExpression.Sum));
            //未交货金额
            sumColumns.Add(new CellExpCommon("nonpricenotax", CellExpCommon.eExpression.Sum));
            //月度目标拉动量
            sumColumns.Add(new CellExpCommon("dayspa", CellExpCommon.eExpression.Sum));
            //月度SPA满足量
            sumColumns.Add(new CellExpCommon("monthspa", CellExpCommon.eExpression.Sum));


            // Rows are grouped by the material-class name column.
            groupColumns.Add(new ExpGroupColumn("VSTATCLASSNAME", "VSTATCLASSNAME", "VSTATCLASSNAME"));

            return true;
        }

        /// <summary>
        /// Sets number formats, fills ratio columns on summary rows, and then applies the row
        /// filter.
        /// </summary>
        private void AfterQuery()
        {
            // Amount columns get 2 decimals and quantity columns 0; the ratio columns get the
            // 100-percent number format.
            dgvMaintain.SetColumnFormatCurrency(2, "npricenotax", "namtnotax", "nonpricenotax");
            dgvMaintain.SetColumnFormatCurrency(0, "nqty", "ninqty", "nonqty");
            dgvMaintain.SetColumnFormatNumber100Percent("nqtyliu");
            dgvMaintain.SetColumnFormatNumber100Percent("npricenotaxliu");
            //供应商分组
            if (groupflagStr == "BYVDR")
            {
                dgvMaintain.SetColumnFormatNumber100Percent("monthliu");
            }
            else if (groupflagStr == "BYBUYER")
            {
                dgvMaintain.SetColumnFormatNumber100Percent("monthliu");
            }

            // Ratios are computed only when the grid has rows.
            int lastIndex = dgvMaintain.Rows.Count;

            if (lastIndex > 0)
            {
                //供应商分组
                if (groupflagStr == "BYVDR" || groupflagStr == "BYBUYER")
                {
                    // For vendor or buyer grouping only the last grid row gets ratios. For
                    // example, ninqty 30 and nqty 120 give nqtyliu 0.25, and monthliu is monthspa
                    // divided by dayspa.
                    decimal dec1 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["dayspa"].Value);
                    decimal dec2 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["monthspa"].Value);
                    decimal dec3 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["ninqty"].Value);
                    decimal dec4 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["nqty"].Value);
                    decimal dec5 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["namtnotax"].Value);
                    decimal dec6 = Convert.ToDecimal(dgvMaintain.Rows[lastIndex - 1].Cells["npricenotax"].Value);
                    // A zero denominator sets the ratio to 0 instead of dividing.
                    if (dec1 == 0)
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["monthliu"].Value = 0;
                    }
                    else
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["monthliu"].Value = dec2 / dec1;
                    }

                    if (dec4 == 0)
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["nqtyliu"].Value = 0;
                    }
                    else
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["nqtyliu"].Value = dec3 / dec4;
                    }

                    if (dec6 == 0)
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["npricenotaxliu"].Value = 0;
                    }
                    else
                    {
                        dgvMaintain.Rows[lastIndex - 1].Cells["npricenotaxliu"].Value = dec5 / dec6;
                    }
                }
                //按SPA分组
                else if (groupflagStr == "BYSPA")
                {
                    // For SPA grouping, every group-sum or total-sum row gets its ratios from that
                    // row's summed values, with the same zero-denominator rule. Plain data rows
                    // are left unchanged.
                    foreach (DataGridViewRow dgvrow in dgvMaintain.Rows)
                    {
                        if (dgvMaintain.IsGroupSumRow(dgvrow) || dgvMaintain.IsTotalSumRow(dgvrow))
                        {
                            decimal dec3 = Convert.ToDecimal(dgvrow.Cells["ninqty"].Value);
                            decimal dec4 = Convert.ToDecimal(dgvrow.Cells["nqty"].Value);
                            decimal dec5 = Convert.ToDecimal(dgvrow.Cells["namtnotax"].Value);
                            decimal dec6 = Convert.ToDecimal(dgvrow.Cells["npricenotax"].Value);

                            if (dec4 == 0)
                            {
                                dgvrow.Cells["nqtyliu"].Value = 0;
                            }
                            else
                            {
                                dgvrow.Cells["nqtyliu"].Value = dec3 / dec4;
                            }

                            if (dec6 == 0)
                            {
                                dgvrow.Cells["npricenotaxliu"].Value = 0;
                            }
                            else
                            {
                                dgvrow.Cells["npricenotaxliu"].Value = dec5 / dec6;
                            }
                        }
                    }
                }
            }

            // Row filtering: when checked, SPA grouping shows all data rows and other groupings
            // show only rows with Flag 'Total' and no Flag2. When unchecked, SPA resets the filter
            // and the others hide rows that have a Flag2.
            if (chkTotalflag.Checked)
            {
                //SPA分组
                if (groupflagStr == "BYSPA")
                {
                    dgvMaintain.FilterAllDataRow();
                }
                else
                {
                    // Filtering uses the grouping of the last query, not the current combo value.
                    dgvMaintain.FilterByStringWithoutUpdate("Flag = 'Total' and Flag2 is null");
                }
            }
            else
            {
                //SPA分组
                if (groupflagStr == "BYSPA")
                {
                    dgvMaintain.FilterReset();
                }
                else
                {
                    dgvMaintain.FilterByStringWithoutUpdate("Flag2 is null");
                }
            }

        }

        /// <summary>
        /// 如果不是供应商自已的权限 则关闭窗口并提示没有权限
        /// </summary>
        private void UI_SPA_STAT_9040_Shown(object sender, EventArgs e)
        {
            // The form stays open for a local-company, dealer or supplier operator. Any other
            // operator gets warning "20163", and the form closes as soon as it is shown.
            if (!l_bComp)//非整车厂权限
            {
                //经销商权限
                if (l_bFxs)
                {
                    return;
                }
                else if (!l_bComp && !l_bFxs)
                {
                    //供应商的权限
                    if (l_bGys)
                    {
                        return;
                    }
                    MessageBoxHelper.MessageBoxWarning("20163");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Load
        /// </summary>
        private void UI_SPA_STAT_9040_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 含合计行u复选框单击
        /// </summary>
        private void chkTotalflag_CheckedChanged(string controlName)
        {
            // Repeats the filter logic at the end of AfterQuery, using the grouping of the last
            // query; the two blocks must be kept in step.
            if (chkTotalflag.Checked)
            {
                //SPA分组
                if (groupflagStr == "BYSPA")
                {
                    dgvMaintain.FilterAllDataRow();
                }
                else
                {
                    dgvMaintain.FilterByStringWithoutUpdate("Flag = 'Total' and Flag2 is null");
                }
            }
            else
            {
                //SPA分组
                if (groupflagStr == "BYSPA")
                {
                    dgvMaintain.FilterReset();
                }
                else
                {
                    dgvMaintain.FilterByStringWithoutUpdate("Flag2 is null");
                }
            }
        }
    }

}
