/*
 * Queries mission progress in three steps. Refresh, or the query button with an office picked in
 * qsVSaleOffice, loads mission carry rows into GridYear. Double-clicking a row loads that carry
 * number's organization status tree into tvOrgAndDealer on the second tab. Double-clicking a tree
 * node loads that node's assignment detail into the read-only GridDetail on the third tab. The
 * gridOrgID and temp fields carry state from one step to the next, and NOrgID, set by
 * IdentifyJudge on load, seeds both Refresh and the office picker.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MissionSVCProxy;
using QUADEDOR.Mda;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SalPlan
{
    public partial class UI_Sal_Plan_1470 : FreeBaseForm
    {
        /// <summary>
        /// Login key passed on every mission service call; the constructor replaces this default
        /// with the key from the base form.
        /// </summary>
        QUADEDOR.Proxy.MissionSVCProxy.LoginKey loginkey = new QUADEDOR.Proxy.MissionSVCProxy.LoginKey();


        /// <summary>
        /// 任务进度状况查询
        /// </summary>
        public UI_Sal_Plan_1470()
        {

            loginkey = base.GetLoginKey<QUADEDOR.Proxy.MissionSVCProxy.LoginKey>();
            InitializeComponent();


            // temp starts as an empty record and is replaced by the row picked in
            // GridYear_CellDoubleClick.
            temp = new QUADEDOR.Proxy.MissionSVCProxy.SalYearMissionCarryTDC();
            this.GridDetail.ReadOnly = true;//表体明细只允许查看
        }



        BindingList<SalMissionStatusDC> salMissionStatusDCList;
        /// <summary>
        /// Set by IdentifyJudge: 3 for the B10 match, 1 for sale office membership, 2 for the A10
        /// match, otherwise 0.
        /// </summary>
        int identity;
        /// <summary>
        /// Organization from the A10 lookup; Refresh and the office picker's filter both use it.
        /// </summary>
        decimal NOrgID;
        /// <summary>
        /// Organization that GridYear's rows were last loaded for; the status tree is queried with
        /// it, not with the picker's current value.
        /// </summary>
        decimal gridOrgID;
        /// <summary>
        /// Carry row last double-clicked in GridYear; its VCarryNumb drives both the tree and the
        /// detail queries.
        /// </summary>
        SalYearMissionCarryTDC temp;
        /// <summary>
        /// 判断人员身份
        /// 如果是地区经理ADM 将其NOrgId登录
        /// 因为地区经理asd中有无组权限时无法查询
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//组
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//地区经理

            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    var systemKeys = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
                    // Both lookups use the current user id, with the codes B10 and A10.
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");// 判断是否组
                    person1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");// 判断是否地区经理

                    // NOrgID comes from the A10 lookup whichever identity is chosen below.
                    NOrgID = person1.NOrgID;
                    // Checks run in this order, so a B10 match wins over sale office membership
                    // and over an A10 match.
                    if (person.VChoiceFlag)
                    {
                        identity = 3;
                    }
                    else if (client.IsPersonBelongToSaleOffice(systemKeys))
                    {
                        identity = 1;
                    }
                    else if (person1.VChoiceFlag)
                    {
                        identity = 2;// 为地区经理角色
                    }
                    else
                    {
                        identity = 0;
                    }
                }
                catch (Exception e)
                {
                    // If a lookup throws before NOrgID is set, the warning is shown and NOrgID
                    // keeps its earlier value, which is 0 on first load.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }


        private void UI_Sal_Plan_1470_Load(object sender, EventArgs e)
        {
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            this.tabPage1.Text = LabelText.GetFormLayoutControlText("gpbQuery");
            this.tabPage2.Text = LabelText.GetFormLayoutControlText("MissionStatus");
            this.tabPage3.Text = LabelText.GetFormLayoutControlText("MissionDetail");

            // Must run before the picker is bound, because the picker's filter parameters read
            // NOrgID.
            IdentifyJudge();
            string[] str = new string[] { NOrgID.ToString(), RunTimeInformation.Language };
            // The picker's value column is NOrgID, which is why buttonControl1_ButtonClick parses
            // ControlValue as an organization id.
            qsVSaleOffice.BindingSource("9360", str, "NOrgID", "VOrgName", "VOrgCode");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Close};
        }

        private bool Search()
        {
            using (var client = ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SalYearMissionCarryTDC> b = new BindingList<SalYearMissionCarryTDC>();

                    // gridOrgID is updated only after the call returns, so a failed load leaves
                    // the previous organization in place.
                    b = client.GetCarryTAll(NOrgID, loginkey);//加载年度月度搜索的任务数据
                    gridOrgID = NOrgID;

                    GridYear.SetDataSource<SalYearMissionCarryTDC>("DO_SalYearMissionCarryT", b);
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
            // Returns true even when the load failed, since the exception is caught and shown.
            return true;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            var toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    {
                        // Close falls through to return false, while Refresh returns the result of
                        // Search.
                        return Search();
                    }
                case ToolButton.Close:
                    {
                        this.Close();
                        break;
                    }
            }
            return false;
        }

        private void RetrieveTreeData(string VCarryNumb, decimal conID)
        {
            using (var client = ProxyInstance.GetMission())
            {
                salMissionStatusDCList = new BindingList<SalMissionStatusDC>();
                try
                {
                    WaitingHelper.Show();
                    // The list is fetched fresh on each call, so the status suffix added below is
                    // never appended twice.
                    salMissionStatusDCList = client.GetSaleMissionStatusDC(VCarryNumb, conID, loginkey);
                    if (salMissionStatusDCList != null)
                    {
                        for (var i = 0; i < salMissionStatusDCList.Count; i++)
                        {
                            // A row with VOrgName "X" and VStatus "Y" is shown as "X--Y"; rows
                            // with an empty status keep their name unchanged.
                            if (salMissionStatusDCList[i].VStatus.ToString() != "")
                            {
                                salMissionStatusDCList[i].VOrgName = salMissionStatusDCList[i].VOrgName + "--" + salMissionStatusDCList[i].VStatus;
                            }

                        }
                        // Clearing first stops nodes from an earlier carry number from staying in
                        // the tree.
                        this.tvOrgAndDealer.Nodes.Clear();
                        // Nodes are nested by NParentOrgID, show VOrgName, and carry NOrgID in
                        // their Tag, which tvOrgAndDealer_DoubleClick reads back.
                        this.tvOrgAndDealer.BindingSource<SalMissionStatusDC>("VOrgCode", salMissionStatusDCList, "VOrgName", "NOrgID", "NParentOrgID");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }

                // Only the top-level nodes are expanded; if the fetch failed or returned null, the
                // old nodes are expanded instead.
                foreach (TreeNode node in this.tvOrgAndDealer.Nodes)
                {
                    node.Expand();
                }
            }
        }

        /// <summary>
        /// 双击检索年度月度的任务数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GridYear_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices mean a header cell was clicked, which has no data row.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            temp = base.GetSingleDCFromGrid<SalYearMissionCarryTDC>(GridYear, e.RowIndex);
            // The tree is loaded for the organization the grid rows were last loaded for.
            RetrieveTreeData(temp.VCarryNumb, gridOrgID);
            // Switches to the status tree tab.
            tabControl1.SelectedIndex = 1;
        }


        /// <summary>
        /// 双击检索任务详细数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvOrgAndDealer_DoubleClick(object sender, EventArgs e)
        {
            if (tvOrgAndDealer.SelectedNode == null)
                return;

            // The Tag holds the NOrgID bound in RetrieveTreeData.
            decimal orgId = Convert.ToDecimal(tvOrgAndDealer.SelectedNode.Tag.ToString());//这个节点相应的NOrgID
            BindingList<SalMonthPreAssignDC> detailList = new BindingList<SalMonthPreAssignDC>();
            using (var client = ProxyInstance.GetMission())
            {
                try
                {
                    WaitingHelper.Show();
                    GridDetail.TransGroup = "SAL45";
                    // A root node is queried with parent 0 through GetNowOrgDetail; a child node
                    // passes its parent's NOrgID to GetPreAssignDetail1.
                    if (tvOrgAndDealer.SelectedNode.Parent == null)//根目录 传给父NOrgid0
                    {

                        // 根目录是本地区的任务分配详细(已分配的任务之和为本地区的总任务)
                        detailList = client.GetNowOrgDetail(orgId, 0, this.temp.VCarryNumb, 0, loginkey);
                    }
                    else//子目录 传给父NOrgid为节点
                    {
                        // 组目录是本组的任务分配详细  (已分配的任务之和为本地区的总任务)
                        detailList = client.GetPreAssignDetail1(orgId, 0,
                                                this.temp.VCarryNumb, Convert.ToDecimal(this.tvOrgAndDealer.SelectedNode.Parent.Tag.ToString()), loginkey);

                    }
                    // On failure the grid keeps its previous rows, and the tab still switches to
                    // the detail page afterwards.
                    GridDetail.SetDataSource<SalMonthPreAssignDC>("DO_SalMonthPreAssign", detailList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            tabControl1.SelectedIndex = 2;
        }

        #region controlSupplier

        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            decimal orgID = new decimal(0);
            // TryParse leaves orgID at 0 when the picker is empty or not numeric, so the query
            // then runs for organization 0.
            decimal.TryParse(this.qsVSaleOffice.ControlValue.ToString(), out orgID);
            using (var client = ProxyInstance.GetMission())
            {
                try
                {
                    BindingList<SalYearMissionCarryTDC> b = new BindingList<SalYearMissionCarryTDC>();

                    b = client.GetCarryTAll(orgID, loginkey);//加载年度月度搜索的任务数据
                    // Recording orgID here makes later tree loads follow the office picked in the
                    // picker rather than NOrgID.
                    gridOrgID = orgID;

                    GridYear.SetDataSource<SalYearMissionCarryTDC>("DO_SalYearMissionCarryT", b);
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
            // Always returns false, whether or not the load succeeded.
            return false;
        }

        #endregion

    }
}
