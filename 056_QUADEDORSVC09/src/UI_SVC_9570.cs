/*
 * Implements a claim statistics screen: a monthly query whose result rows are drawn as column
 * series on a chart. The constructor works out which of three roles the user holds and wires
 * events, and Load fills the filter controls for that role. The service area and service
 * organisation selections drive BindDlr, which rebinds or fixes the dealer picker. The retrieve
 * button and the Refresh tool button both run DoQuery, which sends the filter values to a server
 * query and passes the first result table to SetSourceToChart.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SVCCommon;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 服务索赔统计
    /// </summary>
    public partial class UI_SVC_9570 : DGMF
    {
        /// <summary>
        /// 查询30
        /// </summary>
        private Boolean bA30 = false;
        /// <summary>
        /// 查询10
        /// </summary>
        private Boolean bB10 = false;
        /// <summary>
        /// 查询20
        /// </summary>
        private Boolean bB20 = false;

        /// <summary>
        /// The org-relation record found by GetPersonFlag; its NOrgID is the fallback organisation
        /// whenever qsNSvcOrg is empty (value 0).
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;

        /// <summary>
        /// Id of the server-side query that DoQuery runs; the order of the ten arguments in DoQuery
        /// must match what this query expects.
        /// </summary>
        private static readonly decimal nQueryID = 21265297;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Set from the NSVCHQ column of the selected service area, or 0 when there is no selection
        /// or it does not parse.
        /// </summary>
        private decimal nSvcHq = 0;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9570()
        {
            // Must run before MyInit, which subscribes to events on controls created here.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Read once here; its company, language and operator ids feed every binding and query
            // below.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Must come before any binding, because BindingControlDataSource and BindDlr branch on
            // the role flags and read person.
            GetPersonFlag();
            // Data binding is deferred to Load, so the controls are only filled once the form is
            // loading.
            Load += new EventHandler(UI_SVC_9570_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            qsNSvcOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
        }

        /// <summary>
        /// Choosing an organisation by double-click rebinds the dealer list under that
        /// organisation.
        /// </summary>
        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            BindDlr();
            return true;
        }

        /// <summary>
        /// 服务域改变时
        /// 更新服务站
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first, so a cleared selection or a failed parse leaves 0 and no stale value
            // from an earlier area.
            nSvcHq = 0;
            string[] nSvcArea = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (nSvcArea != null)
            {
                // Only the first returned value is used, since one column was requested.
                bool nsvchqIfSuccess = decimal.TryParse(nSvcArea[0], out nSvcHq);
                if (!nsvchqIfSuccess)
                {
                    nSvcHq = 0;
                }
            }
            // Runs even when no area is selected; BindDlr then passes area id 0 to the A30 query.
            BindDlr();
            return true;
        }
        /// <summary>
        /// 绑定
        /// </summary>
        private void BindingControlDataSource()
        {
            // If none of the three role flags is set, no service area source is bound and the list
            // stays empty.
            string orgId = person.NOrgID.ToString();
            if (bA30)//队员
            {
                //绑定服务域
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)//索偿员
            {
                //绑定服务域
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, orgId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)//索偿主管
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, orgId }, "vSvcAreaName", "ID");
            }

            // Selecting the first area before BindDlr runs gives the A30 dealer query a real area
            // id instead of 0.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }

            // Scope level passed to query 26388: B10 gives "1", A30 gives "0", and both B20 and no
            // role fall to "5".
            string level = "0";
            if (bB10)
            {
                level = "1";
            }
            else if (bA30)
            {
                level = "0";
            }
            else
            {
                level = "5";
            }

            // On first load qsNSvcOrg is empty, so the list is rooted at the user's own
            // organisation; afterwards the chosen organisation is used.
            decimal dms_org_id = 0;
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                dms_org_id = person.NOrgID;
            }
            else
            {
                dms_org_id = qsNSvcOrg.ControlValueDecimal;

            }

            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[]{
                    dms_org_id.ToString(), 
                    RunTimeInformation.CompanyId.ToString(), 
                    RunTimeInformation.Language,
                    level}, "vOrgCode");
            qsNSvcOrg.CodeName = "vOrgCode";

            BindDlr();
            //绑定统计类别
            cobStatClass.BindingSource("SVCSTATCLASS");
            //统计方式
            cobStatMode.FilterString = " vitemcode in ('01','02','03')";
            cobStatMode.BindingSource("CLMSTATMODE");
            cobStatMode.SelectedIndex = 0;
            //统计结果
            cobStatResult.BindingSource("SVCSTATRESULT");

            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Defaults the month picker to the first day of the current month; DoQuery keeps only
            // year and month.
            DateTime firstDayOfMonth = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            dateTimeControl1.ControlValue = firstDayOfMonth;
        }
        private void BindDlr()
        {
            // Same fallback as in BindingControlDataSource: the chosen organisation if non-zero,
            // otherwise the user's own.
            string norgId = person.NOrgID.ToString();
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                norgId = qsNSvcOrg.ControlValueDecimal.ToString();
            }

            decimal svcAreaId = cobNSvcArea.ControlValueDecimal;

            if (bA30)//队员
            {
                //绑定经销商
                qsNDlr.Clear();
                // Cleared first, so dealers from the previous organisation or area do not stay
                // behind; only this branch filters by service area.
                qsNDlr.BindingSource("20922",
                    new string[] { norgId, loginkey.LanguageCode, svcAreaId.ToString() },
                "Ndlr", "Vdlrname", "Vdlr", true);
            }
            else if (bB10)//索偿员
            {
                // A B10 user gets no list: the picker is set to the user's own org id, name and
                // code, in that order.
                qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)//索偿主管
            {
                // Unlike the A30 branch, this list is filtered by organisation only, not by
                // service area.
                qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, norgId }, "nDlr", "vDlrname", "vdlr", true);
            }
            
        }

        /// <summary>
        /// 设置默认菜单
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons
                = new ToolButton[] {
                    ToolButton.Refresh,
                    ToolButton.Save,
                    ToolButton.Close,
                };
        }
        /// <summary>
        /// 菜单按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Save falls through with true and does nothing; only Refresh reaches the query.
            bool result = true;
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Save:
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    break;
            }
            return result;
        }
        /// <summary>
        /// 初始化服务站、经销商、统计类别、统计方式、统计结果、日期选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9570_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();

        }
        /// <summary>
        /// 统计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        /// <summary>
        /// 查询
        /// </summary> 
        private bool DoQuery()
        {
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            decimal nNOrg = qsNSvcOrg.ControlValueDecimal;
            decimal nDlr = qsNDlr.ControlValueDecimal;
            // Month key of six digits, four-digit year then two-digit month, matching the picker's
            // yyyyMM format.
            string vDate = dateTimeControl1.ControlValueDateTime.ToString("yyyyMM");
            string vStatClass = cobStatClass.ControlValueString;
            string vStatMode = cobStatMode.ControlValueString;
            string vStatResult = cobStatResult.ControlValueString;
            // Empty pickers are sent as "0" because ControlValueDecimal is converted with
            // ToString.
            string[] args ={
                            loginkey.CompanyId.ToString(),
                            loginkey.LanguageCode,
                            nNOrg.ToString(),
                            nSvcArea.ToString(),
                            nDlr.ToString(),
                            vDate,
                            vStatClass,
                            vStatMode,
                            vStatResult,
                            loginkey.OperatorId.ToString()
                           };
            bool result = true;
            // Starts as an empty DataSet, so after a caught exception Tables.Count is 0 and the
            // chart is left unchanged.
            DataSet dsQueryResult = new DataSet();
            using (QueryTemplateClient proxyQueryTemplale = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // 调用GetQueryResultsByQueryID方法
                    dsQueryResult = proxyQueryTemplale.GetQueryResultsByQueryID(nQueryID, args, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown here and false goes back to the caller; the code after
                    // the using block still runs but has no table to draw.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dsQueryResult != null && dsQueryResult.Tables.Count > 0)
            {
                DataTable dt = dsQueryResult.Tables[0];
                // DataColumnCollection.Remove throws if the table has no column named '' and
                // nothing here catches that, so the query result must always include it.
                dt.Columns.Remove("''");
                // Both filter values are passed in, but the chart titles are read again from the
                // combo boxes inside SetSourceToChart.
                this.SetSourceToChart(dt, vStatMode, vStatClass);
            }
            return result;
        }
        /// <summary>
        /// 判断登录人身份
        /// </summary>
        private void GetPersonFlag()
        {
            //索赔员
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // Roles are tried in the order B10, A30, B20 and the first match wins, so at most one
            // flag is set. If none match, person keeps the B20 lookup result.
            if (person.NPersonID > 0)
            {
                bB10 = true;
            }
            else
            {
                //A30
                person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                }
                else
                {
                    //B20
                    person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)
                    {
                        bB20 = true;
                    }
                }
            }
        }
        /// <summary>
        /// 设置图形
        /// </summary>
        /// <param name="vStatMode"></param>
        /// <param name="vStatClass"></param>
        private void SetSourceToChart(DataTable table, string vStatMode, string vStatClass)
        {

            // Clearing series, titles and areas means each query replaces the previous chart
            // instead of adding to it.
            SVCHelper.SetChartStyleWithToolBar(chart1);

            chart1.Series.Clear();
            chart1.Titles.Clear();

            chart1.ChartAreas.Clear();

            chart1.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea ca1 = chart1.ChartAreas[0];
            // The chart title is the display text of the chosen mode followed by a shared resource
            // text.
            chart1.Titles.Add(cobStatMode.DisplayValue + LabelText.GetDisplayTextFromRes("UI_SVC_9540", "state"));

            ca1.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            ca1.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;

            ca1.AxisX.Interval = 1;
            ca1.BackColor = Color.LightGray;

            // The mode code picks the X axis title from codes 01, 02 and anything else; the class
            // code below does the same for the Y axis.
            if ("01".Equals(cobStatMode.ControlValueString))
            {
                ca1.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "CLMTYPE");
            }
            else if ("02".Equals(cobStatMode.ControlValueString))
            {
                ca1.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "AREA");
            }
            else
            {
                ca1.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "SVCSERIES");
            }
            if ("01".Equals(cobStatClass.ControlValueString))
            {
                ca1.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "CUR");
            }
            else if ("02".Equals(cobStatClass.ControlValueString))
            {
                ca1.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "PC");
            }
            else
            {
                ca1.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9570", "JTC");
            }
            // Each result row becomes one column series named from its vflag value. Every other
            // column becomes one point, with the column name as X and the cell as Y. For example,
            // rows flagged A and B with columns vflag, C1 and C2 give two series with points at C1
            // and C2.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = table.Rows[i];
                Dundas.Charting.WinControl.Series sa = chart1.Series.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9570", row["vflag"].ToString()));
                sa.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                sa.ShowLabelAsValue = true;

                // Only the first two series get fixed colours; later ones take colours from the
                // chart palette.
                if (i == 0)
                {
                    sa.Color = Color.LightPink;
                }
                else if (i == 1)
                {
                    sa.Color = Color.LightSkyBlue;
                }
                foreach (DataColumn dc in table.Columns)
                {
                    // Skips the label column and the '' column, so neither becomes a data point.
                    if (!dc.ColumnName.Equals("vflag", StringComparison.OrdinalIgnoreCase)
                        && !dc.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase))
                    {

                        Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                        dp.SetValueXY(dc.ColumnName, row[dc.ColumnName]);
                        sa.Points.Add(dp);
                    }
                }
            }
        }
    }
}
