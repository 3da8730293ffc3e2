/*
 * Shows a report grid filtered by date range and service station. MyInit fills the ID tables, sets
 * the calendar's default dates and either locks the station selector to the operator's own
 * organisation or binds it to a lookup list. GetDlrByUser sets the shared fields person and nDlr,
 * which GetColHeaders later reads to label the headers. Do_Query sends language, company, station
 * and dates to a query template, binds the first returned table with a sum row and a group
 * subtotal, then builds a three-row header and sets the number formats. IdsInit must run before
 * any lookup in tipIds or queryIds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 功能描述：未结算明细表
    /// </summary>
    public partial class UI_SPA_STAT_3401 : SOLRIFEN.UI.TemplateForms.DGMF
    {   
        //TIP提示ID集合
        IDictionary<string, int> tipIds = new Dictionary<string, int>();             
        //查询模板ID集合
        IDictionary<string, int> queryIds = new Dictionary<string, int>();
        //语言表table名称
        string vLc = "UISPASTAT3401";
        //取查询返回的DataSet的集合名
        string doName = "DO_UISPASTAT3401";  

        //操作员
        LoginKey loginKey;

        
        //根据资源权限操作员对应的组织结构
       PersonsRelatingOrganizationDC person;//返回服务站
       /// <summary>
       /// 服务站ID
       /// </summary>
       decimal nDlr = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_STAT_3401()
        {
            // Designer controls must exist before MyInit writes default values and bindings into
            // them.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void MyInit()
        {
            // This field is used by GetDlrByUser and the station binding below; Do_Query fetches
            // its own LoginKey from GlobalClass.
            loginKey = this.GetLoginKey<LoginKey>();
            // Must come before the tipIds lookup below and before any query, or the dictionary
            // indexers throw KeyNotFoundException; a second call would throw on the duplicate Add.
            IdsInit();      
            /*绑定工具栏按钮事件处理方法*/
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            
            /*控件绑定*/
            string[] inArray = null;
            // Default range comes from the working calendar, so the first query needs no user
            // input.
            dtcR_DDate.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();//默认开始日期
            dtcR_DDateEnd.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();//默认结束日期
            // True only when the operator is tied to one station; the selector is then prefilled
            // by GetDlrByUser instead of bound to a list.
            if (!GetDlrByUser())
            {
                // Arguments for the lookup behind this tip ID: language code first, then company
                // ID.
                inArray = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                // Passes the column names Ndlrid, Vdlrname and Vdlr to the selector's binding for
                // the rows returned by that lookup.
                qsR_VDlr.BindingSource(tipIds["TIP_SPA_MDA_0023"].ToString(), inArray, "Ndlrid", "Vdlrname", "Vdlr");
                qsR_VDlr.Enabled = true;
            }
            else
            {
                // Disabled so that every query for this operator uses the station set in
                // GetDlrByUser.
                qsR_VDlr.Enabled = false;
            }

            //区域列头与行多合并
            this.dgvMaintain.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            #region 查询工具栏按钮事件
            // Errors are handled inside Do_Query, so this handler returns true on every path.
            Do_Query();
            #endregion
            return true;
        }

        
        /// <summary>
        /// 重写基础按钮事件-获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Declares the toolbar buttons the template form shows for this report.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Print, SOLRIFEN.UI.Common.ToolButton.Preview, SOLRIFEN.UI.Common.ToolButton.Close };
        }

       /// <summary>
        /// 重写基础按钮事件-工具栏按钮事件处理方法
       /// </summary>
       /// <param name="btnIndex"></param>
       /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Every button index returns true, and no button gets any extra handling here.
            bool flag = true;
            SOLRIFEN.UI.Common.ToolButton currentButton = (SOLRIFEN.UI.Common.ToolButton)btnIndex;//当前单击的工具栏按钮
            return flag;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private void Do_Query()
        {
            // Shows the waiting indicator; it is closed after the try block.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            try
            {
                // The using block disposes the client even when the query throws.
                using (QueryTemplateClient Client = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey loginKey = GlobalClass.GetLoginKey<LoginKey>();
                    // Position matters: the query template reads these values by order. Both dates
                    // are cut to DayBegin, so an end date picked at 15:30 is sent as 00:00:00 of
                    // that same day.
                    string[] inArray = new string[] 
                    {   
                        loginKey.LanguageCode,      //{$LC} 语言
                        loginKey.CompanyId.ToString(), 
                        this.qsR_VDlr.ControlValueDecimal.ToString(),
                        GlobalClass.TruncDateTime(this.dtcR_DDate.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin).ToString("yyyyMMdd HH:mm:ss"),
                        GlobalClass.TruncDateTime(this.dtcR_DDateEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin).ToString("yyyyMMdd HH:mm:ss")
                    };
               

                    // The query ID is resolved by name from the table that IdsInit filled.
                    DataSet dsTemp = Client.GetQueryResultsByQueryID(queryIds["p_Spa34_Checkrtnbill"], inArray, loginKey);
                    // When no table comes back, the grid keeps whatever it showed before.
                    if (dsTemp.Tables.Count != 0)
                    {
                        // Only the first table is used; any further tables are ignored.
                        DataTable dt = dsTemp.Tables[0];
                       
                        //汇总行定义
                        List<CellExpCompute> expCompsDetail = new List<CellExpCompute>();
                        // The sum row covers six columns; Nrtnamt and Nye3 get no total.
                        expCompsDetail.Add(new CellExpCommon("Ninvcqty", CellExpCommon.eExpression.Sum)); 
                        expCompsDetail.Add(new CellExpCommon("Ninvcamt", CellExpCommon.eExpression.Sum)); 
                        expCompsDetail.Add(new CellExpCommon("Ninvctax", CellExpCommon.eExpression.Sum));
                        expCompsDetail.Add(new CellExpCommon("Nfixrtnamt", CellExpCommon.eExpression.Sum));
                        expCompsDetail.Add(new CellExpCommon("Nzksj", CellExpCommon.eExpression.Sum));
                        expCompsDetail.Add(new CellExpCommon("Nye", CellExpCommon.eExpression.Sum));

                        //分组小计
                        List<ExpGroupColumn> groupExps = new List<ExpGroupColumn>();
                        //分组列定义：Vdategroup
                        groupExps.Add(new ExpGroupColumn("Vdategroup", "Vdategroup", "本期", 1, 0));

                        // Binds under the doName key with the sum row and a subtotal grouped on
                        // Vdategroup, labelled with the literal 本期.
                        this.dgvMaintain.SetDataSource(doName, dt, expCompsDetail, groupExps, true);

                        this.dgvMaintain.AllowSort = false;
                    
                        // Headers are built after binding and read the current station and date
                        // controls, so their text matches this query's filters.
                        this.dgvMaintain.SetMultiHeaderText(GetColHeaders()); //设置多行列名

                        //货币类型设置成00_00000.00格式，小数点右对齐
                        dgvMaintain.SetColumnFormatCurrency(new string[] 
                                    { 
                                        "Ninvcqty","Ninvcamt","Ninvctax", "Nfixrtnamt", "Nzksj","Nye","Nye3"
                                    });

                        //设置成百分比格式
                        dgvMaintain.SetColumnFormatNumber100Percent(new string[] 
                                    {   "Nrtnamt"
                                    });
                    }
                }
            }
            catch (Exception ex)
            {            
                // The exception is shown to the user and not rethrown, so the toolbar handler
                // still completes.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex); //错误提示
                WaitingHelper.Close();
            }

            WaitingHelper.Close();
        }

        /// <summary>
        /// Maps the names used in code to the numeric IDs that the tip binding and the query
        /// template expect.
        /// </summary>
        void IdsInit()
        {
            //SPA提示ID
            tipIds.Add("TIP_SPA_MDA_0023", 20807);   
            //查询法ID
            queryIds.Add("p_Spa34_Checkrtnbill", 20942879);    
        }


        /// <summary>
        /// Returns true only when VChoiceFlag is set and VSubSaleFlag equals "1"; nDlr then holds
        /// the organisation ID, and otherwise it stays 0.
        /// </summary>
        private bool GetDlrByUser()
        {
            bool result = false;
            // Looks up the operator's organisation under the literal category "B10"; the result
            // stays in person for GetColHeaders.
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (person.VChoiceFlag && person.VSubSaleFlag == "1")
            {
                nDlr = person.NOrgID;
                // The selector value is an array of ID, name and code, in that order.
                qsR_VDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode }; 
                result = true;
            }
            return result;
        }


        #region 区域表头多行合并
        /// <summary>
        /// 绘制区域表头多行合并
        /// </summary>
        private List<HeadCell>[] GetColHeaders()
        {
            // Row 0 holds the report title, row 1 the station name, station code and date-range
            // blocks, and row 2 the per-column captions.
            int rowCount = 3;//行数
            List<HeadCell>[] heads = new List<HeadCell>[rowCount];//第i行的头
            for (int i = 0; i < rowCount; i += 1)
            {
                heads[i] = new List<HeadCell>();//初始化行数据集
            }
            string dlrVcode = QUADEDOR.Global.RunTimeInformation.UserCode;
            string dlrVname = QUADEDOR.Global.RunTimeInformation.UserCode;

            // When person is null both header cells fall back to RunTimeInformation.UserCode, so
            // the name and code cells show the same value. A non-zero nDlr means the operator's
            // own station is used; zero means the station picked in qsR_VDlr is used.
            if ((object)person != null)
            {
                if (nDlr != 0)
                {
                    dlrVcode = person.VOrgCode;
                    dlrVname = person.VOrgName;
                }
                else
                {
                    // Takes code and display text from the selector, so the headers name the
                    // station actually queried.
                    dlrVcode = qsR_VDlr.CodeValue.ToString();

                    dlrVname = qsR_VDlr.DisplayValue.ToString();
                }
            }


            string singleHead = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(vLc, "title");//表头标题
            // Spans the five descriptive columns, e.g. the title2_1 text, then ":", then the
            // station name.
            string doubleHead = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(vLc, "title2_1") + ":" + dlrVname;

            string threeHead = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(vLc, "title2_2") +":" + dlrVcode;


            // Covers the last five columns and reads like the Vdate label, ":", then start and end
            // dates as yyyy/MM/dd joined by "__"; any time part is dropped.
            string fortHead = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(vLc, "Vdate") + ":" +
                               dtcR_DDate.ControlValueDateTime.ToString("yyyy/MM/dd") + "__" + dtcR_DDateEnd.ControlValueDateTime.ToString("yyyy/MM/dd");


            // These thirteen names set row 0 and row 2; row 1 lists the same columns by hand, so
            // any added column needs an entry in both places and in the format lists.
            string[] arrCol = new string[]{"Vdate","vflsqd","vthd","vbalance","Vinvcno",//第二行
                                           "Ninvcqty","Ninvcamt","Ninvctax","Nrtnamt","Nfixrtnamt","Nzksj","Nye","Nye3"};  /*区分列头多行合并的列*/
            //获取列头的语言表
            Dictionary<string, string> allTexts = GetHeaderVlc(arrCol);
            // Every column gets the same title text in row 0, which forms the top tier of the
            // merged header.
            foreach (var col in allTexts.Keys)
            {
                heads[0].Add(new HeadCell(singleHead, col));
            }
            heads[1].Add(new HeadCell(doubleHead, "Vdate"));
            heads[1].Add(new HeadCell(doubleHead, "vflsqd"));
            heads[1].Add(new HeadCell(doubleHead, "vthd"));
            heads[1].Add(new HeadCell(doubleHead, "vbalance"));
            heads[1].Add(new HeadCell(doubleHead, "Vinvcno"));
            heads[1].Add(new HeadCell(threeHead, "Ninvcqty"));
            heads[1].Add(new HeadCell(threeHead, "Ninvcamt"));
            heads[1].Add(new HeadCell(threeHead, "Ninvctax"));
            heads[1].Add(new HeadCell(fortHead, "Nrtnamt"));
            heads[1].Add(new HeadCell(fortHead, "Nfixrtnamt"));
            heads[1].Add(new HeadCell(fortHead, "Nzksj"));
            heads[1].Add(new HeadCell(fortHead, "Nye"));
            heads[1].Add(new HeadCell(fortHead, "Nye3"));
            foreach (var col in allTexts.Keys)
            {
                // The bottom row shows each column's own caption from the language table.
                heads[2].Add(new HeadCell(allTexts[col], col));
            }
            return heads;
        }

        /// <summary>
        /// 获取列头语言表内容
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        private Dictionary<string, string> GetHeaderVlc(params string[] args)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (string str in args)
            {
                // A repeated name is looked up once, so duplicates in args give a single entry.
                if (!dic.ContainsKey(str))
                {
                    // Each caption is read from the vLc language table, using the column name as
                    // the key.
                    dic.Add(str, SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(vLc, str));
                }
            }
            return dic;
        }
        #endregion
    }
}
