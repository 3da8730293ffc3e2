/*
 * A dialog that loads the freight-settlement detail rows for one bill from the service into a
 * checkable grid, lets the user tick rows, and saves the ticked rows back against that bill. The
 * bill ID and entity come in through the constructor and are sent with every load. Loading happens
 * on Load and Refresh. Confirm stamps each picked row with the bill ID, saves, reloads, then
 * closes the form with bSuccess set.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;

namespace QUADEDOR.SPA05.BRADALOR
{
    public partial class UI_SPA_INV_5500_1_XC : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private LoginKey loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQT;
        /// <summary>
        /// Set only by the entity constructor; with the parameterless constructor it stays 0 and
        /// cBE stays null, and both are still passed to the service.
        /// </summary>
        private decimal dBillID;  //运费结算单主表ID

        private FreightSettleBELTELOR cBE;
        /// <summary>
        /// Becomes true only when Confirm saves successfully, just before Close, so a caller can
        /// read it after the dialog returns.
        /// </summary>
        public bool bSuccess = false;
        public UI_SPA_INV_5500_1_XC()
        {
            InitializeComponent();
            MyInit();
        }
        public UI_SPA_INV_5500_1_XC(FreightSettleBELTELOR be)
            : this()
        {
            cBE = be;
            dBillID = be.Id;
            MyInit();
        }
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.loginKeyQT = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5500_1");
            this.FormSize = FormMeasure.Normal;
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_INV_5500_1_XC_Load);
        }

        /// <summary>
        /// 按钮状态设置
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                                                    ToolButton.CheckAll, ToolButton.UncheckAll,  
                                                    ToolButton.Close,  
                                                    ToolButton.Help };
            this.SelfDefineButtons = new string[][] { new string[] { "ReChoose" }, 
                                                      new string[] { "Confirm" }, new string[] { "tlbReturn" }, new string[] { "tlbYield" } };
        }

        /// <summary>
        /// 工具栏按钮相应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The first switch handles grid actions. The second returns early for Help, Close,
            // Delete and 93, so those never reach the 91/92 checks. The listed print and save
            // values only break and fall through to those checks.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: this.RetrieveData(); break;
                case ToolButton.CheckAll: this.DoCheck(true); break;
                case ToolButton.UncheckAll: this.DoCheck(false); break;
                default: break;
            }
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Preview:
                case ToolButton.Print:
                case ToolButton.Save:
                case (SOLRIFEN.UI.Common.ToolButton)95:
                case ToolButton.CopyRecord:
                case (SOLRIFEN.UI.Common.ToolButton)96: break;
                case ToolButton.Help:
                case (SOLRIFEN.UI.Common.ToolButton)93:
                case ToolButton.Delete:
                case ToolButton.Close: return true;
            }

            if (itemIndex == 91) //重选
            {
                // ReChoose inverts the current row selection rather than clearing it.
                dgvMaintain.SelectAllRowInverse();
            }
            else if (itemIndex == 92) //确认
            {
                // The form stays open when the save returns false or throws, so the user can
                // retry.
                if (ReturnData())
                {
                    this.bSuccess = true;
                    this.Close();
                }
            }

            return true;
        }


        private bool ReturnData()
        {
            bool bReturn = false;

            // NMainId is overwritten on every picked row so that each saved row is tied to this
            // form's bill, whatever value the row held.
            BindingList<FreightSettleXCD> lst = dgvMaintain.GetAllSelectedRows2<FreightSettleXCD>();
            foreach (var item in lst)
            {
                item.NMainId = dBillID;
            }

            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The list is passed by ref, so the service may hand back a replaced list.
                    // After a successful save the grid is reloaded to show the stored state.
                    bReturn = proxy.SavSpaFreightSettleXCD(ref lst, false, loginKey);

                    if (bReturn == true)
                    {
                        RetrieveData();
                    }
                }
                catch (Exception e)
                {
                    // The error is shown and bReturn stays false, so Confirm does not close the
                    // form.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return bReturn;
        }

        private bool RetrieveData()
        {
            BindingList<FreightSettleXCD> ds = new BindingList<FreightSettleXCD>();
            bool bReturn = false;
            using (QUADEDOR.Proxy.SpawhoperationSVCProxy.SpawhoperationSVCClient proxy = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    bReturn = proxy.GetFreightSettleXCDTHDList(out ds, dBillID, cBE, loginKey);
                    // The VCHOOSE field is added before binding because DoCheck writes directly to
                    // that column by name.
                    dgvMaintain.AddSelectField("VCHOOSE");
                    dgvMaintain.SetDataSource("DO_FreightSettleXCD", ds);
                }
                catch (Exception e)
                {
                    // On an exception the grid keeps its previous data and false is returned.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            return bReturn;
        }

        private void UI_SPA_INV_5500_1_XC_Load(object sender, EventArgs e)
        {
            this.RetrieveData();
        }

        private void DoCheck(bool bCheck)
        {
            // An empty grid returns at once, so no VCHOOSE cell lookup is attempted.
            if (this.dgvMaintain.RowCount <= 0)
            {
                return;
            }

            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (bCheck)
                {
                    dr.Cells["VCHOOSE"].Value = true;
                }
                else
                {
                    dr.Cells["VCHOOSE"].Value = false;
                }
            }
        }
    }
}
