/*
 * Shows a drill-down grid for one dimension of a scan conversion rate, chosen by a flag passed to
 * the constructor. The constructor picks a stored query ID, a grid data object and a column to
 * format as a percentage. When the form loads, DoQuery runs that query through the query template
 * service, passing the caller's conditions plus the login's company and language. The first result
 * table is then bound to dgvMaintain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 车辆表扫描转化率--按维度明细查询(生产完工界面链接下级界面)
    /// </summary>
    public partial class UI_SVC_9901_1 : DGMF
    {
        #region 1、属性定义

        decimal nQueryID;
        LoginKey loginkey;
        /// <summary>
        /// These are positional query parameters: two values from the caller's conditions come
        /// first, then DoQuery appends the company ID and the language code, in that order.
        /// </summary>
        List<string> vParas = new List<string>();
        string vDataObj = "";
        string vFormatColName = "";
        #endregion

        #region 2、初始化
        public UI_SVC_9901_1()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.Load += UI_SVC_9901_1_Load;

            this.HasRetrievePanel = false;
        }

        /// <summary>
        /// Chaining to this() attaches the Load handler before the query settings are chosen.
        /// contions must have at least six entries, because indexes 4 and 5 are read.
        /// </summary>
        public UI_SVC_9901_1(string[] contions, string vFlag, string vtext) : this()
        {
            this.Text = vtext;
            vParas.Add(contions[4]);
            vParas.Add(contions[5]);
            //车辆表扫描转化率
            if (vFlag == "VVEH")
            {
                nQueryID = 20650452;
                vDataObj = "DO_UI_SVC_9901_VVEH";
                vFormatColName = "nVehConecRate";
            }
                //配件表扫描转化率
            else if (vFlag == "PART")
            {
                nQueryID = 20650453;
                vDataObj = "DO_UI_SVC_9901_PART";
                vFormatColName = "nPartConecRate";
            }
                //全部
            else if (vFlag == "ALL")
            {
                nQueryID = 20650454;
                vDataObj = "DO_UI_SVC_9901_ALL";
                vFormatColName = "COUNTERGZ";
            }
            else
            {
                // Any other flag leaves the query ID at zero, which DoQuery treats as nothing to
                // run.
                nQueryID = 0;
                vDataObj = "";
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] { ToolButton.Refresh, ToolButton.Close };
        }
        #endregion

        #region 3、方法与事件

        void UI_SVC_9901_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        private void DoQuery()
        {
            this.vParas.Add(loginkey.CompanyId.ToString());
            this.vParas.Add(loginkey.LanguageCode);
            // The parameters are appended before this check, so an unknown flag still extends
            // vParas, but no query is sent.
            if (nQueryID == 0) return;
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(nQueryID, vParas.ToArray(), loginkey);
                }
                catch (Exception ex)
                {
                    // After a failure, ds stays the empty DataSet created above, which has no
                    // tables, so the grid is not bound.
                    MessageBoxHelper.MessageBoxError(this,ex );
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                this.dgvMaintain.SetColumnFormatNumber100Percent(vFormatColName);
            }
        }


        #endregion
    }
}
