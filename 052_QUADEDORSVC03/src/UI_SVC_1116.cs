/*
 * Loads the rows of one bill for one dealer code through a server query and shows them in the
 * inherited maintenance grid. The two-argument constructor stores the dealer code and bill number,
 * then fetches the login key and hides the retrieve panel. It then runs DoQuery at once, so the
 * grid is filled while the form is built. The parameterless constructor only lays out the form and
 * never queries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 索赔配件
    /// </summary>
    public class UI_SVC_1116 : DGMF
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 服务中心代码
        /// </summary>
        private decimal nDlr;
        /// <summary>
        /// 索赔单代码
        /// </summary>
        private string vBillNo;
        /// <summary>
        /// 登录信息
        /// </summary>
        protected LoginKey loginKey;
        /// <summary>
        /// 查询模板ID
        /// </summary>
        private decimal d_queryID = 21716081;
        private string vdataObject = "DO_UI_SVC_1116";
        
        public UI_SVC_1116()
        {
            InitializeComponent();
        }
        public UI_SVC_1116(decimal ndlr, string vbillno)
            : this()
        {
            this.nDlr = ndlr;
            this.vBillNo = vbillno;
            // DoQuery reads loginKey.LanguageCode and passes the key to the server, so the key
            // must be fetched before the query below.
            this.loginKey = GetLoginKey<LoginKey>();

            // Because this() has already run InitializeComponent, the caption set there is
            // replaced here by the label text.
            this.Text = LabelText.GetToolButtonText("nClaimParts");
            //隐藏查询窗体
            this.HasRetrievePanel = false;
            DoQuery();
        }

        /// <summary>
        /// Parameters go in this order: language code, dealer code as text, bill number. A dealer
        /// code of 1001 is sent as "1001".
        /// </summary>
        private void DoQuery()
        {
            //查询参数
            string[] queryParam = {
                    loginKey.LanguageCode,
                    this.nDlr.ToString(),
                    this.vBillNo
                };
            DataSet result = new DataSet();
            //至后台查询
            using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    result = queryClient.GetQueryResultsByQueryID(this.d_queryID, queryParam, this.loginKey);
                }
                catch (Exception ex)
                {
                    // On a failed call the error is shown and the grid keeps whatever it held
                    // before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            // Only the first table is used. A null result, or one with no tables, leaves the grid
            // untouched.
            if (result != null && result.Tables.Count > 0)
            {
                DataTable dt = result.Tables[0];
                this.dgvMaintain.SetDataSource(this.vdataObject, dt);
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_1116";
        }
    }
}
