/*
 * A Windows Forms screen that lists requisition records for a chosen dealer, sale area, date range
 * and finish state, shows the detail lines of the selected record, and passes workflow actions on
 * that record to a workflow toolbar. The constructor calls Init, which calls SetUserLogin.
 * SetUserLogin decides whether the operator is tied to one dealer (flag "1") or to an organisation
 * (flag "2"), and stores that flag together with nOrgID, dealerDc and dealerForBranchDC. The
 * binding methods then read those shared fields to fill the query and maintain controls. Lists and
 * details come from the requisition service client. Workflow buttons are allowed only when the
 * record's VFinishState matches the state that the button requires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using System.Xml.XPath;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Master/detail form built on MTMF; the base class supplies the grids, tabs, tool strip and
    /// hooks such as RetrieveDetail and GetSingleDC.
    /// </summary>
    public class UI_SAL_ARB_0002 : MTMF
    {      
        /// <summary>
        /// Login key typed for the requisition service; it is passed to every requisition service
        /// call and read for language, company and customer group.
        /// </summary>
        private QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey loginKey;
        /// <summary>
        /// "1" when SetUserLogin found a dealer-bound operator, "2" otherwise; BindingDealerM
        /// branches on this value.
        /// </summary>
        private string vOperatorFlag;
        /// <summary>
        /// Organisation ID resolved by SetUserLogin from the "B10" or "A10" relation; it is sent as
        /// a filter to the dealer lookups and the master list query.
        /// </summary>
        private decimal nOrgID;
        /// <summary>
        /// Dealer loaded in SetUserLogin for flag "1"; the new instance keeps BindingDealerM from
        /// hitting a null reference if that load fails.
        /// </summary>
        private DealerDC dealerDc = new DealerDC();
        /// <summary>
        /// Branch returned by GetBranchForSal for flag "1"; BindingDealerM copies it into qsBranch.
        /// </summary>
        private DealerForBranchDC dealerForBranchDC = new DealerForBranchDC();
        
        /// <summary>
        /// Designer controls must exist before Init, because Init binds and sets values on them.
        /// </summary>
        public UI_SAL_ARB_0002()
            : base()
        {
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Sets the grid keys, the default query range and the combo sources, then resolves the
        /// operator's organisation, which drives every later dealer binding.
        /// </summary>
        private void Init()
        {
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey>();
            //设置“配件借方申请表”表格Grid的KEY
            this.MasterKey = "ID";
            //设置“配件借方申请表”表格Grid的外键
            this.SlaveryForeignKey = "NMAINID";
            //设置“配件借方申请明细表“表格Grid的KEY
            this.SlaveryKey = "ID";
            // Names the column layout that both child grids use in the Load handler and in
            // RetrieveDetail.
            this.ChildGridDOCode = "DO_BORROWREQUISITIONDETAILLISTAUDIT";
            // Customer group 9 leaves the inherited transGroup unchanged; every other group uses
            // "SAL13", which BindingDealerM sends in its parameters and RetrieveDetail sets on the
            // child grid.
            if (loginKey.CustGroupId != 9)
            {
                transGroup = "SAL13";
            }
            // A single selection keeps CurrentRow and GetSingleDC pointing at one requisition.
            dgvMaster.MultiSelect = false;
            // The query starts on day 1 of the current system month and ends at the current system
            // date.
            this.dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            this.dtDate2Q.ControlValue = GlobalClass.GetSysDate();
            //取地址类型
            cobPictupType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            //取运输类型
            cobTransiType.BindingSource(GlobalClass.GetDictionnaryBycode("TRANSITTYPE"), "VItemName", "VItemCode");
            //设置登录人自动绑定
            SetUserLogin();
            //绑定销售单位
            this.BindingDealerM();
            //绑定查询状态
            cobFinishStateQ.BindingSource("3675", new String[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VItemName", "VItemCode");
            //绑定维护状态
            cobFinishStateM.BindingSource("3675", new String[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VItemName", "VItemCode");
        }

        /// <summary>
        /// Gives each grid an empty typed list so columns exist before the first query, then wires
        /// events and sets up the workflow toolbar.
        /// </summary>
        private void UI_SAL_ARB_0002_Load(object sender, EventArgs e)
        {            
            // Runs on load because SelectedIndexChanged has not fired yet, so the buttons must
            // match the first tab now.
            SetToolStripButtonsVisible();
            dgvMaster.MultiSelect = false;
            //设置List
            this.dgvMaster.SetDataSource<AppropriationRequisitionDC>(
                "DO_APPROPRIATIONREQUISITIONLIST",
                new BindingList<AppropriationRequisitionDC>());
            // The browse and maintain child grids share ChildGridDOCode, so both show the same
            // columns.
            this.dgvChildBrowse.SetDataSource<AppropriationRequisitionDetailDC>(
                ChildGridDOCode,
                new BindingList<AppropriationRequisitionDetailDC>());
            this.dgvChildMaintain.SetDataSource<AppropriationRequisitionDetailDC>(
                ChildGridDOCode,
                new BindingList<AppropriationRequisitionDetailDC>());

            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            //分页选项卡选择下标改变时的方法
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            //销售单位查询选项事件
            this.cobSaleAreaQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobSaleAreaQ_ComboxSelectChange);
            
            // The workflow toolbar goes into the tool strip panel; the panel's 25 or 52 pixel
            // height decides whether it shows below the standard buttons.
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            string[] style = new string[] { "StateFlow" };
            // Sets up the toolbar for this form, the operator, the "salb072c"/"ARB2" workflow and
            // the "StateFlow" style; the Before handler opens the task list with the same workflow
            // pair.
            this.workFlowToolBar1.WKInit(this.Name, this.loginKey.OperatorId, "salb072c", "ARB2", style);
            string[] tempList = new string[] { this.workFlowToolBar1.PrepareWKState }; // PrepareWKState is one string on this tool bar           
            // The first tab shows no workflow toolbar, so the panel starts at single-row height
            // with the bar hidden; tabControl1_SelectedIndexChanged switches this.
            this.pnlToolStrip.Size = new Size(792, 25);
            this.workFlowToolBar1.Visible = false;
            // Before validates and stamps the document before the toolbar acts; After removes the
            // processed row from the grid.
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Resolves which organisation scopes the operator's data and sets vOperatorFlag, nOrgID
        /// and, for a dealer-bound operator, dealerDc and dealerForBranchDC.
        /// </summary>
        private void SetUserLogin() 
        {
            PersonsRelatingOrganizationDC personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            // When the "B10" relation is marked as chosen, the operator belongs to one dealer, and
            // the query dealer is fixed to it.
            if (personOrgDC.VChoiceFlag)
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.LoginKey key;
                        key = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

                        // The dealer service needs its own LoginKey type, fetched through the same
                        // generic helper as the form's key.
                        dealerDc = client.GetDealerByID(personOrgDC.NOrgID, key);
                        this.qsDealerIDQ.ControlValue = new String[3] { dealerDc.ID.ToString(), dealerDc.VDealerShortName, dealerDc.VDealer };
                        // Disabling the query dealer picker limits this operator's searches to
                        // their own dealer.
                        this.qsDealerIDQ.Enabled = false;
                        // Branch comes back through an out parameter and is used later by
                        // BindingDealerM.
                        client.GetBranchForSal(out dealerForBranchDC, personOrgDC.NBranchID, key);

                    }
                    catch (Exception ex)
                    {
                        // A service error is shown but does not stop the method, so flag "1" and
                        // nOrgID are still set below with whatever dealer data was loaded.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                vOperatorFlag = "1";
                this.nOrgID = personOrgDC.NOrgID;
            }
            else
            {
                // Operators without the "B10" choice flag are scoped by their "A10" organisation
                // instead.
                PersonsRelatingOrganizationDC subOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A10");
                vOperatorFlag = "2";
                this.nOrgID = subOrgDC.NOrgID;
            }
            // Sale areas are bound before the query dealers because BindingDealerQ reads the
            // selected sale area.
            this.BindingSaleAreaQ();
            this.BindingDealerQ();
            this.BindingDealerM();
        }

        /// <summary>
        /// Rebinds the query dealer picker for nOrgID, the company, the language and the selected
        /// sale area.
        /// </summary>
        private void BindingDealerQ()
        {
            String saleArea = this.cobSaleAreaQ.ControlValueString;
            // A null or empty sale area is sent as "%"; for example, with no area chosen the
            // parameters end with "%" rather than "".
            if (saleArea == null || saleArea == "")
            {
                saleArea = "%";
            }
            this.qsDealerIDQ.BindingSource(
                  "26714",
                  new String[] { this.nOrgID.ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, saleArea },
                  "ID", "VDEALERNAME", "VDEALER", true);
        }

        /// <summary>
        /// Fills the maintain dealer controls according to vOperatorFlag; any other value changes
        /// nothing.
        /// </summary>
        private void BindingDealerM()
        {
            //判断特约和二网
            if (vOperatorFlag == "1")
            {
                //特约店只会有一个站点分类，默认此分类
                this.qsDealerM.ControlValue = new String[3] { this.dealerDc.ID.ToString(), this.dealerDc.VDealerShortName, this.dealerDc.VDealer };
                // The steps below run in a fixed order: sale areas and branches are bound from
                // qsDealerM's value, and the warehouse lookup reads qsBranch, so each value must
                // be set before the next binding.
                qsDealerM.Enabled = false;
                this.BindingSaleAreaM();
                this.BindingDealerBranch();
                this.qsBranch.ControlValue = new String[3] { this.dealerForBranchDC.ID.ToString(), this.dealerForBranchDC.VBranchName, this.dealerForBranchDC.VBranch };
                qsBranch.Enabled = false;
                // Binds warehouses using the dealer and branch that were just fixed above.
                this.BindingPropertyWH(); 
            }
            else if (vOperatorFlag == "2")
            {
                //二网可以看到登陆人负责区域下的所有网点    
                this.qsDealerM.BindingSource(
                    "26702", 
                    new String[] { this.nOrgID.ToString(),this.loginKey.CompanyId.ToString(),this.loginKey.LanguageCode,transGroup }, 
                    "ID","VDEALERNAME", "VDEALER", true);
                // With a dealer list instead of a fixed dealer, no sale area applies until one is
                // chosen, so the old sale area entries are cleared.
                this.cobSaleAreaM.Clear();
            }
        }
            
        /// <summary>
        /// Fills the query sale area combo from runtime language, user ID and company rather than
        /// from loginKey.
        /// </summary>
        private void BindingSaleAreaQ()
        {
            String[] param = new String[3] { QUADEDOR.Global.RunTimeInformation.Language, 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            cobSaleAreaQ.BindingSource("26715", param,
                "VSALEAREANAME", "VSALEAREA", true);
        }

        /// <summary>
        /// Binds maintain sale areas for the current dealer; with no dealer value the combo keeps
        /// its previous source.
        /// </summary>
        private void BindingSaleAreaM()
        {
            if (this.qsDealerM.ControlValue!=null&&this.qsDealerM.ControlValue.ToString()!="") {
                String[] param = new String[4] { QUADEDOR.Global.RunTimeInformation.Language, 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),qsDealerM.ControlValueString};
                cobSaleAreaM.BindingSource("26718", param,
                    "VSALEAREANAME", "VSALEAREA");
            }            
        }

        /// <summary>
        /// Binds credit accounts for the maintain sale area code, language and company.
        /// </summary>
        private void BindingCreditAcct()
        {
            decimal dealerId;
            // If the dealer value does not parse, dealerId stays 0 and that 0 goes to the
            // sale-office lookup.
            decimal.TryParse(this.qsDealerM.ControlValue.ToString(), out dealerId);
            BusinessInstitutionDC dc = GlobalClassTDS.GetSaleOfficeByDealerID(dealerId);
            decimal sOfficeOrgID = dc.ID;
            string saleAreaCode = cobSaleAreaM.ControlValue.ToString();
            cobCreditAcct.BindingSource("26687", new String[] { saleAreaCode, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VCreditAcctName", "VCREDITACCT");            
        }

        /// <summary>
        /// Binds property-right warehouses for the maintain dealer and branch; if either value does
        /// not parse, "0" is sent in its place.
        /// </summary>
        private void BindingPropertyWH()
        {
            decimal DealerID;
            decimal BranchID;
            //销售单位
            decimal.TryParse(this.qsDealerM.ControlValue.ToString(), out DealerID);
            //下线网点
            decimal.TryParse(this.qsBranch.ControlValue.ToString(), out BranchID);
            this.qsPropertyRightWH.BindingSource("5981",
              new String[] { this.loginKey.LanguageCode, DealerID.ToString(), BranchID.ToString(), this.loginKey.CompanyId.ToString() }, 
              "NPROPERTYRIGHTWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
        }

        /// <summary>
        /// Binds branches for the maintain dealer; if the dealer value does not parse, the lookup
        /// gets "0".
        /// </summary>
        private void BindingDealerBranch()
        {
            decimal nDealerID;
            decimal.TryParse(this.qsDealerM.ControlValue.ToString(), out nDealerID);
            this.qsBranch.BindingSource(
                 "5761",
                 new String[] { this.loginKey.LanguageCode, nDealerID.ToString() },
                 "ID", "VBRANCHNAME", "VBRANCH", true);
        }

        /// <summary>
        /// Indices of -1 mean a header was clicked, which selects no requisition row.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        { 
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            this.DoubleClickBrowseCell();
        }

        /// <summary>
        /// Copies the current master row into the maintain controls, binding each lookup first so
        /// that the value being set exists in its source.
        /// </summary>
        private void DoubleClickBrowseCell()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            AppropriationRequisitionDC dc = GetSingleDCFromGrid<AppropriationRequisitionDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            this.qsDealerM.ControlValue = new string[3] { dc.NDealerID.ToString(), dc.VDealerName, dc.VDealerCode };
            // Clearing IsChanged after each assignment keeps these code-made values from being
            // seen as user edits.
            this.qsDealerM.IsChanged = false;
            // Sale areas depend on the dealer that was just set, so this call must follow the
            // dealer assignment.
            BindingSaleAreaM();
            this.cobSaleAreaM.ControlValue = dc.VSaleArea;
            this.cobSaleAreaM.IsChanged = false;
            BindingDealerBranch();
            this.qsBranch.ControlValue = new string[3] { dc.NBranchId.ToString(), dc.VBranchName, dc.VBranchCode };
            this.qsBranch.IsChanged = false;
            // The warehouse lookup reads both qsDealerM and qsBranch, so it comes after the branch
            // is set.
            BindingPropertyWH();
            this.qsPropertyRightWH.ControlValue = new string[3] { dc.NPropertyRightWH.ToString(), dc.VPropertyRightWHDesc, dc.VPropertyRightWHCode };
            this.qsPropertyRightWH.IsChanged = false;
            // Credit accounts are keyed on the sale area, which was set above.
            this.BindingCreditAcct();
            cobCreditAcct.ControlValue = dc.VCreditAcct;
            this.cobCreditAcct.IsChanged = false;
        }

        /// <summary>
        /// Declares the standard Refresh, Confirm and Close buttons and two custom buttons;
        /// SetToolStripButtonsVisible toggles them by their names.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Confirm,ToolButton.Close};
            SelfDefineButtons = new string[][] { new string[] { "CancelConfirm" }, new string[] { "CancelReturn" } };
        }

        /// <summary>
        /// Tab 0 uses the standard buttons with a 25-pixel strip; every other tab grows the strip
        /// to 52 pixels to show the workflow toolbar.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetToolStripButtonsVisible();
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.pnlToolStrip.Size = new Size(792, 25);
                this.workFlowToolBar1.Visible = false;
            }
            else
            {
                this.pnlToolStrip.Size = new Size(792, 52);
                this.workFlowToolBar1.Visible = true;
            }
            
        }

        /// <summary>
        /// A new query sale area clears the chosen dealer and reloads dealers for that area;
        /// returning true lets the selection stand.
        /// </summary>
        private bool cobSaleAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsDealerIDQ.Clear();
            this.BindingDealerQ();
            return true;
        }

        /// <summary>
        /// Standard buttons show on tab 0 and hide on tab 1; any other index leaves them as they
        /// are.
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Close.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), true);
                ChangeToolStripButtonVisible("CancelConfirm", true);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Close.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), false);
                ChangeToolStripButtonVisible("CancelConfirm", false);
            }
        }

        /// <summary>
        /// Reads the query controls and replaces the master grid with the service result.
        /// </summary>
        private void RetrieveMasterList()
        {
            //判断绑定Master列表中，设置相应的数据源
            BindingList<AppropriationRequisitionDC> dcList = new BindingList<AppropriationRequisitionDC>();
            decimal NDealerID;
            // An empty or unparsable dealer sends NDealerID 0 to the service.
            decimal.TryParse(this.qsDealerIDQ.ControlValue.ToString(), out NDealerID);
            string vSaleArea = this.cobSaleAreaQ.ControlValue.ToString();
            DateTime dtBg = (DateTime)this.dtDate1Q.ControlValue;
            DateTime dtEnd = (DateTime)this.dtDate2Q.ControlValue;
            string vFinishState = this.cobFinishStateQ.ControlValue.ToString();
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    // nOrgID and loginKey send the operator's scope with the filters.
                    dcList = client.GetAppropriationRequisitionListForConfirm(NDealerID, vSaleArea, dtBg, dtEnd, vFinishState, this.nOrgID, this.loginKey);
                    base.SetDataSourceToMaster<AppropriationRequisitionDC>("DO_APPROPRIATIONREQUISITIONLIST", dcList);
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                    dgvMaster.SetColumnFormatDate("DDate");
                }
                catch (Exception ex)
                {
                    // On failure the warning shows and the grid keeps its previous rows, because
                    // SetDataSourceToMaster is skipped.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Fetches detail lines for one master ID; on a service error it warns and returns the
        /// empty list created at the start, never null.
        /// </summary>
        private BindingList<AppropriationRequisitionDetailDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<AppropriationRequisitionDetailDC> dcList = new BindingList<AppropriationRequisitionDetailDC>();
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    dcList = client.GetAppropriationRequisitionDetailList(masterID,this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return dcList;
        }

        /// <summary>
        /// Base-class hook called with the selected master key as text; a value that does not parse
        /// is sent as ID 0.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterKey;
            decimal.TryParse(masterKeyValue, out masterKey);
            BindingList<AppropriationRequisitionDetailDC> dccList = this.RetrieveDetailList(masterKey);
            // Applies the same customer-group rule as Init, so the child grid gets the same
            // "SAL13" group.
            if (loginKey.CustGroupId != 9)
            {
                this.dgvChildBrowse.TransGroup = "SAL13";
            }
            base.SetDataSourceToChildBrowse<AppropriationRequisitionDetailDC>(ChildGridDOCode, dccList);
            dgvChildBrowse.SetColumnFormatCurrency("NPrice");
            //将数量，单价，配额担保单价设置为右对齐
            dgvChildBrowse.SetColumnAlignmentRight("NQTY");
            dgvChildBrowse.SetColumnFormatCurrency("NPriceMQty");            
            return dccList;
        }

        /// <summary>
        /// Gives the maintain child grid the same currency and alignment formats as the browse
        /// grid.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            //将数量，单价，配额担保单价设置为右对齐
            dgvChildMaintain.SetColumnFormatCurrency("NPrice");
            dgvChildMaintain.SetColumnAlignmentRight("NQTY");
            dgvChildMaintain.SetColumnFormatCurrency("NPriceMQty");
        }

        /// <summary>
        /// Runs the master query; the returned false goes back to the button control.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return false;
        }

        /// <summary>
        /// Sends one action on the selected requisition to the service after checking its state:
        /// Confirm and Return need "10", CancelConfirm needs "20", CancelReturn needs "30".
        /// </summary>
        private bool DealAppropriationRequisition(string vDealFlag)
        {
            bool isSuccess = false;
            AppropriationRequisitionDC appDC = new AppropriationRequisitionDC();
            appDC = this.GetSingleDC<AppropriationRequisitionDC>();
            // ID 0 means no record is selected, so nothing is sent.
            if (appDC.ID == 0)
            {
                return false;
            }
            // The confirm date is set before the state check, but it is only sent if the check
            // passes.
            appDC.DConfirmdate = GlobalClass.GetSysDate();
            if (vDealFlag == "Confirm")
            {
                if (appDC.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxError("6099");
                    return false;
                }
            }
            else if (vDealFlag == "CancelConfirm")
            {
                if (appDC.VFinishState != "20")
                {
                    MessageBoxHelper.MessageBoxError("6098");
                    return false;
                }
            }
            else if (vDealFlag == "Return")
            {
                if (appDC.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxError("6100");
                    return false;
                }
            }
            else if (vDealFlag == "CancelReturn")
            {
                if (appDC.VFinishState != "30")
                {
                    MessageBoxHelper.MessageBoxError("6101");
                    return false;
                }
            }
            else
            {
                // Any other flag, such as "Delete", returns false before any service call.
                return false;
            }
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    isSuccess = client.DealAppropriationRequisition(appDC,vDealFlag,this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Closes the waiting indicator whether the call succeeds or throws; isSuccess
                    // stays false when it throws.
                    WaitingHelper.Close();
                }

            }
            return isSuccess;
        }

        /// <summary>
        /// The index is cast to ToolButton; only Refresh does anything here, and every button
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toobtl = (ToolButton)itemIndex;
            switch (toobtl)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Checks the selected requisition's VFinishState before the workflow toolbar acts on it,
        /// then gives the toolbar the document ID and timestamp.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            AppropriationRequisitionDC dc = this.GetSingleDC<AppropriationRequisitionDC>();
            //1.5.1	标准入口、查询流程状态
            workFlowToolBar1.DocId = 0;
            string tempClickName = "";
            // A caption starting with "*" marks the paired action, so "0" is added to the name;
            // for example, "00002" becomes "000020", which needs state "20" instead of "10".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                tempClickName = e.ClickedItem.Name + "0";
            }
            else { tempClickName = e.ClickedItem.Name; }
            //默认在任务就是true,然后会按照各种情况做不同处理
            bool bSendTask = true;
            switch (tempClickName)
            {
                case "00002":
                    if (dc.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10554");
                        return;
                    }
                    break;
                case "000020":
                    if (dc.VFinishState != "20")
                    {
                        MessageBoxHelper.MessageBoxWarning("10564");
                        return;
                    }
                    break;
                case "00016":
                    if (dc.VFinishState != "10")
                    {
                        MessageBoxHelper.MessageBoxWarning("10556");
                        return;
                    }
                    break;
                case "000160":
                    if (dc.VFinishState != "30")
                    {
                        MessageBoxHelper.MessageBoxWarning("10565");
                        return;
                    }
                    break;
                // This case opens the task list for "ARB2"/"SALB072C" and the selected ID, and
                // always returns without setting DocId.
                case "09997":
                    {
                        if (dc != null)
                        {
                            WorkFlowTaskList workTasktList = new WorkFlowTaskList("ARB2", "SALB072C", dc.ID);
                            workTasktList.Show();
                        }
                        return;
                    }
            }
            if (!bSendTask)
            {
                return;
            }
            //必须放到最后，因为下面跟wk有关，千万不要动
            workFlowToolBar1.DocId = dc.ID;
            workFlowToolBar1.Dtstamp = dc.DTstamp;
                       
        }

        /// <summary>
        /// After a workflow step, the processed row is removed from the master list unless the
        /// current step code is "09997".
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender,ToolStripItemClickedEventArgs e)
        {
            //判断当前跳转节点是否是结束点
            if (workFlowToolBar1.CurrentStepCode == "09997")
            {
                return;
            }
            AppropriationRequisitionDC dc = new AppropriationRequisitionDC();
            dc = this.GetSingleDC<AppropriationRequisitionDC>();
            this.RemoveRowsFromGrid(dc.ID.ToString());
            // BShowSuccess is off only around AfterDelete, so this removal runs the post-delete
            // handling without its success message.
            this.BShowSuccess = false;
            this.AfterDelete();
            this.BShowSuccess = true;
        }

        /// <summary>
        /// Loads one requisition by ID; a failed call or a null result gives an empty instance, so
        /// callers can read fields without a null check.
        /// </summary>
        private AppropriationRequisitionDC GetAppReqDCByID(decimal id)
        {
            AppropriationRequisitionDC dc = null;
            using (AppropriationRequisitionSVCClient client = ProxyInstance.GetAppropriationRequisitionClient())
            {
                try
                {
                    client.GetAppropriationRequisitionListByID(out dc, id, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (dc == null)
                dc = new AppropriationRequisitionDC();
            return dc;
        }

        #region '代码控件定义'

        /// <summary>
        /// Maintain controls have the suffix M or no suffix, and query controls the suffix Q;
        /// designer properties tie each one to a data column through ControlDataCol.
        /// </summary>
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCreditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPictupType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperaterCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransiType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemarks;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperatorDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyRightWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleAreaM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuUnitID;
        private DateTimeControl dtDate1Q;
        private QuickSelect qsDealerIDQ;
        private ComboBoxControl cobSaleAreaQ;
        private DateTimeControl dtDate2Q;
        private ComboBoxControl cobFinishStateQ;
        private QuickSelect qsReceiveWH;

        #endregion

        #region '开发人生成代码'
        /// <summary>
        /// Container owning the designer components; the workflow toolbar is created with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the component container when managed disposal is requested, then lets the base
        /// class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Creates the controls, adds them to the query and maintain group boxes, and sets their
        /// data columns, labels, edit modes and layout; most maintain controls start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPictupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOperaterCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobTransiType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRemarks = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsPropertyRightWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuUnitID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDate1Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSaleAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDate2Q = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReceiveWH = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 421);
            this.spcBrowse2.SplitterDistance = 250;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 283);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 230;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate1Q);
            this.gpbRetrieve.Controls.Add(this.qsDealerIDQ);
            this.gpbRetrieve.Controls.Add(this.cobSaleAreaQ);
            this.gpbRetrieve.Controls.Add(this.dtDate2Q);
            this.gpbRetrieve.Controls.Add(this.cobFinishStateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate2Q, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSaleAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate1Q, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtRemarks);
            this.gpbMaintain.Controls.Add(this.qsReceiveWH);
            this.gpbMaintain.Controls.Add(this.cobCreditAcct);
            this.gpbMaintain.Controls.Add(this.cobPictupType);
            this.gpbMaintain.Controls.Add(this.txtOperaterCode);
            this.gpbMaintain.Controls.Add(this.cobTransiType);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.qsPropertyRightWH);
            this.gpbMaintain.Controls.Add(this.qsBranch);
            this.gpbMaintain.Controls.Add(this.cobSaleAreaM);
            this.gpbMaintain.Controls.Add(this.txtBillCode);
            this.gpbMaintain.Controls.Add(this.dtDate);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.qsDealerM);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.nuUnitID);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 210);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(649, 17);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 510);
            this.spcBrowse.SplitterDistance = 85;
            //
            // pnlMaster
            //
            this.pnlMaster.Size = new System.Drawing.Size(778, 250);
            //
            // pnlChildBrowse
            //
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 167);
            //
            // pnlChildMaintain
            //
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 283);
            //
            // Retrieve
            //
            this.Retrieve.Size = new System.Drawing.Size(778, 85);
            //
            // spcRetrieve
            //
            this.spcRetrieve.Size = new System.Drawing.Size(778, 85);
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 27);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(778, 25);
            this.workFlowToolBar1.TabIndex = 2;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // cobCreditAcct
            // 
            this.cobCreditAcct.BindingAndSetOriginalValue = false;
            this.cobCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct.ChildControlName = "none";
            this.cobCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCreditAcct.ControlDataCol = "VCreditAcct";
            this.cobCreditAcct.ControlLabel = "VCreditAcct";
            this.cobCreditAcct.DisplayOnly = false;
            this.cobCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCreditAcct.Enabled = false;
            this.cobCreditAcct.ErroCode = 0;
            this.cobCreditAcct.LabelWidth = 100;
            this.cobCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobCreditAcct.LanguageTable = "AppropriationRequisition";
            this.cobCreditAcct.Location = new System.Drawing.Point(486, 42);
            this.cobCreditAcct.MaxLength = 232;
            this.cobCreditAcct.MustFill = false;
            this.cobCreditAcct.Name = "cobCreditAcct";
            this.cobCreditAcct.SelectedIndex = -1;
            this.cobCreditAcct.Size = new System.Drawing.Size(232, 27);
            this.cobCreditAcct.TabIndex = 405;
            this.cobCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPictupType
            // 
            this.cobPictupType.BindingAndSetOriginalValue = false;
            this.cobPictupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPictupType.ChildControlName = "none";
            this.cobPictupType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPictupType.ControlDataCol = "VPickUpType";
            this.cobPictupType.ControlLabel = "*VPickUpType";
            this.cobPictupType.DisplayOnly = false;
            this.cobPictupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPictupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPictupType.Enabled = false;
            this.cobPictupType.ErroCode = 0;
            this.cobPictupType.LabelWidth = 100;
            this.cobPictupType.LanguageColumn = "VPickUpType";
            this.cobPictupType.LanguageTable = "AppropriationRequisition";
            this.cobPictupType.Location = new System.Drawing.Point(-8, 102);
            this.cobPictupType.MaxLength = 232;
            this.cobPictupType.MustFill = true;
            this.cobPictupType.Name = "cobPictupType";
            this.cobPictupType.SelectedIndex = -1;
            this.cobPictupType.Size = new System.Drawing.Size(232, 27);
            this.cobPictupType.TabIndex = 408;
            this.cobPictupType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOperaterCode
            // 
            this.txtOperaterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtOperaterCode.ControlDataCol = "VOperaterCode";
            this.txtOperaterCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperaterCode.ControlLabel = "VOperaterCode";
            this.txtOperaterCode.DisplayOnly = false;
            this.txtOperaterCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperaterCode.Enabled = false;
            this.txtOperaterCode.ErroCode = 0;
            this.txtOperaterCode.ForceLengthLimit = false;
            this.txtOperaterCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperaterCode.LabelWidth = 100;
            this.txtOperaterCode.LanguageColumn = "VOperaterCode";
            this.txtOperaterCode.LanguageTable = "AppropriationRequisition";
            this.txtOperaterCode.Location = new System.Drawing.Point(230, 132);
            this.txtOperaterCode.MaxLength = 10;
            this.txtOperaterCode.MustFill = false;
            this.txtOperaterCode.Name = "txtOperaterCode";
            this.txtOperaterCode.PassWordChar = '\0';
            this.txtOperaterCode.Size = new System.Drawing.Size(250, 27);
            this.txtOperaterCode.TabIndex = 411;
            this.txtOperaterCode.TabStop = false;
            this.txtOperaterCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperaterCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperaterCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperaterCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperaterCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTransiType
            // 
            this.cobTransiType.BindingAndSetOriginalValue = false;
            this.cobTransiType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransiType.ChildControlName = "none";
            this.cobTransiType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTransiType.ControlDataCol = "VTransitType";
            this.cobTransiType.ControlLabel = "VTransitType";
            this.cobTransiType.DisplayOnly = false;
            this.cobTransiType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransiType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransiType.Enabled = false;
            this.cobTransiType.ErroCode = 0;
            this.cobTransiType.LabelWidth = 100;
            this.cobTransiType.LanguageColumn = "VTransitType";
            this.cobTransiType.LanguageTable = "AppropriationRequisition";
            this.cobTransiType.Location = new System.Drawing.Point(230, 102);
            this.cobTransiType.MaxLength = 250;
            this.cobTransiType.MustFill = false;
            this.cobTransiType.Name = "cobTransiType";
            this.cobTransiType.SelectedIndex = -1;
            this.cobTransiType.Size = new System.Drawing.Size(250, 27);
            this.cobTransiType.TabIndex = 409;
            this.cobTransiType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRemarks
            // 
            this.txtRemarks.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemarks.ControlDataCol = "VRemarks";
            this.txtRemarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarks.ControlLabel = "VRemarks";
            this.txtRemarks.DisplayOnly = false;
            this.txtRemarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarks.Enabled = false;
            this.txtRemarks.ErroCode = 0;
            this.txtRemarks.ForceLengthLimit = false;
            this.txtRemarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarks.LabelWidth = 100;
            this.txtRemarks.LanguageColumn = "VRemarks";
            this.txtRemarks.LanguageTable = "AppropriationRequisition";
            this.txtRemarks.Location = new System.Drawing.Point(-7, 182);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.MustFill = false;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.PassWordChar = '\0';
            this.txtRemarks.Size = new System.Drawing.Size(726, 27);
            this.txtRemarks.TabIndex = 412;
            this.txtRemarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarks.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemarks.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemarks.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateDate";
            this.dtOperatorDate.ControlLabel = "DOperateDate";
            this.dtOperatorDate.CustomFormat = "";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.Enabled = false;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelWidth = 100;
            this.dtOperatorDate.LanguageColumn = "DOperateDate";
            this.dtOperatorDate.LanguageTable = "AppropriationRequisition";
            this.dtOperatorDate.Location = new System.Drawing.Point(486, 132);
            this.dtOperatorDate.MaxLength = 232;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperatorDate.TabIndex = 413;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsPropertyRightWH
            // 
            this.qsPropertyRightWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsPropertyRightWH.ChildControlName = "none";
            this.qsPropertyRightWH.ControlDataCol = "NPropertyRightWH|VPropertyRightWHDesc|VPropertyRightWHCode";
            this.qsPropertyRightWH.ControlLabel = "*PropertyRight";
            this.qsPropertyRightWH.DisplayOnly = false;
            this.qsPropertyRightWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyRightWH.Enabled = false;
            this.qsPropertyRightWH.ErroCode = 0;
            this.qsPropertyRightWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyRightWH.IsShowError = true;
            this.qsPropertyRightWH.LabelWidth = 100;
            this.qsPropertyRightWH.LanguageColumn = "NPropertyRightWH";
            this.qsPropertyRightWH.LanguageTable = "AppropriationRequisition";
            this.qsPropertyRightWH.Location = new System.Drawing.Point(361, 72);
            this.qsPropertyRightWH.MainLength = 100;
            this.qsPropertyRightWH.MustFill = true;
            this.qsPropertyRightWH.Name = "qsPropertyRightWH";
            this.qsPropertyRightWH.RefreshData = true;
            this.qsPropertyRightWH.Size = new System.Drawing.Size(356, 27);
            this.qsPropertyRightWH.SubordinateLength = 150;
            this.qsPropertyRightWH.TabIndex = 407;
            this.qsPropertyRightWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "NBranchId|VBranchName|VBranchCode";
            this.qsBranch.ControlLabel = "*NBranchId";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.Enabled = false;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 100;
            this.qsBranch.LanguageColumn = "NBranchId";
            this.qsBranch.LanguageTable = "AppropriationRequisition";
            this.qsBranch.Location = new System.Drawing.Point(-8, 72);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = true;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(356, 27);
            this.qsBranch.SubordinateLength = 150;
            this.qsBranch.TabIndex = 406;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleAreaM
            // 
            this.cobSaleAreaM.BindingAndSetOriginalValue = false;
            this.cobSaleAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaM.ChildControlName = "none";
            this.cobSaleAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaM.ControlDataCol = "VSaleArea";
            this.cobSaleAreaM.ControlLabel = "*VSaleArea";
            this.cobSaleAreaM.DisplayOnly = false;
            this.cobSaleAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleAreaM.Enabled = false;
            this.cobSaleAreaM.ErroCode = 0;
            this.cobSaleAreaM.LabelWidth = 100;
            this.cobSaleAreaM.LanguageColumn = "VSaleArea";
            this.cobSaleAreaM.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaM.Location = new System.Drawing.Point(-8, 42);
            this.cobSaleAreaM.MaxLength = 232;
            this.cobSaleAreaM.MustFill = false;
            this.cobSaleAreaM.Name = "cobSaleAreaM";
            this.cobSaleAreaM.SelectedIndex = -1;
            this.cobSaleAreaM.Size = new System.Drawing.Size(232, 27);
            this.cobSaleAreaM.TabIndex = 403;
            this.cobSaleAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "VBillCode";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillCode.Enabled = false;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.ForceLengthLimit = false;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 100;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "AppropriationRequisition";
            this.txtBillCode.Location = new System.Drawing.Point(-8, 12);
            this.txtBillCode.MaxLength = 15;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(228, 27);
            this.txtBillCode.TabIndex = 401;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "DDate";
            this.dtDate.ControlLabel = "DDate";
            this.dtDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.Enabled = false;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "DDate";
            this.dtDate.LanguageTable = "AppropriationRequisition";
            this.dtDate.Location = new System.Drawing.Point(230, 42);
            this.dtDate.MaxLength = 233;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(233, 27);
            this.dtDate.TabIndex = 404;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "VFinishState";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishStateM.Enabled = false;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 100;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateM.Location = new System.Drawing.Point(-8, 132);
            this.cobFinishStateM.MaxLength = 232;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateM.TabIndex = 410;
            this.cobFinishStateM.TabStop = false;
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerM.ControlLabel = "*VProposerUnit";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerM.Enabled = false;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 100;
            this.qsDealerM.LanguageColumn = "VProposerUnit";
            this.qsDealerM.LanguageTable = "AppropriationRequisition";
            this.qsDealerM.Location = new System.Drawing.Point(230, 12);
            this.qsDealerM.MainLength = 80;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.Size = new System.Drawing.Size(370, 27);
            this.qsDealerM.SubordinateLength = 184;
            this.qsDealerM.TabIndex = 402;
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "AppropriationRequisition";
            this.nuID.Location = new System.Drawing.Point(556, 12);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(144, 27);
            this.nuID.TabIndex = 414;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // nuUnitID
            // 
            this.nuUnitID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuUnitID.ControlDataCol = "NUnitID";
            this.nuUnitID.ControlLabel = "NUnitID";
            this.nuUnitID.DecimalPlaces = 0;
            this.nuUnitID.DisplayOnly = false;
            this.nuUnitID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuUnitID.ErroCode = 0;
            this.nuUnitID.LabelWidth = 100;
            this.nuUnitID.LanguageColumn = "NUnitID";
            this.nuUnitID.LanguageTable = "AppropriationRequisition";
            this.nuUnitID.Location = new System.Drawing.Point(566, 102);
            this.nuUnitID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuUnitID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuUnitID.MustFill = false;
            this.nuUnitID.Name = "nuUnitID";
            this.nuUnitID.Size = new System.Drawing.Size(152, 27);
            this.nuUnitID.TabIndex = 415;
            this.nuUnitID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuUnitID.ThousandSeparator = false;
            this.nuUnitID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuUnitID.Visible = false;
            // 
            // dtDate1Q
            // 
            this.dtDate1Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate1Q.ControlDataCol = "";
            this.dtDate1Q.ControlLabel = "DDate";
            this.dtDate1Q.CustomFormat = "";
            this.dtDate1Q.DisplayOnly = false;
            this.dtDate1Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate1Q.ErroCode = 0;
            this.dtDate1Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate1Q.LabelWidth = 100;
            this.dtDate1Q.LanguageColumn = "DDate";
            this.dtDate1Q.LanguageTable = "AppropriationRequisition";
            this.dtDate1Q.Location = new System.Drawing.Point(-21, 32);
            this.dtDate1Q.MaxLength = 222;
            this.dtDate1Q.MustFill = false;
            this.dtDate1Q.Name = "dtDate1Q";
            this.dtDate1Q.ShowUpDown = false;
            this.dtDate1Q.Size = new System.Drawing.Size(222, 27);
            this.dtDate1Q.TabIndex = 28;
            this.dtDate1Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealerIDQ
            // 
            this.qsDealerIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealerIDQ.ChildControlName = "none";
            this.qsDealerIDQ.ControlDataCol = "NDealerID|VDealerName|VDealerCode";
            this.qsDealerIDQ.ControlLabel = "NDealerID";
            this.qsDealerIDQ.DisplayOnly = false;
            this.qsDealerIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerIDQ.ErroCode = 0;
            this.qsDealerIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerIDQ.IsShowError = true;
            this.qsDealerIDQ.LabelWidth = 100;
            this.qsDealerIDQ.LanguageColumn = "NDealerID";
            this.qsDealerIDQ.LanguageTable = "AppropriationRequisition";
            this.qsDealerIDQ.Location = new System.Drawing.Point(225, 3);
            this.qsDealerIDQ.MainLength = 100;
            this.qsDealerIDQ.MustFill = false;
            this.qsDealerIDQ.Name = "qsDealerIDQ";
            this.qsDealerIDQ.RefreshData = true;
            this.qsDealerIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsDealerIDQ.SubordinateLength = 163;
            this.qsDealerIDQ.TabIndex = 26;
            this.qsDealerIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleAreaQ
            // 
            this.cobSaleAreaQ.BindingAndSetOriginalValue = false;
            this.cobSaleAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleAreaQ.ChildControlName = "none";
            this.cobSaleAreaQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSaleAreaQ.ControlDataCol = "";
            this.cobSaleAreaQ.ControlLabel = "VSaleArea";
            this.cobSaleAreaQ.DisplayOnly = false;
            this.cobSaleAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleAreaQ.ErroCode = 0;
            this.cobSaleAreaQ.LabelWidth = 75;
            this.cobSaleAreaQ.LanguageColumn = "VSaleArea";
            this.cobSaleAreaQ.LanguageTable = "AppropriationRequisition";
            this.cobSaleAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobSaleAreaQ.MaxLength = 207;
            this.cobSaleAreaQ.MustFill = false;
            this.cobSaleAreaQ.Name = "cobSaleAreaQ";
            this.cobSaleAreaQ.SelectedIndex = -1;
            this.cobSaleAreaQ.Size = new System.Drawing.Size(207, 27);
            this.cobSaleAreaQ.TabIndex = 27;
            this.cobSaleAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDate2Q
            // 
            this.dtDate2Q.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate2Q.ControlDataCol = "";
            this.dtDate2Q.ControlLabel = "";
            this.dtDate2Q.CustomFormat = "";
            this.dtDate2Q.DisplayOnly = false;
            this.dtDate2Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate2Q.ErroCode = 0;
            this.dtDate2Q.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate2Q.LabelWidth = 100;
            this.dtDate2Q.LanguageColumn = "";
            this.dtDate2Q.LanguageTable = "";
            this.dtDate2Q.Location = new System.Drawing.Point(103, 32);
            this.dtDate2Q.MaxLength = 221;
            this.dtDate2Q.MustFill = false;
            this.dtDate2Q.Name = "dtDate2Q";
            this.dtDate2Q.ShowUpDown = false;
            this.dtDate2Q.Size = new System.Drawing.Size(221, 27);
            this.dtDate2Q.TabIndex = 29;
            this.dtDate2Q.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishStateQ
            // 
            this.cobFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateQ.ChildControlName = "none";
            this.cobFinishStateQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishStateQ.ControlDataCol = "";
            this.cobFinishStateQ.ControlLabel = "VFinishState";
            this.cobFinishStateQ.DisplayOnly = false;
            this.cobFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateQ.ErroCode = 0;
            this.cobFinishStateQ.LabelWidth = 100;
            this.cobFinishStateQ.LanguageColumn = "VFinishState";
            this.cobFinishStateQ.LanguageTable = "AppropriationRequisition";
            this.cobFinishStateQ.Location = new System.Drawing.Point(362, 32);
            this.cobFinishStateQ.MaxLength = 232;
            this.cobFinishStateQ.MustFill = false;
            this.cobFinishStateQ.Name = "cobFinishStateQ";
            this.cobFinishStateQ.SelectedIndex = -1;
            this.cobFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobFinishStateQ.TabIndex = 30;
            this.cobFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReceiveWH
            // 
            this.qsReceiveWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReceiveWH.ChildControlName = "none";
            this.qsReceiveWH.ControlDataCol = "NReceiveWHID|VReceiveWHDesc|VReceiveWHCode";
            this.qsReceiveWH.ControlLabel = "NReceiveWHID";
            this.qsReceiveWH.DisplayOnly = false;
            this.qsReceiveWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReceiveWH.Enabled = false;
            this.qsReceiveWH.ErroCode = 0;
            this.qsReceiveWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReceiveWH.IsShowError = true;
            this.qsReceiveWH.LabelWidth = 100;
            this.qsReceiveWH.LanguageColumn = "NReceiveWHID";
            this.qsReceiveWH.LanguageTable = "AppropriationRequisition";
            this.qsReceiveWH.Location = new System.Drawing.Point(-8, 157);
            this.qsReceiveWH.MainLength = 100;
            this.qsReceiveWH.MustFill = true;
            this.qsReceiveWH.Name = "qsReceiveWH";
            this.qsReceiveWH.RefreshData = true;
            this.qsReceiveWH.Size = new System.Drawing.Size(356, 27);
            this.qsReceiveWH.SubordinateLength = 150;
            this.qsReceiveWH.TabIndex = 86;
            this.qsReceiveWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ARB_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ARB_0002";
            this.Text = "UI_SAL_ARB_0002";
            this.Load += new System.EventHandler(this.UI_SAL_ARB_0002_Load);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
