/*
 * Fills a browse grid with VendorBalanceToBill rows for one nSvcHq value that is fixed when the
 * form is built. MyInit reads the login key, selects the STSP layout, hooks the load and retrieve
 * events and binds the two quick-select lookups. DoQuery runs on form load, on the retrieve button
 * and on the Refresh toolbar button. Each run sends the selected NBlnClass and the stored nSvcHq
 * to the service and binds the returned list to dgvSTSPBrowse.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0822 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// 登录参数
        /// </summary>
        Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;

        decimal nSvcHq = 0;

        public UI_SVC_0822(decimal nSvcHq)
        {
            // Must be set before MyInit, because MyInit passes nSvcHq as a lookup binding
            // parameter.
            this.nSvcHq = nSvcHq;
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        { 
           //获取登录参数
           loginKey = GetLoginKey<Proxy.BlnMasterDataSVCProxy.LoginKey>();
           // STSP is the layout whose retrieve button and dgvSTSPBrowse grid this form uses.
           this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
           this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vBill");
           this.Load += new EventHandler(UI_SVC_0822_Load);

           btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

           //绑定科目
           qsQNBlnClass.BindingSource("27173", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, nSvcHq.ToString() }, "id", "VBlnClassText", "vblnclass");
          
            //绑定单据种类
           qsVBillKind.BindingSource("27143", new string[] { "SVCBILL" }, "vBillKindText", "vBillKind");

        }

        /// <summary>
        /// 工具栏设置
        /// </summary>
        protected override void GetButtons()
        {
            // Of these four buttons, ToolStripItemClick handles only Refresh itself.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                                                                  ToolButton.Refresh,
                                                                  ToolButton.Browse,
                                                                  ToolButton.Close,
                                                                  ToolButton.Help
                                                                };
        }



        /// <summary>
        ///  工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tBtn = (ToolButton)itemIndex;

            switch (tBtn)
            {
                case ToolButton.Refresh:
                    {
                        return DoQuery();
                    }

            }
            // Every other button returns true without doing anything here.
            return true;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = false;

            using (BlnMasterDataSVCClient client = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                decimal nBlnClass = qsQNBlnClass.ControlValueDecimal;

                // An empty list is passed by ref, and the service call fills or replaces it.
                BindingList<Proxy.BlnMasterDataSVCProxy.VendorBalanceToBill> bl = new BindingList<Proxy.BlnMasterDataSVCProxy.VendorBalanceToBill>();
                result = client.GetVdrBlnClassToBillList(nBlnClass, nSvcHq, ref bl, loginKey);
                // On failure the grid is left as it was, so rows from the last successful query
                // stay visible.
                if (result)
                {
                    dgvSTSPBrowse.SetDataSource<Proxy.BlnMasterDataSVCProxy.VendorBalanceToBill>("DO_VendorBalanceToBill", bl);
                }
            }

            return result;
        }

        private void UI_SVC_0822_Load(object sender, EventArgs e)
        {
            // The first query runs on load, and its result flag is ignored.
            DoQuery();
        }

    }
}
