/*
 * Runs a report query through the query-template service and shows its first result table in the
 * grid. The constructor reads the login key, defaults the date range to the start of the current
 * month through the end of today, and routes the retrieve button to Do_Query. When the form is
 * first shown, GetDefultValue sets up the Vdlr selector from the operator's organization links, or
 * closes the form if no link is found. Do_Query packs the filter controls and login data into a
 * positional string array, sends it with nQueryID, and disposes the client afterward.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.CommonServiceProxy;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9307 : DGMF
    {
        #region 属性/变量定义
        /// <summary>
        /// 登录信息
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// 公司
        /// </summary>
        private string isCompanyFlag = "0";
        /// <summary>
        /// 车厂
        /// </summary>
        private string isVdrFlag = "0";
        /// <summary>
        /// 经销商
        /// </summary>
        private string isDlrFlag = "0";
        /// <summary>
        /// 服务商
        /// </summary>
        private string isFxsFlag = "0";
        /// <summary>
        /// 默认的经销商ID
        /// </summary>
        private decimal nDlrID = 0;
        /// <summary>
        /// 查询ID
        /// </summary>
        private decimal nQueryID = 20577338;
        /// <summary>
        /// Key passed with the result table to dgvMaintain.SetDataSource.
        /// </summary>
        private string doName = "DO_UI_SPA_STAT_9307";
        #endregion

        #region 初始化
        public UI_SPA_STAT_9307()
        {
            InitializeComponent();
            // MyInit uses the date controls and btnRetrieve, so it has to run after
            // InitializeComponent has created them.
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Read once here; Do_Query and GetDefultValue later take company id, language code and
            // operator id from it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.ckbR_Bshowsub.Visible = false;
            // The organization lookup waits for Shown, so any Close call in it acts on a form that
            // is already displayed.
            this.Shown += new EventHandler(UI_SPA_STAT_9307_Shown);
            //注册自定义查询事件           
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            DateTime dt = GlobalClass.GetSysDate();            
            // For a system date in the middle of a month, the start control gets that month's
            // first day and the end control gets the end of the current day.
            dtcR_Ddate.ControlValue = GlobalClass.TruncDateTime(dt,DateTimeType.MonthBegin);
            dtcR_Ddateend.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayEnd);
        }

        /// <summary>
        /// 获取按钮状态的虚函数重写
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, ToolButton.Preview,
                 ToolButton.Modify ,ToolButton.Delete,
                 ToolButton.ExportToExcel,ToolButton.Import,  ToolButton.Preview 
            };
        }
        #endregion

        #region 按钮代码
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Do_Query();
        }

        /// <summary>
        /// 工具栏按钮实现，基类回调虚方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns>是否成功执行过操作</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool Do_Query()
        {
            bool flage = false;
            try
            {
                // Values go by position in this order: start date, end date, dealer id, company
                // id, language, then the three number filters. The yyyyMMdd format drops the time,
                // so the DayBegin and DayEnd truncation does not change the strings.
                string[] strExpressions = {
                          GlobalClass.TruncDateTime(dtcR_Ddate.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyyMMdd")
                        , GlobalClass.TruncDateTime(dtcR_Ddateend.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyyMMdd")
                        , qsR_Vdlr.ControlValueDecimal.ToString()
                        , loginKey.CompanyId.ToString()
                        , loginKey.LanguageCode
                        ,txtR_Vbillno.ControlValueString
                        ,txtR_Vcnsnno.ControlValueString
                        ,txtR_Vpurno.ControlValueString};

                QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
                DataSet dsResult;
                try
                {
                    dsResult = client.GetQueryResultsByQueryID(nQueryID, strExpressions,loginKey);

                    // A null or table-less result leaves the grid as it was, but the query still
                    // returns true.
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource(this.doName, dsResult.Tables[0]);
                    }
                }
                finally
                {
                    // The client is disposed even when the service call throws.
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }

                // Reached only if nothing above threw an exception.
                flage = true;
            }

            catch (Exception ex)
            {
                // Any exception shows an error box, and flage stays false.
                MessageBoxHelper.MessageBoxError(this, ex);
            }


            return flage;
        }
        #endregion
        /// <summary>
        /// 界面的Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SPA_STAT_9307_Shown(object sender, EventArgs e)
        {
            GetDefultValue();
        }

        /// <summary>
        /// 取默认值
        /// </summary>
        private void GetDefultValue()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC model;
            model = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A20");
            // An NOrgID of 0 means the "A20" lookup found no organization, so the "B10" link is
            // tried next.
            if (model.NOrgID == 0)
            {
                model = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                if (model.NOrgID > 0)
                {
                    this.nDlrID = model.NOrgID; 
                    // Locks the selector to the operator's own organization. The value array is
                    // id, name, code.
                    this.qsR_Vdlr.EditMode = ControlEditMode.NoEdit; 
                    this.qsR_Vdlr.ControlValue = new string[] { nDlrID.ToString(), model.VOrgName, model.VOrgCode }; 
                }
                else
                {
                    // With no organization from either lookup, the form closes.
                    this.Close();
                }
            }
            else
            {
                // Fills the selector's list from source "26548", filtered by language and company.
                this.qsR_Vdlr.BindingSource("26548", new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");               
            }
        }
    }
}
