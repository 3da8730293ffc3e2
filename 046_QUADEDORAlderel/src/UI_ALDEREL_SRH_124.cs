/*
 * Runs a yearly report query for the settlement year picked in dtYear and shows the result in the
 * form's grid under a two-row header. The constructor runs InitializeComponent and then Init,
 * which stores the login key, sets a default year and wires the Retrieve button. The Refresh
 * toolbar item and the Retrieve button both lead to Refresh_Click. Refresh_Click validates the
 * input, sends the year and the login key's operator, language and company values to the query
 * service, and binds the first returned table. It then calls SetMultiHeaders, which applies the
 * captions built by GetMultiHeaders and locks every column.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Expression;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_124 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced in Init by the login key from GetLoginKey; every query reads its operator,
        /// language and company values and also passes the key itself to the service.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// InitializeComponent must run before Init, because Init writes dtYear, which
        /// InitializeComponent creates.
        /// </summary>
        public UI_ALDEREL_SRH_124()
        {
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            loginkey = GetLoginKey< Proxy.QueryTemplate.LoginKey>();
            // Defaults the picker to the system date truncated with YearBegin; the picker shows
            // only "yyyy" and the query reads only the year, so only the year part of this value
            // matters.
            dtYear.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            // The Retrieve button and the toolbar Refresh item run the same Refresh_Click.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Supplies the toolbar buttons for the base form; ToolStripItemClick later receives a
        /// clicked item as the integer value of its ToolButton.
        /// </summary>
        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Help ,ToolButton.Close };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is read as a ToolButton value. Only Refresh runs a query; every other item
            // falls through and reports true without doing anything here.
            ToolButton button = (ToolButton)itemIndex;
            switch (button) { 
                case ToolButton.Refresh:
                    return Refresh_Click();
            }
            return true;
        }
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes on the result of Refresh_Click, so the button gets the same false on failed
            // validation as the toolbar.
            return Refresh_Click();
        }
        bool Refresh_Click()
        {
            // Checks the controls in the retrieve group box; on failure the method returns false
            // before any client is created or any service call is made.
            if (!gpbRetrieve.ValidateUserInput()) return false;

            // Only the four-digit year is sent. For example, a picker value in 2023 becomes
            // "2023", whatever its month and day.
            string nnumy = dtYear.ControlValueDateTime.ToString("yyyy");
            // The using block disposes the client when the block ends; the finally block below
            // also closes it.
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet _ds = new DataSet();
                    // The waiting indicator is shown before the service call, and both the catch
                    // and finally blocks close it, so it does not stay open after an error.
                    WaitingHelper.ShowByRule("70301");
                    // The service takes these conditions by position: year, operator id, language
                    // code, company id. Reordering them changes what the query receives.
                    string[] conditions = { nnumy, loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    // The query is chosen by this numeric id, and the login key is sent with the
                    // call. The result replaces the empty DataSet created above.
                    _ds = client.GetQueryResultsByQueryID(new decimal(21662811), conditions, loginkey);


                    #region DataGridView
                    // Sum expressions for the year-total and monthly columns, three per period
                    // (count, distance, net fee): 3 for the year plus 3 × 12 for the months gives
                    // 39 entries.
                    List<CellExpCompute> listComput = new List<CellExpCompute>
                    {
                        new CellExpCommon("nnumy", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistincey", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfeey", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum1", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince1", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee1", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum2", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince2", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee2", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum3", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince3", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee3", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum4", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince4", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee4", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum5", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince5", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee5", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum6", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince6", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee6", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum7", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince7", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee7", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum8", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince8", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee8", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum9", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince9", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee9", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum10", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince10", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee10", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum11", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince11", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee11", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnum12", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("ndistince12", CellExpCommon.eExpression.Sum),
                        new CellExpCommon("nnetfee12", CellExpCommon.eExpression.Sum)
                    };

                    // Only the first table is shown. If the DataSet has no tables, Tables[0]
                    // throws, and the error ends up in the catch block.
                    dgvMaintain.SetDataSource(_ds.Tables[0]);
                    // Runs after binding because SetMultiHeaders walks dgvMaintain.Columns, which
                    // exist only once the data source is set.
                    SetMultiHeaders();

                    string[] carCost = { "nnetfeey", "nnetfee1", "nnetfee1", "nnetfee2", "nnetfee3", "nnetfee4", "nnetfee5", "nnetfee6", "nnetfee7", "nnetfee8", "nnetfee9", "nnetfee10", "nnetfee11", "nnetfee12" };
                    // Applies currency formatting to the net-fee columns of the year and of the
                    // months, named here in lower case.
                    dgvMaintain.SetColumnFormatCurrency(carCost); 

                    #endregion DataGridView
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // The error is shown with this form as owner. The method still goes on to
                    // return true, so callers only see false when validation fails.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Runs whether the query succeeded or failed, so the client is closed before
                    // the using block disposes it.
                    client.Close();
                }
            }
            // True after both a successful query and one whose error was shown above.
            return true;
        }

        /// <summary>
        /// 设置多行表头
        /// </summary>
        void SetMultiHeaders()
        {
            // The header rows are built first and applied in one call.
            List<HeadCell>[] headers = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(headers);
            // Every bound column is made read-only, so the grid only displays the query result.
            foreach (DataGridViewColumn item in dgvMaintain.Columns)
            {
                item.ReadOnly = true;
            }
        }

        /// <summary>
        /// 多行表头获取
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders()
        {
            // Two header rows: index 0 holds the period captions (year or month) and index 1 holds
            // the metric captions beneath them.
            List<HeadCell>[] headers = new List<HeadCell>[2];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();
            }
            // Captions come from the report label set keyed by this form's name, so header text
            // follows the label data and not the code.
            UI_ALDEREL_SRH_124_MultiHeaders multiHeaders = LabelText.GetOneReportLabel<UI_ALDEREL_SRH_124_MultiHeaders>("UI_ALDEREL_SRH_124");
            List<HeadCell> vTransitVehtype = headers[0];
            List<HeadCell> vTransitVehtype1 = headers[1];
            // The first column has the same caption in both rows. Each Add in one row is paired
            // with an Add in the other row for the same upper-case column name.
            vTransitVehtype.Add(new HeadCell(multiHeaders.VTransitVehtype, "VTRANSITVEHTYPE"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.VTransitVehtype, "VTRANSITVEHTYPE"));
            // Year-total group: the top row repeats NYear over NNUMY, NDISTINCEY and NNETFEEY, and
            // the bottom row names the metrics NNum, NDistince and NNetFee.
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYear, "NNUMY"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUMY"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYear, "NDISTINCEY"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCEY"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYear, "NNETFEEY"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEEY"));

            // Each month from NYM01 to NYM12 repeats the year pattern over its three columns, so
            // each row ends with 1 + 3 + 36 = 40 cells.
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM01, "NNUM1"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM1"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM01, "NDISTINCE1"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE1"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM01, "NNETFEE1"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE1"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM02, "NNUM2"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM2"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM02, "NDISTINCE2"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE2"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM02, "NNETFEE2"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE2"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM03, "NNUM3"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM3"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM03, "NDISTINCE3"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE3"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM03, "NNETFEE3"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE3"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM04, "NNUM4"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM4"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM04, "NDISTINCE4"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE4"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM04, "NNETFEE4"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE4"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM05, "NNUM5"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM5"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM05, "NDISTINCE5"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE5"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM05, "NNETFEE5"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE5"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM06, "NNUM6"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM6"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM06, "NDISTINCE6"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE6"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM06, "NNETFEE6"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE6"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM07, "NNUM7"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM7"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM07, "NDISTINCE7"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE7"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM07, "NNETFEE7"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE7"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM08, "NNUM8"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM8"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM08, "NDISTINCE8"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE8"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM08, "NNETFEE8"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE8"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM09, "NNUM9"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM9"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM09, "NDISTINCE9"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE9"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM09, "NNETFEE9"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE9"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM10, "NNUM10"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM10"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM10, "NDISTINCE10"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE10"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM10, "NNETFEE10"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE10"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM11, "NNUM11"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM11"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM11, "NDISTINCE11"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE11"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM11, "NNETFEE11"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE11"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM12, "NNUM12"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNum, "NNUM12"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM12, "NDISTINCE12"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NDistince, "NDISTINCE12"));
            vTransitVehtype.Add(new HeadCell(multiHeaders.NYM12, "NNETFEE12"));
            vTransitVehtype1.Add(new HeadCell(multiHeaders.NNetFee, "NNETFEE12"));
            // The two lists are equal in length and in column order, so SetMultiHeaderText
            // receives aligned captions for each column.
            return headers;
        }
    }
}
