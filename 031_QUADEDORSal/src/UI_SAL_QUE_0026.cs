/*
 * A sales query form that runs one server-side query over a date range and shows the rows in the
 * inherited grid. On load it fills the two-option radio control and defaults the date range. When
 * the retrieve button is clicked, it sends the dates, the organisation id, the company id, the
 * language and the radio value to the query service, binds the first result table and renames the
 * N-numbered columns from the second table. The organisation id is set by ICanOpenForm, which also
 * blocks opening for main and sub organisations.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global; 
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;   //控制项
using SOLRIFEN.UI.UserControls.EventAndDelegate;   //控制项
using SOLRIFEN.UI.UserControls.Grid; //GRID
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_QUE_0026 : DGMF
    {
        //定义特殊的操作保存变量
        PersonsRelatingOrganizationDC personOrgDCforDealer = null;

        /// <summary>
        /// Fetched once in MyInit and passed with every query call.
        /// </summary>
        LoginKey loginKey; //作为参数的数据对象

        /// <summary>
        /// Third query argument. ICanOpenForm sets it; for a dealer with no linked organisation, or
        /// a business organisation type not listed there, it keeps its default of 0.
        /// </summary>
        decimal nOrgId;

        public UI_SAL_QUE_0026()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //作为参数传递
            loginKey = GetLoginKey<LoginKey>();
            //事件
            this.Load += new EventHandler(UI_SAL_QUE_0026_Load);
            // The handler returns bool, so the click signals whether the retrieve succeeded.
            btnRetrieve.ButtonClick +=new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 查询　AAK销量　查询 标准销量
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool blnResult = false;

            // Either "0" or "1", from the options set in the Load handler. It is sent as the last
            // query argument.
            string type = rbVType.ControlValueString; 

            string vBeginDate = null; 
            string vEndDate = null;
             // The slashes are escaped so they stay literal slashes whatever the culture's date
             // separator is, e.g. 2024/03/01.
             vBeginDate = tdtDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
            vEndDate = tdtDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
            string language = RunTimeInformation.Language;
            string vorgid = RunTimeInformation.CompanyId.ToString();

            DataSet ds = new DataSet();
            // The order here is the argument order of the server query: begin, end, organisation
            // id, company id, language, type.
            string[] args = new string[] { vBeginDate, vEndDate,nOrgId.ToString(),vorgid,language,type };
            QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient();
            try
            {
                WaitingHelper.Show();
                ds = client.GetQueryResultsByQueryID(new decimal(21124971), args, loginKey);

                dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0026");
                
                List<string> _lsSumHeadText = new List<string>();
                // Each row of the second table is read as a column name in cell 0 and a header
                // caption in cell 1, joined with '|' for later splitting.
                foreach (DataRow row in ds.Tables[1].Rows)
                {
                    string strSumHead = row[0].ToString() + "|" + row[1].ToString();
                    _lsSumHeadText.Add(strSumHead);
                }

                List<ExpGroupColumn> groupColumn = new List<ExpGroupColumn>();
                int iCount =_lsSumHeadText.Count;
                List<CellExpCompute> compute = new List<CellExpCompute>();
                // Adds a summed value for the nqty column to the grid's sum row.
                compute.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));//行总合
                dgvMaintain.SetDataSource("DO_UI_SAL_QUE_0026", ds.Tables[0], compute, groupColumn, true);

                for (int index = 1; index <= iCount; ++index)
                {
                    string strSumHeadText = "N" + index;
                    string strSumHead = _lsSumHeadText[index - 1].Split('|')[0];
                    string strSumText = _lsSumHeadText[index - 1].Split('|')[1];
                    // A header is renamed only when the row at that position names the matching
                    // column. For example, if the first row is ("N1", "Jan"), column N1 is titled
                    // "Jan". If the first row were "N2", nothing would be renamed for position 1.
                    if (strSumHeadText == strSumHead)
                    {
                        dgvMaintain.Columns[strSumHead].HeaderText = strSumText;
                    }                  
                }
               
                // If the query throws, this line is skipped, so the catch closes the indicator on
                // the error path.
                WaitingHelper.Close();
                blnResult = true;
            }
            catch (Exception ex)
            {
                // Closes the waiting indicator opened before the failed call, then reports the
                // error and returns false.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                blnResult = false;
            }
            finally
            {
                try
                {
                    // The nested finally disposes the client even if Close throws.
                    client.Close();
                }
                finally
                {
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }

            return blnResult;
        }
        private void cbShowTotal_CheckedChanged(string controlName)
        {
            // Checked applies FilterAllDataRow to the grid; unchecked calls FilterReset.
            if (cbShowTotal.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_QUE_0026_Load(object sender, EventArgs e)
        {
               Dictionary<string, string> _dicVtype = new Dictionary<string, string>();
               _dicVtype.Add("0","查询AAK销量");
               _dicVtype.Add("1", "查询STD销量");
             rbVType.SetDataSource(_dicVtype);
            // The default range runs from the first day of the current month to today. For
            // example, a system date of the 15th gives the 1st through the 15th.
            DateTime sDate = GlobalClass.GetSysDate();
            DateTime sBeginDate = GlobalClass.TruncDateTime(sDate, DateTimeType.MonthBegin);
            this.tdtDate.SetDefaultValue(sBeginDate, sDate);
            dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
        }

        /// <summary>
        /// 初始化维护界面的基本按钮
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[]
            {
                ToolButton.Add, ToolButton.Delete, ToolButton.Print, ToolButton.Maintain,ToolButton.Save,ToolButton.Close
            };
            // These buttons go to the base form through CommonButtons; ToolStripItemClick acts
            // only on Close.
            CommonButtons = buttons;
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;

            // The item index is cast straight to ToolButton, so it must match that enum's values.
            ToolButton cToolStripItem = (ToolButton)(itemIndex);

            // Only Close has an action. Every other button falls through and still reports true.
            switch (cToolStripItem)
            {
                case ToolButton.Close:
                    this.Close();
                    break;
            }

            return blnResult;
        }

        public override bool ICanOpenForm()
        {
            bool result = true;
        
                // Main and sub organisations get a warning and cannot open the form. A dealer
                // takes its organisation id from its person-organisation link, when one is found.
                // Dependent and BOUA use 0.
                switch (QUADEDOR.Global.RunTimeInformation.BusinessOrganization)
                {
                    case QUADEDOR.Global.BusinessOrganization.MainOrganization :
                    case QUADEDOR.Global.BusinessOrganization.SubOrganization:
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11667");
                        result = false;
                        break;
                    case QUADEDOR.Global.BusinessOrganization.Dealer:
                        this.personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                        if (this.personOrgDCforDealer != null)
                        {
                            this.nOrgId = this.personOrgDCforDealer.NOrgID;
                        }
                        break;
                    case QUADEDOR.Global.BusinessOrganization.Dependent:
                    case QUADEDOR.Global.BusinessOrganization.BOUA:
                        this.nOrgId = 0;
                        break;
                }
                return result;

        }
    }
}
