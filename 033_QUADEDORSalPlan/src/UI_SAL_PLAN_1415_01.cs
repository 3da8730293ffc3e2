/*
 * A selection dialog over a grid of SalMissionItemDC rows, run in one of two modes chosen by the
 * flag given to the constructor. With flag "1" it loads the product list from the mission service
 * and pre-ticks rows already in the caller's list. With flag "2" it loads the items related to one
 * product, ticks them and fills in the weights already saved for them, and hides the buttons that
 * do not apply. Toolbar clicks go through ToolStripItemClick. Confirming fills the public allList
 * (and referenceList in mode 2), and mode 2 closes only once the ticked weights add up to exactly
 * 100.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MissionSVCProxy;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1415_01 : DGMF
    {
        LoginKey loginkey;
        string vFlag;
        /// <summary>
        /// Used only in mode 2: salb126ID selects the saved weights and nProductID selects the
        /// related items.
        /// </summary>
        decimal salb126ID;
        decimal nProductID;

        /// <summary>
        /// Items the caller already chose; read only in mode 1, to pre-tick matching rows.
        /// </summary>
        BindingList<SalMissionItemDC> list = new BindingList<SalMissionItemDC>();
        /// <summary>
        /// Result of confirming. In mode 2 ticked rows are appended, not assigned, so every failing
        /// path clears it before returning.
        /// </summary>
        public BindingList<SalMissionItemDC> allList = new BindingList<SalMissionItemDC>();
        /// <summary>
        /// Filled only in mode 2, with the rows the grid reports as modified, whether or not they
        /// are ticked.
        /// </summary>
        public BindingList<SalMissionItemDC> referenceList = new BindingList<SalMissionItemDC>();

        /// <summary>
        /// Only stores the arguments; nothing is fetched until the Load event. A flag other than
        /// "1" or "2" leaves the grid unfilled.
        /// </summary>
        public UI_SAL_PLAN_1415_01(BindingList<SalMissionItemDC> missionlist, decimal salb126id, decimal nproductid, string flag)
        {
            InitializeComponent();
            base.HasRetrievePanel = false;
            base.IsUseTemplateSavetip = false; 
            this.list = missionlist;
            // This key is passed on every service call below.
            this.loginkey = base.GetLoginKey<LoginKey>();
            this.vFlag = flag;
            this.salb126ID = salb126id;
            this.nProductID = nproductid;
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
                { ToolButton.Save, 
                  ToolButton.Refresh, 
                  ToolButton.Close, 
                };
            base.SelfDefineButtons = new string[][]{ 
                new string[] { "confirmselect" }, 
                new string[] { "CheckAll" }, 
                new string[] { "UncheckAll" }, 
                new string[] { "inout" }
};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Common buttons map onto ToolButton values; the numeric indices handled in default
            // are 91 to 94.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Save reloads the product list through GetSalMissionItemDCList, so ticks are
                    // rebuilt from list and grid edits are replaced.
                    GetSalMissionItemDCList();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                // Refresh has no action here.
                case ToolButton.Refresh:

                    break;
                default:
                    //确认选择
                    if (itemIndex == 91)
                    {
                        // Moving focus off the grid first ends any cell edit in progress, so the
                        // last ticked box is part of the rows read below.
                        this.pnlLayout.Select();
                        if (vFlag == "1")//通过阵位项目产品选择相关产品
                        {
                            // Mode 1 takes the modified rows as the result, without filtering on
                            // the tick.
                            allList = dgvMaintain.GetModifiedRows2<SalMissionItemDC>();
                        }

                        if (vFlag == "2")//关联品项
                        {
                            BindingList<SalMissionItemDC> all = dgvMaintain.GetAllRows2<SalMissionItemDC>();

                            referenceList = dgvMaintain.GetModifiedRows2<SalMissionItemDC>();

                            foreach (SalMissionItemDC item in all)
                            {
                                if (item.Check1 == true)
                                {
                                    allList.Add(item);
                                }
                            }

                            // With nothing ticked the dialog closes at once and returns true, the
                            // only path that does; no weights are checked.
                            decimal nCount = 0;
                            if (allList.Count == 0)
                            {
                                this.Close();
                                return true;
                            }

                            foreach (var item in allList)
                            {
                                try
                                {
                                    // An empty weight counts as zero.
                                    if (item.VReferenceItemPower == "")
                                    {
                                        item.VReferenceItemPower = "0";
                                    }

                                    // A weight that is not a number makes Convert throw; the catch
                                    // shows the message and keeps the dialog open. allList is
                                    // cleared there too, so confirming again after a correction
                                    // does not add the same rows a second time.
                                    nCount += Convert.ToDecimal(item.VReferenceItemPower);


                                }
                                catch (Exception e)
                                {
                                    MessageBoxHelper.MessageBoxWarning(e.Message);
                                    allList.Clear();
                                    return false;
                                }
                            }

                            // Weights must total exactly 100: "40", "" and "60" give 40 + 0 + 60 =
                            // 100 and the dialog closes; "30" and "50" give 80 and it stays open.
                            if (nCount != 100)
                            {
                                // Warning shown by its message code; the user can fix weights and
                                // confirm again.
                                MessageBoxHelper.MessageBoxWarning("20004");
                                allList.Clear();
                                return false;
                            }
                        }

                        // Mode 1 closes here with no checks.
                        this.Close();
                    }
                    //全选
                    if (itemIndex == 92)
                    {
                        this.pnlLayout.Select();

                        // An empty grid stops early and returns false.
                        if (this.dgvMaintain.RowCount == 0)
                            return false;

                        for (int i = 0; i < this.dgvMaintain.RowCount; i++)
                        {
                            this.dgvMaintain.Rows[i].Cells["check1"].Value = true;
                        }
                    }
                    //清空
                    if (itemIndex == 93)
                    {
                        this.pnlLayout.Select();
                        if (this.dgvMaintain.RowCount == 0)
                            return false;

                        for (int i = 0; i < this.dgvMaintain.RowCount; i++)
                        {
                            this.dgvMaintain.Rows[i].Cells["check1"].Value = false;
                        }
                    }
                    //反选
                    if (itemIndex == 94)
                    {
                        this.pnlLayout.Select();
                        if (this.dgvMaintain.RowCount == 0)
                            return false;

                        for (int i = 0; i < this.dgvMaintain.RowCount; i++)
                        {
                            // Convert.ToBoolean turns a null cell value into false, so a box that
                            // was never set becomes ticked.
                            this.dgvMaintain.Rows[i].Cells["check1"].Value = !Convert.ToBoolean(this.dgvMaintain.Rows[i].Cells["check1"].Value);
                        }
                    }
                    break;
            }
            // Every path except the empty-selection close returns false.
            return false;
        }

        private void UI_SAL_PLAN_1415_01_Load(object sender, EventArgs e)
        {
            if (vFlag == "1")//通过阵位项目产品选择相关产品
            {
                GetSalMissionItemDCList();
            }

            if (vFlag == "2")//关联品项
            {
                GetReferenceItem();

                // Mode 2 keeps only the confirm, Save and Close buttons visible.
                base.ChangeToolStripButtonVisible("Refresh", false);
                base.ChangeToolStripButtonVisible("CheckAll", false);
                base.ChangeToolStripButtonVisible("UncheckAll", false);
                base.ChangeToolStripButtonVisible("inout", false);
            }
        }

        /// <summary>
        /// 获取产品
        /// </summary>
        private void GetSalMissionItemDCList()
        {
            // The proxy is closed in finally even when a call throws, before the using block
            // disposes it.
            using (MissionSVCClient proxy = ProxyInstance.GetMission())
            {
                try
                {
                    // Full product list from the service; it becomes the grid's data.
                    BindingList<SalMissionItemDC> mid = proxy.AddItem(loginkey);

                    //把已经在dgv上面选择的产品Check赋为true
                    foreach (SalMissionItemDC item1 in list)
                    {
                        foreach (SalMissionItemDC item2 in mid)
                        {
                            // Every pair is compared, so a row is ticked when its NItemiD matches
                            // any item in list; items in list that the service no longer returns
                            // are dropped.
                            if (item1.NItemiD == item2.NItemiD)
                                item2.Check1 = true;
                        }
                    }

                    dgvMaintain.SetDataSource<SalMissionItemDC>("DO_SalMissionItemDC", mid);

                    // Reference columns mean nothing in mode 1, so both are hidden.
                    dgvMaintain.Columns["VReferenceItem"].Visible = false;
                    dgvMaintain.Columns["VReferenceItemPower"].Visible = false;
                }
                catch (Exception ex)
                {
                    // On any failure the message is shown and the grid keeps its previous data.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 获取关联品项
        /// </summary>
        private void GetReferenceItem()
        {
            using (MissionSVCClient proxy = ProxyInstance.GetMission())
            {
                try
                {
                    // Items related to nProductID.
                    BindingList<SalMissionItemDC> mid = proxy.GetReferenceItem(nProductID, loginkey);

                    // Weights already saved under salb126ID, matched to rows by product id below.
                    BindingList<SalMissionItemReferencePowerDC> referencepower = proxy.GetSalMissionItemReferencePower(salb126ID,loginkey);
                    //把已保存的关联品项Check赋为true
                    foreach (SalMissionItemDC item1 in mid)
                    {
                        foreach (SalMissionItemReferencePowerDC item2 in referencepower)
                        {
                            // A matching row is ticked and given its saved weight, so confirming
                            // checks the saved values; rows with no saved weight keep what the
                            // service returned.
                            if (item1.NItemiD == item2.NProductID)
                            {
                                item1.Check1 = true;
                                item1.VReferenceItemPower = item2.VReferenceItemPower;
                            }
                        }
                    }
                    

                    dgvMaintain.SetDataSource<SalMissionItemDC>("DO_SalMissionItemDC", mid);
                    // Unlike mode 1, the weight column stays visible so weights can be edited
                    // before confirming.
                    dgvMaintain.Columns["VReferenceItem"].Visible = false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
    }
}
