/*
 * Shows a read-only detail grid for one bill whose ID is passed to the decimal constructor. That
 * constructor stores the ID and runs MyInit, which gets the login key, hides the retrieve panel,
 * hooks the Load handler and sets the title. The parameterless constructor only builds the
 * designer controls, so loginkey stays null and no Load handler is attached. On Load and on
 * Refresh, DoQuery sends the company ID, language code and bill ID to a query-template service and
 * binds the first returned table to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA05
{
    /// <summary>
    /// 
    /// 	退货明细 
    /// 
    /// </summary>
    public partial class UI_SPA_INV_5030_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled by MyInit. DoQuery dereferences it, so it must be set before any query runs.
        /// </summary>
        private LoginKey loginkey = null;
        /// <summary>
        /// 单据ID
        /// </summary>
        private decimal NBill = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_INV_5030_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="nBill"></param>
        public UI_SPA_INV_5030_1(decimal nBill)
            : this()
        {
            // Must be set before the form loads, because DoQuery reads it when it builds the query
            // parameters.
            NBill = nBill;
            MyInit();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void MyInit()
        {
            // 获取登录互斥键
            loginkey = GetLoginKey<LoginKey>();
            // 表示无查询条件按钮
            this.HasRetrievePanel = false;

            // The query runs as soon as the form first loads, so the user does not need a retrieve
            // action.
            this.Load += UI_SPA_INV_5030_1_Load;

            // 界面标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INV_5030_1");

        }

        #region FormEvents画面事件

        /// <summary>
        /// 退货明细报表 Load 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_INV_5030_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        #endregion FormEvents

        #region Common Button Events常用按钮事件

        /// <summary>
        /// 设置常用按钮
        /// </summary>
        protected override void GetButtons()
        {
            // 将工具栏所用按钮设置成“可用”状态
            this.CommonButtons = new ToolButton[] 
            {
                ToolButton.Refresh                                  
                , ToolButton.ExportToExcel
                , ToolButton.Print
                ,  ToolButton.Close
            };
            // Only Refresh has a case in ToolStripItemClick below. The other listed buttons get no
            // handling there.
            this.SelfDefineButtons = new string[][] { new string[] { "PrintSetup" } };
        }

        /// <summary>
        /// 按钮（新增，保存，复制，导出，导入，打印，删除等）触发事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bResult = true;
            try
            {
                // The toolbar index is cast directly to ToolButton, so it must line up with that
                // enum's values.
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        // 刷新
                        bResult = DoQuery();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // Exceptions raised outside DoQuery's own try block, such as when the proxy is
                // created or disposed, are caught here and reported as failure.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return bResult;
        }

        #endregion Common Button Events

        #region Data Process 数据处理

        /// <summary>
        /// 查询处理
        /// </summary>
        private bool DoQuery()
        {
            // 调用webservice
            using (var clientProxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                // 定义返回值
                DataSet htReturn = new DataSet();
                try
                {
                    // Positional query parameters: company ID, then language code, then the bill
                    // ID as text. With the default ID of zero, the query receives "0".
                    string[] strParameters = new string[] {
                        loginkey.CompanyId.ToString(), 
                        loginkey.LanguageCode,
                        NBill.ToString()
                    };

                    // The numeric ID selects a server-side query template. The login key is passed
                    // along with the parameters.
                    htReturn = clientProxy.GetQueryResultsByQueryID(21322845, strParameters, loginkey);

                    // A null result or one with no tables leaves the grid as it was, and the
                    // method still returns true.
                    if (htReturn != null && htReturn.Tables.Count > 0)
                    {
                        // 设定数据源
                        dgvMaintain.SetDataSource("DO_UI_SPA_INV_5030_1", htReturn.Tables[0]);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    // Returning false tells the Refresh handler that the query failed.
                    return false;
                }
            }
            return true;
        }
        #endregion Data Process 数据处理
    }
}
