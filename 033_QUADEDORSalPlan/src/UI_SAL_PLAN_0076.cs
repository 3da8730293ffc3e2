/*
 * Lets a user search FDCommunicateC master records by state, dealer and date range, edit one
 * master with its FDCommunicateD detail rows, and move it through a workflow bar. The constructor
 * runs InitializeComponent and then Init, which sets the key names and grid codes, wires events
 * and fills the pickers; the Load handler then gives the grids empty lists and starts the workflow
 * bar. Toolbar clicks pass through ToolStripItemClick to the refresh, add, save and delete
 * methods, and each method that calls the service opens its own proxy in a using block. loginKey
 * and personsRelatingOrganizationDC are set during Init and read later. A record can be edited,
 * deleted or given detail values only while VFinishState is "00", and AfterSetDataSource enables
 * or disables the maintain group to match.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.I;
using LoginKey = QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 反馈单位
    /// </summary>
    public partial class UI_SAL_PLAN_0076 : MTMF
    {
        /// <summary>
        /// Set in Init and passed to every service call; it stays null when Init returns early in
        /// design mode.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Replaced by BindingDealer; Add_Click reads its VChoiceFlag later, so the initial
        /// instance gives that read an object even if BindingDealer never ran.
        /// </summary>
        PersonsRelatingOrganizationDC personsRelatingOrganizationDC = new PersonsRelatingOrganizationDC();
        public UI_SAL_PLAN_0076()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it reads and binds the controls created
            // there.
            Init();
        }

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public void Init()
        {
            if (DesignMode)
                return;

            loginKey = GetLoginKey<LoginKey>();
            // Detail rows point to their master through NMainID, which holds the master's ID.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainID";
            DoCodeMasterGrid = "UI_SAL_PLAN_0076_FDCommunicateC";
            ChildGridDOCode = "UI_SAL_PLAN_0076_FDCommunicateD";
            // Hidden at start; the tab handler shows the workflow bar on every tab except index 0.
            ShowWorkFlowBar = false;
            RegisterEvent();
            BindingDataSource();
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        public void RegisterEvent()
        {
            Load += new EventHandler(UI_SAL_PLAN_0076_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 holds the master grid, where workflow actions are not offered.
            if (tabControl1.SelectedIndex == 0)
                ShowWorkFlowBar = false;
            else ShowWorkFlowBar = true;
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        public void BindingDataSource()
        {
            // Both state combos take their items from the same source, so search and edit offer
            // the same states.
            this.cobFinishStateR.BindingSource("FDCOMMUNICATESTATE");
            this.cobFinishStateM.BindingSource("FDCOMMUNICATESTATE");
            // The default search range starts and ends on the current system date.
            dtBeginDate.ControlValue = GlobalClass.GetSysDate();
            dtEndDate.ControlValue = GlobalClass.GetSysDate();
            BindingDealer();
        }

        /// <summary>
        /// 加载经销商
        /// </summary>
        private void BindingDealer()
        {
            // Stays 0 when no organisation is found, which sends the method to the unfiltered
            // branch below.
            decimal nOrgID = 0;
            // When the user is tied to an organisation of type "B10", both dealer pickers are
            // locked and preset to it, with values in [ID, name, code] order.
            personsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (personsRelatingOrganizationDC.VChoiceFlag)
            {
                nOrgID = personsRelatingOrganizationDC.NOrgID;
                qsDealerM.Enabled = false;
                qsDealerQ.Enabled = false;
                qsDealerM.ControlValue = new String[] { personsRelatingOrganizationDC.NOrgID.ToString(), personsRelatingOrganizationDC.VOrgName, personsRelatingOrganizationDC.VOrgCode };
                qsDealerQ.ControlValue = new String[] { personsRelatingOrganizationDC.NOrgID.ToString(), personsRelatingOrganizationDC.VOrgName, personsRelatingOrganizationDC.VOrgCode };
            }
            else if (!GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrgID))
            {
                // Reached only when IsOperatorRelatingSaleOffice returns false; the "A10" relation
                // is then tried as a fallback. When that call returns true, nOrgID comes from its
                // out parameter.
                PersonsRelatingOrganizationDC sltOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (sltOrgDC.VChoiceFlag)
                    nOrgID = sltOrgDC.NOrgID;
            }

            // A nonzero organisation binds source "23490" with the organisation ID as the fourth
            // condition. Otherwise source "24553" is bound without it, and only when
            // LocalCompanyFlag is set; if it is not set, the dealer pickers get no source.
            if (nOrgID != 0)
            {
                qsDealerQ.BindingSource("23490", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0", nOrgID.ToString() }, "ID", "VDealerName", "VDealer");
                qsDealerM.BindingSource("23490", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0", nOrgID.ToString() }, "ID", "VDealerName", "VDealer");
            }
            else
            {
                //总部定义全部经销商选择
                if (RunTimeInformation.LocalCompanyFlag)
                {
                    qsDealerQ.BindingSource("24553", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0" }, "ID", "VDealerName", "VDealer");
                    qsDealerM.BindingSource("24553", new String[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0" }, "ID", "VDealerName", "VDealer");
                }
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_0076_Load(object sender, EventArgs e)
        {
            // Empty lists give the grids their columns before any search runs; both child grids
            // use the same grid code.
            this.dgvMaster.SetDataSource<FDCommunicateC>(DoCodeMasterGrid, new BindingList<FDCommunicateC>());
            this.dgvChildBrowse.SetDataSource<FDCommunicateD>(ChildGridDOCode, new BindingList<FDCommunicateD>());
            this.dgvChildMaintain.SetDataSource<FDCommunicateD>(ChildGridDOCode, new BindingList<FDCommunicateD>());

            // Event handlers are attached after WKInit, so they serve the initialised bar.
            this.workFlowBar.WKInit(Name, RunTimeInformation.Userid, "SALB057C", "FDCOMMUNICATE");

            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion

        #region 按钮
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick handles only Add, Refresh, Save and Delete;
            // every other button returns true unchanged.
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Close,
                ToolButton.Delete,
                ToolButton.Print,
                ToolButton.FirstRecord,
                ToolButton.NextRecord,
                ToolButton.PrevRecord,
                ToolButton.LastRecord };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = Add_Click();
                    break;
                case ToolButton.Refresh:
                    result = Refresh_Click();
                    break;
                case ToolButton.Save:

                    // The master is saved before the details. When both saves run, the returned
                    // value is the detail save's; when neither runs, it stays true.
                    if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                    {
                        result = SaveMaster();
                    }

                    if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        result = SaveDetailList();
                    }
                    break;
                case ToolButton.Delete:
                    result = DeleteMaster();
                    break;
                default:
                    break;
            }
            return result;
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Refresh_Click();
        }

        #endregion

        #region 操作主表记录

        private bool Refresh_Click()
        {
            // Validation failure stops the search before any service call.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string sState = cobFinishStateR.ControlValueString;
            // The escaped slashes force a literal '/' whatever the culture's date separator is, so
            // the service receives a year/month/day string.
            string dFromDate = dtBeginDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string dToDate = dtEndDate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            decimal nDealer = qsDealerQ.ControlValueDecimal;
            BindingList<FDCommunicateC> results = new BindingList<FDCommunicateC>();
            using (CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // If the call throws, the error is shown, the grid keeps its old rows, and the
                    // method still returns true.
                    results = proxy.GetFDCommunicateCList(sState, nDealer, dFromDate, dToDate, loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, results);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed explicitly in finally, then disposed when the using block ends.
                    proxy.Close();
                }
            }
            return true;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Convert.ToDecimal turns the master key string into the ID; a non-numeric string
            // throws FormatException.
            return RetrieveDetail(Convert.ToDecimal(masterKeyValue));
        }

        public BindingList<FDCommunicateD> RetrieveDetail(decimal nMainID)
        {
            BindingList<FDCommunicateD> results = new BindingList<FDCommunicateD>();
            using (CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // If this throws, results stays the empty list created above, so both child
                    // grids are cleared.
                    results = proxy.GetFDCommunicateDList(nMainID, loginKey);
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

            // The browse and maintain child grids are bound to the same list, and then the
            // maintain grid is told to merge the VFDCommunicateDept column.
            SetDataSourceToChildBrowse(this.ChildGridDOCode, results);
            dgvChildMaintain.SetDataSource<FDCommunicateD>(ChildGridDOCode, results);
            List<string> strs = new List<string>();
            strs.Add("VFDCommunicateDept");

            dgvChildMaintain.DoMergeColumns(strs.ToArray());

            return results;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool Add_Click()
        {

            // A new record starts in state "00", the only state in which this form allows editing,
            // deleting and value picking.
            this.cobFinishStateM.ControlValue = "00";
            this.dtOperate.ControlValue = GlobalClass.GetSysDate();
            // The operator defaults to the current user as [ID, name, code].
            this.qsOperator.ControlValue = new String[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // Same check as in BindingDealer: a user tied to an organisation gets that dealer
            // preset.
            if (personsRelatingOrganizationDC.VChoiceFlag)
                this.qsDealerM.ControlValue = new String[] { personsRelatingOrganizationDC.NOrgID.ToString(), personsRelatingOrganizationDC.VOrgName, personsRelatingOrganizationDC.VOrgCode };
            return true;
        }

        public bool SaveMaster()
        {
            bool result = false;
            // qsDealerM is marked MustFill, so this check requires a dealer.
            if (!gpbMaintain.ValidateUserInput())
            {
                return result;
            }
            // Fields that no control is bound to (state text, date string, company) are filled in
            // by hand after reading the record.
            FDCommunicateC records = GetSingleDC<FDCommunicateC>();
            records.VFinishStateText = this.cobFinishStateM.DisplayValue;
            records.VDate = this.dtOperate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            records.NCompany = RunTimeInformation.CompanyId;
            using (CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // The record comes back by ref, and its ID is what RetrieveDetail uses, so a
                    // newly added master gets its detail rows loaded right away.
                    result = proxy.SaveFDCommunicateC(ref  records, loginKey);

                    if (result)
                    {
                        SetValueToGrid<FDCommunicateC>(records);

                        RetrieveDetail(records.ID);

                        // This locks the maintain group again if the saved state is not "00".
                        AfterSetDataSource();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }

        #endregion

        #region 操作子表记录

        public bool SaveDetailList()
        {
            bool result = false;
            // The master is read first so its ID can reload the details after the save.
            FDCommunicateC masterRecord = GetSingleDC<FDCommunicateC>();

            // Only changed rows are sent; with none, the method returns false and makes no service
            // call.
            BindingList<FDCommunicateD> records = dgvChildMaintain.GetModifiedRows2<FDCommunicateD>();
            if (records.Count == 0)
            {
                return result;
            }

            foreach (FDCommunicateD newRecord in records)
            {
                // Every changed row needs a chosen item value; the first row without one shows
                // warning 11081 with its dept and item text and cancels the whole save.
                if (string.IsNullOrEmpty(newRecord.VFDCommunicateItemValue))
                {
                    MessageBoxHelper.MessageBoxWarning("11081", new string[] { newRecord.VFDCommunicateDeptText, newRecord.VFDCommunicateItemText });
                    return result;
                }
            }

            using (CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    result = proxy.SaveFDCommunicateDList(ref records, loginKey);
                    // The detail grid is reloaded after the save call returns, whether it reports
                    // success or not.
                    RetrieveDetail(masterRecord.ID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }

            return result;
        }

        #endregion

        #region 删除记录

        protected override bool BeforeDeleteRow()
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            FDCommunicateC records = new FDCommunicateC();
            // On tab 0 the selected master grid row is checked; on other tabs it is the record in
            // the maintain area.
            if (this.tabControl1.SelectedIndex == 0)
                records = GetSingleDCFromGrid<FDCommunicateC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);//获取选中的主表记录
            else records = GetSingleDC<FDCommunicateC>();
            // ID 0 means an unsaved or empty record, so there is nothing to delete.
            if (records.ID == 0)
            {
                return false;
            }

            // Only records in state "00" may be deleted; any other state shows warning 10849.
            if (records.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10849");
                return false;
            }
            return true;
        }

        public bool DeleteMaster()
        {
            bool result = false;

            FDCommunicateC records = new FDCommunicateC();
            // Uses ToBeDeletedRowIndex rather than the current row that BeforeDeleteRow checks.
            if (this.tabControl1.SelectedIndex == 0)
                records = GetSingleDCFromGrid<FDCommunicateC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            else records = GetSingleDC<FDCommunicateC>();
            if (records.ID == 0)
            {
                return result;
            }

            using (CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    proxy.DeleteFDCommunicateC(records, loginKey);
                    // Success here means only that the call did not throw.
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }

            }

            return result;
        }
        #endregion
        #region 操作控件数据
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            FDCommunicateC masterRecord = GetSingleDC<FDCommunicateC>();
            // Values can be picked only while the master is in state "00".
            if (masterRecord.VFinishState != "00")
                return;
            string sFDCommunicateItem = dgvChildMaintain.Rows[e.RowIndex].Cells["VFDCommunicateItem"].Value.ToString();
            // Upper-casing the column name makes the match independent of its case.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "VFDCOMMUNICATEITEMVALUETEXT")
            {
                // Tip 25208 filters by customer group, language and the row's item code;
                // ReturnValue[0] and [1] follow the order of ReturnCol, value then text.
                TipPara tipPara = new TipPara()
                {
                    TipId = 25208,
                    Conditions = new string[] { RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.Language, sFDCommunicateItem },
                    ReturnCol = new string[] { "vfdcommunicateitemvalue", "vfdcommunicateitemvaluetext" }
                };
                OpenTipForm(tipPara);

                // A null ReturnValue means nothing was picked, so the cells stay as they were.
                if (tipPara.ReturnValue != null)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VFDCOMMUNICATEITEMVALUE"].Value = tipPara.ReturnValue[0];
                    dgvChildMaintain.Rows[e.RowIndex].Cells["VFDCOMMUNICATEITEMVALUETEXT"].Value = tipPara.ReturnValue[1];
                }
            }
        }
        #region 工作流
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow actions are refused while the master or any detail row has unsaved changes;
            // warning 9138 is shown and NeedContinue is set to false to stop the action.
            if (CurrentRowState != ContainerState.NotModify || dgvChildMaintain.GetModifiedRows2<FDCommunicateD>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // A validation failure here also stops the workflow action.
            if (!gpbMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            FDCommunicateC records = new FDCommunicateC();
            // Tab 1 uses the record in the maintain area; any other tab uses the master grid's
            // current row.
            if (tabControl1.SelectedIndex == 1)
                records = GetSingleDC<FDCommunicateC>();
            else records = GetSingleDCFromGrid<FDCommunicateC>(dgvMaster, dgvMaster.CurrentRow.Index);
            // The bar receives the record's ID and timestamp to act on.
            workFlowBar.DocId = records.ID;
            workFlowBar.Dtstamp = records.DTStamp;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A value of 1 means the action succeeded; the new state and timestamp are copied into
            // the record, the combo is set to get its display text, and the grid row is updated.
            if (workFlowBar.Successflage == 1)
            {
                FDCommunicateC records = GetSingleDC<FDCommunicateC>();
                records.VFinishState = workFlowBar.Vfinishstate;
                records.DTStamp = workFlowBar.Dtstamp;
                this.cobFinishStateM.ControlValue = records.VFinishState;
                records.VFinishStateText = cobFinishStateM.DisplayValue;
                SetValueToGrid<FDCommunicateC>(records);

                // Reset comes before AfterSetDataSource, which then locks the group unless the
                // state is still "00".
                gpbMaintain.Reset();
                AfterSetDataSource();
            }
        }

        #endregion
        private void AfterSetDataSource()
        {

            FDCommunicateC records = GetSingleDC<FDCommunicateC>();
            // With no record (ID 0) the group keeps whatever enabled state it had.
            if (records.ID == 0)
                return;
            if (records.VFinishState == "00")
            {
                gpbMaintain.Enabled = true;
            }
            else gpbMaintain.Enabled = false;
        }

        protected override void AfterDoubleClickCell()
        {
            // Editing is enabled or disabled to match the record that the double-click loaded.
            AfterSetDataSource();

        }

        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            // Runs after the base cancel so it checks the record left in place by the cancel.
            AfterSetDataSource();
        }
        #endregion
    }
}
