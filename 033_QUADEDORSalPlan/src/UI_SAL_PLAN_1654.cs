/*
 * A WinForms dialog that loads the dealer list for a sales office and organisation into a grid,
 * lets the user tick rows in the BChooseFlag column, and saves the ticked dealers through the plan
 * master data service. The toolbar handler changes the ticks by all, none, invert, or the Vattr
 * value, and the grid click handler toggles a shift-clicked range. Confirming collects the ticked
 * rows into dealerId and bingingListDealers for the caller, saves them, and closes the form when
 * the save returns a positive count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Print;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 选择计划网点界面
    /// </summary>
    public partial class UI_SAL_PLAN_1654 : DGMF
    {
        /// <summary>
        /// IDs of the dealers ticked at the last confirm that had at least one tick; the array
        /// starts empty.
        /// </summary>
        public decimal[] dealerId = new decimal[] { };

        /// <summary>
        /// This constructor leaves loginkey, the ids and the list unset, and does not attach the
        /// range-click handler.
        /// </summary>
        public UI_SAL_PLAN_1654()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 进入查询界面的构造函数
        /// </summary>
        /// <param name="dofficeID">销售公司ID</param>
        /// <param name="dorgID">组织机构ID</param>
        public UI_SAL_PLAN_1654(decimal dofficeID, decimal dorgID)
        {
            InitializeComponent();
            // The login key goes with every service call this form makes.
            loginkey = this.GetLoginKey<Proxy.PlanMasterDataSvcProxy.LoginKey>();
            // No retrieve panel is shown, because the grid is filled once on load.
            HasRetrievePanel = false;
            saleofficeid = dofficeID;
            orgid = dorgID;
            bingingListDealers = new BindingList<decimal>();
            // Attaches the shift-click range toggling to the grid.
            generalGrid1.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);
        }

        /// <summary>
        /// 登录参数
        /// </summary>
        private Proxy.PlanMasterDataSvcProxy.LoginKey loginkey;

        /// <summary>
        /// 销售公司ID
        /// </summary>
        public decimal saleofficeid;

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public decimal orgid;

        /// <summary>
        /// 选中的网点ID列表
        /// </summary>
        public BindingList<decimal> bingingListDealers;



        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PLAN_1654_Load(object sender, EventArgs e)
        {
            BindingList<PlanDealerDC> dealerDCList = new BindingList<PlanDealerDC>();
            // Opens one service client for the load. The finally block aborts a faulted channel
            // instead of closing it, because Close on a faulted channel throws.
            using (Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {

                try
                {
                    //获取网点列表
                    dealerDCList = client.GetPlanDealerList(saleofficeid, orgid, loginkey);

                    // The grid shows the returned dealers, and their BChooseFlag column holds the
                    // ticks the user edits.
                    generalGrid1.SetDataSource<PlanDealerDC>("selectdealer", dealerDCList);
                }
                catch (Exception ex)
                {
                    // On any failure the message is shown as a warning and the grid stays empty.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        #region 按钮
        /// <summary>
        /// GetButtons(重载)
        /// </summary>
        protected override void GetButtons()
        {
            //退出，选择范围全选，选择范围全不选，选择范围反选，选择有分配的网点，确定提交
            CommonButtons = new ToolButton[] { ToolButton.Close };
            // The button ids in order are check all, uncheck all, invert, select dealers with an
            // allocation, and confirm.
            SelfDefineButtons = new string[][] { 
            
                 new[] { "CheckAll" },//  选择范围选全选
                 new[] { "UncheckAll" },//  选择范围全不选
                 new[] { "inout" },//  选择范围-反选

                 new[] { "selectvattrdealer" },//  选择有分配的网点
                 new[] { "confirmselect" } //   保存选中的网点
         
            };

            base.GetButtons();
        }
        /// <summary>
        /// ToolStripItemClick(重载)
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // After Close the method does not return early: it falls through the other checks and
            // returns false.
            if ((ToolButton)itemIndex == ToolButton.Close) 
            {
                this.Close();
            }   
            // 选择范围-全选
            if (itemIndex == 91)
            {
                foreach (DataGridViewRow r in generalGrid1.Rows)
                {
                    r.Cells["BChooseFlag"].Value = true;
                }
            }
            // 选择范围-全不选
            if (itemIndex == 92)
            {
                foreach (DataGridViewRow r in generalGrid1.Rows)
                {
                    r.Cells["BChooseFlag"].Value = false;
                }
            }

            // 选择范围-反选
            if (itemIndex == 93)
            {
                // An empty grid returns at once.
                if (generalGrid1.RowCount == 0)
                {
                    return false;
                }
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    // Convert.ToBoolean turns a null cell into false, so an unset tick becomes
                    // true.
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = !Convert.ToBoolean(generalGrid1.Rows[i].Cells["BChooseFlag"].Value);

                }
                spcLayout.Select();
            }

            //选择有分配的网点
            if (itemIndex == 94)
            {
                if (generalGrid1.RowCount == 0)
                {
                    return false;
                }
                // This replaces the whole selection. Rows whose Vattr text is "1" are ticked and
                // all others are unticked.
                for (int i = 0; i < generalGrid1.RowCount; i++)
                {
                    if (generalGrid1.Rows[i].Cells["Vattr"].Value.ToString() == "1")
                    {
                        generalGrid1.Rows[i].Cells["BChooseFlag"].Value = true;
                    }
                    else
                    {
                        generalGrid1.Rows[i].Cells["BChooseFlag"].Value = false;
                    }
                }
            }

            //确定提交
            if (itemIndex == 95)
            {
                // Moves focus off the grid before its rows are read.
                pnlLayout.Select();
                //获取网点
                BindingList<PlanDealerDC> dgvDealerDataSource = generalGrid1.GetAllRows2<PlanDealerDC>();
                BindingList<PlanDealerDC> newPlanDealerDCList = new BindingList<PlanDealerDC>();

                // Each ticked row is copied to the save list and its ID is appended to
                // bingingListDealers. For example, ticks on rows 0 and 2 of three give two
                // entries.
                for (int i = 0; i < dgvDealerDataSource.Count; i++)
                {
                    if (dgvDealerDataSource[i].BChooseFlag == true)
                    {
                        newPlanDealerDCList.Add(dgvDealerDataSource[i]);
                        bingingListDealers.Add(dgvDealerDataSource[i].ID);
                    }
                }

                if (newPlanDealerDCList.Count > 0)
                {
                    // The array is resized to exactly the ticked count. With no ticks it keeps its
                    // earlier contents.
                    Array.Resize(ref dealerId, newPlanDealerDCList.Count);
                    for (int i = 0; i < newPlanDealerDCList.Count;i++ )
                    {
                        dealerId[i] = newPlanDealerDCList[i].ID;
                    }
                
                }
                using (Proxy.PlanMasterDataSvcProxy.PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
                {
                    int j = 0;
                    try
                    {//保存选中的网点
                        // Nothing is sent when no row is ticked. The form closes only when the
                        // service reports a positive result, and otherwise it stays open.
                        if (newPlanDealerDCList.Count > 0) 
                        {
                            j = client.SavePlanDealerList(newPlanDealerDCList, loginkey);
                            if (j > 0)
                            {
                                this.Close();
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
            return false;
        }
        
        # endregion

        #region
        /// <summary>
        /// Anchor row for shift-click ranges, set by the last plain click. A shift-click does not
        /// move it.
        /// </summary>
        int iBeginRow;
        int iEndRow;

        private void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on the header row have index -1 and are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            if (Control.ModifierKeys != Keys.Shift)
            {
                iBeginRow = e.RowIndex;
            }
            else
            {
                iEndRow = e.RowIndex;
                // The range is ordered first. For example, an anchor of 2 with a shift-click on 5
                // toggles rows 2 to 5, and a shift-click on 0 toggles rows 0 to 2.
                if (iBeginRow <= iEndRow)
                {
                    SetSelection(iBeginRow, iEndRow);
                }
                else
                {
                    SetSelection(iEndRow, iBeginRow);
                }
            }
        }
        /// <summary>
        /// 设置选择样式；
        /// </summary>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        private void SetSelection(int begin, int end)
        {
            // Each row in the range is flipped on its own rather than all set to one value. This
            // means repeating the same shift-click undoes the previous toggle.
            for (int i = begin; i <= end; i++)
            {
                bool flag = Convert.ToBoolean(generalGrid1.Rows[i].Cells["BChooseFlag"].Value);
                if (flag == true)
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = false;
                }
                else
                {
                    generalGrid1.Rows[i].Cells["BChooseFlag"].Value = true;
                }
            }


        }
        # endregion
    }
}
