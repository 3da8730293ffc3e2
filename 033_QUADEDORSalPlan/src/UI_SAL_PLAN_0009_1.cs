/*
 * Shows the fill sub-entry rows returned by the requirement plan service in a grid so the user can
 * tick rows. On load the login key is fetched and the grid is filled. Cancel fetches the list
 * again. Confirm copies the ID of each ticked row into list_item, sets DialogResult to OK and
 * closes the form, so the opener reads list_item after the form has closed.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0009_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
		/// LoginKey
		/// </summary>
		QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        /// <summary>
        /// Public so the opener can read the picked IDs after the dialog returns; SaveData only
        /// appends to it and nothing in this class clears it.
        /// </summary>
        public BindingList<decimal> list_item = new BindingList<decimal>();

        public UI_SAL_PLAN_0009_1()
		{
			InitializeComponent();
			Initialization();
		}
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            HasRetrievePanel = false;
            // Fetching the login key and the list is left to the Load event, not done in the
            // constructor.
            Load += new System.EventHandler(UI_SAL_PLAN_0009_1_Load);
        }

        /// <summary>
        /// 窗体载入执行方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_PLAN_0009_1_Load(object sender, EventArgs e)
        {
            //取得LoginKey
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            GetFillSubEntryList();
        }

        /// <summary>
        /// 重写通用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            { ToolButton.Cancel, ToolButton.Close };

            SelfDefineButtons = new string[][]
            {
                new string[]{"Confirm"}
            };
        }

        /// <summary>
        /// 按排到专门的方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Cancel:
                    //初始化
                    GetFillSubEntryList();
                    break;
                default:
                    // Any button that is not Cancel lands here; only index 91 runs the confirm
                    // path, which saves the selection before setting the result so the opener
                    // finds list_item already filled.
                    if (itemIndex == 91)
                    {
                        SaveData();
                        DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    break;
            }
            return true;
        }
        private void SaveData()
        {
            BindingList<FillSubentryDC> list = new BindingList<FillSubentryDC>();
            list = this.dgvMaintain.GetAllRows2<FillSubentryDC>();
            foreach (FillSubentryDC itemline in list)
            {
                // Only rows with VChoose ticked add an ID; with none ticked, list_item gains
                // nothing and the dialog still returns OK.
                if (itemline.VChoose == true)
                {
                    list_item.Add(itemline.ID);
                }
            }
        }



        #region 查询列表信息

        private void GetFillSubEntryList()
        {
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    BindingList<FillSubentryDC> tBasProvinceList = new BindingList<FillSubentryDC>();
                    tBasProvinceList = client.GetFillSubEntryList(loginKey);
                    //绑定数据到列表中
                    dgvMaintain.SetDataSource<FillSubentryDC>("FillSunEntryDC1", tBasProvinceList);
                }
                catch (Exception ex)
                {
                    // On a service error the message is shown as a warning and the grid keeps its
                    // previous data; the finally block still closes the client.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        #endregion

    }
}
