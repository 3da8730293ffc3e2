/*
 * Shows a settlement progress grid for one group and year-month and keeps it current by re-running
 * the same query every three seconds. On Load the grid is given its data object name and queried
 * once, and then a WinForms Timer is started whose Tick repeats SearchSettleSchedule. FormClosed
 * stops that timer. vGroup, vYM and the login key are the state shared by every query.
 */
using System;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common.TDS;

using QUADEDOR.Proxy.QueryTemplate;


namespace BeldaLia
{
    /// <summary>
    /// 期末操作查询功能(结账进程界面)
    /// </summary>
    public partial class UI_SYS_1040_04 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        #region 界面初始化
        /// <summary>
        /// Read from the form in Init; it supplies the language code and the key sent with every
        /// query.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Null until StartMessageWork runs, so the first query on Load sees no timer.
        /// SearchSettleSchedule and the FormClosed handler both check for null.
        /// </summary>
        private System.Windows.Forms.Timer tReceiverMessage;
        private string vGroup = "";
        private string vYM = "";

        public UI_SYS_1040_04(string vGroup, string vYM)
        {
            InitializeComponent();
            this.vGroup = vGroup;
            this.vYM = vYM;
            Init();
        }
        /// <summary>
        /// 界面初始化
        /// </summary>
        private void Init()
        {


            loginkey = this.GetLoginKey<LoginKey>();
            this.Text = LabelText.GetDisplayTextFromRes("UI_SYS_1040_03", "SettleSchedule");
            //隐藏查询区
            this.HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SYS_1040_01_Load);
            this.FormClosed += new FormClosedEventHandler(UI_SYS_1040_04_FormClosed);
        }

        void UI_SYS_1040_04_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (tReceiverMessage != null)
            {
                tReceiverMessage.Stop();
            }
        }
        #endregion 界面初始化

        #region 功能栏初始化
        /// <summary>
        /// 获得自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.ExportToExcel,
                ToolButton.Panel,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Close
            };

        }



        #endregion 功能栏初始化

        #region 类内部方法
        /// <summary>
        /// 查询结账进度
        /// </summary>
        private bool SearchSettleSchedule()
        {
            bool isOK = true;

            // Positional parameters for query 21307043: language code, then vYM, then vGroup.
            // Reordering them changes what the server receives.
            string[] param = new string[] { loginkey.LanguageCode
                                            ,vYM
                                            , vGroup};

            DataSet dsResult = null;
            try
            {
                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    dsResult = client.GetQueryResultsByQueryID(21307043, param, loginkey);
                    // Each call replaces the whole grid source with the first returned table, so
                    // every three-second tick redraws all rows rather than appending.
                    this.dgvMaintain.SetDataSource("DO_SettleSchedule", dsResult.Tables[0]);
                }
            }
            catch (Exception err)
            {
                // On failure the waiting box is closed and the error shown; polling pauses while
                // the message is open and goes on after it is closed.
                isOK = false;
                WaitingHelper.Close();
                // Captured once so the timer is restarted only if it was running before the error.
                // On the first call from Load it is still null, so nothing is stopped or
                // restarted.
                bool wasPolling = tReceiverMessage != null && tReceiverMessage.Enabled;
                if (wasPolling)
                {
                    tReceiverMessage.Stop();
                }
                MessageBoxHelper.MessageBoxError(this, err);
                if (wasPolling)
                {
                    tReceiverMessage.Start();
                }
            }

            return isOK;
        }

        private void UI_SYS_1040_01_Load(object sender, EventArgs e)
        {
            // Binds the name alone before the first query, so the grid already has its source even
            // if that query fails.
            this.dgvMaintain.SetDataSource("DO_SettleSchedule");
            SearchSettleSchedule();

            StartMessageWork();
        }

        /// <summary>
        /// 起动反馈收集信息任务
        /// </summary>
        private void StartMessageWork()
        {
          
            //消息反馈任务
            tReceiverMessage = new Timer();
            // Interval is in milliseconds: 3000 gives one query about every three seconds while
            // the form is open.
            tReceiverMessage.Interval = 3000;
            tReceiverMessage.Enabled = true;
            tReceiverMessage.Tick += new EventHandler(tReceiverMessage_Tick);
            tReceiverMessage.Start();

           
        }

        private void tReceiverMessage_Tick(object sender, EventArgs e)
        {
            SearchSettleSchedule();

        }

        #endregion 类内部方法
    }
}
