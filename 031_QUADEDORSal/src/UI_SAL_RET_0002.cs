/*
 * Lists, creates and edits special-rebate records on the STMM template, and pushes them through a
 * workflow toolbar. The constructor builds the controls, and MyInit then reads the login key, sets
 * ID as primary key, wires the workflow bar and attaches the cascading-lookup handlers. Load binds
 * every lookup and fills default filters. Refresh or the retrieve button calls RetrieveData, Add
 * fills the maintain tab with defaults, and Save checks two rules before calling the settlement
 * service. Which fields can be edited follows the record's finish state, where "00" or empty
 * unlocks them, and SetControlValueState applies this after tab switches and workflow actions.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_RET_0002 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Receives the workflow bar's PrepareWKState in WKInit.
        /// </summary>
        private string states = "";
        /// <summary>
        /// Filled once in MyInit and passed to every service call in this form: list, save and
        /// reload by ID.
        /// </summary>
        LoginKey loginKey;
        public UI_SAL_RET_0002()
        {
            // Must run before MyInit, because MyInit attaches handlers to controls that
            // InitializeComponent creates; the fields are null until then.
            InitializeComponent();
            MyInit();
        }

        #region 加载
        /// <summary>
        /// Wires the form once per instance. WKInit runs here, before Load, so the bar is already
        /// initialised when the Load handler hides it for the browse tab.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.Load += new EventHandler(UI_SAL_RET_0002_Load);
            this.WKInit();
            this.cobNPopularCategoryId.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNPopularCategoryId_ComboxSelectChange);
            this.cobVRegionalType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVRegionalType_ComboxSelectChange);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVStop_CheckedChanged);
            this.cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
        }
        /// <summary>
        /// The grid first gets an empty list under the "DO_SpecialRebate" key, so it has a typed
        /// source before any retrieve replaces it.
        /// </summary>
        private void UI_SAL_RET_0002_Load(object sender, EventArgs e)
        {
            this.dgvSTDPBrowse.SetDataSource<SpecialRebate>("DO_SpecialRebate", new BindingList<SpecialRebate>());
            this.workFlowBar.Visible = false;

            //销售总部
            cobNSalOfficeQ.BindingSource("26510", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            cobNSaleOffice.BindingSource("26510", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
            // The query status combo and the maintain status combo are bound to the same
            // dictionary, and the filter defaults to "00", the state SetControlValueState treats
            // as editable.
            cobVFinishStateQ.BindingSource(GlobalClass.GetDictionnaryBycode("SPECIALREBATESTATE"),"VITEMNAME", "VITEMCODE");
            this.cobVFinishStateQ.ControlValue = "00";
            GlobalClass.GetSysDate();
            DateTime dCur = GlobalClass.GetSysDate();
            // Default query range: the current server date truncated with MonthBegin for the start
            // and DayEnd for the end.
            dtcDStartDateQ.ControlValue = GlobalClass.TruncDateTime(dCur, DateTimeType.MonthBegin);
            dtcDEndDateQ.ControlValue = GlobalClass.TruncDateTime(dCur, DateTimeType.DayEnd);
            qsVRebateType.BindingSource("100435", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vRebateType", "vRebateTypeName");
            cobNPopularCategoryId.BindingSource("100437", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "VFINPRODUCTTYPE" }, "vnPopularCategoryName", "nPopularCategoryId");
            // The popular-code lookup takes the category's current value as its first parameter;
            // cobNPopularCategoryId_ComboxSelectChange rebinds it whenever the category changes.
            qsNPopularId.BindingSource("100438", new string[] { cobNPopularCategoryId.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nPopularId", "vPopularName", "vPopularCode");
            cobVRegionalType.BindingSource("100439", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "VFINREGIONTYPE" }, "vregionaltypename", "VRegionalType");
            // Here the distributor lookup is keyed by the query-side sales office, while AddInit
            // and the change handlers use the maintain-side cobNSaleOffice.
            decimal oNOrganId = new decimal(0);
            oNOrganId = cobNSalOfficeQ.ControlValueDecimal;
            qsNDistributorId.BindingSource("100440", new string[] { cobVRegionalType.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, oNOrganId.ToString() }, "NDistributorId", "nOrganName", "nOrganCode");
            cobVFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPECIALREBATESTATE"), "VITEMNAME", "VITEMCODE");
            // Same button state as the browse-tab branch of tabSTDP_SelectedIndexChanged, so the
            // form opens consistent with tab 0.
            this.ChangeToolStripButtonVisible("Cancel", false);
            this.ChangeToolStripButtonVisible("Save", false);
            this.ChangeToolStripButtonVisible("Refresh", true);
            this.ChangeToolStripButtonVisible("ExportToExcel", true);
        }

        /// <summary>
        /// Attaches both workflow click handlers; Before chooses the document and may veto the
        /// action, After reloads the record.
        /// </summary>
        private void WKInit()
        {
            this.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit("UI_SAL_RET_0002", RunTimeInformation.Userid, "sali042", "SPECIALREBATE", null);
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.states = workFlowBar.PrepareWKState;
        }

        #endregion

        #region ToolStrip事件响应
        /// <summary>
        /// The template builds the toolbar from this array, and ToolStripItemClick casts the
        /// clicked index back to ToolButton.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.CopyRecord,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Cancel,
                ToolButton.ExportToExcel,
                ToolButton.Preview,
                ToolButton.Close
            };

        }
        /// <summary>
        /// Handles Refresh, Add and Save here; any other button returns true. For Refresh and Save,
        /// a false result reports that the service call failed or a save rule rejected the record.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool v_Result = true;
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh: v_Result = this.RetrieveData(); break;
                case ToolButton.Add: this.AddInit(); break;
                case ToolButton.Save: v_Result = this.DoSave(); break;
            }
            return v_Result;
        }
        #endregion

        #region 数据管理

        /// <summary>
        /// Collects the four filter values plus a stop flag and replaces the grid contents with the
        /// service result. If the call throws, the error is shown, the grid is left as it was and
        /// false is returned.
        /// </summary>
        private bool RetrieveData()
        {
            bool v_Result = true;
            decimal NSalOffice = cobNSalOfficeQ.ControlValueDecimal;
            string VFinishState = cobVFinishStateQ.ControlValueString;
            string DStartDate = dtcDStartDateQ.ControlValueString;
            string DEndDate = dtcDEndDateQ.ControlValue.ToString();
            string vStop = string.Empty;

            using (SalPurSettlementSVCClient v_Client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // The stop filter is sent as the string "1" when the query checkbox is ticked,
                    // otherwise "0".
                    if (checkBoxControl1.Checked)
                    {
                        vStop = "1";
                    }
                    else
                    {
                        vStop = "0";
                    }
                    // The waiting indicator is closed in the finally block, so it is dismissed
                    // even when the call throws.
                    WaitingHelper.Show();
                    BindingList<SpecialRebate> SpecialRebate = v_Client.GetSpecialRebateList(NSalOffice, VFinishState, DStartDate, DEndDate, vStop, loginKey);
                    this.dgvSTDPBrowse.SetDataSource<SpecialRebate>("DO_SpecialRebate", SpecialRebate);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    v_Result = false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed explicitly in finally and then disposed again by the
                    // using block.
                    v_Client.Close();
                }
                return v_Result;
            }
        }
        /// <summary>
        /// Fills defaults for a new record. The operator is set as an id, name, code triple,
        /// matching the three columns of its ControlDataCol.
        /// </summary>
        private void AddInit()  //添加
        {
            qsNOperatorId.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue =  GlobalClass.GetSysDate();
            cobNSaleOffice.BindingSource("26510", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            // The first sales office and the first regional type are selected before the
            // distributor lookup is bound below, because that lookup takes both values as
            // parameters; an empty list leaves the selection unchanged.
            if (cobNSaleOffice.ComboxItemsCount > 0) { cobNSaleOffice.SelectedIndex = 0; }
            qsVRebateType.BindingSource("100435", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vRebateType", "vRebateTypeName");
            cobNPopularCategoryId.BindingSource("100437", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "VFINPRODUCTTYPE" }, "vnPopularCategoryName", "nPopularCategoryId");
            qsNPopularId.BindingSource("100438", new string[] { cobNPopularCategoryId.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nPopularId", "vPopularName", "vPopularCode");
            cobVRegionalType.BindingSource("100439", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "VFINREGIONTYPE" }, "vregionaltypename", "VRegionalType");
            if (cobVRegionalType.ComboxItemsCount > 0) { cobVRegionalType.SelectedIndex = 0; }
            qsNDistributorId.BindingSource("100440", new string[] { cobVRegionalType.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,cobNSaleOffice.ControlValueDecimal.ToString()  }, "NDistributorId", "nOrganName", "nOrganCode");
            cobVFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("SPECIALREBATESTATE"), "VITEMNAME", "VITEMCODE");
            // A new record starts in state "00", which SetControlValueState treats as fully
            // editable.
            this.cobVFinishState.ControlValue = "00";
            DateTime dCur = GlobalClass.GetSysDate();
            dtcDStartDate.ControlValue = GlobalClass.TruncDateTime(dCur, DateTimeType.MonthBegin);
            dtcDEndDate.ControlValue = GlobalClass.TruncDateTime(dCur, DateTimeType.DayEnd);
            this.workFlowBar.Enabled = true;
        }
        #endregion
        #region 数据区保存
        /// <summary>
        /// Reads the maintain controls into a SpecialRebate and validates it before calling the
        /// service. A negative amount is rejected with warning 11359 unless the rebate type's
        /// display text equals the literal; for example, an amount of -5 with any other type
        /// returns false without a service call. If category is -1 and regional type is "0"
        /// together, warning 11520 is shown.
        /// </summary>
        private bool DoSave()
        {
            bool v_Result = true;
            SpecialRebate v_SpecialRebate = this.GetSingleDC<SpecialRebate>();
            if (qsVRebateType.DisplayValue.ToString() != "固定返利" && numNRebateAmount.ControlValueDecimal < 0)
            {
                MessageBoxHelper.MessageBoxWarning("11359");
                return false;
            }
            if (v_SpecialRebate.NPopularCategoryId == -1 &&v_SpecialRebate.VRegionalType == "0")
            {
                MessageBoxHelper.MessageBoxWarning("11520");
                return false;
            }
            using (SalPurSettlementSVCClient v_Client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    // The service may change the record through ref; on success, the returned
                    // record is written back into both the grid row and the controls.
                    v_Result = v_Client.SaveSpecialRebate(ref v_SpecialRebate, this.loginKey);
                    if (v_Result)
                    {
                        this.SetValueToGrid<SpecialRebate>(v_SpecialRebate);
                        this.SetValueToUserControl<SpecialRebate>(v_SpecialRebate);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    v_Result = false;
                }
                finally
                {
                    v_Client.Close();
                }
                return v_Result;
            }
        }
        #endregion

        /// <summary>
        /// After a grid row is opened, any state other than "00" locks the popular-code and
        /// distributor pickers.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            if (dgvSTDPBrowse.CurrentRow.Cells["VFinishState"].Value.ToString() != "00")
            {
                qsNPopularId.EditMode = ControlEditMode.NoEdit;
                qsNDistributorId.EditMode = ControlEditMode.NoEdit;
            }
        }
        /// <summary>
        /// A change of sales office rebinds the distributor lookup with the current regional type
        /// and the new office.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNDistributorId.BindingSource("100440", new string[] { cobVRegionalType.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "NDistributorId", "nOrganName", "nOrganCode");
            return true;
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool v_result = this.RetrieveData();
            return v_result;
        }

        /// <summary>
        /// Checking the stop box stamps the stop date with the server date; unchecking it resets
        /// the date to 1900-01-01.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (this.cbVStop.Checked == true)
            {
                this.dtcDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                this.dtcDStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// Changing the category clears the chosen popular code. Category -1 makes the picker
        /// read-only and optional, and any other value makes it editable and required; the picker
        /// is then rebound to the new category.
        /// </summary>
        private bool cobNPopularCategoryId_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNPopularId.Clear();
           
            if (cobNPopularCategoryId.ControlValueDecimal == -1)
            {
                qsNPopularId.EditMode = ControlEditMode.NoEdit;
                qsNPopularId.MustFill = false;
            }
            else
            {                
                qsNPopularId.EditMode = ControlEditMode.NewEdit;
                qsNPopularId.MustFill = true;
            }
            // Called after MustFill changes, so the label is redrawn for the new required state.
            qsNPopularId.ReloadLabel();
            qsNPopularId.BindingSource("100438", new string[] { cobNPopularCategoryId.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "nPopularId", "vPopularName", "vPopularCode");
            return true;
        }

        /// <summary>
        /// Regional type "0" clears the distributor, makes it read-only and optional, and skips
        /// rebinding. Any other type rebinds the lookup with the type and the maintain-side sales
        /// office, and makes the field required.
        /// </summary>
        private bool cobVRegionalType_ComboxSelectChange(object sender, EventArgs e)
        {
            qsNDistributorId.Clear();
            if (cobVRegionalType.ControlValueString == "0")
            {
                qsNDistributorId.EditMode = ControlEditMode.NoEdit;
                qsNDistributorId.MustFill = false;
            }
            else
            {
                qsNDistributorId.EditMode = ControlEditMode.NewEdit;
                qsNDistributorId.BindingSource("100440", new string[] { cobVRegionalType.ControlValueDecimal.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "NDistributorId", "nOrganName", "nOrganCode");
                qsNDistributorId.MustFill = true;                
            }
            qsNDistributorId.ReloadLabel();            
            return true;
        }

        /// <summary>
        /// Tab 0 is the browse grid, with Refresh and Export shown and the workflow bar hidden. Any
        /// other tab shows Save and Cancel and recomputes edit modes from the status combo, because
        /// an empty argument falls back to it.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("Cancel", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Refresh", true);
                this.ChangeToolStripButtonVisible("ExportToExcel", true);
                this.workFlowBar.Visible = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible("Cancel", true);
                this.ChangeToolStripButtonVisible("Save", true);
                this.ChangeToolStripButtonVisible("Refresh", false);
                this.ChangeToolStripButtonVisible("ExportToExcel", false);
                SetControlValueState("");
                this.workFlowBar.Visible = true;
            }
        }

        /// <summary>
        /// Chooses the document for a workflow action: the edited record on tab 1 or the current
        /// grid row otherwise. Setting NeedContinue to false stops the action; that happens when
        /// the maintain tab has unsaved changes (warning 9138) or the grid has no current row.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SpecialRebate v_SpecialRebate = new SpecialRebate();
            if (this.tabSTDP.SelectedIndex == 1)
            {
                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                v_SpecialRebate = this.GetSingleDC<SpecialRebate>();
            }
            else
            {
                if (this.dgvSTDPBrowse.CurrentRow == null)
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                v_SpecialRebate = this.GetSingleDCFromGrid<SpecialRebate>(dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }

            string VFinishState = v_SpecialRebate.VFinishState;
            string funcCode = e.ClickedItem.Name;
            // Items whose text starts with "*" have the first character of their name replaced by
            // "1"; for example, a name of "00001" becomes "10001".
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                funcCode = "1" + e.ClickedItem.Name.Substring(1);
            }

            // Action "10001" may proceed only when the document's state is "10".
            if (funcCode == "10001" && VFinishState != "10")
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // DocId and Dtstamp go to the bar here; the after-click handler reads DocId back to
            // reload the record.
            this.workFlowBar.DocId = v_SpecialRebate.ID;
            this.workFlowBar.Dtstamp = v_SpecialRebate.DTstamp;
        }
        /// <summary>
        /// After a workflow action, reloads the document by the bar's DocId and refreshes the grid
        /// row, the controls and the edit modes from the returned state. Reset is then called on
        /// the maintain group. Errors are shown and not rethrown, and an empty result changes
        /// nothing.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SpecialRebate v_SpecialRebate = new SpecialRebate();
            if (this.tabSTDP.SelectedIndex == 1)
            {
                v_SpecialRebate = this.GetSingleDC<SpecialRebate>();
            }
            else
            {
                if (this.dgvSTDPBrowse.CurrentRow == null)
                {
                    return;
                }
                v_SpecialRebate = this.GetSingleDCFromGrid<SpecialRebate>(dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }

            using (SalPurSettlementSVCClient v_Client = ProxyInstance.GetSalPurSettlementClient())
            {
                try
                {
                    decimal ID = Convert.ToDecimal(this.workFlowBar.DocId);
                    BindingList<SpecialRebate> dclist = v_Client.GetSpecialRebate(ID, this.loginKey);

                    if (dclist.Count > 0)
                    {
                        this.SetValueToGrid(dclist[0]);
                        this.SetValueToUserControl(dclist[0]);
                        this.SetControlValueState(dclist[0].VFinishState);
                        gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    v_Client.Close();
                }
            }
        }

        /// <summary>
        /// A non-empty argument takes precedence over the status combo. State "00" or empty unlocks
        /// the fields, with popular code still locked for category -1 and distributor still locked
        /// for region "0". Any other state locks them all, except cbVStop, which stays NewEdit in
        /// both branches.
        /// </summary>
        private void SetControlValueState(string vFinishState)
        {
            string _vFinishState = string.Empty;
            if (!string.IsNullOrEmpty(vFinishState))
            {
                _vFinishState = vFinishState;
            }
            else
            {
                _vFinishState = cobVFinishState.ControlValueString;
            }
            if (_vFinishState == "00" || string.IsNullOrEmpty(_vFinishState))
            {
                cobNSaleOffice.EditMode = ControlEditMode.NewEdit;
                qsNPopularId.EditMode = ControlEditMode.NewEdit;
                qsNDistributorId.EditMode = ControlEditMode.NewEdit;
                qsVRebateType.EditMode = ControlEditMode.NewEdit;
                cobNPopularCategoryId.EditMode = ControlEditMode.NewEdit;
                cobVRegionalType.EditMode = ControlEditMode.NewEdit;
                dtcDStartDate.EditMode = ControlEditMode.NewEdit;
                dtcDEndDate.EditMode = ControlEditMode.NewEdit;
                numNRebateAmount.EditMode = ControlEditMode.NewEdit;
                txtVRemark.EditMode = ControlEditMode.NewEdit;
                cbVStop.EditMode = ControlEditMode.NewEdit;
                if (cobNPopularCategoryId.ControlValueDecimal == -1)
                {
                    qsNPopularId.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsNPopularId.EditMode = ControlEditMode.NewEdit;
                }
                if (cobVRegionalType.ControlValueString == "0")
                {
                    qsNDistributorId.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsNDistributorId.EditMode = ControlEditMode.NewEdit;
                }
            }
            else
            {
                cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                qsNPopularId.EditMode = ControlEditMode.NoEdit;
                qsNDistributorId.EditMode = ControlEditMode.NoEdit;
                qsVRebateType.EditMode = ControlEditMode.NoEdit;
                cobNPopularCategoryId.EditMode = ControlEditMode.NoEdit;
                cobVRegionalType.EditMode = ControlEditMode.NoEdit;
                dtcDStartDate.EditMode = ControlEditMode.NoEdit;
                dtcDEndDate.EditMode = ControlEditMode.NoEdit;
                numNRebateAmount.EditMode = ControlEditMode.NoEdit;
                txtVRemark.EditMode = ControlEditMode.NoEdit;
                cbVStop.EditMode = ControlEditMode.NewEdit;
            }
        }
    }
}
