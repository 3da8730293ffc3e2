/*
 * Shows a statistics grid filtered by a stat type, a date range and a dealer. The constructor
 * builds the controls, and MyInit then reads the login key, binds the dealer quick-select,
 * defaults both dates to the current month and hooks the Retrieve button. Each Retrieve click runs
 * DoQuery. DoQuery packs the filter values into a fixed seven-slot parameter array and sends it to
 * the query service under nQueryID. It binds the first returned table to dgvMaintain and shows
 * nDealRate as a percentage.
 */
using System;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 操作员订车比率统计
    /// </summary>
    public partial class UI_SAL_ALLEVIK_0004 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 私有变量

        /// <summary>
        /// QueryID
        /// </summary>
        private decimal nQueryID = 20624700;

        /// <summary>
        /// 登录信息
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ALLEVIK_0004()
        {
            // InitializeComponent must run first because MyInit uses qsDlr, dtBegin and dtEnd,
            // which are created there.
            InitializeComponent();
            this.MyInit();
        }
        private void MyInit()
        {
            // loginkey is set before anything else because the dealer binding below and every
            // later DoQuery read its language code and company ID.
            loginkey = GetLoginKey<LoginKey>();

            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            qsDlr.BindingSource("23400", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "ID", "vdealershortname", "vdealer");


            // Both dates are truncated from the same sysdate, so the default range is the month
            // containing the system date, from MonthBegin to MonthEnd.
            dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysdate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysdate, SOLRIFEN.UI.Global.DateTimeType.MonthEnd);

            GetEvents();
        }
        #endregion
        #region 事件注册
        /// <summary>
        /// 事件注册
        /// </summary>

        private void GetEvents()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #endregion

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Check, ToolButton.Delete };
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 按条件查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The slot order of requestPara (stat type, begin, end, dealer ID, dealer code,
            // language, company) is what the query receives positionally, so reordering these
            // lines changes the query's meaning.
            string e1 = rdbStatType.ControlValue.ToString();
            // DateTime.ToString uses the current culture's format, so the dates reach the service
            // as culture-formatted text.
            string t1 = dtBegin.ControlValueDateTime.ToString();
            string t2 = dtEnd.ControlValueDateTime.ToString();
            string nDlr = qsDlr.ControlValueDecimal.ToString();
            string vDlr = qsDlr.CodeValue;//经销商代码

            string[] requestPara = new string[] { e1,t1,t2,nDlr,vDlr, loginkey.LanguageCode, loginkey.CompanyId.ToString() };//语言
            //Query
            DataSet ds = new DataSet();
            using (QueryTemplateClient _proxyQuery = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = _proxyQuery.GetQueryResultsByQueryID(nQueryID, requestPara, loginkey);

                }
                catch (Exception ex)
                {
                    // After an exception ds is still the empty DataSet created above, with zero
                    // tables, so the check below skips binding and the grid keeps its previous
                    // rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SAL_ALLEVIK_0003", ds.Tables[0]);
                this.dgvMaintain.SetColumnFormatNumber100Percent("nDealRate");
            }

            // True is returned whether or not the query succeeded.
            return true;
        }
    }
}
