/*
 * Shows a read-only statistics grid. On load and on Refresh it runs one fixed server query with
 * the login key's company id and language, then binds the first returned table to the grid. The
 * login key is read once during construction and reused for every query. The localized caption
 * replaces the designer caption because MyInit runs after InitializeComponent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.Data;
using SOLRIFEN.UI.Common.TDS;
using System.ServiceModel;

namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9021_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UI_SPA_STAT_9021_2()
        {
            InitializeComponent();
            MyInit();
           
        }

       private void MyInit()
        {
            base.HasRetrievePanel = false;//隐藏查询生成器条件

            // Stored for DoQuery, which reads its CompanyId and LanguageCode on every run.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            base.Load += new System.EventHandler(UI_SPA_STAT_9021_2_Load);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9021_2");
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
           ToolButton.Refresh,//查询
           ToolButton.ExportToExcel,//导出EXCEL
           ToolButton.Print,//打印
           ToolButton.Preview,//打印预览//页面设置
           };
            this.SelfDefineButtons = new string[][] { new string[] { "PageSetup" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            // Pending edits are committed before dispatching. Only Refresh is handled here, so any
            // other item returns true without further work in this method.
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询 Ctrl+F1
                    bSuccess = this.DoQuery();
                    break;
            }

            return bSuccess;
        }

        private void UI_SPA_STAT_9021_2_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        private bool DoQuery()
        {
            // Positional arguments of the query are a fixed "2", three empty strings, the company
            // id as text and the language code.
            string[] args ={ "2", "", "", "", Convert.ToString(this.loginKey.CompanyId), this.loginKey.LanguageCode };
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                decimal lQueryId = 21124774;//哪个query网络经典_index
                DataSet ds = proxy.GetQueryResultsByQueryID(lQueryId, args, loginKey);
                if (ds != null)
                {
                    if (ds.Tables.Count != 0)
                    {
                        // Only the first table is used. A null result or one with no tables leaves
                        // the grid as it was and still returns true.
                        this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9021_2", ds.Tables[0]);
                    }
                }
            }
            catch (Exception oException)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, oException);
                // The finally block still closes the proxy before this false is returned, and
                // Activate is skipped.
                return false;
            }
            finally
            {
                proxy.Close();
            }
            this.Activate();
            return true;
        }
       

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SPA_STAT_9021_2";
        }

        #endregion
    }
}
