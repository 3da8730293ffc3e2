/*
 * Lists records for one path id in a grid, fetched when the form loads. Init caches the login key,
 * and DoSearch fills the query arguments from its operator, company and language alongside the
 * path id. DoSearch calls the query template proxy with a fixed query id, binds the first table
 * and formats DOperate as a date-time. On failure it shows a message box and returns false,
 * aborting the proxy if its channel faulted.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_107_02 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 屬性定義
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Sent to the query as text through decimal.ToString, which formats using the current
        /// culture.
        /// </summary>
        decimal nPathId = 0;
        #endregion

        #region 建構
        public UI_ALDEREL_TRA_107_02(decimal nPathId)
        {
            InitializeComponent();
            this.nPathId = nPathId;
            Init();
        }
        #endregion

        #region Private方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Fetched once and reused for both the query arguments and the proxy call, so DoSearch
            // depends on Init having run first.
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("StopLog");
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_ALDEREL_TRA_107_02_Load);
        }

        protected override void GetButtons()
        {
            // ToolButtonSeperator: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
        }

        /// <summary>
        /// 搜尋
        /// </summary>
        /// <returns></returns>
        private bool DoSearch()
        {
            bool result = true;
            // Positional query arguments: path id, operator id, company id, language code.
            string[] argsValues3 ={ 
                this.nPathId.ToString(), 
                this.loginkey.OperatorId.ToString(), 
                this.loginkey.CompanyId.ToString(), 
                this.loginkey.LanguageCode
            };
            DataSet dsData = null;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsData = proxy.GetQueryResultsByQueryID(21328557m, argsValues3, this.loginkey);
                    // If no table comes back, Tables[0] throws, and the catch reports the error
                    // and sets the result to false.
                    this.dgvMaintain.SetDataSource("DO_GPSPathStopLog", dsData.Tables[0]);
                    this.dgvMaintain.SetColumnFormatDateTime("DOperate");
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so Abort tears it down instead; the
                    // using block disposes it afterwards either way.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return result;
        }
        #endregion

        #region 事件
        private void UI_ALDEREL_TRA_107_02_Load(object sender, EventArgs e)
        {
            // The returned flag is ignored here because DoSearch has already shown any error.
            this.DoSearch();
        }
        #endregion
    }
}
