/*
 * Shows one grid of detail rows, loaded by a single query-template call. The constructor stores
 * the caller's condition strings, hides the query panel, reads the login key and subscribes to
 * Load. On Load, SetTableData sends those conditions and the key to query 21599910 and binds the
 * first returned table to the grid.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary>
    /// 资源管理_同小区S1接口数据明细
    /// </summary>
    public partial class UI_SVC_9810_02 : DGMF
    {
        private LoginKey loginkey = null;
        /// <summary>
        /// 查询条件串
        /// </summary>
        private string[] l_vContions = null;
        #region 初始化窗口
        /// <summary>
        /// 资源管理_同小区S1接口明细信息查询
        /// </summary>
        /// <param name="vContions">查询条件</param>
        public UI_SVC_9810_02(string[] vContions)
        {
            InitializeComponent();
            // Stored before MyInit so the Load handler can pass the conditions on when it runs.
            l_vContions = vContions;
            MyInit();
        }

        private void MyInit()
        {
            //设置由表与字段名后形成的控件标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211");

            //取消查询框
            base.HasRetrievePanel = false;

            // Read once here and reused for every query this form makes.
            loginkey = base.GetLoginKey<LoginKey>();

            // Loading is left to the Load event, so the query runs only when the form is shown,
            // not when it is constructed.
            this.Load += new EventHandler(UI_SVC_9810_02_Load);
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                //刷新
                //列导出
                //全导出
                //查询
                //打印
            };
            // no framework buttons: built by the screen (91, 92, 93, 94, 95)
            this.SelfDefineButtons = new string[][] { new string[] { "ToolBarButtonRefresh" }, new string[] { "ToolBarButtonColumnExproter" }, new string[] { "ToolBarButtonAllExproter" }, new string[] { "ToolBarButtonQuery" }, new string[] { "ToolBarButtonPrint" } };
        } 
        #endregion

        #region 事件定义
        private void UI_SVC_9810_02_Load(object sender, EventArgs e)
        {
            try
            {
                SetTableData();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region 私有方法

        private void SetTableData()
        {
            // The client is disposed when this block ends, after the table has been bound.
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
              
                // Only the first table of the result is used, and a result with no tables makes
                // this index throw.
                var dt = client.GetQueryResultsByQueryID(21599910M, l_vContions, loginkey).Tables[0];
                this.dgvMaintain.SetDataSource("DO_UI_SVC_9810_02", dt);

            }

        } 
        #endregion
    }
}
