/*
 * Shows the detail rows for one record ID. The string constructor first chains to the
 * parameterless one, which builds the form and loads the login key. It then stores the ID, hides
 * the retrieve panel and runs a single query with language, company and that ID. The first result
 * table is bound to the grid with an NQTY total row. The parameterless constructor alone queries
 * nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC04;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9585_01 : DGMF
    {

        /// <summary>
        ///登录信息
        /// </summary>
        protected LoginKey loginKey;
        private IContainer components = null;
        private decimal d_queryID = 21736186; //client测试接口
        private string vdataObject = "DO_UI_SVC_9585_01";//用于维护
        private string strId = "";//操作行记录的用户ID

        public UI_SVC_9585_01()
        {
            this.InitializeComponent();
            this.loginKey = base.GetLoginKey<LoginKey>();
        }

        public UI_SVC_9585_01(string strID)
            : this()
        {
            strId = strID;
            base.HasRetrievePanel = false;
            // The query runs inside the constructor, so results or an error message appear before
            // the caller gets the form back.
            DoQuery();
        }

        private void DoQuery()
        {
            string[] strWhere = new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), strId };
            DataSet dsAll = new DataSet();

            using (Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsAll = client.GetQueryResultsByQueryID(this.d_queryID, strWhere, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning here skips binding, leaving the grid unset.
                    return;
                }
            }

            // A null or table-less result binds nothing and adds no total row.
            if (dsAll != null && dsAll.Tables.Count > 0)
            {
                DataTable dtAll = dsAll.Tables[0];
                this.dgvMaintain.SetDataSource(this.vdataObject, dtAll);
                // Called after SetDataSource so the total row is added to the grid once the table
                // is bound.
                this.dgvMaintain.AddTotalSumRow(new string[] { "NQTY" });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SVC_9585_01";
        }
    }
}
