/*
 * Lets the user query smart spare-part ordering suggestions for one order setting, pick and adjust
 * rows in a master grid, and save the picked rows back through the purchase-bill service. The
 * constructors store the setting id, order coefficient, state, parameter list, order rule and
 * area, and the Load handler reads them to set up filters, defaults and the grid layout code.
 * Checking a row or editing its quantity fills the shared dtSave and blSave collections, and
 * select-all fills blSave directly. DoSave turns dtSave rows into blSave entries, validates every
 * checked entry and sends them in one call. The same-period history grid below the master is shown
 * or hidden by a toolbar toggle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using LabelControl = SOLRIFEN.UI.UserControls.LabelControl;

namespace QUADEDOR.SPA03
{
    /// <summary>
    ///  树形结构智能化日常备件订货
    /// </summary>
    public partial class UI_SPA_PUR_2010_2 : MTMF
    {
        /// <summary>
        /// Login context passed to every purchase-bill service call; its CustGroupId of 9 switches
        /// on the plan-group filter, the plan-group save check and the alternative replacement
        /// form.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Id of the order setting this form works on; it is sent to the suggestion query, to the
        /// save call and to the replacement form.
        /// </summary>
        private decimal dID;
        /// <summary>
        /// Order coefficient given by the caller; it is shown in nudcOrderCoef on load and sent to
        /// the suggestion query as it was passed in, not as read back from the control.
        /// </summary>
        private decimal dOrderCoef;
        /// <summary>
        /// Parameter rows from the caller; only the first entry is read, for the plan group on load
        /// and for the two pack-multiple switches in DoSave.
        /// </summary>
        private BindingList<BusinessConfigItemL> blSpaBase;
        /// <summary>
        /// State code of the document; DoSave refuses to save unless it equals "10".
        /// </summary>
        private string sState = "";
        /// <summary>
        /// Whether the same-period history grid is requested; flipped by toolbar index 92 and
        /// checked first in RetrieveDetail.
        /// </summary>
        private bool bIsShowChild;
        /// <summary>
        /// Set only after a successful save, so that AfterSave closes the form and FormClosing
        /// reports DialogResult.OK to the caller.
        /// </summary>
        private bool bIsSave;
        /// <summary>
        /// Master row whose history is loaded; RetrieveDetail reads its NSPA and VSPA cells, and it
        /// is set only by the toolbar toggle.
        /// </summary>
        private int currrowIndex;
        /// <summary>
        /// Order rule from the caller; it selects the master grid layout code on load, and rule
        /// "09" makes DoSave copy the sales pack quantity.
        /// </summary>
        private string sOrderRule = "";
        /// <summary>
        /// Underlying DataRows the user has checked or given a quantity; DoSave converts them into
        /// blSave entries, and unchecking a row removes it again.
        /// </summary>
        private List<DataRow> dtSave = new List<DataRow>();
        /// <summary>
        /// Rows that will be sent on save, each identified by ID; DoSave replaces any entry with
        /// the same ID before adding the fresh one.
        /// </summary>
        private BindingList<PurSuggestC> blSave = new BindingList<PurSuggestC>();
        /// <summary>
        /// Area code passed as the third parameter of the supplier quick-select source; it stays
        /// null when the four-argument constructor is used.
        /// </summary>
        private string vSpaArea;

        /// <summary>
        /// 树形结构智能化日常备件订货设置.
        /// </summary>
        public UI_SPA_PUR_2010_2()
        {
            // Designer controls must exist before MyInit hooks their events and reads their state.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 树形结构智能化日常备件订货设置.
        /// </summary>
        public UI_SPA_PUR_2010_2(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase)
            : this()
        {
            // Runs after MyInit through this(), so these fields are set before the Load event that
            // reads them; sOrderRule keeps "" and vSpaArea stays null on this path.
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
        }

        /// <summary>
        /// 进入界面方式；当SPA01点击“树形结构订货”时调用
        /// 包含sOrderRule，当订单类型为“维修零件提领”时，需要判断是否为旧件再利用，或者是否由配送仓库直供（随订单的旧件返修）单独出问题
        /// </summary>
        /// <param name="id">订货设置的唯一标示ID</param>
        /// <param name="orderCoef">订货系数</param>
        /// <param name="vState">单据状态代码</param>
        /// <param name="spaBase">SPA参数设置表</param>
        /// <param name="vOrderRule">订单类型</param>
        public UI_SPA_PUR_2010_2(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase, string vOrderRule, string sSpaArea)
            : this()
        {
            // Unlike the four-argument constructor, this one also stores the order rule and area,
            // which steer the grid layout code and the supplier list.
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
            sOrderRule = vOrderRule;
            vSpaArea = sSpaArea;
        }

        /// <summary>
        /// Sets the base template behaviour (no maintain page, no success message, ID as master key
        /// and NSpa as child foreign key) and wires every event this form handles.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            bHasMaintainPage = false;
            BShowSuccess = false;
            MasterKey = "ID";
            SlaveryForeignKey = "NSpa";
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010_2");
            WindowState = FormWindowState.Maximized;
            dgvMaster.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            Load += UI_SPA_PUR_2010_2_Load;
            FormClosing += UI_SPA_PUR_2010_2_FormClosing;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            // Together with the dirty-state handler below, a check-box click is committed at once
            // and raises CellValueChanged immediately, which keeps dtSave in step with each click.
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            // Makes BCheck the selection column used by the grid; the handlers, select-all and
            // unselect-all all read and write this column.
            dgvMaster.AddSelectField("BCheck");
        }

        #region 方法

        /// <summary>
        /// 查询.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Collects the filter values, queries the suggestions, binds them with summary rows
            // and returns false only when the service call fails, so the caller knows whether the
            // grid was refreshed.
            DateTime beginDate = dtBegin.ControlValueDateTime;
            DateTime endDate = dtEnd.ControlValueDateTime;
            string vNdr = qsNdr.CodeValue;
            string vSpaClass = qsSpaClass.CodeValue;
            string vSpa = txtSpaCode.ControlValueString;
            string vSpaName = txtSpaName.ControlValueString;
            decimal purahead = nudcPurAhead.ControlValueDecimal;
            decimal purEnd = numPurEnd.ControlValueDecimal;
            // Keeps the original upper bound so the two lead-time bounds can be swapped when
            // entered backwards.
            decimal minvalue = purEnd;
            string vStopInstall = cobVSTOPINSTALL.ControlValueString;
            string planGroup = cbxPlanGroup.ControlValueString;
            // Puts the smaller value first: for example lead time 30 and end 10 become purahead 10
            // and purEnd 30 before the query.
            if (purahead > minvalue)
            {
                purEnd = purahead;
                purahead = minvalue;
            }
            string vABC = txtABC.ControlValueString;
            // The same program-config value that picks the "_HI" layout on load is passed to the
            // service, so the query and the grid layout follow one setting.
            string vSugByNDEMD = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId);
            BindingList<PurSuggestC> blPurSuggest = new BindingList<PurSuggestC>();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                // A waiting dialog is shown only around the service call; the finally block closes
                // it and the client on every path.
                WaitingHelper.ShowByRule("10205");
                try
                {
                    // The order coefficient sent here is the stored dOrderCoef, so a value typed
                    // into nudcOrderCoef has no effect on the query.
                    blPurSuggest = client.GetPurPlanIntelligentC(dID, beginDate, endDate, vNdr, vSpaClass, vSpa, vSpaName, dOrderCoef, purahead, purEnd, vABC, vStopInstall, vSugByNDEMD, planGroup, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows and the error is shown;
                    // returning false tells the toolbar the retrieve did not succeed.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // Columns summed in the grid's summary row; each entry names a bound column by its
            // data name.
            List<CellExpCompute> lstExpCompute = new List<CellExpCompute>();
            lstExpCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NPREPLANQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NAVGMORDERQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NOCCUPYQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NPREPQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NPREPRATE", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NSPORDERQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NSPORDEROOSQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NSALPLANQTY", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NDLRINV", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NLast1MQty", CellExpCommon.eExpression.Sum));
            lstExpCompute.Add(new CellExpCommon("NLast2MQty", CellExpCommon.eExpression.Sum));
            // Binds the new list with the layout code chosen on load, so Load must have run before
            // a query.
            dgvMaster.SetDataSource(DoCodeMasterGrid, blPurSuggest, lstExpCompute);
            dgvMaster.ChangeToCalendarCell("DEXPECTARRIVAL");
            dgvMaster.SetColumnFormatCurrency("NAMTNOTAX");
            dgvMaster.SetColumnFormatCurrency(4, "NPREPRATE");
            dgvMaster.SetColumnFormatCurrency(6, "NPRICENOTAX");
            dgvMaster.SetColumnFormatNumber100Percent("nproviderate");
            dgvMaster.SetColumnFormatNumber100Percent("nchangerate");
            dgvMaster.SetColumnFormatNumber100Percent("NForeTellRate");
            //冻结主表前两列
            dgvMaster.Columns["BCheck"].Frozen = true;
            dgvMaster.Columns["VSPA"].Frozen = true;
            // When the service returns any row already checked, the form is flagged as changed so
            // the template treats it as having unsaved data.
            foreach (PurSuggestC dc in blPurSuggest)
            {
                if (dc.BCheck)
                {
                    gpbMaintain.SetChanged(true);
                    break;
                }
            }
            Activate();
            return true;
        }

        /// <summary>
        /// 页面加载事件.
        /// </summary>
        private void UI_SPA_PUR_2010_2_Load(object sender, EventArgs e)
        {
            //停止安装状态
            cobVSTOPINSTALL.FilterString = "";
            // The stop-install filter is bound with an all-choice entry and defaults to "00"
            // before the first query.
            cobVSTOPINSTALL.BindingSource("SPACHOOSEALL", true);
            cobVSTOPINSTALL.ControlValue = "00";
            cbxPlanGroup.BindingSource("SPAPLANGROUP", true);
            // The plan-group filter is shown only for CustGroupId 9; when the first parameter row
            // already fixes a plan group, that value is set and locked, otherwise the user may
            // pick one.
            if (loginkey.CustGroupId == 9)
            {
                cbxPlanGroup.Visible = true;
                // With an empty parameter list the combo stays visible but keeps whatever Enabled
                // state it had.
                if (blSpaBase.Count > 0)
                {
                    if (!string.IsNullOrEmpty(blSpaBase[0].SPaPlanGroup))
                    {
                        cbxPlanGroup.ControlValue = blSpaBase[0].SPaPlanGroup;
                        cbxPlanGroup.Enabled = false;
                    }
                    else
                    {
                        cbxPlanGroup.Enabled = true;
                    }
                }
            }
            else
            {
                cbxPlanGroup.Visible = false;
            }
            // Default range runs from the first day of the current system month to today at
            // midnight, for example from the 1st to the current day when opened mid-month.
            DateTime dtTime = GlobalClass.GetSysDate();
            DateTime startTime = new DateTime(dtTime.Year, dtTime.Month, 1);
            dtBegin.ControlValue = GlobalClass.TruncDateTime(startTime, DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtTime, DateTimeType.DayBegin);
            // The supplier list is filtered by company, language and the area passed by the
            // caller.
            qsNdr.BindingSource("26237", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSpaArea }, "Nunit", "Vunitname", "Vunit");
            nudcOrderCoef.ControlValue = dOrderCoef;
            qsSpaClass.BindingSource("vspaclassname", "Vspaclass", "vparentcode", "20843", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });
            //初始化DO DOCode
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) != "2")
            {
                // Layout code depends on the order rule: rule "04" has its own layout, rules "09",
                // "11" and "12" share one, and all others use the default; config value "2"
                // overrides all of these with the "_HI" layout.
                if (sOrderRule == "04")//当订单类型为“维修零件提领”时，需要判断是否为旧件再利用，或者是否由配送仓库直供（随订单的旧件返修）单独出问题
                {
                    DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_2_04";
                }
                else if (sOrderRule == "09" || sOrderRule == "11" || sOrderRule == "12")
                {
                    DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_9";
                }
                else { DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_2"; }
            }
            else
            {
                DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_2_HI";
            }
            // The history grid always uses the same-period layout regardless of order rule.
            ChildGridDOCode = "DO_HisSameTerm";
            // Binding an empty list builds the columns up front so BCheck and other named columns
            // exist before any query.
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<PurSuggestC>());
            dgvMaster.ColumnHeadersHeight = 38;
            // The history panel starts hidden and is opened only by the toolbar toggle through
            // RetrieveDetail.
            spcBrowse2.Panel2Collapsed = true;
            // 判断是否显示新增按钮
            IsShowNewButton();
        }

        /// <summary>
        /// Reports OK to the caller only after a successful DoSave; closing without saving leaves
        /// DialogResult unchanged.
        /// </summary>
        private void UI_SPA_PUR_2010_2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bIsSave)
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 保存.
        /// </summary>
        private bool DoSave()
        {
            // Saving is allowed only in state "10"; any other state warns and returns false
            // without touching dtSave or blSave.
            if (sState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }
            //主表组织物料集合
            if (dtSave.Count != 0)
            {
                // Each checked DataRow is rebuilt as a PurSuggestC with BCheck forced to true,
                // copying only the columns the save call needs.
                foreach (DataRow dr in dtSave)
                {
                    PurSuggestC dc = new PurSuggestC();
                    decimal nRowID = 0M;
                    // TryParse leaves 0 when a cell is empty or not numeric, so such values are
                    // saved as 0 and then caught by the quantity check below.
                    decimal.TryParse(dr["ID"].ToString(), out nRowID);
                    dc.ID = nRowID;
                    decimal nSpa = 0M;
                    decimal nWh = 0M;
                    decimal nCompany = 0M;
                    decimal nPriceNoTax = 0M;
                    decimal nQty = 0M;
                    decimal nPaper = 0M;
                    decimal nPackQty = 0M;
                    decimal nSalPackQty = 0M;
                    dc.BCheck = true;
                    decimal.TryParse(dr["NSpa"].ToString(), out nSpa);
                    dc.NSpa = nSpa;
                    decimal.TryParse(dr["NWh"].ToString(), out nWh);
                    dc.NWh = nWh;
                    decimal.TryParse(dr["NVdr"].ToString(), out nCompany);
                    dc.NVdr = nCompany;
                    dc.VUnits = dr["VUnits"].ToString();
                    decimal.TryParse(dr["NPriceNoTax"].ToString(), out nPriceNoTax);
                    dc.NPriceNoTax = nPriceNoTax;
                    decimal.TryParse(dr["NQty"].ToString(), out nQty);
                    dc.NQty = nQty;
                    decimal.TryParse(dr["NSugtQty"].ToString(), out nPaper);
                    dc.NSugtQty = nPaper;
                    dc.DExpectArrival = Convert.ToDateTime(dr["DExpectArrival"]);
                    dc.VOrderSpa = dr["VOrderSpa"].ToString();
                    dc.VSpaClass = dr["VSpaClass"].ToString();
                    decimal.TryParse(dr["NPackQty"].ToString(), out nPackQty);
                    dc.NPackQty = nPackQty;
                    dc.VSpa = dr["VSpa"].ToString();
                    // The sales pack quantity is copied only for order rule "09"; for other rules
                    // it stays 0 and the minimum-pack check below is skipped.
                    if (sOrderRule == "09")
                    {
                        decimal.TryParse(dr["NSalPakQty"].ToString(), out nSalPackQty);
                        dc.NSalPakQty = nSalPackQty;
                    }
                    // Walks backwards so RemoveAt does not shift unvisited items; this drops an
                    // entry select-all added for the same ID, leaving the latest grid values.
                    for (int i = blSave.Count - 1; i >= 0; i--)
                    {
                        if (blSave[i].ID == nRowID)
                        {
                            blSave.RemoveAt(i);
                        }
                    }
                    blSave.Add(dc);
                }
            }
            // Nothing checked means nothing to save; false is returned without a message.
            if (blSave.Count == 0)
            {
                return false;
            }
            // Every checked entry must pass each check; the first failure warns with that spare
            // code and stops the save before any service call.
            foreach (PurSuggestC ldc in blSave)
            {
                if (ldc.BCheck)
                {
                    if (ldc.NPriceNoTax < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", ldc.VSpa);
                        return false;
                    }
                    //数量必须大于 0!
                    if (ldc.NQty <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20146", ldc.VSpa);
                        return false;
                    }
                    // When the pack-times switch is "10", the quantity must be a whole number of
                    // packs: quantity 25 with pack 10 leaves 5 and is rejected, 30 passes; a pack
                    // of 0 skips the check.
                    if (ldc.NPackQty != 0 && blSpaBase.Count > 0 && blSpaBase[0].PurPackTimes == "10" && ldc.NQty % ldc.NPackQty != 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20146", ldc.VSpa);
                        return false;
                    }
                    //备件{0}订货量必须为标准包装数的整数倍增长
                    if (ldc.NSalPakQty != 0 && blSpaBase.Count > 0 && blSpaBase[0].CtrlMinPack == "10" && ldc.NQty % ldc.NSalPakQty != 0)
                    {
                        // Same rule against the sales pack quantity when the minimum-pack switch
                        // is "10", with its own message.
                        MessageBoxHelper.MessageBoxWarning("20123", ldc.VSpa);
                        return false;
                    }
                    // For CustGroupId 9, a spare that already has a plan group other than "00"
                    // must match the group chosen in cbxPlanGroup, otherwise saving is refused
                    // with a text message.
                    if (loginkey.CustGroupId == 9)
                    {
                        string plangroup = "";
                        plangroup = GetPlanGroupBySpa(ldc.NSpa);
                        if (plangroup != "00" && cbxPlanGroup.ControlValue.ToString() != plangroup)
                        {
                            MessageBoxHelper.MessageBoxWarningText("备件" + ldc.VSpa + "已存在计划分组，无法保存，请修改！");
                            return false;
                        }
                    }
                }
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // All entries in blSave are sent in one call together with the setting id.
                    client.SavePurPlanDForIntelligent(dID, blSave, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reached only after the service call returns; AfterSave and FormClosing rely on this
            // flag.
            bIsSave = true;
            return true;
        }

        /// <summary>
        /// 取物料的计划分组
        /// </summary>
        /// <param name="nspa"></param>
        /// <returns></returns>
        private string GetPlanGroupBySpa(decimal nspa)
        {
            // Returns the spare's plan group from the database, with NVL turning a null group into
            // "00"; when no row comes back or the query throws, the value assigned on this line is
            // returned instead.
            string plangroup = System.DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT nvl(a.vplangroup,'00') FROM spac100 A WHERE A.ID = " + nspa;

            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {

                    DataSet ds = client.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        plangroup = ds.Tables[0].Rows[0][0].ToString();
                    }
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
            return plangroup;
        }

        /// <summary>
        /// 根据“主表操作”过滤出“附表内容”
        /// </summary>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // With the history toggle off, the panel is collapsed and an empty list returned so no
            // service call is made.
            if (!bIsShowChild)
            {
                spcBrowse2.Panel2Collapsed = true;
                return new BindingList<HisSameTerm>();
            }
            // Config value "1" asks the history service to compare by hour; any other value sends
            // "0".
            string sCompareByHour = "0";
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_07", loginkey.CompanyId) == "1")
            {
                sCompareByHour = "1";
            }
            else
            {
                sCompareByHour = "0";
            }
            spcBrowse2.Panel2Collapsed = false;
            BindingList<HisSameTerm> blHisSameTerm = new BindingList<HisSameTerm>();
            decimal nSpa = 0;
            // The spare id and code come from the row at currrowIndex; masterKeyValue is used only
            // as the cache key.
            decimal.TryParse(dgvMaster.Rows[currrowIndex].Cells["NSPA"].Value.ToString(), out nSpa);
            string vSpa = "";
            vSpa = dgvMaster.Rows[currrowIndex].Cells["VSPA"].Value.ToString();
            // A cached list for this master key skips the service call; null means it was never
            // loaded.
            blHisSameTerm = FindDetailFromCache2<HisSameTerm>(masterKeyValue);
            if (blHisSameTerm == null)
            {
                using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        blHisSameTerm = client.GetHisSameTerm(nSpa, vSpa, sCompareByHour, loginkey);

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return blHisSameTerm;
                    }
                }
            }
            // Both cached and freshly loaded lists are bound to the history grid before being
            // returned to the template.
            SetDataSourceToChildBrowse(ChildGridDOCode, blHisSameTerm);
            return blHisSameTerm;
        }

        private void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row and row-header changes carry index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            if (dgvMaster.Rows.Count != 0)
            {
                // Raised for the whole handler and cleared at its end, while this handler writes
                // NQTY, BCheck, NAMTNOTAX and NSUGTQTY itself.
                dgvMaster.ShieldValueChange = true;
                // A BCheck change adds or removes the underlying DataRow in dtSave and, on
                // uncheck, the matching ID in blSave, so both collections follow the check box.
                if (dgvMaster.Columns[e.ColumnIndex].Name == "BCheck")
                {
                    DataView dv = dgvMaster.DataSource as DataView;
                    DataRow dr = dv[e.RowIndex].Row;
                    if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                    {
                        if (!dtSave.Contains(dr))
                        {
                            dtSave.Add(dr);
                        }
                    }
                    else
                    {
                        // Unchecking also removes the select-all entry with the same ID, otherwise
                        // DoSave would still send it.
                        dtSave.Remove(dr);
                        if (blSave.Count != 0)
                        {
                            decimal nID = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                            foreach (PurSuggestC dc in blSave)
                            {
                                if (dc.ID == nID)
                                {
                                    blSave.Remove(dc);
                                    break;
                                }
                            }
                        }
                    }
                    // Default quantities are applied only when the user changed BCheck itself;
                    // when the NQty branch writes BCheck, the current cell is in NQty and this
                    // block is skipped, so a typed quantity is not overwritten.
                    if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                    {
                        if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                        {
                            // Only a row with no quantity gets a default; a row already holding a
                            // quantity keeps it when checked.
                            if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) == 0)
                            {
                                if (dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value == null || dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value.ToString() == "")
                                {
                                    dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value = 0;
                                }
                                if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value) != 0)
                                {
                                    int iNSUGTQTY = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                                    // Config value "4" leaves the quantity at 0 when a suggestion
                                    // exists; other values derive it from the suggestion.
                                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) != "4")
                                    {
                                        //获取包装数设置
                                        if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NPackQty"].Value) == 0
                                            || Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NPackQty"].Value) == 1)
                                        {
                                            // With no pack size (0 or 1) the suggestion is
                                            // rounded: up to 10 becomes 10; 11 to 1000 rounds to
                                            // the nearest ten, e.g. 23 gives 28/10*10 = 20 and 25
                                            // gives 30; above 1000 rounds to the nearest hundred,
                                            // e.g. 1234 gives 1200 and 1250 gives 1300.
                                            if (iNSUGTQTY <= 10)
                                            {
                                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 10;
                                            }
                                            else if (10 < iNSUGTQTY && iNSUGTQTY <= 1000)
                                            {
                                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = (iNSUGTQTY + 5) / 10 * 10;
                                            }
                                            else if (iNSUGTQTY > 1000)
                                            {
                                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = (iNSUGTQTY + 50) / 100 * 100;
                                            }
                                        }
                                        else
                                        {
                                            // With a real pack size the suggestion is copied as
                                            // is; the pack-multiple rule is enforced later in
                                            // DoSave.
                                            dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = iNSUGTQTY;
                                        }
                                    }
                                }
                                else
                                {
                                    // A checked row with a zero suggestion gets quantity 1 so it
                                    // can pass the positive-quantity check on save.
                                    dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 1;
                                }
                            }
                        }
                        else
                        {
                            // Unchecking by the user resets the quantity to 0.
                            dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                        }
                    }
                }
                else if (dgvMaster.Columns[e.ColumnIndex].Name == "NQty")
                {
                    if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                    {
                        // An emptied quantity cell is treated as 0 so the amount and the check
                        // state below can be computed.
                        if (dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString() == "")
                        {
                            dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                        }
                        // Amount without tax is quantity times unit price, e.g. 12 at 3.50 gives
                        // 42.00.
                        dgvMaster.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value)
                                                                              *
                                                                              Convert.ToDecimal(
                                                                                  dgvMaster.Rows[e.RowIndex].Cells[
                                                                                      "NPRICENOTAX"].Value);
                        // A positive quantity checks the row and a zero quantity unchecks it; a
                        // negative quantity leaves BCheck as it was.
                        if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) > 0)
                        {
                            dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = true;
                        }
                        else if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) == 0)
                        {
                            dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = false;
                        }
                    }
                    // Runs for every quantity change, including writes made by the BCheck branch,
                    // so dtSave follows the row's final check state.
                    DataView dv = dgvMaster.DataSource as DataView;
                    DataRow dr = dv[e.RowIndex].Row;
                    if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                    {
                        if (!dtSave.Contains(dr))
                        {
                            dtSave.Add(dr);
                        }
                    }
                    else
                    {
                        dtSave.Remove(dr);
                        if (blSave.Count != 0)
                        {
                            decimal nID = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                            foreach (PurSuggestC dc in blSave)
                            {
                                if (dc.ID == nID)
                                {
                                    blSave.Remove(dc);
                                    break;
                                }
                            }
                        }
                    }
                }
                // Every handled change stamps the current system date into dtSysTime.
                dtSysTime.ControlValue = GlobalClass.GetSysDate();
                dgvMaster.ShieldValueChange = false;
            }
        }

        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                // Commits a pending edit at once so a check-box click reaches CellValueChanged
                // without leaving the cell.
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // Closes the form only when DoSave succeeded; FormClosing then returns OK.
            if (bIsSave)
            {
                Close();
            }
        }

        /// <summary>
        /// 全选.
        /// </summary>
        private bool DoSelectAllRow()
        {
            // Both handlers are detached so the cell writes below do not re-enter
            // CellValueChanged; every exit path reattaches them.
            dgvMaster.CurrentCellDirtyStateChanged -= dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged -= dgvMaster_CellValueChanged;
            // Select-all starts from empty collections and rebuilds blSave directly; dtSave stays
            // empty.
            dtSave.Clear();
            blSave.Clear();
            if (dgvMaster.Rows.Count == 0)
            {
                dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
                dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
                return false;
            }
            dgvMaster.ShieldValueChange = true;
            foreach (DataGridViewRow dgvr in dgvMaster.Rows)
            {
                if (dgvr.Index != -1)
                {
                    // Rows with an empty ID are skipped.
                    if (dgvr.Cells["ID"].Value.ToString() != "")
                    {
                        if (dgvr.Cells["NSUGTQTY"].Value == null || dgvr.Cells["NSUGTQTY"].Value.ToString() == "")
                        {
                            dgvr.Cells["NSUGTQTY"].Value = 0;
                        }
                        // A row with a nonzero suggestion whose BCheck text is not "0" is checked
                        // and given the same rounded default quantity as a single click, but here
                        // an existing quantity is overwritten.
                        if (Convert.ToDecimal(dgvr.Cells["NSUGTQTY"].Value) != 0 && dgvr.Cells["BCheck"].Value.ToString() != "0")
                        {
                            dgvr.Cells["BCheck"].Value = true;
                            int iNSUGTQTY = Convert.ToInt32(dgvr.Cells["NSUGTQTY"].Value);
                            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) != "4")
                            {
                                //获取包装数设置
                                if (Convert.ToDecimal(dgvr.Cells["NPackQty"].Value) == 0
                                    || Convert.ToDecimal(dgvr.Cells["NPackQty"].Value) == 1)
                                {
                                    if (iNSUGTQTY <= 10)
                                    {
                                        dgvr.Cells["NQTY"].Value = 10;
                                    }
                                    else if (10 < iNSUGTQTY && iNSUGTQTY <= 1000)
                                    {
                                        dgvr.Cells["NQTY"].Value = (iNSUGTQTY + 5) / 10 * 10;
                                    }
                                    else if (iNSUGTQTY > 1000)
                                    {
                                        dgvr.Cells["NQTY"].Value = (iNSUGTQTY + 50) / 100 * 100;
                                    }
                                }
                                else
                                {
                                    dgvr.Cells["NQTY"].Value = iNSUGTQTY;
                                }
                            }
                            // NQTY is written before the row is copied, so the entry in blSave
                            // carries the new quantity.
                            blSave.Add(GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));
                        }
                        else if (Convert.ToBoolean(dgvr.Cells["BCheck"].Value))
                        {
                            // Rows with no suggestion are still saved when already checked,
                            // keeping their current quantity.
                            blSave.Add(GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));
                        }
                    }
                }
            }
            dgvMaster.ShieldValueChange = false;
            dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            // Marks the form changed so the new selection counts as unsaved work.
            gpbMaintain.SetChanged(true);
            return true;
        }

        /// <summary>
        /// 全部取消.
        /// </summary>
        private bool DoUnSelectAllRow()
        {
            // Like select-all, detaches both handlers and clears dtSave and blSave before touching
            // the rows.
            dgvMaster.CurrentCellDirtyStateChanged -= dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged -= dgvMaster_CellValueChanged;
            dtSave.Clear();
            blSave.Clear();
            if (dgvMaster.Rows.Count == 0)
            {
                dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
                dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
                return false;
            }
            dgvMaster.ShieldValueChange = true;
            // Writes go straight to the bound DataTable; every checked row is unchecked and its
            // quantity set to 0.
            DataTable dt = (dgvMaster.DataSource as DataView).Table;
            foreach (DataRow dr in dt.Rows)
            {
                if (Convert.ToBoolean(dr["BCheck"]))
                {
                    dr["BCheck"] = false;
                    dr["NQTY"] = 0;
                }
            }
            // Moves the current cell to the first visible column other than BCheck in the current
            // row.
            foreach (DataGridViewColumn dgvc in dgvMaster.Columns)
            {
                if (dgvc.Visible && dgvc.Name != "BCheck")
                {
                    dgvMaster.CurrentCell = dgvMaster.CurrentRow.Cells[dgvc.Name];
                    break;
                }
            }
            dgvMaster.ShieldValueChange = false;
            dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            return true;
        }

        #endregion

        #region 工具条

        /// <summary>
        /// 自定义按钮.
        /// </summary>
        protected override void GetButtons()
        {
            // Five standard buttons plus three self-defined groups; the self-defined clicks arrive
            // in ToolStripItemClick as the indexes handled in the default branch.
            CommonButtons = new[] { ToolButton.Save, ToolButton.Close, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Refresh };
            SelfDefineButtons = new string[3][];
            SelfDefineButtons[0] = new[] { "CXTHJ" };
            SelfDefineButtons[1] = new[] { "HistorySameDate" };
            SelfDefineButtons[2] = new[] { "ReCheck" };
        }

        /// <summary>
        /// 按钮点击事件.
        /// </summary>
        /// <param name="itemIndex">按钮索引.</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // Standard buttons return the result of their action; self-defined indexes always
            // leave bResult true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    bResult = DoSelectAllRow();
                    break;
                case ToolButton.UncheckAll:
                    bResult = DoUnSelectAllRow();
                    break;
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                default:
                    //替代查询.
                    if (itemIndex == 91)
                    {
                        DoReplaceMentsQuery();
                    }
                    //显示隐藏同期数据
                    if (itemIndex == 92)
                    {
                        // Flips the toggle; with an empty history grid and master rows present,
                        // turning it on records the current row and loads that row's history.
                        bIsShowChild = !bIsShowChild;
                        if (dgvChildBrowse.Rows.Count == 0)
                        {
                            if (bIsShowChild && dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                RetrieveDetail(dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString());
                            }
                        }
                        else
                        {
                            // When history is already shown, the grid is cleared, and turning the
                            // toggle off also collapses the panel.
                            if (!bIsShowChild)
                            {
                                spcBrowse2.Panel2Collapsed = true;
                            }
                            SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<HisSameTerm>());
                        }
                    }
                    if (itemIndex == 93)
                    {
                        // Index 93 inverts vCheck on every master row.
                        DoRecheck();
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 替代查询
        /// </summary>
        private void DoReplaceMentsQuery()
        {
            // For CustGroupId 9 the alternative form receives the setting id and the current row's
            // NSPA, or "0" when there is no row; other groups get the form with no arguments.
            if (loginkey.CustGroupId == 9)
            {
                string nspa = "0";
                if (dgvMaster.Rows.Count > 0 && dgvMaster.CurrentRow != null)
                {
                    nspa = dgvMaster.CurrentRow.Cells["NSPA"].Value.ToString();
                }
                UI_SPA_PUR_2010_4 buyForm = new UI_SPA_PUR_2010_4(dID, nspa);
                PopUpForm(buyForm);
            }
            else
            {
                UI_SPA_PUR_2010_3 buyForm = new UI_SPA_PUR_2010_3();
                PopUpForm(buyForm);
            }
        }

        private bool DoRecheck()
        {
            try
            {
                // Every row's vCheck is inverted; if a cell throws, rows already flipped stay
                // flipped and false is returned after the error message.
                foreach (DataGridViewRow dgvr in dgvMaster.Rows)
                {
                    if (Convert.ToBoolean(dgvr.Cells["vCheck"].Value))
                    {
                        dgvr.Cells["vCheck"].Value = false;
                    }
                    else
                    {
                        dgvr.Cells["vCheck"].Value = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断是否显示新增按钮
        /// </summary>
        private void IsShowNewButton()
        {
            // ReCheck is visible only when the program-config value is "2", the same value that
            // selects the "_HI" layout on load.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_01", loginkey.CompanyId) != "2")
            {
                ChangeToolStripButtonVisible("ReCheck", false);
            }
            else
            {
                ChangeToolStripButtonVisible("ReCheck", true);
            }
        }
        #endregion

    }
}
