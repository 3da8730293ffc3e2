/*
 * Builds order suggestions for the plan `dID` and saves the rows the user picks. A search button
 * sends the dates, filters, `dOrderCoef`, `nwh` and the four class flags to
 * `GetPurPlanIntelligentCHQ`, and shows the result in `dgvMaster`. Checked rows are tracked twice:
 * `dtSave` holds grid `DataRow`s and `blSave` holds `PurSuggestC` objects. The cell-change handler
 * and the select-all and unselect-all actions keep the two lists in step, and `DoSave` rebuilds
 * `blSave` from `dtSave` before it calls `SavePurPlanDForIntelligent`. Toolbar indexes 91, 92 and
 * 93 toggle a shared lower panel that runs one of three template queries for the current row, and
 * row entry refreshes that panel. A successful save sets `bIsSave`, so `AfterSave` closes the form
 * and `FormClosing` returns `DialogResult.OK`.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.SPA03
{
    /// <summary>
    ///     UI_SPA_PUR_2010.5 {16666664-C77B-4B14-908E-3AFBB732F416}
    /// </summary>
    public class UI_SPA_PUR_2010_5 : MTMF
    {
        #region Fields

        /// <summary>
        /// Login key of the purchase-bill proxy type, fetched once in `MyInit` and passed to both
        /// purchase-bill service calls; the three child queries each fetch their own `LoginKey` of
        /// the query-template type.
        /// </summary>
        private SpaPurBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Plan key sent to both service calls; only the parameterized constructors set it, so the
        /// default constructor leaves it 0.
        /// </summary>
        private decimal dID;
        /// <summary>
        /// Sent to the suggestion query as is and copied into `nudcOrderCoef` on load; the query
        /// reads this field rather than the control, so editing the control does not change what is
        /// sent.
        /// </summary>
        private decimal dOrderCoef;
        private BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase;
        /// <summary>
        /// Toggle for the view opened by index 92. It is read by row entry and by
        /// `GetHisSameTermHQ`, which collapses the panel when it is false.
        /// </summary>
        private bool bIsShowChild;
        /// <summary>
        /// Toggle for the view opened by index 91, read by row entry and by `DoSubWhQuery`.
        /// </summary>
        private bool bIsShowChildfc;
        /// <summary>
        /// Toggle for the view opened by index 93, read by row entry and by `DoReplaceMentsQuery`.
        /// </summary>
        private bool bIsShowChildthj;
        /// <summary>
        /// Becomes true only after `SavePurPlanDForIntelligent` returns without an exception;
        /// `AfterSave` and `FormClosing` read it.
        /// </summary>
        private bool bIsSave;
        /// <summary>
        /// Third binding argument of the `qsNdr` lookup on load; it stays null under the shorter
        /// constructors.
        /// </summary>
        private string vSpaArea;
        /// <summary>
        /// Displayed read-only in `textVillno` on load.
        /// </summary>
        private string vtxtBillNO;
        /// <summary>
        /// Warehouse argument of the suggestion query; `vwh` below is only shown in `txtWH`.
        /// </summary>
        private decimal nwh;
        private string vwh;
        /// <summary>
        /// Index of the current grid row, captured when a child-view button is pressed.
        /// </summary>
        private int currrowIndex;
        /// <summary>
        /// `DoSave` refuses to run unless this equals "10", so the default constructor (empty
        /// string) can never save.
        /// </summary>
        private string sState = "";
        /// <summary>
        /// When it equals "09", `DoSave` also copies `NSalPakQty` into each saved item.
        /// </summary>
        private string sOrderRule = "";
        /// <summary>
        /// Checked grid rows. Adds are guarded by `Contains` in the cell handler, and select-all
        /// clears it before refilling, so a row appears at most once.
        /// </summary>
        private List<DataRow> dtSave = new List<DataRow>();
        /// <summary>
        /// The items actually sent to the service on save; `DoSave` rebuilds it from `dtSave`
        /// whenever `dtSave` is not empty.
        /// </summary>
        private BindingList<SpaPurBillSVCProxy.PurSuggestC> blSave = new BindingList<SpaPurBillSVCProxy.PurSuggestC>();
        /// <summary>
        /// Passed unchanged to the suggestion query on every search.
        /// </summary>
        private System.Text.StringBuilder vItem1List = new System.Text.StringBuilder();
        /// <summary>
        /// Last row `NWH` and `ID` values sent to a child query; row entry and the toolbar handler
        /// both overwrite them.
        /// </summary>
        private string vCurrentnWn = "";
        private string vCurrentnSPA = "";
        /// <summary>
        /// Holds "SUBWH", "HISSAME" or "REPSPA" for the most recently pressed child-view button;
        /// row entry refreshes only the view whose tag matches.
        /// </summary>
        private string vClickflag = "";
        /// <summary>
        /// `qsNdr` decimal value as text, captured just before each replacement query.
        /// </summary>
        private string vNvdr = "";

        #endregion
        #region Constructors

        /// <summary>
        ///     Default Constructor
        /// </summary>
        public UI_SPA_PUR_2010_5()
        {
            // `MyInit` runs after the designer setup and only wires handlers, so the fields
            // assigned by the overloads below are in place before `Load` reads them.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Shorter overload: `sOrderRule` stays "", and `vSpaArea`, `vtxtBillNO` and `vwh` stay
        /// null, with `nwh` at 0.
        /// </summary>
        public UI_SPA_PUR_2010_5(decimal id, decimal orderCoef, string vState,
            BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemL> spaBase)
            : this()
        {
            // These assignments run after `this()` has finished, which is still before the form is
            // shown and `Load` fires.
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
        }
        /// <summary>
        /// Full overload, which also supplies the order rule, the lookup area, the plan number text
        /// and the warehouse used by load and save.
        /// </summary>
        public UI_SPA_PUR_2010_5(decimal id, decimal orderCoef, string vState,
           BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemL> spaBase,string vOrderRule,string sSpaArea,string vTxtBillNO,decimal nWh,string vWh)
            : this()
        {
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
            sOrderRule = vOrderRule;
            vSpaArea = sSpaArea;
            vtxtBillNO = vTxtBillNO;
            nwh = nWh;
            vwh = vWh;
        }
        #endregion Constructors

        #region Methods

        private void MyInit()
        {
            // Cached for the form's lifetime; both service calls reuse this one key.
            loginkey = GetLoginKey<SpaPurBillSVCProxy.LoginKey>();
            bHasMaintainPage = false;
            BShowSuccess = false;
            MasterKey = "ID";
            SlaveryForeignKey = "NSpa";
            // The title comes from the layout text of "UI_SPA_PUR_2010_2", not this form's own
            // name.
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010_2");
            WindowState = FormWindowState.Maximized;
            dgvMaster.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // `Load` reads the constructor fields and binds the lookups, so it must stay deferred
            // to the `Load` event rather than run here.
            Load += UI_SPA_PUR_2010_5_Load;
            FormClosing += UI_SPA_PUR_2010_5_FormClosing;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            // `DoSelectAllRow` and `DoUnSelectAllRow` detach and reattach this handler and the
            // dirty-state handler, so any new grid handler needing the same treatment must be
            // added there too.
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            dgvMaster.AfterRowEnter += dgvMaster_AfterRowEnter;
            // Together with `dgvMaster_CurrentCellDirtyStateChanged`, this makes a checkbox click
            // raise `CellValueChanged` at once.
            dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.AddSelectField("BCheck");
        }

        /// <summary>
        ///     行进入后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool dgvMaster_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with index -1, and the handler returns false for them before
            // touching any cell.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return false;
            if (dgvMaster.Rows.Count != 0)
            {
                // A refresh happens only for the part-code, part-name or check column, or for the
                // column that already holds the current cell. Column names are upper-cased first,
                // so case does not matter here.
                if (dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPA" ||
                    dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPANAME" ||
                    dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "BCHECK" ||
                    e.ColumnIndex == dgvMaster.CurrentCell.ColumnIndex)
                {

                    // Each block needs both its toggle and a matching `vClickflag`. Example: after
                    // pressing 91 and then 92, both toggles are true but the flag is "HISSAME", so
                    // only the history view reloads when the row changes.
                    if (bIsShowChild == true)
                    {

                        // The row's `ID` cell, not `NSpa`, is what every child query receives as
                        // the part argument.
                        vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                        vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                        if (vClickflag == "HISSAME")
                        {
                            GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                        }
                        

                    }
                    if (bIsShowChildfc == true)
                    {
                        vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                        vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                        if (vClickflag == "SUBWH")
                        {
                            DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                        }
                    }

                    if (bIsShowChildthj == true)
                    {
                        vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                        vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                        // `vNvdr` is read from the control at the moment of row entry, so changing
                        // `qsNdr` later takes effect on the next row change.
                        vNvdr = qsNdr.ControlValueDecimal.ToString();
                        if (vClickflag == "REPSPA")
                        {
                            DoReplaceMentsQuery(vCurrentnSPA,vCurrentnWn,vNvdr);
                        }
                    }
                    
                }
            }
            return true;
        }

        /// <summary>
        ///     点击查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            //获取查询条件字段
            DateTime dBegin = dtBegin.ControlValueDateTime;
            // The dates and filters are read fresh on every click; nothing is cached between
            // searches.
            DateTime dEnd = dtEnd.ControlValueDateTime;
            // `CodeValue` is sent as text here, while the replacement query uses the decimal
            // `ControlValueDecimal` of the same control.
            string nVdr = qsNdr.CodeValue;
            decimal dBrand = qsBrand.ControlValueDecimal;
            //策略类型下拉框序号
            decimal vSeries = cbxseries.ControlValueDecimal;
            //查询订货种类
            string vBClass = "";
            string vCClass = "";
            string vMClass = "";
            string vOClass = "";
            // Each class checkbox becomes "1" or "0". `Load` checks A and B, so a default search
            // sends "1", "1", "0", "0".
            if (ckbA.Checked)
            {
                vBClass = "1";
            }
            else
            {
                vBClass = "0";
            }
            if (ckbB.Checked)
            {
                vCClass = "1";
            }
            else
            {
                vCClass = "0";
            }
            if (ckbC.Checked)
            {
                vMClass = "1";
            }
            else
            {
                vMClass = "0";
            }
            if (ckbD.Checked)
            {
                vOClass = "1";
            }
            else
            {
                vOClass = "0";
            }
            //调用智能算法获取查询数据
            BindingList<SpaPurBillSVCProxy.PurSuggestC> lstPurSuggestCHQ = new BindingList<SpaPurBillSVCProxy.PurSuggestC>();
            // The waiting window is shown inside the using block and closed on both paths. On an
            // exception, the catch closes it and returns false, and the finally block still runs
            // to close the proxy and the window again.
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient item = ProxyInstance.GetSpaPurBillSVCClient())
            {
                //增加等待窗口
                WaitingHelper.ShowByRule("10205");
                try
                {
                    // The positional order of these arguments must match the service signature.
                    // The empty starting list is replaced entirely by the service result.
                    lstPurSuggestCHQ = item.GetPurPlanIntelligentCHQ(dID, dBegin, dEnd, nVdr, dOrderCoef, vBClass, vCClass,
                        vMClass, vOClass, dBrand, vSeries, nwh, vItem1List, loginkey);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    //在查询时关闭等待窗口
                    item.Close();
                    WaitingHelper.Close();
                }
            }
            // Footer sums for the quantity columns of the master grid; each name must match a
            // column of the grid layout.
            List<CellExpCompute> dllCellExp = new List<CellExpCompute>();
            dllCellExp.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NSALNOUSE", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum));

            dllCellExp.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NBO", CellExpCommon.eExpression.Sum));
            
            dllCellExp.Add(new CellExpCommon("NBO2", CellExpCommon.eExpression.Sum));
            dllCellExp.Add(new CellExpCommon("NPACKQTY", CellExpCommon.eExpression.Sum));
            // Binds with the layout code that `Load` stored in `DoCodeMasterGrid`. The cell
            // handlers later treat the grid's `DataSource` as a `DataView`.
            dgvMaster.SetDataSource(DoCodeMasterGrid, lstPurSuggestCHQ, dllCellExp);
           
            // `NPRICENOTAX` is shown as currency with 2 decimals.
            dgvMaster.SetColumnFormatCurrency(2, "NPRICENOTAX");
          
            // The check and part-code columns stay visible while scrolling sideways.
            dgvMaster.Columns["BCheck"].Frozen = true;
            dgvMaster.Columns["VSPA"].Frozen = true;

            //控制修改状态
            foreach (SpaPurBillSVCProxy.PurSuggestC item in lstPurSuggestCHQ)
            {
                // When any returned item is already checked, the maintain group is flagged as
                // changed. These rows are not added to `dtSave` here; they enter it only through
                // the cell handler or select-all.
                if (item.BCheck)
                {
                    gpbMaintain.SetChanged(true);
                    break;
                }
            }

            // Brings the form back to the foreground after the waiting window so arrow keys work
            // in the grid.
            Activate();//激活界面，保证方向键可用

            return true;
        }

        /// <summary>
        ///     窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2010_5_Load(object sender, EventArgs e)
        {
            //设置默认开始日期及截止日期
            DateTime dtTemplateQuery = GlobalClass.GetSysDate();
            // Example: a system date on the 17th gives a begin of the 1st of that month at day
            // start, and an end of the 17th at day end.
            DateTime dtBeginDateTime = new DateTime(dtTemplateQuery.Year, dtTemplateQuery.Month, 1);
            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtBeginDateTime, DateTimeType.DayBegin); //当月1号
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtTemplateQuery, DateTimeType.DayEnd); //当前系统日期

            // The third lookup argument is `vSpaArea` from the constructor; `loginkey` must
            // already be set by `MyInit`.
            qsNdr.BindingSource("26237", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSpaArea},
                "Nunit", "Vunitname", "Vunit");
            nudcOrderCoef.ControlValue = dOrderCoef;
            // The trailing `true` is passed the same way to the series binding below.
            qsBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },
                "ID", "vbrandname", "vbrandcode", true);

            //设置系列下拉框
            cbxseries.BindingSource("25654",
               new string[] {
                    RunTimeInformation.Language,
                    "",
                    RunTimeInformation.CustomerGroupID.ToString(),
                    qsBrand.ControlValueDecimal.ToString()
                    },
               "vseriesname", "nseries", "vseriesname", true);

            // `DoCodeMasterGrid` must be set before the first `SetDataSource`, because the search
            // reuses it for the real data.
            DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_HQ";
            this.ChildGridDOCode = "DO_GetHisSameTermHQ";
            // Binding an empty list creates the grid columns up front, so later name lookups such
            // as `Columns["BCheck"]` have columns to find.
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<SpaPurBillSVCProxy.PurSuggestC>());
            dgvMaster.ColumnHeadersHeight = 38;
            // The child panel stays hidden until one of the three child-view buttons opens it.
            spcBrowse2.Panel2Collapsed = true;
            //设置初始查询字段
            ckbA.Checked = true;
            ckbB.Checked = true;
            textVillno.ControlValue = vtxtBillNO;
            //绑定品牌修改后的事件
            this.qsBrand.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsBrand_TextChanged);
            this.txtWH.ControlValue = vwh; 
        }
        
        /// <summary>
        /// 设置系列的下拉框值
        /// </summary>
        private void qsBrand_TextChanged()
        {
            // The old series entries are cleared before rebinding, so none from the previous brand
            // remain.
            cbxseries.Clear();
            AcceptText();
            // The brand is read after `AcceptText`, and its value becomes the fourth binding
            // argument.
            decimal vNBrand = qsBrand.ControlValueDecimal;
            cbxseries.BindingSource("25654",
                new string[] {
                    RunTimeInformation.Language,
                    "",
                    RunTimeInformation.CustomerGroupID.ToString(),
                    vNBrand.ToString()
                    },
                "vseriesname", "nseries", "vseriesname", true);
        }

        /// <summary>
        ///     窗体关闭前的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2010_5_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A caller that opens this form as a dialog gets OK only when a save has succeeded;
            // otherwise `DialogResult` is left unchanged.
            if (bIsSave)
            {
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        ///     保存方法
        /// </summary>
        private bool DoSave()
        {
            // State guard: any `sState` other than "10" shows message "20094" and saves nothing.
            if (sState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            // When `dtSave` is empty, `blSave` is not touched here and whatever select-all left in
            // it is validated and sent.
            if (dtSave.Count != 0)
            {
                // blSave is rebuilt from the checked rows, which include the rows checked by
                // select-all.
                blSave.Clear();
                foreach (DataRow dRow in dtSave)
                {
                    SpaPurBillSVCProxy.PurSuggestC purSuggestCc = new SpaPurBillSVCProxy.PurSuggestC();
                    // A failed `TryParse` leaves the target at 0. For example, an empty
                    // `NPriceNoTax` becomes 0 and then fails the price check below.
                    decimal nSpa =
                        0, nWh = 0, nVdr = 0, nPriceNoTax = 0, nQty = 0, nSugtQty = 0, nPackQty = 0, nSalPakQty = 0;
                    // Every rebuilt item is marked checked, so the validation loop below checks
                    // all of them.
                    purSuggestCc.BCheck = true;
                    decimal nId = 0;
                    decimal.TryParse(dRow["ID"].ToString(), out nId);
                    purSuggestCc.ID = nId;
                    decimal.TryParse(dRow["NSpa"].ToString(), out nSpa);
                    purSuggestCc.NSpa = nSpa;
                    decimal.TryParse(dRow["NWh"].ToString(), out nWh);
                    purSuggestCc.NWh = nWh;
                    decimal.TryParse(dRow["NVdr"].ToString(), out nVdr);
                    purSuggestCc.NVdr = nVdr;
                    purSuggestCc.VUnits = dRow["VUnits"].ToString();
                    decimal.TryParse(dRow["NPriceNoTax"].ToString(), out nPriceNoTax);
                    purSuggestCc.NPriceNoTax = nPriceNoTax;
                    decimal.TryParse(dRow["NQty"].ToString(), out nQty);
                    purSuggestCc.NQty = nQty;
                    decimal.TryParse(dRow["NSugtQty"].ToString(), out nSugtQty);
                    purSuggestCc.NSugtQty = nSugtQty;
                    purSuggestCc.DExpectArrival = Convert.ToDateTime(dRow["DExpectArrival"]);
                    purSuggestCc.VOrderSpa = dRow["VOrderSpa"].ToString();
                    purSuggestCc.VSpaClass = dRow["VSpaClass"].ToString();

                    decimal.TryParse(dRow["NPackQty"].ToString(), out nPackQty);
                    purSuggestCc.NPackQty = nPackQty;
                    purSuggestCc.VSpa = dRow["VSpa"].ToString();

                    //实现按规则09-按订货最小单位号段计算订货数量
                    if (sOrderRule == "09")
                    {
                        decimal.TryParse(dRow["NSalPakQty"].ToString(), out nSalPakQty);
                        purSuggestCc.NSalPakQty = nSalPakQty;
                    }

                    blSave.Add(purSuggestCc);
                }

            }
           
            // With nothing to send, the method returns false without a message.
            if (blSave.Count == 0) return false;
            
            foreach (SpaPurBillSVCProxy.PurSuggestC item in blSave)
            {
                if (item.BCheck)
                {
                    // The first item with price ≤ 0 or quantity ≤ 0 aborts the whole save.
                    // Example: price 12.50 with quantity 0 passes the price check and stops at
                    // warning "21197" for that `VSpa`.
                    if (item.NPriceNoTax <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", item.VSpa);
                      
                        return false;
                    }

                    if (item.NQty <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("21197", item.VSpa);
                        return false;
                    }
                }
            }

            // No waiting window here. On a service error, the message is shown and `bIsSave` stays
            // false, so the form stays open.
            using (SpaPurBillSVCProxy.SpaPurBillSVCClient item = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    item.SavePurPlanDForIntelligent(dID, blSave, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            // `AfterSave` closes the form once this is set.
            bIsSave = true;

            return true;
        }

        /// <summary>
        ///     dgv值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // Header cells report index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            else
            {
                if (dgvMaster.Rows.Count != 0)
                {
                    // Raised for the duration of the handler and lowered at its end, inside the
                    // same branch.
                    dgvMaster.ShieldValueChange = true;
                    if (dgvMaster.Columns[e.ColumnIndex].Name == "BCheck")
                    {
                        // This relies on the grid row index matching the `DataView` position of
                        // the same row.
                        DataView dataView = dgvMaster.DataSource as DataView;
                        DataRow dRow = dataView[e.RowIndex].Row;
                        if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                        {
                            // The `Contains` check keeps a row from being listed twice when it is
                            // re-checked.
                            if (!dtSave.Contains(dRow))
                            {
                                dtSave.Add(dRow);
                            }
                        }
                        else
                        {
                            // `List.Remove` on a row that is not present does nothing, so
                            // unchecking a row that was never tracked is harmless.
                            dtSave.Remove(dRow);
                            //在勾掉选中行之后，需要在保存是传递的数据列表中移除掉该行的数据
                            if (blSave.Count != 0)
                            {
                                // `blSave` is matched by the row's `ID`, and only the first match
                                // is removed. The `break` is required because removing from a
                                // `BindingList` while a foreach is still iterating would throw on
                                // the next step.
                                decimal nSpa =
                                    Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                                foreach (SpaPurBillSVCProxy.PurSuggestC item in blSave)
                                {
                                    if (item.ID == nSpa)
                                    {
                                        blSave.Remove(item);
                                        break;
                                    }
                                }
                            }
                        }

                        //当选中或取消时，根据建议订货数量自动填充或清空当前订货数量列中的数字
                        if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                        {
                            if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                            {
                                // The quantity is filled only when it is still 0, so a value the
                                // user already typed survives checking.
                                if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) ==
                                    0)
                                {
                                    if (dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value == null ||
                                        dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value.ToString() == "")
                                        dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value = 0;
                                    // A nonzero suggestion is copied only when the program config
                                    // "UI_SPA_PUR_2010_04" is "1". `Convert.ToInt32` rounds to
                                    // nearest with ties to even, so 3.7 becomes 4 and 2.5 becomes
                                    // 2.
                                    if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value) !=
                                        0)
                                    {
                                        int nSugQty = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", loginkey.CompanyId) == "1")
                                        {
                                            dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value =
                                                Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                                            // The current cell moves to `NQty` and takes focus and
                                            // selection, so the user can overwrite the filled
                                            // value right away.
                                            dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NQty"];
                                            dgvMaster.CurrentCell.AccessibilityObject.Select(
                                                AccessibleSelection.TakeFocus);
                                            dgvMaster.CurrentCell.AccessibilityObject.Select(
                                                AccessibleSelection.TakeSelection);
                                        }

                                    }
                                    else
                                    {
                                        // A zero or empty suggestion always yields a quantity of
                                        // 1, with no config check.
                                        dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 1;
                                        dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NQty"];
                                        dgvMaster.CurrentCell.AccessibilityObject.Select(
                                        AccessibleSelection.TakeFocus);
                                        dgvMaster.CurrentCell.AccessibilityObject.Select(
                                            AccessibleSelection.TakeSelection);
                                    }
                                }
                            }
                            else
                            {
                                // Unchecking a row clears its quantity to 0.
                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                            }
                        }
                    }
                    else if (dgvMaster.Columns[e.ColumnIndex].Name == "NQty")
                    {
                        // The amount is recalculated and the check synced only when the user
                        // edited `NQty` directly. The name test is an exact string compare, while
                        // `DataGridView` name lookups like "NQTY" ignore case.
                        if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                        {
                            if (dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString() == "")
                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                            // Example: a quantity of 4 at price 12.50 gives `NAMTNOTAX` = 50.00.
                            dgvMaster.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value =
                                Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value)*
                                Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);

                            // A quantity above 0 checks the row and exactly 0 unchecks it; a
                            // negative quantity leaves the check as it was.
                            if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) > 0)
                            {
                                dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = true;
                            }
                            else if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) ==
                                     0)
                            {
                                dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = false;
                            }
                        }
                        //若订货数量列有改变也需要对dtSave和blSave进行相关操作
                        DataView dataView = dgvMaster.DataSource as DataView;
                        DataRow dRow = dataView[e.RowIndex].Row;
                        if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                        {
                            if (!dtSave.Contains(dRow))
                            {
                                dtSave.Add(dRow);
                            }
                        }
                        else
                        {
                            dtSave.Remove(dRow);
                            //在勾掉选中行之后，需要在保存是传递的数据列表中移除掉该行的数据
                            if (blSave.Count != 0)
                            {
                                decimal nSpa =
                                    Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                                foreach (SpaPurBillSVCProxy.PurSuggestC item in blSave)
                                {
                                    if (item.ID == nSpa)
                                    {
                                        blSave.Remove(item);
                                        break;
                                    }
                                }
                            }
                        }

                    }

                    // Every handled change stamps the current system date into `dtSysTime`.
                    dtSysTime.ControlValue = GlobalClass.GetSysDate();
                    dgvMaster.ShieldValueChange = false;
                }
            }
        }

        /// <summary>
        ///     dgv改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once makes a checkbox click raise `CellValueChanged` immediately,
            // instead of only when the cell loses focus.
            GeneralGrid dgv = (GeneralGrid) sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        protected override void AfterSave()
        {
            base.AfterSave();
            // The form closes only after a successful save; failed or refused saves leave it open.
            if (bIsSave) Close();
        }

        /// <summary>
        ///     全选
        /// </summary>
        /// <returns></returns>
        private bool DoSelectAllRow()
        {
           
            // Select-all starts from empty lists. Rows that were already checked are added to
            // dtSave again below.
            dtSave.Clear();
            blSave.Clear();
            // An empty grid returns false after the lists are cleared but before any handler is
            // detached, so detaching and reattaching always stay paired.
            if (dgvMaster.Rows.Count == 0) return false;
            // Detaching both handlers keeps the per-cell writes below from running the per-row
            // sync logic; they are reattached at the end.
            dgvMaster.CurrentCellDirtyStateChanged -= dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged -= dgvMaster_CellValueChanged;
            //设置控制器开关来控制数据值，避免数据频繁更改判断时间增加
            dgvMaster.ShieldValueChange = true;
            //实现按现有库存量、订货与库存计算建议订货量小于零时不处理
            string vSPAPROGRAMCONFIG1 = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", loginkey.CompanyId);
            // Both config flags are read once before the loop, not for each row.
            string vSPAPROGRAMCONFIG2 = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_05", loginkey.CompanyId);
            foreach (DataGridViewRow dRow in dgvMaster.Rows)
            {
                // Rows whose `ID` cell is empty are skipped entirely.
                if (dRow.Index != -1 && dRow.Cells["ID"].Value.ToString() != "")
                {
                    if (dRow.Cells["NSUGTQTY"].Value == null || dRow.Cells["NSUGTQTY"].Value.ToString() == "")
                        dRow.Cells["NSUGTQTY"].Value = 0;
                    // A missing suggestion is first written as 0 so the numeric test below can
                    // convert it.
                    if (Convert.ToDecimal(dRow.Cells["NSUGTQTY"].Value) !=0)
                    {
                        //实现按现有库存量、订货与库存计算建议订货量小于零时不处理
                        if (dRow.Cells["BCheck"].Value.ToString().ToUpper() == "FALSE")
                        {
                            int nSugQty = Convert.ToInt32(dRow.Cells["NSUGTQTY"].Value);
                            if (vSPAPROGRAMCONFIG1 == "1")
                            { 
                                    dRow.Cells["NQTY"].Value = nSugQty;
                            }
                               
                                dRow.Cells["BCheck"].Value = true;
                                // `blSave` gets only the rows newly checked in this pass, while
                                // `dtSave` below gets every checked row; `DoSave` rebuilds from
                                // `dtSave` anyway.
                                blSave.Add(GetSingleDCFromGrid<SpaPurBillSVCProxy.PurSuggestC>(dgvMaster, dRow.Index));
                        }

                    }
                    else
                    {
                        //实现按现有库存量、订货与库存计算建议订货量小于零时填写订货量为1
                        if (vSPAPROGRAMCONFIG2 == "1")
                        {
                            dRow.Cells["NQTY"].Value = 1;
                            dRow.Cells["BCheck"].Value = true;
                            blSave.Add(GetSingleDCFromGrid<SpaPurBillSVCProxy.PurSuggestC>(dgvMaster, dRow.Index));
                        }
                    }
                    // Every checked row, also one checked before select-all, goes to dtSave,
                    // from which DoSave rebuilds blSave.
                    if (Convert.ToBoolean(dRow.Cells["BCheck"].Value))
                    {
                        dtSave.Add((dgvMaster.DataSource as DataView)[dRow.Index].Row);
                    }
                }
            }
            dgvMaster.ShieldValueChange = false;
           dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;
            // Marks the maintain group as changed after any select-all on a non-empty grid.
            gpbMaintain.SetChanged(true);

            return true;
        }

        /// <summary>
        ///     取消全选
        /// </summary>
        /// <returns></returns>
        private bool DoUnSelectAllRow()
        {
           
            // Both lists are emptied first, so any later save needs newly checked rows.
            dtSave.Clear();
            blSave.Clear();
            if (dgvMaster.Rows.Count == 0) return false;
            dgvMaster.CurrentCellDirtyStateChanged -= dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged -= dgvMaster_CellValueChanged;
            //设置控制器开关来控制数据值，避免数据频繁更改判断时间增加
            dgvMaster.ShieldValueChange = true;

            // The loop walks the underlying `DataTable` rather than the grid rows, and writes only
            // rows that are checked.
            DataTable dtbase = (dgvMaster.DataSource as DataView).Table;
            foreach (DataRow drow in dtbase.Rows)
            {
                if (Convert.ToBoolean(drow["BCheck"]))
                {
                    drow["BCheck"] = false;
                    drow["NQTY"] = 0;
                }
            }

            // The current cell moves to the first visible column other than `BCheck` in the
            // current row.
            foreach (DataGridViewColumn col in dgvMaster.Columns)
            {
                if (col.Visible && col.Name != "BCheck")
                {
                    dgvMaster.CurrentCell = dgvMaster.CurrentRow.Cells[col.Name];
                    break;
                }
            }
            dgvMaster.ShieldValueChange = false;
           dgvMaster.CurrentCellDirtyStateChanged += dgvMaster_CurrentCellDirtyStateChanged;
            dgvMaster.CellValueChanged += dgvMaster_CellValueChanged;

            return true;
        }

        /// <summary>
        ///     设置显示工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons offered by this form; the three self-defined entries add the
            // child-view buttons.
            CommonButtons = new[]
            {
                ToolButton.Maintain, ToolButton.Save, ToolButton.CheckAll, ToolButton.UncheckAll,
                ToolButton.Close
            };
            SelfDefineButtons = new[]
            {
                new[] {"subwhquery"},
                new[] {"HistorySameDate"},
                new[] {"CXTHJ" }
            };
        }

        /// <summary>
        ///     点击按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button not handled below returns true.
            bool result = Convert.ToBoolean(true);
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.CheckAll:
                    result = DoSelectAllRow();
                    break;
                case ToolButton.UncheckAll:
                    result = DoUnSelectAllRow();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    // Indexes 91, 92 and 93 drive the child views, and each one flips its own
                    // toggle. Example: pressing 91 twice opens and then collapses the shared
                    // panel, even if another view's toggle is still true.
                    if (itemIndex == 91)
                    {
                        // The tag is set before toggling, so it changes even on the press that
                        // closes the view.
                        vClickflag = "SUBWH";
                        //根据点击按钮来判断是否加载库存页面
                        bIsShowChildfc = !bIsShowChildfc;

                        if (bIsShowChildfc)
                        {
                            // With an empty grid, the panel still opens but no query runs until a
                            // row is entered.
                            if (dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                            }
                           
                            spcBrowse2.Panel2Collapsed = false;
                        }
                        else if (bIsShowChildfc == false)
                        {
                            spcBrowse2.Panel2Collapsed = true;
                        }
                    }
                    if (itemIndex == 92)
                    {
                        vClickflag = "HISSAME";
                        //根据配置判断是否允许加载历史同期页面
                        string vShowHisSame = "0";
                        // Only when the program config "UI_SPA_PUR_2010_08" is "1" does the toggle
                        // act; with any other value, the click only sets `vClickflag`.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_08", loginkey.CompanyId) == "1")
                        {
                            vShowHisSame = "1";
                        }
                        else
                        {
                            vShowHisSame = "0";
                        }
                        if (vShowHisSame == "1")
                        {
                            //根据点击按钮来判断是否加载销售页面
                            bIsShowChild = !bIsShowChild;

                            if (bIsShowChild)
                            {
                                if (dgvMaster.Rows.Count != 0)
                                {
                                    currrowIndex = dgvMaster.CurrentRow.Index;
                                    vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                    vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                    GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                                }

                                spcBrowse2.Panel2Collapsed = false;
                            }
                            else if (bIsShowChild == false)
                            {
                                spcBrowse2.Panel2Collapsed = true;
                            }
                        }
                    }
                    if(itemIndex == 93)
                    {
                        vClickflag = "REPSPA";
                        //根据点击按钮来判断是否加载替换件页面
                        bIsShowChildthj = !bIsShowChildthj;

                        if (bIsShowChildthj)
                        {
                            if (dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                // The replacement query also takes the current `qsNdr` value, read
                                // at the moment of the click.
                                vNvdr = qsNdr.ControlValueDecimal.ToString();
                                DoReplaceMentsQuery(vCurrentnSPA, vCurrentnWn,vNvdr);
                            }

                            spcBrowse2.Panel2Collapsed = false;
                        }
                        else if (bIsShowChildthj == false)
                        {
                            spcBrowse2.Panel2Collapsed = true;
                        }
                    }
                    break;
            }

            return result;
        }
        
        /// <summary>
        /// 分库库存查询
        /// </summary>
        /// <param name="vnspa"></param>
        /// <param name="vnwh"></param>
        private void DoSubWhQuery(string vnspa, string vnwh)
        {
          
            // The toggle guard means a call while the view is off just collapses the panel.
            if (bIsShowChildfc == true)
            {
                spcBrowse2.Panel2Collapsed = false;

                try
                {
                    // Positional conditions: warehouse, part, language, company. The order must
                    // match the template query's parameters.
                    string[] vQueryConditions = new string[] { 
                        vnwh, vnspa, 
                        RunTimeInformation.Language, 
                        RunTimeInformation.CompanyId.ToString()
                    };

                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        LoginKey loginkey = GetLoginKey<LoginKey>();
                        // The first table of the result is bound below; other tables, if any, are
                        // ignored.
                        DataSet dtTemplateQuery = Proxy.GetQueryResultsByQueryID(21708781, vQueryConditions, loginkey);
                        
                        List<CellExpCompute> lstMasterCellExp = new List<CellExpCompute>();
                        lstMasterCellExp.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NSALNOUSE", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NBO", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NBO2", CellExpCommon.eExpression.Sum));
                        
                        // The child grid reuses the master layout code with its own footer sums.
                        // Errors from the query or the binding are shown as warnings, and the
                        // panel stays open.
                        dgvChildBrowse.SetDataSource("DO_UI_SPA_PUR_2010_HQ", dtTemplateQuery.Tables[0], lstMasterCellExp);
                        
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }

                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }
        private void GetHisSameTermHQ(string vnspa, string vnwh)
        {
            
            // Same guard and panel handling as `DoSubWhQuery`.
            if (bIsShowChild == true)
            {
                spcBrowse2.Panel2Collapsed = false;

                try
                {
                    // Like the stock-by-warehouse query, but with a fifth fixed condition "CGJH".
                    string[] vQueryConditions = new string[] { 
                        vnwh, vnspa, 
                        RunTimeInformation.Language, 
                        RunTimeInformation.CompanyId.ToString(),
                        "CGJH"
                    };
                    
                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        LoginKey loginkey = GetLoginKey<LoginKey>();
                        DataSet dtTemplateQuery = Proxy.GetQueryResultsByQueryID(21708681, vQueryConditions, loginkey);
                        													
                        List<CellExpCompute> lstMasterCellExp = new List<CellExpCompute>();
                        lstMasterCellExp.Add(new CellExpCommon("ninqty1", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty2", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty3", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty4", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty5", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty6", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty7", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty8", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty9", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty10", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty11", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty12", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty13", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty14", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty15", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty16", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty17", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty18", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty19", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty20", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty21", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty22", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty23", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("ninqty24", CellExpCommon.eExpression.Sum));
                   
                        // Twenty-four period columns with footer sums; the headers are set from
                        // the second result table below.
                        dgvChildBrowse.SetDataSource("DO_GetHisSameTermHQ", dtTemplateQuery.Tables[0], lstMasterCellExp);
                        //设置各期间列标题
                        #region
                        int i = 0;
                        // `Tables[1]` row i−1 must carry a column name in field 0 and a header
                        // text in field 1. For example, row 0 naming "NINQTY1" relabels `ninqty1`.
                        // A missing row or column throws, and the catch shows it as a warning.
                        for (i = 1; i <= 24; i++)
                        {
                            if (dgvChildBrowse.Columns["ninqty" + i.ToString()].Name.ToUpper() == dtTemplateQuery.Tables[1].Rows[i - 1][0].ToString().ToUpper())
                            {
                               dgvChildBrowse.Columns["ninqty" + i.ToString()].HeaderText = dtTemplateQuery.Tables[1].Rows[i-1][1].ToString();
                            }
                        }
                        #endregion
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }

                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }
        /// <summary>
        /// 比较两个DataTable是否相同
        /// </summary>
        /// <param name="Table1"></param>
        /// <param name="Table2"></param>
        /// <returns></returns>
        public bool DataTableTheSame(DataTable Table1, DataTable Table2)
        {
            // Returns true only when both tables are non-null with equal row and column counts,
            // and every cell matches as text in the same position.
            if (Table1 == null || Table2 == null) return false;
            if (Table1.Rows.Count != Table2.Rows.Count) return false;
            if (Table1.Columns.Count != Table2.Columns.Count) return false;
            for (int i = 0; i < Table1.Rows.Count; i++)
            {
                for                 (int ii = 0; ii < Table1.Columns.Count; ii++)
                {
                    // Cells are compared through `ToString`, so integer 1 equals string "1", and
                    // `DBNull` equals an empty string. Column names and types are not compared.
                    if (Table1.Rows[i][ii].ToString() != Table2.Rows[i][ii].ToString())
                        return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 替换件查询
        /// </summary>
        private void DoReplaceMentsQuery(string vnspa, string vnwh,string vnvdr)
        {
          
            // Same guard and panel handling as the other two child queries.
            if (bIsShowChildthj == true)
            {
                spcBrowse2.Panel2Collapsed = false;

                try
                {
                    // Positional conditions: warehouse, part, the `qsNdr` value, language,
                    // company.
                    string[] vQueryConditions = new string[] { 
                        vnwh, vnspa,vnvdr, 
                        RunTimeInformation.Language, 
                        RunTimeInformation.CompanyId.ToString()
                    };

                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        LoginKey loginkey = GetLoginKey<LoginKey>();
                        DataSet dtTemplateQuery = Proxy.GetQueryResultsByQueryID(21722181, vQueryConditions, loginkey);
                        DataTable dtFrom = dtTemplateQuery.Tables[0];
                        List<string> ReplaceColums = new List<string>();
                        ReplaceColums.Add("VREPFLAG");
                        ReplaceColums.Add("VSTOP");
                        // The result table is passed by ref together with the `VREPFLAG` and
                        // `VSTOP` column names, and the grid is bound to the table as that call
                        // leaves it.
                        ChangeDataTableColumnsToBoolColumn(ref dtFrom, ReplaceColums);

                        List<CellExpCompute> lstMasterCellExp = new List<CellExpCompute>();
                        lstMasterCellExp.Add(new CellExpCommon("NAVGMSALEQTY0", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        lstMasterCellExp.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));

                        // Footer sums cover only the three quantity columns listed just above.
                        dgvChildBrowse.SetDataSource("DO_p_spa20_orderrule15_thj", dtFrom, lstMasterCellExp);
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }

                spcBrowse2.Panel2Collapsed = false;
            }
            else
            {
                spcBrowse2.Panel2Collapsed = true;
            }
        }
        #endregion Methods

        #region Designer

        /// <summary>
        /// Designer container released in `Dispose`; the controls below are created in
        /// `InitializeComponent`.
        /// </summary>
        private IContainer components = null;
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private LabelControl lab1;
        private QuickSelect qsNdr;
        private DateTimeControl dtSysTime;
        private NumericUpDownControl nudcOrderCoef;
        private CheckBoxControl ckbC;
        private CheckBoxControl ckbB;
        private CheckBoxControl ckbA;
        private TextBoxControl textVillno;
        private TextBoxControl txtWH;
        protected ComboBoxControl cbxseries;
        protected QuickSelect qsBrand;
        private CheckBoxControl ckbD;

        /// <summary>
        ///     清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the owned components are released only on an explicit
            // dispose, and the base form always cleans up afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The base layout is suspended, the query controls are added to
        /// `gpbRetrieve`, and each is brought to the front in order. `nudcOrderCoef`'s maximum uses
        /// decimal flags 131072 (scale 2), so its range is 0 to 999.99. All class boxes start
        /// unchecked, and `Load` checks A and B.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBegin = new DateTimeControl();
            this.lab1 = new LabelControl();
            this.dtEnd = new DateTimeControl();
            this.qsNdr = new QuickSelect();
            this.dtSysTime = new DateTimeControl();
            this.nudcOrderCoef = new NumericUpDownControl();
            this.ckbA = new CheckBoxControl();
            this.ckbB = new CheckBoxControl();
            this.ckbC = new CheckBoxControl();
            this.textVillno = new TextBoxControl();
            this.txtWH = new TextBoxControl();
            this.cbxseries = new ComboBoxControl();
            this.qsBrand = new QuickSelect();
            this.ckbD = new CheckBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1066, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapBrowse.Margin = new Padding(5);
            this.tapBrowse.Padding = new Padding(5);
            this.tapBrowse.Size = new System.Drawing.Size(1058, 656);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapMaintain.Margin = new Padding(5);
            this.tapMaintain.Padding = new Padding(5);
            this.tapMaintain.Size = new System.Drawing.Size(1048, 656);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(1066, 685);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.FixedPanel = FixedPanel.Panel2;
            this.spcBrowse2.Margin = new Padding(5);
            this.spcBrowse2.Size = new System.Drawing.Size(1048, 551);
            this.spcBrowse2.SplitterDistance = 138;
            this.spcBrowse2.SplitterWidth = 6;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Location = new System.Drawing.Point(5, 5);
            this.spcMaintain.Size = new System.Drawing.Size(1038, 646);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1066, 685);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckbD);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.Add(this.cbxseries);
            this.gpbRetrieve.Controls.Add(this.txtWH);
            this.gpbRetrieve.Controls.Add(this.textVillno);
            this.gpbRetrieve.Controls.Add(this.ckbC);
            this.gpbRetrieve.Controls.Add(this.ckbB);
            this.gpbRetrieve.Controls.Add(this.ckbA);
            this.gpbRetrieve.Controls.Add(this.nudcOrderCoef);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.qsNdr);
            this.gpbRetrieve.Controls.Add(this.lab1);
            this.gpbRetrieve.Location = new System.Drawing.Point(5, 23);
            this.gpbRetrieve.Size = new System.Drawing.Size(1038, 62);
            this.gpbRetrieve.Controls.SetChildIndex(this.lab1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcOrderCoef, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbB, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.textVillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbD, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(925, 41);
            this.btnBaseRetrieve.Margin = new Padding(9, 8, 9, 8);
            this.btnBaseRetrieve.TabIndex = 10;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Location = new System.Drawing.Point(5, 5);
            this.spcBrowse.Size = new System.Drawing.Size(1048, 646);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1066, 31);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Margin = new Padding(7, 6, 7, 6);
            this.dgvMaster.Size = new System.Drawing.Size(1048, 138);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Margin = new Padding(7, 6, 7, 6);
            this.dgvChildBrowse.Size = new System.Drawing.Size(1048, 407);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Margin = new Padding(5);
            this.pnlMaster.Size = new System.Drawing.Size(1048, 138);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Margin = new Padding(5);
            this.pnlChildBrowse.Size = new System.Drawing.Size(1048, 407);
            // 
            // Retrieve
            // 
            this.Retrieve.Padding = new Padding(5);
            this.Retrieve.Size = new System.Drawing.Size(1048, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Margin = new Padding(5);
            this.spcRetrieve.Size = new System.Drawing.Size(1048, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtSysTime);
            this.gpbMaintain.Size = new System.Drawing.Size(1030, 312);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(1038, 303);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(1038, 303);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(1038, 303);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(1038, 338);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(1038, 303);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.CustomFormat = "yyyyMMdd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 80;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "PurSuggestC";
            this.dtBegin.Location = new System.Drawing.Point(319, 3);
            this.dtBegin.Margin = new Padding(7, 6, 7, 6);
            this.dtBegin.MaxLength = 208;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(208, 27);
            this.dtBegin.TabIndex = 0;
            this.dtBegin.validType = ValidType.DateTimeValidate;
            // 
            // lab1
            // 
            this.lab1.ControlDataCol = "";
            this.lab1.ControlLabel = "-";
            this.lab1.DataType = DataType.String;
            this.lab1.ErroCode = 0;
            this.lab1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab1.LanguageColumn = "";
            this.lab1.LanguageTable = "";
            this.lab1.Location = new System.Drawing.Point(524, 5);
            this.lab1.Margin = new Padding(7, 6, 7, 6);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(15, 24);
            this.lab1.TabIndex = 2;
            this.lab1.validType = ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "yyyyMMdd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(541, 3);
            this.dtEnd.Margin = new Padding(7, 6, 7, 6);
            this.dtEnd.MaxLength = 103;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(103, 27);
            this.dtEnd.TabIndex = 1;
            this.dtEnd.validType = ValidType.DateTimeValidate;
            // 
            // qsNdr
            // 
            this.qsNdr.CharacterCase = CharacterCasing.Upper;
            this.qsNdr.ChildControlName = "none";
            this.qsNdr.ControlDataCol = "|";
            this.qsNdr.ControlLabel = "供应商";
            this.qsNdr.DisplayOnly = false;
            this.qsNdr.EditMode = ControlEditMode.AnyEdit;
            this.qsNdr.ErroCode = 0;
            this.qsNdr.ImeMode = ImeMode.Disable;
            this.qsNdr.IsShowError = true;
            this.qsNdr.LabelWidth = 90;
            this.qsNdr.LanguageColumn = "NVDR";
            this.qsNdr.LanguageTable = "PurSuggestC";
            this.qsNdr.Location = new System.Drawing.Point(3, 3);
            this.qsNdr.MainLength = 79;
            this.qsNdr.Margin = new Padding(7, 6, 7, 6);
            this.qsNdr.MustFill = false;
            this.qsNdr.Name = "qsNdr";
            this.qsNdr.RefreshData = true;
            this.qsNdr.SearchFields = null;
            this.qsNdr.Size = new System.Drawing.Size(297, 27);
            this.qsNdr.SubordinateLength = 119;
            this.qsNdr.TabIndex = 2;
            this.qsNdr.validType = ValidType.None;
            // 
            // dtSysTime
            // 
            this.dtSysTime.CharacterCase = CharacterCasing.Normal;
            this.dtSysTime.ControlDataCol = "";
            this.dtSysTime.ControlLabel = "userLabel1";
            this.dtSysTime.DisplayOnly = false;
            this.dtSysTime.EditMode = ControlEditMode.AnyEdit;
            this.dtSysTime.ErroCode = 0;
            this.dtSysTime.Format = DateTimePickerFormat.Long;
            this.dtSysTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtSysTime.LabelWidth = 100;
            this.dtSysTime.LanguageColumn = "";
            this.dtSysTime.LanguageTable = "";
            this.dtSysTime.Location = new System.Drawing.Point(4, 18);
            this.dtSysTime.Margin = new Padding(7, 6, 7, 6);
            this.dtSysTime.MaxLength = 309;
            this.dtSysTime.MustFill = false;
            this.dtSysTime.Name = "dtSysTime";
            this.dtSysTime.ShowUpDown = false;
            this.dtSysTime.Size = new System.Drawing.Size(309, 27);
            this.dtSysTime.TabIndex = 0;
            this.dtSysTime.validType = ValidType.DateTimeValidate;
            // 
            // nudcOrderCoef
            // 
            this.nudcOrderCoef.CharacterCase = CharacterCasing.Normal;
            this.nudcOrderCoef.ControlDataCol = "";
            this.nudcOrderCoef.ControlLabel = "订货倍数";
            this.nudcOrderCoef.DecimalPlaces = 2;
            this.nudcOrderCoef.DisplayOnly = false;
            this.nudcOrderCoef.EditMode = ControlEditMode.AnyEdit;
            this.nudcOrderCoef.ErroCode = 0;
            this.nudcOrderCoef.LabelWidth = 80;
            this.nudcOrderCoef.LanguageColumn = "NORDERCOEF";
            this.nudcOrderCoef.LanguageTable = "SPAPurchasBillC";
            this.nudcOrderCoef.Location = new System.Drawing.Point(642, 3);
            this.nudcOrderCoef.Margin = new Padding(7, 6, 7, 6);
            this.nudcOrderCoef.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            131072});
            this.nudcOrderCoef.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudcOrderCoef.MustFill = false;
            this.nudcOrderCoef.Name = "nudcOrderCoef";
            this.nudcOrderCoef.Size = new System.Drawing.Size(177, 27);
            this.nudcOrderCoef.TabIndex = 3;
            this.nudcOrderCoef.TextAlign = HorizontalAlignment.Right;
            this.nudcOrderCoef.ThousandSeparator = false;
            this.nudcOrderCoef.validType = ValidType.NumberValidate;
            // 
            // ckbA
            // 
            this.ckbA.Checked = false;
            this.ckbA.ControlDataCol = "";
            this.ckbA.ControlLabel = "A类";
            this.ckbA.DisplayOnly = false;
            this.ckbA.EditMode = ControlEditMode.AnyEdit;
            this.ckbA.ErroCode = 0;
            this.ckbA.LabelLeft = true;
            this.ckbA.LabelWidth = 40;
            this.ckbA.LanguageColumn = "";
            this.ckbA.LanguageTable = "";
            this.ckbA.Location = new System.Drawing.Point(651, 41);
            this.ckbA.Margin = new Padding(7, 6, 7, 6);
            this.ckbA.MustFill = false;
            this.ckbA.Name = "ckbA";
            this.ckbA.Size = new System.Drawing.Size(60, 27);
            this.ckbA.TabIndex = 30;
            this.ckbA.validType = ValidType.None;
            // 
            // ckbB
            // 
            this.ckbB.Checked = false;
            this.ckbB.ControlDataCol = "";
            this.ckbB.ControlLabel = "B类";
            this.ckbB.DisplayOnly = false;
            this.ckbB.EditMode = ControlEditMode.AnyEdit;
            this.ckbB.ErroCode = 0;
            this.ckbB.LabelLeft = true;
            this.ckbB.LabelWidth = 40;
            this.ckbB.LanguageColumn = "";
            this.ckbB.LanguageTable = "";
            this.ckbB.Location = new System.Drawing.Point(719, 41);
            this.ckbB.Margin = new Padding(7, 6, 7, 6);
            this.ckbB.MustFill = false;
            this.ckbB.Name = "ckbB";
            this.ckbB.Size = new System.Drawing.Size(60, 27);
            this.ckbB.TabIndex = 31;
            this.ckbB.validType = ValidType.None;
            // 
            // ckbC
            // 
            this.ckbC.Checked = false;
            this.ckbC.ControlDataCol = "";
            this.ckbC.ControlLabel = "C类";
            this.ckbC.DisplayOnly = false;
            this.ckbC.EditMode = ControlEditMode.AnyEdit;
            this.ckbC.ErroCode = 0;
            this.ckbC.LabelLeft = true;
            this.ckbC.LabelWidth = 40;
            this.ckbC.LanguageColumn = "";
            this.ckbC.LanguageTable = "";
            this.ckbC.Location = new System.Drawing.Point(791, 41);
            this.ckbC.Margin = new Padding(7, 6, 7, 6);
            this.ckbC.MustFill = false;
            this.ckbC.Name = "ckbC";
            this.ckbC.Size = new System.Drawing.Size(60, 27);
            this.ckbC.TabIndex = 32;
            this.ckbC.validType = ValidType.None;
            // 
            // textVillno
            // 
            this.textVillno.CharacterCase = CharacterCasing.Upper;
            this.textVillno.ControlDataCol = "";
            this.textVillno.ControlImeMode = ImeMode.Hangul;
            this.textVillno.ControlLabel = "[采购计划编号]";
            this.textVillno.DisplayOnly = false;
            this.textVillno.EditMode = ControlEditMode.NoEdit;
            this.textVillno.ErroCode = 0;
            this.textVillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textVillno.LabelWidth = 90;
            this.textVillno.LanguageColumn = "VPURPLANNO";
            this.textVillno.LanguageTable = "PurSuggestC";
            this.textVillno.Location = new System.Drawing.Point(3, 41);
            this.textVillno.Margin = new Padding(7, 6, 7, 6);
            this.textVillno.MaxLength = 32767;
            this.textVillno.MustFill = false;
            this.textVillno.Name = "textVillno";
            this.textVillno.PassWordChar = '\0';
            this.textVillno.Size = new System.Drawing.Size(258, 27);
            this.textVillno.TabIndex = 33;
            this.textVillno.TabStop = false;
            this.textVillno.TextAlign = HorizontalAlignment.Left;
            this.textVillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textVillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textVillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWH
            // 
            this.txtWH.CharacterCase = CharacterCasing.Upper;
            this.txtWH.ControlDataCol = "";
            this.txtWH.ControlImeMode = ImeMode.Hangul;
            this.txtWH.ControlLabel = "[仓库]";
            this.txtWH.DisplayOnly = false;
            this.txtWH.EditMode = ControlEditMode.NoEdit;
            this.txtWH.ErroCode = 0;
            this.txtWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWH.LabelWidth = 60;
            this.txtWH.LanguageColumn = "vWh";
            this.txtWH.LanguageTable = "SPAPurchasBillC";
            this.txtWH.Location = new System.Drawing.Point(261, 41);
            this.txtWH.Margin = new Padding(7, 6, 7, 6);
            this.txtWH.MaxLength = 32767;
            this.txtWH.MustFill = false;
            this.txtWH.Name = "txtWH";
            this.txtWH.PassWordChar = '\0';
            this.txtWH.Size = new System.Drawing.Size(166, 27);
            this.txtWH.TabIndex = 34;
            this.txtWH.TabStop = false;
            this.txtWH.TextAlign = HorizontalAlignment.Left;
            this.txtWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxseries
            // 
            this.cbxseries.BindingAndSetOriginalValue = false;
            this.cbxseries.CharacterCase = CharacterCasing.Normal;
            this.cbxseries.ChildControlName = "none";
            this.cbxseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxseries.ControlDataCol = "Nseries|vseriesname";
            this.cbxseries.ControlLabel = "系列1";
            this.cbxseries.DisplayOnly = false;
            this.cbxseries.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbxseries.EditMode = ControlEditMode.AnyEdit;
            this.cbxseries.ErroCode = 0;
            this.cbxseries.LabelWidth = 60;
            this.cbxseries.LanguageColumn = "VSERIES";
            this.cbxseries.LanguageTable = "SPAPART";
            this.cbxseries.Location = new System.Drawing.Point(808, 3);
            this.cbxseries.Margin = new Padding(7, 6, 7, 6);
            this.cbxseries.MaxLength = 225;
            this.cbxseries.MustFill = false;
            this.cbxseries.Name = "cbxseries";
            this.cbxseries.SelectedIndex = -1;
            this.cbxseries.Size = new System.Drawing.Size(225, 27);
            this.cbxseries.TabIndex = 58;
            this.cbxseries.validType = ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsBrand.ControlLabel = "品牌1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 50;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "BrandC";
            this.qsBrand.Location = new System.Drawing.Point(429, 41);
            this.qsBrand.MainLength = 52;
            this.qsBrand.Margin = new Padding(7, 6, 7, 6);
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(216, 27);
            this.qsBrand.SubordinateLength = 105;
            this.qsBrand.TabIndex = 59;
            this.qsBrand.validType = ValidType.None;
            // 
            // ckbD
            // 
            this.ckbD.Checked = false;
            this.ckbD.ControlDataCol = "";
            this.ckbD.ControlLabel = "其它";
            this.ckbD.DisplayOnly = false;
            this.ckbD.EditMode = ControlEditMode.AnyEdit;
            this.ckbD.ErroCode = 0;
            this.ckbD.LabelLeft = true;
            this.ckbD.LabelWidth = 40;
            this.ckbD.LanguageColumn = "";
            this.ckbD.LanguageTable = "";
            this.ckbD.Location = new System.Drawing.Point(861, 41);
            this.ckbD.Margin = new Padding(7, 6, 7, 6);
            this.ckbD.MustFill = false;
            this.ckbD.Name = "ckbD";
            this.ckbD.Size = new System.Drawing.Size(60, 27);
            this.ckbD.TabIndex = 103;
            this.ckbD.validType = ValidType.None;
            // 
            // UI_SPA_PUR_2010_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1066, 716);
            this.Margin = new Padding(7, 6, 7, 6);
            this.Name = "UI_SPA_PUR_2010_5";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)(this.dgvMaster)).EndInit();
            ((ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer
    }
}
