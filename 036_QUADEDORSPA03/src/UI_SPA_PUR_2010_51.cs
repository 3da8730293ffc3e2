/*
 * Loads suggested order lines for the record dID into dgvMaster, lets the user tick lines and set
 * quantities, and saves the ticked lines back through the purchase-bill service. The retrieve
 * button fills the grid. Cell edits, select-all and unselect-all keep dtSave equal to the set of
 * ticked DataRows, and DoSave rebuilds blSave from dtSave just before validating and sending it.
 * Three toolbar toggles open side areas (other warehouses, same period in history, replacement
 * parts). These are filled from the query-template service for the current master row and
 * refreshed on row change. Each toggle ends with SetCollapse and SetHight to show the matching
 * panels and splitter sizes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 根据采购计划制定采购订单的界面
    /// </summary>
    public partial class UI_SPA_PUR_2010_51 : MTMF
    {
        /// <summary>
        /// Login key for the purchase-bill service, fetched once in MyInit and passed to every
        /// service call and configuration lookup on this form.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// Bill state given by the caller; DoSave refuses to run unless it equals "10". The
        /// parameterless constructor leaves it empty, so saving is then always refused.
        /// </summary>
        private string sState = String.Empty;

        /// <summary>
        /// 表示采购计划的自身主键
        /// </summary>
        private decimal dID;
        /// <summary>
        /// Order multiple from the caller; shown in nudcOrderCoef on load and passed to the
        /// retrieve call. The retrieve call sends this field, not the value currently in the
        /// numeric control.
        /// </summary>
        private decimal dOrderCoef;

        /// <summary>
        /// Business configuration list handed in by either parameterised constructor and kept for
        /// the lifetime of the form.
        /// </summary>
        BindingList<BusinessConfigItemL> blSpaBase;

        private string sOrderRule = "";//订单组织方式

        private bool bIsShowHisSame;//是否显示历史同期展开区域
        private bool bIsShowAllWH;//是否显示多仓区域
        private bool bIsShowRepSPA;//是否显示替换品区域
        /// <summary>
        /// Set only after a successful service save; FormClosing turns it into DialogResult.OK for
        /// the caller.
        /// </summary>
        private bool bIsSave;

        /// <summary>
        /// Underlying DataRows of the master rows currently ticked in BCheck. Every path that
        /// changes a tick adds or removes the row here, and DoSave builds its payload only from
        /// this list.
        /// </summary>
        List<DataRow> dtSave = new List<DataRow>();
        /// <summary>
        /// PurSuggestC items sent by DoSave. DoSave clears and refills it from dtSave, so entries
        /// added elsewhere only live until the next save.
        /// </summary>
        BindingList<PurSuggestC> blSave = new BindingList<PurSuggestC>();
        /// <summary>
        /// Passed as-is to GetPurPlanIntelligentCHQ on every retrieve.
        /// </summary>
        private StringBuilder vItem1List = new StringBuilder();
        List<string> vItem1 = new List<string>();

        /// <summary>
        /// Area code used as the third parameter when binding the vendor quick-select on load.
        /// </summary>
        private string vSpaArea;
        /// <summary>
        /// Bill number shown read-only in textVillno on load.
        /// </summary>
        private string vtxtBillNO;
        /// <summary>
        /// Warehouse key passed to the retrieve call.
        /// </summary>
        private decimal nwh;
        /// <summary>
        /// Warehouse text shown read-only in txtWH on load.
        /// </summary>
        private string vwh;
        /// <summary>
        /// Index of dgvMaster's current row when a side area is toggled on, used to read that row's
        /// ID and NWH.
        /// </summary>
        private int currrowIndex;
        private string vCurrentSpa = "";
        /// <summary>
        /// Last ID and NWH read from the master row; they are the part and warehouse arguments of
        /// the side-area queries.
        /// </summary>
        private string vCurrentnWn = "";
        private string vCurrentnSPA = "";
        /// <summary>
        /// Vendor key from qsNdr as text, used only by the replacement-part query.
        /// </summary>
        private string vNvdr = "";
        private DataTable dtHis = new DataTable();
        /// <summary>
        /// Name of the grid whose row was entered last; the Excel export sends this grid. It starts
        /// as "dgvMaster", so export works before any row is entered.
        /// </summary>
        private string selectedGrid = "dgvMaster";

        /// <summary>
        /// Builds the controls, then wires events in MyInit; the caller's values are not yet set at
        /// this point.
        /// </summary>
        public UI_SPA_PUR_2010_51()
        {
            // Must run before MyInit, which subscribes to events on controls created here.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Short form used without order rule, area, bill number or warehouse; those fields keep
        /// their defaults (empty or null strings, zero warehouse).
        /// </summary>
        public UI_SPA_PUR_2010_51(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase)
            : this()
        {

            // Assigned after this() has already run MyInit, so MyInit must not depend on these
            // values; the Load handler reads them later.
            dID = id;
            dOrderCoef = orderCoef;
            blSpaBase = spaBase;
            sState = vState;
        }
        /// <summary>
        /// Full form: also takes the order rule (which controls whether NSalPakQty is saved), the
        /// vendor area, the bill number and the warehouse key and text shown on the retrieve panel.
        /// </summary>
        public UI_SPA_PUR_2010_51(decimal id, decimal orderCoef, string vState, BindingList<BusinessConfigItemL> spaBase, string vOrderRule, string sSpaArea, string vTxtBillNO, decimal nWh, string vWh)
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

        /// <summary>
        /// One-time setup of the template form: no maintain page, no built-in success message,
        /// master/child key names, title, maximised window, and all event subscriptions.
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // Along with BShowSuccess = false below, leaves AfterSave as the only success message
            // after a save.
            bHasMaintainPage = false;
            BShowSuccess = false;//保存完成后不显示保存成功
            // The master grid's key column is ID, and child rows link to it through NSpa.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NSpa";
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2010_2");
            this.WindowState = FormWindowState.Maximized;
            // Turns header resizing back on for the master grid; the three side grids keep it
            // disabled.
            dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Defaults and data bindings are applied on Load, after either constructor has stored
            // the caller's values.
            this.Load += new EventHandler(UI_SPA_PUR_2010_2_Load);
            this.FormClosing += new FormClosingEventHandler(UI_SPA_PUR_2010_51_FormClosing);
            btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // CellValueChanged together with CurrentCellDirtyStateChanged keeps dtSave in step
            // with BCheck and NQty edits. DoSelectAllRow and DoUnSelectAllRow detach both while
            // they update rows in bulk.
            dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            dgvMaster.AfterRowEnter += new GeneralGrid.GeneralGridRowEnterEventHanlder(dgvMaster_AfterRowEnter);
            dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            // Registers BCheck as the grid's selection column, which the tick logic and the
            // CheckAll/UncheckAll buttons rely on.
            dgvMaster.AddSelectField("BCheck");
            // The four RowEnter handlers only record which grid was used last, so the Excel export
            // knows which grid to send.
            dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            dgvALLWHList.RowEnter += new DataGridViewCellEventHandler(dgvALLWHList_RowEnter);
            dgvHisSameList.RowEnter += new DataGridViewCellEventHandler(dgvHisSameList_RowEnter);
            dgvRepSPA.RowEnter += new DataGridViewCellEventHandler(dgvRepSPA_RowEnter);
        }
        #region RowEnter
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Any row entry in the master grid makes it the export target.
            selectedGrid = "dgvMaster";
        }

        private void dgvRepSPA_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a replacement-part row makes that grid the export target.
            selectedGrid = "dgvRepSPA";
        }

        private void dgvALLWHList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a warehouse row makes that grid the export target.
            selectedGrid = "dgvALLWHList";
        }

        private void dgvHisSameList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a history row makes that grid the export target.
            selectedGrid = "dgvHisSameList";
        }
        #endregion
        #region 参数插入单据表单
        /// <summary>
        /// 备货品种明细表定位的时候，判断行切换的时候，处于哪一行。
        /// 根据当前行刷新历史同期、多仓及替换品区域
        /// </summary>
        private bool dgvMaster_AfterRowEnter(object sender, DataGridViewCellEventArgs e)
        {

            // Header cells (index -1) return false and refresh nothing; an empty grid returns
            // true.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return false;
            if (dgvMaster.Rows.Count == 0) return true;
            // Side areas are refreshed only when the entered cell is in VSPA, VSPANAME or BCHECK,
            // or in the current cell's column, which covers ordinary row clicks. Each enabled area
            // runs its own query, so with all three areas on, one row change makes three service
            // calls.
            if (dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPA" || dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPANAME" || dgvMaster.Columns[e.ColumnIndex].Name.ToUpper() == "BCHECK" || e.ColumnIndex == dgvMaster.CurrentCell.ColumnIndex)
            {
                //点击行切换的时候查找历史同期
                if (this.bIsShowHisSame)
                {
                    // The ID cell, not an NSpa column, is passed as the part argument of the
                    // history query.
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                }
                //点击行切换的时候查找多仓
                if (this.bIsShowAllWH)
                {
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                }
                if (this.bIsShowRepSPA)
                {
                    vCurrentnSPA = dgvMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                    vCurrentnWn = dgvMaster.Rows[e.RowIndex].Cells["NWH"].Value.ToString();
                    // The vendor comes from the retrieve panel, so changing qsNdr without a new
                    // retrieve also changes the replacement query.
                    vNvdr = qsNdr.ControlValueDecimal.ToString();
                    DoReplaceMentsQuery(vCurrentnSPA, vCurrentnWn, vNvdr);
                }
            }
            return true;
        }

        #region 其他按钮
        /// <summary>
        /// 期量计算
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // Reads every filter from the retrieve panel, sends them to the service in one call,
            // and binds the result to dgvMaster with footer sums.
            DateTime dtStar = dtBegin.ControlValueDateTime;
            DateTime dtEnd_ = dtEnd.ControlValueDateTime;
            string vNdr = qsNdr.CodeValue;
            decimal nBrand = qsBrand.ControlValueDecimal;
            decimal nSeries = cbxseries.ControlValueDecimal;

            // The four class checkboxes become "1"/"0" flags; with the load defaults (A and B
            // ticked) this gives "1","1","0","0".
            string nA = "";
            string nB = "";
            string nC = "";
            string nD = "";
            if (ckbA.Checked)
                nA = "1";
            else
                nA = "0";
            if (ckbB.Checked)
                nB = "1";
            else
                nB = "0";
            if (ckbC.Checked)
                nC = "1";
            else
                nC = "0";

            if (ckbD.Checked)
                nD = "1";
            else
                nD = "0";

            BindingList<PurSuggestC> bl = new BindingList<PurSuggestC>();
            using (SpaPurBillSVCClient spa = ProxyInstance.GetSpaPurBillSVCClient())
            {
                // Busy indicator opened before the call. The catch closes it before showing the
                // error so the message box is not hidden; finally closes it again and closes the
                // proxy in every case.
                WaitingHelper.ShowByRule("10205");
                try
                {
                    // Warehouse (nwh) and the order multiple come from constructor fields, while
                    // dates, vendor code, brand, series and class flags come from the panel
                    // controls.
                    bl = spa.GetPurPlanIntelligentCHQ(dID, dtStar, dtEnd_, vNdr, dOrderCoef, nA, nB, nC, nD, nBrand, nSeries, nwh, vItem1List, loginkey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the grid keeps its previous rows and dtSave is left unchanged.
                    return false;
                }
                finally
                {
                    spa.Close();
                    WaitingHelper.Close();
                }
            }

            // 计算期量

            List<CellExpCompute> cellExpComputes = new List<CellExpCompute>();
            // Each listed column gets a Sum footer expression; a column missing from the grid's
            // data object is passed along unchecked.
            cellExpComputes.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NSALNOUSE", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NNOCNFMQTY2", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NBO", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NBO2", CellExpCommon.eExpression.Sum));
            cellExpComputes.Add(new CellExpCommon("NPACKQTY", CellExpCommon.eExpression.Sum));

            // Both lists are cleared before rebinding, because the DataRows they refer to belong
            // to the previous result.
            dtSave.Clear();
            blSave.Clear();
            dgvMaster.SetDataSource(DoCodeMasterGrid, bl, cellExpComputes);

            // NPRICENOTAX is shown as currency with 2 decimals.
            dgvMaster.SetColumnFormatCurrency(2, new String[1] { "NPRICENOTAX" });
            // Freezing BCheck and VSPA keeps the tick box and part code visible while scrolling
            // horizontally.
            dgvMaster.Columns["BCheck"].Frozen = true;
            dgvMaster.Columns["VSPA"].Frozen = true;

            // If the service already returns at least one ticked line, the maintain group is
            // flagged as changed once.
            foreach (PurSuggestC psc in bl)
            {
                if (psc.BCheck)
                {
                    this.gpbMaintain.SetChanged(true);
                    break;
                }
            }
            // Lines already ticked by the service go straight into dtSave, so saving right after a
            // retrieve includes them without any user edit. The cast assumes SetDataSource binds a
            // DataView.
            DataView dvBound = dgvMaster.DataSource as DataView;
            foreach (DataRowView drv in dvBound)
            {
                if (Convert.ToBoolean(drv["BCheck"]))
                {
                    dtSave.Add(drv.Row);
                }
            }
            // Brings the form back to the front after the busy indicator closes.
            this.Activate();
            return true;
        }

        #endregion
        #endregion

        /// <summary>
        /// Sets default filters (from day 1 of the current month at day start to now at day end),
        /// binds the lookup controls, binds an empty master list, and collapses all side areas.
        /// </summary>
        private void UI_SPA_PUR_2010_2_Load(object sender, EventArgs e)
        {
            // The system date from GlobalClass is used rather than the local clock.
            DateTime dtNow = GlobalClass.GetSysDate();
            DateTime dtStar = new DateTime(dtNow.Year, dtNow.Month, 1);

            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtStar, DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtNow, DateTimeType.DayEnd);
            //供应商
            this.qsNdr.BindingSource("26237"/*SPAID*/, new string[3] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vSpaArea }, "Nunit", "Vunitname", "Vunit");
            //订货倍数
            this.nudcOrderCoef.ControlValue = dOrderCoef;
            // Brand lookup bound with company and language; cbxseries is then bound with the
            // brand's current value, which is normally empty at this point.
            qsBrand.BindingSource("105363"/*SPAID*/, new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode },"ID","vbrandname","vbrandcode",true);
            cbxseries.BindingSource("25654"/*SPAID*/, new string[4] { QUADEDOR.Global.RunTimeInformation.Language, "", QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), qsBrand.ControlValueDecimal.ToString() }, "vseriesname", "nseries", "vseriesname", true);
            // DO codes must be set before SetDataSource below, which reads DoCodeMasterGrid.
            this.DoCodeMasterGrid = "DO_UI_SPA_PUR_2010_HQ";
            this.ChildGridDOCode = "DO_GetHisSameTermHQ";
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<PurSuggestC>());

            // Only classes A and B are ticked by default.
            ckbA.Checked = true;
            ckbB.Checked = true;
            textVillno.ControlValue = vtxtBillNO;
            // Subscribed only after the initial bindings, so the series list is rebuilt only when
            // the brand changes later.
            this.qsBrand.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsBrand_TextChanged);
            txtWH.ControlValue = vwh;
            // With all three flags still false, SetHight only sets spcBrowse to 90, and the side
            // panel is collapsed on the next line.
            SetHight();
            this.spcBrowse2.Panel2Collapsed = true;
            SetText();
        }
        /// <summary>
        /// Rebuilds the series list for the newly chosen brand.
        /// </summary>
        private void qsBrand_TextChanged()
        {
            // Clears the old series so that a series from the previous brand cannot stay selected.
            cbxseries.Clear();
            // Commits pending control input so ControlValueDecimal reads the new brand.
            this.AcceptText();
            decimal nBrand = qsBrand.ControlValueDecimal;
            this.cbxseries.BindingSource("25654"/*SPAID*/, new string[4] { QUADEDOR.Global.RunTimeInformation.Language, "", QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), nBrand.ToString() }, "vseriesname", "nseries", "vseriesname", true);
        }
        /// <summary>
        /// 关闭窗体的时候就可以回写上面的数据
        /// </summary>
        private void UI_SPA_PUR_2010_51_FormClosing(object sender, FormClosingEventArgs e)
        {
            // DialogResult is set only after a successful save; otherwise the caller gets whatever
            // result the close already had.
            if (bIsSave)
            {
                this.DialogResult = DialogResult.OK;

            }
        }
        #region Save
        /// <summary>
        /// 备货品种明细表保存
        /// </summary>
        private bool DoSave()
        {
            // Saving is allowed only when the state passed in equals "10"; otherwise a warning is
            // shown and nothing is sent.
            if (this.sState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20094");
                return false;
            }

            #region  使用List接收参数
            // blSave is rebuilt from scratch, so items added earlier (for example by
            // DoSelectAllRow) are replaced by what dtSave holds now.
            blSave.Clear();
            if (dtSave.Count != 0)
            {
                //这里不知道为什么无法赋值上NQTY，只能用datarow取值
                foreach (DataRow drcoll in dtSave)
                {
                    // Each numeric field is parsed from the row's text with TryParse, so a DBNull
                    // or empty cell becomes 0. Example: an empty NQty gives nQty 0, which the
                    // check below then rejects with warning 21197.
                    PurSuggestC purc = new PurSuggestC();
                    decimal nSpa = 0, nWh = 0, nvdr = 0, nPriceNoTax = 0, nQty = 0, nSugtQty = 0, nPackQty = 0;
                    // Every item built here is marked checked, so the validation loop below checks
                    // each one.
                    purc.BCheck = true;
                    decimal nId = 0;
                    decimal.TryParse(drcoll["ID"].ToString(), out nId);
                    purc.ID = nId;
                    decimal.TryParse(drcoll["NSpa"].ToString(), out nSpa);
                    purc.NSpa = nSpa;
                    decimal.TryParse(drcoll["NWh"].ToString(), out nWh);
                    purc.NWh = nWh;
                    decimal.TryParse(drcoll["NVdr"].ToString(), out nvdr);
                    purc.NVdr = nvdr;
                    purc.VUnits = drcoll["VUnits"].ToString();
                    decimal.TryParse(drcoll["NPriceNoTax"].ToString(), out nPriceNoTax);
                    purc.NPriceNoTax = nPriceNoTax;
                    decimal.TryParse(drcoll["NQty"].ToString(), out nQty);
                    purc.NQty = nQty;
                    decimal.TryParse(drcoll["NSugtQty"].ToString(), out nSugtQty);
                    purc.NSugtQty = nSugtQty;
                    purc.DExpectArrival = Convert.ToDateTime(drcoll["DExpectArrival"]);
                    purc.VOrderSpa = drcoll["VOrderSpa"].ToString();
                    purc.VSpaClass = drcoll["VSpaClass"].ToString();
                    decimal.TryParse(drcoll["NPackQty"].ToString(), out nPackQty);
                    purc.NPackQty = nPackQty;
                    purc.VSpa = drcoll["VSpa"].ToString();
                    // NSalPakQty is read only when the order rule is "09"; in all other cases it
                    // keeps the PurSuggestC default.
                    if (this.sOrderRule == "09")//如果订单按供应商组织是需要保存
                    {
                        decimal NSalPakQty = 0;
                        decimal.TryParse(drcoll["NSalPakQty"].ToString(), out NSalPakQty);
                        purc.NSalPakQty = NSalPakQty;
                    }
                    blSave.Add(purc);
                }


            }


            #endregion

            #region 是否有否是上游参数

            // Nothing ticked means nothing to save: returns false without a message.
            if (blSave.Count == 0) return false;
            // Validation stops at the first failing line, so the user sees one warning naming that
            // line's VSpa, and nothing is sent.
            foreach (PurSuggestC pscSave in blSave)
            {
                if (pscSave.BCheck)
                {
                    //产品价格和数量
                    if (pscSave.NPriceNoTax <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", pscSave.VSpa);//产品价格不能小于等于零20152
                        return false;
                    }
                    if (pscSave.NQty <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("21197", pscSave.VSpa);//数量21197
                        return false;
                    }
                }
            }
            #endregion

            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {

                    // All lines go in one call tied to the plan record dID.
                    client.SavePurPlanDForIntelligent(dID, blSave, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            // Set only on success; the FormClosing handler uses it to return OK.
            bIsSave = true;
            return true;
        }
        #endregion
        #region 表体表格
        /// <summary>
        /// Keeps dtSave and the row's quantity in step with edits to BCheck or NQty. It also stamps
        /// dtSysTime with the system date after every change outside the header.
        /// </summary>
        private void dgvMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (dgvMaster.Rows.Count == 0) return;

            // ShieldValueChange is raised for the duration of the handler and cleared at its end.
            dgvMaster.ShieldValueChange = true;
            if (dgvMaster.Columns[e.ColumnIndex].Name == "BCheck")
            {
                DataView dv = dgvMaster.DataSource as DataView;
                // Row i of the DataView is taken as the source of grid row i, so this relies on
                // the grid showing rows in DataView order.
                DataRow drSave = dv[e.RowIndex].Row;
                if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                {
                    // Contains keeps dtSave free of duplicates when a tick is set again.
                    if (!dtSave.Contains(drSave))
                    {
                        dtSave.Add(drSave);
                    }
                }
                else
                {
                    dtSave.Remove(drSave);
                    // Also drops the matching PurSuggestC by ID so blSave does not keep an item
                    // whose row was unticked.
                    if (blSave.Count != 0)
                    {
                        decimal dBIDGrid = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                        foreach (PurSuggestC p in blSave)
                        {
                            if (p.ID == dBIDGrid)
                            {
                                blSave.Remove(p);
                                break;
                            }
                        }
                    }
                }
                // Quantity defaults run only when the user edits BCheck itself (current column). A
                // tick set by the NQty branch below re-enters here with NQty current, so only the
                // list update above runs for it.
                if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                {
                    if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                    {
                        // A newly ticked row with quantity 0 gets a default: the suggested
                        // quantity if configuration item UI_SPA_PUR_2010_04 is "1", else stays 0;
                        // a zero suggestion gives 1. Focus then moves to the NQty cell.
                        if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) == 0)
                        {
                            // A missing suggestion is written back as 0 so the decimal conversion
                            // on the next line cannot fail.
                            if (dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value == null || dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value.ToString() == "")
                                dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value = 0;
                            if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value) != 0)
                            {
                                int iQty = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);

                                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", this.loginkey.CompanyId) == "1")
                                {
                                    // Convert.ToInt32 rounds to the nearest integer, ties to even:
                                    // a suggestion of 7.6 gives 8, 2.5 gives 2.
                                    dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = Convert.ToInt32(dgvMaster.Rows[e.RowIndex].Cells["NSUGTQTY"].Value);
                                    dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NQty"];
                                    dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                    dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                                }
                            }
                            else
                            {
                                dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 1;
                                dgvMaster.CurrentCell = dgvMaster.Rows[e.RowIndex].Cells["NQty"];
                                dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                                dgvMaster.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                            }
                        }
                    }
                    else
                    {
                        // Unticking a row in the tick column resets its quantity to 0.
                        dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                    }

                }
            }
            else if (dgvMaster.Columns[e.ColumnIndex].Name == "NQty")
            {
                //数量修改后，必修对应的选中，否则保存后又会恢复原来的数量
                if (dgvMaster.CurrentCell.ColumnIndex == e.ColumnIndex)
                {
                    // An emptied quantity cell becomes 0 before the amount is calculated.
                    if (dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString() == "")
                    {
                        dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                    }
                    // NAMTNOTAX = NQTY × NPRICENOTAX; e.g. 4 × 2.50 gives 10.00.
                    dgvMaster.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value) * Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);
                    // A positive quantity ticks the row and 0 unticks it; a negative quantity
                    // leaves the tick unchanged, and DoSave rejects it later.
                    if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) > 0)
                    {
                        dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = true;
                    }
                    else if (Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["NQTY"].Value.ToString()) == 0)
                    {
                        dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value = false;

                    }

                }

                // Runs for any NQty change, not only edits in the current column, so dtSave
                // matches the tick state after the rules above.
                DataView dv = dgvMaster.DataSource as DataView;
                DataRow drSave = dv[e.RowIndex].Row;
                if (Convert.ToBoolean(dgvMaster.Rows[e.RowIndex].Cells["BCheck"].Value))
                {
                    if (!dtSave.Contains(drSave))
                    {
                        dtSave.Add(drSave);
                    }
                }
                else
                {
                    dtSave.Remove(drSave);
                    if (blSave.Count != 0)
                    {
                        decimal dBIDGrid = Convert.ToDecimal(dgvMaster.Rows[e.RowIndex].Cells["ID"].Value);
                        foreach (PurSuggestC p in blSave)
                        {
                            if (p.ID == dBIDGrid)
                            {
                                blSave.Remove(p);
                                break;
                            }
                        }
                    }
                }

            }
            // Updates the maintain area's time field on every accepted change.
            dtSysTime.ControlValue = GlobalClass.GetSysDate();
            dgvMaster.ShieldValueChange = false;
        }

        #endregion
        /// <summary>
        /// Commits the edit as soon as the cell is dirty, so clicking a BCheck checkbox raises
        /// CellValueChanged right away rather than only when the cell is left.
        /// </summary>
        private void dgvMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dv = (GeneralGrid)sender;
            if (dv.IsCurrentCellDirty)
            {
                dv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #region 增加保存成功提示信息
        /// <summary>
        /// Shows message 3001 after the base save handling, because BShowSuccess is turned off in
        /// MyInit.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            MessageBoxHelper.MessageBoxOK("3001");

        }
        #endregion
        #region 保存代码
        /// <summary>
        /// 选中所有的行
        /// </summary>
        private bool DoSelectAllRow()
        {
            // Both handlers are detached during the bulk update so that per-row quantity
            // defaulting and save-list tracking do not run. They are reattached at the end, and
            // also before the early return on an empty grid.
            this.dgvMaster.CurrentCellDirtyStateChanged -= new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            // Reattached at the end and in the empty-grid branch; if a row update throws in
            // between, the handlers stay detached.
            this.dgvMaster.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            // dtSave is rebuilt below from every row ticked after the pass, including rows that
            // were ticked before.
            dtSave.Clear();
            blSave.Clear();
            if (dgvMaster.Rows.Count == 0)
            {
                this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
                this.dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
                return false;
            }
            this.dgvMaster.ShieldValueChange = true;
            // Read once for the whole pass: UI_SPA_PUR_2010_04 decides whether the suggestion is
            // copied into NQTY, and UI_SPA_PUR_2010_05 decides whether zero-suggestion rows get
            // quantity 1 and a tick.
            String isSystemParaVendor = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_04", this.loginkey.CompanyId);
            String strAutoUnSelect = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_05", this.loginkey.CompanyId);
            DataView dvSel = dgvMaster.DataSource as DataView;
            foreach (DataGridViewRow dgvr in dgvMaster.Rows)
            {
                // Rows with an empty ID are skipped. Because the value handler is detached,
                // NAMTNOTAX is not recalculated for quantities set here.
                if (dgvr.Index != -1 && dgvr.Cells["ID"].Value.ToString() != "")
                {
                    //给订单数量赋值
                    if (dgvr.Cells["NSUGTQTY"].Value == null || dgvr.Cells["NSUGTQTY"].Value.ToString() == "")
                    {
                        dgvr.Cells["NSUGTQTY"].Value = 0;
                    }

                    if (Convert.ToDecimal(dgvr.Cells["NSUGTQTY"].Value) != 0)
                    {

                        // Only unticked rows with a suggestion are changed; rows already ticked
                        // keep their quantity. A DBNull tick reads as "", not "FALSE", so such a
                        // row is left as is.
                        if (dgvr.Cells["BCheck"].Value.ToString().ToUpper() == "FALSE")
                        {

                            int iQty = Convert.ToInt32(dgvr.Cells["NSUGTQTY"].Value);

                            // With the setting not "1", the row is ticked with its current NQTY,
                            // which may be 0 and would then fail DoSave's quantity check.
                            if (isSystemParaVendor == "1")
                            {
                                dgvr.Cells["NQTY"].Value = Convert.ToInt32(dgvr.Cells["NSUGTQTY"].Value);
                            }
                            dgvr.Cells["BCheck"].Value = true;
                            // Ticked rows are also added to dtSave below, and DoSave rebuilds
                            // blSave from dtSave before saving.
                            blSave.Add(this.GetSingleDCFromGrid<PurSuggestC>(dgvMaster, dgvr.Index));

                        }
                    }
                    else
                    {
                        // With UI_SPA_PUR_2010_05 not "1", rows with a zero suggestion stay as
                        // they are.
                        if (strAutoUnSelect == "1")
                        {
                            dgvr.Cells["NQTY"].Value = 1;
                            dgvr.Cells["BCheck"].Value = true;
                        }

                    }
                    if (Convert.ToBoolean(dgvr.Cells["BCheck"].Value))
                    {
                        // Uses the grid index as the DataView index, the same row-order assumption
                        // as in the value handler.
                        DataRow drSel = dvSel[dgvr.Index].Row;
                        if (!dtSave.Contains(drSel))
                        {
                            dtSave.Add(drSel);
                        }
                    }

                }
            }

            this.dgvMaster.ShieldValueChange = false;
            this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            this.dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            // Flags the maintain group as changed so the form treats it as having unsaved edits.
            this.gpbMaintain.SetChanged(true);
            return true;
        }

        /// <summary>
        /// 重选按钮
        /// </summary>
        private bool DoUnSelectAllRow()
        {
            // Same detach/reattach pattern as DoSelectAllRow, so the per-row defaults do not run
            // while ticks are cleared.
            this.dgvMaster.CurrentCellDirtyStateChanged -= new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            this.dgvMaster.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            dtSave.Clear();
            blSave.Clear();
            if (dgvMaster.Rows.Count == 0)
            {
                this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
                this.dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
                return false;
            }
            this.dgvMaster.ShieldValueChange = true;
            // Works on the DataTable directly: every ticked row gets BCheck false and NQTY 0;
            // unticked rows are not touched.
            DataTable dt = (dgvMaster.DataSource as DataView).Table;
            foreach (DataRow drcoll in dt.Rows)
            {
                if (Convert.ToBoolean(drcoll["BCheck"]))
                {
                    drcoll["BCheck"]=false;
                    drcoll["NQTY"] = 0;
                }
            }
            //print时不会将焦点移动到选择列，因为current行并未该表，导致print出数据为空数据
            foreach (DataGridViewColumn dvc in dgvMaster.Columns)
            {
                // Moves the current cell to the first visible column other than BCheck on the
                // current row, as the existing note explains for printing. This needs a current
                // row, which a non-empty grid has.
                if (dvc.Visible && dvc.Name != "BCheck")
                {
                    dgvMaster.CurrentCell = dgvMaster.CurrentRow.Cells[dvc.Name];
                    break;
                }
            }
            // Unlike DoSelectAllRow, the changed flag is not set here.
            this.dgvMaster.ShieldValueChange = false;
            this.dgvMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvMaster_CurrentCellDirtyStateChanged);
            this.dgvMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvMaster_CellValueChanged);
            return true;
        }
        #endregion

        /// <summary>
        /// Declares the standard toolbar buttons and three self-defined ones; ToolStripItemClick
        /// handles clicks on them.
        /// </summary>
        protected override void GetButtons()
        {
            //通用按纽设置
            this.CommonButtons = new ToolButton[]{ToolButton.Save,
                                                  ToolButton.ExportToExcel,
                                                  ToolButton.CheckAll,
                                                  ToolButton.UncheckAll /* ,
                                                  ToolButton.buttonSet_52_SalDocContact_Adjust_Close: no such framework button */
                                                  };
            //自定义按钮
            this.SelfDefineButtons = new string[][] { 
            new string[] { "subwhquery"},
            new string[] {"HistorySameDate"},
            new string[] {"CXTHJ"}
            }
            ;
        }
        /// <summary>
        /// 工具栏按钮点击的处理
        /// </summary>
        /// <param name="itemIndex">按钮toolstripitem集合的索引</param>
        /// <returns>true:处理成功 false:处理失败</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons map to their handlers. Any other index falls to default, where 91,
            // 92 and 93 toggle the warehouse, history and replacement areas.
            bool re = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel://增加excel报表导出解决方案
                    //导出当前选中的Grid,可以得到表头列宽、字体等所有信息
                    if (selectedGrid == "dgvMaster")
                    {
                        dgvMaster.ExportToExcel();
                    }
                    else if (selectedGrid == "dgvRepSPA")
                    {
                        dgvRepSPA.ExportToExcel();
                    }
                    else if (selectedGrid == "dgvALLWHList")
                    {
                        dgvALLWHList.ExportToExcel();
                    }
                    else if (selectedGrid == "dgvHisSameList")
                    {
                        dgvHisSameList.ExportToExcel();
                    }
                    break;
                case ToolButton.CheckAll://按下选择全部
                    re = DoSelectAllRow();
                    break;
                case ToolButton.UncheckAll://按下重选
                    re = DoUnSelectAllRow();
                    break;
                case ToolButton.Save://自定义保存
                    re = DoSave();
                    break;
                default:
                    if (itemIndex == 91)//多仓查询
                    {
                        // Each click flips the flag. When turned on with rows present, the current
                        // row's ID and NWH are queried at once. Turning it off only recollapses
                        // the panels.
                        this.bIsShowAllWH = !this.bIsShowAllWH;
                        if (bIsShowAllWH)
                        {
                            if (dgvMaster.Rows.Count != 0)
                            {
                                // Uses CurrentRow, which is set whenever the grid has rows.
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                DoSubWhQuery(vCurrentnSPA, vCurrentnWn);
                            }
                            SetCollapse();
                        }
                        else
                        {
                            SetCollapse();
                        }
                        // Splitter sizes are recalculated after every toggle, whether the area was
                        // opened or closed.
                        SetHight();
                    }
                    if (itemIndex == 92)//查询历史同期
                    {
                        string vGet = "0";
                        // The history toggle works only when configuration item UI_SPA_PUR_2010_08
                        // is "1". Otherwise the click leaves bIsShowHisSame unchanged and only
                        // reapplies SetHight.
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2010_08", this.loginkey.CompanyId) == "1")
                        {
                            vGet = "1";
                        }
                        else
                        {
                            vGet = "0";
                        }

                        if (vGet == "1")
                        {
                            this.bIsShowHisSame = !this.bIsShowHisSame;
                            if (bIsShowHisSame)
                            {
                                if (dgvMaster.Rows.Count != 0)
                                {
                                    currrowIndex = dgvMaster.CurrentRow.Index;
                                    vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                    vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                    GetHisSameTermHQ(vCurrentnSPA, vCurrentnWn);
                                }
                                SetCollapse();
                            }
                            else
                            {
                                SetCollapse();
                            }
                        }
                        SetHight();
                    }
                    if (itemIndex == 93)//查询替换品
                    {
                        // Same toggle pattern, plus the vendor from qsNdr as a third query
                        // argument.
                        this.bIsShowRepSPA = !this.bIsShowRepSPA;
                        if (bIsShowRepSPA)
                        {
                            if (dgvMaster.Rows.Count != 0)
                            {
                                currrowIndex = dgvMaster.CurrentRow.Index;
                                vCurrentnSPA = dgvMaster.Rows[currrowIndex].Cells["ID"].Value.ToString();
                                vCurrentnWn = dgvMaster.Rows[currrowIndex].Cells["NWH"].Value.ToString();
                                vNvdr = qsNdr.ControlValueDecimal.ToString();
                                DoReplaceMentsQuery(vCurrentnSPA, vCurrentnWn, vNvdr);
                            }
                            SetCollapse();
                        }
                        else
                        {
                            SetCollapse();
                        }
                        SetHight();
                    }
                    break;
            }
            // Export and the area toggles always report true; select, unselect and save report
            // their own results.
            return re;
        }

        #region 查询方法
        /// <summary>
        /// Fills dgvALLWHList with the chosen part's rows across warehouses, using the same DO
        /// layout and footer sums as the master grid. Runs only while bIsShowAllWH is set.
        /// </summary>
        private void DoSubWhQuery(string vnspa, string vnwh)
        {
            if (this.bIsShowAllWH)
            {
                // Panels are arranged before querying, so the area is visible even if the query
                // fails.
                this.SetCollapse();

                int IRowCount = this.dgvChildBrowse.RowCount;
                // Parameter order the query expects: warehouse, part, language, company.
                string[] WhereCondition = new string[4] { vnwh, vnspa, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                try
                {
                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        DataSet ds = Proxy.GetQueryResultsByQueryID(21708781, WhereCondition, LK);
                        List<CellExpCompute> cellExpComputes_ = new List<CellExpCompute>();
                        cellExpComputes_.Add(new CellExpCommon("NSUGTQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NVIRAVAILABLE", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NAVGMSALEQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NCOMPTQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NINQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NOUTQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NSALQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NSALNOUSE", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ONWAYQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NNOCNFMQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NBO", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NBO2", CellExpCommon.eExpression.Sum));
                        // Only the first returned table is bound; an empty DataSet throws and is
                        // shown as a warning by the catch below.
                        this.dgvALLWHList.SetDataSource("DO_UI_SPA_PUR_2010_HQ", ds.Tables[0], cellExpComputes_);
                    }
                }
                catch (Exception ex)
                {
                    // Query failures show only the message text as a warning; the grid keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
                this.SetCollapse();
            }
        }
        /// <summary>
        /// 历史同期的数据
        /// </summary>
        /// <param name="vnspa">配件</param>
        /// <param name="vnwh">仓库</param>
        private void GetHisSameTermHQ(string vnspa, string vnwh)
        {
            // Fills dgvHisSameList with 24 quantity columns for the same period in history and
            // renames their headers from a second result table. Runs only while bIsShowHisSame is
            // set.
            if (this.bIsShowHisSame)
            {
                this.SetCollapse();

                int IRowCount = this.dgvChildBrowse.RowCount;
                // Five parameters: warehouse, part, language, company and the fixed code "CGJH".
                string[] WhereCondition = new string[5] { vnwh, vnspa, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "CGJH" };

                try
                {
                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        DataSet ds = Proxy.GetQueryResultsByQueryID(21708681, WhereCondition, LK);

                        List<CellExpCompute> cellExpComputes_ = new List<CellExpCompute>();
                        // Each of ninqty1 to ninqty24 gets a Sum footer.
                        cellExpComputes_.Add(new CellExpCommon("ninqty1", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty2", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty3", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty4", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty5", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty6", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty7", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty8", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty9", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty10", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty11", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty12", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty13", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty14", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty15", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty16", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty17", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty18", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty19", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty20", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty21", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty22", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty23", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("ninqty24", CellExpCommon.eExpression.Sum));

                        this.dgvHisSameList.SetDataSource("DO_GetHisSameTermHQ", ds.Tables[0], cellExpComputes_);

                        int k = 0;
                        // Header k is replaced only when row k-1, column 0 of the second table
                        // matches the name "ninqty"+k (case ignored). Its column 1 then becomes
                        // the header text. Example: k=3 checks Tables[1].Rows[2][0] against
                        // "NINQTY3". The second table must have at least 24 rows; fewer rows throw
                        // and end up in the warning below.
                        for (k = 1; k <= 24; k++)
                        {
                            if (dgvHisSameList.Columns["ninqty" + k].Name.ToUpper() == ds.Tables[1].Rows[k - 1][0].ToString().ToUpper())
                            {
                                dgvHisSameList.Columns["ninqty" + k].HeaderText = ds.Tables[1].Rows[k - 1][1].ToString();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
                this.SetCollapse();
            }
        }

        /// <summary>
        /// Fills dgvRepSPA with replacement parts for the current part, warehouse and vendor.
        /// SetCollapse runs both before and after the query while bIsShowRepSPA is set.
        /// </summary>
        private void DoReplaceMentsQuery(string vnspa, string vnwh, string vnvdr)
        {
            if (this.bIsShowRepSPA)
            {
                this.SetCollapse();

                int IRowCount = this.dgvChildBrowse.RowCount;
                // Parameter order: warehouse, part, vendor, language, company.
                string[] WhereCondition = new string[5] { vnwh, vnspa, vnvdr, QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                try
                {
                    using (QueryTemplateClient Proxy = ProxyInstance.GetQueryTemplateClient())
                    {
                        QUADEDOR.Proxy.QueryTemplate.LoginKey LK = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        DataSet ds = Proxy.GetQueryResultsByQueryID(21722181, WhereCondition, LK);

                        DataTable dt = ds.Tables[0];
                        List<string> lst = new List<string>();
                        lst.Add("VREPFLAG");//bool
                        lst.Add("VSTOP");//bool
                        // VREPFLAG and VSTOP go through the base class's bool-column conversion
                        // before binding; the table is passed by ref because the call may replace
                        // it.
                        base.ChangeDataTableColumnsToBoolColumn(ref dt, lst);

                        List<CellExpCompute> cellExpComputes_ = new List<CellExpCompute>();
                        // Only three replacement columns get Sum footers.
                        cellExpComputes_.Add(new CellExpCommon("NAVGMSALEQTY0", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NINVQTY", CellExpCommon.eExpression.Sum));
                        cellExpComputes_.Add(new CellExpCommon("NPURONWAY", CellExpCommon.eExpression.Sum));

                        this.dgvRepSPA.SetDataSource("DO_p_spa20_orderrule15_thj", dt, cellExpComputes_);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                this.SetCollapse();
            }
            else
            {
                this.SetCollapse();
            }
        }
        #endregion

        /// <summary>
        /// Group box titles come from layout text keys; each key matches the designer placeholder
        /// text.
        /// </summary>
        private void SetText()
        {
            gbHisSame.Text = LabelText.GetFormLayoutControlText("gpbHisSame");
            gbAllWHList.Text = LabelText.GetFormLayoutControlText("gpbAllWH");
            gpbRepSPA.Text = LabelText.GetFormLayoutControlText("gpbRepSPA");
        }
        /// <summary>
        /// Sets splitter distances for the current mix of open areas. Example: history and
        /// replacement on, warehouses off gives spcBrowse 25, spcBrowse2 360, spc32 25, spacDetail
        /// 100. With all three areas off, only spcBrowse is set, to 90.
        /// </summary>
        private void SetHight()
        {
            if (bIsShowAllWH || bIsShowHisSame || bIsShowRepSPA)
            {
                // Base sizes for any open area; the branches below override spcBrowse2 and spc32
                // for each combination.
                this.spcBrowse.SplitterDistance = 25;
                this.spcBrowse2.SplitterDistance = 300;
                this.spc32.SplitterDistance = 250;
                // The replacement area gets 100 in spacDetail when shown; otherwise its part is
                // cut to 25.
                if (bIsShowRepSPA)
                {
                    this.spacDetail.SplitterDistance = 100;
                }
                else
                {
                    spacDetail.SplitterDistance = 25;
                }
                // Only the replacement area is open: the master part of spcBrowse2 grows to 500.
                if (bIsShowHisSame == false && bIsShowAllWH == false)
                {
                    this.spcBrowse2.SplitterDistance = 500;
                }
                else if (bIsShowHisSame && bIsShowAllWH == false)
                {
                    if (bIsShowRepSPA)
                    {
                        this.spcBrowse2.SplitterDistance = 360;
                    }
                    else
                    {
                        this.spcBrowse2.SplitterDistance = 500;
                    }
                    // History only: spc32 shrinks its warehouse part to 25 so the history grid
                    // below gets the room.
                    this.spc32.SplitterDistance = 25;
                }
                else if (bIsShowHisSame == false && bIsShowAllWH)
                {
                    if (bIsShowRepSPA)
                    {
                        this.spcBrowse2.SplitterDistance = 360;
                    }
                    else
                    {
                        this.spcBrowse2.SplitterDistance = 400;
                    }
                    // Warehouses without history: the warehouse part of spc32 gets 280.
                    this.spc32.SplitterDistance = 280;
                }
                else if (bIsShowHisSame && bIsShowAllWH)
                {
                    if (bIsShowRepSPA)
                    {
                        // Both warehouses and history open: the master part is smallest, 230 with
                        // replacements and 250 without.
                        this.spcBrowse2.SplitterDistance = 230;
                        this.spc32.SplitterDistance = 250;
                    }
                    else
                    {
                        this.spcBrowse2.SplitterDistance = 250;
                        this.spc32.SplitterDistance = 270;
                    }

                }
            }
            else
            {
                this.spcBrowse.SplitterDistance = 90;
            }
        }
        /// <summary>
        /// Shows or hides panels to match the three flags; the replacement flag is applied last and
        /// can reopen spcBrowse2.Panel2. Example: only replacements on: the first block collapses
        /// spcBrowse2.Panel2 and spacDetail.Panel2, then the replacement block reopens
        /// spcBrowse2.Panel2 and shows spc31.Panel1.
        /// </summary>
        private void SetCollapse()
        {
            if (this.bIsShowAllWH)
            {
                // With warehouses on, the history panel of spc32 opens only if history is on too.
                if (this.bIsShowHisSame)
                {
                    spcBrowse2.Panel2Collapsed = false;
                    spacDetail.Panel2Collapsed = false;
                    dgvALLWHList.Visible = true;
                    spc32.Panel2Collapsed = false;
                }
                else
                {
                    spcBrowse2.Panel2Collapsed = false;
                    spacDetail.Panel2Collapsed = false;
                    dgvALLWHList.Visible = true;
                    spc32.Panel2Collapsed = true;
                }
            }
            else if (this.bIsShowHisSame)
            {
                // History without warehouses: the warehouse grid is hidden but spc32's history
                // panel is shown.
                spcBrowse2.Panel2Collapsed = false;
                spacDetail.Panel2Collapsed = false;
                dgvALLWHList.Visible = false;
                spc32.Panel2Collapsed = false;
            }
            else
            {
                // Neither warehouse nor history: the lower detail area is collapsed; the
                // replacement block below may reopen spcBrowse2.Panel2.
                spcBrowse2.Panel2Collapsed = true;
                spacDetail.Panel2Collapsed = true;
            }
            if (this.bIsShowRepSPA)
            {
                // The replacement grid lives in spc31.Panel1 inside spacDetail.Panel1, so it shows
                // even when spacDetail.Panel2 is collapsed.
                this.spcBrowse2.Panel2Collapsed = false;
                this.spc31.Panel1Collapsed = false;
                dgvRepSPA.Visible = true;
            }
            else
            {
                // Replacement area off: the outer panel stays open only if warehouses or history
                // still need it.
                if (bIsShowAllWH || bIsShowHisSame)
                {
                    spcBrowse2.Panel2Collapsed = false;
                }
                else
                {
                    spcBrowse2.Panel2Collapsed = true;
                }
                dgvRepSPA.Visible = false;
            }
        }

    }
}
