/*
 * A ReportViewer that loads a local report definition and its data for a bill and can export,
 * print or preview it. InitData asks IGlobalClass for a data set and page count for the bill,
 * picks the report file from the data set name and binds each table under its own name. Init
 * instead takes data from the caller and uses a template data set to map report data source names
 * to table positions. Print and PreView hand the configured LocalReport and the stored page number
 * to ReportPrint.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace SOLRIFEN.UI.UserControls
{
    public class ReportViewE : ReportViewer
    {
        /// <summary>
        /// Stays 1 until InitData gets a non-empty data set; Init does not change it.
        /// </summary>
        private decimal _PageNumber = 1;//指定当前的页数
        public ReportViewE()
        {
            AutoSize = true;
        }
        /// <summary>
        /// 导出到Excel
        /// </summary>
        public void ExportToExcel()
        {
            Microsoft.Reporting.WinForms.Warning[] warnings;
            string[] streamids;
            string mimeType, encoding, extension;
            SaveFileDialog objSavefile = new SaveFileDialog();
            objSavefile.InitialDirectory = Environment.CurrentDirectory;
            objSavefile.Filter = "Excel files (*.xls)|*.xls";
            objSavefile.FilterIndex = 1;
            objSavefile.RestoreDirectory = true;
            string filePath = string.Empty;
            if (objSavefile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    filePath = objSavefile.FileName;

                    // Renders the local report in the EXCEL format into memory and writes the
                    // bytes to the chosen .xls file. A cancelled dialog does nothing, and any
                    // render or write error is shown in a message box.
                    byte[] bytes = LocalReport.Render("EXCEL", null, out mimeType, out encoding, out extension, out streamids, out warnings);
                    FileStream fs = File.Create(filePath) ;
                    fs.Write(bytes,0,bytes.Length);
                    fs.Close();
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo(ModuleMessageCode.ExportExcelSuccess, new string[] { filePath });
                    if (dr == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(filePath);
                    }
                }
                catch (Exception ee)
                {
                    MessageBox.Show(ee.Message);
                }
            }
        }

        /// <summary>
        /// 直接打印报表
        /// </summary>
        public void Print() 
        {
            using (ReportPrint rp = new ReportPrint(LocalReport, _PageNumber))
            {
                rp.Print2();
            }
        }

        /// <summary>
        /// 预览报表
        /// </summary>
        public void PreView(params ReportParameter[] paras)
        {
            using (ReportPrint rp = new ReportPrint(LocalReport, _PageNumber))
            {
                rp.PreView(GlobalClass.GetOwnerForm(this), paras);
            }
        }

        public void InitData(string vBillType, Guid nBillId)
        {
            InitData(vBillType, "", nBillId.ToString());
        }

        public void InitData(string vBillType, string nBillId)
        {
            InitData(vBillType, "", nBillId);
        }

        public void InitData(string vBillType, string vUserType, Guid nBillId)
        {
            InitData(vBillType, vUserType, nBillId.ToString());
        }

        /// <summary>
        /// 重新初始化数据
        /// </summary>
        /// <param name="vBillType"></param>
        /// <param name="vUserType"></param>
        /// <param name="nBillId"></param>
        public void InitData(string vBillType, string vUserType, string nBillId)
        {
            // Reset clears the previous report first. If the data set is null or has no tables, no
            // path or data sources are set, but report parameters are still applied below.
            Reset();

            decimal tPageNumber = 0;
            IGlobalClass itf = CacheClass.GetFactoryClass<IGlobalClass>();

            DataSet ds = itf.GetPrintDataSrouce(vBillType, vUserType, nBillId, out tPageNumber);

            if (ds != null && ds.Tables.Count > 0)
            {
                _PageNumber = tPageNumber;
                // The DataSetName is the report file name inside the ReportFile folder.
                LocalReport.ReportPath = Path.Combine("ReportFile", ds.DataSetName);
                // The relative ReportFile path is then anchored to PublicClass.CurrentDirectory.
                LocalReport.ReportPath = Path.Combine(PublicClass.CurrentDirectory, LocalReport.ReportPath);
                LocalReport.DataSources.Clear();
                foreach (DataTable dt in ds.Tables)
                {
                    // Each table is registered under its TableName, so table names must match the
                    // data set names the report definition uses.
                    LocalReport.DataSources.Add(new ReportDataSource(dt.TableName, dt));
                }
            }

            ReportPrint.SetReportParameter(LocalReport);
        }

        public void Init(string vBillType, DataSet ds)
        {
            Reset();
            decimal tPageNumber = 0;
            IGlobalClass itf = CacheClass.GetFactoryClass<IGlobalClass>();
            DataSet dsTemplate = itf.GetPrintDataSrouce(vBillType, "", "", out tPageNumber);

            // Nothing is bound unless both the caller's data and the template have tables; unlike
            // InitData, no report parameters are set here.
            if (ds != null && ds.Tables.Count > 0 && dsTemplate.Tables.Count > 0)
            {
                LocalReport.ReportPath = Path.Combine("ReportFile", dsTemplate.DataSetName);
                LocalReport.ReportPath = Path.Combine(PublicClass.CurrentDirectory, LocalReport.ReportPath);
                LocalReport.DataSources.Clear();
                string tableName;
                int dataIndex;
                // Each template row maps a report data source name (VDataSourceName) to a table
                // position (nsort) in the caller's data set, so a row Head with position 0 binds
                // ds.Tables[0] as Head. A position equal to or beyond the table count, say 2 when
                // ds has two tables, throws QmException.
                foreach (DataRow dr in dsTemplate.Tables[0].Rows)
                {
                    tableName = dr["VDataSourceName"].ToString();
                    dataIndex = Convert.ToInt32(dr["nsort"]);
                    if (dataIndex >= ds.Tables.Count)
                    {
                        throw new QmException("数据源中不存在第[" + dataIndex + "]个数据源，请核实报表配置信息！");
                    }
                    LocalReport.DataSources.Add(new ReportDataSource(tableName, ds.Tables[dataIndex]));
                }
            }
        }
    }
}
