/*
 * Shows a tick-list dialog. On Load it fetches a list from the price request service for vCode and
 * binds it to one of two layouts, depending on whether vCode is "SPINDUSTRY". The user ticks rows
 * directly or with check-all and uncheck-all. Confirm joins the VBILLNO of the ticked rows with
 * commas into the public vtext, then closes the dialog with OK. The parameterless constructor
 * leaves vCode empty, so that path always uses the second layout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;


using QUADEDOR.Proxy.PriceREQBillSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0110_01 : DGMF
    {
        private const int ConfirmButtonIndex = 91;

        private LoginKey loginKey = new LoginKey();
        public string vtext = "";
        private string vCode = "";

        #region 构造函数

        public UI_SAL_PRC_0110_01()
            : base()
        {
            InitializeComponent();

            MyInit();
        }

        public UI_SAL_PRC_0110_01( string v_code)
            : base()
        {
            // Read only by RetrieveData when the form loads.
            vCode = v_code;
            InitializeComponent();

            MyInit();
        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<Proxy.PriceREQBillSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            this.Load += new System.EventHandler(UI_SAL_PRC_0110_01_Load);
            // Adds the tick column whose position ConfirmData reads through SelectFieldColumn.
            dgvMaintain.AddSelectField("VCHOOSE", false);
        }

        private void UI_SAL_PRC_0110_01_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.CheckAll ,ToolButton.UncheckAll,ToolButton.Close, ToolButton.Help };
            SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool running = true;
            ToolButton sender = (ToolButton)itemIndex;
            switch (sender)
            {
                case ToolButton.CheckAll:
                    running = DoCheckAll();
                    break;
                case ToolButton.UncheckAll:
                    running = DoUnCheckAll();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    if (itemIndex == ConfirmButtonIndex)
                    {
                        running = ConfirmData();
                    }
                    break;
            }
            return running;
        }


        #endregion

        #region 数据操作

        private bool RetrieveData()
        {
            bool bRunning = true;
            // The waiting indicator is closed in finally, so it goes away on failure too.
            WaitingHelper.Show();
            using (PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    BindingList<SpecialCustomBill> tempList = new BindingList<SpecialCustomBill>();
                    tempList = proxy.GetSpindustryList(vCode, loginKey);
                    if (vCode == "SPINDUSTRY")
                        dgvMaintain.SetDataSource("DO_UI_SAL_RRC_0110_01", tempList);
                    else
                        dgvMaintain.SetDataSource("DO_UI_SAL_RRC_0110_02", tempList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // If Close throws, the proxy is aborted instead, so the connection is still
                    // released.
                    try
                    {
                        proxy.Close();
                    }
                    catch (Exception)
                    {
                        proxy.Abort();
                    }
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // Stays true even when the service call fails; errors are reported by message box, not
            // by the return value.
            return bRunning;
        }

        private bool DoCheckAll()
        {
            dgvMaintain.SelectAllRow(true);
            return true;
        }

        private bool DoUnCheckAll()
        {
            dgvMaintain.SelectAllRow(false);
            return true;
        }

        private bool ConfirmData()
        {
            // Moves focus off the grid before any cell is read.
            gpbRetrieve.Select();

            // With no rows the dialog stays open and vtext keeps its previous value.
            if (dgvMaintain.Rows == null || dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            // Reset so that a second Confirm does not append to an earlier result.
            vtext = "";

            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                // Example: ticked rows with VBILLNO A1 and B2 give "A1,B2". With nothing ticked,
                // vtext stays empty and the dialog still closes with OK.
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells[dgvMaintain.SelectFieldColumn].Value))
                {

                    if (!string.IsNullOrEmpty(vtext))
                    {
                        vtext += ",";
                    }

                    vtext += dgvMaintain.Rows[i].Cells["VBILLNO"].Value.ToString();

                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }
  
        #endregion
    }


}
