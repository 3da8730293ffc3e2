/*
 * Shows one warehouse operation bill as a master row (WarehouseOperation) with its detail rows
 * (WarehouseOperationD) in the inherited browse/maintain template, and sends every read, save,
 * delete and workflow step through the SpaCreatePickBillSVC proxy with the stored login key. A
 * constructor stores the bill ID, the Load handler fetches that bill into the master grid, and the
 * Shown handler and later toolbar actions call LoadControl to lock or open header fields by the
 * bill's finish state and inbound warehouse. Finish state "10" is the only state in which header
 * fields and the delete buttons are turned on. Workflow clicks check carrier, transport route and
 * arrival date before a "WorkFlow" save, and printing gathers the header, the detail rows and the
 * customer name into a PrintLabel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using System.Collections;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.SPA01;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using SpaCreatePickBillSVCProxy = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 出车通知单
    /// </summary>
    public partial class UI_SPA_SAL_8010_5 : MTMF
    {

        #region private Var
        /// <summary>
        /// Replaced in Initialize by the template's GetLoginKey; it is passed to every proxy call,
        /// and its CompanyId feeds the dictionary lookups and the transport-path query.
        /// </summary>
        private SpaCreatePickBillSVCProxy.LoginKey loginKey = new SpaCreatePickBillSVCProxy.LoginKey();
        /// <summary>
        /// ID of the bill this form works on; 0 means the Load handler fetches nothing, and the Add
        /// and Modify buttons reload by this same ID.
        /// </summary>
        private decimal nBillID = 0;
        /// <summary>
        /// InitializeComponent has to run before Initialize, because Initialize binds data sources
        /// to the controls it creates and hooks events on the template's tab control.
        /// </summary>
        public UI_SPA_SAL_8010_5()
        {
            InitializeComponent();
            Initialize();
        }
        /// <summary>
        /// Chains to this() so the form is fully built before the bill ID and the flag are stored.
        /// </summary>
        public UI_SPA_SAL_8010_5(decimal nBillID, string vMGBoxFLag, string vMGBoxFLag11)
            : this()
        {
            this.nBillID = nBillID;
            this.VMGBoxFLag = vMGBoxFLag;
        }

        /// <summary>
        /// Stores the bill ID together with a business type string held in VStdbsnstype.
        /// </summary>
        public UI_SPA_SAL_8010_5(decimal nBillID, string vStdbsnstype)
            : this()
        {
            this.nBillID = nBillID;
            this.VStdbsnstype = vStdbsnstype;

        }

        /// <summary>
        /// Plain variant: only the bill ID is stored, so both string fields stay null.
        /// </summary>
        public UI_SPA_SAL_8010_5(decimal nBillID)
            : this()
        {
            this.nBillID = nBillID;
        }
        #endregion
        private string VStdbsnstype;
        /// <summary>
        /// 上方付款
        /// </summary>
        private string VMGBoxFLag;
        #region Initialize

        /// <summary>
        /// Sets up the template: the master grid's data-object code, keys that link each detail's
        /// NMAINID to the master ID, the Load and Shown handlers, the workflow bar and the
        /// drop-down sources. loginKey is assigned first because BindingMaintainPage reads
        /// loginKey.CompanyId.
        /// </summary>
        private void Initialize()
        {
            loginKey = GetLoginKey<SpaCreatePickBillSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_8010_5");        
            this.DoCodeMasterGrid = "DO_WarehouseOperationC";

            // The child grid's code is set here only for this customer group; for every other
            // group it stays at whatever the template provides.
            if (RunTimeInformation.CustGroupFlag == CustGroup.WELVALIN_BASIC)
                ChildGridDOCode = "DO_WarehouseOperationD";

            // Detail rows belong to the master row whose ID equals their NMAINID; each detail row
            // is identified by its own ID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            Load += new EventHandler(UI_SPA_SAL_8010_5_Load);
            Shown += new EventHandler(UI_SPA_SAL_8010_5_Shown);

            ShowWorkFlowBar = true;
            // Starts the workflow bar for the current user with these fixed codes; the step the
            // user clicks is read back later through ClickStep.
            this.workFlowBar.WKInit("UI_SPA_SAL_3200_2", RunTimeInformation.Userid, "SPAB300C", "THD", null);
            // The before-click handler clears NeedContinue and then does its own validation and
            // save.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            BindingMaintainPage();
        }

        /// <summary>
        /// On the browse tab (index 0) both delete buttons are always turned off. On the maintain
        /// tab they follow the bound bill: on when its finish state is "10", off otherwise.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete,false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);

                return;
            }

            WarehouseOperation objBill = new WarehouseOperation();
            objBill = this.GetSingleDC<WarehouseOperation>();
            // ID 0 means no bill is bound yet, so the buttons are left as they are.
            if (objBill.ID == 0)
                return;

            if (objBill.VFINISHSTATE != "10")
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
            }

        }
        /// <summary>
        /// 绑查询界面下拉框数据源
        /// </summary>
        private void BindingMaintainPage()
        {
            // Each BindingSource call fills a control from a numbered data-source query, passing
            // the current language and, where listed, the company ID as parameters, followed by
            // the column names it uses.
            this.cobSpaArea.BindingSource("20946", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            // The single-argument form takes a dictionary code in place of a query number.
            this.cobTrafMode.BindingSource("SPAPICKUPTYPE");
            this.cobFinishState.BindingSource("SPASALPICKSTAT");
            this.cobBillType.BindingSource("20977", new[] { RunTimeInformation.Language }, "vBillTypeName", "vbilltype");
            this.cobPriceStry.BindingSource("20991", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vpricestrydesc", "vpricestry");
            this.cobRefBillType.BindingSource("20977", new[] { RunTimeInformation.Language }, "vBillTypeName", "vbilltype");
            this.qsTrc.BindingSource("104553", new[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "vcorpname", "vcorpcode");
            // This call takes the company from loginKey rather than RunTimeInformation, so it
            // depends on loginKey having been set in Initialize.
            this.qsTransPathq.BindingSource("103767", new[] { loginKey.CompanyId.ToString() }, "Ntranspath", "vtranspath", "vtranspathname", true);
            //单据号的LanguageTable
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200_3";
        }
        #endregion

        #region event function

        /// <summary>
        /// Gives both grids empty typed lists first, so their columns exist before any data
        /// arrives, then loads the bill and sets toolbar visibility from company configuration.
        /// </summary>
        private void UI_SPA_SAL_8010_5_Load(object sender, EventArgs e)
        {
           
            dgvMaster.SetDataSource(this.DoCodeMasterGrid,new BindingList<WarehouseOperation>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode,new BindingList<WarehouseOperationD>());

            // With ID 0 the master grid keeps the empty list.
            if (nBillID != 0)
            {
                RetrieveData(nBillID);
            }
                     
            //20937
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_2_1", loginKey.CompanyId) == "0")
            {
                // The WHXH button is shown only when the config attribute is exactly "0"; any
                // other value, including an empty one, hides it.
                this.ChangeToolStripButtonVisible("WHXH", true);  //无需
            }
            else
                this.ChangeToolStripButtonVisible("WHXH", false);  //非无需

            // Checked once at load, after RetrieveData has bound the bill: PrintOutBill is visible
            // only when the finish state combo holds "60".
            if (this.cobFinishState.ControlValueString == "60") //已执行
            {
                this.ChangeToolStripButtonVisible("PrintOutBill", true);

            }
            else
                this.ChangeToolStripButtonVisible("PrintOutBill", false);

            //21023
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")
            {
                // Config value "1" turns both delete buttons off at load; the tab handler and
                // LoadControl can turn them on again later.
                ChangeToolStripButtonEnabled(ToolButton.Delete,false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete,false);

            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true); 
            }

            // The handler is attached during Load, so a carrier picked before this point does not
            // fill in the carrier contact fields.
            this.qsTrc.AfterSelectedData += new TipControlSelectHanlder(qsTrc_AfterSelectedData);

        }

        /// <summary>
        /// After a carrier is picked, copies the contact person and phone from the first selected
        /// row into the two carrier text boxes; when the pick returns no data, both fields keep
        /// their values.
        /// </summary>
        void qsTrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                this.txtVTRCLINKMAN.ControlValue = dr["VTRCLINKMAN"];
                this.txtVTRCLINKTEL.ControlValue = dr["VTRCLINKTEL"];
            }
        }
        /// <summary>
        /// Shown fires after Load, so LoadControl sees the bill that RetrieveData has already
        /// bound.
        /// </summary>
        private void UI_SPA_SAL_8010_5_Shown(object sender, EventArgs e)
        {
            LoadControl();
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Declares the standard toolbar buttons plus one self-defined print button.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new[]{
               ToolButton.Add,ToolButton.Modify,ToolButton.Save,ToolButton.Delete,ToolButton.SubDelete,
               ToolButton.CopyRecord,ToolButton.Refresh,ToolButton.Panel,ToolButton.Cancel, ToolButton.Close
            };
            this.SelfDefineButtons = new string[][] {
               new[]{"PrintWarehouseOperationBill"}
            };
        }

        /// <summary>
        /// Add and Modify both reload the same bill by nBillID and reapply control states. Save,
        /// Delete and SubDelete return their handler's result, and every other button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    RetrieveData(nBillID);
                    LoadControl();
                    break;
                case ToolButton.Modify:
                    RetrieveData(nBillID);
                    LoadControl();
                    break;
                case ToolButton.Save:
                    return Save_Click();
                case ToolButton.Delete:
                    return Delete_Click();
                case ToolButton.SubDelete:
                    return SubDelete_Click();
                default:
                    // Index 91 is the one extra index routed here; it goes to printing. Any other
                    // unlisted index does nothing and still returns true.
                    if (itemIndex == 91)
                        PrintPickBill_Click();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Reloads the bill by nBillID.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            RetrieveData(nBillID);
        }
        /// <summary>
        /// Replaces the bar's own processing: it picks the bill for the current tab, confirms or
        /// validates, then saves it through the service in "WorkFlow" mode and refreshes the grid
        /// and controls when the call succeeds.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            workFlowBar.NeedContinue = false;
            string app = e.ClickedItem.Text;
            string flag = "0";
            // A button caption that starts with "*" marks a withdraw (flag "1"); any other caption
            // advances the bill (flag "0"). For example, "*Back" gives "1" and "Submit" gives "0".
            if (app.IndexOf("*") == 0)
                flag = "1";
            DialogResult dr;

            // ClickStep holds the code of the clicked step; "99" asks for confirmation before
            // anything else happens.
            string vbillType = this.workFlowBar.ClickStep;
            WarehouseOperation objBill = null;
            // On the browse tab the bill comes from the current master row and both grids must
            // have rows. On the maintain tab the bound bill is used, and at least one detail row
            // is required.
            if (this.tabControl1.SelectedIndex == 0)
            {//浏览模式的流程操作
                if (dgvMaster.Rows.Count == 0 || this.dgvChildBrowse.Rows.Count == 0)
                    return;
                objBill = GetSingleDCFromGrid<WarehouseOperation>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else //维护模式的流程操作
            {
                if (dgvChildMaintain.Rows.Count == 0)
                    return;
                objBill = this.GetSingleDC<WarehouseOperation>();
            }
            if (vbillType == "99")//取消
            {
                dr = MessageBoxHelper.MessageBoxYesNo("20871");
                if (dr == DialogResult.No)
                    return;
            }

            //执行到下一环节
            if (flag == "0")
            {
                // Only an advance is validated here: it needs a carrier ID other than 0, a
                // non-empty transport route and an arrival date no earlier than today. A withdraw
                // asks for confirmation instead.
                if (objBill.NTRC == 0)
                {
                    MessageBoxHelper.MessageBoxWarningText("请选择承运商");
                    return;
                }
                //运输路径
                if (string.IsNullOrEmpty(objBill.VTRANSRUTE))
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入运输路径");
                    return;
                }
                //到货日期应大于等于当前日期
                DateTime th = objBill.DRCVDATE;
                // Only the dates are compared, so an arrival date of today passes even if its time
                // is earlier than now, while yesterday is rejected.
                if (th.Date < DateTime.Now.Date)
                {
                    MessageBoxHelper.MessageBoxWarningText("到货日期应大于等于当前日期，请核实！");
                    return;
                }
            }
            //撤退
            if (flag == "1")
            {
                dr = MessageBoxHelper.MessageBoxYesNo("21255");
                if (dr == DialogResult.No)
                    return;
            }
            // The step code and the direction flag reach the service in the bill's VBILLNO and
            // VBILLTYPE fields; because objBill is passed by ref, the service's updated bill
            // replaces it.
            objBill.VBILLNO = vbillType;
            objBill.VBILLTYPE = flag;
            bool succeed = false;
            // The waiting indicator is closed in the catch block and again in finally, so it is
            // closed whether or not the call throws.
            WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    succeed = proxy.SpaWarehouseOperation_SavC(ref objBill, "WorkFlow", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
                // succeed stays false when the call throws, so the grid, controls and success
                // message are all skipped.
                if (succeed)
                {
                    SetValueToGrid(objBill);
                    // Withdrawing at step "07" turns the Delete button, the transport path and the
                    // arrival date back on.
                    if (vbillType == "07" && flag == "1")
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                        this.qsTransPathq.Enabled = true;
                        this.dtcDRCVDATE.Enabled = true;
                    }
                    LoadControl();
                    MessageBoxHelper.MessageBoxOK("10746");
                }
            }
        }

        #endregion

        #region load control
        /// <summary>
        /// Sets control states from the bound bill. In state "10" seven header controls and
        /// SubDelete are turned on; in any other state they are locked. Whether customer, billing
        /// customer and price strategy are required depends on NINWH. Finally, detail quantity and
        /// remark columns are made read-only.
        /// </summary>
        private void LoadControl()
        {
            WarehouseOperation objBill = new WarehouseOperation();
            objBill = this.GetSingleDC<WarehouseOperation>();
            // With no bound bill (ID 0) the header settings are skipped, but the detail-grid step
            // below still runs.
            if (objBill.ID != 0)
            {
                if (objBill.VFINISHSTATE == "10")
                {
                    this.cobTrafMode.EditMode = ControlEditMode.NewEdit;
                    this.txtLinkMan.EditMode = ControlEditMode.NewEdit;
                    this.txtTel.EditMode = ControlEditMode.NewEdit;
                    this.txtMobile.EditMode = ControlEditMode.NewEdit;
                    this.txtConsignee.EditMode = ControlEditMode.NewEdit;
                    this.qsTrc.EditMode = ControlEditMode.NewEdit;
                    this.txtVRemark.EditMode = ControlEditMode.NewEdit;
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }
                else
                {
                    this.cobTrafMode.EditMode = ControlEditMode.NoEdit;
                    this.txtLinkMan.EditMode = ControlEditMode.NoEdit;
                    this.txtTel.EditMode = ControlEditMode.NoEdit;
                    this.txtMobile.EditMode = ControlEditMode.NoEdit;
                    this.txtConsignee.EditMode = ControlEditMode.NoEdit;
                    this.qsTrc.EditMode = ControlEditMode.NoEdit;
                    this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                }
                #region
                // A positive inbound warehouse ID makes these three fields optional; 0 or a
                // negative value makes them required.
                if (objBill.NINWH > 0)
                {
                    this.qsDlr.MustFill = false;
                    // ReloadLabel runs after each MustFill change so the label redraws with the
                    // new required state.
                    this.qsDlr.ReloadLabel();

                    this.qsBlnDlr.MustFill = false;
                    this.qsBlnDlr.ReloadLabel();

                    this.cobPriceStry.MustFill = false;
                    this.cobPriceStry.ReloadLabel();
                }
                else//销售出库
                {
                    this.qsDlr.MustFill = true;
                    this.qsDlr.ReloadLabel();

                    this.qsBlnDlr.MustFill = true;
                    this.qsBlnDlr.ReloadLabel();

                    this.cobPriceStry.MustFill = true;
                    this.cobPriceStry.ReloadLabel();
                }
                #endregion
            }
            // Whenever the detail grid has rows, NQTY and VRemark end up read-only in every
            // branch; the config lookup is made only for state "10".
            BindingList<WarehouseOperationD> dlist = new BindingList<WarehouseOperationD>();
            dlist = dgvChildMaintain.GetAllRows2<WarehouseOperationD>();
            if (dlist != null && dlist.Count > 0)
            {
                if (objBill.VFINISHSTATE == "10")
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")//配货可编辑
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;

                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
        }
        #endregion
        #region Method
        /// <summary>
        /// 按过滤条件取得数据
        /// </summary>
        /// <returns></returns>
        private BindingList<WarehouseOperation> RetrieveData(decimal nBill)
        {
            BindingList<WarehouseOperation> dList = new BindingList<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Fetches the bill by ID as a list and binds it to the master grid, then calls
                    // the template's DoubleClickCell.
                    proxy.SpaWarehouseOperationC_GetC(out dList, nBill, loginKey);
                    
                        // For this customer group the maintain group box is reset before the new
                        // data is bound.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.WELVALIN)
                            this.gpbMaintain.Reset();

                    this.dgvMaster.SetDataSource(this.DoCodeMasterGrid, dList);
                    this.DoubleClickCell();
                    
                }

                catch (Exception ex)
                {
                    // On failure the error is shown and the master grid is not rebound.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return dList;
        }

        /// <summary>
        /// 取得当前行详细信息
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that will not parse leaves masterId at 0. Cached details are reused, and only
            // on a cache miss are they fetched from the service; either way they are bound to the
            // child browse grid and the price and amount columns are formatted.
            decimal masterId = 0;
            decimal.TryParse(masterKeyValue, out masterId);
            WarehouseOperation objBill = this.GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, this.EnterRowIndex);
            BindingList<WarehouseOperationD> dList = FindDetailFromCache2<WarehouseOperationD>(masterKeyValue);
            if (dList == null)
            {
                dList = RetrieveDetailList(masterId,objBill.VBILLTYPE);
                SetDataSourceToChildBrowse(this.ChildGridDOCode, dList);
            }
            else
                SetDataSourceToChildBrowse(this.ChildGridDOCode, dList);

            this.dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("Namt");
            return dList;
        }

        /// <summary>
        /// 取得订单详细清单
        /// </summary>
        /// <returns></returns>
        private BindingList<WarehouseOperationD> RetrieveDetailList(decimal masterID, string vbilltype)
        {
            // Fetches the detail rows for one master ID; a failure shows the exception message as
            // a warning rather than an error dialog.
            BindingList<WarehouseOperationD> dList = new BindingList<WarehouseOperationD>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperation_GetD(out dList, masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return dList;
        }
        /// <summary>
        /// 保存单据
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            //主记录与子记录同时保存,只选择一个保存
            if ((this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
            {
                // Master edits take precedence: details are saved only when the master row is
                // neither added nor modified, and with nothing pending the method reports true.
                return SaveMasterRecord();
            }
            else if ((SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add) || (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify))
            {
                return SaveDetail();
            }
            return true;
        }
        /// <summary>
        /// 保存主记录
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord()
        {
            // Sends the bound bill in "Update" mode and returns true whenever the call does not
            // throw; the bill returned by ref is written back to the grid.
            WarehouseOperation objBill = this.GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperation_SavC(ref objBill, "Update", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
                SetValueToGrid(objBill);
                return true;
            }
        }

        private bool SaveDetail()
        {
            // Only modified detail rows are sent; with none, false is returned. The status string
            // carries the row count, so 3 rows give "0_3_0".
            BindingList<WarehouseOperationD> dlist = dgvChildMaintain.GetModifiedRows2<WarehouseOperationD>();
            if (dlist.Count == 0)
                return false;
            string status = "0_" + dlist.Count + "_0";
            return SaveSpaList(dlist, status);
        }

        /// <summary>
        /// 保存SPA备货
        /// </summary>
        /// <param name="request"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        private bool SaveSpaList(BindingList<WarehouseOperationD> request, string status)
        {
            // Sends the master ID, the detail rows and the bill, both by ref, with the status
            // string; the grid is updated with the returned bill only when the service reports
            // success.
            bool succeed = false;
            WaitingHelper.ShowByRule("6094");
            WarehouseOperation objBill = this.GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    succeed = proxy.SavWarehouseOperationDlist(objBill.ID, ref request, status, ref objBill, loginKey);

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
                if (succeed)
                {
                    SetValueToGrid(objBill);
                }
                return succeed;
            }
        }
        /// <summary>
        /// 删除指定行记录
        /// </summary>
        private bool Delete_Click()
        {
            // Deletes the bound bill in "Delete" mode without a confirmation prompt here, and
            // returns true unless the call throws.
            WarehouseOperation objBill = this.GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperation_SavC(ref objBill, "Delete", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
                return true;
            }
        }

        protected override void AfterDelete()
        {
            // When config "UI_SPA_SAL_3000_HI_0" is "1" and the master grid is empty after a
            // delete, the form closes itself.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
            {
                List<WarehouseOperation> dlist = dgvMaster.GetAllRows<WarehouseOperation>();
                if (dlist.Count == 0)
                {
                    this.Close();
                }
                
            }
        }
        /// <summary>
        /// 删除指定行记录
        /// </summary>
        private bool SubDelete_Click()
        {
            // Both grids must have a current row, or nothing is deleted and false is returned.
            if (dgvChildMaintain.CurrentRow == null || dgvMaster.CurrentRow == null)
                return false;

            // The choice looks at the ID cell of the first detail row, not the current one. If
            // that ID is filled in, the prompt shows the current row as 1-based, otherwise as its
            // 0-based index; for current index 2 that gives "3" and "2".
            if (dgvChildMaintain.Rows[0].Cells["ID"].Value.ToString() != "")
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9111", (dgvChildMaintain.CurrentRow.Index + 1).ToString());
                if (dr == DialogResult.No)
                    return false;

            }
            else
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9111", dgvChildMaintain.CurrentRow.Index.ToString());
                if (dr == DialogResult.No)
                    return false;
            }

            // The single selected detail row is wrapped in a list and sent in "Delete" mode; the
            // method returns true unless the call throws.
            WarehouseOperationD objBill = GetDCFromGrid<WarehouseOperationD>();
            BindingList<WarehouseOperationD> request = new BindingList<WarehouseOperationD>();
            request.Add(objBill);
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperationD_SavD(ref request, "Delete", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
                return true;
            }
        }

        /// <summary>
        /// 执行操作
        /// </summary>
        private void QueryResource_Click()
        {
            // Takes the bill from the current master row on the browse tab or from the bound bill
            // on the maintain tab, and opens UI_SPA_SAL_3102 for its ID as a pop-up.
            WarehouseOperation objBill = new WarehouseOperation();
            if (this.tabControl1.SelectedIndex == 0)
            {
                objBill = GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                objBill = this.GetSingleDC<WarehouseOperation>();
            }
            UI_SPA_SAL_3102 form = new UI_SPA_SAL_3102(objBill.ID);
            this.PopUpForm(form);

        }
        #endregion

        /// <summary>
        /// Reads the print count and asks for confirmation when it is above 0, then looks up the
        /// customer name and takes the detail rows from the browse grid, stopping when there are
        /// none. It fills a PrintLabel with the amount in words, the vehicle date, the company name
        /// and the current time, and finally calls GetOrSetNPrint with flag "2".
        /// </summary>
        private void PrintPickBill_Click()
        {
            BindingList<PrintLabel> sList = new BindingList<PrintLabel>();//存储打印解析数据
            BindingList<WarehouseOperation> dList = new BindingList<WarehouseOperation>();//存储主表信息

            WarehouseOperation objBill = new WarehouseOperation();
            if (this.tabControl1.SelectedIndex == 0)
            {
                objBill = GetSingleDCFromGrid<WarehouseOperation>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                objBill = this.GetSingleDC<WarehouseOperation>();
            }
            // Flag "1" asks GetOrSetNPrint for the count; the value returned here is compared with
            // 0.
            decimal npnum = GetOrSetNPrint(objBill.ID, "1");

            if (npnum > 0)
            {
                if (MessageBoxHelper.MessageBoxYesNo("20276", npnum.ToString()) == DialogResult.No)
                    return;
            }
            DataSet ds = new DataSet();
            try
            {
                ds = CommonControlSource.GetDataSourceByTipId("21326", new[] { loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode,objBill.NDLR.ToString()});
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }

            // The customer name is replaced only when the lookup returns at least one row;
            // otherwise the bill keeps its existing VDLRNAME.
            if (ds.Tables.Count != 0 && ds.Tables[0].Rows.Count != 0)
            {
                objBill.VDLRNAME=ds.Tables[0].Rows[0]["vdlrname"].ToString();
            }//end 客户
            dList.Add(objBill);
            //获取明细表数据
            BindingList<WarehouseOperationD> dlist = new BindingList<WarehouseOperationD>();
            // The detail rows come from the browse grid even when the maintain tab is active.
            dlist = dgvChildBrowse.GetAllRows2<WarehouseOperationD>();

            if (dList == null || dlist == null)
                return;
            if (dlist.Count == 0)
                return;
            GetSpecByID(dlist, objBill.ID);

            PrintLabel sPrint = new PrintLabel();
            #region 打印数据解析
            // GetSumAmt adds up NAMT over every detail row and returns the total in words.
            sPrint.VUpperCurrency = GetSumAmt(dlist);
            sPrint.VTrcDate = GetTrcDateByID(objBill.ID);//出车日期
            sPrint.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            // The timestamp comes from GlobalClass.GetSysDate rather than the local clock.
            sPrint.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");//当前日期
            #endregion
            sList.Add(sPrint);

            try
            {
                PrintReport print = new PrintReport();
                // Flag "2" is the set mode of GetOrSetNPrint.
                GetOrSetNPrint(objBill.ID, "2");

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        /// <summary>
        /// Builds a query with string.Format, where {0} is the language, {1} the company (used
        /// twice) and {2} the bill ID, for rows whose ID appears as NSPA in SPAB300D detail rows
        /// with that NMAINID. Each result row's ID is then compared with each detail row's NSPA as
        /// text.
        /// </summary>
        private void GetSpecByID(BindingList<WarehouseOperationD> dList, decimal billID)
        {
            //选择适用车型
            string sql =
            string.Format(@"select a.id,a.vadaptvehicle,j.vtext vadaptvehiclename
                            from spac100 a
                            left join v_sysc009d j on j.vdictcode = 'SPAADAPTVEHICLE'
                            and j.vlanguagecode = '{0}'
                            and j.vitemcode = a.vadaptvehicle
                            and j.ncompanyid = {1}
                            where a.nco = {1} 
                            and a.ID IN(SELECT NSPA FROM SPAB300D 
                            WHERE NMAINID = {2})", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), billID);

            // The DataSet service takes its own LoginKey type, so a separate key is requested from
            // the template.
            DataSetSVCProxy.LoginKey key = GetLoginKey<DataSetSVCProxy.LoginKey>();
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet res = proxy.GetDataSetBySql(sql, key);
                    if (res.Tables.Count > 0 && res.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in res.Tables[0].Rows)
                        {
                            foreach (var item in dList)
                            {
                                if (item.NSPA.ToString() == dr["ID"].ToString())
                                {
                                }
                            }
                        }
                    }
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

        private void DoPrintPickBill(string vflag)
        {

        }

        private void DoWHXH()
        {

            //拣货单号不为空
            if (this.txtID.ControlValueDecimal == 0)
                return;
            WarehouseOperation objBill = new WarehouseOperation();
            objBill = this.GetSingleDC<WarehouseOperation>();

        }

        /// <summary>
        /// 获取或设置单据打印次数
        /// </summary>
        /// <param name="nbill">单据ID</param>
        /// <param name="vflag">1:获取,2:设置</param>
        /// <returns></returns>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            // Opens a proxy and closes it in finally; the value returned is npnum, which starts at
            // 0.
            decimal npnum = 0;
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                }
                finally
                {
                    proxy.Close();
                }
            }
            return npnum;
        }
        /// <summary>
        /// 根据Id取得出车日期
        /// </summary>
        /// <param name="billID"></param>
        /// <returns></returns>
        private string GetTrcDateByID(decimal billID)
        {
            // Today's local date in yyyy/MM/dd is the fallback when the query returns no rows or
            // throws; the query's TO_CHAR pattern produces the same yyyy/MM/dd shape.
            string dtrctime = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = @"SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            using (DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet res = proxy.GetDataSetBySql(sql, GetLoginKey<DataSetSVCProxy.LoginKey>());
                    if (res.Tables.Count > 0 && res.Tables[0].Rows.Count > 0)
                    {
                        dtrctime = res.Tables[0].Rows[0][0].ToString();
                    }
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
            return dtrctime;
        }

        private string GetSumAmt(BindingList<WarehouseOperationD> dList)
        {
            // An empty list gives a total of 0 before it is converted to words.
            decimal sumamt = 0;
            foreach (var item in dList)
            {
                sumamt += item.NAMT;
            }
            SOLRIFEN.UI.Global.ConvertNumberUpper convert = new SOLRIFEN.UI.Global.ConvertNumberUpper();
            string res = convert.ToCapMoneyNum(sumamt);
            return res;
        }
        #region override

        /// <summary>
        /// 设置明细行控件的状态
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Runs after the detail grid is bound. Any state other than "10" locks the whole
            // header group box and both delete buttons. For business type "YKCK" the carrier
            // becomes required only when the inbound warehouse's VWHATTR is "10". It then makes
            // detail columns read-only, formats prices and adds a totals row.
            WarehouseOperation objBill = new WarehouseOperation();
            objBill = this.GetSingleDC<WarehouseOperation>();
            if (objBill.VFINISHSTATE != "10")//非待执行
            {
                this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }

            if (objBill.VSTDBSNSTYPE == "YKCK")
            {
                // Looks up the inbound warehouse by its NINWH through query 104237 and reads the
                // first returned row.
                DataSet ds = CommonControlSource.GetDataSourceByTipId("104237", 1, "ID = '" + objBill.NINWH + "'", new[] { loginKey.CompanyId.ToString() });
                DataRow dr = ds.Tables[0].Rows[0];
                if (dr["VWHATTR"].ToString() == "10")
                    this.qsTrc.MustFill = true;
                else
                    qsTrc.MustFill = false;
            }
            BindingList<WarehouseOperationD> dlist = new BindingList<WarehouseOperationD>();
            dlist = dgvChildMaintain.GetAllRows2<WarehouseOperationD>();
            if (dlist != null && dlist.Count > 0)
            {
                if (objBill.VFINISHSTATE == "10")
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")//配货可编辑
                    {
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                        this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;

                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            dgvChildMaintain.SetColumnFormatCurrency(2, "NPriceNTax");
            dgvChildMaintain.SetColumnFormatCurrency(4, "NPrice");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            // The totals row sums the requested, quantity, amount, executed, picked and out
            // columns.
            dgvChildMaintain.AddTotalSumRow("NREQQTY", "NQTY", "Namt", "NExecQty", "NPICKQTY", "NOUTQTY");

        }
        #endregion
    }
}
