/*
 * Drives a two-tab form for carried-forward missions of the user's organisation, where each
 * operation calls the mission service through a short-lived client and shows any exception as a
 * warning. The first tab lists the carry records for the organisation chosen in cb_NMaintainorgiD
 * in the upper grid; clicking a row sets vCarryNum and cancelcarryTDC and loads that carry's
 * detail into the lower grid. The second tab shows the pre-assignment rows for the same carry,
 * where month quantities can be edited and saved. The fields vCarryNum, cancelcarryTDC and
 * monthList are shared between the loaders, the toolbar handler and SetToolButton. SetToolButton
 * runs after each action and sets which toolbar buttons are visible and enabled, and whether
 * grid_tab2 can be edited, from the status the service reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.WinFormsUI;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_Sal_Plan_1450 : FreeBaseForm
    {
        /// <summary>
        /// The carry record currently selected on the first tab; Tab1UpShow replaces it with the
        /// first listed record and grid_tab1_up_CellClick with the clicked row, and SetToolButton
        /// and the toolbar actions read its ID, VCarryNumb and VMissionY.
        /// </summary>
        QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC cancelcarryTDC =
               new QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC();
        QUADEDOR.Proxy.MissionSVCProxy.SalMissionSetTDC missionsettdc =
                   new QUADEDOR.Proxy.MissionSVCProxy.SalMissionSetTDC();

        /// <summary>
        /// Fetched once in the constructor and passed to every mission service call on this form.
        /// </summary>
        QUADEDOR.Proxy.MissionSVCProxy.LoginKey loginkey = null;
        /// <summary>
        /// Month numbers (1 to 12) of the current carry, rebuilt by Tab1DownShow and
        /// SetGridVisiable and read by the Activated handler to pick the N{month}Qty columns to
        /// hide.
        /// </summary>
        List<int> monthList = new List<int>();
        List<int> nomonthList = new List<int>();

        /// <summary>
        /// Result of WhichOrg: 0 when the user's organisation was found and the combo boxes were
        /// bound, 1 otherwise; Load only fills the first tab when it is 0.
        /// </summary>
        int flag = 0;
        /// <summary>
        /// Stays false until the form is first activated; the loaders only change column visibility
        /// once it is true.
        /// </summary>
        bool bActive = false;
        decimal nProductID = 0;

        /// <summary>
        /// Carry number sent with every service call; it keeps this initial value until a carry is
        /// loaded by Load, a row click or an organisation change.
        /// </summary>
        string vCarryNum = "10000000";

        /// <summary>
        /// Both values are refreshed by SetToolButton from the service and keep their last values
        /// if that call fails.
        /// </summary>
        bool bPreAssign = false;
        string supExamine = "0";

        public UI_Sal_Plan_1450()
        {
            InitializeComponent();
            // Overrides the designer setting, which enables right-key filtering on grid_tab2.
            this.grid_tab2.AllowRightKeyFilter = false;
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.MissionSVCProxy.LoginKey>();
        }

       

        /// <summary>
        /// Loading order matters: WhichOrg binds the organisation combo boxes first, because
        /// Tab1UpShow and Tab1DownShow read the organisation ID from cb_NMaintainorgiD.
        /// </summary>
        private void UI_Sal_Plan_1450_Load(object sender, EventArgs e)
        {
            //判断用户所在部门
            flag = WhichOrg();

            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    // The mission settings are only fetched here; a failure shows a warning and
                    // loading goes on with the default object.
                    missionsettdc = client.GetMissionSetTDC(loginkey);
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

            tabPage1.Text = LabelText.GetFormLayoutControlText("CarryMission");
            tabPage2.Text = LabelText.GetFormLayoutControlText("PreAssign");
            groupBox1.Text = "";
            groupBox2.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");

            // These two buttons start hidden; SetToolButton at the end of Load decides again which
            // of them to show.
            this.ChangeToolStripButtonVisible("AuditCancel", false);
            this.ChangeToolStripButtonVisible("MissionAccept", false);

            // The upper organisation combo can only be read, and the detail grid on the first tab
            // can only be viewed.
            cb_NMaintainorgiDUp.Enabled = false;
            grid_tab1_down.ReadOnly = true;

            // The grid event handlers are attached here, not in the designer, so they exist only
            // after the form has loaded.
            grid_tab1_up.CellClick += new DataGridViewCellEventHandler(grid_tab1_up_CellClick);
            grid_tab2.CellDoubleClick += new DataGridViewCellEventHandler(grid_tab2_CellDoubleClick);
            grid_tab2.CellEnter += new DataGridViewCellEventHandler(grid_tab2_CellEnter);
            grid_tab2.CellLeave += new DataGridViewCellEventHandler(grid_tab2_CellLeave);
            grid_tab1_up.CellDoubleClick += new DataGridViewCellEventHandler(grid_tab1_up_CellDoubleClick);
            

            string[] languague = new string[] { RunTimeInformation.Language };
            // Binds the product quick-select with the current language as its only parameter;
            // Tab2show and SavePreAssignDetail read its value as the product filter.
            this.qsVProductItem1.BindingSource("8660", languague, "NBrand", "VBrandText", "VBrand");

            if (flag == 0)
            {
                // 主界面显示
                Tab1UpShow();
                // A nonzero ID means Tab1UpShow found at least one carry, so its number becomes
                // the current carry and its detail is loaded straight away.
                if (cancelcarryTDC.ID != 0)
                {
                    vCarryNum = cancelcarryTDC.VCarryNumb;
                    Tab1DownShow(cancelcarryTDC.VCarryNumb);
                }
            }

            // Runs even when flag is 1, so the toolbar shows the no-carry state with the initial
            // vCarryNum.
            this.SetToolButton();
        }

        /// <summary>
        /// Double-clicking a carry row opens its pre-assignment on the second tab; the current
        /// vCarryNum is used, which the CellClick that comes first has already set to that row.
        /// </summary>
        void grid_tab1_up_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            Tab2show();
            tabControl1.SelectedIndex = 1;
            // Runs after the grid is bound so that the month visibility and the sum row apply to
            // the columns just loaded.
            SetGridVisiable();
        }

        /// <summary>
        /// Sets bActive so later loads apply column visibility, then hides the month columns of
        /// grid_tab1_down that the current carry lacks; columns are only hidden here, never shown
        /// again.
        /// </summary>
        private void UI_Sal_Plan_1450_Activated(object sender, EventArgs e)
        {
            bActive = true;
            if (monthList.Count > 0)
            {
                for (int i = 1; i < 13; i++)
                {
                    if (!monthList.Contains(i))
                    {
                        grid_tab1_down.Columns["N" + i.ToString() + "Qty"].Visible = false;
                    }

                }

            }
        }
        #region common button and self define button
        /// <summary>
        /// Registers Save and Close as the common buttons and eight self-defined buttons, which are
        /// looked up by these names in SetToolButton and ChangeToolStripButtonVisible.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.Close };
            SelfDefineButtons = new string[][] { 
                new string[] { "MissionAccept"},
                new string[] { "PreAssign" }, 
                new string[] { "Audit" },
                new string[] { "AuditCancel"},
                new string[] { "CancelCommit" },
                new string[] { "Submission" },
                new string[] { "cancelPreAssign" }
            , new string[] { "tsbShowSearch" } };
        }

        /// <summary>
        /// Handles every toolbar click and always returns false; Save, Close and Cancel return at
        /// once, while the other indexes fall through to the self-defined checks and end with a
        /// call to SetToolButton.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            #region common button click
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    SavePreAssignDetail();
                    return false;
                case ToolButton.Close:
                    this.Close();
                    return false;
                // Delete and unlisted indexes break out of the switch so the self-defined index
                // checks below still see them.
                case ToolButton.Delete:
                    break;
                case ToolButton.Cancel:
                    return false;
                default:
                    break;
            }
            #endregion

            #region self define button click
            //preassign
            if (itemIndex == 92)
            {
                // Pre-assigning needs carry detail on the first tab; with no rows the click does
                // nothing, and SetToolButton is skipped as well.
                if (grid_tab1_down.RowCount <= 0)
                {
                    return false;
                }
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        decimal nOrgID = 0;
                        // A value that is not a number leaves nOrgID at 0, and the service is
                        // still called with 0.
                        decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);
                        // Creates the pre-assignment for the selected carry's mission year, then
                        // reads it back with a second argument of 0 and shows it on the second
                        // tab.
                        client.CarryPreAssign(cancelcarryTDC.VMissionY, nOrgID, vCarryNum, loginkey);

                        BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC> PreAssignlist = client.GetPreAssignDetail(nOrgID, 0, vCarryNum, loginkey);
                        this.grid_tab2.TransGroup = "SAL45";
                        this.grid_tab2.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC>("DO_SalMonthPreAssign", PreAssignlist);

                        tabControl1.SelectedTab = tabPage2;
                        SetGridVisiable();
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
            }
            //audit preassign
            if (itemIndex == 93)
            {
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        decimal nOrgID = 0;
                        decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

                        // Uses vCarryNum for the service call but reloads the lower grid from
                        // cancelcarryTDC.VCarryNumb; the two are set together on a row click and
                        // on an organisation change.
                        client.ShenHePreAssign(nOrgID, vCarryNum, loginkey);

                        Tab1DownShow(cancelcarryTDC.VCarryNumb);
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

            }

            //cancel audit preassign
            if (itemIndex == 94)
            {
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        decimal nOrgID = 0;
                        decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

                        client.CancelShenHePreAssign(nOrgID, vCarryNum, loginkey);

                        Tab1DownShow(cancelcarryTDC.VCarryNumb);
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

            }

            //cancel submission
            if (itemIndex == 95)
            {
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        decimal nOrgID = 0;
                        decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

                        // As with audit, the status change is followed by a reload of the lower
                        // grid so it shows the new state; SetToolButton then updates the buttons.
                        client.CancelCommitPreAssign(nOrgID, vCarryNum, loginkey);

                        Tab1DownShow(cancelcarryTDC.VCarryNumb);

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

            }

            //submission
            if (itemIndex == 96)
            {
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        decimal nOrgID = 0;
                        decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);
                        // After a successful commit the lower grid is reloaded; if the call
                        // throws, the reload is skipped and only the warning is shown.
                        client.CommitPreAssign(nOrgID, vCarryNum, loginkey);
                            Tab1DownShow(cancelcarryTDC.VCarryNumb);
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

            }

            // This index runs CreateMissionDiv, which calls CancelPresign on the service.
            if (itemIndex == 97)
            {
                CreateMissionDiv();
            }

            #endregion

            #region set self define button
            SetToolButton();
            #endregion

            return false;
        }

        /// <summary>
        /// Calls CancelPresign for the selected organisation and current carry, but only when the
        /// upper grid has rows; Convert.ToDecimal throws on a value that is not a number, and that
        /// is caught and shown as a warning.
        /// </summary>
        void CreateMissionDiv()
        {
            if (grid_tab1_up.Rows.Count > 0)
            {
                using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
                {
                    try
                    {
                        client.CancelPresign(Convert.ToDecimal(cb_NMaintainorgiD.ControlValue.ToString()), vCarryNum, loginkey);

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
            }

        }

        /// <summary>
        /// The query button reloads the second tab with the current organisation, channel and
        /// product filters, then applies month visibility and the sum row.
        /// </summary>
        bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            Tab2show();
            SetGridVisiable();
            return false;
        }

        //组织机构选择改变事件绑定获取任务
        public void Tab1UpShow()
        {
            decimal nOrgID = 0;
            // Each call re-reads the organisation ID from the combo box, and TryParse leaves it at
            // 0 when nothing is selected.
            decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    // Reset before the query, so a failed or empty query leaves no previous carry
                    // selected for the callers that check ID.
                    cancelcarryTDC = new QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC();
                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC> mcTDClist = client.GetCarryTAll(nOrgID, loginkey);

                    this.grid_tab1_up.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC>("DO_SalYearMissionCarryT", mcTDClist);

                    // The first carry in the list becomes the current one; callers then load its
                    // detail and set vCarryNum.
                    if (mcTDClist.Count > 0)
                    {
                        cancelcarryTDC = mcTDClist[0];
                    }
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
        }

        /// <summary>
        /// Loads the detail for carry number vcarry into grid_tab1_down, then rebuilds monthList
        /// from the monthly missions of that carry and, once the form is active, shows only the
        /// month columns present.
        /// </summary>
        public void Tab1DownShow(string vcarry)
        {
            decimal nOrgID = 0;
            decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDetailDC> DetailDClist =
                     client.GetCarryDetailByDepartment(nOrgID, vcarry, loginkey);
                    this.grid_tab1_down.TransGroup = "SAL45";
                    this.grid_tab1_down.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDetailDC>("DO_SalMissionTempToCrDetailDC", DetailDClist);

                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthMissionTDC> monthlist = new BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthMissionTDC>();
                    // The empty BindingList created on the line above is replaced by the service
                    // result.
                    monthlist = client.GetCarryMonthByCarryNum(vcarry, loginkey);
                    monthList.Clear();
                    for (int i = 0; i < monthlist.Count; i++)
                    {
                        // Takes the characters after the first four of VMissionM as the month: a
                        // six-character value ending in "03" gives 3; duplicates are added only
                        // once.
                        int j = Convert.ToInt32(monthlist[i].VMissionM.Substring(4));
                        if (!monthList.Contains(j))
                        {
                            monthList.Add(j);
                        }
                    }

                    if (bActive)
                    {
                        // Months 1 to 12 map to columns N1Qty..N12Qty; months with no monthly
                        // mission row are hidden. Months with rows are shown again, so switching
                        // to a target with more months shows them.
                        for (int i = 1; i < 13; i++)
                        {
                            if (!monthList.Contains(i))
                            {
                                grid_tab1_down.Columns["N" + i.ToString() + "Qty"].Visible = false;
                            }
                            else
                            {
                                grid_tab1_down.Columns["N" + i.ToString() + "Qty"].Visible = true;
                            }

                        }
                    }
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
        }

        /// <summary>
        /// Filters are the organisation, the hidden channel combo (set by WhichOrg and rebound on
        /// organisation change) and the product quick-select; any value that is not a number
        /// becomes 0.
        /// </summary>
        public void Tab2show()
        {
            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    decimal nSalesChannelDID = 0;
                    decimal nOrgID = 0;
                    decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);
                    decimal.TryParse(cb_NMaintainorgiDtab2.ControlValue.ToString(), out nSalesChannelDID);

                    // Writes the product ID into the form field, not into a local variable.
                    decimal.TryParse(qsVProductItem1.ControlValue.ToString(), out nProductID);

                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC> PreAssignlist = client.GetPreAssignDetail1(nSalesChannelDID, nProductID
                        , vCarryNum, nOrgID, loginkey);
                    this.grid_tab2.TransGroup = "SAL45";
                    this.grid_tab2.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC>("DO_SalMonthPreAssign", PreAssignlist);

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
        }

        /// <summary>
        /// Reloads the month list for vCarryNum, shows only those month columns on grid_tab2 and
        /// adds a total row over NQty and the shown months.
        /// </summary>
        private void SetGridVisiable()
        {
            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthMissionTDC> monthlist = new BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthMissionTDC>();
                    monthlist = client.GetCarryMonthByCarryNum(vCarryNum, loginkey);
                    monthList.Clear();
                    for (int i = 0; i < monthlist.Count; i++)
                    {
                        int j = Convert.ToInt32(monthlist[i].VMissionM.Substring(4));
                        if (!monthList.Contains(j))
                        {
                            monthList.Add(j);
                        }

                    }

                    // NQty is always summed; months are added only when the form is active, so
                    // before activation the total row covers NQty alone.
                    List<string> list = new List<string>();
                    list.Add("NQty");
                    if (bActive)
                    {
                        for (int i = 1; i < 13; i++)
                        {
                            if (!monthList.Contains(i))
                            {
                                grid_tab2.Columns["N" + i.ToString() + "Qty"].Visible = false;
                            }
                            else
                            {
                                grid_tab2.Columns["N" + i.ToString() + "Qty"].Visible = true;
                                list.Add("N" + i.ToString() + "Qty");
                            }

                        }
                    }


                    // Copies the column names into an array for AddTotalSumRow: for months {1, 2,
                    // 3} the array is NQty, N1Qty, N2Qty, N3Qty.
                    string[] sumlist = new string[0];
                    Array.Resize(ref sumlist, list.Count);
                    for (int j = 0; j < list.Count; j++)
                    {
                        sumlist[j] = list[j];
                    }
                    grid_tab2.AddTotalSumRow(sumlist);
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
        }

        /// <summary>
        /// Saves the edited pre-assignment rows of grid_tab2, then reloads them with the same
        /// filters and reapplies the month columns and the total row; an empty grid saves nothing.
        /// </summary>
        private void SavePreAssignDetail()
        {
            if (grid_tab2.RowCount <= 0)
            {
                return;
            }
            // Moving focus to the query button ends the edit in the grid, so the pending cell
            // value is committed and the CellLeave handler updates NQty before the rows are read.
            this.buttonControl1.Select();
            BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC> savelist =
                   new BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC>();
            // The BindingList created on the line above is replaced by the rows read from
            // grid_tab2.
            savelist = grid_tab2.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC>();

            decimal nOrgID = 0;
            decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

            decimal nSalesChannelDID = 0;
            decimal.TryParse(cb_NMaintainorgiDtab2.ControlValue.ToString(), out nSalesChannelDID);

            // A local variable that shadows the form field; the product filter is read again from
            // the quick-select here.
            decimal nProductID = 0;
            decimal.TryParse(qsVProductItem1.ControlValue.ToString(), out nProductID);

            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    // Only the organisation ID goes along with the rows; the success message is
                    // shown only when this call returns without an exception.
                    client.SavePreAssignDetail(savelist, nOrgID, loginkey);

                    MessageBoxHelper.MessageBoxOK("3001");

                    BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC> PreAssignlist =
                       client.GetPreAssignDetail1(nSalesChannelDID, nProductID, vCarryNum, nOrgID, loginkey);
                    this.grid_tab2.TransGroup = "SAL45";
                    this.grid_tab2.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalMonthPreAssignDC>("DO_SalMonthPreAssign", PreAssignlist);

                    tabControl1.SelectedTab = tabPage2;
                    SetGridVisiable();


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

        }

        /// <summary>
        /// Clicking a carry row makes it current: its VCarryNumb goes into vCarryNum, its detail is
        /// loaded, and the row's record replaces cancelcarryTDC before the buttons are refreshed.
        /// </summary>
        void grid_tab1_up_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a row index of -1 and are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }

            decimal nOrgID = 0;
            decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);

            vCarryNum = grid_tab1_up.Rows[e.RowIndex].Cells["VCarryNumb"].Value.ToString();
            Tab1DownShow(vCarryNum);

            // The buttons depend on this record's ID, so it must be set before SetToolButton runs.
            cancelcarryTDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC>(grid_tab1_up, e.RowIndex);
            SetToolButton();
        }
        #endregion

        private void grid_tab2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the value a cell had on entry in its Tag so CellLeave can work out the change;
        /// text that is not a number is stored as 0.
        /// </summary>
        private void grid_tab2_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }

            DataGridView tmpdgv = (DataGridView)sender;
            decimal nOldValue = 0;
            decimal.TryParse(tmpdgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out nOldValue);
            tmpdgv.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag = nOldValue;
        }

        /// <summary>
        /// When a month quantity cell is left, writes back its value as a number and adds the
        /// change to the row's NQty, so NQty follows the edits to the months.
        /// </summary>
        private void grid_tab2_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            // Only the columns N1Qty to N12Qty take part; leaving any other cell returns here.
            if (e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N1Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N2Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N3Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N4Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N5Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N6Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N7Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N8Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N9Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N10Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N11Qty"].ColumnIndex
                && e.ColumnIndex != grid_tab2.Rows[e.RowIndex].Cells["N12Qty"].ColumnIndex)
            {
                return;
            }
            // Commits the pending edit so that Value below holds what the user typed.
            grid_tab2.EndEdit();
            decimal nValue = 0;
            decimal.TryParse(grid_tab2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString(), out nValue);
            // Text that is not a number is replaced by 0 in the cell.
            grid_tab2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = nValue;
            // Example: Tag 100 from CellEnter, new value 150, so NQty grows by 50, for instance
            // from 1000 to 1050; a cleared cell gives 0 and takes 100 off.
            decimal nAddValue = nValue - Convert.ToDecimal(grid_tab2.Rows[e.RowIndex].Cells[e.ColumnIndex].Tag);
            grid_tab2.Rows[e.RowIndex].Cells["NQty"].Value = Convert.ToDecimal(grid_tab2.Rows[e.RowIndex].Cells["NQty"].Value) + nAddValue;
        }

        /// <summary>
        /// 根据登录人所在部门获取数据
        /// </summary>
        public int WhichOrg()
        {
            // Looks up the organisation linked to the logged-in user; an NOrgID of 0 means none
            // was found.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC proDC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // Without an organisation no combo box is bound, a warning is shown and 1 is returned,
            // which makes Load skip the first tab's data.
            if (proDC.NOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10532");
                return 1;
            }
            // The three organisation combo boxes are bound with the user's organisation, company
            // and language as parameters, each in its own order.
            this.cb_NMaintainorgiD.BindingSource("6114", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, proDC.NOrgID.ToString() }, "VOrgText", "ID");
            this.cb_NMaintainorgiDUp.BindingSource("6115", new string[] { proDC.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VOrgText", "ID");
            this.cb_NMaintainorgiDtab2.BindingSource("6116", new string[] { proDC.NOrgID.ToString(), RunTimeInformation.Language }, "VOrgText", "ID", true);

            // Presets the hidden channel combo to the user's own organisation, which Tab2show and
            // the save then use as a filter.
            cb_NMaintainorgiDtab2.ControlValue = proDC.NOrgID;

            return 0;
        }

        /// <summary>
        /// Sets the self-defined buttons and the editability of grid_tab2 from the service's
        /// pre-assignment status for the current organisation and carry.
        /// </summary>
        public void SetToolButton()
        {
            // With no carry selected, Audit, Submission, PreAssign and cancelPreAssign are
            // disabled first; the service is still asked and the branches below may change this.
            if (cancelcarryTDC.ID == 0)
            {
                this.ChangeToolStripButtonVisible("Audit", true);
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("Submission", true);
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Submission", false);
                this.ChangeToolStripButtonEnabled("PreAssign", false);
                this.ChangeToolStripButtonEnabled("cancelPreAssign", false);
            }
            string statuspreassign = "";
            decimal nOrgID = 0;
            decimal.TryParse(cb_NMaintainorgiD.ControlValue.ToString(), out nOrgID);
            // If this call fails, statuspreassign stays empty, so none of the status branches
            // below match, while bPreAssign and supExamine keep their previous values.
            using (QUADEDOR.Proxy.MissionSVCProxy.MissionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetMission())
            {
                try
                {
                    statuspreassign = client.GetStatusPreAssign(nOrgID, vCarryNum, loginkey);
                    bPreAssign = client.IsPreAssign(nOrgID, vCarryNum, loginkey);
                    supExamine = client.GetSupExaminePreAssign(nOrgID, vCarryNum, loginkey);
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

            // When a pre-assignment exists, the status string picks the buttons, and PreAssign is
            // always disabled.
            if (bPreAssign)
            {
                // Status "30": Submission and cancelPreAssign are enabled, Audit is shown but
                // disabled.
                if (statuspreassign == "30")
                {
                    this.ChangeToolStripButtonVisible("Audit", true);
                    this.ChangeToolStripButtonVisible("AuditCancel", false);
                    this.ChangeToolStripButtonVisible("CancelCommit", false);
                    this.ChangeToolStripButtonVisible("Submission", true);
                    this.ChangeToolStripButtonEnabled("Audit", false);
                    this.ChangeToolStripButtonEnabled("Submission", true);
                    this.ChangeToolStripButtonEnabled("cancelPreAssign", true);
                }
                else if (statuspreassign == "40")
                {
                    // Status "40": CancelCommit appears and is enabled together with Audit;
                    // Submission is hidden.
                    this.ChangeToolStripButtonVisible("Audit", true);
                    this.ChangeToolStripButtonVisible("AuditCancel", false);
                    this.ChangeToolStripButtonVisible("CancelCommit", true);
                    this.ChangeToolStripButtonVisible("Submission", false);
                    this.ChangeToolStripButtonEnabled("Audit", true);
                    this.ChangeToolStripButtonEnabled("CancelCommit", true);
                    this.ChangeToolStripButtonEnabled("cancelPreAssign", false);
                }
                else if (statuspreassign == "50")
                {
                    // Status "50": Audit is swapped for AuditCancel, which is enabled;
                    // CancelCommit is shown but disabled.
                    this.ChangeToolStripButtonVisible("Audit", false);
                    this.ChangeToolStripButtonVisible("AuditCancel", true);
                    this.ChangeToolStripButtonVisible("CancelCommit", true);
                    this.ChangeToolStripButtonVisible("Submission", false);
                    this.ChangeToolStripButtonEnabled("AuditCancel", true);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                    this.ChangeToolStripButtonEnabled("cancelPreAssign", false);
                }

                this.ChangeToolStripButtonEnabled("PreAssign", false);
            }
            else
            {
                // Without a pre-assignment, PreAssign is enabled only for status "30" together
                // with a supExamine of "1".
                if (statuspreassign == "30" && supExamine =="1")
                {
                    this.ChangeToolStripButtonEnabled("PreAssign", true);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("PreAssign", false);
                }
                this.ChangeToolStripButtonVisible("Audit", true);
                this.ChangeToolStripButtonVisible("AuditCancel", false);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("Submission", true);
                this.ChangeToolStripButtonEnabled("Audit", false);
                this.ChangeToolStripButtonEnabled("Submission", false);
                this.ChangeToolStripButtonEnabled("cancelPreAssign", false);
            }

            // Statuses "40" and "50" make grid_tab2 read-only; any other status, including an
            // empty one, allows editing.
            if (statuspreassign == "40" || statuspreassign =="50")
            {
                grid_tab2.ReadOnly = true;
            }
            else
            {
                grid_tab2.ReadOnly = false;
            }
        }

        /// <summary>
        /// On a new organisation, the channel combo is rebound to that organisation, the carry list
        /// is reloaded and its first carry becomes current, and then the buttons are refreshed.
        /// </summary>
        private bool cb_NMaintainorgiD_ComboxSelectChange(object sender, EventArgs e)
        {
            // The new organisation is the parameter here, in place of the user's organisation that
            // WhichOrg used.
            this.cb_NMaintainorgiDtab2.BindingSource("6116", new string[] { cb_NMaintainorgiD.ControlValue.ToString(), RunTimeInformation.Language }, "VOrgText", "ID", true);
            Tab1UpShow();
            // If the new organisation has no carry, vCarryNum and the lower grid keep the previous
            // carry's values.
            if (cancelcarryTDC.ID != 0)
            {
                vCarryNum = cancelcarryTDC.VCarryNumb;
                Tab1DownShow(cancelcarryTDC.VCarryNumb);
            }
            SetToolButton();
            return true;
        }
    }
}
