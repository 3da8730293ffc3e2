/*
 * Runs a form for sales modification orders: a master grid of orders, detail grids for each
 * order's lines, and a workflow toolbar that acts on the current order. The constructor builds the
 * controls, wires the workflow bar and then MyInit, which stores key names and the login key and
 * defers the rest to Load. Load binds the lookup combos according to the business organization,
 * sets empty grid sources and hooks the event handlers. Search fills the master grid,
 * RetrieveDetail fetches the lines of the selected master, and the toolbar routes Save to either
 * the master or the detail save and Delete to DeleteClick. Every service call reuses loginKey, and
 * the "00" status in cobVfinishstate decides which fields and detail columns stay editable.
 */
using System.ServiceModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.WinFormsUI;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_MOD_0002_BRADALOR : UI_SAL_MOD_0000_BRADALOR
    {
        QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey;
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// The call order matters: InitializeComponent creates the controls, WKInit then needs
        /// workFlowBar to exist, and MyInit registers Load, which uses the controls and loginKey.
        /// </summary>
        public UI_SAL_MOD_0002_BRADALOR()
            : base()
        {
            InitializeComponent();
            WKInit();
            MyInit();
        }

        private void MyInit()
        {
            // The base class uses these names to join the master grid to the detail grids: a
            // detail row's NmainId matches the master's Id.
            this.MasterKey = "Id";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NmainId";
            this.ChildGridDOCode = "DO_SalModOrderE";

            // Fetched once per form instance and passed to every service call in this class.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_MOD_0002_BRADALOR_Load);
        }

        void UI_SAL_MOD_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            // The two organization checks are separate ifs, so when neither value matches,
            // cobNsaleoffice is never bound and the rest of Load still runs.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.主机公司)
            {
                // Tries the "A10" list first and falls back to "C10"; the first entry of whichever
                // list is non-empty supplies NOrgID for the sale-office lookup.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                { personorgdcforsale = personorgList[0]; }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    { personorgdcforsale = personorgList[0]; }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new[] { "请维护组织机构数据！" });
                        // Returning here skips everything below, including the grid data sources
                        // and all event handler hookups, so the form stays open without search,
                        // product lookup or tab handling.
                        return;
                    }
                }
                this.cobNsaleoffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.营销管理单位)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                { personorgdcforsale = personorgList[0]; }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new[] { "请维护组织机构数据！" });
                    return;
                }
                // Unlike the branch above, this lookup also passes the user id, and it reads a
                // different key column.
                this.cobNsaleoffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
            }

            // The search status combo is limited to the same five codes that Search uses as its
            // default list when nothing is chosen.
            this.cobVFinishStateS.FilterControlValue = new[] { "00", "10", "25", "35", "40" };
            this.cobVFinishStateS.BindingSource("INVMODIFYSTATUS_XC", true);

            // The date range defaults to the start of the current month through the current system
            // date.
            DateTime BeginDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime EndDate = GlobalClass.GetSysDate();
            this.tdcDate.SetDefaultValue(BeginDate, EndDate);

            this.cobVfinishstate.BindingSource("INVMODIFYSTATUS_XC");
            this.cobVpackage.BindingSource("PACKING_XC");
            this.cobVproductmode.FilterControlValue = new[] { "02", "03", "04" };
            this.cobVproductmode.BindingSource("PRODUCTMODE_XC");
            this.cobVsalearea.BindingSource("5728", new[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VSALEAREA");
            this.dgvMaster.SetDataSource<SalModOrder>("DO_SalModOrder", new BindingList<SalModOrder>());
            this.dgvMaster.ChangeToComboBoxCell("Vfinishstate", "INVMODIFYSTATUS_XC");
            this.dgvMaster.ChangeToComboBoxCell("Vproductmode", "PRODUCTMODE_XC");
            this.dgvMaster.ChangeToComboBoxCell("Vpackage", "PACKING_XC");
            // The initial product lookup passes "%" as its first argument;
            // qsNproductid_UserBeforeDoubleClick replaces it with the chosen sale area each time
            // the lookup is opened.
            this.qsNproductid.BindingSource("104463", new[] { "%", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nproductid", "vproducttext", "vproductcode");
            this.dgvChildMaintain.SetDataSource<SalModOrderE>(this.ChildGridDOCode, new BindingList<SalModOrderE>());
            this.dgvChildBrowse.SetDataSource<SalModOrderE>(this.ChildGridDOCode, new BindingList<SalModOrderE>());

            // These handlers are attached only after a successful Load, so an early return above
            // leaves them detached.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.qsNproductid.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNproductid_UserBeforeDoubleClick);
            this.qsNproductid.AfterSelectedData += new TipControlSelectHanlder(qsNproductid_AfterSelectedData);
            this.cobVfinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVfinishstate_ComboxSelectChange);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            // The workflow bar starts hidden; tabSTDP_SelectedIndexChanged shows it on any tab
            // other than the first.
            this.ShowWorkFlowBar = false;
        }

        private void WKInit()
        {
            // Must run before the Before and After handlers are attached, and needs TransCode from
            // the base class.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB001", "INVMOD");
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Only after a workflow action reports success is the order reloaded by the id in
            // numId, so the grid row shows the status and timestamp the service now holds.
            if (this.workFlowBar.Successflage == 1)
            {
                using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
                {
                    try
                    {
                        SalModOrder dcToShow = client.GetSalModOrderById(this.numId.ControlValueDecimal, loginKey);

                        this.SetValueToGrid<SalModOrder>(dcToShow);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Setting NeedContinue to false cancels the workflow action, so an order with unsaved
            // master edits cannot be sent.
            if (this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "数据发生变化，请保存！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Unsaved detail edits block the action only when the product mode is "02"; in other
            // modes detail changes do not stop it.
            if (cobVproductmode.ControlValueString == "02" && this.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "数据发生变化，请保存！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Validates the form's current values rather than the stored record, which is why
            // unsaved changes are refused first.
            SalModOrder dcToShow = this.GetSingleDC<SalModOrder>();

            if (String.IsNullOrEmpty(dcToShow.Vnameplate))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "铭牌编号不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (String.IsNullOrEmpty(dcToShow.Vfactory))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "现供厂家不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (String.IsNullOrEmpty(dcToShow.Vpaint))
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "油漆颜色不能为空！" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Only the upper bound is enforced here: a quantity of 5 against a plan of 4 is
            // refused, while zero passes, although SaveClick rejects it. The message shows the
            // plan from numNplanqty while the comparison uses the record's Nplanqty.
            if (dcToShow.Nqty>dcToShow.Nplanqty)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new[] { "改装数量在（0-"+this.numNplanqty.ControlValueDecimal+"]之间!" });
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // The id and timestamp are handed to the workflow bar only when every check passes.
            this.workFlowBar.DocId = dcToShow.Id;
            this.workFlowBar.Dtstamp = dcToShow.Dtstamp;
        }
    

    #region Grid页签相关
    /// <summary>
    /// When the status is "00" both detail columns become editable; otherwise they are locked only
    /// in product mode "02", and in other modes their ReadOnly setting is left unchanged.
    /// </summary>
    protected override void AfterSetDataSourceToChildMaintainGrid()
    {
        if (this.cobVfinishstate.ControlValueString=="00")
        {
            this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = false;
            this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
        }
        else {
            if (this.cobVproductmode.ControlValueString=="02")
            {
                this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
            }
        }
    }
    #endregion

   

    //改装项目选择
    private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
    {
        // Commits the edit as soon as a cell turns dirty, so a toggled Vmodify value reaches the
        // bound row at once instead of when the cell loses focus, and SaveSubClick counts the
        // current state.
        if (this.dgvChildMaintain.IsCurrentCellDirty)
        {
            this.dgvChildMaintain.CommitEdit(System.Windows.Forms.DataGridViewDataErrorContexts.Commit);
        }
    }


    #region 申请条件页签
    /// <summary>
    /// Status "00" unlocks the header fields and the detail columns; any other status locks the
    /// header fields and, only in product mode "02", the detail columns too. Always returns true.
    /// </summary>
    private bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
    {
        if (this.cobVfinishstate.ControlValueString=="00")
        {
            this.numNqty.EditMode = ControlEditMode.AnyEdit;
            this.txtVnameplate.EditMode = ControlEditMode.AnyEdit;
            this.txtVfactory.EditMode = ControlEditMode.AnyEdit;
            this.qsNproductid.EditMode = ControlEditMode.AnyEdit;
            this.txtVmemo.EditMode = ControlEditMode.AnyEdit;
            this.txtVpaint.EditMode = ControlEditMode.AnyEdit;
            this.cobVproductmode.EditMode = ControlEditMode.AnyEdit;
            this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = false;
            this.dgvChildMaintain.Columns["Vvin"].ReadOnly = false;
        }
        else
        {
            this.numNqty.EditMode = ControlEditMode.NoEdit;
            this.txtVnameplate.EditMode = ControlEditMode.NoEdit;
            this.txtVfactory.EditMode = ControlEditMode.NoEdit;
            this.qsNproductid.EditMode = ControlEditMode.NoEdit;
            this.txtVmemo.EditMode = ControlEditMode.NoEdit;
            this.txtVpaint.EditMode = ControlEditMode.NoEdit;
            this.cobVproductmode.EditMode = ControlEditMode.NoEdit;
            if (this.cobVproductmode.ControlValueString=="02")
            {
                this.dgvChildMaintain.Columns["Vmodify"].ReadOnly = true;
                this.dgvChildMaintain.Columns["Vvin"].ReadOnly = true;
            }
        }
        return true;
    }

    //产品下拉框选择
    void qsNproductid_AfterSelectedData(object sender, TipSelectEventArgs e)
    {
        // An empty selection leaves txtVsaltype unchanged; otherwise only the first selected row
        // is read.
        if (e.SelectData.Rows.Count == 0)
        {
            return;
        }
        string VSALTYPE = e.SelectData.Rows[0]["Vsaltype"].ToString();
        this.txtVsaltype.ControlValue = VSALTYPE;
    }

    //产品下拉框打开
    private bool qsNproductid_UserBeforeDoubleClick()
    {
        // Rebinding on every open filters the products by the sale area chosen at that moment
        // instead of the "%" used at load.
        this.qsNproductid.BindingSource("104463", new[] { this.cobVsalearea.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nproductid", "vproducttext", "vproductcode");
        return true;
    }


    #endregion


    #region STDP相关
    private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
    {
        // The button's result is the search result, false when the service call threw.
        return this.Search();
    }

    private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (tabControl1.SelectedIndex == 0)
        {
            this.ShowWorkFlowBar = false;
        }
        else
        {
            this.ShowWorkFlowBar = true;
        }
    }
    
    #endregion

    #region 界面交互相关方法
    protected override void GetButtons()
    {
        // Only Save and Delete get their own handling in ToolStripItemClick.
        this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save,ToolButton.Delete,ToolButton.Browse};
    }

    protected override bool ToolStripItemClick(int itemIndex)
    {
        switch ((ToolButton)itemIndex)
        {
            case ToolButton.Save:
                // Master changes take priority: when the master is added or modified, only
                // SaveClick runs, and detail changes wait for a later Save.
                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                {
                    return this.SaveClick();
                }
                else if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                {
                    return this.SaveSubClick();
                }
                break;
            case ToolButton.Delete:
                return this.DeleteClick();
        }
        // Refresh, Browse, and Save with nothing pending all fall through to true.
        return true;
    }


    #endregion

    #region 数据交互

    //查询本体数据
    bool Search()
    {
        bool success = true;
        using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
        {
            try
            {
                // Builds a quoted, comma-separated status list: an empty choice gives all five
                // codes, "10" gives '10', and any single quote inside a value is doubled, so O'x
                // becomes 'O''x'.
                var tvfinishstate = string.IsNullOrEmpty(this.cobVFinishStateS.ControlValueString) ? "'00','10','25','35','40'" : "'"+this.cobVFinishStateS.ControlValueString.Replace("'", "''") + "'";

                // The escaped slashes force a literal '/' whatever the culture's date separator,
                // giving a four-digit year, two-digit month and two-digit day.
                var dBegin = this.tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                var dEnd = this.tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                BindingList<SalModOrder> dcToShow = new BindingList<SalModOrder>();

                dcToShow = client.GetSalModOrderList(tvfinishstate, dBegin, dEnd, loginKey);
                this.dgvMaster.SetDataSource<SalModOrder>("DO_SalModOrder", dcToShow);
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return success;
    }

    //保存本体数据
    bool SaveClick()
    {
        bool success = true;
        using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
        {
            try
            {
                SalModOrder dcToSave;
                dcToSave = this.GetSingleDC<SalModOrder>();

                // The quantity must lie in (0, plan]: with a plan of 4, quantities 1 to 4 pass,
                // while 0 or 5 return false before any service call.
                if (this.numNqty.ControlValueDecimal>this.numNplanqty.ControlValueDecimal||this.numNqty.ControlValueDecimal<=0)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("12051", new[] { "改装数量在（0-" + this.numNplanqty.ControlValueDecimal + "]之间!" });
                    return success;

                }
                // The ref argument lets the call hand back the saved order, whose Id is then used
                // to reload its detail lines.
                success = client.SaveSalModOrder(ref dcToSave, loginKey);

                if (success)
                {
                    this.SetValueToGrid<SalModOrder>(dcToSave);

                    BindingList<SalModOrderE> detailList = new BindingList<SalModOrderE>();
                    detailList = client.GetSalModOrderEListById(dcToSave.Id, loginKey);
                    // Both detail grids receive the same list instance, so they show one reloaded
                    // set of lines.
                    this.dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, detailList);
                    this.dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, detailList);
                    
                }
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return success;
    }

    //删除本体数据
    bool DeleteClick()
    {
        bool success = true;
        using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
        {
            try
            {
                SalModOrder dcToDel = new SalModOrder();
                // On the first tab the order comes from the highlighted master row; on any other
                // tab it is read from the edit fields.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    if (this.dgvMaster.CurrentRow == null)
                    {
                        return false;
                    }
                    dcToDel = this.GetSingleDCFromGrid<SalModOrder>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    dcToDel = this.GetSingleDC<SalModOrder>();
                }

                // Any status other than "00" is refused with a warning and false.
                if (dcToDel.Vfinishstate!="00")
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("12051", new[] {"只有录入状态单据可以删除！" });
                    return success;
                }

                // The status is set on the object sent to the service; neither the master grid nor
                // the form is refreshed here afterwards.
                dcToDel.Vfinishstate = "90";
                success = client.DeleteSalModOrder(dcToDel, loginKey);
            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return success;
    }

    //保存明细数据
    bool SaveSubClick()
    {
        bool success = true;
        using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
        {
            try
            {
                
                var dcToSave = this.GetSingleDC<SalModOrder>();
                // Returns false with no message when the order's status is not "00", so Save
                // appears to do nothing.
                if (dcToSave.Vfinishstate!="00")
                {
                    return false;
                }
                var dcAllToSave = this.dgvChildMaintain.GetAllRows2<SalModOrderE>();
                var modifyCount = 0;
                // Counts the checked Vmodify rows across all detail rows, not only the edited
                // ones.
                foreach (SalModOrderE modEDC in dcAllToSave)
                {
                    if (modEDC.Vmodify == true)
                    { modifyCount = modifyCount + 1; }
                }   

                // The order quantity must equal that count: with Nqty 3 and two rows checked, a
                // warning is shown and nothing is sent.
                if (dcToSave.Nqty!=modifyCount)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxWarning("12051", new[] { "库存改装数与物料改装明细不等!" });
                    return success;
                }
                // Only rows changed in the grid are sent, although the count above covered every
                // row.
                var modifiedDetail2 = this.dgvChildMaintain.GetModifiedRows2<SalModOrderE>();
                success = client.SaveSalModOrderEList(modifiedDetail2, loginKey);
                if (success)
                {
                    BindingList<SalModOrderE> detailList = new BindingList<SalModOrderE>();
                    detailList = client.GetSalModOrderEListById(dcToSave.Id, loginKey);
                    this.dgvChildMaintain.SetDataSource<SalModOrderE>(ChildGridDOCode, detailList);
                    this.dgvChildBrowse.SetDataSource<SalModOrderE>(ChildGridDOCode, detailList);
                }

            }
            catch (Exception ex)
            {
                success = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        return success;
    }

    protected override IList RetrieveDetail(string masterKeyValue)
    {
        decimal masterID;
        // When the key does not parse, masterID stays 0 and the lines are requested for id 0.
        decimal.TryParse(masterKeyValue, out masterID);
        return this.SearchDetail(masterID);
    }

    BindingList<SalModOrderE> SearchDetail(decimal masterID)
    {
        BindingList<SalModOrderE> detailList = new BindingList<SalModOrderE>();
        using (PreOrderSVC_BRADALORClient client = ProxyInstance.GetPreOrderSVC_BRADALORClient())
        {
            try
            {
                detailList = client.GetSalModOrderEListById(masterID, loginKey);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        // Runs even after a failed call, so the browse grid then shows an empty list instead of
        // the previous order's lines.
        this.SetDataSourceToChildBrowse<SalModOrderE>(ChildGridDOCode, detailList);
        return detailList;
    }
    #endregion
    }
}
