/*
 * A product selection dialog: the caller creates it with an organisation id, then lists products
 * by product type and sale type and checks the ones it wants. The Retrieve button fetches the list
 * from the sales-task service into the grid. The toolbar checks, unchecks or inverts the grid's
 * rows. OK copies the checked rows into productList and closes the form, so the caller reads
 * SelectedProductList after the form has closed.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN0303 : DGMF
    {
        #region Private Properties

        /// <summary>
        /// Sent with every query; stays zero when the parameterless constructor is used.
        /// </summary>
        private decimal nOrgId;

        private QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Holds the rows that were checked when OK was pressed. Until then it is the empty list
        /// that productList starts with.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public BindingList<SalTaskConfigureItemValueBE> SelectedProductList
        {
            get 
            {
                return productList;
            }
        }
        private BindingList<SalTaskConfigureItemValueBE> productList = new BindingList<SalTaskConfigureItemValueBE>();
        #endregion Private Properties

        #region Class Constructors

        public UI_SAL_PLAN0303()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor runs MyInit. The parameterless one leaves loginKey null and wires
        /// no Retrieve or Load handlers.
        /// </summary>
        public UI_SAL_PLAN0303(decimal nOrgId):this()
        {
            this.nOrgId = nOrgId;
            MyInit();
        }
        #endregion Class Constructors

        #region Form Load Function

        private void MyInit()
        {
            //登陆信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            // 产品类型ComboBox
            this.cobProdType.BindingSource("DEALERPRODUCTTYPE");
            //设置Grid的BE
            dgvMaintain.TransGroup = "SAL45";

            // The sale type value string chosen here becomes a filter argument of
            // GetSalTaskProductList in DoQuery.
            this.qsSaleType.BindingSource("6142", "VSALTYPE", "VSALTYPETEXT", "VSALTYPE");
            // Retrieve is the only path into DoQuery.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
            this.Load += new EventHandler(UI_SAL_PLAN0303_Load);
        }
        #endregion


        #region Override Function

        #region Button Functions

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.CheckAll,
                ToolButton.UncheckAll,
                ToolButton.Save 
            };

            // The order matters: ToolStripItemClick treats ReChoose as index 91 and Ok as index
            // 92.
            this.SelfDefineButtons = new string[][] {
                new string[] { "ReChoose" },
                new string[] { "Ok" }
            };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll:
                    dgvMaintain.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvMaintain.SelectAllRow(false);
                    break;
                default:
                    // The post-increment compares 91 first, then 92. For itemIndex 92 the first
                    // test fails and leaves btnIndex at 92, so the second test matches and
                    // commits. Other indexes, Save included, do nothing, and the method still
                    // returns true.
                    int btnIndex = 91;
                    if (itemIndex == btnIndex++)//反选
                    {
                        dgvMaintain.SelectAllRowInverse();
                    }              
                    else if (itemIndex == btnIndex++)//确定
                    {
                        DoCommit();
                    }
                    break;
            }
            return bResult;
        }
        #endregion

        #region QueryCommitUpdate
        private bool DoQuery()
        {
            bool bResult = true;
            using (QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient proxy = ProxyInstance.GetSalTaskToPressureBalanceSVCClient())
            {
                try
                {
                    // The query is filtered by the product type value, the grid's TransGroup, the
                    // organisation id, the sale type value and the login key.
                    BindingList<SalTaskConfigureItemValueBE> list = proxy.GetSalTaskProductList(cobProdType.ControlValueString, dgvMaintain.TransGroup,
                         nOrgId,qsSaleType.ControlValueString, loginKey);
                    // The VCheck selection column is added before binding, so each returned row
                    // can be checked.
                    dgvMaintain.AddSelectField("VCheck");
                    dgvMaintain.SetDataSource<SalTaskConfigureItemValueBE>("Do_SalTaskConfigureItemValueBE", list);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous rows and the error is shown to the
                    // user.
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        private bool DoCommit()
        {
            bool bResult = true;
            // This replaces the list object rather than adding to it, so only the rows checked at
            // this moment are kept.
            productList = dgvMaintain.GetAllSelectedRows2<SalTaskConfigureItemValueBE>();
            this.Close();            
            return bResult;
        }

        #endregion QueryCommitUpdate

        #endregion Override Function

        #region Event Handler

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SAL_PLAN0303_Load(object sender, EventArgs e)
        {
            // Binding an empty list at load gives the grid its layout before the first retrieve.
            dgvMaintain.SetDataSource<SalTaskConfigureItemValueBE>("Do_SalTaskConfigureItemValueBE", 
                new BindingList<SalTaskConfigureItemValueBE>());
            
            // The designer's title is overwritten with the form's layout text.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN0303");
        }

        #endregion
    }
}
