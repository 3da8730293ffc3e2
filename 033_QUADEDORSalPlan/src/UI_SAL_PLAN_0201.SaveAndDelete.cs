/*
 * Saves, validates and deletes advance-order plan masters and their detail lines through the
 * AdvanceOrderSVC proxy, and fills the lookups and combo boxes the form needs before and after
 * those actions. SaveDetailList runs CheckBeforeSaveDetail, which replaces the caller's list with
 * the detail grid rows, then saves them and reloads the details for a date window. The ddate and
 * vdate fields hold that window. The methods share the loginKey, personOrgDealer, dc and
 * IsZeroDeposit fields with the rest of the form. BindingUserControl must run SetUserDestiny
 * before it binds cbc_salArea, because that binding reads the sale office SetUserDestiny has just
 * selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using Microsoft.Office.Interop.Excel;
using AdvanceOrderSVCProxy = QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0201 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        #region Private Method
        /// <summary>
        /// Returns false without calling the service unless VFinishState is "00", and also returns
        /// false when the call throws. The master record is passed by ref, so SetValueToGrid shows
        /// the values as the service returned them.
        /// </summary>
        private bool SaveMaster()
        {
             ReqPlanC1 reqC1 = GetSingleDC<ReqPlanC1>();

             if (reqC1.VFinishState != "00")
             {
                 MessageBoxHelper.MessageBoxWarning("20094");
                 return false;
             }

             using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
             {
                 try
                 {
                     proxy.SaveAdvanceOrder(ref reqC1, loginKey);
                     SetValueToGrid(reqC1);
                 }
                 catch (Exception ex)
                 {
                     MessageBoxHelper.MessageBoxError(this, ex);
                     return false;
                 }
             }
             return true;
        }

        /// <summary>
        /// Returns true only when validation passes and both the save and the reload of the details
        /// succeed. On success it marks the child container unchanged and locks the sale area,
        /// deposit flag and plan type controls.
        /// </summary>
        private bool SaveDetailList()
        {

            bool bResult = false;
            ReqPlanC1 reqC1 = GetSingleDC<ReqPlanC1>();

            BindingList<ReqPlanD1> reqDList = new BindingList<ReqPlanD1>();
            // The second sale office is read from its combo, not from the master record, and is
            // sent along with the details.
            decimal nsaleoffice2 = cbc_NSaleOffice2.ControlValueDecimal;

            // On success this replaces reqDList with the rows of the maintain grid, so the new
            // list built above is only a placeholder. On failure nothing is sent and false is
            // returned, with a warning only where the check shows one.
            if (!CheckBeforeSaveDetail(reqC1, ref reqDList))
            {
                return bResult;
            }


            using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    proxy.SaveAdvanceOrderDetail(ref reqDList, reqC1, nsaleoffice2, loginKey); //调用数据的服务
                    MessageBoxHelper.MessageBoxOK("9022");
                    bResult = true;
                    SlaveryRowState = SOLRIFEN.UI.UserControls.ContainerState.NotModify;

                    //刷新明细表

                    decimal nid = reqC1.ID;
                    decimal nSaleOffice = reqC1.NSaleOffice;

                    decimal nOrgId = reqC1.NOrgId;
          

                    // Builds the reload window from the system date. vdate is that day. vdate1 is
                    // three months back, truncated with MonthBegin, and vdate2 is one month back,
                    // truncated with MonthEnd. The escaped slashes keep "/" as a literal separator
                    // whatever the current culture uses.
                    ddate = GlobalClass.GetSysDate();  

                    vdate = ddate.ToString("yyyy\\/MM\\/dd");
                    vdate1 = GlobalClass.TruncDateTime(ddate.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");
                    vdate2 = GlobalClass.TruncDateTime(ddate.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");
                    // The reloaded list goes to both the browse and maintain grids. The calendar
                    // cell for DPlanDate is applied again after the maintain grid gets its new
                    // data source.
                    reqDList = proxy.GetOrderAdvanceDetailList_TY(nid, nSaleOffice, nOrgId, vdate, vdate1, vdate2, loginKey);
                    SetDataSourceToChildBrowse<ReqPlanD1>(ChildGridDOCode, reqDList);
                    dgvChildMaintain.SetDataSource<ReqPlanD1>(ChildGridDOCode, reqDList);
                    dgvChildMaintain.ChangeToCalendarCell("DPlanDate");

                    cob_VSaleArea.Enabled = false;
                    cbc_depositFlag.Enabled = false;
                    cbc_planType1.Enabled = false;

                }
                catch (Exception ex)
                {
                    // If the save or the reload fails, SlaveryRowState and the control locks are
                    // left as they were.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                    return bResult;
                }
            }


            return bResult;

        }

        /// <summary>
        /// Asks query 21247583, keyed by the master ID, whether zero deposit applies, and reads the
        /// first cell of the first row. When the answer is "1", every detail row gets a zero
        /// deposit, the IsZeroDeposit field is set and NDepositPrice becomes editable. Any other
        /// answer shows a warning and returns false.
        /// </summary>
        private bool ZeroDeposit()
        {
            string IsZeroDeposit = string.Empty;

            // An empty browse grid ends the check at once, before any query is made.
            if (dgvChildBrowse.Rows.Count == 0)
            {
                return false;
            }

            ReqPlanC1 reqC1 = GetSingleDC<ReqPlanC1>();

            DataSet ds = new DataSet();
            string[] paras = new string[] { reqC1.ID.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    try
                    {
                        // This local LoginKey of the QueryTemplate type hides the form's loginKey
                        // field inside this block.
                        QueryTemplate.LoginKey loginKey = GetLoginKey<QueryTemplate.LoginKey>();
                        ds = proxy.GetQueryResultsByQueryID(21247583, paras, loginKey);


                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            IsZeroDeposit = ds.Tables[0].Rows[0][0].ToString();
                        }
                        else
                        {
                            // Returning from inside the try still runs the finally block, so the
                            // proxy is closed.
                            return false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // After a query error IsZeroDeposit stays empty, so the warning below is
                        // shown as well and the method returns false.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    // The proxy is closed explicitly here and then disposed again when the using
                    // block ends.
                    proxy.Close();
                }
            }

            if (IsZeroDeposit == "1")
            {
                BindingList<ReqPlanD1> reqDetailList = new BindingList<ReqPlanD1>();
                reqDetailList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<ReqPlanD1>();
                int i = 0;
                for (i = 0; i < reqDetailList.Count; i++)
                {
                    reqDetailList[i].NDeposit = 0;
                    // Item i of the list and row i of the maintain grid are matched by position,
                    // so both must be in the same row order.
                    dgvChildMaintain.Rows[i].Cells["NDepositPrice"].Value = 0;
                }

                SetDataSourceToChildBrowse<ReqPlanD1>(ChildGridDOCode, reqDetailList);
                dgvChildMaintain.ChangeToCalendarCell("DPlanDate");

                this.IsZeroDeposit = true;

                dgvChildMaintain.Columns["NDepositPrice"].ReadOnly = false;

            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("11643");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Works on the master row at CurrentRowIndex in dgvMaster. An ID of 0 returns false with
        /// no message. A VFinishState other than "00" shows a warning, and the user must confirm
        /// with the plan number shown. It returns true only when the service call succeeds.
        /// </summary>
        private bool DeleteMaster()
        {
            bool bResult = false;

            ReqPlanC1 reqC1 = GetSingleDCFromGrid<ReqPlanC1>(dgvMaster, CurrentRowIndex);
            
            if (reqC1.ID == 0) return bResult;
            if (reqC1.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");            
                return bResult;
            }
            if (MessageBoxHelper.MessageBoxYesNo("10255", new string[] { reqC1.VPlanNo }) != DialogResult.Yes)
            {
                return bResult;
            }

            using(AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    proxy.DeleteAdvancOrder(reqC1, loginKey);
                    bResult = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

          
            return bResult;
        }

        /// <summary>
        /// Deletes the current detail line of the maintain grid. On tab 1 the master comes from
        /// GetSingleDC, and on any other tab from the current row of dgvMaster. The master rules
        /// are the same as in DeleteMaster. The confirmation names the product code, and a success
        /// message follows the service call.
        /// </summary>
        private bool SubDelete()
        {
            bool bResult = false;

            ReqPlanC1 reqC1 = null;

            if (this.tabControl1.SelectedIndex == 1)
            {
                reqC1 = GetSingleDC<ReqPlanC1>();
            }
            else
            {
                reqC1 = GetSingleDCFromGrid<ReqPlanC1>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }

            if (reqC1.ID == 0) return bResult;
            if (reqC1.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                return bResult;
            }


            ReqPlanD1 item = GetSingleDCFromGrid<ReqPlanD1>(dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);


            if (MessageBoxHelper.MessageBoxYesNo("10257", new string[] { item.VProductCode }) != DialogResult.Yes)
            {
                return bResult;
            }

            using (AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    proxy.DeleteAdvancOrderDetail(item,loginKey);
                    bResult = true;

                    MessageBoxHelper.MessageBoxOK("9069");

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return bResult;
        }

        /// <summary>
        /// AfterSetDataSource runs only when the maintain grid still has rows after saving.
        /// </summary>
        protected override void AfterSave()
        {
            base.AfterSave();
            if (dgvChildMaintain.Rows.Count > 0)
            {
                AfterSetDataSource();
            }
        }

        /// <summary>
        /// Unlike AfterSave, this always calls AfterSetDataSource, even when the last detail line
        /// was deleted.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();

            AfterSetDataSource();
        }

        /// <summary>
        /// Writes the maintain grid rows into DList through ref, then checks them one by one and
        /// stops at the first failure with a warning. An empty or null list returns false with no
        /// message. The rules depend on CustGroupFlag, but every group needs NPlanQty greater than
        /// zero.
        /// </summary>
        private bool CheckBeforeSaveDetail(ReqPlanC1 reqC1, ref BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanD1> DList)
        {
            if (reqC1.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20094");            
                return false;
            }

            // The caller's list is replaced here, so after a true result the caller saves exactly
            // these rows.
            DList = dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanD1>();

            if (DList == null || DList.Count == 0)
            {
                return false;
            }
            
            
            foreach (ReqPlanD1 item in DList)
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer_SELROZO_ZK)
                {
                    DateTime temptime = item.DPlanDate;
                    // A date that formats as "00010101" is the default DateTime value, meaning no
                    // plan date was entered.
                    if (temptime.ToString("yyyyMMdd") == "00010101")
                    {
                        MessageBoxHelper.MessageBoxWarning("11013");
                        return false;
                    }
                    // For this group the period fields come from the plan date. A date on the 7th
                    // of a month gives NPeriod 7 and VPlanYM as its six-digit year and month.
                    // Items checked before a failure keep these values even when the method
                    // returns false.
                    item.VPlanYM = item.DPlanDate.ToString("yyyyMM");
                    item.NPeriod = System.Convert.ToDecimal(item.DPlanDate.ToString("dd"));
                }
                else
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer_SELROZO)
                    {
                        // For Dealer_SELROZO, vehicle type and post are required only when the
                        // OUTVEHICLETYPEMODE parameter is "1". That parameter is read for the
                        // selected dealer's sale office and area.
                        decimal nSaleOfficeTmp = GlobalClassTDS.GetSaleOfficeByDealerID(qs_dealer.ControlValueDecimal).ID;
                        if (GlobalClassTDS.GetPara(nSaleOfficeTmp, cob_VSaleArea.ControlValueString, "OUTVEHICLETYPEMODE") == "1" && (item.VOutVehicleType == "" || item.NPostID == 0))
                        {
                            MessageBoxHelper.MessageBoxWarning("11083");
                            return false;
                        }
                    }
                    else
                    {
                       
                        // Every other group always requires an out vehicle type and a non-zero
                        // post ID.
                        if (item.VOutVehicleType == "" || item.NPostID == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("11083");
                            return false;
                        }
                    }

                    //判断期初时间

                    if (item.VPlanYM == null)
                    {
                        // A null VPlanYM becomes empty, so the length check below fails with a
                        // warning and does not throw.
                        item.VPlanYM = "";
                    }
                    // VPlanYM must be exactly six characters long. Only its length is checked
                    // here, not its content.
                    if (item.VPlanYM.Length != 6)
                    {
                        MessageBoxHelper.MessageBoxWarning("10887");
                        return false;
                    }
                    if (item.NPeriod == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("10842");
                        return false;
                    }
                }  
                // This applies to every customer group, so a zero or negative planned quantity
                // blocks the save.
                if (item.NPlanQty <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10834");                
                    return false;
                }

            }


            return true;
        }

        /// <summary>
        /// Loads the credit risk amounts for the dealer and sale area chosen in the form's
        /// controls, passing the flag "2" to the credit service. The result is bound to
        /// dgvChildMaintain1 under DO_CREDITRISKAMT1, the grid code GetCreditAcctGM also fills.
        /// Errors are shown and the grid is left unchanged.
        /// </summary>
        private void GetCreditAcct(decimal ndealer)
        {
            decimal nDealerId = qs_dealer.ControlValueDecimal;
            string nvSaleArea = cob_VSaleArea.ControlValueString;


            using (CreditSVCProxy.CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditSVCProxy.CreditRiskAmtDC> _CreditRiskAmtDC = new BindingList<CreditSVCProxy.CreditRiskAmtDC>();

                    CreditSVCProxy.LoginKey loginKey = new CreditSVCProxy.LoginKey();
                    // This is a LoginKey of the credit proxy type, and it hides the form's field
                    // of the same name.
                    loginKey = GetLoginKey<CreditSVCProxy.LoginKey>();
                    _CreditRiskAmtDC = proxy.GetCreditRiskAmtList(nDealerId, nvSaleArea, "2", loginKey);
                    dgvChildMaintain1.SetDataSource<CreditSVCProxy.CreditRiskAmtDC>("DO_CREDITRISKAMT1", _CreditRiskAmtDC);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

       

        /// <summary>
        /// Fills the same credit grid as GetCreditAcct, but from query 20653046. The query gets the
        /// system date twice as yyyy-MM-dd, a "%" wildcard, "2", the dealer, "1", the language, the
        /// company and the second sale office, in that order, so their positions must match the
        /// query's parameters.
        /// </summary>
        private void GetCreditAcctGM( decimal ndealer, string vsalarea)
        {

            string[] paras = new string[] {                    
                    GlobalClass.GetSysDate().ToString("yyyy-MM-dd"),
                    GlobalClass.GetSysDate().ToString("yyyy-MM-dd"),
                    "%",
                    "2",
                    ndealer.ToString(),
                    "1",
                    RunTimeInformation.Language,
                    RunTimeInformation.CompanyId.ToString(),
                    cbc_NSaleOffice2.ControlValueString
            };

            QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
            loginKey = GetLoginKey<QueryTemplate.LoginKey>();


            DataSet dsReq = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient _proxy = ProxyInstance.GetQueryTemplateClient())
                {  
                    dsReq = _proxy.GetQueryResultsByQueryID(20653046, paras, loginKey);

                    DataRow[] drs = dsReq.Tables[0].Select(" ");
                    BindingList<CreditSVCProxy.CreditRiskAmtDC> items = new BindingList<CreditSVCProxy.CreditRiskAmtDC>();
                    foreach (DataRow dr in drs)
                    {
                        CreditSVCProxy.CreditRiskAmtDC item = new CreditSVCProxy.CreditRiskAmtDC();                       
                        item.VCreditAcctName = dr["vcreditacctext"].ToString();
                        decimal decTmp = 0;
                        // TryParse sets decTmp to 0 when it fails, so a missing or non-numeric n4
                        // gives an amount of 0 and not an error.
                        decimal.TryParse(dr["n4"].ToString(), out decTmp);
                        item.NAmt = decTmp;
                        items.Add(item);
                    }

                    dgvChildMaintain1.SetDataSource<CreditSVCProxy.CreditRiskAmtDC>("DO_CREDITRISKAMT1", items);

                }
            }
            catch (Exception ex)
            {
                
                // Unlike the other methods, this one shows only the exception message.
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
        }

        /// <summary>
        /// Opens tip form 23371, filtered by plan type, the given year-month, the company, the
        /// second sale office and the sale area. It returns tipPara.ReturnValue as OpenTipForm
        /// leaves it. The ReturnCol order (planning year-month, period number, start, end) sets the
        /// order of the values read back.
        /// </summary>
        private string[] GetPlanYM(string vYM)
        {
            TipPara tipPara = new TipPara();

            tipPara.TipId = 23371;
            tipPara.ReturnCol = new string[] { "vplanningym", "nperiodno", "dstart", "dend" };
            tipPara.Conditions = new string[] { cbc_planType1.ControlValueString, vYM, RunTimeInformation.CompanyId.ToString(), cbc_NSaleOffice2.ControlValueDecimal.ToString(), cob_VSaleArea.ControlValueString };
            OpenTipForm(tipPara);

            string[] returnValues = tipPara.ReturnValue;
            return returnValues;
        }

      

        /// <summary>
        /// The dealer type combo is always disabled. Dealer_SELROZO_ZK hides the second panel and
        /// binds pickup, transit, export, currency, account type and price item sources. The other
        /// groups bind the deposit flag through BindingDepositFlag and the dealer attributes.
        /// </summary>
        private void BindingUserControl()
        {
            cbc_dlrType.Enabled = false;

            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer_SELROZO_ZK)
            {
                // Only the Dealer_SELROZO_ZK group binds the deposit flag without calling
                // BindingDepositFlag.
                spcChildMaintain.Panel2Collapsed = true;

                cob_VPickUpType.BindingSource("PICKUPTYPE");
                cob_VTransitType.BindingSource("TRANSITTYPE");

                qs_VExport.BindingSource("24670", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");

                cbc_curr.BindingSource("24613", new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vcurtypename", "vcurtype"); //经销商余货币类型
                MSCob_VAcctType.BindingSource("24693", new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VAcctType", "VAcctTypeDesc");
                cob_VPriceItem.BindingSource("SPAPRICECLAUSE");
                cbc_depositFlag.BindingSource("23320", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VPLANDEPOSITFLAGDesc", "VPLANDEPOSITFLAG");
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer_SELROZO)
            {

                cob_VPickUpType.BindingSource("PICKUPTYPE");
                cob_VTransitType.BindingSource("TRANSITTYPE");
                //23320
                cbc_depositFlag.BindingSource("23320", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VPLANDEPOSITFLAGDesc", "VPLANDEPOSITFLAG");

                BindingDepositFlag();

                cbc_dlrType.BindingSource("DEALERATTR");
            }
            else
            {

                //23320
                cbc_depositFlag.BindingSource("23320", new string[2] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VPLANDEPOSITFLAGDesc", "VPLANDEPOSITFLAG");

                BindingDepositFlag();

                cbc_dlrType.BindingSource("DEALERATTR");
            }

            SetUserDestiny();

            // This runs after SetUserDestiny, so the sale area query uses the sale office that
            // SetUserDestiny bound and may have selected.
            cbc_salArea.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOffice.ControlValueDecimal.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);

            cbc_VFinishState.BindingSource("REQUPLANSTATUS", false);

            // When a record is loaded in dc, its dealer type is shown as a description and code
            // pair.
            if (dc != null)
            {
                if (dc.VDealerType != null)
                {
                    cbc_dlrType.ControlValue = new string[] { this.dc.VDealerTypeDesc, this.dc.VDealerType };
                }
            }

        }

        /// <summary>
        /// Binds both sale office combos and the dealer selector according to the user's business
        /// organization. B10 and B01 differ only in the org type passed to GetPersonRelatingOrg
        /// ("B10" or "B00"). Both fix the dealer selector to the user's own organization and
        /// disable it. Any other organization leaves all three controls unchanged.
        /// </summary>
        private void SetUserDestiny()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B01 || RunTimeInformation.BusinessOrganization == BusinessOrganization.B10)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B10)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                    cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);

                    // Choosing the first item only when the list is not empty avoids setting an
                    // index on an empty combo.
                    if (cbc_NSaleOffice.ComboxItemsCount > 0) cbc_NSaleOffice.SelectedIndex = 0;


                    cbc_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);

                    if (cbc_NSaleOffice2.ComboxItemsCount > 0) cbc_NSaleOffice2.SelectedIndex = 0;

                    // ControlValue takes the organization's ID, name and code in that order.
                    qs_dealer.ControlValue = new string[] { 
                        personOrgDealer.NOrgID.ToString(), 
                        personOrgDealer.VOrgName,
                        personOrgDealer.VOrgCode }; 

                    qs_dealer.Enabled = false;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B01)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);

                    if (cbc_NSaleOffice.ComboxItemsCount > 0) cbc_NSaleOffice.SelectedIndex = 0;


                    cbc_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);

                    if (cbc_NSaleOffice2.ComboxItemsCount > 0) cbc_NSaleOffice2.SelectedIndex = 0;

                    qs_dealer.ControlValue = new string[] { 
                        personOrgDealer.NOrgID.ToString(), 
                        personOrgDealer.VOrgName,
                        personOrgDealer.VOrgCode }; 

                    qs_dealer.Enabled = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B00)
            {

                // For B00 the sale office combos are bound from the user's A10 organization and
                // locked. The dealer selector is then opened to every dealer of that organization
                // through the "%" filter.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                cbc_NSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                cbc_NSaleOffice.Enabled = false;

                cbc_NSaleOffice2.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                cbc_NSaleOffice2.Enabled = false;

                qs_dealer.BindingSource("26758", new string[]{
                    personOrgDealer.NOrgID.ToString(),
                    RunTimeInformation.Language,
                    "%",
                    RunTimeInformation.CompanyId.ToString()}, "ndealerid", "VDealerShortName", "VDealerCode");

                qs_dealer.Enabled = true;

            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B06 || RunTimeInformation.BusinessOrganization == BusinessOrganization.B07)
            {
                // B06 and B07 bind both combos from the user and company and pick the first entry,
                // but leave the dealer selector as it is.
                cbc_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);

                if (cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice.SelectedIndex = 0;
                }


                cbc_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);

                if (cbc_NSaleOffice2.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice2.SelectedIndex = 0;
                }

            }
        }
        #endregion
    }
}
