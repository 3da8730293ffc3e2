/*
 * Drives a dealer order master/detail form with browse and maintain grids, a workflow toolbar and
 * header fields for dealer, brand, sales office and shipping. The constructor runs Initialization
 * only when PublicClass.CurrentDirectory is set. Initialization sets login keys and grid codes,
 * starts the workflow bar, binds the office combos by business organization and loads lookup
 * lists. It then hooks Load, which binds empty grids and wires the handlers. SetUserDestiny fills
 * the person-organization fields that RetrieveMasterList and AddClick later read, and toolbar
 * clicks route to retrieve, add, save and delete.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_00 : MTMF
    {
        /// <summary>
        /// Brand that AddClick copies into nbranchid, but only when NBrandId is nonzero and a
        /// dealer organization entry exists. Initialization sets it to zero and empty strings.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC branchForDeal = new QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC();
        
        string voldsalearea = "";
        string voldordertype = "";
        string voldpickuptype = "";
        string voldsaleareac = "";
        string voldplanattr = "";
        /// <summary>
        /// Lookup request sent to the tip service. Initialization appends one entry and copies the
        /// list into an array, because GetMultiDataSource takes an array.
        /// </summary>
        private List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();
        /// <summary>
        /// Index of the one self-defined toolbar button that the default branch of
        /// ToolStripItemClick recognises. It is reset to 91 at the start of every click, so the
        /// post-increment there never carries over to a later click.
        /// </summary>
        protected int iButtonIdx = 91;
        public UI_SAL_ORD_0001_00()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, only the designer components exist: no login keys,
            // no lookup data and no Load handler.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                Initialization();
            }
        }
        private void Initialization()
        {
            // Each service proxy has its own LoginKey type, so the same login is fetched once per
            // proxy namespace.
            loginKey = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            saleLoginKey = GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            this.BShowSuccess = false;

            using (SysTipSourceClient tiproxy = ProxyInstance.SysTipSvc())
            {
                tiploginKey = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
                // Key column names and grid layout codes are read by the MTMF base when it links
                // master rows to detail rows and binds the grids.
                this.MasterKey = "ID";
                this.SlaveryForeignKey = "NMainID";
                this.SlaveryKey = "ID";
                this.DoCodeMasterGrid = "DO_DEALERORDERCLIST_00";
                this.ChildGridDOCode = "DO_DEALERORDERDLIST_00";
                // The workflow bar must be initialised before PrepareWKState is read. The state
                // kept in stats is later passed to GetDealerOrderList as a filter.
                xWKInit();
                this.stats = this.workFlowBar.PrepareWKState;
                branchForDeal.NBrandId = 0;
                branchForDeal.VBrandDesc = "";
                branchForDeal.VBrandCode = "";
                // Must run before any retrieval or add, because it assigns personorgdcfordealer or
                // personorgdcforsale, which RetrieveMasterList and AddClick read.
                SetUserDestiny();

                #region 绑定下拉列表
                // One request with TipId 0 asks for three lookup lists in a single call.
                request.Add(new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC { TipId = 0, Paras = new string[3] { "COMBINATIONTYPE", "TRANSITTYPE", "DELIVERYTYPE" } });

                QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC[] requestData = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC[request.Count];
                request.CopyTo(requestData, 0);

                try
                {
                    // The two filter controls are filled only after tipds has been assigned. If
                    // the call throws, the error is shown and SetValueForControl and the
                    // transGroup assignment are both skipped.
                    tipds = tiproxy.GetMultiDataSource(tiploginKey, requestData);

                    this.SetValueForControl("vsaleareac");
                    this.SetValueForControl("vordertypec");
                    this.transGroup = "SAL01";
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally {tiproxy.Close(); }
            }
            #endregion

            // Hooked last, so the grid setup and event wiring in the Load handler happen only for
            // a form that went through Initialization.
            this.Load += new EventHandler(UI_SAL_ORD_0001_00_Load);
            

        }
        protected virtual void xWKInit()
        {
            // Virtual, so a derived form can start the workflow bar with other fixed codes. This
            // one passes the order service transcode and the current user id.
            this.workFlowBar.WKInit(this.loginKey.Transcode, (object)RunTimeInformation.Userid, "SALB030C", "A");
        }
        
        private void UI_SAL_ORD_0001_00_Load(object sender, EventArgs e)
        {

            // Empty lists give the grids their column layout from the grid codes before any data
            // is retrieved.
            BindingList<DealerOrderDC> masterDCDefaultList = new BindingList<DealerOrderDC>();
            dgvMaster.SetDataSource<DealerOrderDC>(DoCodeMasterGrid, masterDCDefaultList);

            BindingList<OrderDetailDC> slavesDCDefaultList = new BindingList<OrderDetailDC>();
            // The browse grid and the maintain grid are bound to the same empty list instance.
            dgvChildBrowse.SetDataSource<OrderDetailDC>(ChildGridDOCode, slavesDCDefaultList);
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, slavesDCDefaultList);
            // The same percent and currency formats are applied to both detail grids, with one
            // call per currency column.
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit1" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit2" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit3" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit4" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit1" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit2" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit3" });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit4" });
            // Per the original note, page 2 is switched off and page 1 on so the form opens in
            // master-list state.
            MenuPage2(false);//主表界面的状态
            MenuPage1(true);
            // Event wiring happens here instead of in Initialization, so the handlers are attached
            // only once the form loads.
            btnBaseRetrieve.ButtonClick+=new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);//检索
            ndealerid.UserAfterDoubleClick += new TipControlEventHanlder1(ndealerid_UserAfterDoubleClick);//经销商
            ndealerid.TextChanged+=new TipCOntrolSelectChanged(ndealerid_TextChanged);
            nbranchid.TextChanged+=new TipCOntrolSelectChanged(nbranchid_TextChanged);//品牌
            nbranchid.UserBeforeDoubleClick += new TipControlEventHanlder1(nbranchid_UserBeforeDoubleClick);
            vordertype.ComboxSelectChange += new ComboxSelectChangeHanlder(vordertype_ComboxSelectChange);//单据类型
            vpickuptype.ComboxSelectChange += new ComboxSelectChangeHanlder(vpickuptype_ComboxSelectChange);//提货方式
            vsaleareac.ComboxSelectChange+=new ComboxSelectChangeHanlder(vsaleareac_ComboxSelectChange);//订单区域 发运地多状态
            nwhid.UserBeforeDoubleClick += new TipControlEventHanlder1(nwhid_UserBeforeDoubleClick);
            nwhid.AfterSelectedData+=new TipControlSelectHanlder(nwhid_AfterSelectedData);
            this.cob_VSaleOfficeC.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_VSaleOfficeC_ComboxSelectChange);
            this.qsNSpecialbillid.AfterSelectedData += new TipControlSelectHanlder(qsNSpecialbillid_AfterSelectedData);
            this.qsNSpecialbillid.UserBeforeDoubleClick += this.qsNSpecialbillid_UserBeforeDoubleClick;
            this.txb_VOutUnitType.TextChange += new TextBoxTextChangeEventHanlder(txb_VOutUnitType_TextChange);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            this.vsalearea.ComboxSelectChange += new ComboxSelectChangeHanlder(vsalearea_ComboxSelectChange);
            this.vcreditacct.ComboxSelectChange += new ComboxSelectChangeHanlder(vcreditacct_ComboxSelectChange);
            this.txb_VFinanceNO.UserDoubleClick += new TipControlEventHanlder(txb_VFinanceNO_UserDoubleClick);
            // Before and after hooks on the workflow toolbar buttons.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            // Cell formatting applies only to the maintain grid.
            dgvChildMaintain.CellFormatting += new DataGridViewCellFormattingEventHandler(dataGridView1_CellFormatting);
           
            qsNCollectionBranch.AfterSelectedData += qsNCollectionBranch_AfterSelectedData;
        }
        private void qsNCollectionBranch_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Choosing a collection branch refreshes the value of the "linkman" control.
            SetValueForControl("linkman");
        }
        /// <summary>
        /// Sets which sales offices the user can see, based on the login's business organization.
        /// Dealer-group and direct-dealer logins take the first entry of their related organization
        /// list and bind both office combos from source "26554" with language, user id and that
        /// organization id. The filter combo passes true as the last argument and the maintain
        /// combo passes false, and each selects its first item when it has any. Sales-company
        /// logins use source "26588" and get both combos disabled. Dept logins use "26510" with the
        /// company id. Any other organization binds nothing.
        /// </summary>
        protected virtual void SetUserDestiny()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerGroup || RunTimeInformation.BusinessOrganization == BusinessOrganization.DirectDealer)//集团及经销商登陆
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerGroup)//集团登陆
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00"); //取对应组织列表
                    // With an empty list the field keeps whatever value it already had.
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    this.cob_VSaleOfficeC.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid",true);
                    if (cob_VSaleOfficeC.ComboxItemsCount > 0)
                    {
                        cob_VSaleOfficeC.SelectedIndex = 0;
                    }
                    this.cob_VSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() },"vtext","nhqid", false);
                    if (cob_VSaleOffice.ComboxItemsCount > 0)
                    {
                        cob_VSaleOffice.SelectedIndex = 0;
                    }
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    this.cob_VSaleOfficeC.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid",true);
                    if (cob_VSaleOfficeC.ComboxItemsCount > 0)
                    {
                        cob_VSaleOfficeC.SelectedIndex = 0;
                    }//订单办理处
                    this.cob_VSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (cob_VSaleOffice.ComboxItemsCount > 0)
                    {
                        cob_VSaleOffice.SelectedIndex = 0;
                    }
                }
                // Dealer logins may edit the real-dealer field, while sales-company logins below
                // get it locked.
                this.qsNRealDealer.EditMode = ControlEditMode.AnyEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale)//销售公司登陆
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                // This branch passes no user id, and neither combo gets a default selection here.
                this.cob_VSaleOfficeC.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                this.cob_VSaleOfficeC.Enabled = false;
                this.cob_VSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                this.cob_VSaleOffice.Enabled = false;
                this.qsNRealDealer.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dept || RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerGroupDept)
            {
                // No person-organization field is set for Dept logins, so RetrieveMasterList sends
                // 0 as the dealer organization unless a field was set earlier.
                this.cob_VSaleOfficeC.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid",true);
                this.cob_VSaleOffice.BindingSource("26510", new string[] {RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            }
        }
        protected override void GetButtons()
        {
            // Ten standard buttons plus one self-defined button, "AddDetail", handled in the
            // default branch of ToolStripItemClick.
            base.CommonButtons = new ToolButton[10] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.LastRecord, ToolButton.WorkFlowTaskList };
            base.SelfDefineButtons = new string[][] { new string[1] { "AddDetail" } };
        }
        /// <summary>
        /// A false return reports failure from save, delete, cancel or the detail check. Refresh
        /// and Add always return true, since AddClick's result is ignored here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            iButtonIdx = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    this.AddClick();
                    break;
                case ToolButton.Save:
                    // Master edits take priority. Detail rows are saved only when the master row
                    // is neither added nor modified, and the call then passes three nulls.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify) return SaveMaster();
                    else if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify) return SaveDetailList(null,null,null);
                    break;
                case ToolButton.Delete:
                     return this.DeleteClick();
                case ToolButton.Cancel:
                    // Cancel is routed to SubDeleteClick, not to a plain undo.
                    return this.SubDeleteClick();
                // The navigation buttons do nothing in this handler.
                case ToolButton.FirstRecord:
                    break;
                case ToolButton.PrevRecord:
                    break;
                case ToolButton.NextRecord:
                    break;
                case ToolButton.LastRecord:
                    break;
                default:
                    // Only itemIndex 91 matches. For example, 91 equals 91, and iButtonIdx becomes
                    // 92 until the next call resets it. A detail row is added only if
                    // CheckCanEditDetail("1") passes and the second tab (index 1) is selected.
                    if ((int)itemIndex == (int)iButtonIdx++)
                    {
                        if (!this.CheckCanEditDetail("1")) return false;
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            SubAddClick();
                        }
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// 检索
        /// </summary>
        protected void RetrieveMasterList()
        {
            // The filters come from the retrieval-side controls, which are the ones with the C
            // suffix.
            decimal bizOrgId = this.cob_VSaleOfficeC.ControlValueDecimal;
            string salearea = this.vsaleareac.ControlValue.ToString();
            string ordertype = this.vordertypec.ControlValue.ToString();

            string orderno = this.vordernoc.ControlValueString;
            // An empty area or type becomes "%". With nothing selected, the call sends "%" for
            // both, together with the typed order number.
            if(salearea == "")
            {
                salearea = "%";
            }
            if(ordertype == "")
            {
                ordertype = "%";
            }
            // The dealer organization entry wins. Failing that the sales entry is used, and
            // otherwise 0 is sent. For a sales-company login, personorgdcfordealer is null, so
            // NOrgID from personorgdcforsale is used.
            decimal dealerBizOrgId = 0;
            PersonsRelatingOrganizationDC personorginfo = null;
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                QUADEDOR.Proxy.OrderSVC.LoginKey login = loginKey;
                try
                {
                    personorginfo = personorgdcfordealer;
                    if(personorginfo != null)
                    {
                       dealerBizOrgId = personorginfo.NOrgID;
                    }
                    else
                    {
                        personorginfo = personorgdcforsale;
                        if(personorgdcforsale != null)
                        {
                            dealerBizOrgId = personorginfo.NOrgID;
                        }
                    }
                       // The base helper binds the result to the master grid, and the columns are
                       // then sized to the visible cells. On an exception the error is shown and
                       // the grid keeps its previous rows.
                       var result = client.GetDealerOrderList(bizOrgId, salearea, ordertype, orderno, stats, dealerBizOrgId, login);
                       base.SetDataSourceToMaster<DealerOrderDC>(DoCodeMasterGrid, result);
                       this.dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                      
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }

            // New, modified and deleted row marks on the maintain grid are cleared after every
            // retrieval, including one that failed.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }
        protected BindingList<OrderDetailDC> RetrieveDetailList(decimal masterID)
        {

            QUADEDOR.Proxy.OrderSVC.LoginKey login = loginKey;
            // Starts as an empty list, so a failed service call returns an empty list and not an
            // exception.
            var details = new BindingList<OrderDetailDC>();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    details = client.GetOrderDetailList(masterID, login);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
            }

            return details;
        }
        /// <summary>
        /// Called with the selected master row's key text. If the text does not parse, masterid
        /// stays 0 and details are requested for ID 0. The list is bound to the browse grid and
        /// then styled and coloured.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterid;
            decimal.TryParse(masterKeyValue, out masterid);
            BindingList<OrderDetailDC> details = this.RetrieveDetailList(masterid);
            base.SetDataSourceToChildBrowse<OrderDetailDC>(this.ChildGridDOCode, details);
            SetCellStyle(1);
            this.SetColor();
            return details;
        }

        /// <summary>
        /// 保存明细前验证数据有效性
        /// </summary>
        /// <returns></returns>
     private bool CheckBeforeSaveDetail(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            // Detail saving is refused once the order has a finish state other than blank or "00".
            if (orderdc.VFinishState.Trim() != "" && orderdc.VFinishState.Trim() != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10334");
                return false;
            }
            // Rows are checked in order and the first failing rule shows its warning and stops the
            // save.
            foreach (OrderDetailDC detail in orderdetails)
            {
                // A quantity of zero or less is rejected.
                if (detail.NQty <= 0)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10329");
                    return false;

                }
                // A row with a VIN stands for one vehicle. A row with VIN set and NQty 2 fails
                // with warning "10330", and a blank or whitespace VIN skips this rule.
                if(detail.VVIN != null && detail.VVIN.Trim() !="")
                {
                    if(detail.NQty != 1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10330");
                        return false;
                    }
                }
                
            }
            return true;
        }

        /// <summary>
        /// Asks the sales master-data service for the "PRESALE" parameter of the order's office,
        /// area and order type. Returns true only when the answer is exactly "1". Null, any other
        /// value or an exception (which is also shown) gives false.
        /// </summary>
        protected bool CheckPreSale(DealerOrderDC orderdc)
        {
            string presaletype = "0";
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginkey = saleLoginKey;
                try
                {
                    string result = client.GetOrderTypePara(orderdc.NSaleOffice, orderdc.VSaleArea, orderdc.VOrderType,"PRESALE" , loginkey);
                    if(result != null)
                    {
                        if(result == "1")
                        {
                            presaletype = "1";
                        }
                    }
                }
                catch (Exception err)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
                }
                finally { client.Close(); }
            }
            
            if (presaletype == "1")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
      
        /// <summary>
        /// The retrieve button runs the same query as the Refresh toolbar button.
        /// </summary>
        protected virtual bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }

        #region "关于添加数据的时候处理的事件"
        /// <summary>
        /// Prepares a new order. Most header fields are locked to NoEdit and only the remark stays
        /// editable. The credit account and pickup type are cleared, and default values for dealer,
        /// operator and amount are filled in.
        /// </summary>
        protected virtual bool AddClick()
        {
            ndealerid.EditMode = ControlEditMode.NoEdit;
            nbranchid.EditMode = ControlEditMode.NoEdit;
            vcombintype.EditMode = ControlEditMode.NoEdit;
            vordertype.EditMode = ControlEditMode.NoEdit;
            vsalearea.EditMode = ControlEditMode.NoEdit;
            nwhid.EditMode = ControlEditMode.NoEdit;
            VPlanAttrDesc.EditMode = ControlEditMode.NoEdit;
            vcreditacct.EditMode = ControlEditMode.NoEdit;
            qsNRelatingBill.EditMode = ControlEditMode.NoEdit;
            txb_VFinanceNO.EditMode = ControlEditMode.NoEdit;
            vpickuptype.EditMode = ControlEditMode.NoEdit;
            vtransittype.EditMode = ControlEditMode.NoEdit;
            qsNSpecialbillid.EditMode = ControlEditMode.NoEdit;
            vreceiver.EditMode = ControlEditMode.NoEdit;
            vtel.EditMode = ControlEditMode.NoEdit;
            vmobil.EditMode = ControlEditMode.NoEdit;
            vdlrremark.EditMode = ControlEditMode.NoEdit;
            vremark.EditMode = ControlEditMode.AnyEdit;
          
            this.vcreditacct.Clear();
            this.vpickuptype.Clear();
            // Only sales-company logins may choose the sales office on a new order.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale)
            {
                this.cob_VSaleOffice.EditMode = ControlEditMode.AnyEdit;
            }
            else 
            {
                this.cob_VSaleOffice.EditMode = ControlEditMode.NoEdit;
            }
            // The first office is selected whenever the combo has items, whatever the
            // organization.
            if(this.cob_VSaleOffice.ComboxItemsCount != 0)
            {
                this.cob_VSaleOffice.SelectedIndex = 0;
            } 
            SetValueForControl("ndealerid");
            SetValueForControl("noperator");
            SetValueForControl("namt");
            // The brand is prefilled only for a dealer login whose branchForDeal holds a nonzero
            // brand id. The control value is an array of id, description and code.
            if (personorgdcfordealer != null && branchForDeal.NBrandId != 0)
            {
                this.nbranchid.ControlValue = new string[] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, branchForDeal.VBrandCode };

                if (branchinfofordeal != null)
                {
                    // Per the original note, a brand at level "02" is a second-level network and
                    // cannot be changed, so the control is disabled.
                    if (branchinfofordeal.VBranchLevel == "02")
                    {
                        this.nbranchid.Enabled = false;//如果品牌是二级网络  不能修改
                    }
                    // Receiving address, contact, phones, receiver and certificate are copied from
                    // the branch record's first contact set.
                    vreceiveaddr.ControlValue = branchinfofordeal.VReceiveAddr;
                    vlinkman.ControlValue = branchinfofordeal.VLinkMan1;
                    vtel.ControlValue = branchinfofordeal.VTEL1;
                    vmobil.ControlValue = branchinfofordeal.VMobil1;
                    vreceiver.ControlValue = branchinfofordeal.VReceiver1;
                    vcert.ControlValue = branchinfofordeal.VCertificate1;
                    vcertno.ControlValue = branchinfofordeal.VMarkOfCertificate1;
                }
            }
           
                // Account grid rows are cleared only when the dealer now in ndealerid differs from
                // nolddealerid.
                if (nolddealerid != this.ndealerid.ControlValueDecimal)
                {
                    this.dgaccount.ClearRows();
                }
           

            
            // Runs last, after the header fields above are set.
            SetDefultInfo();
            return true;
        }
        #endregion
    }
}
