/*
 * Shows the result of a stored-procedure query for one bill in a grid, and re-runs the query when
 * the form loads and when Refresh is pressed. The bill number comes from the first constructor
 * argument and is sent to QueryTemplateClient together with the user's language code. The first
 * returned table has two columns converted to booleans and is bound under masterDOName. Two of its
 * columns then get numeric up-down cells.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 业务员奖励
    /// </summary>
    public partial class UI_SPA_SAL_3400_03 : DGMF
    {
        /// <summary>
        /// Supplies only the language code for the query; the service call itself receives a
        /// separately fetched LoginKey of the query-template type.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;

        private UI_SPA_SAL_3400 parentForm;
        private string masterDOName = "DO_UISPASAL340003";

        /// <summary>
        /// Stays 0 when the form is built with the parameterless constructor.
        /// </summary>
        private decimal nBillNO;

        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SPA_SAL_3400_03()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public UI_SPA_SAL_3400_03(UI_SPA_SAL_3400 parentForm, params string[] args)
            : this()
        {
            this.parentForm = parentForm;
            // args must hold at least one element, or indexing throws. Text that does not parse
            // leaves nBillNO at 0, and the query then runs for bill 0.
            decimal.TryParse(args[0], out nBillNO);
        }

        #region 自定义方法

        /// <summary>
        /// Common structure's initiation.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();

            this.Text = LabelText.GetToolButtonText("QueryRebate");
            this.HasRetrievePanel = false;

            this.Load += new EventHandler(Page_Load);
        }

        /// <summary>
        /// 按钮加载
        /// </summary>
        protected override void GetButtons()
        {
            // 指定设定通用按钮
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Close,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.NoneQ//为空要求后面方法不其作用
            };
            // An empty array means the toolbar shows only the common buttons listed above.
            this.SelfDefineButtons = new string[0][];
        }

        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="btnIndex">按钮下标</param>
        /// <returns>返回值：true假如操作成功，则刷新窗口上的数据并显示前台，假如操作失败则不刷新前台数据</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            ToolButton toolstripItemType = (ToolButton)btnIndex;

            // 查询窗口上的图素信息
            if (toolstripItemType == ToolButton.Refresh)
            {
                Do_Query();
            }

            // Always returns true, including for Close, Print and Preview, which do nothing in
            // this method.
            return true;
        }

        #endregion

        /// <summary>
        /// Do query.
        /// </summary>
        private void Do_Query()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    #region 查询操作

                    // 存储过程查询
                    DataSet ds = new DataSet();
                    LoginKey LoginKey = GetLoginKey<LoginKey>();

                    String[] strParam =
                    {
                        nBillNO.ToString(),
                        loginKey.LanguageCode
                    };
                    String[] paramInfo =
                    {
                        "0",
                        "",
                        "cur1"
                    };
                    // The returned DataSet replaces the empty one created above.
                    ds = client.ExecuteStoreProcedureCustom(
                        new decimal(20928830), strParam, paramInfo, LoginKey);

                    // 查询后返回的数据集合
                    if (ds.Tables.Count > 0)
                    {
                        // When the procedure returns no tables, the grid keeps whatever it showed
                        // before.
                        DataTable dtMaster = ds.Tables[0];
                        List<string> columnNames = new List<string>();
                        columnNames.Add("VISTASK");
                        columnNames.Add("VISSVC");
                        this.ChangeDataTableColumnsToBoolColumn(ref dtMaster, columnNames);

                        dgvMaintain.SetDataSource(masterDOName, dtMaster);
                        // Runs after SetDataSource so that the vismintask and vismaxtask columns
                        // already exist in the grid when they are converted.
                        dgvMaintain.ChangeToNumericUpDownCell(new decimal(14), new decimal(0), 0, false, new decimal(1), "vismintask", "vismaxtask");
                    }

                    #endregion
                }
                catch (Exception error)
                {
                    // Any failure, including a service fault, is shown in a message box instead of
                    // propagating. The using block still disposes the client.
                    MessageBoxHelper.MessageBoxError(this, error);
                }

            }
        }

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            Do_Query();
        }

    }
}
