/*
 * Runs a transport-plan combining screen built from three grids: candidate plans at the top, a
 * staging grid of selected plans in the middle, and monthly stock for the current plan at the
 * bottom. Retrieve and Refresh load plans from the transport-plan service using the state, sales
 * company and dealer filters. Ticking a plan's ChoiceFlag copies it into the staging grid as a
 * WarehouseJobS3DC, and grouping rules may tick matching plans along with it. The toolbar then
 * sends the staged rows to the service to combine, separate or convert them, and each successful
 * call reloads the grids. Save, export, preview and print act on whichever grid last received
 * focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ServiceModel;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_002 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        //集港和配车是否分开，如分开则判断是否相同品牌
        private string vControlByStateJF = string.Empty;
        /// <summary>
        /// Cap on staging-grid rows during automatic grouping. It stays 0 when the MAXCNTPERPLATCAR
        /// parameter is empty, and the grouping loops treat 0 as no cap.
        /// </summary>
        private int maxCntPerPlatcar;//每车数量
        /// <summary>
        /// Last grid to receive focus: "TransportPlan", "Middle" or "Inerntory". The Save,
        /// ExportToExcel, Preview and Print cases in ToolStripItemClick read it. While it is empty,
        /// those buttons do nothing.
        /// </summary>
        private string vWhichPanel;


        #region 页面构造与加载

        public UI_ALDEREL_TRA_002()
        {
            // InitializeComponent must run first, because Init attaches handlers to the grids and
            // combo boxes that it creates.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Until a grid is entered, no grid is chosen, so the grid-specific toolbar actions do
            // nothing.
            vWhichPanel = "";

            // The permission check runs on Shown rather than on Load, so the warning and the Close
            // call happen once the form is already visible.
            this.Shown += new EventHandler(UI_ALDEREL_TRA_002_Shown);
            cobSalCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);

            //Middle
            dgvMiddle.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMiddle_CellBeginEdit);
            // dgvMiddle_CellValueChanged copies a remark to every staged row. The dirty-state
            // handler attached next makes it fire as soon as a cell is edited, not only when the
            // cell loses focus.
            dgvMiddle.CellValueChanged += new DataGridViewCellEventHandler(dgvMiddle_CellValueChanged);
            dgvMiddle.CurrentCellDirtyStateChanged += new EventHandler(dgvMiddle_CurrentCellDirtyStateChanged);

            // Double-clicking a physical-warehouse cell in the stock grid moves that warehouse
            // onto the ticked plans and the staged rows.
            dgvInerntory.CellDoubleClick += new DataGridViewCellEventHandler(dgvInerntory_CellDoubleClick);
            // Each time the current plan row changes, the stock grid is reloaded for that plan's
            // _ID.
            dgvTransportPlan.RowEnter += new DataGridViewCellEventHandler(dgvTransportPlan_RowEnter);
            // Fills the state filter from the TRANSPORTPLANSTATE dictionary and preselects "00".
            // cobState_ComboxSelectChange treats "00" as the only state in which FullCombine is
            // enabled.
            cobState.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", "00");  //状态


            string vMaxCntPerPlat = GlobalClass.GetParameter("MAXCNTPERPLATCAR");
            if (!string.IsNullOrEmpty(vMaxCntPerPlat))
            {
                // Convert.ToInt32 throws FormatException when the parameter holds non-numeric
                // text. An exception here escapes the constructor.
                maxCntPerPlatcar = Convert.ToInt32(vMaxCntPerPlat);
            }

            // This handler drives the whole selection logic: ticking or unticking ChoiceFlag adds
            // rows to or removes rows from the staging grid.
            dgvTransportPlan.CellValueChanged += new DataGridViewCellEventHandler(dgvTransportPlan_CellValueChanged);
            dgvTransportPlan.SetDateTimeColumnDisplayTime(true);
            dgvTransportPlan.CurrentCellDirtyStateChanged += new EventHandler(dgvTransportPlan_CurrentCellDirtyStateChanged);
            // Loads the sales companies for the current language and user, then preselects the
            // user's own company. GetUserDestiny may later disable this combo, leaving that
            // company fixed.
            cobSalCompany.BindingSource("23380", new string[2] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
            // vControlByStateJF set to "2" switches ticking to grouping by finish state: dealer
            // and request for harbour-collection plans, combine number for combined plans. Any
            // other value groups by sales type, branch and physical warehouse, and only when the
            // staging grid is empty.
            vControlByStateJF = GlobalClass.GetParameter("UI_ALDEREL_TRA_001_04");
        }

        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_TRA_002_Shown(object sender, EventArgs e)
        {
            // A false result means the user has neither C10 nor B10 rights. In that case the form
            // closes right after the warning.
            bool authoritySign = GetUserDestiny();
            if (!authoritySign)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 获取用户权限
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDest = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();


            // Checks C10 first, then B10. C10 leaves the company free to choose. B10 locks both
            // the company and the dealer to the user's organisation.
            personOrgDest = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");

            //如果有C10权限，则任意销售公司
            if (personOrgDest.VChoiceFlag)
            {
                cobSalCompany.Enabled = true;
                personOrgDest.NOrgID = 0;

            }
            else
            {
                personOrgDest = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                //如果没有C10权限有B10权限的，则默认下级销售公司
                if (personOrgDest.VChoiceFlag)
                {
                    this.cobSalCompany.Enabled = false;
                    // QuickSelect takes an {id, display name, code} triple, built here from the
                    // B10 organisation record.
                    qsDealer.ControlValue = new string[3] { personOrgDest.NOrgID.ToString(), personOrgDest.VOrgName, personOrgDest.VOrgCode };
                    qsDealer.Enabled = false;
                }
                else
                {
                    // Shows the no-permission warning before returning false. The Shown handler
                    // then closes the form.
                    MessageBoxHelper.MessageBoxWarning("70142");//您没有销售公司权限，不能操作本功能。
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Commits pending cell edits at once, so a ChoiceFlag tick raises CellValueChanged
        /// immediately. Without this, the staging grid would update only when focus left the cell.
        /// </summary>
        void dgvTransportPlan_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvTransportPlan.IsCurrentCellDirty)
            {
                dgvTransportPlan.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Prepares the stock grid with an empty list so that its columns exist before any plan row
        /// is entered.
        /// </summary>
        private void UI_ALDEREL_TRA_002_Load(object sender, EventArgs e)
        {

            // In a B organisation the stock panel is collapsed, and only the plan and staging
            // grids are shown.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B)
            {
                spcBottom.Panel2Collapsed = true;//w物理仓库
            }

            dgvInerntory.TransGroup = "SPTTPLAN";
            dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", new BindingList<InerntoryForMonthDC>());
            CustomizeToolStripButton();
        }

        /// <summary>
        /// Shows or hides the custom buttons according to system parameters. ConvertToTransport is
        /// also enabled only when the user holds SPTPHYSICALWHJOB authority "05". CancelCombine
        /// starts disabled; cobState_ComboxSelectChange turns it on for state "01".
        /// </summary>
        private void CustomizeToolStripButton()
        {
            bool isShowByPass = (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_02") == "1");
            this.ChangeToolStripButtonVisible("ConvertToTransport", isShowByPass);

            bool hasPermission;
            if (isShowByPass)
            {
                hasPermission = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "05");
                this.ChangeToolStripButtonEnabled("ConvertToTransport", hasPermission);
            }


            bool isShowPickupTimeIndicate = (GlobalClass.GetParameter("UI_ALDEREL_TRA_002_TB_PICKUPTIMEINDICATE") == "1");
            this.ChangeToolStripButtonVisible("PickupTimeIndicate", isShowPickupTimeIndicate);

            // GreenChannel and DeleteTransportPlan are always hidden here, whatever the parameters
            // say.
            this.ChangeToolStripButtonVisible("GreenChannel", false);
            this.ChangeToolStripButtonVisible("DeleteTransportPlan", false);
            this.ChangeToolStripButtonEnabled("CancelCombine", false);
        }
        #endregion



        #region ToolStrip 按钮处理
        /// <summary>
        /// Declares the standard toolbar buttons and the custom ones. ToolStripItemClick's default
        /// branch reaches the custom buttons through indexes 91 to 97, in the order of
        /// SelfDefineButtons.
        /// </summary>
        protected override void GetButtons()
        {
            // Setting: no framework button and no handler here
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Save,
                ToolButton.Preview,
                ToolButton.Print, 
                ToolButton.Check
            };

            SelfDefineButtons = new string[][]
            {
                new string[]{"FullCombine"},
                new string[]{"CancelCombine"},
                new string[]{"DeleteTransportPlan"},
                new string[]{"AllNotSelect"},
                new string[]{"ConvertToTransport"},
                new string[]{"PickupTimeIndicate"},
                new string[]{"GreenChannel"}
            };
        }

        /// <summary>
        /// Returns true when nothing failed. The combine, separate and convert cases return their
        /// service result directly instead.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are matched as ToolButton values. Any index not matched falls to
            // the numeric switch for the custom buttons.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RefreshData(true);
                    break;
                case ToolButton.Save:
                    // Each grid-specific case uses vWhichPanel to pick the last focused grid. If
                    // no grid has been entered, the case does nothing and still returns true.
                    if (vWhichPanel == "TransportPlan")
                    {
                        dgvTransportPlan.SetPanel();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        dgvMiddle.SetPanel();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        dgvInerntory.SetPanel();
                    }
                    break;
                case ToolButton.ExportToExcel:
                    if (vWhichPanel == "TransportPlan")
                    {
                        dgvTransportPlan.ExportToExcel();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        dgvMiddle.ExportToExcel();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        dgvInerntory.ExportToExcel();
                    }
                    break;
                case ToolButton.Preview:
                    if (vWhichPanel == "TransportPlan")
                    {
                        dgvTransportPlan.PrintPreview();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        dgvMiddle.PrintPreview();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        dgvInerntory.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (vWhichPanel == "TransportPlan")
                    {
                        dgvTransportPlan.Print();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        dgvMiddle.Print();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        dgvInerntory.Print();
                    }
                    break;
                default:
                    switch (itemIndex)
                    {
                        // FullCombine goes ahead only if CheckIsAppointWhither finds staged rows
                        // and none of them lacks a required collection location. If the check
                        // fails, the case breaks and the method returns true without combining.
                        case 91://FullCombine
                            {
                                bool flag = CheckIsAppointWhither();
                                if (flag)
                                {
                                    return TransportPlanCombine("1");
                                }
                            }
                            break;
                        // Whether CancelCombine can be clicked at all depends on the state filter;
                        // only "01" enables it, and never in a B organisation.
                        case 92://CancelCombine
                            return TransportPlanSeparate();
                        case 93:
                            break;
                        case 94://AllNotSelect
                            // Returns false when nothing is staged, so no plan rows are unticked.
                            if (dgvMiddle.Rows.Count == 0)
                            {
                                return false;
                            }
                            // Unticking ChoiceFlag raises dgvTransportPlan_CellValueChanged, which
                            // already removes the matching staged row. The loop below clears
                            // anything that is left.
                            foreach (DataGridViewRow dr in dgvTransportPlan.Rows)
                            {
                                if (Convert.ToBoolean(dr.Cells["ChoiceFlag"].Value))
                                {
                                    dr.Cells["ChoiceFlag"].Value = false;
                                }
                            }

                            // pos is never advanced; the loop ends only once DeleteDataRow has
                            // brought Rows.Count down to zero.
                            for (int pos = 0; pos < dgvMiddle.Rows.Count; )
                            {
                                dgvMiddle.DeleteDataRow(pos);
                            }
                            // Clears the grid's change tracking so that the removed rows are not
                            // treated as pending deletions.
                            dgvMiddle.ClearAttributeOfDeleteDataRow();
                            dgvMiddle.ClearAttributeOfModifiedDataRow();
                            dgvMiddle.ClearAttributeOfNewDataRow();
                            break;
                        case 95://ConvertToTransport
                            return ConvertTplanTransportType();
                        // These open UI_ALDEREL_TRA_002_01 and UI_ALDEREL_TRA_002_02 as pop-up
                        // forms. The buttons are visible only when parameters allow it.
                        case 96: PickupTimeIndicate_Click();
                            break;
                        case 97: GreenChannel_Click();
                            break;
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// 允许转为小车
        /// </summary>
        /// <returns></returns>
        private bool ConvertTplanTransportType()
        {
            // Stays false when nothing is staged, or when the service call throws before assigning
            // it.
            bool flag = false;
            BindingList<WarehouseJobS3DC> bindlist = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (bindlist != null && bindlist.Count > 0)
            {
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        // bindlist is passed by ref, so the service may replace the staged list.
                        // Either way, the grid is then rebuilt by RefreshData.
                        flag = client.ConvertTplanTransportType(ref bindlist, "2", GetLoginKey<LoginKey>());
                        // RefreshData(false) reloads without the waiting dialog.
                        // GetTransportPlanMiddleList inside it also empties the staging grid.
                        RefreshData(false);
                        // The confirmation appears whenever the call returns without throwing,
                        // whatever value flag holds.
                        MessageBoxHelper.MessageBoxOK("70469");//允许转为小车的产品已转为小车产品。
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return flag;
                    }
                }
            }
            return flag;
        }

        private void PickupTimeIndicate_Click()
        {
            UI_ALDEREL_TRA_002_01 form = new UI_ALDEREL_TRA_002_01();
            this.PopUpForm(form);
        }

        private void GreenChannel_Click()
        {
            UI_ALDEREL_TRA_002_02 form = new UI_ALDEREL_TRA_002_02();
            this.PopUpForm(form);
        }

        /// <summary>
        /// cobState  选择事件
        /// 控制 轻松合并按钮 ，取消合并按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool cobState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Toggles the combine buttons for the chosen state. "00" enables FullCombine only.
            // "01" enables CancelCombine only, and not in a B organisation. Any other state
            // disables both.
            string tempState = cobState.ControlValue.ToString();
            if (tempState == "00")
            {
                this.ChangeToolStripButtonEnabled("CancelCombine", false);
                this.ChangeToolStripButtonEnabled("FullCombine", true);
            }
            else if (tempState == "01")
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B)
                {
                    this.ChangeToolStripButtonEnabled("CancelCombine", false);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("CancelCombine", true);
                }
                this.ChangeToolStripButtonEnabled("FullCombine", false);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("CancelCombine", false);
                this.ChangeToolStripButtonEnabled("FullCombine", false);
            }
            // Changing the state empties both the plan grid and the staging grid, so rows ticked
            // under the old state cannot be combined under the new one.
            dgvTransportPlan.TransGroup = "SPTTPLAN";
            dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC", new BindingList<TransportPlanMDC>());
            GetTransportPlanMiddleList();

            return true;
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData(bool bShow)
        {
            // The waiting dialog is shown only when bShow is true. Close is called in both cases.
            if (bShow)
                WaitingHelper.ShowByRule("70301");
            // Loads the plans first and then resets the staging grid to empty. Any ticked
            // selection is lost on every refresh.
            GetTransportPlanList();
            GetTransportPlanMiddleList();
            WaitingHelper.Close();

        }

        /// <summary>
        /// 销售公司值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // A dealer belongs to a sales company, so changing the company clears the dealer.
            qsDealer.Clear();
            return true;
        }

        /// <summary>
        /// qs  选择事件 
        /// 实现关系委托的关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool qsDealer_UserBeforeDoubleClick()
        {
            // A company must be chosen before the dealer list can load. When the value is 0, the
            // user is warned and false is returned, which presumably stops the double-click
            // lookup.
            decimal vSalCopID = cobSalCompany.ControlValueDecimal;

            if (vSalCopID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            else
            {
                // Reloads the dealer list for the current language, company and user on each
                // double-click, so it always matches the company shown at that moment.
                qsDealer.BindingSource("5809", new string[3] { RunTimeInformation.Language, vSalCopID.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VDealerShortName", "VDealer", true);
            }

            return true;
        }
        #endregion

        #region DB连接
        /// <summary>
        /// 获取配车计划列表
        /// </summary>
        private void GetTransportPlanList()
        {
            // Stops with no service call when the filter box fails validation, for example when
            // the required sales company is empty. The grid keeps its old rows.
            if (!gbxQuery.ValidateUserInput())
            {
                return;
            }

            decimal vDealerId = 0;
            string vState = cobState.ControlValue.ToString();
            // This local shadows the focus-tracking field of the same name. The field is
            // unchanged, and "1" is sent to the service.
            string vWhichPanel = "1";//集港

            // The dealer filter is applied only when both the code and the value are filled.
            // Otherwise vDealerId stays 0.
            if (!string.IsNullOrEmpty(qsDealer.CodeValue) && qsDealer.ControlValue.ToString() != "")//客户
                vDealerId = Convert.ToDecimal(qsDealer.ControlValue);

            decimal vSalCompany = 0;
            // Falls back to 0 when the company value is missing or does not parse as a decimal.
            if (cobSalCompany.ControlValue != null && !string.IsNullOrEmpty(cobSalCompany.ControlValue.ToString()))
            {
                decimal.TryParse(cobSalCompany.ControlValue.ToString(), out vSalCompany);
            }

            BindingList<TransportPlanMDC> vTransportPlanList = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {

                    vTransportPlanList = client.GetTPlanListP(vWhichPanel, vDealerId, vState, vSalCompany, GetLoginKey<LoginKey>());

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // vTransportPlanList stays null if the service call throws, and the grid then keeps
            // its previous rows.
            if (vTransportPlanList != null)
            {
                dgvTransportPlan.TransGroup = "SPTTPLAN";
                dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC", vTransportPlanList);
            }
        }

        /// <summary>
        /// 取得配车计划的中间表数据
        /// </summary>
        private void GetTransportPlanMiddleList()
        {
            // Replaces the staging grid with an empty list under the "WarehouseJobS3DC_New"
            // layout. This is how a refresh drops every staged row.
            dgvMiddle.TransGroup = "SPTTPLAN";
            dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
            // VTJobNO is forced to upper case as it is typed.
            dgvMiddle.SetColumnCharacterCasing(CharacterCasing.Upper, new string[] { "VTJobNO" });
            // The combo-box conversion is done only when the layout includes VVehicleAttr and
            // shows it.
            if (dgvMiddle.Columns.Contains("VVehicleAttr") && dgvMiddle.Columns["VVehicleAttr"].Visible)
            {
                dgvMiddle.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
            }
        }

        /// <summary>
        /// 通过TransportPlanId加载产品库存信息
        /// </summary>
        /// <param name="transportPlanid"></param>
        private void GetStockCntForMonth(decimal transportPlanid)
        {
            // Stays null if the service throws. In that case the stock grid keeps the rows of the
            // previously entered plan.
            BindingList<InerntoryForMonthDC> vInerntoryDCCol = null;

            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {

                    vInerntoryDCCol = client.GetStockCntForMonth(transportPlanid, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (vInerntoryDCCol != null)
            {
                dgvInerntory.TransGroup = "SPTTPLAN";
                dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", vInerntoryDCCol);
                // Sorting is turned off, presumably so the service's row order is kept, including
                // where the "合计" rows sit.
                dgvInerntory.AllowSort = false;
                SetGridRowColor();
            }

        }
        #endregion

        #region 事件
        #region dgvTransportPlan
        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvTransportPlan_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Returns early for header cells. Otherwise the plan's _ID is read and its stock is
            // requested from the service each time a row is entered.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            decimal tPlanId = Convert.ToDecimal(dgvTransportPlan.Rows[e.RowIndex].Cells["_ID"].Value);

            this.GetStockCntForMonth(tPlanId);

        }


        /// <summary>
        /// 改变单元格值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvTransportPlan_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only the ChoiceFlag column is acted on. Edits to other columns are ignored.
            string changeColName = dgvTransportPlan.Columns[e.ColumnIndex].Name;
            if (changeColName == "ChoiceFlag")
            {
                // Reads the ticked row's grouping keys before branching. The two grouping modes
                // compare other rows against different subsets of these keys.
                string finishState = dgvTransportPlan.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
                string vSalType = dgvTransportPlan.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                string vBranchID = dgvTransportPlan.Rows[e.RowIndex].Cells["NBranchID"].Value.ToString();
                string vPWH = dgvTransportPlan.Rows[e.RowIndex].Cells["VPhysicalWH"].Value.ToString();
                string vReqNO = dgvTransportPlan.Rows[e.RowIndex].Cells["VReqNO"].Value.ToString();
                string vDealerID = dgvTransportPlan.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString();
                string vcombinno = dgvTransportPlan.Rows[e.RowIndex].Cells["vcombinno"].Value.ToString();
                string vNProductID = dgvTransportPlan.Rows[e.RowIndex].Cells["NProductID"].Value.ToString();

                // A true value means the row was ticked; false means it was unticked, and the else
                // branch then removes its staged copy.
                if (Convert.ToBoolean(dgvTransportPlan.Rows[e.RowIndex].Cells[changeColName].Value))
                {

                    // Mode "2" does its grouping on every tick, even when the staging grid already
                    // holds rows, and then returns.
                    if (vControlByStateJF.Equals("2"))
                    {
                        // Adds the ticked row first, so the cap check below already counts it.
                        AddToMiddleGrid(e.RowIndex);

                        for (int rowPos = 0; rowPos < dgvTransportPlan.Rows.Count; rowPos++)
                        {
                            // The loop stops once the staging grid holds maxCntPerPlatcar rows or
                            // more. If the parameter is missing, the value stays 0 and no cap
                            // applies.
                            if (maxCntPerPlatcar > 0 && dgvMiddle.Rows.Count >= maxCntPerPlatcar) //每车数量判断
                            {
                                return;
                            }
                            // Skips the row that was just ticked, since it is already staged.
                            if (rowPos == e.RowIndex)
                            {
                                continue;
                            }
                            DataGridViewRow dr = dgvTransportPlan.Rows[rowPos];
                            if (vControlByStateJF.Equals("2"))
                            {
                                // When finishState ends in "00", other rows join if sales type,
                                // dealer, request number and product all match. When it ends in
                                // "01", they join if the combine number matches. Any other suffix
                                // pulls in no further rows.
                                if (finishState.EndsWith("00"))//集港
                                {
                                    // For example, with the row's VSalType, NDealerID, VReqNO and
                                    // NProductID equal to "A", "7", "R1" and "55", only rows
                                    // holding all four of the same values are ticked and staged.
                                    if (dr.Cells["VSalType"].Value.ToString() == vSalType
                                        && dr.Cells["NDealerID"].Value.ToString() == vDealerID
                                        && dr.Cells["VReqNO"].Value.ToString() == vReqNO
                                        && dr.Cells["NProductID"].Value.ToString() == vNProductID
                                        )
                                    {
                                        AddToMiddleGrid(rowPos);
                                        // Setting the value raises CellValueChanged again for that
                                        // row, so this handler runs nested. AddToMiddleGrid's
                                        // duplicate check keeps the row from being staged twice.
                                        dgvTransportPlan.Rows[rowPos].Cells[changeColName].Value = true;
                                    }
                                }
                                else if (finishState.EndsWith("01"))//配车
                                {
                                    if (dr.Cells["vcombinno"].Value.ToString() == vcombinno)
                                    {
                                        AddToMiddleGrid(rowPos);
                                        dgvTransportPlan.Rows[rowPos].Cells[changeColName].Value = true;
                                    }
                                }
                            }

                        }
                        return;
                    }

                    // In the other modes, grouping happens only for the first tick into an empty
                    // staging grid. Later ticks add just the ticked row itself.
                    if (dgvMiddle.Rows.Count == 0)
                    {
                        AddToMiddleGrid(e.RowIndex);

                        for (int rowPos = 0; rowPos < dgvTransportPlan.Rows.Count; rowPos++)
                        {
                            // This check uses equality, not >=. With a cap of 0, it never matches
                            // once the first row is added, so all matching rows are staged. With a
                            // cap of 3, filling stops when the third row is staged.
                            if (dgvMiddle.Rows.Count == maxCntPerPlatcar) //每车数量判断
                            {
                                return;
                            }
                            if (rowPos == e.RowIndex)
                            {
                                continue;
                            }

                            DataGridViewRow dr = dgvTransportPlan.Rows[rowPos];
                            // A row joins when its sales type, branch and physical warehouse all
                            // match the ticked row.
                            if (dr.Cells["VSalType"].Value.ToString() == vSalType && dr.Cells["NBranchID"].Value.ToString() == vBranchID && dr.Cells["VPhysicalWH"].Value.ToString() == vPWH)
                            {
                                AddToMiddleGrid(rowPos);
                                dgvTransportPlan.Rows[rowPos].Cells[changeColName].Value = true;
                            }
                        }
                        return;
                    }

                    // The staging grid already holds rows, so no grouping is done and only this
                    // row is added.
                    AddToMiddleGrid(e.RowIndex);

                }
                else
                {
                    // Unticking removes the staged row whose NTPlanID equals this plan's _ID.
                    string tPlanNO = dgvTransportPlan.Rows[e.RowIndex].Cells["_ID"].Value.ToString();
                    RemoveCurrentUnCheckedRow(tPlanNO);
                }
            }
        }
        #endregion

        #region Middle
        /// <summary>
        /// 开始编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMiddle_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // VTJobNO and the remark column stay editable only for staged rows whose VFinishState
            // is "00", and never in a B organisation. For any other row the edit is cancelled
            // before it starts.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The remark column name is compared in upper case, so any casing of VSptRemark
            // matches.
            if (dgvMiddle.Columns[e.ColumnIndex].Name == "VTJobNO" || dgvMiddle.Columns[e.ColumnIndex].Name.ToUpper() == "VSPTREMARK")
            {
                WarehouseJobS3DC dc = base.GetSingleDCFromGrid<WarehouseJobS3DC>(dgvMiddle, e.RowIndex);

                if (dc.VFinishState != "00" || RunTimeInformation.BusinessOrganization == BusinessOrganization.B)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 改变单元格值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMiddle_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // After a remark edit, the edited row's VAlderelRemark is copied into every staged
            // row, so all of them carry the same text.
            if (dgvMiddle.Columns[e.ColumnIndex].Name.ToUpper() == "VSPTREMARK")
            {
                string changeValue = dgvMiddle.Rows[e.RowIndex].Cells["VAlderelRemark"].Value.ToString();

                foreach (DataGridViewRow dr in dgvMiddle.Rows)
                {
                    dr.Cells["VAlderelRemark"].Value = changeValue;
                }

            }
        }

        /// <summary>
        /// 单元格结束改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMiddle_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits edits at once, so CellValueChanged fires while the cell is still being
            // edited.
            if (dgvMiddle.IsCurrentCellDirty)
            {
                dgvMiddle.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 添加到中间表
        /// </summary>
        /// <param name="rowIndex"></param>
        private void AddToMiddleGrid(int rowIndex)
        {
            // Reads the plan row as a TransportPlanMDC and builds a staged WarehouseJobS3DC from
            // it. Both the collection job number and the transit type come along with it.
            TransportPlanMDC sourceRowDC = base.GetSingleDCFromGrid<TransportPlanMDC>(dgvTransportPlan, rowIndex);

            // Returns without adding anything when a staged row already carries this plan's ID.
            // The recursive ticking in dgvTransportPlan_CellValueChanged depends on this.
            foreach (DataGridViewRow row in dgvMiddle.Rows)
            {
                if (row.Cells["NTPlanID"].Value.ToString() == sourceRowDC._ID.ToString())
                {
                    return;
                }
            }

            // Field names differ between the two types: for example, NProductID is copied into
            // both NSALProID and NProductID, and NAlderelProID into NSPTProID.
            WarehouseJobS3DC newRowDC = new WarehouseJobS3DC();

            newRowDC.DTPlanDate = sourceRowDC.DOperateDate;
            newRowDC.NBranchID = sourceRowDC.NBranchID;
            newRowDC.NNum = sourceRowDC.NNum;
            newRowDC.NPhysicalWHID = sourceRowDC.NPhysicalWHID;
            newRowDC.NPropertyWHID = sourceRowDC.NPropertyWHID;
            newRowDC.NSALProID = sourceRowDC.NProductID;
            newRowDC.NSPTProID = sourceRowDC.NAlderelProID;
            newRowDC.NSPTProID1 = sourceRowDC.NAlderelProID1;
            newRowDC.NProductID = sourceRowDC.NProductID;
            newRowDC.NTPlanID = sourceRowDC._ID;
            newRowDC.VSALTransGroup = sourceRowDC.VSALTransGroup;
            newRowDC.VTPlanNO = sourceRowDC.VTPlanNo;
            newRowDC.VVehicleAttr = sourceRowDC.VVehicleAttr;
            newRowDC.VMoveType = sourceRowDC.VMoveType;
            newRowDC.VSalType = sourceRowDC.VSalType;
            newRowDC.VColorText = sourceRowDC.VColorText;
            newRowDC.VProductCode = sourceRowDC.VProductCode;
            newRowDC.VProductText = sourceRowDC.VProductText;
            newRowDC.VVIN = sourceRowDC.VVIN;
            newRowDC.VVehicleAttr = sourceRowDC.VVehicleAttr;
            newRowDC.VCertifiedColor = sourceRowDC.VCertifiedColor;
            newRowDC.VTransitType = sourceRowDC.VTransittype;
            newRowDC.VFinishState = sourceRowDC.VFinishState;
            newRowDC.NProductID = sourceRowDC.NProductID;
            newRowDC.VProductCode = sourceRowDC.VProductCode;
            newRowDC.VVehicleType = sourceRowDC.VVehicleType;
            newRowDC.VVehicleTypeText = sourceRowDC.VVehicleTypeText;
            newRowDC.VBrand = sourceRowDC.VBrand;
            newRowDC.VBrandText = sourceRowDC.VBrandText;
            newRowDC.VSalTypeText = sourceRowDC.VSalTypeText;
            newRowDC.VColor = sourceRowDC.VColor;
            newRowDC.VFlat = sourceRowDC.VFlat;
            newRowDC.VFlatText = sourceRowDC.VFlatText;
            newRowDC.VEmission = sourceRowDC.VEmission;
            newRowDC.VEmissionText = sourceRowDC.VEmissionText;
            newRowDC.NCertColor = sourceRowDC.NCertColor;
            newRowDC.VCertColor = sourceRowDC.VCertColor;
            newRowDC.VCertColorOrder = sourceRowDC.VCertColorOrder;
            newRowDC.VCertColorText = sourceRowDC.VCertColorText;
            newRowDC.VInnerpdtCode = sourceRowDC.VInnerpdtCode;
            newRowDC.VInnerpdtCodeText = sourceRowDC.VInnerpdtCodeText;
            newRowDC.NMainClass = sourceRowDC.NMainClass;
            newRowDC.VMainClass = sourceRowDC.VMainClass;
            newRowDC.VMainClassText = sourceRowDC.VMainClassText;
            newRowDC.N1stClass = sourceRowDC.N1stClass;
            newRowDC.V1stClass = sourceRowDC.V1stClass;
            newRowDC.V1stClassText = sourceRowDC.V1stClassText;
            newRowDC.N2ndClass = sourceRowDC.N2ndClass;
            newRowDC.V2ndClass = sourceRowDC.V2ndClass;
            newRowDC.V2ndClassText = sourceRowDC.V2ndClassText;
            newRowDC.NWheelBase = sourceRowDC.NWheelBase;
            newRowDC.VWheelBase = sourceRowDC.VWheelBase;
            newRowDC.VWheelBaseText = sourceRowDC.VWheelBaseText;
            newRowDC.NEngineType = sourceRowDC.NEngineType;
            newRowDC.VEngineType = sourceRowDC.VEngineType;
            newRowDC.VEngineTypeText = sourceRowDC.VEngineTypeText;
            newRowDC.NFreightBox = sourceRowDC.NFreightBox;
            newRowDC.VFreightBox = sourceRowDC.VFreightBox;
            newRowDC.VFreightBoxText = sourceRowDC.VFreightBoxText;
            newRowDC.NTransitVehTypeID = sourceRowDC.NTransitVehTypeID;
            newRowDC.VTransitVehType = sourceRowDC.VTransitVehType;
            newRowDC.VTransitVehTypeText = sourceRowDC.VTransitVehTypeText;
            newRowDC.NO1stClass = sourceRowDC.NO1stClass;
            newRowDC.VO1stClass = sourceRowDC.VO1stClass;
            newRowDC.VO1stClassText = sourceRowDC.VO1stClassText;
            newRowDC.NO2ndClass = sourceRowDC.NO2ndClass;
            newRowDC.VO2ndClass = sourceRowDC.VO2ndClass;
            newRowDC.VO2ndClassText = sourceRowDC.VO2ndClassText;
            newRowDC.NO3rdClass = sourceRowDC.NO3rdClass;
            newRowDC.VO3rdClass = sourceRowDC.VO3rdClass;
            newRowDC.VO3rdClassText = sourceRowDC.VO3rdClassText;
            newRowDC.NPdtSeries = sourceRowDC.NPdtSeries;
            newRowDC.VPdtSeries = sourceRowDC.VPdtSeries;
            newRowDC.VPdtSeriesText = sourceRowDC.VPdtSeriesText;
            newRowDC.NBrakeType = sourceRowDC.NBrakeType;
            newRowDC.VBrakeType = sourceRowDC.VBrakeType;
            newRowDC.VBrakeTypeText = sourceRowDC.VBrakeTypeText;
            newRowDC.NVehState = sourceRowDC.NVehState;
            newRowDC.VVehState = sourceRowDC.VVehState;
            newRowDC.VVehStateText = sourceRowDC.VVehStateText;
            newRowDC.NCabType = sourceRowDC.NCabType;
            newRowDC.VCabType = sourceRowDC.VCabType;
            newRowDC.VCabTypeText = sourceRowDC.VCabTypeText;
            newRowDC.NEmissionType = sourceRowDC.NEmissionType;
            newRowDC.VEmissionType = sourceRowDC.VEmissionType;
            newRowDC.VEmissionTypeText = sourceRowDC.VEmissionTypeText;
            newRowDC.NEngFactory = sourceRowDC.NEngFactory;
            newRowDC.VEngFactory = sourceRowDC.VEngFactory;
            newRowDC.VEngFactoryText = sourceRowDC.VEngFactoryText;
            newRowDC.NModelEngType = sourceRowDC.NModelEngType;
            newRowDC.VModelEngType = sourceRowDC.VModelEngType;
            newRowDC.VModelEngTypeText = sourceRowDC.VModelEngTypeText;
            newRowDC.NFuelType = sourceRowDC.NFuelType;
            newRowDC.VFuelType = sourceRowDC.VFuelType;
            newRowDC.VFuelTypeText = sourceRowDC.VFuelTypeText;
            newRowDC.NTyreType = sourceRowDC.NTyreType;
            newRowDC.VTyreType = sourceRowDC.VTyreType;
            newRowDC.VTyreTypeText = sourceRowDC.VTyreTypeText;

            newRowDC.NReceiveDealerId = sourceRowDC.NReceiveDealerId;
            newRowDC.VReceiveDealerCode = sourceRowDC.VReceiveDealerCode;
            newRowDC.VReceiveDealerText = sourceRowDC.VReceiveDealerText;
            newRowDC.NReceiveBranchId = sourceRowDC.NReceiveBranchId;
            newRowDC.VReceiveBranchCode = sourceRowDC.VReceiveBranchCode;
            newRowDC.VReceiveBranchText = sourceRowDC.VReceiveBranchText;
            newRowDC.VDriveFormText = sourceRowDC.VDriveFormText;

            #region 集港单号

            newRowDC.VTJobNO = sourceRowDC.VTJobNO;

            #endregion
            newRowDC.VTransitType = sourceRowDC.VTransittype;
            newRowDC.VTransitTypeText = sourceRowDC.VTransittypeText;


            // Adds the new row through the shared base helper, passing 0 and "NTPlanID".
            base.AddRowToGridView<WarehouseJobS3DC>(newRowDC, 0, dgvMiddle, "NTPlanID");
            #region 集港单号不可编辑

            // The UI_ALDEREL_TRA_001_05 parameter set to "1" makes the collection job number
            // editable. Any other value makes it read-only. The setting is re-applied after every
            // row is added.
            if (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_05") == "1")
            {
                dgvMiddle.Columns["VTJobNO"].ReadOnly = false;
            }
            else
            {
                dgvMiddle.Columns["VTJobNO"].ReadOnly = true;
            }

            #endregion
        }

        /// <summary>
        /// 取消选中
        /// </summary>
        /// <param name="tPlanNO"></param>
        private void RemoveCurrentUnCheckedRow(string tPlanNO)
        {
            // Only the first staged row with the given plan ID is removed. The break also stops
            // enumerating Rows once the collection has changed.
            foreach (DataGridViewRow row in dgvMiddle.Rows)
            {
                if (row.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    dgvMiddle.DeleteDataRow(row.Index);
                    break;
                }
            }
        }

        /// <summary>
        /// 是否有指定座次
        /// </summary>
        /// <returns></returns>
        private bool CheckIsAppointWhither()
        {
            string appointWhitherNo = GlobalClassTDS.GetDictItemByCode("WAREHOUSEJOBDATE", "01").VItemName;

            // Returns false when nothing is staged, so FullCombine with an empty staging grid does
            // nothing.
            BindingList<WarehouseJobS3DC> rowList = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (rowList != null && rowList.Count > 0)
            {
                foreach (WarehouseJobS3DC row in rowList)
                {
                    // MOVETYPE值形如CNCC13，CN：车辆产地/CC13：运输方式
                    string vMoveType = row.VMoveType;
                    // Makes three service calls per staged row, one for each configuration item of
                    // its move type.
                    string sTransportMode = GetConfigureItemValue(vMoveType, "013");//运输方式（00：小车/01：大车/02：货柜/03：全部）
                    string sConfirmationPoint = GetConfigureItemValue(vMoveType, "015");//交车地点（1：托运人仓库/2：指定卸货点/3：用户自选）
                    string sStorageLocation = GetConfigureItemValue(vMoveType, "016");//仓储地点（1：托运人仓库/2：物流商仓库/3：用户自选）
                    // A row is rejected when it ships by small vehicle (transport mode "00"), both
                    // the delivery point and the storage location are user-chosen ("3"), and no
                    // branch is assigned. One such row is enough to block the whole combine.
                    if (sTransportMode == "00" && sConfirmationPoint == "3" && sStorageLocation == "3" && row.NBranchID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70530"); //有产品未指定集港座次！
                        return false;
                    }
                }
                // Reached only when every staged row passes the check.
                return true;
            }
            return false;
        }

        /// <summary>
        /// 大车配车
        /// </summary>
        /// <param name="fullCombine"></param>
        /// <returns></returns>
        private bool TransportPlanCombine(string fullCombine)
        {
            // Sends every staged row in one service call. The "P" and "0" arguments stay fixed,
            // and the authority code follows the organisation.
            BindingList<WarehouseJobS3DC> rowList = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (rowList != null)
            {
                bool result = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        // A B organisation passes "B10", any other passes "C10", matching the two
                        // authorities checked in GetUserDestiny.
                        if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B)
                        {
                            result = client.TPlanCombine(rowList, fullCombine, "P", "0", "B10", GetLoginKey<LoginKey>()); //0:小车配车
                        }
                        else
                        {
                            result = client.TPlanCombine(rowList, fullCombine, "P", "0", "C10", GetLoginKey<LoginKey>()); //0:小车配车
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }


                // Only a successful combine reloads the grids and clears the staging grid's change
                // tracking. On false, the staged rows stay as they were.
                if (result)
                {
                    this.RefreshData(true);
                    dgvMiddle.ClearAttributeOfDeleteDataRow();
                    dgvMiddle.ClearAttributeOfModifiedDataRow();
                    dgvMiddle.ClearAttributeOfNewDataRow();

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 取消配车
        /// </summary>
        /// <returns></returns>
        private bool TransportPlanSeparate()
        {
            // Returns false when nothing is staged, without contacting the service.
            if (dgvMiddle.Rows.Count == 0)
            {
                return false;
            }

            BindingList<WarehouseJobS3DC> rowList = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (rowList != null)
            {
                bool result = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        // An exception is shown to the user and leaves result false, so the grids
                        // are not refreshed.
                        result = client.TPlanSeparate(rowList, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }


                if (result)
                {
                    this.RefreshData(true);
                    dgvMiddle.ClearAttributeOfDeleteDataRow();
                    dgvMiddle.ClearAttributeOfModifiedDataRow();
                    dgvMiddle.ClearAttributeOfNewDataRow();

                    return true;
                }
            }

            return false;
        }

        #endregion
        #region dgvInerntory
        /// <summary>
        /// 单元格双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvInerntory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on the VPhysicalWH column, and only when NAvailable is a positive number.
            // DBNull, zero and negative values are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvInerntory.Columns[e.ColumnIndex].Name == "VPhysicalWH")
            {
                DataGridViewRow dr = dgvInerntory.Rows[e.RowIndex];

                object nAvailable = dr.Cells["NAvailable"].Value;
                if (Convert.IsDBNull(nAvailable) || Convert.ToInt32(nAvailable) <= 0)
                {
                    return;
                }
                // These two IDs pick the ticked plan rows to change: NProductID must equal
                // NSALProductID, and NAlderelProID1 must equal NSPTProductID.
                decimal nSALProductID = Convert.ToDecimal(dr.Cells["NSALProductID"].Value);
                decimal nALDERELProductID = Convert.ToDecimal(dr.Cells["NSPTProductID"].Value);
                // The local names are crossed against the cells they read, and the assignments
                // below cross them back. Each plan cell therefore receives the stock cell of the
                // same name.
                object VPhysicalWH = dr.Cells["NPhysicalWHID"].Value;
                object NPhysicalWHID = dr.Cells["VPhysicalWH"].Value;
                object VPhysicalWHText = dr.Cells["VPhysicalWHText"].Value;

                foreach (DataGridViewRow dr1 in dgvTransportPlan.Rows)
                {
                    if (Convert.ToBoolean(dr1.Cells["ChoiceFlag"].Value))
                    {
                        if (nSALProductID == Convert.ToDecimal(dr1.Cells["NProductID"].Value)
                            && nALDERELProductID == Convert.ToDecimal(dr1.Cells["NAlderelProID1"].Value))
                        {
                            dr1.Cells["NPhysicalWHID"].Value = VPhysicalWH;
                            dr1.Cells["VPhysicalWH"].Value = NPhysicalWHID;
                            dr1.Cells["VPhysicalWHText"].Value = VPhysicalWHText;

                            // Only NPhysicalWHID is pushed to the staged rows. They are matched to
                            // each plan row through NTPlanID against _ID.
                            foreach (DataGridViewRow dr2 in dgvMiddle.Rows)
                            {
                                if (dr2.Cells["NTPlanID"].Value.ToString() == dr1.Cells["_ID"].Value.ToString())
                                {
                                    dr2.Cells["NPhysicalWHID"].Value = VPhysicalWH;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 取得指定配置的值
        /// </summary>
        /// <param name="vConfiguration"></param>
        /// <param name="vConfigureItem"></param>
        /// <returns></returns>
        private string GetConfigureItemValue(string vConfiguration, string vConfigureItem)
        {
            string vResult = string.Empty;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    // Reads one configuration item of the given move type for the current company.
                    // The result is an empty string if the service throws.
                    vResult = client.GetConfigureItemValue(vConfiguration, vConfigureItem, RunTimeInformation.CompanyId, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return vResult;

        }

        /// <summary>
        /// Both the standard Click and the control's ButtonClick are wired to a refresh that shows
        /// the waiting dialog.
        /// </summary>
        private void btnRetrieve_Click(object sender, EventArgs e)
        {
            this.RefreshData(true);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshData(true);
            return false;
        }
        #endregion
        #region 进入整改
        /// <summary>
        /// 配车计划进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTransportPlan_Enter(object sender, EventArgs e)
        {
            // This handler and the next two record which grid last had focus for the grid-specific
            // toolbar buttons.
            vWhichPanel = "TransportPlan";
        }


        private void dgvMiddle_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "Middle";
        }

        private void dgvInerntory_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "Inerntory";
        }
        #endregion
        #endregion

        #region 方法
        /// <summary>
        /// 设置库存列表行色
        /// </summary>
        private void SetGridRowColor()
        {
            // Rows whose VYearMonth reads "合计" get a light-blue background, setting them apart
            // from the month rows. Any exception is shown in a message box instead of being
            // thrown.
            try
            {
                for (int rowpos = 0; rowpos < dgvInerntory.Rows.Count; rowpos++)
                {
                    DataGridViewRow dr = dgvInerntory.Rows[rowpos];
                    if (dr.Cells["VYearMonth"].Value != null && dr.Cells["VYearMonth"].Value.ToString() == "合计")
                    {
                        dgvInerntory.Rows[rowpos].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 223, 231);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion
    }
}
