/*
 * Runs a master/detail maintenance form on the MTMF template for one WarehouseOperation header and
 * its WarehouseOperationD lines. A constructor stores a bill ID. Initialize sets grid layouts,
 * keys, events and lookup bindings. Load then fetches that bill through the pick-bill service
 * proxy, and Shown calls LoadControl, which locks or unlocks fields and sets required flags from
 * the finish state and inbound warehouse. Toolbar clicks go through ToolStripItemClick to the
 * save, delete, refresh and print handlers. Workflow-bar clicks go through
 * workFlowBar_BeforeToolBarButtonClick, which checks carrier, route and arrival date before
 * sending a "WorkFlow" save. Printing copies header and line fields into new objects, adds a QR
 * code and related bill numbers and out date fetched by SQL, and opens UI_SPA_SAL_8010_2_1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using ZXing;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_8010_2 : MTMF
    {
        /// <summary>
        /// Header ID given to a constructor. Zero makes Load skip the first retrieval; Preview,
        /// Modify and the workflow refresh all query again by this value.
        /// </summary>
        private decimal nBillID;
        private string VStdbsnstype;
        private string VMGBoxFLag;
        /// <summary>
        /// Filled by GetTHDByID with comma-joined bill numbers and read by DoPrintPickBill. It
        /// keeps its earlier value when the query returns no rows or fails.
        /// </summary>
        private string VThdNo;
        /// <summary>
        /// Set by GetTHDDOUTByID to the first returned out date. Like VThdNo, it keeps its earlier
        /// value when no row comes back.
        /// </summary>
        private string VDout;

        /// <summary>
        /// The default instance is replaced in Initialize by the session key. It is passed to every
        /// pick-bill proxy call, and its CompanyId feeds the config lookups and the route binding.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        ///构造函数
        /// </summary>
        public UI_SPA_SAL_8010_2()
        {
            // InitializeComponent must run first, because Initialize binds data sources to the
            // designer-created controls and to the workflow bar.
            InitializeComponent();
            Initialize();
        }

        /// <summary>
        /// Stores only the first two arguments. Setting nBillID after this() is still in time,
        /// because nothing reads it until the Load event.
        /// </summary>
        public UI_SPA_SAL_8010_2(decimal nBillID,string vMGBoxFLag,string vMGBoxFLag11)
            : this()
        {
            this.nBillID = nBillID;
            this.VMGBoxFLag = vMGBoxFLag;
        }


        /// <summary>
        /// Same order as the other constructors: Initialize has already run by the time the bill ID
        /// and business type are stored.
        /// </summary>
        public UI_SPA_SAL_8010_2(decimal nBillID, string vStdbsnstype)
            : this()
        {
            this.nBillID = nBillID;
            this.VStdbsnstype = vStdbsnstype;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="nBillID"></param>
        public UI_SPA_SAL_8010_2(decimal nBillID)
            : this()
        {
            this.nBillID = nBillID;
        }
        /// <summary>
        /// 页面初始化
        /// </summary>
        private void Initialize()
        {
            // Must come before BindingMaintainPage, which reads loginKey.CompanyId for the
            // transport-route lookup.
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;//是否有查询条件
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_8010_2");//"拣单出货确认"
            // Layout name used to bind dgvMaster in Load and again in RetrieveData.
            this.DoCodeMasterGrid = "DO_WarehouseOperationC";
            // The detail grid layout "DO_WarehouseOperationD" is set for every customer group:
            // Load and RetrieveDetail read its NQTY column.
            this.ChildGridDOCode = "DO_WarehouseOperationD";
            //关键字段（单号）
            this.MasterKey = "ID";
            //主表中关键字在详细资料表中对应的字段名
            this.SlaveryForeignKey = "NMAINID";
            //详细资料表中的关键字段
            this.SlaveryKey = "ID";
            // Load binds the grids and retrieves the bill. Shown runs after that, so LoadControl
            // sees the loaded record when it sets editability.
            this.Load += new EventHandler(UI_SPA_SAL_8010_2_Load);
            this.Shown += new EventHandler(UI_SPA_SAL_8010_2_Shown);
            // Only the Before-click handler is attached to the bar. That handler sets NeedContinue
            // to false and performs the workflow save itself.
            ShowWorkFlowBar = true;
            this.workFlowBar.WKInit("UI_SPA_SAL_3200_2", RunTimeInformation.Userid, "SPAB300C", "THD");
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // Re-evaluates the delete buttons each time the user switches between the browse and
            // maintain tabs.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Binds the combo and lookup sources once per form instance, before any data is
            // loaded.
            BindingMaintainPage();
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, where both delete buttons are always disabled.
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            else
            {
                // The new instance is replaced at once by the current header. An ID of 0 means no
                // record is loaded, so the buttons keep their previous state.
                WarehouseOperation spac100C = new WarehouseOperation();
                spac100C = GetSingleDC<WarehouseOperation>();
                if (spac100C.ID == 0)
                {
                    return;
                }
                //状态是未制单的记录才可以删除和修改
                if (spac100C.VFINISHSTATE != "10")
                {
                    // Any finish state other than "10" disables both the header and the line
                    // delete.
                    ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                }
                else
                {
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }
            }
        }
        /// <summary>
        /// 将界面控件绑定空间列表
        /// </summary>
        private void BindingMaintainPage()
        {
            // Area list from a tip query with language and company as parameters; "VSaleAreaDesc"
            // is shown and "VSaleArea" is stored.
            this.cobSpaArea.BindingSource("20946",new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            // Code-list bindings keyed by a single dictionary name, with no extra parameters.
            this.cobTrafMode.BindingSource("SPAPICKUPTYPE");
            this.cobFinishState.BindingSource("SPASALPICKSTAT");
            this.cobBillType.BindingSource("20977", new string[] { QUADEDOR.Global.RunTimeInformation.Language}, "vBillTypeName", "vbilltype");
            this.cobPriceStry.BindingSource("20991", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vpricestrydesc", "vpricestry");
            this.cobBsnsType.BindingSource("141931", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vstdbsnsname", "vstdbsnstype");
            //绑定出库类型
            this.cobRefBillType.BindingSource("20977", new string[] { QUADEDOR.Global.RunTimeInformation.Language }, "vBillTypeName", "vbilltype");

            // Carrier lookup. Its AfterSelectedData handler, attached in Load, copies the
            // carrier's contact name and phone into the form.
            qsTrc.BindingSource("104553", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "id", "vcorpname", "vcorpcode");//绑定承运商

            //绑定运输路线
            qsTransPathq.BindingSource("103767", new string[] { loginKey.CompanyId.ToString() }, "Ntranspath", "vtranspath", "vtranspathname", true);

            ((CommonControl)this.txtBillNO).LanguageTable = "UI_SPA_SAL_3200_3";
        }
        /// <summary>
        /// 页面加载
        /// </summary>
        private void UI_SPA_SAL_8010_2_Load(object sender, EventArgs e)
        {
            // Binding empty lists creates the grid columns from the layouts, so the NQTY column
            // lookup below finds its column even when no bill is loaded.
            this.dgvMaster.SetDataSource<WarehouseOperation>(DoCodeMasterGrid, new BindingList<WarehouseOperation>());
            this.dgvChildBrowse.SetDataSource<WarehouseOperationD>(ChildGridDOCode, new BindingList<WarehouseOperationD>());
            
            //问题：增加已发货数后，如果再修改其他信息，则发货数量会加2倍
            //调整：已发货数量设为只读
            dgvChildBrowse.Columns["NQTY"].ReadOnly = true;

            // With no bill ID the grids stay empty, and the button rules below are still applied.
            if (nBillID != (decimal)0)
            {
                RetrieveData(nBillID);
            }
            //校验[拣单出货确认-控制权限]0是开启
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_2_1", loginKey.CompanyId) == "0")
            {
                // Config value "0" shows the WHXH button; any other returned value hides it.
                this.ChangeToolStripButtonVisible("WHXH", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("WHXH", false);
            }
            //是否已出库
            if (this.cobFinishState.ControlValueString == "60")
            {
                // Reads the finish-state combo at this point, after RetrieveData. PrintOutBill is
                // visible only when the combo holds "60".
                ChangeToolStripButtonVisible("PrintOutBill", true);
            }
            else
            {
                ChangeToolStripButtonVisible("PrintOutBill", false);
            }
            //校验[拣单出货确认-已出库单不可删除]1是开启
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")
            {
                // When this config key is "1", both deletes start disabled. LoadControl, the tab
                // handler and AfterSetDataSourceToChildMaintainGrid may change them later, so
                // whichever runs last decides.
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
            }

            // Attached in Load, so the handler does not exist yet while Initialize binds the
            // lookup.
            qsTrc.AfterSelectedData += new TipControlSelectHanlder(qsTrc_AfterSelectedData);
        }

        private void qsTrc_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Acts only when the lookup returned rows. The first row must carry VTRCLINKMAN and
            // VTRCLINKTEL columns.
            if (e.HasData == true)
            {
                DataRow dr = e.SelectData.Rows[0];
                txtVTRCLINKMAN.ControlValue = dr["VTRCLINKMAN"];
                txtVTRCLINKTEL.ControlValue = dr["VTRCLINKTEL"];
            }
        }

        private void UI_SPA_SAL_8010_2_Shown(object sender, EventArgs e)
        {
            // Runs after Load has retrieved the bill, so the edit rules apply to real data.
            LoadControl();
        }
        protected override void GetButtons()
        {
            //定义按钮,CommandButtons为基类中用来初始化ToolStrip的按钮数组 
            CommonButtons = new ToolButton[] { ToolButton.Preview, 
                ToolButton.Modify, ToolButton.Save, ToolButton.Delete, ToolButton.SubDelete,
            ToolButton.Close, ToolButton.Refresh, ToolButton.Help,ToolButton.PrevRecord, ToolButton.Add };
            // One group of self-defined buttons holding a single print button name.
            SelfDefineButtons = new[] {new[] { "PrintWarehouseOperationBill" }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast to ToolButton. Indexes that match no listed case, such as 91,
            // reach the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview:
                    // Preview and Modify both re-query the same bill and reapply the edit rules;
                    // neither one changes data.
                    RetrieveData(nBillID);
                    LoadControl();
                    break;
                case ToolButton.Modify:
                    //修改后刷新
                    RetrieveData(nBillID);
                    LoadControl();
                    break;
                case ToolButton.Save:
                    // Save and the two deletes return their own success flag; every other case
                    // falls through to return true.
                    return Save_Click();
                case ToolButton.Delete:
                    return Delete_Click();
                case ToolButton.SubDelete:
                    return SubDelete_Click();

                default:
                    // Index 91 runs the pick-bill print with an empty flag. Any other unmatched
                    // index does nothing.
                    if (itemIndex == 91)
                    {
                        //默认拣单打印
                        DoPrintPickBill("");
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private BindingList<WarehouseOperation> RetrieveData(decimal nBill)
        {
            // Starts as an empty list, so a failed call returns an empty list instead of null.
            BindingList<WarehouseOperation> spacDCBindingList = new BindingList<WarehouseOperation>();

            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // The service fills the out list with the header or headers for this bill ID
                    // and company key.
                    proxy.SpaWarehouseOperationC_GetC(out spacDCBindingList, nBill, loginKey);
                    //客户定制
                    if (RunTimeInformation.CustGroupFlag == CustGroup.WBS)
                    {
                        // For the WBS customer group, the maintain group box is reset before the
                        // new data is bound.
                        gpbMaintain.Reset();
                    }
                    this.dgvMaster.SetDataSource<WarehouseOperation>(DoCodeMasterGrid, spacDCBindingList);
                    // Reached only when the fetch succeeded; an exception jumps straight to the
                    // catch and skips the binding.
                    DoubleClickCell();
                }
                catch (Exception ex)
                {
                    // The error is shown, and the method still returns the empty list.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return spacDCBindingList;
        }
        /// <summary>
        /// 根据主表查询明细
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // A non-numeric key leaves masterID at 0, and the service is then asked for lines of
            // header 0.
            decimal.TryParse(masterKeyValue,out masterID);
            // The master row under EnterRowIndex supplies the bill type passed to
            // RetrieveDetailList.
            WarehouseOperation hrmwagefactoryc=GetSingleDCFromGrid<WarehouseOperation>(dgvMaster,this.EnterRowIndex);
            
            // The cache is tried first. Null means the lines for this key were never loaded, so
            // they come from the service.
            BindingList<WarehouseOperationD> dList = FindDetailFromCache2<WarehouseOperationD>(masterKeyValue);

            if (dList == null)
            {
                dList = RetrieveDetailList(masterID, hrmwagefactoryc.VBILLTYPE);
                //绑定给grid
                SetDataSourceToChildBrowse<WarehouseOperationD>(ChildGridDOCode, dList);
            }
            else
            {   //绑定给grid
                SetDataSourceToChildBrowse<WarehouseOperationD>(ChildGridDOCode, dList);
            }
            // Currency formats are reapplied after every bind, whether the lines came from the
            // cache or the service.
            dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
            dgvChildBrowse.SetColumnFormatCurrency("Namt");

            //问题：增加已发货数后，如果再修改其他信息，则发货数量会加2倍
            //调整：已发货数量设为只读
            dgvChildBrowse.Columns["NQTY"].ReadOnly = true;
            // The returned list goes back to the template base, which uses it as the browse detail
            // for this master key.
            return dList;
        }
        /// <summary>
        /// 查询明细资料
        /// </summary>
        /// <returns></returns>
        private BindingList<WarehouseOperationD> RetrieveDetailList(decimal masterID,string vbilltype)
        {
            // On failure a warning, not an error box, is shown, and the empty list is returned.
            BindingList<WarehouseOperationD> spacSBindingList = new BindingList<WarehouseOperationD>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperation_GetD(out spacSBindingList, masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return spacSBindingList;
        }
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <returns></returns>
        private bool Save_Click()
        {
            // Header changes take priority. If the header is in Add or Modify, only the header is
            // saved and modified lines are not checked in this call.
            switch (CurrentRowState)
            {
                case ContainerState.Add:
                case ContainerState.Modify:
                    return SaveMasterRecord();
                default:
                    break;
            }
            switch (SlaveryRowState)
            {
                case ContainerState.Add:
                case ContainerState.Modify:
                    return SaveDetail();
                default:
                    break;
            }
            // Nothing pending in either container counts as success.
            return true;
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveMasterRecord()
        {
            // Builds the header from the maintain controls.
            WarehouseOperation spacCDC = GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // The "Update" operation passes the header by ref, so values returned by the
                    // service reach the grid through SetValueToGrid.
                    proxy.SpaWarehouseOperation_SavC(ref spacCDC, "Update", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // The grid is updated only after the service call returned without an exception.
            SetValueToGrid<WarehouseOperation>(spacCDC);
            return true;
        }
        /// <summary>
        /// 保存明细数据
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {

            //// 获取修改
            BindingList<WarehouseOperationD> request = this.dgvChildMaintain.GetModifiedRows2<WarehouseOperationD>();
            // No modified rows is reported as a failed save (false), not as success.
            if (request.Count == 0)
            {
                return false;
            }
            // Status string of the form "0_N_0", where N is the number of modified rows; for
            // example, 3 rows give "0_3_0".
            string status = "0" + "_" + request.Count + "_" + "0";
            return SaveSpaList(request, status);

        }
        /// <summary>
        /// 保存明细列表
        /// </summary>
        private bool SaveSpaList(BindingList<WarehouseOperationD> request, string status)
        {
            bool bSaveSucceed = false;
            // The waiting dialog is closed in the catch before the error box, so it does not cover
            // the message, and again in finally for the success path.
            WaitingHelper.ShowByRule("6094");
            WarehouseOperation spacCDC = GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Both the lines and the header go by ref, so the service can return updated
                    // copies of each.
                    bSaveSucceed = proxy.SavWarehouseOperationDlist(spacCDC.ID, ref request, status, ref spacCDC, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
                // A false result without an exception shows no message; the grid is refreshed only
                // on success.
                if (bSaveSucceed)
                {
                    SetValueToGrid<WarehouseOperation>(spacCDC);
                }
            }
            return bSaveSucceed;
        }
        /// <summary>
        /// 删除函
        /// </summary>
        /// <returns></returns>
        private bool Delete_Click()
        {
            // Sends the current header with the "Delete" operation; removing the row from the grid
            // is left to the template base.
            WarehouseOperation hrmMedicalsheetC = GetSingleDC<WarehouseOperation>();
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperation_SavC(ref hrmMedicalsheetC, "Delete", loginKey);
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
        /// When config key "UI_SPA_SAL_3000_HI_0" is "1" and the master grid has no rows left after
        /// a delete, the form closes.
        /// </summary>
        protected override void AfterDelete()
        {
            //校验[拣单出货确认-已出库单不可删除]1是开启
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
            {
                List<WarehouseOperation> wcD = dgvMaster.GetAllRows<WarehouseOperation>();
                if (wcD.Count == 0)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// 明细删除
        /// </summary>
        /// <returns></returns>
        private bool SubDelete_Click()
        {
            // Both grids need a current row; otherwise nothing is deleted and false is returned.
            if (dgvChildMaintain.CurrentRow == null || dgvMaster.CurrentRow == null) return false;
            //← 询问删除?
            if (dgvChildMaintain.Rows[0].Cells["ID"].Value.ToString() != "")
            {
                // The prompt test looks at the first line's ID, not the current line's. A
                // non-empty ID makes the prompt show the current index plus one (row 0 shows "1");
                // otherwise the raw index is shown.
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9111", (dgvChildMaintain.CurrentRow.Index + 1).ToString());
                if (dr == DialogResult.No)
                {
                    return false;
                }
            }
            else
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9111", dgvChildMaintain.CurrentRow.Index.ToString());
                if (dr == DialogResult.No)
                {
                    return false;
                }
            }
            // The current detail row is wrapped in a one-item list, because the line save service
            // takes a list together with an operation name.
            WarehouseOperationD hrmMedicalsheetD = GetDCFromGrid<WarehouseOperationD>();
            BindingList<WarehouseOperationD> bindingList = new BindingList<WarehouseOperationD>();
            bindingList.Add(hrmMedicalsheetD);
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    proxy.SpaWarehouseOperationD_SavD(ref bindingList, "Delete", loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        #region///通过主表ID获得单据编号
        /// <summary>
        /// Collects the bill numbers of spab300c headers whose lines point, through nrefid, at main
        /// IDs of spab300d lines whose nnextbillid is this ID, limited to the current company and
        /// sorted ascending.
        /// </summary>
        private void GetTHDByID(decimal id)
        {
            string sql = string.Format(@" select t.id,
                                                    t.vbillno,
                                                    t.vstdbsnstype,
                                                    t.vbilltype,
                                                    t.vrefbilltype,
                                                    t.nrefbill
                                               from spab300c t
                                              where exists
                                              (select 1
                                                 from spab300d t1
                                                where t1.nrefid in (select distinct a.nmainid
                                                                      from spab300d a
                                                                     where a.nnextbillid = {0})
                                                  and t1.nmainid = t.id)
                                                and t.nco = {1}
                                              order by  t.vbillno asc",id, RunTimeInformation.CompanyId.ToString());
            // The DataSet service needs its own LoginKey type, which differs from the loginKey
            // field.
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    string vThd="";
                    DataSet ds = proxy.GetDataSetBySql(sql, loginkey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Each bill number is appended with a trailing comma; for example,
                            // rows A and B give "A,B,".
                            vThd+= dr["VBILLNO"].ToString()+",";  
                        }
                        // Removes the last comma, turning "A,B," into "A,B". This runs only when
                        // there is at least one row, so the length is never zero here.
                        VThdNo = vThd.Substring(0,vThd.Length-1);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion

        /// <summary>
        /// 拣单打印
        /// </summary>
        private void DoPrintPickBill(string vflag)
        {
            // Without a loaded header (ID 0) nothing is printed and no dialog opens.
            if (txtID.ControlValueDecimal == 0)
            {
                return;
            }
            WarehouseOperation spac = new WarehouseOperation();
            BindingList<WarehouseOperationD> dList = new BindingList<WarehouseOperationD>();
            PrintLabel printLabel = new PrintLabel();
            // The label carries the company name and the system date formatted as yyyy/MM/dd
            // HH:mm:ss.
            printLabel.VLabel = GlobalClassTDS.GetCompanyNameByPersonId();
            printLabel.VDateNow = GlobalClass.GetSysDate().ToString("yyyy/MM/dd HH:mm:ss");
            spac = GetSingleDC<WarehouseOperation>();
            // Takes every maintain line; lines with ID 0 are skipped further down.
            dList = dgvChildMaintain.GetAllRows2<WarehouseOperationD>();

            //打印主表
            WarehouseOperation printC = new WarehouseOperation();
            // Fields are copied into a new object, so the changes made for printing (receiver
            // swap, extra fields) do not touch the bound header.
            printC.ID = spac.ID;
            printC.VBILLNO = spac.VBILLNO;
            printC.NWH = spac.NWH;
            printC.VWH = spac.VWH;
            printC.VWHNAME = spac.VWHNAME;
            printC.VSTDBSNSTYPE = spac.VSTDBSNSTYPE;
            printC.NINWH = spac.NINWH;
            printC.VINWH = spac.VINWH;
            printC.VINWHNAME = spac.VINWHNAME;
            //移库出库时收货方为入库仓库
            if (spac.VSTDBSNSTYPE == "YKCK")
            {
                // For YKCK, the receiver fields printed are the inbound warehouse's ID, code and
                // name.
                printC.NDLR = spac.NINWH;
                printC.VDLR = spac.VINWH;
                printC.VDLRNAME = spac.VINWHNAME;
            }
            else
            {
                printC.NDLR = spac.NDLR;
                printC.VDLR = spac.VDLR;
                printC.VDLRNAME = spac.VDLRNAME;
            }
            printC.VBSNSTYPE = spac.VBSNSTYPE;
            printC.VBSNSTYPENAME = spac.VBSNSTYPENAME;
            printC.NITEM = spac.NITEM;
            printC.DTSTAMP = spac.DTSTAMP;
            printC.VREMARK = spac.VREMARK;
            printC.NOPRTOR = spac.NOPRTOR;
            printC.VOPRTOR = spac.VOPRTOR;
            printC.VOPRTORNAME = spac.VOPRTORNAME;
            // Must run before the next line, because it sets VDout, which is printed through the
            // VSPADLRCLASS field.
            GetTHDDOUTByID(spac.ID);
            printC.VSPADLRCLASS = VDout;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SDH)
            {
                // Only the SDH customer group prints the arrival date, formatted yyyy/MM/dd, in
                // the VNOINVDEALMODE field.
                printC.VNOINVDEALMODE = spac.DRCVDATE.ToString("yyyy/MM/dd");
            }
            printC.VTRC = spac.VTRC;
            printC.VTRCNAME = spac.VTRCNAME;
            printC.VVEHICLEMODENAME = spac.VVEHICLEMODENAME;
            printC.VLINKMAN = spac.VLINKMAN;
            printC.VTEL = spac.VTEL;
            printC.VADDR = spac.VADDR;
            printC.VTRCLINKTEL = spac.VTRCLINKTEL;
            printC.VCONSIGNEE = spac.VCONSIGNEE;
            printC.VMOBILE = spac.VMOBILE;
            printC.NTOTALGROSSWEIGHT = spac.NTOTALGROSSWEIGHT;
            // Sets VThdNo just before it is copied into the print header.
            GetTHDByID(spac.ID);
            printC.VTHDNO = VThdNo;
            //单号二维码
            Bitmap qrImage = GenByZXingNet(printC.VBILLNO);
            // The QR bitmap is turned into GIF bytes and then into a base64 string held on the
            // print header.
            printC.VQRCODE = Convert.ToBase64String(BitmapToBytes(qrImage));

            //打印明细
            BindingList<WarehouseOperationD> printDList = new BindingList<WarehouseOperationD>();
            foreach (WarehouseOperationD dc in dList)
            {
                // Unsaved lines (ID 0) are left out of the print.
                if (dc.ID != 0)
                {
                    WarehouseOperationD printD = new WarehouseOperationD();
                    printD.ID = dc.ID;
                    printD.NMAINID = dc.NMAINID;
                    printD.VAREA = dc.VAREA;
                    printD.NITEM = dc.NITEM;
                    printD.VSPA = dc.VSPA;
                    printD.VORDERSPAST = dc.VORDERSPAST;
                    printD.VSPANAME = dc.VSPANAME;
                    printD.VLOC = dc.VLOC;
                    printD.NQTY = dc.NQTY;
                    printD.NAMT = dc.NAMT;
                    printD.NVDR = dc.NVDR;
                    printD.NPRICE = dc.NPRICE;
                    printD.NTAX = dc.NTAX;
                    printD.VUNITS = dc.VUNITS;
                    printD.VUNITSNAME = dc.VUNITSNAME;
                    printD.NGROSSWEIGHT = dc.NGROSSWEIGHT;
                    printD.NROWGROSSWEIGHT = dc.NROWGROSSWEIGHT;
                    printD.VGROUPNO = dc.VGROUPNO;
                    printDList.Add(printD);
                }
            }
            // The print dialog gets the copied header, lines and label. Only a DialogResult.OK
            // result leads to the print-count call, with flag "3".
            UI_SPA_SAL_8010_2_1 frm = new UI_SPA_SAL_8010_2_1(printC, printDList, printLabel);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                GetOrSetNPrint(spac.ID, "3");
            }
        }

        #region///通过主表ID获得出库日期
        /// <summary>
        /// Uses the same header relation as GetTHDByID but selects distinct out dates as yyyy/mm/dd
        /// strings. With several distinct dates, the first row returned is used.
        /// </summary>
        private void GetTHDDOUTByID(decimal id)
        {
            string sql = string.Format(@" select distinct
                                                    to_char(t.dout,'yyyy/mm/dd') dout
                                               from spab300c t
                                              where exists
                                              (select 1
                                                 from spab300d t1
                                                where t1.nrefid in (select distinct a.nmainid
                                                                      from spab300d a
                                                                     where a.nnextbillid = {0})
                                                  and t1.nmainid = t.id)
                                                and t.nco = {1}",id, RunTimeInformation.CompanyId.ToString());
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(sql, loginkey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        VDout = ds.Tables[0].Rows[0]["DOUT"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion
        #region///二维码生成
        /// <summary>
        /// Encodes the text as a UTF-8 QR code with error correction level H, at 250 by 250 pixels
        /// with no margin, then renders the matrix to a bitmap.
        /// </summary>
        private Bitmap GenByZXingNet(string msg)
        {

            //生成二维码  
            BarcodeWriter barcodeWriter = new BarcodeWriter();
            barcodeWriter.Format = BarcodeFormat.QR_CODE;
            barcodeWriter.Options.Hints.Add(EncodeHintType.CHARACTER_SET, "UTF-8");
            barcodeWriter.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ZXing.QrCode.Internal.ErrorCorrectionLevel.H);
            barcodeWriter.Options.Height = barcodeWriter.Options.Width = 250;//二维码的宽度和高度
            barcodeWriter.Options.Margin = 0;
            ZXing.Common.BitMatrix qr = barcodeWriter.Encode(msg);
            //生成二维码图片
            Bitmap img = barcodeWriter.Write(qr);
            return img;
        }
        /// <summary>
        /// Bitmap转换byte[]
        /// </summary>
        /// <param name="bitmap"></param>
        /// <returns></returns>
        private byte[] BitmapToBytes(Bitmap bitmap)
        {
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                // The bitmap is saved as GIF into the memory stream, and the stream is closed in
                // finally.
                bitmap.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Gif);
                byte[] byteImage = memoryStream.ToArray();
                return byteImage;
            }
            catch (ArgumentNullException ex)
            {
                throw ex;
            }
            finally
            {
                memoryStream.Close();
            }
        }
        #endregion

        private void DoWHXH()
        {
            if (txtID.ControlValueDecimal == 0)
            {
                return ;
            }
            WarehouseOperation dc = new WarehouseOperation();
            dc = GetSingleDC<WarehouseOperation>();

        }

        /// <summary>
        /// 获得/设置出库拣单出库打印次数
        /// </summary>
        /// <returns>打印次数</returns>
        private decimal GetOrSetNPrint(decimal nbill, string vflag)
        {
            decimal nPrintCount = 0;
            using (SpaCreatePickBillSVCClient ApiProxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                }
                finally
                {
                    ApiProxy.Close();
                }
            }
            return nPrintCount;
        }

        /// <summary>
        /// Falls back to today's local date. A matching SPAB535C row replaces it with DTRC as
        /// yyyy/MM/dd; a null DTRC gives an empty string.
        /// </summary>
        private string GetTrcDateByID(decimal billID)
        {
            string dtrcDATE = DateTime.Now.ToString("yyyy/MM/dd");
            string sql = "SELECT TO_CHAR(A.DTRC, 'yyyy/MM/dd') FROM SPAB535C A WHERE A.ID = " + billID;
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(sql, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        dtrcDATE = ds.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return dtrcDATE;
        }

        /// <summary>
        /// 取大写总金额
        /// </summary>
        /// <param name="dList"></param>
        /// <returns></returns>
        private string GetSumAmt(BindingList<WarehouseOperationD> dList)
        {
            // Adds up NAMT over all lines (0 for an empty list) and returns the ToCapMoneyNum form
            // of the total.
            decimal sumAmt = 0;
            foreach (WarehouseOperationD dc in dList)
            {
                sumAmt += dc.NAMT;
            }
            ConvertNumberUpper converter = new ConvertNumberUpper();
            return converter.ToCapMoneyNum(sumAmt);
        }


        /// <summary>
        /// Runs after the maintain detail grid is bound. Any finish state other than "10" locks the
        /// whole group box and disables both deletes.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            WarehouseOperation spac = new WarehouseOperation();
            spac = GetSingleDC<WarehouseOperation>();
            //只有未制单的记录才可以删除和修改
            if (spac.VFINISHSTATE != "10")
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
            }
            //当是移库出库的时候，物流中心必值填
            if (spac.VSTDBSNSTYPE == "YKCK")
            {
                // For YKCK, the inbound warehouse is looked up by ID. The lookup must return at
                // least one row; a VWHATTR of "10" makes the carrier required, and any other value
                // makes it optional.
                DataSet ds = CommonControlSource.GetDataSourceByTipId("104237", 1, "ID = '" + spac.NINWH + "'", new string[] { loginKey.CompanyId.ToString() });
                DataRow dr = ds.Tables[0].Rows[0];
                if (dr["VWHATTR"].ToString() == "10")
                {
                    qsTrc.MustFill = true;
                }
                else
                {
                    qsTrc.MustFill = false;
                }
            }
            BindingList<WarehouseOperationD> dList = new BindingList<WarehouseOperationD>();
            dList = dgvChildMaintain.GetAllRows2<WarehouseOperationD>();

            // Every branch below, whatever the config value or state, leaves NQTY and VRemark
            // read-only whenever lines exist.
            if (dList != null && dList.Count > 0)
            {
                //已制单可以修改出货数量和备注栏
                if (spac.VFINISHSTATE == "10")
                {
                    //校验[拣单出货确认-已制单允许修改]1是开启
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")
                    {
                        dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                    {
                        dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
                else
                {
                    dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }

            // Currency formats and a totals row over the six quantity and amount columns are
            // applied on every bind.
            dgvChildMaintain.SetColumnFormatCurrency(2, "NPriceNTax");
            dgvChildMaintain.SetColumnFormatCurrency(4, "NPrice");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            this.dgvChildMaintain.AddTotalSumRow("NREQQTY", "NQTY", "Namt", "NExecQty", "NPICKQTY","NOUTQTY");
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Re-queries the bill by nBillID so the grid shows the state after the workflow step.
            RetrieveData(nBillID);
        }
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Stops the bar from continuing on its own; this handler performs the workflow save
            // itself.
            workFlowBar.NeedContinue = false;
            string cliclItemName = e.ClickedItem.Text;
            string strGoVoid = "0";
            // Button text starting with "*" marks a revoke, giving strGoVoid "1"; all other text
            // means a forward step ("0").
            if (cliclItemName.IndexOf("*") == 0)
            {
                strGoVoid = "1";
            }
            else
            {
                strGoVoid = "0";
            }
            DialogResult result;
            // The clicked step code is later written into the header's VBILLNO for the workflow
            // call.
            string vBillno = workFlowBar.ClickStep;
            WarehouseOperation spacD100 = null;
            // On the browse tab, both the master and the browse detail grid must have rows, and
            // the current master row is used. On the maintain tab, maintain lines must exist and
            // the header comes from the controls.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (this.dgvMaster.Rows.Count == 0)
                {
                    return;
                }
                if (dgvChildBrowse.Rows.Count == 0)
                {
                    return;
                }
                spacD100 = GetSingleDCFromGrid<WarehouseOperation>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                if (this.dgvChildMaintain.Rows.Count == 0)
                {
                    return;
                }
                spacD100 = GetSingleDC<WarehouseOperation>();
            }
            // Step "99" needs an extra yes/no confirmation before anything else happens.
            if (vBillno == "99")
            {
                if (MessageBoxHelper.MessageBoxYesNo("20871") == DialogResult.No) return;
            }
            //已制单之后才可以填写承运商和运输路径
            if (strGoVoid == "0")
            {
                // Forward steps need a carrier (NTRC not 0), a non-empty route and an arrival date
                // no earlier than today. For example, a date of yesterday stops the step with a
                // warning.
                if (spacD100.NTRC==0)
                {
                    MessageBoxHelper.MessageBoxWarningText("请选择承运商");
                    return;
                }
                if (String.IsNullOrEmpty(spacD100.VTRANSRUTE))
                {
                    MessageBoxHelper.MessageBoxWarningText("请输入运输路径");
                    return;
                }
                //校验，到货日期大于等于当前日期
                DateTime dcrvDATE = spacD100.DRCVDATE;
                if (dcrvDATE.Date <DateTime.Now.Date)
                {
                    MessageBoxHelper.MessageBoxWarningText("到货日期应大于等于当前日期，请核实！");
                    return;
                }
            }
            // A revoke asks for confirmation and does nothing on No.
            if (strGoVoid == "1")
            {
                //审核后，弹出弹框，是否确认撤回
                result = MessageBoxHelper.MessageBoxYesNo("21255");
                if (result == DialogResult.No) { return; }
            }
            // VBILLNO and VBILLTYPE carry the step code and the revoke flag to the "WorkFlow"
            // save. The header passed back by ref is what SetValueToGrid writes into the grid.
            spacD100.VBILLNO = vBillno;
            spacD100.VBILLTYPE = strGoVoid;
            bool bSaveSucceed = false;
            WaitingHelper.ShowByRule("6094");
            using (SpaCreatePickBillSVCClient proxy = ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                try
                {
                    // Only a returned true counts as success. An exception closes the waiting
                    // dialog and shows the error, leaving bSaveSucceed false.
                    bSaveSucceed = proxy.SpaWarehouseOperation_SavC(ref spacD100, "WorkFlow", loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            if (bSaveSucceed)
            {
                SetValueToGrid<WarehouseOperation>(spacD100);
                // Revoking step "07" re-enables header delete, the route lookup and the arrival
                // date.
                if (vBillno == "07" && strGoVoid=="1")
                {
                    //处理属性置为删除状态
                    ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                    qsTransPathq.Enabled = true;
                    dtcDRCVDATE.Enabled = true;
                }
                // Edit rules are reapplied to the updated header before the success message.
                LoadControl();
                MessageBoxHelper.MessageBoxOK("10746");
            }
        }
        /// <summary>
        /// 校控件是否可编辑，工作流审核后控件不可编辑
        /// </summary>
        private void LoadControl()
        {
            // With no header loaded (ID 0), the field toggles are skipped, but the line-column
            // rules below still run.
            WarehouseOperation spac = new WarehouseOperation();
            spac = GetSingleDC<WarehouseOperation>();
            if (spac.ID!=0)
            {
                // State "10" unlocks the seven logistics fields and the line delete; any other
                // state locks them and disables the line delete.
                if (spac.VFINISHSTATE == "10")//未制单可以更改物流信息
                {
                    cobTrafMode.EditMode = ControlEditMode.NewEdit;
                    txtLinkMan.EditMode = ControlEditMode.NewEdit;
                    txtTel.EditMode = ControlEditMode.NewEdit;
                    txtMobile.EditMode = ControlEditMode.NewEdit;
                    txtConsignee.EditMode = ControlEditMode.NewEdit;
                    qsTrc.EditMode = ControlEditMode.NewEdit;
                    txtVRemark.EditMode = ControlEditMode.NewEdit;
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                }
                else
                {
                    cobTrafMode.EditMode = ControlEditMode.NoEdit;
                    txtLinkMan.EditMode = ControlEditMode.NoEdit;
                    txtTel.EditMode = ControlEditMode.NoEdit;
                    txtMobile.EditMode = ControlEditMode.NoEdit;
                    txtConsignee.EditMode = ControlEditMode.NoEdit;
                    qsTrc.EditMode = ControlEditMode.NoEdit;
                    txtVRemark.EditMode = ControlEditMode.NoEdit;
                    //明细删除按钮不可用
                    ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                }
                //校验交易路径和承运商是否必输字段
                if (spac.NINWH > 0)
                {
                    // An inbound warehouse makes dealer, branch, billing dealer and price strategy
                    // optional; without one they are required. Each label is reloaded after its
                    // MustFill flag changes.
                    this.qsDlr.MustFill = false;
                    this.qsDlr.ReloadLabel();
                    this.qsVbranch.MustFill = false;
                    this.qsVbranch.ReloadLabel();
                    this.qsBlnDlr.MustFill = false;
                    this.qsBlnDlr.ReloadLabel();
                    this.cobPriceStry.MustFill = false;
                    this.cobPriceStry.ReloadLabel();
                }
                else
                {
                    this.qsDlr.MustFill = true;
                    this.qsDlr.ReloadLabel();
                    this.qsVbranch.MustFill = true;
                    this.qsVbranch.ReloadLabel();
                    this.qsBlnDlr.MustFill = true;
                    this.qsBlnDlr.ReloadLabel();
                    this.cobPriceStry.MustFill = true;
                    this.cobPriceStry.ReloadLabel();
                }
            }
            //制单的明细不可修改
            BindingList<WarehouseOperationD> dList = new BindingList<WarehouseOperationD>();
            dList = dgvChildMaintain.GetAllRows2<WarehouseOperationD>();

            // Every branch leaves NQTY and VRemark read-only whenever maintain lines exist,
            // matching AfterSetDataSourceToChildMaintainGrid.
            if (dList != null && dList.Count > 0)
            {
                //已制单可以修改出货数量和备注栏
                if (spac.VFINISHSTATE == "10")
                {
                    //校验[拣单出货确认-已制单允许修改]1是开启
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3200_03", loginKey.CompanyId) == "1")
                    {
                        dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    else
                    {
                        dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    }
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
                else
                {
                    dgvChildMaintain.Columns["NQTY"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
        }
    }
}
