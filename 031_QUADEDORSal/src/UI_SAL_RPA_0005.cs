/*
 * Runs a query screen for regional promotion activities on top of the MTMF master/detail base
 * form. When the form is built, MyInit loads the service login keys and the grid key names and
 * wires the events, then BindingMySource works out which of four identity classes the operator is
 * in. That identity decides whether the area and dealer pickers are left open or filled and
 * locked. The Retrieve button sends the month, type, area and dealer to a server query and binds
 * the master grid, and RetrieveDetail loads the detail rows for a master key. The shared state is
 * the identify string, which IdentifyJudge must set before SetOrgan and SetDealer read it;
 * SetDealer also reads the area that SetOrgan has just filled.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using System.Xml.Serialization;
using System.Collections;
using System.IO;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 功能点：07-S2D01（归档）
    /// 区域促销活动查询
    /// </summary>
    public partial class UI_SAL_RPA_0005 : MTMF
    {
        /// <summary>
        /// InitializeComponent must run first, because MyInit and the bindings it starts use the
        /// designer-created pickers and grids.
        /// </summary>
        public UI_SAL_RPA_0005()
        {
            InitializeComponent();
            MyInit();
        }
        private QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey queLoginKey;
        /// <summary>
        /// Holds "0" to "3", set by IdentifyJudge. If the identity check throws, it keeps its
        /// earlier value, so on the first run SetOrgan and SetDealer match none of their branches.
        /// </summary>
        private string identify = "";
        /// <summary>
        /// Stays 0 when the operator has no sales office. It is passed to the area query and to
        /// GetOrganCode.
        /// </summary>
        private decimal nSaleOffice = 0;//销售办事处nID
        private decimal _nOrgan = 0;
        private decimal _nDealerID = 0;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private string stats;//选择状态
        private void MyInit()
        {
            // The keys are loaded before BindingMySource runs, because that method's service calls
            // use loginKey.OperatorId, systLogin and dealerLogin.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            queLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            this.bHasMaintainPage = false; //屏蔽 "修改/浏览" 按钮
            // These are the key column names handed to the MTMF base: the master key, the detail
            // column that holds a master key value, and the detail row's own key.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainid";
            this.SlaveryKey = "Id";
            this.DoCodeMasterGrid = "DO_UI_SAL_RPA_0005_C";
            // The detail grid layout code is the 0003 one, which matches the
            // RegionPromActivityCheckD rows that both detail grids hold.
            this.ChildGridDOCode = "DO_UI_SAL_RPA_0003_D";

            // Keeps the sum row of both browse grids fixed at the bottom of the visible area, so
            // it does not scroll away with the data.
            dgvMaster.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;

            // The month default and the grid layouts are set up in Shown, after construction has
            // finished.
            this.Shown += new EventHandler(UI_SAL_RPA_0005_Shown);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // The handler reads its column and row from dgvChildBrowse, which is the grid it is
            // attached to here.
            dgvChildBrowse.CellClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellClick);
            // Picking an area clears the dealer and rebinds the dealer list to that area.
            this.qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            // This runs last, because it needs the login keys loaded above.
            BindingMySource();
        }

        /// <summary>
        /// Declares save, delete and add as common buttons and four self-defined toolbar entries,
        /// each given by its string key.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add };
            SelfDefineButtons = new string[][] { new string[] { "File" }, new string[] { "STBCan" }, new string[] { "STBColumTag" }, new string[] { "STBRef" } };
        }
        /// <summary>
        /// Only item index 91 is acted on, by running DoFile. Any other index does nothing, and the
        /// method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool tag = true;
            switch (itemIndex)
            {
                case 91:
                    DoFile();
                    break;
            }
            return tag;
        }
        private void UI_SAL_RPA_0005_Shown(object sender, EventArgs e)
        {
             // The server date is cut back to the first day of its month, so a mid-month date
             // becomes day one of the same month, which the yyyyMM picker shows as that month.
             DateTime sysTime = GlobalClass.GetSysDate();
             sysTime = GlobalClass.TruncDateTime(sysTime, DateTimeType.MonthBegin);
             dtVMonthQ.ControlValue = sysTime;
            List<CellExpCompute> ce = new List<CellExpCompute>(); //列语言与汇总计算
			ce.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
			ce.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
			// Sets up the master layout with no rows. DoRetrieve later rebinds it to the query
			// table together with its sum list.
			dgvMaster.SetDataSource(this.DoCodeMasterGrid);
            // VTYPE cells are shown through the ACTIVITYTYPE code list, the same list that
            // cobVType is bound to.
            dgvMaster.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
            
             // The list is reused for the detail sums of NPRICE, NQTY and NAMT.
             ce = new List<CellExpCompute>(); //列语言与汇总计算
             ce.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
             ce.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
             ce.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            // The browse detail grid starts from an empty BindingList with its sum expressions;
            // RetrieveDetail replaces the rows later.
            dgvChildBrowse.SetDataSource<RegionPromActivityCheckD>(this.ChildGridDOCode, new BindingList<RegionPromActivityCheckD>(), ce);
            dgvChildBrowse.ChangeToButtonCell("VFILEBUTTON", "附件");
            
            dgvChildMaintain.SetDataSource<RegionPromActivityCheckD>(this.ChildGridDOCode, new BindingList<RegionPromActivityCheckD>());//得到子表
			// The maintain grid gets its sum row in a separate call instead of through
			// SetDataSource.
			dgvChildMaintain.AddTotalSumRow(ce);//计算子表'汇总行' 的列语言
            // The attachment button column has its handler only on the browse grid, through the
            // CellClick event wired in MyInit.
            dgvChildMaintain.ChangeToButtonCell("VFILEBUTTON", "附件");

        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoRetrieve shows its own errors, so the handler returns true whatever happens.
            DoRetrieve();
            return true;
        }
        private void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header has an index of -1, so header clicks are ignored here.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // The column name is upper-cased before the compare, so the case of the grid column
            // name does not matter.
            if (this.dgvChildBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "VFILEBUTTON")
            {
                RegionPromActivityCheckD rD = new RegionPromActivityCheckD();
                int row = this.dgvChildBrowse.CurrentRow.Index;
                // The clicked detail row is turned into a RegionPromActivityCheckD and passed to
                // the popup with the flag value 1, as given.
                rD = GetSingleDCFromGrid<RegionPromActivityCheckD>(dgvChildBrowse, row);
                UI_SAL_RPA_0003_01 uiPop = new UI_SAL_RPA_0003_01(rD, 1);
                PopUpForm(uiPop);
            }
        }
        private void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
           // Clear comes first. SetDealer then also resets the dealer to an empty triple before it
           // rebinds the list for the new area.
           this.qsDealerQ.Clear();
           SetDealer();
        }


        #region 检索
        /// <summary>
        /// 按条件查询。
        /// </summary>
        private void DoRetrieve()
        {
            // The proxy is closed in finally, whether the query succeeds or throws, and then
            // disposed when the using block ends.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // The month is sent as six characters: a four-digit year followed by a
                    // two-digit month.
                    string ddate = this.dtVMonthQ.ControlValueDateTime.ToString("yyyyMM");
                    string sType = this.cobVType.ControlValueString;
                    decimal nArea = qsArea.ControlValueDecimal;
                    decimal nDearlerID = qsDealerQ.ControlValueDecimal;
                    // The values are passed by position, so this order is the order the server
                    // query receives them in: month, type, area, dealer, company, language.
                    string[] args = new string[] { ddate, sType, nArea.ToString(), nDearlerID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    // Runs the stored query with the fixed ID, as given, using the query template
                    // login key.
                    System.Data.DataSet dsResult = proxy.GetQueryResultsByQueryID(21731824m, args, queLoginKey);

                    List<CellExpCompute> ce = new List<CellExpCompute>(); //列语言与汇总计算
                    ce.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
                    ce.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
                    // The grid is rebound only when at least one table comes back; otherwise the
                    // master grid keeps the rows it already had.
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        dgvMaster.SetDataSource(this.DoCodeMasterGrid, dsResult.Tables[0], ce);//得到查询绑定数据
                        // After each bind, the three code columns are switched to combo box cells,
                        // each shown through its own code list.
                        dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYSTATUS");
                        dgvMaster.ChangeToComboBoxCell("VCHECKFINISHSTATE", "ACTIVITYCHECKSTATUS");
                        dgvMaster.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
                    }
                }
                catch (Exception ex)
                {
                    // A failed query is shown in a message box, and the master grid is left as it
                    // was.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 根据主表查询
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; null means nothing is cached for this key and the
            // service must be called.
            BindingList<RegionPromActivityCheckD> details = FindDetailFromCache2<RegionPromActivityCheckD>(masterKeyValue);
            if (details == null)
            {
                using (DealerInvObjectiveSVCClient proxy = ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        // If the key is not numeric, Convert.ToDecimal throws. The error is shown
                        // in the catch, details stays null and the grid is left unchanged.
                        details = proxy.GetRegionPromActivityCheckDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // When details is null the detail grid is not touched, and null is returned to the
            // caller.
            if (details != null)
            {
                SetDataSourceToChildBrowse(ChildGridDOCode, details);
            }
            return details;
        }
        /// <summary>
        /// 代替从父类继承的方法
        /// 子表查询绑定完成后，需要进行的操作。
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The sum list is built again on each call, with the same three detail columns set up
            // in Shown.
            List<CellExpCompute> sumValues = new List<CellExpCompute>();

            sumValues.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            sumValues.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            sumValues.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildBrowse.AddTotalSumRow(sumValues);
        }
        #endregion
        #region 上报
        private void DoFile()
        {
            // Reporting needs the current master row to be unmodified; otherwise warning code
            // 20023 is shown and nothing opens.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            if (CurrentRowIndex < 0 && dgvMaster.Rows.Count <= 0)
                return;
            RegionPromActivity Activity = new RegionPromActivity();
            RegionPromActivityCheckC cDC = new RegionPromActivityCheckC();
            // Only the bill ID from the selected master row is copied into the new
            // RegionPromActivity before the popup opens with mode "1".
            int row = this.dgvMaster.CurrentRow.Index;
            cDC = GetSingleDCFromGrid<RegionPromActivityCheckC>(dgvMaster, row);
            Activity.ID = cDC.NBillID;
            UI_SAL_RPA_0001_01 uiPop = new UI_SAL_RPA_0001_01(Activity, "1");
            PopUpForm(uiPop);
        }
        #endregion
        #region 绑定
        /// <summary>
        /// The order matters here. IdentifyJudge sets identify, the sales office lookup sets
        /// nSaleOffice, SetOrgan fills the area picker, and SetDealer then reads that area.
        /// </summary>
        private void BindingMySource()
        {
            IdentifyJudge();
            nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC buss = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            // A null result leaves nSaleOffice at 0, and 0 is what the later area and dealer
            // lookups receive.
            if (buss != null)
                nSaleOffice = buss.ID;
            SetOrgan();
            SetDealer();
            cobVType.BindingSource("ACTIVITYTYPE", true);
        }

        #region 认定 0为下属销售办事处 1为自己销售办事处 2常规办事处 3经销商
        /// <summary>
        /// The checks run in a fixed order. A B10 flag gives "3". Otherwise an A10 flag leads to a
        /// service check that gives "0" if it passes and "1" if not. No flag gives "2". For
        /// example, an operator with only the A10 flag who fails the service check ends up as "1".
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC cd = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (cd.VChoiceFlag)
            {
                identify = "3";
                return;
            }
            else
            {
                cd = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (cd.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (systProxy.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                                return;
                            }
                            else
                                identify = "1";
                        }
                        catch (Exception ex)
                        {
                            // If the sales office check throws, identify is not set in this
                            // branch.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            systProxy.Close();
                        }
                    }

                }
                else
                {
                    identify = "2";
                    return;
                }
            }
        }
        #endregion

        #region 绑区域
        /// <summary>
        /// Enabled is reset to true on each call. Identities "0" and "2" get an open area list; "1"
        /// and "3" get a fixed area and a locked picker.
        /// </summary>
        private void SetOrgan()
        {
            this.qsArea.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))
            {
                    // The sales office ID goes in as text, so a missing office is sent as "0".
                    string[] args = new string[2] { loginKey.LanguageCode, "" + nSaleOffice.ToString() };
                    this.qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", args, "Vinstcode");
                return;
            }
            if (identify.Equals("1"))
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC perOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                perOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (perOrg.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC depDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            depDC = systProxy.GetBusinessInstitutionById(perOrg.NOrgID, systLogin);
                            // The area value is set as an ID, name, code triple, the same shape
                            // SetDealer uses for the dealer.
                            this.qsArea.ControlValue = new string[] { depDC.ID.ToString(), depDC.VInstName, depDC.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            systProxy.Close();
                        }
                    }
                }
                // The picker is locked whether or not the lookup above succeeded.
                this.qsArea.Enabled = false;
                return;
            }

            if (identify.Equals("3"))
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
               using(QUADEDOR.Proxy.DealerSVCProxy.DealerClient svcDealerProxy = ProxyInstance.GetDealerSvcClient())
               {
                     // The operator's dealer is looked up first, and its NOrgan is then resolved
                     // to the business institution shown as the area.
                     dealerDC = svcDealerProxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bs = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        bs = systProxy.GetBusinessInstitutionById(dealerDC.NOrgan, systLogin);
                        this.qsArea.ControlValue = new string[] { bs.ID.ToString(), bs.VInstName, bs.VInstCode };
                    }

               }
                this.qsArea.Enabled = false;
            }
        }
        #endregion

        #region 绑经销商
        private void SetDealer()
        {
            // The dealer is reset to an empty triple first, so a dealer from the previous area is
            // not kept.
            qsDealerQ.ControlValue = new string[] { "", "", "" };

            if (identify.Equals("0") || identify.Equals("2"))
            {
                // If an area is picked, the dealer list is filtered by that area's code. Otherwise
                // the sales office code from GetOrganCode is used.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    string[] args = new string[] { this.qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    // The dealer list is bound to the fixed query ID, as given, with code, company
                    // and language as its arguments. It uses NCustomerID, VDEALERSHORTNAME and
                    // VDealerCode as the value, display and code columns.
                    this.qsDealerQ.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    string orgCode = GetOrganCode(nSaleOffice);
                    string[] args = new string[] { orgCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.qsDealerQ.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);

                }
                return;
            }

            if (identify.Equals("1"))
            {
                // For identity "1", SetOrgan has already fixed the area, so its code is used
                // directly.
                string[] args = new string[] { this.qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qsDealerQ.BindingSource("5581", args, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                return;
            }
            if (identify.Equals("3"))
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerProxy = ProxyInstance.GetDealerSvcClient())
                {
                    // For a dealer operator, the picker is filled with that operator's own dealer
                    // and then locked.
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC de = dealerProxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    this.qsDealerQ.ControlValue = new string[] { de.ID.ToString(), de.VDealerName, de.VDealer };
                    this.qsDealerQ.Enabled = false;
                }
            }
        }
        #region 体系代码
        /// <summary>
        /// Returns "%" when the office lookup throws, returns null, or has an empty VInstCode.
        /// Otherwise it returns the office's VInstCode.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string strOutCode = "%";

            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bsDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systProxy = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bsDC = systProxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bsDC != null)
                        if (bsDC.VInstCode != null && !bsDC.VInstCode.Equals(""))
                            strOutCode = bsDC.VInstCode;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    systProxy.Close();
                }
            }
            return strOutCode;
        }
        #endregion
        #endregion
        #endregion
    }
}
