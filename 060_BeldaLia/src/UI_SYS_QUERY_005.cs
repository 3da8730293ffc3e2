/*
 * Reports hourly counts for a date range and a chosen scope, with per-hour sums and grouping by
 * two levels, and lets the user edit saved query conditions. Load sets the range to the current
 * day and fills the scope selector from the menu query service. The retrieve button and Refresh
 * run DoQuery against the query template service and bind the grid with sum and group expressions.
 * The custom toolbar button opens UI_SYS_QUERY_002 and, if it returns changed rows, saves them
 * through the menu query service. Two login keys are kept because each service proxy takes its own
 * LoginKey type.
 */
using System;
using System.Collections.Generic;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.MenuQuerySVCProxy;
using System.ComponentModel;
using BeldaLia.Query;
using System.Windows.Forms;
using System.Data;

namespace BeldaLia
{
    public partial class UI_SYS_QUERY_005 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Key for the query template service, used by DoQuery and as the transaction code handed
        /// to UI_SYS_QUERY_002.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Key for the menu query service, used when loading the scope list and when saving
        /// conditions.
        /// </summary>
        QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey loginkeySys;
        public UI_SYS_QUERY_005()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {

            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeySys = this.GetLoginKey<QUADEDOR.Proxy.MenuQuerySVCProxy.LoginKey>();
            // Tab focus in the retrieve area runs from dtBegin to btnRetrieve.
            this.RetrieveContainer.FirstFocusControl = this.dtBegin;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;
            // Numeric cells use .NET custom format sections: a positive 1234.567 shows as
            // 1,234.57, and the third section makes zero cells show blank.
            this.dgvMaintain.DefaultCellStyle.Format = "#,0.##;#;#";
            this.Load += new EventHandler(UI_SYS_QUERY_005_Load);

            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        void UI_SYS_QUERY_005_Load(object sender, EventArgs e)
        {
            // dtBegin and dtEnd start at the system date truncated with DayBegin and DayEnd, so
            // the first query covers the current day.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            //进行单据期间查询
            BindingList<QueryDataCondition> lstTipData = new BindingList<QueryDataCondition>();
            using (QUADEDOR.Proxy.MenuQuerySVCProxy.MenuQuerySVCClient mclient = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
            {
                try
                {
                    lstTipData = mclient.GetPersonListQuery(TransCode, this.loginkeySys);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                    // On failure the dates are already set but qsScope is left unbound.
                    return;
                }
            }
            DataTable dt = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QueryDataCondition>(lstTipData);
            dt.TableName = "DO_UI_SYS_QUERY_002_TIP";
            // qsScope's list is loaded only here; DoQueryCond does not reload it.
            qsScope.BindingSource(dt, "ndataid", "vdataname", "vdata");
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Print,
                ToolButton.Close
            };

            this.SelfDefineButtons = new string[][] {
                new string[] {
                    "conditionQuery"
                }};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is matched as a named ToolButton and the custom button by raw index 91;
            // other indices do nothing here.
            ToolButton name = (ToolButton)itemIndex;
            if (name == ToolButton.Refresh)
            {
                DoQuery();
            }
            else if (itemIndex == 91)
            {
                DoQueryCond();
            }
            return true;
        }

        /// <summary>
        /// 根据条件查询信息
        /// </summary>
        private void DoQuery()
        {
            WaitingHelper.Show();
            System.Data.DataSet dataSet = new System.Data.DataSet();
            // Positional parameters: both dates as 24-hour yyyy-MM-dd HH:mm:ss text, the scope as
            // a decimal string, then the transaction code, login stamp, company id and language
            // code from loginkey.
            string[] param = new string[] { this.dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss")
                                            ,this.dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss")
                                            ,this.qsScope.ControlValueDecimal.ToString()
                                            ,this.loginkey.Transcode
                                            ,this.loginkey.LoginStamp
                                            ,this.loginkey.CompanyId.ToString()
                                            ,this.loginkey.LanguageCode
                                            };
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dataSet = client.GetQueryResultsByQueryID(20771142, param, this.loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxErrorText(exp.Message);
                    return;
                }
                finally
                {
                    // Runs after the catch block, so on failure the error message is shown while
                    // the waiting box is still up. On both paths the box is then closed and the
                    // form reactivated.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            DataTable dTable = new DataTable();
            //没数据返回
            if (dataSet.Tables.Count == 0)
            {
                // No tables means no data; returning keeps the previous grid contents.
                return;
            }
            else
            {
                dTable = dataSet.Tables[0];
            }

            //构造计算列表达式
            List<CellExpCompute> lstCellExpress = new List<CellExpCompute>();
            // Sum expressions for the 24 hour columns hh00 to hh23 and for hhtotal, 25 in all. A
            // new hour column needs its own entry to be summed.
            lstCellExpress.Add(new CellExpCommon("hh00", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh01", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh02", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh03", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh04", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh05", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh06", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh07", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh08", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh09", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh10", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh11", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh12", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh13", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh14", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh15", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh16", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh17", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh18", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh19", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh20", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh21", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh22", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hh23", CellExpCommon.eExpression.Sum));
            lstCellExpress.Add(new CellExpCommon("hhtotal", CellExpCommon.eExpression.Sum));

            //构造合并分组列表达式
            List<ExpGroupColumn> lstGroupColumn = new List<ExpGroupColumn>();
            // Each entry passes a code column, its text column and the code column again; vlevel3
            // is added before vlevel2.
            lstGroupColumn.Add(new ExpGroupColumn("vlevel3code", "vlevel3text", "vlevel3code"));
            lstGroupColumn.Add(new ExpGroupColumn("vlevel2code", "vlevel2text", "vlevel2code"));

            this.dgvMaintain.SetDataSource("DO_UI_SYS_QUERY_005", dTable, lstCellExpress, lstGroupColumn, true);

            // Runs after SetDataSource so the text columns are merged on the rows just bound.
            this.dgvMaintain.DoMergeColumns(new string[] { "vlevel2text", "vlevel3text" });
        }

        //信息查询
        private void DoQueryCond() 
        {
            // Passes loginkey.Transcode as the popup's transaction code, while Load uses the
            // form's TransCode property.
            UI_SYS_QUERY_002 form = new UI_SYS_QUERY_002(this.loginkey.Transcode);
            PopUpForm(form);
            // saveList holds rows only if the popup ran DoSave; closing it another way leaves it
            // empty, and nothing is saved.
            if (form.saveList.Count > 0)
            {
                // Starts true, so only a false return from SaveQueryCondition suppresses the 3001
                // message; an exception shows the error and returns.
                Boolean ret = true;
                using (QUADEDOR.Proxy.MenuQuerySVCProxy.MenuQuerySVCClient mclient = QUADEDOR.Proxy.ProxyInstance.GetMenuQuerySVCClient())
                {
                    try
                    {
                        ret = mclient.SaveQueryCondition(form.saveList, this.loginkeySys);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                        return;
                    }
                }
                if (ret)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                }
            }
        }


    }
}
