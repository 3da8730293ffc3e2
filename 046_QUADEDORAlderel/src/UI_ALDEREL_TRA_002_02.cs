/*
 * Screen for combining transport plans. The top grid lists plans filtered by state and dealer.
 * Ticking a plan copies it as a pending row into the middle grid, and entering a plan row loads
 * that plan's monthly stock into the bottom grid. Double-clicking the plan grid's branch column,
 * or the stock grid's warehouse column, pushes the chosen branch or physical warehouse onto the
 * matching ticked plans and their pending rows. Combining sends all pending rows to the transport
 * plan service under the user's role code from GetOperatorType and reloads on success.
 * vWhichPanel, set whenever a grid gains focus, decides which grid the export, print and panel
 * buttons act on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Print;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using common = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.TransportPlanProxy.LoginKey;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_002_02 : FreeBaseForm
    {
       
        /// <summary>
        /// Filled in Init from the MAXCNTPERPLATCAR parameter; it stays 0 when that parameter is
        /// empty.
        /// </summary>
        int maxCntPerPlatcar;//移车指令单中车辆统计信息最大数量
        /// <summary>
        /// Holds "TransportPlan", "Middle" or "Inerntory" once a grid gains focus; while it is
        /// still empty, the panel, export, preview and print buttons do nothing.
        /// </summary>
        string vWhichPanel;//记录当前焦点停留在哪个grid

        public UI_ALDEREL_TRA_002_02()
        {
            InitializeComponent();
            // Init must run after InitializeComponent, because it wires events on, and binds data
            // into, the controls created there.
            Init();
        }

        /// <summary>
        /// Wires the handlers not set in the designer and binds the state combo to the
        /// TRANSPORTPLANSTATE dictionary with "00" preselected. It then reads the per-platcar limit
        /// and, for a B10 user, fixes the dealer selection.
        /// </summary>
        private void Init()
        {
            vWhichPanel = "";

            dgvInerntory.CellDoubleClick += new DataGridViewCellEventHandler(dgvInerntory_CellDoubleClick);
            dgvTransportPlan.RowEnter += new DataGridViewCellEventHandler(dgvTransportPlan_RowEnter);
            
            //初始化状态
            cobState.BindingSource<DataDictionaryItemDC>(common.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", "00");
            string sParaValue=GlobalClass.GetParameter("MAXCNTPERPLATCAR");
            if (!string.IsNullOrEmpty(sParaValue))
            {
                // Convert.ToInt32 throws on a non-numeric parameter value.
                maxCntPerPlatcar = Convert.ToInt32(sParaValue);
            }

            //经销商用户服务商默认带出，但不能改
            PersonsRelatingOrganizationDC personOrg = common.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // When the B10 lookup sets VChoiceFlag, the dealer is filled as id, name and code, and
            // the control is disabled so no other dealer can be picked.
            if (personOrg.VChoiceFlag)
            {
                qsDealer.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                qsDealer.Enabled = false;
            }
            dgvTransportPlan.CellDoubleClick += new DataGridViewCellEventHandler(dgvTransportPlan_CellDoubleClick);
        }

        /// <summary>
        /// Lets the user pick a branch by double-clicking a VBranchCode cell, then copies the pick
        /// to every ticked plan row sharing the clicked row's NProductID and to their pending rows
        /// in dgvMiddle.
        /// </summary>
        private void dgvTransportPlan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header or the row header give index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Editing is allowed only in state "00", or while the combo has no value; in any other
            // state the double-click does nothing.
            if (cobState.ControlValue != null && cobState.ControlValue.ToString() != "00")
            {
                return;
            }
            if (dgvTransportPlan.Columns[e.ColumnIndex].Name == "VBranchCode")
            {
                decimal dealerID = 0;
                object dealerValue = dgvTransportPlan.Rows[e.RowIndex].Cells["NDealerID"].Value;
                // An empty or unparsable NDealerID leaves dealerID at 0, which the lookup then
                // receives as "0".
                if (dealerValue != null && !string.IsNullOrEmpty(dealerValue.ToString()))
                {
                    decimal.TryParse(dealerValue.ToString(), out dealerID);
                }
                TipPara tipPara = new TipPara()
                {
                    TipId = 5855,//运库8.101调配单-中出库
                    Conditions = new string[]{RunTimeInformation.Language,
                        dealerID.ToString(),
                                               RunTimeInformation.Userid.ToString()},
                    ReturnCol = new string[] { "vphysicalwh", "vphysicalwhtext", "vphysicalwhltext", "nphysicalwhid" }
                };
                // The result comes back in tipPara.ReturnValue in ReturnCol order; when it is
                // null, nothing was returned and the handler ends.
                OpenTipForm(tipPara);
                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                //（组合指令：一个车型+生产号）修改配车库开始

                DataGridViewRow currentSelectedRow = dgvTransportPlan.Rows[e.RowIndex];
                // Rows are matched on NProductID alone, and the clicked row itself changes only if
                // its ChoiceFlag is ticked. Example: clicked product 7, ticked rows with products
                // 7, 7 and 9, so only the two rows with product 7 get the new branch.
                string currentSalProductID = currentSelectedRow.Cells["NProductID"].Value.ToString();
                //遍历所有被勾选行，只要与被双击行是相同组合，就对它们进行修改
                foreach (DataGridViewRow drTransportPlan in dgvTransportPlan.Rows)
                {
                    if (drTransportPlan.Cells["NProductID"].Value.ToString() == currentSalProductID
                        && Convert.ToBoolean(drTransportPlan.Cells["ChoiceFlag"].Value))
                    {
                        // Each returned value is written only when it is non-empty, so a blank
                        // result column keeps the row's existing cell; index 2 of the result is
                        // not used.
                        if (!string.IsNullOrEmpty(tipPara.ReturnValue[0]))
                        {
                            drTransportPlan.Cells["VBranchCode"].Value = tipPara.ReturnValue[0];
                        }
                        if (!string.IsNullOrEmpty(tipPara.ReturnValue[1]))
                        {
                            drTransportPlan.Cells["VBranchText"].Value = tipPara.ReturnValue[1];
                        }
                        if (!string.IsNullOrEmpty(tipPara.ReturnValue[3]))
                        {
                            drTransportPlan.Cells["NBranchID"].Value = tipPara.ReturnValue[3];
                        }
                        string tPlanID = drTransportPlan.Cells["_ID"].Value.ToString();
                        // The pending row is updated only when a branch id came back, since
                        // Convert.ToDecimal cannot convert an empty string.
                        if (!string.IsNullOrEmpty(tipPara.ReturnValue[3]))
                        {
                            SetBranchForMiddle(tPlanID, Convert.ToDecimal(tipPara.ReturnValue[3]));
                        }
                    }
                }
                //（组合指令：一个车型+生产号）修改配车库结束
            }
        }

        /// <summary>
        /// Sets NBRANCHID on the pending row whose NTPlanID equals tPlanNO. AddToMiddleGrid keeps
        /// at most one pending row per plan, so stopping at the first match covers it; a plan with
        /// no pending row is left alone.
        /// </summary>
        private void SetBranchForMiddle(string tPlanNO, decimal nBranch)
        {
            foreach (DataGridViewRow dr in dgvMiddle.Rows)
            {
                if (dr.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    dr.Cells["NBRANCHID"].Value = nBranch;
                    break;
                }
            }
        }

        #region 界面设置

        /// <summary>
        /// On load, only the stock grid is bound, with an empty list; the plan and pending grids
        /// are bound by cobState_ComboxSelectChange and RefreshData.
        /// </summary>
        private void UI_ALDEREL_TRA_002_02_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonEnabled("CancelCombine", false);
            dgvInerntory.TransGroup = "SPTTPLAN";
            dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", new BindingList<InerntoryForMonthDC>());
        }

        /// <summary>
        /// Declares the toolbar: the standard grid buttons plus the self-defined FullCombine and
        /// AllNotSelect entries.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
             ToolButton.Refresh,
	         ToolButton.ExportToExcel,
	         ToolButton.Preview,
	         ToolButton.Print,
             ToolButton.Panel,
	         ToolButton.Refresh
            };
            SelfDefineButtons = new string[][] { 
                new string[]{"FullCombine"}, new string[]{"AllNotSelect"} };
        }

        /// <summary>
        /// Dispatches toolbar clicks. Standard grid actions go to the grid named by vWhichPanel,
        /// and item indexes 91 and 92 handle combining and clearing. Returns true except where a
        /// combine or a clear gives false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RefreshData(true);
                    break;
                case ToolButton.Panel:
                    // Panel, export, preview and print all follow this pattern: only the grid that
                    // last received focus is affected.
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
                    // Item 91 combines only when both checks pass. CheckIsAppointWhither runs
                    // first, so a missing branch is reported before a product mismatch. When a
                    // check fails, the method still returns true after the switch.
                    if (itemIndex == 91)
                    {
                        if (CheckIsAppointWhither() && CheckProductID())
                        {
                            return TransportPlanCombine("1");
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // Item 92 undoes the selection. With no pending rows it returns false;
                        // otherwise it unticks every plan and deletes every pending row.
                        if (dgvMiddle.Rows.Count == 0)
                        {
                            return false;
                        }
                        foreach (DataGridViewRow dr in dgvTransportPlan.Rows)
                        {
                            if (Convert.ToBoolean(dr.Cells["ChoiceFlag"].Value))
                            {
                                dr.Cells["ChoiceFlag"].Value = false;
                            }
                        }
                        
                        // The index never advances: the loop relies on each DeleteDataRow
                        // shrinking Rows.Count, and it ends when the count reaches 0.
                        for (int i = 0; i < dgvMiddle.Rows.Count; )
                        {
                            dgvMiddle.DeleteDataRow(i);
                        }
                        // Clearing the delete, modify and new markers leaves dgvMiddle with no
                        // recorded changes, as after a successful combine.
                        dgvMiddle.ClearAttributeOfDeleteDataRow();
                        dgvMiddle.ClearAttributeOfModifiedDataRow();
                        dgvMiddle.ClearAttributeOfNewDataRow();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Maps the user's role to an operator code: "0" for C10 and "1" for B10. C10 is checked
        /// first, so a user with both gets "0". With neither, a warning is shown and "" is
        /// returned; GetTransportPlanList stops on "", while the other callers treat it as not "1".
        /// </summary>
        private string GetOperatorType()
        {
            PersonsRelatingOrganizationDC personOrg = common.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (personOrg.VChoiceFlag)
            {
                return "0";
            }
            personOrg = common.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personOrg.VChoiceFlag)
            {
                return "1";
            }
            MessageBoxHelper.MessageBoxWarning("70142");//当前账号角色单位无法登录转运计划管理界面
            return "";
        }

        /// <summary>
        /// 状态设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobState_ComboxSelectChange(object sender, EventArgs e)
        {
            string state = cobState.ControlValue.ToString();
            // State "00" allows only FullCombine. "01" allows CancelCombine except for operator
            // type "1" and disables FullCombine. Any other state disables both.
            if (state == "00")
            {
                ChangeToolStripButtonEnabled("CancelCombine", false);
                ChangeToolStripButtonEnabled("FullCombine", true);
            }
            else if (state == "01")
            {
                //用于运库用户或者权限角色超过一个时
                if (this.GetOperatorType() != "1")
                {
                    ChangeToolStripButtonEnabled("CancelCombine", true);
                }

                ChangeToolStripButtonEnabled("FullCombine", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("CancelCombine", false);
                ChangeToolStripButtonEnabled("FullCombine", false);
            }
            // Whatever the state, the plan grid and the pending grid are emptied, so the user must
            // retrieve again for the new state.
            dgvTransportPlan.TransGroup = "SPTTPLAN";
            dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC", new BindingList<TransportPlanMDC>());
            GetTransportPlanMiddleList();

            return true;
        }

        /// <summary>
        /// 刷新转运计划
        /// </summary>
        /// <param name="bShow"></param>
        private void RefreshData(bool bShow)
        {
            // bShow controls only the waiting indicator, and every caller here passes true;
            // WaitingHelper.Close runs either way.
            if (bShow)
            {
                WaitingHelper.ShowByRule("70301");//正在执行,请稍后...
            }
            GetTransportPlanList();
            // The pending grid is reset after each reload, so ticks from before the refresh leave
            // no pending rows behind.
            GetTransportPlanMiddleList();
            WaitingHelper.Close();
        }

        /// <summary>
        /// Runs before the dealer lookup opens and rebinds it for the user's role. C10 users get
        /// topOrgId 0 and belongDealerId 0; B10 users get 0 and their own organisation id. Users
        /// with neither get a warning and false.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal topOrgId = -1;
            decimal belongDealerId = -1;
            PersonsRelatingOrganizationDC personOrg = common.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            if (personOrg.VChoiceFlag)//集团用户
            {
                topOrgId = 0;
                belongDealerId = 0;
            }
            else
            {
                personOrg = common.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                if (personOrg.VChoiceFlag)//经销商用户
                {
                    topOrgId = 0;
                    belongDealerId = personOrg.NOrgID;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70142");//当前账号角色单位无法登录转运计划管理界面
                    return false;
                }
            }
            // Lookup 5862 takes language, topOrgId, belongDealerId and customer group id, with ID,
            // VDealerShortName and VDealer as the column names passed to BindingSource.
            qsDealer.BindingSource("5862", new string[] { RunTimeInformation.Language, 
                topOrgId.ToString(), belongDealerId.ToString(), RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VDealerShortName", "VDealer", true);
            return true;
        }
        #endregion

        #region 数据获取

        /// <summary>
        /// 获取转运计划列表
        /// </summary>
        private void GetTransportPlanList()
        {
            string tplanState = cobState.ControlValue.ToString();
            string dealerID = "1"; //查询物流中心下所有经销商的转运计划
            // dealerID stays "1" unless a dealer is chosen; then it is the chosen ControlValue as
            // a number, e.g. "305" for id 305.
            if (!string.IsNullOrEmpty(qsDealer.CodeValue) && qsDealer.ControlValue.ToString()!="")
            {
                dealerID = Convert.ToDecimal(qsDealer.ControlValue).ToString();
            }
            // A user with no C10 or B10 role stops here after the warning from GetOperatorType,
            // and the plan grid keeps its rows.
            string operatorType = GetOperatorType(); //运库登录：1 配库: 0
            if (String.IsNullOrEmpty(operatorType))
            {
                return;
            }

            BindingList<TransportPlanMDC> transportPlanMDCList = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                }
                finally
                {
                    client.Close();
                }
            }
            // The plan grid is rebound only when a list came back; a null list leaves the current
            // rows on screen.
            if (transportPlanMDCList != null)
            {
                dgvTransportPlan.TransGroup = "SPTTPLAN";
                dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC", transportPlanMDCList);
            }
        }
        #endregion

        /// <summary>
        /// 获取调配单明细
        /// </summary>
        private void GetTransportPlanMiddleList()
        {
            // Binds an empty list, so all pending rows, including unsaved ones, are dropped;
            // nothing is loaded from the service.
            dgvMiddle.TransGroup = "SPTTPLAN";
            dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC", new BindingList<WarehouseJobS3DC>());
        }

        /// <summary>
        /// 获取库存汇总数据
        /// </summary>
        /// <param name="transportPlanid"></param>
        private void GetStockCntForMonth(decimal transportPlanid)
        {
            // Loads the monthly stock summary for one plan. On a service error, the message is
            // shown and dataSource stays null, so the bottom grid keeps the previous plan's stock.
            BindingList<InerntoryForMonthDC> dataSource = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    dataSource = client.GetStockCntForMonth(transportPlanid,GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);//获取库存月历表
                }
                finally
                {
                    client.Close();
                }
            }
            if (dataSource != null)
            {
                dgvInerntory.TransGroup = "SPTTPLAN";
                dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", dataSource);
                // Right after binding, sorting is turned off and the total rows are coloured by
                // row index.
                dgvInerntory.AllowSort = false;
                SetGridRowColor();
            }
            
        }

        #region gridview的单击事件

        /// <summary>
        /// Runs on every move to a plan row, so each row change costs one GetStockCntForMonth
        /// service call.
        /// </summary>
        private void dgvTransportPlan_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // _ID is the plan id; pending rows store the same value in NTPlanID.
            decimal transportPlanid = Convert.ToDecimal(dgvTransportPlan.Rows[e.RowIndex].Cells["_ID"].Value);
            //转运计划选择行发生改变，则重新获取库存数据
            GetStockCntForMonth(transportPlanid);

        }

        /// <summary>
        /// Ticking or unticking the ChoiceFlag checkbox with the left mouse button adds or removes
        /// that plan's pending row.
        /// </summary>
        private void dgvTransportPlan_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string colName = dgvTransportPlan.Columns[e.ColumnIndex].Name;
            if (colName == "ChoiceFlag")
            {//指定列发生值改变
                // Moving the current cell off ChoiceFlag ends the checkbox edit, so the value read
                // next is the committed tick state.
                dgvTransportPlan.CurrentCell = dgvTransportPlan.Rows[e.RowIndex].Cells["VSalType"];
                if (Convert.ToBoolean(dgvTransportPlan.Rows[e.RowIndex].Cells[colName].Value) == true)
                {//选中行操作
                    AddToMiddleGrid(e.RowIndex);
                }
                else
                {//取消选中行操作
                    // Pending rows are matched by this _ID text against their NTPlanID.
                    string tPlanNO = dgvTransportPlan.Rows[e.RowIndex].Cells["_ID"].Value.ToString();
                    RemoveCurrentUnCheckedRow(tPlanNO);
                }
            }
        }

        /// <summary>
        /// 将转运计划选中的行对应的调配单信息加入下方调配单grid
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <returns></returns>
        private void AddToMiddleGrid(int rowIndex)
        {
            // Builds one pending WarehouseJobS3DC from the plan row. A plan already present in
            // dgvMiddle is skipped, which keeps one pending row per plan.
            TransportPlanMDC transMDC = GetSingleDCFromGrid<TransportPlanMDC>(dgvTransportPlan, rowIndex);
            //检查是否已添加
            foreach (DataGridViewRow dr in dgvMiddle.Rows)
            {
                if (dr.Cells["NTPlanID"].Value.ToString() == transMDC._ID.ToString())
                {
                    return;
                }
            }

            // The pending row copies the plan's fields. NSALProID and NProductID both take the
            // plan's NProductID, and NSPTProID takes NAlderelProID.
            WarehouseJobS3DC ns3 = new WarehouseJobS3DC();
            // DTPlanDate takes the plan's DOperateDate.
            ns3.DTPlanDate = transMDC.DOperateDate;
            ns3.NBranchID = transMDC.NBranchID;
            ns3.NNum = transMDC.NNum;
            ns3.NPhysicalWHID = transMDC.NPhysicalWHID;
            ns3.NPropertyWHID = transMDC.NPropertyWHID;
            ns3.NSALProID = transMDC.NProductID;
            ns3.NSPTProID = transMDC.NAlderelProID;
            ns3.NProductID = transMDC.NProductID;
            ns3.NTPlanID = transMDC._ID;
            ns3.VSALTransGroup = transMDC.VSALTransGroup;
            ns3.VTPlanNO = transMDC.VTPlanNo;
            ns3.VVehicleAttr = transMDC.VVehicleAttr;
            ns3.VMoveType = transMDC.VMoveType;
            ns3.VSalType = transMDC.VSalType;
            ns3.VColorText = transMDC.VColorText;
            ns3.VProductCode = transMDC.VProductCode;
            ns3.VVIN = transMDC.VVIN;
            ns3.VVehicleAttr = transMDC.VVehicleAttr;
            ns3.VTransitType = transMDC.VTransittype;
            ns3.NProductID = transMDC.NProductID;
            ns3.VProductCode = transMDC.VProductCode;
            ns3.VVehicleType = transMDC.VVehicleType;
            ns3.VVehicleTypeText = transMDC.VVehicleTypeText;
            ns3.VBrand = transMDC.VBrand;
            ns3.VBrandText = transMDC.VBrandText;
            ns3.VSalTypeText = transMDC.VSalTypeText;
            ns3.VColor = transMDC.VColor;
            ns3.VFlat = transMDC.VFlat;
            ns3.VFlatText = transMDC.VFlatText;
            ns3.VEmission = transMDC.VEmission;
            ns3.VEmissionText = transMDC.VEmissionText;
            AddRowToGridView<WarehouseJobS3DC>(ns3, ContainerState.Add, dgvMiddle, "NTPlanID", -1);
        }

        /// <summary>
        /// 删除掉一行没有区分车辆属性
        /// </summary>
        /// <param name="tPlanNO"></param>
        private void RemoveCurrentUnCheckedRow(string tPlanNO)
        {
            // Deletes the first pending row for the plan. The break right after DeleteDataRow
            // stops the foreach before it goes on over a changed row collection.
            foreach (DataGridViewRow dr in dgvMiddle.Rows)
            {
                if (dr.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    dgvMiddle.DeleteDataRow(dr.Index);
                    break;
                }
            }
        }

        #endregion

        #region 组合验证

        /// <summary>
        /// 产品检查是否一致
        /// </summary>
        /// <returns></returns>
        private bool CheckProductID()
        {
            // With no pending rows this fails without a message; a single row always passes.
            if (dgvMiddle.Rows.Count == 0)
            {
                return false;
            }
            if (dgvMiddle.Rows.Count == 1)
            {
                return true;
            }
            // Every row must match row 0's NProductID. Example: 101, 101, 102 fails at index 2
            // with warning 70556.
            string productID = dgvMiddle.Rows[0].Cells["NProductID"].Value.ToString();
            int rowCount = dgvMiddle.Rows.Count;
            for (int i = 1; i < rowCount; i++)
            {
                if (dgvMiddle.Rows[i].Cells["NProductID"].Value.ToString() != productID)
                {
                    MessageBoxHelper.MessageBoxWarning("70556");//该批转运计划对应的车型不同，不能进行组合操作
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 检查配车库（移入库）是否为空
        /// </summary>
        /// <returns></returns>
        private bool CheckIsAppointWhither()
        {
            // Rejects the combine when any pending row's move type gives items 013, 015 and 016 as
            // "00", "3" and "3" while its NBranchID is 0. Null or empty pending data returns false
            // with no message.
            BindingList<WarehouseJobS3DC> dataSource = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (dataSource != null && dataSource.Count > 0)
            {
                foreach (WarehouseJobS3DC ns3 in dataSource)
                {
                    //区分车辆属性
                    string vConfiguration = ns3.VMoveType;
                    // Each row costs three service calls; a failed lookup returns an empty string,
                    // so that row cannot match and passes.
                    string NW_ALDEREL_17 = GetConfigureItemValue(vConfiguration, "013");
                    string NW_ALDEREL_19 = GetConfigureItemValue(vConfiguration, "015");
                    string NW_ALDEREL_20 = GetConfigureItemValue(vConfiguration, "016");
                    if (NW_ALDEREL_17 == "00" && NW_ALDEREL_19 == "3" && NW_ALDEREL_20 == "3" && ns3.NBranchID == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70530");//入库单-未指定配车库的超时未上架严重超库龄车不能进行组合操作,请修改后再操作.
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 转运计划组合
        /// </summary>
        /// <param name="fullCombine"></param>
        /// <returns></returns>
        private bool TransportPlanCombine(string fullCombine)
        {
            // Sends all pending rows in one TPlanCombine call, with role code "B10" for operator
            // type "1" and "C10" otherwise.
            BindingList<WarehouseJobS3DC> warehouseJobS3DCSource = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvMiddle);
            if (warehouseJobS3DCSource != null)
            {
                bool flag = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        // GetOperatorType is called again here, so its lookups repeat, as does its
                        // warning for users with no role.
                        if (GetOperatorType() == "1")
                        {
                            flag = client.TPlanCombine(warehouseJobS3DCSource, fullCombine, "P", "0", "B10", GetLoginKey<LoginKey>());
                        }
                        else
                        {
                            flag = client.TPlanCombine(warehouseJobS3DCSource, fullCombine, "P", "0", "C10",GetLoginKey<LoginKey>());
                        }
                    }
                    catch (Exception ex)
                    {
                        // On a service error, the message is shown and false is returned; the
                        // pending rows stay in place for another try.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // Only on success is the screen reloaded, which also empties the pending grid, and
                // then the change markers are cleared. A false result returns false without a
                // message here.
                if (flag)
                {
                    RefreshData(true);
                    dgvMiddle.ClearAttributeOfDeleteDataRow();
                    dgvMiddle.ClearAttributeOfModifiedDataRow();
                    dgvMiddle.ClearAttributeOfNewDataRow();
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 库存grid双击调整配车库
        /// <summary>
        /// 库存双击事件修改配车库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvInerntory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only the VPhysicalWH column reacts, and only for stock rows whose NAvailable is
            // above 0; DBNull, or a null value (which converts to 0), ends the handler.
            if (dgvInerntory.Columns[e.ColumnIndex].Name == "VPhysicalWH")
            {
                DataGridViewRow dgr = dgvInerntory.Rows[e.RowIndex];
                Object nAvailable = dgr.Cells["NAvailable"].Value;//判断在储数量是否大于0
                if (Convert.IsDBNull(nAvailable) || Convert.ToInt32(nAvailable) <= 0)
                {
                    return;
                }
                //找到与当前行对应的转运计划并修改,也判断了是否勾选
                decimal nsalProdddddd = Convert.ToDecimal(dgr.Cells["NSALProductID"].Value);
                decimal nsptproductid= Convert.ToDecimal(dgr.Cells["NSPTProductID"].Value);
                // The warehouse id and text are kept as objects, so the plan and pending cells
                // receive them unchanged.
                object nphwhId = dgr.Cells["NPhysicalWHID"].Value;
                object vphWhText = dgr.Cells["VPhysicalWH"].Value;
                foreach (DataGridViewRow dgrtPlan in dgvTransportPlan.Rows)
                {
                    if (Convert.ToBoolean(dgrtPlan.Cells["ChoiceFlag"].Value) == true)
                    {
                        // A plan row is changed only when it is ticked and both its sales and ALDEREL
                        // product IDs match the stock row.
                        if (nsalProdddddd == Convert.ToDecimal(dgrtPlan.Cells["NProductID"].Value) && nsptproductid==Convert.ToDecimal(dgrtPlan.Cells["NAlderelProID"].Value))
                        {
                            dgrtPlan.Cells["NPhysicalWHID"].Value = nphwhId;
                            dgrtPlan.Cells["VPhysicalWH"].Value = vphWhText;
                            // Every pending row of the matched plan gets the new NPhysicalWHID;
                            // the warehouse text is not copied there.
                            foreach (DataGridViewRow dgrMdl in dgvMiddle.Rows)
                            {
                                if (dgrMdl.Cells["NTPlanID"].Value.ToString() == dgrtPlan.Cells["_ID"].Value.ToString())
                                {
                                    dgrMdl.Cells["NPhysicalWHID"].Value = nphwhId;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// 获取业务配置项的值
        /// </summary>
        /// <param name="vConfiguration"></param>
        /// <param name="vConfigureItem"></param>
        /// <returns></returns>
        private string GetConfigureItemValue(string vConfiguration, string vConfigureItem)
        {
            // Returns string.Empty after showing the error when the service call fails;
            // CheckIsAppointWhither calls this three times per pending row.
            string vConfigureItemValue = string.Empty;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    vConfigureItemValue = client.GetConfigureItemValue(vConfiguration, vConfigureItem, RunTimeInformation.CompanyId,GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return vConfigureItemValue;
        }

        /// <summary>
        /// Both the Click and the ButtonClick handlers reload the data with the waiting indicator
        /// shown.
        /// </summary>
        private void btnRetrieve_Click(object sender, EventArgs e)
        {
            RefreshData(true);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshData(true);
            return false;
        }

        #region 记录当前焦点停留在哪个grid
        /// <summary>
        /// The three Enter handlers keep vWhichPanel in step with focus for the toolbar's grid
        /// actions.
        /// </summary>
        private void dgvTransportPlan_Enter(object sender, EventArgs e)
        {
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

        #region grid界面设置

        /// <summary>
        /// Tints every stock row whose VYearMonth is "合计" with RGB 181, 223, 231. It runs after
        /// each stock load, and errors are shown in a message box instead of being thrown.
        /// </summary>
        private void SetGridRowColor()
        {
            try
            {
                for (int i = 0; i < dgvInerntory.Rows.Count; i++)
                {
                    DataGridViewRow dgr = dgvInerntory.Rows[i];
                    // The null check lets rows without a VYearMonth value pass without ToString
                    // failing.
                    if (dgr.Cells["VYearMonth"].Value != null && dgr.Cells["VYearMonth"].Value.ToString() == "合计")
                    {
                        dgvInerntory.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(181, 223, 231);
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
