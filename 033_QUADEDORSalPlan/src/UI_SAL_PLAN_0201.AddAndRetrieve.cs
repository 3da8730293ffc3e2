/*
 * Sets up, fills and reloads the advance sales plan form. AddInit resets the header controls and
 * binds its drop-downs according to the user's business organization. AddSubList opens a product
 * picker dialog and passes the chosen lines to AddToInterface, which merges them into the detail
 * grid. RetrieveData and RetrieveDetail load the master list and the selected master's lines from
 * the advance order service. AddInit stores the user's related organization in personOrgDealer,
 * which RetrieveData reads as its dealer filter. MenuPage1 and MenuPage2 switch the toolbar
 * buttons for the form's two pages.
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
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0201 : MTMF1
    {
        private bool AddInit()
        {
            // Gives a new header its defaults and enables the editable header controls: finish
            // state "00", pick-up type "02", the system date, and the current user as operator.
            // The method always returns true.
            this.cbc_VFinishState.ControlValue = "00";
            this.qs_dealer.Enabled = true;
            this.cob_VSaleArea.Enabled = true;
            this.tbc_VPriceFile.Enabled = true;
            this.cbc_creditAcct.Enabled = true;
            this.cbc_planType1.Enabled = true;
            this.MSCob_VAcctType.Enabled = true;
            this.txb_VPackType.Enabled = true;
            this.txb_VSAP.Enabled = true;
            this.tb_comment.Enabled = true;
            this.cob_VPickUpType.Enabled = true;
            this.cob_VPickUpType.ControlValue = "02";
            this.cob_VTransitType.Enabled = true;
            this.qs_VExport.Enabled = true;
            this.dt_operator.ControlValue = GlobalClass.GetSysDate();
            this.tb_operator.ControlValue = RunTimeInformation.UserName;
            // Empties the sale area list before it is rebound further down for the organization
            // found in the branches below.
            this.cob_VSaleArea.Clear();

            // Gives the credit risk grid an empty list, so each new header starts with no credit
            // risk lines.
            this.dgvChildMaintain1.SetDataSource("DO_CREDITRISKAMT1", new BindingList<CreditRiskAmtDC>());

            if (RunTimeInformation.CustGroupFlag == CustGroup.E)
            {
                BindingDepositFlag();  //尾款标志需根据品牌取值
            }

            //填充各种下拉框
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.党委 || RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商)
            {
                // In both the 党委 and 经销商 branches the dealer is fixed to the user's own related
                // organization and the picker is disabled. Only the relation code passed to
                // GetPersonRelatingOrg differs between the two.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.党委)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    // Guards against an empty sale office list before selecting its first entry.
                    if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice2.SelectedIndex = 0;
                 
                    }
                    //获取所要绑定的数据源
                    this.qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,personOrgDealer.VOrgCode }; 
                    this.qs_dealer.Enabled = false;
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice2.SelectedIndex = 0;
                    }
                    // Same value layout as in the 党委 branch; personOrgDealer set here is also the
                    // dealer filter that RetrieveData sends to the service.
                    this.qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    this.qs_dealer.Enabled = false;
                }

                //销售区域
                this.cob_VSaleArea.BindingSource(
                    "26528",
                    new string[] { RunTimeInformation.Language, 
                                    personOrgDealer.NOrgID.ToString(),
                                    RunTimeInformation.Userid.ToString(),
                                    "A0022",
                                    "SAL63" }, "VSaleAreaDesc", "VSaleArea");
                //币种
                if (RunTimeInformation.CustGroupFlag!=CustGroup.M)
                 this.cbc_curr.BindingSource("23372", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()}, "VCurDesc", "VCurType");
                //3自主经销商才有定金政策
                if (RunTimeInformation.CustGroupFlag == CustGroup.E)
                {
                    // Looks up the dealer attribute with query 24171, using the organization,
                    // company, language and the dealer just placed in the picker.
                    DataSet ds = new DataSet();
                    int con = 24171;
                    string[] Pars = new string[] { personOrgDealer.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.qs_dealer.ControlValueDecimal.ToString() };
                    ds = CommonControlSource.GetDataSourceByTipId(con.ToString(), Pars);
                    // The DEALERATTR list is bound whenever a table comes back. A value is
                    // preselected only from the first row, and only when that row exists.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        this.cbc_dlrType.BindingSource("DEALERATTR");
                        if (dt.Rows.Count > 0)
                        {
                            this.cbc_dlrType.ControlValue = dt.Rows[0]["vattr"].ToString();
                        }

                    }
                    // Deposit strategy exists only for group E. Like the two lists below, it is
                    // queried with the dealer set above and the sale area value, so the dealer and
                    // sale area must be bound before these calls.
                    this.cbc_priceStra.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(),cob_VSaleArea.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
                }
                // Price and pick-up price strategies come from the same query 23370 as the deposit
                // strategy. Each reads its own pair of display and value columns.
                this.vpricestrategy.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(),cob_VSaleArea.ControlValueString }, "vpricestrategyDesc", "vpricestrategy");
                this.cob_VPickPriceStrategy.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "vpickstrategydesc", "vpickstrategy");
                
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.工厂)
            {
                // For 工厂 users the sale office is bound from the user's organization and locked.
                // The dealer picker is filled with that organization's dealers and stays enabled
                // so one can be chosen.
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                //工厂
                this.cbc_NSaleOffice2.BindingSource("26588", new string[] { RunTimeInformation.Language,personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid",false);
                this.cbc_NSaleOffice2.Enabled = false;
                this.qs_dealer.BindingSource("26758", new string[] { personOrgDealer.NOrgID.ToString(), RunTimeInformation.Language, "%", RunTimeInformation.CompanyId.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                this.qs_dealer.Enabled = true;
            }
            // Group M has its deposit flag fixed to "1" regardless of the organization branch
            // taken above.
            if (RunTimeInformation.CustGroupFlag == CustGroup.M)
            {
                this.cbc_depositFlag.ControlValue = "1";
            }

            return true;
        }
        /// <summary>
        /// 添加行数据到列表
        /// </summary>
        /// <param name="details"></param> 
        /// <param name="ReqD2List"></param> 
        /// <param name="reqPlanC"></param> 
        private void AddToInterface(BindingList<ReqPlanD1> details,BindingList<ReqPlanD1> ReqD2List,ReqPlanC1 reqPlanC)
        {
            // Clears every VChoose flag first, because the next loop uses it to mark lines already
            // matched to a grid row. Only unmarked lines get new rows in the last loop.
            foreach (var item in details)
            {          
                item.VChoose = false;
            }

            decimal productID;
           foreach(var item in details)
           {        
               foreach (DataGridViewRow  row in dgvChildMaintain.Rows)
               {
                   // Matches lines to existing rows by product ID with a tolerance of 0.00001. A
                   // cell that does not parse counts as 0.
                   decimal.TryParse(row.Cells["NProductID"].Value.ToString(), out productID);
                   if (Math.Abs(item.NProductID - productID) < Convert.ToDecimal(0.00001))
                   {                 
                       // On a match the row's quantity, prices and deposit are overwritten and the
                       // search stops at that row, so a product already in the grid is updated
                       // instead of added twice.
                       row.Cells["NPlanQty"].Value = item.NPlanQty;
                       row.Cells["NDepositPrice"].Value = item.NDepositPrice;
                       row.Cells["NDeposit"].Value = item.NDeposit;
                       row.Cells["NBasicPrice"].Value = item.NBasicPrice;
                       row.Cells["NPickPrice"].Value = item.NPickPrice;
                       // The total is original price times quantity; for example NOrigPrice 1200
                       // and NPlanQty 3 give 3600.
                       row.Cells["NTotalAMt"].Value = item.NOrigPrice*item.NPlanQty;
                        item.VChoose = true;
                       break;
                   }
               }
                   
          }
          
           DataGridViewRow dataGridViewRow;
            if (details != null && details.Count != 0)
            {
                foreach (var item in details)                
                {
                    if (!item.VChoose)
                    {
                        // Only when AddNewRow returns a non-negative value is the grid's current
                        // row taken as the new row and filled.
                        if (dgvChildMaintain.AddNewRow() >= 0)
                        {
                            dataGridViewRow = dgvChildMaintain.CurrentRow;
                            // Each new row is tied to the header by its ID. It copies the line's
                            // product, price, classification, plan month, inventory and retail
                            // figures field by field.
                            dataGridViewRow.Cells["Nmainid"].Value = reqPlanC.ID;
                            dataGridViewRow.Cells["NProductID"].Value = item.NProductID;
                            dataGridViewRow.Cells["VProductCode"].Value = item.VProductCode;                               
                            dataGridViewRow.Cells["VSalType"].Value = item.VSalType;
                            dataGridViewRow.Cells["VSalTypeText"].Value = item.VSalTypeText;
                            dataGridViewRow.Cells["VColor"].Value = item.VColor;
                            dataGridViewRow.Cells["VColorText"].Value = item.VColorText;
                            dataGridViewRow.Cells["NDepositPrice"].Value = item.NDepositPrice;
                            dataGridViewRow.Cells["NOrigPrice"].Value = item.NOrigPrice;
                            dataGridViewRow.Cells["NBasicPrice"].Value = item.NBasicPrice;
                            dataGridViewRow.Cells["NPickPrice"].Value = item.NPickPrice;
                            dataGridViewRow.Cells["NPlanQty"].Value = item.NPlanQty;
                            dataGridViewRow.Cells["NDeposit"].Value = item.NDeposit;
                            // Total is computed the same way as for matched rows: original price
                            // times planned quantity.
                            dataGridViewRow.Cells["NTotalAMt"].Value = item.NOrigPrice * item.NPlanQty;
                            dataGridViewRow.Cells["NConfigItemID"].Value = item.NConfigItemID;
                            dataGridViewRow.Cells["VBrand"].Value = item.VBrand;
                            dataGridViewRow.Cells["VBrandText"].Value = item.VBrandText;
                            dataGridViewRow.Cells["VProductText"].Value = item.VProductText;
                            dataGridViewRow.Cells["VInnerpdtCode"].Value = item.VInnerpdtCode;
                            dataGridViewRow.Cells["VInnerpdtCodeText"].Value = item.VInnerpdtCodeText;
                            dataGridViewRow.Cells["ntransitvehtypeid"].Value = item.NTransitVehTypeID;
                            dataGridViewRow.Cells["vtransitvehtype"].Value = item.VTransitVehType;
                            dataGridViewRow.Cells["vtransitvehtypetext"].Value = item.VTransitVehTypeText;
                            dataGridViewRow.Cells["ncertcolor"].Value = item.NCertColor;
                            dataGridViewRow.Cells["vcertcolor"].Value = item.VCertColor;
                            dataGridViewRow.Cells["vcertcolortext"].Value = item.VCertColorText;
                            dataGridViewRow.Cells["nmainclass"].Value = item.NMainClass;
                            dataGridViewRow.Cells["vmainclass"].Value = item.VMainClass;
                            dataGridViewRow.Cells["vmainclasstext"].Value = item.VMainClassText;
                            dataGridViewRow.Cells["n1stclass"].Value = item.N1stClass;
                            dataGridViewRow.Cells["v1stclass"].Value = item.V1stClass;
                            dataGridViewRow.Cells["v1stclasstext"].Value = item.V1stClassText;
                            dataGridViewRow.Cells["n2ndclass"].Value = item.N2ndClass;
                            dataGridViewRow.Cells["v2ndclass"].Value = item.V2ndClass;
                            dataGridViewRow.Cells["v2ndclasstext"].Value = item.V2ndClassText;
                            dataGridViewRow.Cells["nwheelbase"].Value = item.NWheelBase;
                            dataGridViewRow.Cells["vwheelbase"].Value = item.VWheelBase;
                            dataGridViewRow.Cells["vwheelbasetext"].Value = item.VWheelBaseText;
                            dataGridViewRow.Cells["nenginetype"].Value = item.NEngineType;
                            dataGridViewRow.Cells["venginetype"].Value = item.VEngineType;
                            dataGridViewRow.Cells["venginetypetext"].Value = item.VEngineTypeText;
                            dataGridViewRow.Cells["nfreightbox"].Value = item.NFreightBox;
                            dataGridViewRow.Cells["vfreightbox"].Value = item.VFreightBox;
                            dataGridViewRow.Cells["vfreightboxtext"].Value = item.VFreightBoxText;
                            dataGridViewRow.Cells["no1stclass"].Value = item.NO1stClass;
                            dataGridViewRow.Cells["vo1stclass"].Value = item.VO1stClass;
                            dataGridViewRow.Cells["vo1stclasstext"].Value = item.VO1stClassText;
                            dataGridViewRow.Cells["no2ndclass"].Value = item.NO2ndClass;
                            dataGridViewRow.Cells["vo2ndclass"].Value = item.VO2ndClass;
                            dataGridViewRow.Cells["vo2ndclasstext"].Value = item.VO2ndClassText;
                            dataGridViewRow.Cells["no3rdclass"].Value = item.NO3rdClass;
                            dataGridViewRow.Cells["vo3rdclass"].Value = item.VO3rdClass;
                            dataGridViewRow.Cells["vo3rdclasstext"].Value = item.VO3rdClassText;
                            dataGridViewRow.Cells["npdtseries"].Value = item.NPdtSeries;
                            dataGridViewRow.Cells["vpdtseries"].Value = item.VPdtSeries;
                            dataGridViewRow.Cells["vpdtseriestext"].Value = item.VPdtSeriesText;
                            dataGridViewRow.Cells["nbraketype"].Value = item.NBrakeType;
                            dataGridViewRow.Cells["vbraketype"].Value = item.VBrakeType;
                            dataGridViewRow.Cells["vbraketypetext"].Value = item.VBrakeTypeText;
                            dataGridViewRow.Cells["nvehstate"].Value = item.NVehState;
                            dataGridViewRow.Cells["vvehstate"].Value = item.VVehState;
                            dataGridViewRow.Cells["vvehstatetext"].Value = item.VVehStateText;
                            dataGridViewRow.Cells["ncabtype"].Value = item.NCabType;
                            dataGridViewRow.Cells["vcabtype"].Value = item.VCabType;
                            dataGridViewRow.Cells["vcabtypetext"].Value = item.VCabTypeText;
                            dataGridViewRow.Cells["nemissiontype"].Value = item.NEmissionType;
                            dataGridViewRow.Cells["nengfactory"].Value = item.NEngFactory;
                            dataGridViewRow.Cells["vengfactory"].Value = item.VEngFactory;
                            dataGridViewRow.Cells["vengfactorytext"].Value = item.VEngFactoryText;
                            dataGridViewRow.Cells["nmodelengtype"].Value = item.NModelEngType;
                            dataGridViewRow.Cells["vmodelengtype"].Value = item.VModelEngType;
                            dataGridViewRow.Cells["vmodelengtypetext"].Value = item.VModelEngTypeText;
                            dataGridViewRow.Cells["nfueltype"].Value = item.NFuelType;
                            dataGridViewRow.Cells["vfueltype"].Value = item.VFuelType;
                            dataGridViewRow.Cells["vfueltypetext"].Value = item.VFuelTypeText;
                            dataGridViewRow.Cells["ntyretype"].Value = item.NTyreType;
                            dataGridViewRow.Cells["vtyretype"].Value = item.VTyreType;
                            dataGridViewRow.Cells["vtyretypetext"].Value = item.VTyreTypeText;
                            dataGridViewRow.Cells["VPlanYM"].Value = item.VPlanYM;
                            dataGridViewRow.Cells["NPlantInventory"].Value = item.NPlantInventory;
                            dataGridViewRow.Cells["NDealerInventory"].Value = item.NDealerInventory;
                            dataGridViewRow.Cells["NMonthRetail"].Value = item.NMonthRetail;
                            dataGridViewRow.Cells["NYearRetail"].Value = item.NYearRetail;
                            dataGridViewRow.Cells["NAvgMonthRetail"].Value = item.NAvgMonthRetail;
                            dataGridViewRow.Cells["NCanBuyQty"].Value = item.NCanBuyQty;
                        }
                    } 
                }
            }
            // Sets the detail rows back to not modified once they have been filled in code.
            base.SlaveryRowState = ContainerState.NotModify;
        }
        #region 菜单项设置
        /// <summary>
        /// 第一个界面的菜单项设置
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage1(bool flage)
        {
            // Shows or hides the print, preview, panel and order detail buttons of the first page
            // together.
            base.ChangeToolStripButtonVisible("Print", flage);
            base.ChangeToolStripButtonVisible("Preview", flage);
            base.ChangeToolStripButtonVisible("Panel", flage);
            base.ChangeToolStripButtonVisible("OrderDetail", flage);
        }
       
        /// <summary>
        /// 第二个界面的菜单项设置
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage2(bool flage)
        {
            // Shows or hides the editing buttons of the second page. SubDelete is switched both by
            // its name and through the ToolButton value.
            base.ChangeToolStripButtonVisible("Save", flage);
            base.ChangeToolStripButtonVisible("AddDetail", flage);
            base.ChangeToolStripButtonVisible("SubDelete", flage);
            base.ChangeToolStripButtonVisible("ZeroDeposit", flage);
            base.ChangeToolStripButtonVisible(ToolButton.SubAdd, flage);
            base.ChangeToolStripButtonVisible(ToolButton.SubDelete, flage);
        }
        private bool ChoosePriceFile()
        {
            return false;
        }
        #endregion
        /// <summary>
        /// 引入
        /// </summary>
        private bool AddSubList()
        {
            bool flag = true;

            // For group E the deposit strategy list is rebound first, so it reflects the dealer
            // and sale area currently on the header.
            if (RunTimeInformation.CustGroupFlag == CustGroup.E)
            {
                this.cbc_priceStra.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
            }
            
            var reqPlanDC = base.GetSingleDC<ReqPlanC1>();

            // An ID of 0 means the header has not been saved yet. A warning is shown and no dialog
            // opens.
            if (reqPlanDC.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10944");
                flag = false;
                return flag;
            }
            BindingList<ReqPlanD1> DetailListFull = new BindingList<ReqPlanD1>();
            // Only headers still in finish state "00", the value AddInit gives new headers, accept
            // new lines.
            if (reqPlanDC.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                flag = false;
                return flag;
            }
            // Rows already in the grid are collected before the dialog opens and passed to
            // AddToInterface as its second argument.
            if(dgvChildMaintain.RowCount!=0)//获取从whcm单过来的车型型号信息
                DetailListFull = GetAllRowsFromGrid2<ReqPlanD1>(dgvChildMaintain);


            // With both a price file name and a non-zero price file ID, lines are picked from that
            // price file's dialog. Otherwise the product catalogue dialog opens with the dealer
            // and sale area.
            if (tbc_VPriceFile.ControlValue.ToString() != "" && tbc_NPriceFileId.ControlValueString != "0")
            {
            UI_SAL_PLAN_0201_03 form1 = new UI_SAL_PLAN_0201_03(reqPlanDC.ID, reqPlanDC.NPriceFileCode);
            if (form1.ShowDialog() == DialogResult.OK)
            {
                reqDlist = form1.OrderDetails;
                // A null or empty selection returns false and leaves the grid untouched. The
                // picked lines stay in the reqDlist field.
                if (reqDlist == null) { return false; }
                if (reqDlist.Count == 0)
                {              
                    return false; 
                }
                AddToInterface(reqDlist, DetailListFull, reqPlanDC);
  
                return true;
            }
            }
            else
            {
                //商品目录
            UI_SAL_PLAN_0203 form1 = new UI_SAL_PLAN_0203(reqPlanDC.ID, this.qs_dealer.ControlValueDecimal, cob_VSaleArea.ControlValueString);
            if (form1.ShowDialog() == DialogResult.OK)
            {
                reqDlist = form1.OrderDetails;
                if (reqDlist == null) { return false; }
                if (reqDlist.Count == 0)
                {              
                    return false; 
                }
                // When the SALPROGRAMCONFIG attribute for UI_SAL_PLAN_0201_02 is "1", every chosen
                // line gets a plan month derived from the plan type's NBeginMonth before it
                // reaches the grid.
                if (GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_PLAN_0201_02") == "1")
                {
                    QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
                    AssignPlanTypeDC assignPlanType = new AssignPlanTypeDC();

                    using (PlanMasterDataSVCClient Client = ProxyInstance.GetPlanMasterDataSVCClient())
                    {
                        try
                        {
                            // The plan type is looked up by sale office, the header's sale area
                            // and its plan type. A service error is shown as a warning, and
                            // assignPlanType keeps the instance created above.
                            assignPlanType = Client.GetPlanType(this.cbc_NSaleOffice.ControlValueDecimal, reqPlanDC.VSaleArea, reqPlanDC.VSalPlanType, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }

                    // A null reply from the service skips the month assignment, so the lines keep
                    // the VPlanYM the dialog gave them.
                    if (assignPlanType != null)
                    {
                        int year = 0;
                        int month = 0;
                        int.TryParse(RunTimeInformation.CurrentYear, out year);
                        int.TryParse(RunTimeInformation.CurrentMonth, out month);
                        // Starts from the first day of the run-time current month and moves
                        // NBeginMonth months ahead. AddMonths rolls over the year, so month 11
                        // plus 2 gives month 1 of the following year.
                        DateTime minDate = new DateTime(year, month, 1);
                        minDate = minDate.AddMonths(assignPlanType.NBeginMonth);

                        for (int i = 0; i < reqDlist.Count; i++)
                        {
                            // VPlanYM is the year followed by a two-digit month: month 3 becomes
                            // "0" + "3", and month 11 is appended as it is. Every line receives
                            // the same value.
                            if (minDate.Month >= 10)
                            {
                                reqDlist[i].VPlanYM = minDate.Year.ToString() + minDate.Month.ToString();
                            }
                            else
                            {
                                reqDlist[i].VPlanYM = minDate.Year.ToString() + "0" + minDate.Month.ToString();
                            }
                        }
                    }


                }

                AddToInterface(reqDlist, DetailListFull, reqPlanDC);
                return true;
            }
            }
            // Reached when the chosen dialog is closed without OK. The method then returns true
            // and the grid is unchanged.
            return true;
        }
        private bool RetrieveData()
        {
            bool flag = true;
            // The master list is filtered by sale office, the organization in personOrgDealer, and
            // the sale area and plan type chosen on the query controls. The class's stats and
            // loginKey fields are also passed.
            String vsalarea = cbc_salArea.ControlValueString;
            String vsalplantype = cbc_planType.ControlValueString;
            BindingList<ReqPlanC1> list = new BindingList<ReqPlanC1>();
            using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    list = proxy.GetAdvanceOrderMainList(cbc_NSaleOffice.ControlValueDecimal,
                      personOrgDealer.NOrgID,
                      vsalarea,
                      vsalplantype,
                      stats,
                      loginKey);

                    // A successful call replaces the master grid's data source with the returned
                    // list.
                    SetDataSourceToMaster<ReqPlanC1>(DoCodeMasterGrid, list);
                }
                catch (Exception ex)
                {
                    // Errors are shown to the user and reported as false. The master grid is not
                    // rebound in that case.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                    return flag;
                }


            }
            return flag;
        }
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The list starts empty, so every path that makes no successful call still binds and
            // returns an empty list.
            BindingList<ReqPlanD1> alldetailReqPlan = new BindingList<ReqPlanD1>();
            using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // Without a current master row no service call is made, and the child grid is
                    // bound to the empty list.
                    if (dgvMaster.CurrentRow != null)
                    {
                        ReqPlanC1 dc = (ReqPlanC1)GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        // Stores the selected header's sale office and dealer in fields, then
                        // sends them to the detail service.
                        this.nSalofficeId = dc.NSaleOffice;
                        this.nDealerId = dc.NOrgId;
                        ddate = GlobalClass.GetSysDate();
                        // Escaping the slashes keeps a literal '/' in the text, since an unescaped
                        // '/' in a .NET date format is replaced by the culture's date separator.
                        vdate = ddate.ToString("yyyy\\/MM\\/dd");
                        // vdate1 is the first day of the month three months back and vdate2 the
                        // last day of the previous month. If today falls in month 6, they span the
                        // first day of month 3 to the last day of month 5.
                        vdate1 = GlobalClass.TruncDateTime(ddate.AddMonths(-3), DateTimeType.MonthBegin).ToString("yyyy\\/MM\\/dd");
                        vdate2 = GlobalClass.TruncDateTime(ddate.AddMonths(-1), DateTimeType.MonthEnd).ToString("yyyy\\/MM\\/dd");
                        alldetailReqPlan = proxy.GetOrderAdvanceDetailList_TY(System.Convert.ToDecimal(masterKeyValue),
                         nSalofficeId,
                         nDealerId,
                         vdate,
                         vdate1,
                         vdate2,
                         loginKey);

                    }
                }
                catch (Exception ex)
                {
                    // On a service error the message is shown, and the list bound and returned
                    // below stays empty.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            // The same list is bound to ChildGridDOCode for browsing and returned to the base
            // class.
            SetDataSourceToChildBrowse<ReqPlanD1>(ChildGridDOCode, alldetailReqPlan);
            return alldetailReqPlan;
        }
    }
}
