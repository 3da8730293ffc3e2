/*
 * Shows a read-only grid of stored-query results for one warehouse value, with Refresh, Print,
 * Preview and Close buttons. MyInit runs at construction and hooks the Load event, so the first
 * DoQuery happens when the form loads, not in the constructor. The Refresh button runs the same
 * DoQuery again. DoQuery sends l_vWh, the login language and the company ID to a query template
 * and binds the first returned table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3404_1:DGMF
    {
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filter value sent as the first query parameter; the parameterless constructor leaves it
        /// as an empty string.
        /// </summary>
        string l_vWh = "";

        #region 构造函数
        public UI_SPA_SAL_3404_1()
        {
            InitializeComponent();
            MyInit();
        }

        public UI_SPA_SAL_3404_1(string vWh)
        {
            l_vWh = vWh;
            MyInit();
        }
        #endregion

        #region 初始化函数
        /// <summary>
        /// Shared by both constructors; the retrieve panel is hidden since the query uses only
        /// l_vWh and login data, never user-entered filters.
        /// </summary>
        private void MyInit()
        {
            this.HasRetrievePanel = false;
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Load += new System.EventHandler(UI_SPA_SAL_3404_1_Load);
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3404_1");
            //加载翻译
        }

        #endregion 
        
        #region 工具栏
        /// <summary>
        /// 获取要创建的工具栏按钮，及预创建的自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print,ToolButton.Preview,ToolButton.Close};
        }


        /// <summary>
        /// 工具栏按钮事件处理柄函数
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base class handles the button first; only Refresh adds behaviour here, and the
            // method returns true for every button.
            base.ToolStripItemClick(itemIndex);
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://-----刷新当前窗体
                    DoQuery();
                    break;
            }
            return true;
        }
        #endregion 
        #region 查询备件信息

        private void DoQuery() {
            using (QueryTemplateClient myService = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    System.Data.DataSet ds = new DataSet();  //返回查询结果集
                    string vnatcode = l_vWh;
                    string[] paras ={ vnatcode, loginkey.LanguageCode, loginkey.CompanyId.ToString(), "1" };//1公司
                    ds = myService.GetQueryResultsByQueryID(21099889, paras, loginkey);
                    // Only a non-null result with at least one table replaces the grid source;
                    // otherwise the grid keeps what it showed before.
                    if ((!(ds == null)) && (!(ds.Tables.Count == 0))) {
                        dgvMaintain.SetDataSource("Do_SpaMoniuseQuery",ds.Tables[0]);
                    }
                }
                catch (Exception e) {
                    // Any exception, including one from the service call, is shown as an error box
                    // and ends the method; the using block still disposes the client.
                    MessageBoxHelper.MessageBoxError(this, e);
                    return;
                }
            }
        }
        #endregion
        #region 窗体加载

        private void UI_SPA_SAL_3404_1_Load(object sender, EventArgs e) {
            this.DoQuery();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_SAL_3404_1";
        }

        #endregion
    }
}
