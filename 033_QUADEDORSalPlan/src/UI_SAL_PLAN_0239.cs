/*
 * Lets the user pick products for one sale area and hand their ids back to the caller. The
 * retrieve button asks the service for products matching the chosen sale type and shows them in
 * the maintain grid. The Confirm toolbar button copies the ids of ticked rows into ProductList and
 * closes the form with OK, so the caller reads ProductList after that.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0239 : DGMF
    {
        LoginKey loginKey = null;

        /// <summary>
        /// Sale area sent with every product query; it stays empty when the parameterless
        /// constructor is used.
        /// </summary>
        String v_saleArea = "";
        public UI_SAL_PLAN_0239()
        {
            // MyInit is not called here, so loginKey stays null and the retrieve button is not
            // wired.
            InitializeComponent();
        }

        public UI_SAL_PLAN_0239(String vSaleArea)
        {
            InitializeComponent();
            v_saleArea = vSaleArea;
            MyInit();
        }
        /// <summary>
        /// Ids are only appended, once per confirm, and the list is never cleared.
        /// </summary>
        BindingList<decimal> productList = new BindingList<decimal>();

        public BindingList<decimal> ProductList
        {
            get { return productList; }            
        }

        /// <summary>
        /// Purpose: my initial 
        /// </summary>
        private void MyInit()
        {//页面初始化事件
            loginKey = GetLoginKey<LoginKey>();
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0239");
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //bingding数据
            this.qs_salType.BindingSource("23700", new string[] { "%", QUADEDOR.Global.RunTimeInformation.Language }, "vsaltype", "vtext", "vsaltype");
            
        }


        /// <summary>
        /// Purpose: Get user defined buttons
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel };
            this.SelfDefineButtons = new String[][] { new String[] { "Confirm" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            Boolean result = true;
            ToolButton commonButtonIndex = (ToolButton)itemIndex;
            // Only index 91 is handled as Confirm; any other item returns true without doing
            // anything.
            if (itemIndex == 91)//点击确认按钮
            {
                result = ConfirmData();
            }
            return result;
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        private bool RetrieveData()
        {
            bool result = true;
            string s_vvaliduse = "%";
            string s_vsaltype = this.qs_salType.ControlValueString;
            // An empty sale type is replaced by "%", the same value used for the valid-use filter
            // and in the binding set up in MyInit.
            if (s_vsaltype == "")
            {
                s_vsaltype = "%";
            }
            BindingList<SelectProductSAPBE> selectProductSAPBEBindingList = new BindingList<SelectProductSAPBE>();
            using (SaleAndProduceCommunicateSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleAndProduceCommunicateSVCClient())
            {
                try
                {
                    selectProductSAPBEBindingList = client.GetSelectProductSAP(loginKey, v_saleArea, s_vvaliduse, s_vsaltype);
                    this.dgvMaintain.SetDataSource("DO_SelectProductSAPBE", selectProductSAPBEBindingList);
                }
                catch (Exception ex)
                {
                    // On failure the error is shown, false is returned, and the grid keeps
                    // whatever it showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            return result;
        }
        private bool ConfirmData()
        {
            bool result = true;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Only rows whose VCheck value converts to true are taken, and each Nproductid is
                // parsed to decimal from its string form.
                if (Convert.ToBoolean(row.Cells["VCheck"].Value.ToString()))
                {
                    productList.Add(Convert.ToDecimal(row.Cells["Nproductid"].Value.ToString()));
                }
            }
            // DialogResult is set to OK before closing so the caller can tell that the list was
            // confirmed.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            return result;
        }
    }
}
