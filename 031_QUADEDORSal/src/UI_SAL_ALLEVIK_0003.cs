/*
 * Collects a statistic type, a begin and end date and a dealer, sends them with the login's
 * language and company to the query-template service under the fixed nQueryID, and shows the first
 * returned table in the grid with nDealRate as a percentage. The constructor must run
 * InitializeComponent before MyInit, because MyInit writes to the designer-created controls. The
 * login key loaded in MyInit is reused by every query. The Retrieve button reaches DoQuery through
 * the handler attached in GetEvents.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;


/******************************************
* 说明
* 创建日期 2013年1月15日
* 单据 DATE转换器返回率统计
*****************************************/


namespace QUADEDOR.Sal
{
    #region DATE转换器返回率统计 ...

    /// <summary>
    /// 单据 DATE转换器返回率统计
    /// </summary>
    /// 
    public partial class UI_SAL_ALLEVIK_0003 : DGMF
    {
        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// 查询条件
        /// </summary>
        private decimal nQueryID = 20624630;

        /// <summary>
        /// 
        /// </summary>
        public UI_SAL_ALLEVIK_0003()
        {
            // Creates the controls that MyInit binds and fills; calling MyInit first would find
            // these fields still null.
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            // Read once here and reused for the dealer binding and for every later query.
            loginkey = GetLoginKey<LoginKey>();

            // A single system date feeds both pickers, so the default range runs from the start to
            // the end of the same day.
            DateTime dtSys = GlobalClass.GetSysDate();

            //绑定经销商
            qsDlr.BindingSource("23400", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vdealershortname", "vdealer");
            //日期初始化
            dtBegin.ControlValue = GlobalClass.TruncDateTime(dtSys, DateTimeType.DayBegin);
            dtEnd.ControlValue = GlobalClass.TruncDateTime(dtSys, DateTimeType.DayEnd);

            // Handlers are attached only after the defaults are in place.
            GetEvents();

        }

        /// <summary>
        /// 
        /// </summary>
        private void GetEvents() 
        {

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #region 功能过程 ...

        /// <summary>
        /// 
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the toolbar to exactly these four common buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close, ToolButton.ExportToExcel, ToolButton.Print };
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes on DoQuery's result, which is true on every path.
            return DoQuery();
        }
        #endregion

        #region 查询 ...

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {

            //查询方式
            string strStatType = rdbStatType.ControlValue.ToString();

            //起始时间
            string strBegin = dtBegin.ControlValueDateTime.ToString();
            //结束时间
            string strEnd = dtEnd.ControlValueDateTime.ToString();

            // The service reads this array by position: stat type, begin, end, dealer decimal
            // value, dealer code, language code, company id.
            string[] str = { strStatType, strBegin, strEnd,
                           this.qsDlr.ControlValueDecimal.ToString(),this.qsDlr.CodeValue,this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString()};

            // Starts as an empty set, so if the call throws, ds has no tables and the grid is left
            // unchanged.
            DataSet ds = new DataSet();


            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //根据查询的ID, 查询相应得查询信息，执行查询方法得到查询记录
                    ds = proxy.GetQueryResultsByQueryID(this.nQueryID, str, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown and execution carries on to the table check below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            // A null result or a set with no tables skips the grid update.
            if (ds != null && ds.Tables.Count > 0)
            {
                //向Datagridview中添加数据
                this.dgvMaintain.SetDataSource("DO_UI_SAL_ALLEVIK_0003", ds.Tables[0]);
                //百分比
                this.dgvMaintain.SetColumnFormatNumber100Percent("nDealRate");
            }

            // True even when the query failed or returned nothing.
            return true;
        }



        #endregion

        #region 关闭自定义事件
        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
    #endregion
}
