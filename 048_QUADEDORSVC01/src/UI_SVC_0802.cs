/*
 * Shows a browse-and-maintain window for one service value, `nSvcHq`, which the caller passes to
 * the constructor. The constructor stores that value, builds the controls, then runs `MyInit` to
 * fetch the login key, set the STSP style and title, wire events and bind the two quick-select
 * lists. Form load, the retrieve button and the Refresh toolbar button all end in `DoQuery`.
 * `DoQuery` sends the chosen class and `nSvcHq` to the service and binds the returned rows to the
 * browse grid.
 */
using System;
using System.Windows.Forms;


using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel.Security;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using BlnMasterDataSVCProxy = QUADEDOR.Proxy.BlnMasterDataSVCProxy;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 注释：
    /// 用途：教育服务结算
    /// 文件名称： UI_SVC_0802.cs
    /// </summary>
    public partial class UI_SVC_0802 : STMM
    {
        /// <summary>
        /// Set once in `MyInit` and sent with every service query.
        /// </summary>
        private QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Fixed for the life of the form; used both as a binding parameter and as a query
        /// argument.
        /// </summary>
        private decimal nSvcHq;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_0802(decimal nSvcHq)
        {
            // Must be assigned before `MyInit`, because the `qsQNBlnClass` binding passes
            // `nSvcHq.ToString()` as a parameter.
            this.nSvcHq = nSvcHq;
            InitializeComponent();            

            MyInit();
        }

        /// <summary>
        /// 初始化操作
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<BlnMasterDataSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vBill");

            this.Load += new EventHandler(UI_SVC_0802_Load);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
     
            // Passes the current language and `nSvcHq` as the data source parameters.
            qsQNBlnClass.BindingSource("26637", 
            new string[] { QUADEDOR.Global.RunTimeInformation.Language, nSvcHq.ToString() }, "id", "vblnclassname", "vblnclass", true);
                       

            qsVBillKind.BindingSource("27143", new string[] { "SVCBILL" }, "vBillKindText", "vBillKind", true);
            
        }

        /// <summary>
        /// The button's result is whether the query succeeded.
        /// </summary>
        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Save, 
                ToolButton.Cancel, 
                ToolButton.Add,               
                ToolButton.Refresh
            };

        }

        /// <summary>
        /// 工具栏按钮事件，由子窗体重写从而实现各窗体自定义的工具栏点击功能。
        /// </summary>
        /// <param name="itemIndex">索引值</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh has handling here; every other button falls through and returns true
            // with no action.
            ToolButton currentItemKey = (ToolButton)itemIndex;
            switch (currentItemKey)
            {
                // 查询                
                case ToolButton.Refresh:
                    return DoQuery();
                default:
                    break;

            }
            return true;
        }     
        /// <summary>
        /// 列表查询操作
        /// </summary>       
        private bool DoQuery()
        {
            bool result = false;

            // The `using` block disposes the client once the call and grid binding finish.
            using (BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                decimal BlnClass = qsQNBlnClass.ControlValueDecimal;               
                
                BindingList<BlnMasterDataSVCProxy.ServiceBalanceToBill> serviceBalanceToBillList = new BindingList<BlnMasterDataSVCProxy.ServiceBalanceToBill>();
                // The list is passed by ref, so the service call can fill or replace it.
                result = proxy.GetBlnClassToBillList(BlnClass,nSvcHq, ref serviceBalanceToBillList, loginKey);

                // When the call fails, the grid is not rebound and keeps whatever rows it showed
                // before.
                if (result)
                {
                    this.dgvSTSPBrowse.SetDataSource<BlnMasterDataSVCProxy.ServiceBalanceToBill>("DO_ServiceBalanceToBill", serviceBalanceToBillList);
                }
            }

            return result;
        }
        /// <summary>
        /// 窗体Load
        /// </summary>
        private void UI_SVC_0802_Load(object sender, EventArgs e)
        {

             // The result is ignored on load, so a failed first query leaves the grid empty.
             DoQuery(); 
        }

    }
}
