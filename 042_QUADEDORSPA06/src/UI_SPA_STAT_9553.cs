/*
 * Builds a gross-margin statistics query screen on the DGMF template form: the user picks a date
 * range, an optional part and dealer code, brand, series and part-class selections, and one of
 * four grouping modes, then the query runs on the service and fills the grid. The constructor
 * wires the lookup dialogs, the multi-select sources and the button and checkbox handlers; the
 * brand selection drives which series are offered. DoQuery turns every input into a positional
 * string array, using "%" for any empty criterion, and RetrieveData fetches the rows, applies sum
 * and group settings per mode, and then writes a margin percentage into each grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// <para>文件名:UI_SPA_STAT_9553.cs</para>
    /// <para>功 能:备件销售毛利统计(按备件/经销商/仓库/零售客户)</para>
    /// <para>实体文件:UI_SPA_STAT_9553.cs</para>
    /// <para>调用信息</para>
    /// <para>dll调用: 无</para>
    /// <para>框体调用: 无</para>
    /// </summary>
    public partial class UI_SPA_STAT_9553 : DGMF
    {
        /// <summary>
        /// Comma-joined codes selected in msBrand, or "%" when none are selected; rebuilt by
        /// getItem1ValueList and read both by the series lookup and by the query parameters.
        /// vItem2List and vItem3List do the same for msseries and msSpaClass.
        /// </summary>
        private StringBuilder vItem1List = new StringBuilder();
        private List<string> vItem1 = new List<string>();
        private StringBuilder vItem2List = new StringBuilder();
        private List<string> vItem2 = new List<string>();
        private StringBuilder vItem3List = new StringBuilder();
        private List<string> vItem3 = new List<string>();
        /// <summary>
        /// Group and sum definitions passed to the grid; RetrieveData replaces both lists on every
        /// query so settings from a previous mode never carry over.
        /// </summary>
        private List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
        private List<CellExpCompute> sumColumns = new List<CellExpCompute>();
        private LoginKey loginkey;
        public UI_SPA_STAT_9553()
        {
            InitializeComponent();
            // Myinit reads the designer-created controls, so it has to run after
            // InitializeComponent.
            Myinit();
        }
        private void Myinit()
        {
            // The login key must be set first, because the brand, part-class and lookup calls
            // below take its company id and language code.
            loginkey = base.GetLoginKey<LoginKey>();
            this.Load += UI_SPA_STAT_9553_Load;

            // Makes the part mode the default grouping, which matches query mode "1" in DoQuery.
            this.r_spa.Checked = true;
            //备件、经销商事件

            this.tb_spa.UserDoubleClick += new TipControlEventHanlder(tb_spa_UserDoubleClick);//<备件



            qsDLRQuery.UserDoubleClick += new TipControlEventHanlder(qsDLRQuery_UserDoubleClick);

            msBrand.BindingSource("105363", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "vbrandcode", "vbrandname");
            // Builds vItem1List from the brand selection before the series source is bound; with
            // nothing selected yet it is "%", so the series source receives "%" for the brand
            // criterion.
            getItem1ValueList();
            msseries.BindingSource("105444", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() }, "vvseries", "vseriesname");
            // Every change to the brand selection rebinds the series list through
            // msBrand_TextChanged.
            msBrand.TextChanged += new TipCOntrolSelectChanged(msBrand_TextChanged);

            msSpaClass.BindingSource("105445", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VSpaClass", "VSpaClassName");

            this.chkTotal.CheckedChanged += new CheckBoxControlCheckedChanged(chkTotal_CheckedChanged);//做下合计

            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        /// <summary>
        ///取项目一的子项目
        /// </summary>
        /// <returns></returns>
        public bool GetItem1SubInfo()
        {
            // Clears the brand list and refills it from tip 105363 with the same conditions used
            // in Myinit; an empty or null result leaves the list empty, and the method returns
            // true in every case.
            msBrand.Clear();
            string tipid = "105363";
            List<string> conditions = new List<string>();
            string tsql = tipid;
            DataSet ds;


            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tsql, new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode });

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            msBrand.AddValues(ds.Tables[0].Rows[i]["vbrandcode"].ToString(), ds.Tables[0].Rows[i]["vbrandname"].ToString());
                        }
                    }
            }
            return true;
        }
        /// <summary>
        ///取项目一的值
        /// </summary>
        private void getItem1ValueList()
        {
            // Example: selected values {"A","B"} give "A,B"; a single value gives just that value
            // with no comma; an empty selection gives "%". The emptiness test on the builder is
            // what keeps a comma from being placed before the first value.
            vItem1List.Clear();
            vItem1 = msBrand.SelectedValueClone;
            if (vItem1.Count > 0 && vItem1 != null)
            {
                foreach (string value in vItem1)
                {
                    if (!string.IsNullOrEmpty(vItem1List.ToString()))
                         vItem1List.Append(',');
                    vItem1List.Append(value);
                }
            }
            else
                vItem1List.Append('%');
        }
        /// <summary>
        ///取项目二的子项目
        /// </summary>
        /// <returns></returns>
        public bool GetItem2SubInfo()
        {
            // Clears and refills the series list from tip 105444, filtered by the current brand
            // list, which getItem1ValueList refreshes first; it returns true whether or not rows
            // came back.
            msseries.Clear();
            string tipid = "105444";
            List<string> conditions = new List<string>();
            string tsql = tipid;
            getItem1ValueList();
            DataSet ds;

            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tsql, new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), vItem1List.ToString() });

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            msseries.AddValues(ds.Tables[0].Rows[i]["vvseries"].ToString(), ds.Tables[0].Rows[i]["vseriesname"].ToString());
                        }
                    }
            }

            return true;
        }
        private void msBrand_TextChanged()
        {
            // Clears the series selection before rebinding so series from brands no longer
            // selected cannot stay chosen.
            msseries.Clear();
            AcceptText();
            getItem1ValueList();
            string itemlist = vItem1List.ToString();
            StringBuilder checkitrmValuesStr = new StringBuilder();

            // Turns the comma list into codes separated by quote-comma-quote: "A,B" becomes
            // "A','B", and "%" stays "%". This differs from the plain comma list that Myinit and
            // GetItem2SubInfo pass to the same tip.
            string[] itemname = itemlist.Split(',');
            foreach (string str in itemname)
            {
                if (!string.IsNullOrEmpty(checkitrmValuesStr.ToString())) checkitrmValuesStr.Append("','");
                checkitrmValuesStr.Append(str);
            }
            msseries.BindingSource("105444", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), checkitrmValuesStr.ToString() }, "vvseries", "vseriesname");
        }
        /// <summary>
        ///取项目二的值
        /// </summary>
        private void getItem2ValueList()
        {
            // Same joining rule as getItem1ValueList, applied to the series selection; used only
            // by DoQuery.
            vItem2List.Clear();
            vItem2 = msseries.SelectedValueClone;
            if (vItem2.Count > 0 && vItem2 != null)
            {
                foreach (string value in vItem2)
                {
                    if (!string.IsNullOrEmpty(vItem2List.ToString()))
                        vItem2List.Append(',');
                    vItem2List.Append(value);
                }
            }
            else
                vItem2List.Append('%');
        }
        /// <summary>
        ///取项目三的子项目
        /// </summary>
        /// <returns></returns>
        public bool GetItem3SubInfo()
        {
            // Clears and refills the part-class list from tip 105445 using language code and
            // company id; returns true whatever the result.
            msSpaClass.Clear();
            string tipid = "105445";
            List<string> conditions = new List<string>();
            string tsql = tipid;
            DataSet ds;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tsql, new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            msSpaClass.AddValues(ds.Tables[0].Rows[i]["VSpaClass"].ToString(), ds.Tables[0].Rows[i]["VSpaClassName"].ToString());
                        }
                    }
            }

            return true;
        }
        /// <summary>
        ///取项目三的值
        /// </summary>
        private void getItem3ValueList()
        {
            // Same joining rule as getItem1ValueList, applied to the part-class selection; used
            // only by DoQuery.
            vItem3List.Clear();
            vItem3 = msSpaClass.SelectedValueClone;
            if (vItem3.Count > 0 && vItem3 != null)
            {
                foreach (string value in vItem3)
                {
                    if (!string.IsNullOrEmpty(vItem3List.ToString()))
                        vItem3List.Append(',');
                    vItem3List.Append(value);
                }
            }
            else
                vItem3List.Append('%');
        }

        /// <summary>
        ///添加备件双击事件
        /// </summary>
        private void tb_spa_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();

            // Opens part lookup tip 24592; the return columns are id, vspa and vspaname in that
            // order, so index 1 is the part code that goes into the text box. If the dialog
            // returns nothing, the field is left unchanged.
            tp = new TipPara { TipId = 24592, Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, ReturnCol = new string[] { "id", "vspa", "vspaname" } };

            OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                tb_spa.ControlValue = tp.ReturnValue[1];
            }
        }
        /// <summary>
        ///添加经销商双击事件
        /// </summary>
        private void qsDLRQuery_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tp = new TipPara();

            // Dealer lookup tip 20807; index 1 of the returned values is VDLR, the dealer code,
            // following the order of ReturnCol.
            tp = new TipPara { TipId = 20807, Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, ReturnCol = new string[] { "NDLRID", "VDLR", "VDLRNAME" } };

            OpenTipForm(tp);
            if (tp.ReturnValue != null && tp.ReturnValue.Length > 0)
            {
                qsDLRQuery.ControlValue = tp.ReturnValue[1];
            }
        }
        #region 工具栏按钮事件

        /// <summary>
        /// 作用：为当前窗体添加相应的工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Buttons the template shows on the toolbar; only Refresh and Close get handling in
            // ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Modify, ToolButton.Print, ToolButton.Help, ToolButton.Close };
        }

        /// <summary>
        /// 作用：定义通用按钮的事件
        /// </summary>
        /// <param name="itemIndex">通用按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blReturn = false;
            // Refresh runs the same query as the retrieve button; any other button falls through
            // and returns false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://查询
                    blReturn = DoQuery();
                    break;

                case ToolButton.Close://退出
                    blReturn = true;
                    this.Close();
                    break;
            }
            return blReturn;
        }

        /// <summary>
        /// 成功打开该窗体后所触发的事件函数
        /// </summary>
        private void UI_SPA_STAT_9553_Load(object sender, EventArgs e)
        {
            //这个是给时间赋默认值
            this.dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();//当月第一天
            // Defaults the range to the bounds of the current working-calendar period each time
            // the form loads.
            this.dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();//当月最后一天
        }

        /// <summary>
        /// <para>功 能:按钮事件,查询</para>
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        private void chkTotal_CheckedChanged(string controlName)
        {
            // Checking the box calls the grid's FilterAllDataRow; unchecking calls FilterReset.
            // Neither re-queries the service.
            if (chkTotal.Checked)
            {
                dgvMaintain.FilterAllDataRow();

            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }
        #endregion

        #region 查询
        private bool DoQuery()
        {
            String query = "";
            // Maps the radio selection to the query mode: part "1", dealer "2", warehouse "3"; the
            // retail-client button is reached only through the final else, giving "4".
            if (r_spa.Checked)
                query = "1";
            else if (r_dealer.Checked)
                query = "2";
            else if (r_wh.Checked)
                query = "3";
            else
                query = "4";
            string dtBeginStr = dtBegin.ControlValue.ToString();
            string dtEndStr = dtEnd.ControlValue.ToString();
            string tb_spaStr = tb_spa.ControlValue.ToString();
            string qsDLRQueryStr = qsDLRQuery.ControlValue.ToString();
            // Refreshes all three selection lists so the query uses the current multi-select state
            // rather than values left from an earlier call.
            getItem1ValueList();
            getItem2ValueList();
            getItem3ValueList();



            // An empty part or dealer code becomes "%", the same all-values marker the selection
            // lists use, so the criterion is sent as "%" instead of being left blank.
            if (string.IsNullOrEmpty(tb_spaStr))
                tb_spaStr = "%";
            if (string.IsNullOrEmpty(qsDLRQueryStr))
                qsDLRQueryStr = "%";

            // The order is positional and must match what query 21678253 expects: begin date, end
            // date, part, dealer, mode, brand list, series list, part-class list, company id,
            // language, user id.
            string[] paras = new string[] { dtBeginStr, dtEndStr, tb_spaStr, qsDLRQueryStr, query, vItem1List.ToString(), vItem2List.ToString(), vItem3List.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString() };
            RetrieveData(paras);
            return true;
        }
        #endregion

        #region  私有方法
        /// <summary>
        /// <para>功 能:查询数据</para>
        /// </summary>
        private void RetrieveData(String[] paras)
        {
            // Shows the wait indicator before the service call; the finally block closes it on
            // every path.
            WaitingHelper.ShowByRule("10205");
            try
            {
                groupColumns = new List<ExpGroupColumn>();
                sumColumns = new List<CellExpCompute>();
                using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient()) //引入服务
                {
                    LoginKey key = base.GetLoginKey<LoginKey>();
                    DataSet ds = proxy.GetQueryResultsByQueryID(21678253, paras, key);

                    // These six numeric columns are summed by the grid in every mode.
                    sumColumns.Add(new CellExpCommon("nxspz", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nxssl", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nbhsje", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("ncbje", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nmlr", CellExpCommon.eExpression.Sum));
                    sumColumns.Add(new CellExpCommon("nflje", CellExpCommon.eExpression.Sum));

                    // Part mode groups on VSTATCLASS; dealer and retail-client modes group on
                    // CSQDM with VSQMC as the display column; warehouse mode adds no group column,
                    // so that grid has sums only.
                    if (r_spa.Checked)
                    {
                        groupColumns.Add(new ExpGroupColumn("VSTATCLASS", "VSTATCLASS", "", "VSTATCLASS", 0, 1));
                    }
                    else if (r_dealer.Checked)
                    {
                        groupColumns.Add(new ExpGroupColumn("CSQDM", "VSQMC", "", "CSQDM", 1, 2));
                    }
                    else if (r_client.Checked)
                        groupColumns.Add(new ExpGroupColumn("CSQDM", "VSQMC", "", "CSQDM", 1, 2));

                    if (r_spa.Checked)//备件
                    {
                        // Each mode binds a different grid layout name to the same result table,
                        // so a mode's columns come from its layout.
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9553_BJ", ds.Tables[0], sumColumns, groupColumns, true);
                    }
                    else if (r_dealer.Checked)//经销商
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9553_JXS", ds.Tables[0], sumColumns, groupColumns, true);
                    }
                    else if (r_wh.Checked)//仓库
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9553_CK", ds.Tables[0], sumColumns, groupColumns, true);
                    }
                    else
                    {
                        dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9553_LSKH", ds.Tables[0], sumColumns, groupColumns, true);
                    }

                    int count = dgvMaintain.Rows.Count;

                    // Margin rate is profit over taxed amount times 100, rounded to two places,
                    // with a percent sign: nmlr 250 and nbhsje 1000 give "25.00%". A zero amount
                    // stores the number 0 instead of dividing. Null or non-numeric cells make
                    // Convert throw, which the catch block reports.
                    for (int i = 1; i <= count - 1; i++)
                    {
                        decimal nmlr = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nmlr"].Value);
                        decimal hsj = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nbhsje"].Value);

                        if (hsj == 0)
                            dgvMaintain.Rows[i].Cells["cmll"].Value = 0;
                        else
                            dgvMaintain.Rows[i].Cells["cmll"].Value = Math.Round((nmlr / hsj) * 100, 2) + "%";
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes the wait indicator before the warning is shown; the exception message is
                // reported and not rethrown, so the grid keeps whatever was bound before the
                // failure.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
        #endregion



    }
}
