/*
 * Queries rows for a required dealer and an optional product, shows them in a grid, and opens a
 * detail pop-up for the selected row. At construction, the runtime business organization decides
 * how the dealer picker is set up: some organizations get a fixed dealer from the user's own
 * organization, DLBranch users get a lookup of dealers filtered by their organization, and any
 * other organization leaves it as the designer set it. The product picker is bound to the current
 * dealer's products. Once the form has loaded, changing the dealer rebinds and clears the product
 * picker, and a product lookup is refused until a dealer is chosen. Refresh and the retrieve
 * button both run the same query template and bind its first table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_JALRIVIA_0311 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Organization record of the logged-in user, filled in by SetUserControl. Its NOrgID
        /// either supplies the fixed dealer value or filters the dealer lookup.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

        public UI_SAL_JALRIVIA_0311()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            // Replaces the empty LoginKey from the field initializer. Every later binding and
            // query uses its LanguageCode and CompanyId.
            queryKey = this.GetLoginKey<LoginKey>();
            // 不显示多条件查询按钮
            this.RetrieveMoreVisible = false;
            SetUserControl();
            // The grid layout and the picker event handlers are attached only on Load, after
            // SetUserControl has already set up both pickers.
            this.Load += new EventHandler(UI_SAL_JALRIVIA_0311_Load);
        }
        private void SetUserControl()
        {
            // MDBranch and ZDBranch users get one fixed, non-editable dealer from their own
            // organization, looked up with "B00" and "B10" respectively. DLBranch users get an
            // editable lookup filtered by their organization's ID.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MDBranch || RunTimeInformation.BusinessOrganization == BusinessOrganization.ZDBranch)
            {
                //获取根据登陆人带出 品牌经销商
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MDBranch)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    qsNDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    qsNDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DLBranch)
            {
                //获取根据登陆人带出 获取经销商
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // This source takes its parameters as language, company and organization ID,
                // unlike the product source below, which takes only the dealer ID.
                qsNDealer.BindingSource("100191", new string[] { queryKey.LanguageCode, queryKey.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            // The product picker is bound once here using whatever dealer value exists at this
            // point. qsNDealer_TextChanged rebinds it whenever the dealer changes later.
            qsNProductId.BindingSource("100915", new string[] { qsNDealer.ControlValueDecimal.ToString() }, "nproductid", "vProductName", "vproductcode");

        }
        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh is the only common button with an action in ToolStripItemClick. The
            // self-defined MoveCar button arrives there under its own index.
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh, ToolButton.Add, 
                                                   ToolButton.Delete, ToolButton.Import,   
                                                   ToolButton.ExportToExcel,ToolButton.Close};
            this.SelfDefineButtons = new string[][] { new string[] { "MoveCar" } };
        }
        /// <summary>
        /// 按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool functionReturn = true;
            ToolButton index = (ToolButton)itemIndex;
            switch (index)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                // Add and Close do nothing in this method.
                case ToolButton.Add:
                    break;
                case ToolButton.Close:
                    break;
               
                // Self-defined buttons reach this branch and are matched on the raw index; 91 is
                // the value this code maps to MoveCar.
                default:
                    switch (itemIndex)
                    {
                        case 91:
                            MoveCar();
                            break;
                    }
                    break;
            }
            // Always true, whichever button was pressed.
            return functionReturn;
        }
        #region 按钮事件
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = true;
            RetrieveMasterList();
            return result;
        }
        #endregion
        private LoginKey queryKey = new LoginKey();
        private void UI_SAL_JALRIVIA_0311_Load(object sender, EventArgs e)
        {
            // Sets up the grid from the layout alone, with no rows, before any query runs.
            dgvMaintain.SetDataSource("DO_p_sal40_getmovecarsaffirm_01");
            qsNDealer.TextChanged += new TipCOntrolSelectChanged(qsNDealer_TextChanged);
            qsNProductId.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNProductId_UserBeforeDoubleClick);
        }
        private bool qsNProductId_UserBeforeDoubleClick()
        {
             // A zero dealer value means no dealer is chosen. Returning false then blocks the
             // product lookup, because the product source is keyed on the dealer ID.
             if (this.qsNDealer.ControlValueDecimal == 0)
             {
                 //请先选择经销商
                 MessageBoxHelper.MessageBoxWarning("60171");
                 return false;
             }
             return true;
        }
        void qsNDealer_TextChanged()
        {
            qsNProductId.BindingSource("100915", new string[] { qsNDealer.ControlValueDecimal.ToString() }, "nproductid", "vProductName", "vproductcode");
            // Clearing drops any product picked under the previous dealer, so an old product ID is
            // never sent with the new dealer.
            qsNProductId.Clear();
        }
        private void RetrieveMasterList()
        {
            // The dealer is required; without one, a warning is shown and nothing is queried.
            if (qsNDealer.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("11460");
                return;
            }
            string Products = "";
            // An empty product selection is sent as "0", so the query always gets three
            // parameters: dealer, language and product, in that order.
            if (qsNProductId.ControlValueString == "")
            {
                Products = "0";
            }
            else
            {
                Products = qsNProductId.ControlValueString;
            }
            string[] pars = new string[] { qsNDealer.ControlValueString, queryKey.LanguageCode,Products };
            DataSet dsResult = null;
            WaitingHelper.Show();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // The parameters are passed in the order built above, and only the first table
                    // of the result is shown.
                    dsResult = client.GetQueryResultsByQueryID(21078980, pars, queryKey);
                    dgvMaintain.SetDataSource("DO_p_sal40_getmovecarsaffirm_01", dsResult.Tables[0]);
                }
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                // Errors go to an error box, and the waiting indicator is closed in finally either
                // way.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        private void MoveCar()
        {
            decimal nBranchId = 0;
            decimal nProductId = 0;
            // Without a current row nothing happens. Otherwise the branch and product IDs are read
            // from that row's cells as numeric text and passed to the pop-up form.
            if (dgvMaintain.CurrentRow != null)
            {
                nBranchId = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["nBranchId"].Value.ToString());
                nProductId = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["nProductId"].Value.ToString());
                UI_SAL_JALRIVIA_0311_01 form = new UI_SAL_JALRIVIA_0311_01(nBranchId, nProductId);
                this.PopUpForm(form);
            }
        }
    }
}
