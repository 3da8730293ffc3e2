/*
 * Shows a query form with three drop-down filters (STD code, product, spare part), each filled by
 * a numbered query for the company. The login key is read right after the designer runs and before
 * the lists are bound, since two lists take its company id. The retrieve handler is attached when
 * the form loads. A click sends the selected values, language and company to the query service and
 * shows the first returned table in the grid. A waiting indicator covers the call and is closed on
 * both the success and the error path.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 备件库存分析(STD > 30天新品)
    /// </summary>
    public partial class UI_SPA_NEWITEM_0001 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Read once in MyInit and reused for list binding, query parameters and the service call
        /// itself.
        /// </summary>
        private LoginKey loginkey;

        public UI_SPA_NEWITEM_0001()
        {
            // Must run first so the combo fields exist before MyInit binds them.
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Read before the bindings below, because the product and spare-part lists read its
            // CompanyId.
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //绑定STD计算代码
            this.cobSTDCode.BindingSource("102869", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VSTDCODE", "VSTDCODE", (object)"VSTDCODE");
            //绑定产品代码
            this.cobVProduct.BindingSource("102844", new string[] { loginkey.CompanyId.ToString() }, "vproduct", "vproduct", true);
            //绑定备件代码
            this.cobSpa.BindingSource("102845", new string[] { loginkey.CompanyId.ToString() }, "vspa", "vspa", true);
            // The retrieve button is wired in the Load handler, not here.
            this.Load += new EventHandler(UI_SPA_NEWITEM_0001_Load);
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                  ToolButton.Refresh,
                  ToolButton.ExportToExcel,
                  ToolButton.Print,
                  ToolButton.Preview, 
                  ToolButton.Close
            };
            // One custom button group holding a single entry.
            this.SelfDefineButtons = new string[][] { new string[] { "buttonStartPage" } };
        }

        /// <summary>
        /// 执行动作
        /// </summary>
        /// <param name="itemIndex">调用位置</param>
        /// <returns>成功true,失败false</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_NEWITEM_0001_Load(object sender, EventArgs e)
        {
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 查询符合选择条件的数据信息
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">事件触发参数</param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Every return path below closes this indicator again.
            WaitingHelper.Show();

            // Order is positional for the query: STD code, product, spare part, language code,
            // company id.
            string[] p = { this.cobSTDCode.ControlValueString,this.cobVProduct.ControlValueString,this.cobSpa.ControlValueString,    
                             this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString()};

            DataSet ds = new DataSet();

            // The client is disposed when the using block ends, including when the catch returns
            // early.
            using (QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //客户端调用服务端方法，按查询ID和参数获取数据集
                    ds = client.GetQueryResultsByQueryID(21292624m, p, this.loginkey);
                }
                catch (Exception ex)
                {
                    //显示错误信息
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // The error path closes the indicator and reactivates the form, as the success
                    // path does, before reporting false.
                    WaitingHelper.Close();

                    base.Activate();
                    return false;
                }
            }
            // The grid is replaced only when at least one table came back; otherwise its previous
            // rows stay.
            if (ds != null && ds.Tables.Count > 0)
            {
                //服务端返回的数据显示到表格
                this.dgvMaintain.SetDataSource("DO_SPA_SCM_DZML", ds.Tables[0]);
            }


            WaitingHelper.Close();

            // Returns focus to the form once the indicator is gone.
            base.Activate();
            return true;
        }

        /// <summary>
        /// Created and placed by InitializeComponent.
        /// </summary>
        private ComboBoxControl cobVProduct;
        private ComboBoxControl cobSpa;
        private ComboBoxControl cobSTDCode;
    }


}
