/*
 * Lists SalModOrder records and their SalModOrderE detail rows on top of the
 * UI_SAL_MOD_0000_BRADALOR base form, and lets a user save the quantity and audit memo of one
 * order and drive it through a workflow bar. The constructor wires the workflow bar and the
 * master/detail key names, and the Load handler binds lookups, grids and event handlers. Search
 * loads the master grid by state and date range, RetrieveDetail and SearchDetail load detail rows
 * for a master key, and SaveClick validates and saves. Every service call opens its own
 * PreOrderSVC_BRADALORClient and, in finally, aborts it when faulted or closes it otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MOD_0003_BRADALOR : UI_SAL_MOD_0000_BRADALOR
    {
        /// <summary>
        /// Service credentials fetched once in MyInit and passed to every proxy call, so MyInit
        /// must run before any search or save.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;

        #region 定义LIST
         /// <summary>
         /// Organization list returned for the current user; only its first element is used.
         /// </summary>
         private BindingList<PersonsRelatingOrganizationDC> personorgList;
         /// <summary>
         /// First organization of personorgList; its NOrgID feeds the sale office lookup. It stays
         /// null when no list matched or the business organization is neither SmartBrand nor Hiker.
         /// </summary>
         private PersonsRelatingOrganizationDC personorgdcforsale;
        #endregion

        public UI_SAL_MOD_0003_BRADALOR()
        {
            // WKInit runs before MyInit, so the workflow bar is set up before loginKey exists and
            // before the Load handler is attached.
            InitializeComponent();
            WKInit();
            MyInit();
        }

        private void MyInit()
        {
            // The base form links detail rows to their master by matching SalModOrderE.NmainId to
            // SalModOrder.Id.
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "NmainId";
            ChildGridDOCode = "DO_SalModOrderE";
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load+=new EventHandler(UI_SAL_MOD_0003_BRADALOR_Load);
        }

        private void UI_SAL_MOD_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            //绑定营销大区
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SmartBrand)
            {
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0) personorgdcforsale = personorgList[0];
                else
                {
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0) personorgdcforsale = personorgList[0];
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                        // This early return skips all later Load setup, so the grids get no data
                        // source and the tab, cell, combo and retrieve handlers are never
                        // attached.
                        return;
                    }
                }
                cobNsaleoffice.BindingSource("26588",new string[]{QUADEDOR.Global.RunTimeInformation.Language,personorgdcforsale.NOrgID.ToString()},"vtext","nfathinstid");
            }

            // A separate if, not else: a SmartBrand run that reached here skips this block, and
            // any other organization binds no sale office at all.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Hiker)
            {
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0) personorgdcforsale = personorgList[0];
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "请维护组织机构数据！");
                    return;
                }
                cobNsaleoffice.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString(),personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
            } 

            txtVauditmemo.Visible = true;
            qsNunitid.Visible = true;
            // The state filter offers only "10", "20" and "25", the same three codes Search uses
            // when no state is chosen.
            cobVFinishStateS.FilterControlValue = new string[] { "10", "20", "25" }; ;
            cobVFinishStateS.BindingSource("INVMODIFYSTATUS_XC", true);

            // The default date range runs from the start of the current year to now, e.g. a system
            // date in mid-year yields the first day of that year up to today.
            DateTime dt1 = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            DateTime dt2 = GlobalClass.GetSysDate();
            tdcDate.SetDefaultValue(dt1, dt2);

            cobVfinishstate.BindingSource("INVMODIFYSTATUS_XC");
            //包装类型
            cobVpackage.BindingSource("PACKING_XC");
            //生产方式
            cobVproductmode.BindingSource("PRODUCTMODE_XC");
            //绑定销售片区
            cobVsalearea.BindingSource("5728", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA");

            // Starts with an empty list so the grid has its columns before ChangeToComboBoxCell
            // turns three of them into lookup combos.
            dgvMaster.SetDataSource<SalModOrder>("DO_SalModOrderAudit", new BindingList<SalModOrder>());

            dgvMaster.ChangeToComboBoxCell("Vfinishstate", "INVMODIFYSTATUS_XC");
            dgvMaster.ChangeToComboBoxCell("Vproductmode", "PRODUCTMODE_XC");
            dgvMaster.ChangeToComboBoxCell("Vpackage", "PACKING_XC");

            qsNproductid.BindingSource("104463", new string[] { "%", RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language}, "nproductid", "vproducttext", "vproductcode");
            dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, new BindingList<SalModOrderE>());
            dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, new BindingList<SalModOrderE>());

            // Handlers are attached here rather than in MyInit, so they only exist once Load has
            // run to this point.
            tabControl1.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            cobVfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);

            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // The workflow bar starts hidden because the first tab is selected;
            // tabSTDP_SelectedIndexChanged toggles it afterwards.
            this.ShowWorkFlowBar = false;
        }

        private void WKInit()
        {
            // Registers the bar with the form's TransCode and the current user; its click events
            // are handled by the two methods below.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB001", "INVMOD", null);

            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //重新刷新Master中的数据，因为 状态值(stateId)、结束标志被重写，回写在Master页面
            if (this.workFlowBar.Successflage == 1)
            {
                using (PreOrderSVC_BRADALORClient myProxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        SalModOrder sm = myProxy.GetSalModOrderById(this.numId.ControlValueDecimal, loginKey);
                        this.SetValueToGrid(sm);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        if (myProxy.State == System.ServiceModel.CommunicationState.Faulted)
                            myProxy.Abort();
                        else
                            myProxy.Close();
                    }
                }
            }
        }

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Blocks any workflow action while the current row has unsaved edits, by setting
            // NeedContinue to false.
            if (CurrentRowState == ContainerState.Modify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Hands the bar the order's Id and Dtstamp, giving the workflow call the document and
            // its timestamp.
            SalModOrder sm = this.GetSingleDC<SalModOrder>();
            workFlowBar.DocId = sm.Id;
            workFlowBar.Dtstamp = sm.Dtstamp;
        }

        /// <summary>
        /// Runs after the base form rebinds the child grid, so Vmodify and Vvin are locked again
        /// each time.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
            dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit at once instead of waiting for the cell to lose focus, so the bound
            // SalModOrderE sees the new value immediately.
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// On any state change every order field is locked; only the audit memo is reopened, and
        /// only when the state is "10".
        /// </summary>
        private bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            numNqty.EditMode = ControlEditMode.NoEdit;
            txtVnameplate.EditMode = ControlEditMode.NoEdit;
            txtVfactory.EditMode = ControlEditMode.NoEdit;
            qsNproductid.EditMode = ControlEditMode.NoEdit;
            txtVmemo.EditMode = ControlEditMode.NoEdit;
            txtVpaint.EditMode = ControlEditMode.NoEdit;
            cobVproductmode.EditMode = ControlEditMode.NoEdit;
            qsNunitid.EditMode = ControlEditMode.NoEdit;

            dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
            dgvChildMaintain.Columns["Vvin"].ReadOnly = true;

            if(cobVfinishstate.ControlValueString == "10")
            {
                txtVauditmemo.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVauditmemo.EditMode = ControlEditMode.NoEdit;
            }

            // Returning true lets the combo selection change proceed.
            return true;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.Search();
        }

        /// <summary>
        /// Tab键切换时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 hides the workflow bar and every other tab shows it.
            if (tabControl1.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
            }
            else
            {
                ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 替换模组中的工具栏，必须重写
        /// </summary>
        protected override void GetButtons()
        {

            // The toolbar offers Save and Check plus one custom "NoVerify" button.
            this.CommonButtons = new ToolButton[] {
                    ToolButton.Save,
                    ToolButton.Check
                    };
            SelfDefineButtons = new string[][] { new string[] { "NoVerify" } };
        }

        /// <summary>
        /// 重写后，基类不执行该方法了，由子类自行执行
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to ToolButton, so it must match the enum's numbering.
            ToolButton tool = (ToolButton)itemIndex;
            switch (tool)
            {
                case ToolButton.Save:
                    // Save only acts on an added or modified row; any other button or state falls
                    // through and returns true.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.SaveClick();
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// 列表检索方法(返回成功标识：是否成功)
        /// </summary>
        /// <returns></returns>
        private bool Search()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient preOrderSVC_CPClient = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    //检索改装单
                    string state = cobVFinishStateS.ControlValueString;

                    // The state is turned into a quoted list for the service: empty gives
                    // "'10','20','25'", and "20" gives "'20'".
                    if (string.IsNullOrEmpty(state))
                    {
                        state = "'10','20','25'";
                    }
                    else
                    {
                        state = "'" + state + "'";
                    }
                        // The slash is escaped so it stays a literal "/" whatever date separator
                        // the current culture uses, e.g. "2024/03/05" instead of "2024.03.05".
                        string date1 = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                        string date2 = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    BindingList<SalModOrder> l = new BindingList<SalModOrder>();
                    l = preOrderSVC_CPClient.GetSalModOrderAuditList(state, date1,date2, loginKey);
                    // Rebinding with the fetched list replaces the master rows; on an exception
                    // the old rows stay and false is returned.
                    dgvMaster.SetDataSource<SalModOrder>("DO_SalModOrderAudit", l);

                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (preOrderSVC_CPClient.State == System.ServiceModel.CommunicationState.Faulted)
                        preOrderSVC_CPClient.Abort();
                    else
                        preOrderSVC_CPClient.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存方法(返回成功标识：是否成功)
        /// </summary>
        /// <returns></returns>
        private bool SaveClick()
        {
            bool result = true;
            using (PreOrderSVC_BRADALORClient myProxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // Reads the order from the maintain controls before validation, so the entered
                    // quantity reaches the save call.
                    SalModOrder so = GetSingleDC<SalModOrder>();
                    //若改装数量大于可改装数量，则提示：改装数量在（0-可改装数量）之间！
                    if (numNqty.ControlValueDecimal > numNplanqty.ControlValueDecimal || numNqty.ControlValueDecimal <= 0)
                    {
                        result = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12051", "改装数量在（0-" + this.numNplanqty.ControlValueDecimal + "]之间!");
                    }
                    else
                    {
                        // The order is passed by ref, so the service's updated copy comes back in
                        // so and is written to the grid.
                        result = myProxy.SaveSalModOrder(ref so, loginKey);
                        if (result)
                        {
                            SetValueToGrid(so);
                            BindingList<SalModOrderE>so1 = new BindingList<SalModOrderE>();
                            // After a save, the detail rows are reloaded by the order's Id and the
                            // same list is bound to both child grids.
                            so1 = myProxy.GetSalModOrderEListById(so.Id,loginKey);
                            dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, so1);
                            dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, so1);
                        }
                   }
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (myProxy.State == System.ServiceModel.CommunicationState.Faulted)
                        myProxy.Abort();
                    else
                        myProxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// An unparsable key leaves mainId at 0, and the detail query then runs with 0.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal mainId;
            decimal.TryParse(masterKeyValue, out mainId);
            return SearchDetail(mainId);
        }

        private BindingList<SalModOrderE> SearchDetail(decimal masterID)
        {
            BindingList<SalModOrderE> l = new BindingList<SalModOrderE>();
            using (PreOrderSVC_BRADALORClient preOrderSVC_CPProxy = ProxyInstance.GetPreOrderSVC_BRADALORClient())
            {
                try
                {
                    // When this call fails, the error is shown and l stays empty.
                    l = preOrderSVC_CPProxy.GetSalModOrderEListById(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    if (preOrderSVC_CPProxy.State == System.ServiceModel.CommunicationState.Faulted)
                        preOrderSVC_CPProxy.Abort();
                    else
                        preOrderSVC_CPProxy.Close();
                }
            }
            // The child browse grid is bound even after a failed call, so it then shows no rows.
            this.SetDataSourceToChildBrowse<SalModOrderE>(ChildGridDOCode, l);
            return l;
        }
    }
}
