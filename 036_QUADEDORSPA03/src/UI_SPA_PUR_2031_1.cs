/*
 * Fetches one bill's purchase balance rows through a query service, turns each row into a numbered
 * print record, and binds those records and one label record to a local report viewer. The
 * constructor that takes a bill id and a language does all the data work. The Load handler then
 * attaches the two binding sources to the report under named data sources and loads the report
 * definition. A field records whether printing ran, so that the toolbar Print button sets the
 * form's DialogResult to OK only after PrintReport has been called, and to Cancel otherwise.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2031_1 : SYS03.TemplateForms.W_CustomPrintReport
    {
        #region 成员
        /// <summary>
        /// Starts as Cancel and becomes OK only in PrintReport; ToolStripItemClick copies it into
        /// DialogResult, so a caller can tell whether a print took place.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        #endregion
        #region 构造函数
        public UI_SPA_PUR_2031_1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 模板窗口构造方法
        /// </summary>
        /// <param name="nbillid">单据编号</param>
        /// <param name="vlan">语言</param>
        public UI_SPA_PUR_2031_1(decimal nbillid, string vlan)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2031_1");
            // Conditions are passed by position: the login language code goes in slot 0 and the
            // bill id in slot 1.
            string[] Conditions = new string[2];
            // If the query throws, the error is shown and this DataSet gets one empty table, so
            // Tables[0] below yields no rows.
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                LoginKey loginkey = this.GetLoginKey<LoginKey>();
                Conditions[0] = loginkey.LanguageCode;
                Conditions[1] = nbillid.ToString();
                try
                {
                    ds = client.GetQueryResultsByQueryID(20906442, Conditions, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    ds.Tables.Add(new DataTable());
                }
                finally
                {
                    // Close runs whether or not the query throws, before the using block disposes
                    // the client.
                    client.Close();
                }
            }
            BindingList<PrintSPAPurBalanceList> _printSPAPurBalanceListList = new BindingList<PrintSPAPurBalanceList>();
            //先定义一个中文大写转换类
            ConvertNumberUpper convetNumberUpper = new ConvertNumberUpper();

            // 临时变量定义
            decimal nSequence = 1;
            decimal nQty = 0;
            decimal nprice = 0;
            decimal nTax = 0;
            decimal nAmt = 0;
            decimal nAmtNoTax = 0;  
            decimal TaxAmtSum = 0;
            PrintSPAPurBalanceList _printSPAPurBalanceList;         
            // Rows are handled in the order the query returns them, and that order becomes the
            // printed sequence.
            foreach (DataRow dataRow in ds.Tables[0].Rows)
            {
                _printSPAPurBalanceList = new PrintSPAPurBalanceList();
                _printSPAPurBalanceList.VBillno = dataRow["VBillno"].ToString();           
                _printSPAPurBalanceList.VVdr = dataRow["VVdr"].ToString();
                _printSPAPurBalanceList.VVdrName = dataRow["VVdrName"].ToString();
                _printSPAPurBalanceList.VTel = dataRow["VTel"].ToString();
                _printSPAPurBalanceList.VBlnVdr = dataRow["VBlnVdr"].ToString();
                _printSPAPurBalanceList.VBlnVdrName = dataRow["VBlnVdrName"].ToString();
                _printSPAPurBalanceList.VStdname = dataRow["VStdname"].ToString();
                _printSPAPurBalanceList.VSequence = nSequence;
                _printSPAPurBalanceList.DPrint = dataRow["DPrint"].ToString();
                // VTransType is filled from the VStdname column, the same column as VStdname.
                _printSPAPurBalanceList.VTransType = dataRow["VStdname"].ToString();                    
                _printSPAPurBalanceList.VSpa = dataRow["VSpa"].ToString();                                     
                _printSPAPurBalanceList.VSpaName= dataRow["VSpaName"].ToString();
                // TryParse sets its out value to 0 when parsing fails, so a blank or non-numeric
                // cell prints as 0 rather than throwing.
                decimal.TryParse(dataRow["NQty"].ToString(), out nQty);
                _printSPAPurBalanceList.NQty = nQty;
                decimal.TryParse(dataRow["npricenotax"].ToString(), out nprice);
                _printSPAPurBalanceList.NPriceNoTax = nprice;
                decimal.TryParse(dataRow["ntax"].ToString(), out nTax);
                _printSPAPurBalanceList.NTax = nTax;
                decimal.TryParse(dataRow["namt"].ToString(), out nAmt);
                _printSPAPurBalanceList.NAmt = nAmt;
                decimal.TryParse(dataRow["nAmtNoTax"].ToString(), out nAmtNoTax);
                _printSPAPurBalanceList.NAmtNoTax = nAmtNoTax; 
                // The grand total adds both ntax and namt for every row; for example, rows with
                // tax 13 and amount 100, and tax 6.5 and amount 50, give 169.5.
                TaxAmtSum = TaxAmtSum + nTax + nAmt;

                _printSPAPurBalanceListList.Add(_printSPAPurBalanceList);
                // Numbering starts at 1 and rises by one per row, so three rows print as 1, 2 and
                // 3.
                nSequence++;
            }
            //加税价（人民币）
            foreach (PrintSPAPurBalanceList spaPurBalanceList in _printSPAPurBalanceListList)
            {
                // The total is known only after the first loop, so a second pass writes the same
                // capital-form money text into every record; when the query returns no rows, no
                // record receives it.
                spaPurBalanceList.VSum = convetNumberUpper.ToCapMoneyNum(TaxAmtSum);
            }

            PrintSPAPurBalanceLabel printSPAPurBalanceLabel = new PrintSPAPurBalanceLabel();
            // 标签列显示控制            
            printSPAPurBalanceLabel = LabelText.GetOneReportLabel<PrintSPAPurBalanceLabel>(vlan);
            // The caption from the loaded labels is replaced with the company name for the current
            // user.
            printSPAPurBalanceLabel.VCaption = GlobalClassTDS.GetCompanyNameByPersonId();
            BindingList<PrintSPAPurBalanceLabel> printSPAPurBalanceLabelList = new BindingList<PrintSPAPurBalanceLabel>();
            printSPAPurBalanceLabelList.Add(printSPAPurBalanceLabel);
            // The single label record is wrapped in a one-item list so it can be bound as a data
            // source like the detail rows.
            this.PrintSPAPurBalanceLabelBindingSource.DataSource = printSPAPurBalanceLabelList;
            this.PrintSPAPurBalanceListBindingSource.DataSource = _printSPAPurBalanceListList;
            this.ReportName = "UI_SPA_PUR_2031_1.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
        }
        #endregion

        #region 方法
        /// <summary>
        /// 打印
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            // The flag is set only if the base print returns without throwing.
            print = DialogResult.OK;
        }

        /// <summary>
        /// 触发工具栏主键事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The int index is cast to the ToolButton enum. Print only hands the stored result to
            // DialogResult; every other button goes to the base handler, and true is returned in
            // all cases.
            ToolButton _itemIndex = (ToolButton)itemIndex;
            switch (_itemIndex)
            {
                case ToolButton.Print:
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }

        /// <summary>
        /// 窗口加载模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2031_1_Load(object sender, EventArgs e)
        {
            // These names must match the dataset names inside the report definition, or the report
            // cannot find its data.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA03_PrintSPAPurBalanceList");
            reportDataSource2.Value = this.PrintSPAPurBalanceListBindingSource;
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA03_PrintSPAPurBalanceLabel");
            reportDataSource3.Value = this.PrintSPAPurBalanceLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            // The report is loaded from a file under the program's folder, so that Report folder
            // must exist beside the program.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2031_1.rdlc";
            // Rendering happens here, after both data sources and the report path have been set.
            this.rptViewer.RefreshReport();
        }
        #endregion
    }
}
