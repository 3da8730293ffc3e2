/*
 * Lets the user pick a vendor, then a request number narrowed to that vendor, and load matching
 * rows into the grid or run the toolbar action on the chosen request. Choosing a vendor rebinds
 * the request lookup with the vendor id. Choosing a request copies its nwh value into the hidden
 * numWh field. DoQuery and DoExec both send the request number and numWh, with login and
 * nSvcHQ_Pub values, to the query template service by query ID.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1581 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Fetched once in MyInit; supplies company, language and operator values to every lookup
        /// and query.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set only by the decimal constructor, after the parameterless one has run; stays 0 when
        /// the form is built without it.
        /// </summary>
        decimal nSvcHQ_Pub;

        /// <summary>
        /// Name under which DoQuery attaches each result table to the grid.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1581";

        public UI_SVC_1581()
        {
            InitializeComponent();
            MyInit();
        }

        //初始化页面服务器端数据，注意：不能添加初始化客户端的代码
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            qsReqNo.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsReqNo_AfterSelectedData);
            qsVDrQuery.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVDrQuery_AfterSelectedData);

            // Lookups are bound on Load rather than in MyInit because nSvcHQ_Pub is assigned only
            // after MyInit returns; by Load it holds the passed value.
            this.Load += new System.EventHandler(UI_SVC_1581_Load);

            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("WithdrawStore");
        }

        private void qsReqNo_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // 合计从该单号计算来
            if (e.HasData)
            {
                DataTable vResult = e.SelectData;

                if (vResult.Rows.Count > 0)
                {
                    // Only the first selected row is read, and its nwh value goes into the hidden
                    // numWh field that DoExec and DoQuery both send.
                    numWh.ControlValue = Convert.ToDecimal(vResult.Rows[0]["nwh"]);
                }
            }

            return;
        }

        private void qsVDrQuery_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Rebinds the request lookup with the chosen vendor id as its third parameter, so the
            // offered request numbers follow the vendor; the other parameters match those used in
            // Load.
            qsReqNo.BindingSource("22483", new string[] { nSvcHQ_Pub.ToString(), loginkey.LanguageCode, qsVDrQuery.ControlValueDecimal.ToString() }, "ID", "vdutyvdr", "vreqno");
        }

        // 页面加载
        private void UI_SVC_1581_Load(object sender, System.EventArgs e)
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            qsVDrQuery.BindingSource("25559", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");
            // At load the vendor parameter is whatever qsVDrQuery holds at that moment.
            qsReqNo.BindingSource("22483", new string[] { nSvcHQ_Pub.ToString(), loginkey.LanguageCode, qsVDrQuery.ControlValueDecimal.ToString() }, "ID", "vdutyvdr", "vreqno");
        }

        public UI_SVC_1581(decimal nSvcHQ)
            : this()
        {
            nSvcHQ_Pub = nSvcHQ;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Print };
            // Adds one self-defined toolbar button, keyed WithdrawStore, beside Print.
            this.SelfDefineButtons = new string[][] { new string[] { "WithdrawStore" } };
        }

        /// <summary>
        /// 工具栏按钮事件判断
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Only item index 91 runs DoExec; any other index returns true and does nothing
                // more.
                case 91:
                    return DoExec();
                default:
                    return true;
            }
        }

        #region 工具栏执行

        /// <summary>
        /// 检索按钮点击
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        // 保存数据时调用，用于封装需要保存的数据
        private bool DoExec()
        {
            bool bResult = false;

            //执行
            if (qsReqNo.ControlValueDecimal == 0)
            {
                // With qsReqNo at 0, nothing is sent to the service.
                return false;
            }

            decimal nQueryId = 20539032;
            // Parameters are positional: request number, numWh, company, nSvcHQ_Pub, language,
            // operator.
            string[] sQueryIdIn = new string[] { qsReqNo.ControlValueDecimal.ToString(), numWh.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString(), nSvcHQ_Pub.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() };
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient vClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

            try
            {
                DataSet vDSCallBack = vClient.GetQueryResultsByQueryID(nQueryId, sQueryIdIn, loginkey);
                // The returned DataSet is not read; success means only that the call did not
                // throw.
                bResult = true;
            }
            catch (System.Exception vEx)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, vEx);
                bResult = false;
            }
            finally
            {
                // The client is disposed in both the success and failure paths.
                if (vClient != null)
                {
                    ((System.IDisposable)vClient).Dispose();
                }
            }

            if (bResult)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("60070", 3);
                // The form closes only after a successful call; on failure the error box has
                // already been shown and the form stays open.
                this.Close();
            }

            return true;
        }

        /// <summary>
        /// 调用混合查询模板
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = false;

            // 界面校验
            bResult = gpbRetrieve.ValidateUserInput();
            if (bResult == false)
            {
                // When input validation fails, no query is sent.
                return false;
            }

            //取得查询ID
            decimal nQueryId = 21356778;
            // Parameters are positional: request number, numWh, vendor, company, language.
            string[] sQueryIdIn = new string[] { qsReqNo.ControlValueDecimal.ToString(), numWh.ControlValueDecimal.ToString(), qsVDrQuery.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            // Starts empty so that, if the call throws, Tables.Count is 0 and the grid keeps its
            // previous rows.
            DataSet vDSCallBack = new DataSet();

            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient vClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

            try
            {
                vDSCallBack = vClient.GetQueryResultsByQueryID(nQueryId, sQueryIdIn, loginkey);
            }
            catch (Exception ex)
            {
                bResult = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                if (vClient != null)
                {
                    ((System.IDisposable)vClient).Dispose();
                }
            }

            if (vDSCallBack != null)
            {
                if (vDSCallBack.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource(vDataObj, vDSCallBack.Tables[0]);
                    // The VMAIN column is turned into checkboxes again after each rebinding.
                    dgvMaintain.ChangeToCheckBoxCell("VMAIN");
                }
            }

            // This is true only when validation passed and the service call did not throw.
            return bResult;
        }
        #endregion
    }
}
