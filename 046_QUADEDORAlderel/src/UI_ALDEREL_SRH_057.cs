/*
 * Search form for move records. On load it fills the date range and filter controls. Refresh or
 * Retrieve reads those filters into DataView, which sends them to a query-template service and
 * shows the rows grouped by product code with quantity subtotals. The grid and the combo boxes
 * must be bound in the Load handler before DataView runs, because DataView reads their current
 * values.
 */
using System;
using System.Data;
using System.Collections.Generic;

using SOLRIFEN.UI.UserControls.Grid;

using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_057 : DGMF
    {
        private LoginKey loginkey = new LoginKey();

        public UI_ALDEREL_SRH_057()
        {
            this.InitializeComponent();
            // Replaces the instance made by the field initializer, so all later arguments use the
            // session's language, operator and company.
            this.loginkey = GetLoginKey<LoginKey>();
            // Binding is deferred to Load, after InitializeComponent has created the child
            // controls.
            Load += new System.EventHandler(this.UI_ALDEREL_SRH_057_Load);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Modify, ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only Refresh triggers a query here; Add, Delete and Modify are refused with false
            // when the grid has no rows, and every other case returns true to the base form.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DataView();
                    break;
                case ToolButton.Delete:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;
                case ToolButton.Add:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;
                case ToolButton.Modify:
                    if (this.dgvMaintain.RowCount == 0) return false;
                    break;


            }
            return true;
        }

        private void UI_ALDEREL_SRH_057_Load(object sender, EventArgs e)
        {
            //设置时间栏位的默认值为当天8点-次日8点

            DateTime sd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin).AddHours(8);
            // Both bounds start from midnight of the server date. For a system time of 03:00 on
            // day D, the range is D 08:00 to D+1 08:00.
            DateTime ed = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin).AddDays(1).AddHours(8);
            this.dtSearch.SetDefaultValue(sd, ed);
            this.cobVInOutTypeCode.BindingSource("INOUTFLAG");
            // Both bindings use the string arguments in the order given, keyed by the login's
            // language and company or operator, with "%" passed as the last argument to the
            // warehouse lookup.
            this.cobVPropertyRightWHType.BindingSource("6041", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "PropertywhTypeText", "PropertywhType", true);
            this.qsPropertyWh.BindingSource("6084", new string[] { this.loginkey.LanguageCode, loginkey.OperatorId.ToString(), "%" }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // Grid layout is set up here without data; DataView later supplies the table under the
            // same layout name.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_057");

            DataTable dt = new DataTable();

            #region 增加所有、是、否3个选择
            DataColumn ColName = new DataColumn("DisplayName");
            DataColumn ColValue = new DataColumn("ValueName");
            dt.Columns.Add(ColName);
            dt.Columns.Add(ColValue);

            // The blank entry carries "%", the same value DataView uses for an empty warehouse
            // type, while "1" and "0" select yes and no.
            DataRow dr = dt.NewRow();
            dr[0] = "";
            dr[1] = "%";
            dt.Rows.Add(dr);

            DataRow dr1 = dt.NewRow();
            dr1[0] = "是";
            dr1[1] = "1";
            dt.Rows.Add(dr1);

            DataRow dr2 = dt.NewRow();
            dr2[0] = "否";
            dr2[1] = "0";
            dt.Rows.Add(dr2);

            this.cobVExportFlag.BindingSource(dt, "DisplayName", "ValueName");

            #endregion
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }


        private void DataView()
        {
            string inoutFlag = this.cobVInOutTypeCode.ControlValueString;
            // An empty warehouse type is sent as "%" so the query is not limited by that filter.
            string whtype = string.IsNullOrEmpty(this.cobVPropertyRightWHType.ControlValueString) ? "%" : this.cobVPropertyRightWHType.ControlValueString;
            decimal WHid = this.qsPropertyWh.ControlValueDecimal;
            DateTime dt1 = this.dtSearch.GetFullBeginValueD();
            DateTime dt2 = this.dtSearch.GetFullEndValueD();
            string exportFlag = this.cobVExportFlag.ControlValueString;

            using (QueryTemplateClient QTc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Arguments are positional, so their order must match the query's parameters.
                    // The escaped slashes keep '/' as a literal, whatever the culture's date
                    // separator.
                    string[] inputArgs = new string[] { inoutFlag, dt1.ToString("yyyy\\/MM\\/dd HH:mm:ss"), 
                        dt2.ToString("yyyy\\/MM\\/dd HH:mm:ss"), whtype,WHid.ToString(), this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode,
                        exportFlag};
                    DataSet ds = new DataSet();
                    WaitingHelper.ShowByRule("70301");

                    ds = QTc.GetQueryResultsByQueryID(21098629, inputArgs, this.loginkey);

                    List<ExpGroupColumn> gCols = new List<ExpGroupColumn>() { new ExpGroupColumn("VProductCode", "VProductCode", "") }; //把那一列当做一层树  
                    List<CellExpCompute> compute = new List<CellExpCompute>() { 
                        new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum)}; //对子层进行合计的值。
                    // The ds.Tables[0] rows are grouped by VProductCode, and NQTY is summed within
                    // each group.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_057", ds.Tables[0], compute, gCols, true);

                }
                catch (Exception io)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, io);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The client is closed in finally so the connection is released whether or not
                    // the query threw.
                    QTc.Close();
                }
            }
        }

    }
}
