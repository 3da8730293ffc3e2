/*
 * Loads one grid of results from the query template service during construction. The data
 * constructor picks the form title from vFlag, then sends vFlag, vIds, the company id, vSaleArea
 * and the language as query parameters and binds the first result table. The parameterless
 * constructor only builds the layout and loads nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Data.SqlClient;
using System.ServiceModel;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// AdvanceOrderAuditWH
    /// </summary>    
    /// <create >
    /// <UIFormId>UI_SAL_PLAN_0211_JF</UIFormId> 
    /// </create >
    public partial class UI_SAL_PLAN_0211_BZ : DGMF
    {
        /// <summary>
        /// Fetched in MyInit and sent with the query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        #region 初始化
        /// <summary>
        /// 请贴输入大客户页面
        /// </summary>
        public UI_SAL_PLAN_0211_BZ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 接受数据的构造
        /// </summary>
        public UI_SAL_PLAN_0211_BZ(decimal nProductId,string vIds,string vFlag,string vSaleArea)
        {
            InitializeComponent();
            MyInit(nProductId,vIds,vFlag,vSaleArea);
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void MyInit(decimal nProductId,string vIds,string vFlag,string vSaleArea)
        {
            // No search area is shown, so filter values come only from the constructor arguments.
            base.HasRetrievePanel = false;
            // Only the exact string "1" selects the first title key. Any other value, null
            // included, selects the _01 key.
            if (vFlag == "1")
            {

                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211_JF");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0211_JF_01");
            }
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                this.loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {

                    decimal ruleID = 20991094; 
                    // The parameters are positional, so keep this sequence: flag, ids, company id,
                    // sale area, language.
                    string[] sa={vFlag,vIds,RunTimeInformation.CompanyId.ToString(),vSaleArea,RunTimeInformation.Language};
                    DataSet dsResult = proxy.GetQueryResultsByQueryID(ruleID, sa, this.loginKey);
                    // A null result, or one with no tables, leaves the grid unbound and shows no
                    // message.
                    if (dsResult != null && dsResult.Tables.Count != 0)
                    {
                        dgvMaintain.SetDataSource("DO_AdvanceOrderAuditWH_JF", dsResult.Tables[0]);
                    }
                }
                catch (Exception ex)
                {
                    // Any error from the call is shown in a message box, and construction
                    // continues.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed here, then disposed again when the using block ends.
                    proxy.Close();
                }
            }
        }
        #endregion


        /// <summary>
        /// 操作按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Adds one self-defined button, ToolPRINTGL, after the common ones.
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Save, ToolButton.Print,  ToolButton.Help }; SelfDefineButtons = new string[][] { new string[] { "ToolPRINTGL" } };
        }

      

    }
}
