/*
 * A query screen built on the DGMF form template: the user picks a company and a date range, those
 * values go to a query service, and the returned table is shown in the maintain grid under a
 * three-row header. The constructor sets default dates and wires the Load and Retrieve handlers.
 * Load fills the company list. Retrieve runs DoQuery, which stores the result in dataSetAll, binds
 * it and then builds the headers. DoReset restores the same defaults that MyInit and Load set, and
 * it runs when the toolbar reports item index 91.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using Microsoft.Office.Interop.Excel;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 經銷商庫存總覽表
    /// </summary>
    public partial class UI_SAL_CRDT_1013 : DGMF
    {
        /// <summary>
        /// Set in MyInit and read later for the operator id and language code, so MyInit must run
        /// before the Load handler or DoQuery use it.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Holds the result of the last successful query. It is replaced only when
        /// GetQueryResultsByQueryID returns, so a failed query leaves the previous result in place.
        /// </summary>
        DataSet dataSetAll; 

        public UI_SAL_CRDT_1013()
        {
            // MyInit runs after InitializeComponent because it writes to the date pickers, the
            // Retrieve button and the grid that InitializeComponent creates.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// 自定義的初始化方法
        /// </summary>
        private new void MyInit()
        {
            //可以添加自定義的程式碼代替界面設計師自動生成的代碼
            loginkey = base.GetLoginKey<LoginKey>();
            // The begin date starts at the value TruncDateTime gives for the current system date
            // with MonthBegin. The end date below is set to the system date itself.
            dateTimeControl1.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
          
            dateTimeControl2.ControlValue = GlobalClass.GetSysDate();


            // The company list is not filled here. It is filled in the Load handler registered on
            // this line.
            this.Load += new EventHandler(UI_SAL_CRDT_1013_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.RegisterCellPaintingEvent();
        }


        private void UI_SAL_CRDT_1013_Load(object sender, EventArgs e)
        {
            // Binds the combo to lookup "24491", passing the operator id and the runtime language
            // as parameters. Each item shows the vcompanyname column and carries the id column as
            // its value, which DoQuery later reads as a decimal.
            cobNCo.BindingSource("24491", new string[] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.Language}
                                    , "vcompanyname", "id", false);

            // The guard only checks that the list is not empty before an index is set. The default
            // company is the second entry, or the first when the list holds only one.
            if(cobNCo.ComboxItemsCount > 0)
            {
                cobNCo.SelectedIndex = cobNCo.ComboxItemsCount > 1 ? 1 : 0;
            }

        }


        /// <summary>
        /// 查詢按鈕的單擊事件。
        /// 查詢結果顯示在表格控件中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery handles its own exceptions inside its try block, so this handler returns
            // true even when the query fails.
            DoQuery();
            return true;
        }


        private void DoQuery()
        {
            DataSet ds_all = new DataSet();

            // The query id is kept as a string and converted to decimal at the call.
            string query_id = "20883358";
            // The parameters are positional: begin date, end date, company id, language code,
            // operator id. The service receives them in this order.
            string[] values = new string[5];

            // The backslash escapes make '/' a literal separator instead of the culture's date
            // separator, so the text is always four-digit year/month/day.
            values[0] = dateTimeControl1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            values[1] = dateTimeControl2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            values[2] = cobNCo.ControlValueDecimal.ToString();
            values[3] = loginkey.LanguageCode;
            values[4] = loginkey.OperatorId.ToString();

            // The client is created before the try block so the finally block can dispose it. If
            // this call itself throws, the exception is not caught here.
            QueryTemplateClient query = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                dataSetAll = query.GetQueryResultsByQueryID(Convert.ToDecimal(query_id), values, loginkey);

                #region 處理數據源
                // Lists 22 result columns, all with eExpression.None: N1–N8, N11–N14 and N17–N26.
                // The trailing numbers count the entries.
                List<CellExpCompute> listCellCompute = new List<CellExpCompute>();
                listCellCompute.Add(new CellExpCommon("N1", CellExpCommon.eExpression.None));  // 1
                listCellCompute.Add(new CellExpCommon("n2", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("n3", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("n4", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("n5", CellExpCommon.eExpression.None));   // 5
                listCellCompute.Add(new CellExpCommon("n6", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N7", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N8", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N11", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N12", CellExpCommon.eExpression.None));   // 10
                listCellCompute.Add(new CellExpCommon("N13", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N14", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N17", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N18", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N19", CellExpCommon.eExpression.None));  // 15
                listCellCompute.Add(new CellExpCommon("N20", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N21", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N22", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N23", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N24", CellExpCommon.eExpression.None));  // 20
                listCellCompute.Add(new CellExpCommon("N25", CellExpCommon.eExpression.None));
                listCellCompute.Add(new CellExpCommon("N26", CellExpCommon.eExpression.None));
                #endregion
                // Binds only the first table of the result under the name DO_P_SAL92_DLRSTAT23. If
                // the result has no tables, Tables[0] throws and the catch below reports it.
                dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT23", dataSetAll.Tables[0], listCellCompute);

                // Headers are set after the data source, once the grid holds the bound columns.
                SetMultiHeaders1();
            }
            catch (Exception error)
            {
                // Any failure in the query, binding or header setup is shown to the user in an
                // error box instead of being thrown.
                MessageBoxHelper.MessageBoxError(this, error);
            }
            finally
            {
                // The client is disposed through IDisposable on both success and failure.
                if (query != null) ((IDisposable)query).Dispose();
            }
        }

        private void SetMultiHeaders1()
        {
            List<HeadCell>[] multiHeaders = GetMultiHeaders1();
            dgvMaintain.SetMultiHeaderText(multiHeaders);
        }

        private List<HeadCell>[] GetMultiHeaders1()
        {
            // Builds three header rows that must line up cell by cell with the grid columns. Each
            // row gets 23 cells: Vstatptstext plus the 22 data columns, each cell tied to a column
            // key.
            List<HeadCell>[] multiHeaders = new List<HeadCell>[3];

            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<HeadCell>();
            }
            // The header texts come from the report label set P_SAL92_DLRSTAT23, which has the
            // same name as the grid's data source.
            P_SAL92_DLRSTAT23 langLabel = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT23>("P_SAL92_DLRSTAT23");


            // The first column repeats the same text and key in all three rows.
            multiHeaders[0].Add(new HeadCell(langLabel.Vstatptstext, "Vstatptstext"));
            multiHeaders[1].Add(new HeadCell(langLabel.Vstatptstext, "Vstatptstext"));
            multiHeaders[2].Add(new HeadCell(langLabel.Vstatptstext, "Vstatptstext"));

            // Row 0 puts the same group text over adjacent columns. VRetail covers N1–N4,
            // VWholesale N5–N8, VInvoice N11–N14, VPlantInventory N17–N19 and VDealerInventory
            // N20–N26.
            multiHeaders[0].Add(new HeadCell(langLabel.VRetail, "N1"));
            multiHeaders[0].Add(new HeadCell(langLabel.VRetail, "N2"));
            multiHeaders[0].Add(new HeadCell(langLabel.VRetail, "N3"));
            multiHeaders[0].Add(new HeadCell(langLabel.VRetail, "N4"));
            multiHeaders[0].Add(new HeadCell(langLabel.VWholesale, "N5"));

            multiHeaders[0].Add(new HeadCell(langLabel.VWholesale, "N6"));
            multiHeaders[0].Add(new HeadCell(langLabel.VWholesale, "N7"));
            multiHeaders[0].Add(new HeadCell(langLabel.VWholesale, "N8"));

            multiHeaders[0].Add(new HeadCell(langLabel.VInvoice, "N11"));
            multiHeaders[0].Add(new HeadCell(langLabel.VInvoice, "N12"));
            multiHeaders[0].Add(new HeadCell(langLabel.VInvoice, "N13"));
            multiHeaders[0].Add(new HeadCell(langLabel.VInvoice, "N14"));

            multiHeaders[0].Add(new HeadCell(langLabel.VPlantInventory, "N17"));
            multiHeaders[0].Add(new HeadCell(langLabel.VPlantInventory, "N18"));
            multiHeaders[0].Add(new HeadCell(langLabel.VPlantInventory, "N19"));

            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N20"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N21"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N22"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N23"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N24"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N25"));
            multiHeaders[0].Add(new HeadCell(langLabel.VDealerInventory, "N26"));

            multiHeaders[1].Add(new HeadCell(langLabel.N1, "N1"));
            multiHeaders[1].Add(new HeadCell(langLabel.N2, "N2"));
            multiHeaders[1].Add(new HeadCell(langLabel.N3, "N3"));
            multiHeaders[1].Add(new HeadCell(langLabel.N4, "N4"));
            // Row 1 restarts the N1–N4 labels for each four-column group, so N5 and N11 both show
            // langLabel.N1, and so on.
            multiHeaders[1].Add(new HeadCell(langLabel.N1, "N5"));

            multiHeaders[1].Add(new HeadCell(langLabel.N2, "N6"));
            multiHeaders[1].Add(new HeadCell(langLabel.N3, "N7"));
            multiHeaders[1].Add(new HeadCell(langLabel.N4, "N8"));

            multiHeaders[1].Add(new HeadCell(langLabel.N1, "N11"));
            multiHeaders[1].Add(new HeadCell(langLabel.N2, "N12"));
            multiHeaders[1].Add(new HeadCell(langLabel.N3, "N13"));
            multiHeaders[1].Add(new HeadCell(langLabel.N4, "N14"));

            multiHeaders[1].Add(new HeadCell(langLabel.VPlantInventory1, "N17"));
            multiHeaders[1].Add(new HeadCell(langLabel.VPlantInventory2, "N18"));
            multiHeaders[1].Add(new HeadCell(langLabel.MTD, "N19"));

            // The dealer columns form pairs under DealerOwned (N20, N21) and VechileConsigned
            // (N22, N23), followed by three Total columns (N24–N26).
            multiHeaders[1].Add(new HeadCell(langLabel.DealerOwned, "N20"));
            multiHeaders[1].Add(new HeadCell(langLabel.DealerOwned, "N21"));
            multiHeaders[1].Add(new HeadCell(langLabel.VechileConsigned, "N22"));
            multiHeaders[1].Add(new HeadCell(langLabel.VechileConsigned, "N23"));
            multiHeaders[1].Add(new HeadCell(langLabel.Total, "N24"));
            multiHeaders[1].Add(new HeadCell(langLabel.Total, "N25"));
            multiHeaders[1].Add(new HeadCell(langLabel.Total, "N26"));

            // Row 2 repeats row 1 for N1–N19. It differs only in the dealer columns.
            multiHeaders[2].Add(new HeadCell(langLabel.N1, "N1"));
            multiHeaders[2].Add(new HeadCell(langLabel.N2, "N2"));
            multiHeaders[2].Add(new HeadCell(langLabel.N3, "N3"));
            multiHeaders[2].Add(new HeadCell(langLabel.N4, "N4"));
            multiHeaders[2].Add(new HeadCell(langLabel.N1, "N5"));

            multiHeaders[2].Add(new HeadCell(langLabel.N2, "N6"));
            multiHeaders[2].Add(new HeadCell(langLabel.N3, "N7"));
            multiHeaders[2].Add(new HeadCell(langLabel.N4, "N8"));

            multiHeaders[2].Add(new HeadCell(langLabel.N1, "N11"));
            multiHeaders[2].Add(new HeadCell(langLabel.N2, "N12"));
            multiHeaders[2].Add(new HeadCell(langLabel.N3, "N13"));
            multiHeaders[2].Add(new HeadCell(langLabel.N4, "N14"));

            multiHeaders[2].Add(new HeadCell(langLabel.VPlantInventory1, "N17"));
            multiHeaders[2].Add(new HeadCell(langLabel.VPlantInventory2, "N18"));
            multiHeaders[2].Add(new HeadCell(langLabel.MTD, "N19"));

            // Row 2 alternates VDealerInventory1 and VDealerInventory2 within each pair, and N26
            // shows Total in both rows 1 and 2.
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory1, "N20"));
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory2, "N21"));
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory1, "N22"));
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory2, "N23"));
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory1, "N24"));
            multiHeaders[2].Add(new HeadCell(langLabel.VDealerInventory2, "N25"));
            multiHeaders[2].Add(new HeadCell(langLabel.Total, "N26"));

            return multiHeaders;
        }


        #region 重置
        /// <summary>
        /// Restores the date and company defaults that MyInit and the Load handler set. It does not
        /// reload the company list or run the query again.
        /// </summary>
        private void DoReset()
        {
            dateTimeControl1.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dateTimeControl2.ControlValue = GlobalClass.GetSysDate();

            if (cobNCo.ComboxItemsCount > 0)
            {
                cobNCo.SelectedIndex = cobNCo.ComboxItemsCount > 1 ? 1 : 0;
            }
        }
        #endregion

        #region  工具欄設置

        /// <summary>
        /// Sets the standard toolbar buttons and two named buttons, Reset and Select.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
                { ToolButton.Refresh
                , ToolButton.Save
                
                , ToolButton.Cancel
                , ToolButton.Insert
                , ToolButton.ExportToExcel
                };

            SelfDefineButtons = new string[][] {                
                    new string[] {  "Reset"}, new string[] { "Select" } };
        }
        #endregion

        #region  工具欄事件觸發

        /// <summary>
        /// Returns true for every index. Any index other than 91 does nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 91 Reset
            if (itemIndex == 91)
            {
                DoReset();
            }

            return true;
        }
        #endregion
    }
}
