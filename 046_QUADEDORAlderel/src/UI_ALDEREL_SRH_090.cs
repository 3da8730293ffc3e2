/*
 * A search form built on the DGMF template. On load it fills a two-option radio control, sets the
 * date range's start to the beginning of the current month, and binds the dealer and warehouse
 * lookups using the login data read in the constructor. The Retrieve button and the Refresh
 * toolbar button both run DataView. DataView sends the criteria as an ordered string array to a
 * template query. It then shows the first result table with NNUM summed, grouped by dealer and
 * product code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using System.Data;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_090 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量声明
        /// <summary>
        /// 产品权限
        /// </summary>
        bool bHasRight = false;
        /// <summary>
        /// 登录
        /// </summary>
        LoginKey loginkey = new LoginKey();//登录凭证
        /// <summary>
        /// 人员组织关系
        /// </summary>
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        #endregion 变量声明
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_090()
        {
            // InitializeComponent must run first because it creates dtSearch, the lookups and the
            // radio control. loginkey is read here so it is set before the Load handler and
            // DataView use it.
            InitializeComponent();
            //获取登录信息
            loginkey = GetLoginKey<LoginKey>();           
            // Lookup binding, grid layout and event wiring happen in the Load handler, not in the
            // constructor.
            this.Load += new EventHandler(UI_ALDEREL_SRH_090_Load);
        }
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close, ToolButton.Help, ToolButton.Preview };
        }
        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Export, print and preview return false when the grid has no rows. Every other button
            // returns true, including Refresh, which returns true after DataView has run.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataView();
                    break;
                case ToolButton.ExportToExcel:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.Print:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
                case ToolButton.Preview:
                    if (dgvMaintain.RowCount == 0)
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_ALDEREL_SRH_090_Load(object sender, EventArgs e)
        {
            //初始化radiobox控件数据源
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // The keys "1" and "0" are the names that rdoRegisterFlag_RadioButtonChecked compares
            // against, so changing a key here means changing it there too.
            dic.Add("1", "在库未结算");         
            dic.Add("0", "零售未结算");           
            this.rdoRegisterFlag.SetDataSource(dic);
            // GetSysDate is truncated to the start of its month, and that becomes the default
            // begin date.
            DateTime dtStart = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime dtEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            dtSearch.SetDefaultValue(dtStart, dtEnd); 
            //快选控件数据初始化
            string[] searchvalue;
            // The array is passed in this order: language code, customer group id, operator id.
            // Changing the order changes which value the lookup receives in each position.
            searchvalue = new string[] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString(), loginkey.OperatorId.ToString() };
            this.qsNDealerid.BindingSource("3672", searchvalue, "ID", "VDEALERNAME", "VDEALER");
            // The warehouse lookup gets language, operator and a literal "%" as its third value,
            // plus an extra true argument that the dealer lookup does not pass.
            this.qsPropertyWH.BindingSource("6084", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(),"%"}, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH",true);
            //绑定数据列头
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");           
            // Both handlers are attached only after the radio data source and grid layout are set.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.rdoRegisterFlag.RadioButtonChecked += new SOLRIFEN.UI.UserControls.EventAndDelegate.RadioButtonCheckedHanlder(rdoRegisterFlag_RadioButtonChecked);
        }        
        /// <summary>
        /// 结算标志单选按钮选中事件
        /// </summary>
        /// <param name="name"></param>
        void rdoRegisterFlag_RadioButtonChecked(string name)
        {
            // Only the names "1" and "0" rebind the grid layout. Any other name leaves the grid
            // unchanged.
            if (name.Equals("1"))
            {                
                //绑定数据列头
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");
            }
            else if (name.Equals("0"))
            {
                //绑定数据列头
                dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090");
            }
        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // This shares DataView with the Refresh toolbar button, so both run the same query
            // with the same criteria.
            DataView();
            return false;
        }
        /// <summary>
        /// 数据查询功能函数
        /// </summary>
        private void DataView()
        {
            // Both dates are read from the control before the query client is opened.
            DateTime dtBeginDate = dtSearch.BeginValue;
            DateTime dtEndDate = dtSearch.EndValue;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The escaped slashes in the format string print a literal "/" whatever the
                    // culture's date separator is, giving a four-digit year and two-digit month
                    // and day. The query receives the values by position: begin date, end date,
                    // warehouse, dealer, radio value, operator, company, language.
                    string[] values = new string[] { dtBeginDate.ToString("yyyy\\/MM\\/dd"), dtEndDate.ToString("yyyy\\/MM\\/dd"), qsPropertyWH.CodeValue, qsNDealerid.CodeValue, rdoRegisterFlag.ControlValueString, loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode};
                    DataSet dsSearchResult = new DataSet();

                    // The waiting indicator is shown before the remote call so it covers the time
                    // the query takes.
                    WaitingHelper.ShowByRule("70301");
                    // Only Tables[0] of the returned DataSet is used below.
                    dsSearchResult = client.GetQueryResultsByQueryID(21175167M, values, loginkey);
                    List<CellExpCompute> lstExpressionCell = new List<CellExpCompute>();
                    // The NNUM column is totalled, and rows are grouped first by VDEALER and then
                    // by VPRODUCTCODE.
                    lstExpressionCell.Add(new CellExpCommon("NNUM", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> lstGroup = new List<ExpGroupColumn>();
                    lstGroup.Add(new ExpGroupColumn("VDEALER", ""));
                    lstGroup.Add(new ExpGroupColumn("VPRODUCTCODE", ""));
                    // The same layout name as in the Load handler is used, so the columns set up
                    // on load stay in place when the data arrives.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_090", dsSearchResult.Tables[0], lstExpressionCell,lstGroup,true);
                }

                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The finally block runs on both success and failure, so the indicator is
                    // closed and the client shut down either way before the using block disposes
                    // the client.
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }
    }
}
