/*
 * Shows a checkable list of dealers from the PlanMasterDataSVC service and hands the checked ones
 * back to the caller as DealerAssessDC objects. The caller passes id and item arrays to the main
 * constructor. On load, DataView uses Item[0], ID[0] and ID[1] to request the list and binds it to
 * dgvMaintain. Three extra toolbar indices check, uncheck or invert the VFlag column on every row.
 * Ok copies the checked rows into SelectedDealers and sets DialogResult.OK, after which the caller
 * reads SelectedDealers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1611 : DGMF
    {
        #region
        public UI_SAL_PLAN_1611(decimal[] id, string[] item)
        {
            InitializeComponent();

            // No retrieve panel is shown; the list comes only from the constructor arguments at
            // load time.
            HasRetrievePanel = false;   
            loginKey = GetLoginKey<LoginKey>();
            // ID needs at least two values and Item at least two: DataView reads ID[0], ID[1] and
            // Item[0], and GetCheckedDealerInfoList reads Item[0] and Item[1].
            ID = id;
            Item = item;
            IsSaveNotChangedGrid = false;
        }

        /// <summary>
        /// Only builds the controls; ID and Item are left unset.
        /// </summary>
        public UI_SAL_PLAN_1611()
        {
            InitializeComponent();
        }
        Proxy.PlanMasterDataSvcProxy.LoginKey loginKey = new Proxy.PlanMasterDataSvcProxy.LoginKey();
        BindingList<DealerAssessDC> selectedDealers = new BindingList<DealerAssessDC>();
        /// <summary>
        /// 被选择的经销商
        /// </summary>
        public BindingList<DealerAssessDC> SelectedDealers
        {
            // Returns the same list instance that GetCheckedDealerInfoList clears and refills, so
            // its contents reflect the last Ok click.
            get { return selectedDealers; }
        }
        decimal[] ID;
        string[] Item;
        #endregion

        #region UI_SAL_PLAN_1611_Load
        private void UI_SAL_PLAN_1611_Load(object sender, EventArgs e)
        {
            DataView();
        }
        #endregion

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  ToolButton.Ok,ToolButton.Cancel };
            SelfDefineButtons =
                    new string[][]
                    {
                        new string[]{SOLRIFEN.UI.Global.LabelText.GetNotifyMessage("111546")+"(&A)"},
                        new string[]{SOLRIFEN.UI.Global.LabelText.GetNotifyMessage("111547")+"(&U)"},
                        new string[]{SOLRIFEN.UI.Global.LabelText.GetNotifyMessage("111540")+"(&S)"}
                    };
        }


        protected override bool ToolStripItemClick(int toolIndex)
        {

            ToolButton toolButton = (ToolButton)toolIndex;
            if (toolButton == ToolButton.Ok)
            {
                GetCheckedDealerInfoList();
                // Ok does not call the base handler; setting DialogResult closes a modally shown
                // dialog with OK.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                return true;
            }
            else if (toolIndex == 91)
            {
                // Moving focus off the grid ends any cell edit first, so a pending edit does not
                // overwrite the flags written below.
                this.pnlLayout.Select();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    dr.Cells["VFlag"].Value = true;
                }
            }
            else if (toolIndex == 92)
            {
                this.pnlLayout.Select();
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    dr.Cells["VFlag"].Value = false;
                }
            }
            else if (toolIndex == 93)
            {                
                int i;
                this.pnlLayout.Select();
                if (dgvMaintain.RowCount != 0)
                {
                    // Convert.ToBoolean turns an empty (null) cell into false, so unset rows
                    // become checked; for example true, null, false becomes false, true, true.
                    for (i = 0; i < dgvMaintain.RowCount; i++)
                        dgvMaintain.Rows[i].Cells["VFlag"].Value = !Convert.ToBoolean(dgvMaintain.Rows[i].Cells["VFlag"].Value);
                }
            }
             // Indices 91 to 93 and any button other than Ok also reach the base handler.
             return base.ToolStripItemClick(toolIndex);
        }

        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            BindingList<ChoiceDealerDC> dealerInfo = null;
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // An exception is ignored here, so dealerInfo stays null when the grid is
                    // bound below.
                    dealerInfo = client.GetNewDealerList(Item[0], ID[0], ID[1], loginKey);
                }
                catch { }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
            }
            dgvMaintain.SetDataSource<ChoiceDealerDC>("ChoiceDealerDC", dealerInfo);
        }

        /// <summary>
        /// 得到选中的经销商的信息
        /// </summary>
        /// <returns></returns>
        private void GetCheckedDealerInfoList()
        {
            tapBM.Select(); //把焦点强制"流"到"page"上，此时grid的数据才会更新。使用grid.endEdit()也可以实现。
            // Cleared first so repeated Ok clicks do not add the same dealers twice.
            SelectedDealers.Clear();

            BindingList<ChoiceDealerDC> AllDealer = dgvMaintain.GetAllRows2<ChoiceDealerDC>();
            DealerAssessDC dealers;  
            foreach (ChoiceDealerDC dealer in AllDealer)
            {
                if (dealer.VFlag == true)
                {
                    dealers = new DealerAssessDC();

                    dealers.NDealerId = dealer.ID;
                    dealers.VDealerCode = dealer.VDealer;
                    dealers.VDealerName = dealer.VDealerName;
                    dealers.VItemCode = Item[0];
                    dealers.VItemName = Item[1];
                    // Each selected dealer starts with a score of zero and carries the item code
                    // and name passed to the constructor.
                    dealers.NScore = (decimal)0;

                    SelectedDealers.Add(dealers);
                }
            }
        }
    }
}
