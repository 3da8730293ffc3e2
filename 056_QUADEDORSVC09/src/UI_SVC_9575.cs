/*
 * Runs a per-dealer service statistics screen. When the form is constructed it works out the
 * operator's role. On Load it fills the filter controls (service area, organization, brand,
 * series, claim type, final audit status and repair month range) from query-backed sources. The
 * Refresh button and the retrieve button both run one query template: the first result table feeds
 * a column chart and the second fills the grid. Picking a service area rebinds the brands, and
 * picking a brand rebinds the series, so the filters cascade in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.UserControls;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{   
    /// <summary>
    /// 按经销商服务统计
    /// </summary>
    public partial class UI_SVC_9575 : DGMF
    {
        #region 全局变量声明
        /// <summary>
        /// Query template ID passed to GetQueryResultsByQueryID in DoQuery; the parameter array
        /// built there is positional for this query.
        /// </summary>
        const decimal nQueryID = 21266095;
        /// <summary>
        /// Data object name handed to dgvBrowse.SetDataSource; the designer sets
        /// HideColumnsUndefinedInDataObject, so grid columns not defined in this object are hidden.
        /// </summary>
        string vDataObj = "DO_UI_SVC_9575";
        LoginKey loginkey;
        /// <summary>
        /// Role flags; GetPersonFlag sets at most one, checking B10 first, then A30, then B20, so a
        /// user matching several roles is handled as B10.
        /// </summary>
        bool bA30 = false;
        bool bB10 = false;
        bool bB20 = false;
        /// <summary>
        /// Holds the result of the last lookup made by GetPersonFlag; when no role matched it is
        /// the B20 lookup, and its NOrgID is still used as the default organization.
        /// </summary>
        PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Set from the NSVCHQ column of the selected area, falling back to 0 when there is no
        /// value or it does not parse as a decimal.
        /// </summary>
        decimal nSvcHq = 0;//服务中心id
        #endregion
        public UI_SVC_9575()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it subscribes to events of designer-created
            // controls.
            MyInit();
        }
        private void MyInit()
        {
            // Login key and role flags are read in the constructor, before Load fires, so
            // BindingControlDataSource finds them ready.
            loginkey = this.GetLoginKey<LoginKey>();
            GetPersonFlag();
            this.Load += new EventHandler(UI_SVC_9575_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
        }
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            // A null result means there was no row to read from, which leaves nSvcHq at 0.
            string[] vValue = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (vValue != null)
            {
                bool bTryParseHuNbr = decimal.TryParse(vValue[0], out nSvcHq);
                if (!bTryParseHuNbr)
                {
                    nSvcHq = 0;
                }
            }
            // Brands are queried by area, so they are rebound whenever the area changes.
            BindBrand();
            return true;
        }      

        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        void BindingControlDataSource()
        {
            // The operator's organization ID is a parameter of the B10 and B20 area queries and of
            // the claim type query.
            string sOrgID;
            {
                //操作员所属组织ID
                sOrgID = person.NOrgID.ToString();

            }
            // 绑定服务范围
            if (bA30)
            {
                //您是三包总部
                cobNSvcArea.BindingSource(
                    "24483",
                    new string[] {
                        loginkey.CompanyId.ToString(),
                        loginkey.OperatorId.ToString(),
                        loginkey.LanguageCode
                    },
                    "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                //您是经销商本身
                cobNSvcArea.BindingSource(
                   "24628",
                    new string[] {
                        loginkey.LanguageCode,
                        sOrgID,
                        loginkey.CompanyId.ToString()
                    },
                    "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                //您是经销商二级网点
                cobNSvcArea.BindingSource(
                    "24963",
                    new string[] 
                    {   loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        sOrgID
                    },
                    "vSvcAreaName", "ID");
            }
            // Makes the first area the default so that BindBrand, called below, has an area value
            // to filter brands by.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            // Last parameter of the organization query: "1" for B10, "0" for A30, and "5" for
            // every other case, including B20 and no matched role.
            string vCondition = "0";
            if (bB10)
            {
                vCondition = "1";
            }
            else if (bA30)
            {
                vCondition = "0";
            }
            else
            {
                vCondition = "5";
            }
            // A value of 0 means nothing is selected yet, as on first load, so the operator's own
            // organization becomes the root of the organization list; otherwise the current
            // selection is used.
            decimal nOrgID = 0;
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrgID = person.NOrgID;
            }
            else
            {
                nOrgID = qsNSvcOrg.ControlValueDecimal;
            }
            //绑定服务组织
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388",
                new string[] {
                nOrgID.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language, vCondition
                }, "vOrgCode");
            // The organization code column is what the quick select shows as its code.
            qsNSvcOrg.CodeName = "vOrgCode";
            // Called after the area default is set, so the first brand list matches that area.
            BindBrand();
            // Claim types are multi-select; DoQuery reads all checked values from this list.
            cobNClmType.BindingSource("102589",
new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sOrgID }, "NCLMType", "VCLMTypeCode");
            //终审状态:不绑定未提交"  
            cobNClmfinaladtstatus.FilterString = " vitemcode <> '85'";
            cobNClmfinaladtstatus.BindingSource("CLMFINALADTSTATUS", true);
            // The first status left after the filter is the default selection.
            cobNClmfinaladtstatus.SelectedIndex = 0;

            //送修时间默认为本月初至今
            DateTime dSysDate = GlobalClass.GetSysDate();
            // The begin date is the first day of the system date's month; the control shows only
            // year and month (yyyy-MM).
            DateTime dBeginDate = GlobalClass.TruncDateTime(dSysDate, DateTimeType.MonthBegin);
            twoDateControl1.SetDefaultValue(dBeginDate, dSysDate);
        }

        /// <summary>
        /// 绑定品牌
        /// </summary>
        void BindBrand()
        {
            decimal nOrgID = person.NOrgID;
            nOrgID.ToString();
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                decimal sSelOrgID = qsNSvcOrg.ControlValueDecimal;
                sSelOrgID.ToString();
            }
            // Only company, language and the selected area reach the brand query.
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            // Clearing first removes the previous area's brands before the new list is bound.
            this.cobNBrand.Clear();
            this.cobNBrand.BindingSource("102564",
             new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcArea.ToString() },
             "VBRANDNAME", "id", true);
          
        }
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // Holds the selected service area value, which is passed with language and brand to
            // the series query.
            decimal nOrg = cobNSvcArea.ControlValueDecimal;
            decimal nBrand = cobNBrand.ControlValueDecimal;
            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578",
                 new string[] { nOrg.ToString(), loginkey.LanguageCode, nBrand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        /// <summary>
        ///     按钮区域及权限设置
        /// </summary>
        protected override void GetButtons()
        {
            //按钮级权限设置
            this.CommonButtons = new ToolButton[]{
            ToolButton.Refresh,//查询
            ToolButton.ExportToExcel,//导出
            ToolButton.Panel, //设置
            ToolButton.Preview,//打印预览
            ToolButton.Print, //打印
            ToolButton.Help//帮助
            };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "CommonFunction" } };//常用功能
        }
        /// <summary>
        ///     按钮的Click事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh can return false, through DoQuery; the other buttons always leave this
            // true.
            bool bReturn = true;

            // The item index is treated as a ToolButton value; indexes with no matching case do
            // nothing.
            switch ((ToolButton)(itemIndex))
            {
                //简易查询
                case ToolButton.Refresh:
                    bReturn = DoQuery();
                    break;
                //导出Excel
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                //打印
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                //打印预览
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                    //隐藏共用列
                case ToolButton.Panel:
                    dgvBrowse.SetPanel();
                    break;
            }

            return bReturn;
        }
        void UI_SVC_9575_Load(object sender, EventArgs e)
        {
            BindingControlDataSource();
        }
       
        /// <summary>
        /// Shares DoQuery with the Refresh toolbar button.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        bool DoQuery()
        {
            // The area value is sent in the service range slot of the parameter array.
            decimal nHuser = cobNSvcArea.ControlValueDecimal;
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
            decimal nBrand = cobNBrand.ControlValueDecimal;
            decimal nSvcSeries = cobNSvcSeries.ControlValueDecimal;
            List<decimal> nClmTypelist = cobNClmType.GetMultiSelectedValues();
            string vClmtypelist = "";
            // Joins the selected claim type values with commas and no trailing comma: selections
            // 3, 7 and 9 give "3,7,9", and an empty selection gives "".
            for (int i = 0; i < nClmTypelist.Count; i++)
            {
                if (i != nClmTypelist.Count - 1)
                {
                    vClmtypelist = vClmtypelist + nClmTypelist[i] + ",";
                }
                else
                {
                    vClmtypelist = vClmtypelist + nClmTypelist[i];
                }
            }
            string VClmFinalStatus = cobNClmfinaladtstatus.ControlValueString;
            // Only year and month are sent; the day part of both dates is dropped.
            string VRepairBeginDate = twoDateControl1.BeginValue.ToString("yyyyMM");
            string VRepairEndDate = twoDateControl1.EndValue.ToString("yyyyMM");
            // 送修时间格式
            decimal nRepairDateType =  98313789; 
            // This fixed language code is sent in addition to loginkey.LanguageCode.
            string nLngType = "CHN";//语言
            decimal nClmSource = 98307051;//索赔单来源
            // Positional parameters for the query template; inserting or reordering an entry
            // shifts every value after it.
            string[] vParamValue ={ loginkey.CompanyId.ToString(),//CompanyId 
                                   loginkey.LanguageCode, //语言参数
                                   nSvcOrg.ToString(),//服务站ID
                                   nHuser.ToString(),//服务范围
                                   nBrand.ToString(),//品牌Id
                                   nSvcSeries.ToString(),//服车系ID
                                   vClmtypelist,  //索赔类型                             
                                   VClmFinalStatus, // 终审状态
                                   VRepairBeginDate, //送修日期-始
                                   VRepairEndDate, //送修日期-终
                                   nRepairDateType.ToString(),
                                   nLngType,
                                   nClmSource.ToString(), //索赔单来源
                                   loginkey.OperatorId.ToString()
                                  };
            bool result = true;
            // Starts as an empty DataSet, so if the call throws, Tables.Count stays 0, the chart
            // and grid keep their old contents, and false is returned after the error box.
            DataSet ds = new DataSet();
            // The using block disposes the proxy client once the call ends, whether it succeeded
            // or threw.
            using (QueryTemplateClient clientProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = clientProxy.GetQueryResultsByQueryID(nQueryID, vParamValue, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    //捕获异常，并显示
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            if (ds != null && ds.Tables.Count > 0)
            {

                // The first table holds the chart rows and the second holds the grid rows.
                DataTable dtchar = ds.Tables[0];
                DataTable dtgrid = ds.Tables[1];
                // Drops the column named by two single quotes before the table reaches the chart.
                dtchar.Columns.Remove("''");
                SetSourceToChart(dtchar);
                dgvBrowse.SetDataSource(vDataObj, dtgrid);
            }
            return result;
        }
        /// <summary>
        /// 获取当前登录人的员工信息
        /// </summary>
        void GetPersonFlag()
        {
            // Tries each role code in turn and stops at the first lookup whose NPersonID is
            // positive.
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }
        }

        void SetSourceToChart(DataTable table)
        {
            // The shared chart style is applied on every query, before the old data is cleared.
            SVCHelper.SetChartStyleWithToolBar(chart1);

            //清空原有数据
            chart1.Series.Clear();
            chart1.Titles.Clear();
            chart1.ChartAreas.Clear();

            // The single area added here becomes index 0, which the next line relies on.
            chart1.ChartAreas.Add("Areas1");
            //设置图表ChartArea
            ChartArea cArea = chart1.ChartAreas[0];

            //加载Chart的Title
            chart1.Titles.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9575", "TITLE"));

            //图表设置
            cArea.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            cArea.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            // An interval of 1 shows a label for every X category, so each column name appears on
            // the axis.
            cArea.AxisX.Interval = 1;
            cArea.BackColor = System.Drawing.Color.LightGray;
            cArea.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9575", "DREPAIR");
            cArea.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9575", "SL");

            //循环加载
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow dr = table.Rows[i];

                // Each table row becomes one column series, named by the resource text looked up
                // with the row's vflag value.
                Series serie = chart1.Series.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9575", dr["vflag"].ToString()));
                serie.Type = SeriesChartType.Column;
                serie.ShowLabelAsValue = true;
                // Only the first two series get fixed colors, pink and then sky blue; any later
                // series keep the chart's default coloring.
                if (i == 0)
                {
                    serie.Color = System.Drawing.Color.LightPink;
                }
                else if (i == 1)
                {
                    serie.Color = System.Drawing.Color.LightSkyBlue;
                }
                // Every other column becomes one point, with the column name as X and the cell
                // value as Y, so a row with two month columns gives a series of two columns.
                foreach (DataColumn col in table.Columns)
                {
                    //跳过vflag列
                    if (!col.ColumnName.Equals("vflag", StringComparison.OrdinalIgnoreCase)
                        && !col.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase))
                    {
                        DataPoint datap = new DataPoint();

                        datap.SetValueXY(col.ColumnName, dr[col.ColumnName]);
                        serie.Points.Add(datap);
                    }
                }
            }
        }
    }


}
