/*
 * Shows the detail lines of one bill, chosen by the bill number and bill type given to the
 * constructor, in a read-only grid. The form queries the bill service when it loads and again
 * whenever Refresh is pressed. Both paths go through DoQuery, which fills the grid and then locks
 * the quantity and remark columns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SpaRepBillSVCProxy = QUADEDOR.Proxy.SpaRepBillSVCProxy;


namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0014_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Fileds and Constructors 字段和构造器
        /// <summary>
        /// Read once in MyInit. It stays null when the form is built with the parameterless
        /// constructor, because only the two-argument constructor calls MyInit.
        /// </summary>
        private SpaRepBillSVCProxy.LoginKey loginKey = null;
        private decimal nBillNo;
        private string vBillType;

        public UI_SPA_FC_0014_01()
        {
            InitializeComponent();
        }

        public UI_SPA_FC_0014_01(decimal nBillNo, string vBillType)
            : this()
        {
            // The bill key is stored before MyInit runs, so the Load handler registered there
            // queries this bill.
            this.nBillNo = nBillNo;
            this.vBillType = vBillType;
            MyInit();
        }

        /// <summary>
        /// MyInit
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<SpaRepBillSVCProxy.LoginKey>();
 
            // The retrieve panel is turned off; the query takes its key only from nBillNo and
            // vBillType.
            HasRetrievePanel = false;

            this.Text = LabelText.GetFormLayoutControlText("DisCountBillDetail");
            this.Load += new EventHandler(UI_SPA_FC_0014_01_Load);     

        }
        #endregion
        /// <summary>
        /// GetButtons
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh, ToolButton.Filter, 
                ToolButton.ExportToExcel, ToolButton.Print,
                ToolButton.Close };
        }


        /// <summary>
        /// Only Refresh does work here and returns DoQuery's result; every other button index
        /// returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool sign = true;
            ToolButton bIndex = (ToolButton)itemIndex;

            if (bIndex == ToolButton.Refresh)
            {
                sign = DoQuery();
            }

            return sign;
        }


        private bool DoQuery()
        {
            bool sign = true;

            BindingList<SpaRepBillSVCProxy.SaleBillD> spabilldlist = new BindingList< SpaRepBillSVCProxy.SaleBillD>();
            using (SpaRepBillSVCProxy.SpaRepBillSVCClient c = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The service fills spabilldlist through the out parameter, replacing the
                    // empty list made above. Its return value becomes this method's result unless
                    // an exception follows.
                    sign = c.GetReqDList_JF(out spabilldlist, nBillNo, vBillType, loginKey);

                    //绑定datagrivview
                    this.dgvMaintain.SetDataSource<SpaRepBillSVCProxy.SaleBillD>("DO_SalBillD_TZD", spabilldlist);
                    // These lines set read-only on the grid columns as bound just above, so they
                    // must come after SetDataSource.
                    this.dgvMaintain.Columns["NQTY"].ReadOnly = true;
                    this.dgvMaintain.Columns["VREMARK"].ReadOnly = true;
           

                }
                catch (Exception ex)
                {
                    // A failure in the call or in the binding shows the error and makes the method
                    // return false.
                    sign = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed (or aborted if faulted) in finally so the channel is
                    // released even when the call or the binding throws.
                    if (c.State == System.ServiceModel.CommunicationState.Faulted) c.Abort(); else c.Close();
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            return sign;
        }

        /// <summary>
        /// Runs the first query when the form opens; its result is ignored.
        /// </summary>
        private void UI_SPA_FC_0014_01_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
    }
}
