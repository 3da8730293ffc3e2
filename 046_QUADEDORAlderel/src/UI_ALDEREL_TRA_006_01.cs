/*
 * Shows the transport plan detail rows for the job number held in s_WHJobNO and lets each row's
 * VIN be picked from a lookup by double-click. Load fetches the rows through
 * TransportPlanSVCClient, so s_WHJobNO has to be set before the form is shown. Toolbar index 91
 * sends the grid rows to SavTPlanAlderelVIN, but only when every grid row is modified and carries
 * a non-blank VIN. Index 92 sends the job number to SavTPlanCancleAlderelVIN and reloads. Service
 * errors are shown in error boxes and not rethrown.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using QUADEDOR.Global;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_006_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// InitializeComponent runs first so the grid exists when myInit attaches its handler.
        /// </summary>
        public UI_ALDEREL_TRA_006_01()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Set by the opener before Load; both the fetch and the 92 action pass it to the service.
        /// </summary>
        public string s_WHJobNO;

        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        ///初始化
        /// </summary>
        public void myInit()
        {
            // Replaces the field's default LoginKey with the framework's login key, which every
            // service call here passes.
            loginKey = GetLoginKey<LoginKey>();
            HasRetrievePanel = false;
            dgvMaintain.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseDoubleClick);
        }

        private void UI_ALDEREL_TRA_006_01_Load(object sender, EventArgs e)
        {
            myRetrieveData();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Sure" }, new string[] { "Cancel" } };
        }

        /// <summary>
        /// Close, 91 and 92 fall through to base.ToolStripItemClick after their own work; any other
        /// index returns true without reaching the base.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Close)
            {
                this.Close();
            }
            else if (itemIndex == 91)
            {
                try
                {
                    mySaveAlderelVIN();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else if (itemIndex == 92)
            {
                try
                {
                    mySaveCancelAlderelVIN();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            else
            {
                return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void myRetrieveData()
        {
            // If the call throws, the variable keeps this empty list, so the grid is rebound with
            // no rows. If the service returns null, the grid keeps its current data. TransGroup is
            // set before binding.
            BindingList<TransportPlanSDC> lstTransportPlanSDC = new BindingList<TransportPlanSDC>();
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    lstTransportPlanSDC = client.GetTPlanSList(s_WHJobNO, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
                if (lstTransportPlanSDC != null)
                {
                    dgvMaintain.TransGroup = "SAL56";
                    dgvMaintain.SetDataSource<TransportPlanSDC>("TransportPlanSDC", lstTransportPlanSDC);
                }
            }
        }

        private void mySaveAlderelVIN()
        {
            BindingList<TransportPlanSDC> lstTransportPlanSDC = new BindingList<TransportPlanSDC>();
            // Example with 5 grid rows: 0 modified returns silently; 3 modified shows warning
            // 70554 and sends nothing. With all 5 modified but one VVIN blank or whitespace,
            // warning 70288 is shown. The grid is not reloaded after a successful save.
            lstTransportPlanSDC = dgvMaintain.GetModifiedRows2<TransportPlanSDC>();
            if (lstTransportPlanSDC.Count == 0)
            {
                return;
            }
            if (lstTransportPlanSDC.Count != dgvMaintain.Rows.Count)
            {
                MessageBoxHelper.MessageBoxWarning("70554");
                return;
            }
            foreach (TransportPlanSDC item in lstTransportPlanSDC)
            {
                if (item.VVIN == null || string.IsNullOrEmpty(item.VVIN.Trim()))
                {
                    MessageBoxHelper.MessageBoxWarning("70288");
                    return;
                }
            }
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                try
                {
                    client.SavTPlanAlderelVIN(lstTransportPlanSDC, loginKey);
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
        }

        private void mySaveCancelAlderelVIN()
        {
            // Only on success is the grid reloaded before OK message 3001; on failure neither
            // happens.
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                try
                {
                    client.SavTPlanCancleAlderelVIN(s_WHJobNO, loginKey);
                    myRetrieveData();
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally { client.Close(); }
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            return false;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            return false;
        }

        private void dgvMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A double-click on the VVIN cell of a data row opens lookup 5837, filtered by that
            // row's ID and the language. Five returned values fill seven cells: index 3 goes to
            // both VSALProSALType and VSalType, and index 4 to both VSALProColorText and
            // VColorText. Individual null entries are still written; only a null ReturnValue array
            // skips them all.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgvMaintain.Columns["VVIN"].Index)
            {
                string strID = dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                TipPara tip = new TipPara();
                tip.TipId = 5837;
                tip.Conditions = new string[] { strID, RunTimeInformation.Language };
                tip.ReturnCol = new string[] { "NProductID","VVIN" ,"VEngine","VSALProSALType","VSALProColorText"};
                OpenTipForm(tip);
                if (tip.ReturnValue != null)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["NProductID"].Value = tip.ReturnValue[0];
                    dgvMaintain.Rows[e.RowIndex].Cells["VVIN"].Value = tip.ReturnValue[1];
                    dgvMaintain.Rows[e.RowIndex].Cells["VEngine"].Value = tip.ReturnValue[2];
                    dgvMaintain.Rows[e.RowIndex].Cells["VSALProSALType"].Value = tip.ReturnValue[3];
                    dgvMaintain.Rows[e.RowIndex].Cells["VSalType"].Value = tip.ReturnValue[3];
                    dgvMaintain.Rows[e.RowIndex].Cells["VSALProColorText"].Value = tip.ReturnValue[4];
                    dgvMaintain.Rows[e.RowIndex].Cells["VColorText"].Value = tip.ReturnValue[4];
                }
            }
        }
    }
}
