/*
 * Shows a grid of query results that can keep itself current by polling. The queryId constructor
 * stores the id that becomes the single query argument. On Load the grid is bound to its layout,
 * and only when that id is above zero does a first search run and a 3-second Windows Forms timer
 * start whose ticks repeat the same search. The timer exists only on that path and is stopped when
 * the form closes. The year-month and batch constructor leaves the id at zero, so that form shows
 * the empty grid and never polls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SPAProxy = QUADEDOR.Proxy.SpaForecastSVCProxy;
using QueryTemplateProxy = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common;//ToolButton

namespace QUADEDOR.SPA10
{
    /// <summary>
    /// 结算进度跟踪
    /// </summary>
    public partial class UI_SPA_FC_CURRINVST_DP : DGMF
    {
        string _vBatch = "";

        #region UI_SPA_FC_CURRINVST_DP
        public UI_SPA_FC_CURRINVST_DP(string vYM,string vBatch)
        {
            InitializeComponent();
            _vBatch = vBatch;
            _vYM = vYM;
            Init();
        }
        #endregion


        #region 全局变量

        string _vYM = "";

        /// <summary>
        /// 定时刷新查询数据的queryId
        /// </summary>
        decimal _QueryID;

        /// <summary>
        /// 定时刷新数据
        /// </summary>
        Timer tReceiverMessage; 
        #endregion

        #region UI_SPA_FC_CURRINVST_DP
        /// <summary>
        /// 定时刷新调用的构造函数
        /// </summary>
        public UI_SPA_FC_CURRINVST_DP(decimal nqueryId)
        {
            InitializeComponent();
            _QueryID = nqueryId;
            Init();
        }
        #endregion

        QueryTemplateProxy.LoginKey loginkey;
        /// <summary>
        /// Shared by both constructors after InitializeComponent. The login key fetched here goes
        /// with every query call, and the Load and FormClosed handlers are attached here once per
        /// instance.
        /// </summary>
        private void Init()
        {
            #region 页面初始化

            this.loginkey = base.GetLoginKey<QueryTemplateProxy.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_FC_CURRINVST_DP");  //语言设定
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_FC_CURRINVST_DP_Load);
            this.FormClosed += new FormClosedEventHandler(UI_SPA_FC_CURRINVST_DP_FormClosed);
            #endregion
        }

        #region UI_SPA_FC_CURRINVST_DP_FormClosed
        /// <summary>
        /// Stops polling when the form closes so ticks no longer run searches. The timer is null
        /// when the form never had a positive query id, hence the check.
        /// </summary>
        private void UI_SPA_FC_CURRINVST_DP_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (tReceiverMessage != null)
            {
                tReceiverMessage.Stop();
            }
        }
        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {  
                ToolButton.ExportToExcel,
                ToolButton.Refresh,
                ToolButton.Close,
                ToolButton.Print};
            this.SelfDefineButtons = new string[][] { new string[] { "Lookup" } };
        }
        #endregion
 
        #region SearchSettleSchedule
        /// <summary>
        /// Runs the stored query and rebinds the grid to the first returned table. It returns false
        /// only when the call or the binding throws, after the error has been shown.
        /// </summary>
        private bool SearchSettleSchedule()
        {
            bool r = true;
            DataSet result;

            // The id travels as its decimal text, e.g. 42 becomes "42", and is the only query
            // argument.
            string[] queryargs = new string[] { this._QueryID.ToString() };

            result = null;

            try
            {
                using (QueryTemplateProxy.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    result = client.GetQueryResultsByQueryID(21637108, queryargs, loginkey);
                    // Each refresh rebinds Tables[0], replacing the grid contents. A result with
                    // no table throws here and is handled by the catch below.
                    this.dgvMaintain.SetDataSource("Do_spaclaprocess", result.Tables[0]);
                    this.dgvMaintain.SetDateTimeColumnDisplayTime(true); //日期列显示时间部分
                }
            }
            catch (Exception ex)
            {
                r = false;
                // Closes any waiting mask left open before showing the error; the timer is held
                // while the error is shown and resumes afterwards.
                WaitingHelper.Close(); //关闭遮幕
                if (tReceiverMessage != null)
                {
                    tReceiverMessage.Stop();
                }
                MessageBoxHelper.MessageBoxError(this, ex);
                // The timer restarts only while the form still exists, because the modal error box
                // can be dismissed after the form has been disposed.
                if (tReceiverMessage != null && !this.IsDisposed)
                {
                    tReceiverMessage.Start();
                }
            }

            return r;
        }
        #endregion


        /// <summary>
        /// 开始计时
        /// </summary>
        private void StartMessageWork()
        {
            // A new timer is created on each call. Load calls this once, right after the first
            // search.
            tReceiverMessage = new System.Windows.Forms.Timer();
            tReceiverMessage.Interval = 3000; //每3秒刷新一次
            tReceiverMessage.Enabled = true;
            tReceiverMessage.Tick += new EventHandler(tReceiverMessage_Tick);
            tReceiverMessage.Start();
        }

        /// <summary>
        /// The return value is dropped, because failures are already reported inside the search.
        /// </summary>
        private void tReceiverMessage_Tick(object sender, EventArgs e)
        {
            SearchSettleSchedule();
        }

        #region UI_SPA_FC_CURRINVST_DP_Load
        private void UI_SPA_FC_CURRINVST_DP_Load(object sender, EventArgs e)
        {
           // Binds the empty layout first so the grid has its columns even when no query runs.
           this.dgvMaintain.SetDataSource("Do_spaclaprocess");
           if (_QueryID > 0)
           {
               SearchSettleSchedule();
               StartMessageWork();
           }
        }
        #endregion
    }
}
