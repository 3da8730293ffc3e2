/*
 * A dialog that prints, or exports to Excel, a report for the nBln value given to its constructor.
 * On Load it fills the grid from a data-source query and adds a vChoose column. The OK and Export
 * handlers share the same selection step. When the radio value is "1", they pass no id list.
 * Otherwise they collect the NBDUTYVDR values of the ticked rows, and if none are ticked they warn
 * and keep the form open. DoPrintQuanReport and DoExport fetch a DataSet. They use a query
 * template ID for "1" and QueryBlnForPrint with the id list otherwise. Then they hand the tables
 * to ReportPrintQ3 or write the second table to Excel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 此类是UI_SVC_9045_01的窗体层。
    /// </summary>
    public partial class UI_SVC_9045_01 : FreeBaseForm
    {
        #region 字段定义
        /// <summary>
        /// Form的登录信息
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// Value passed in by the caller. It is sent as a string parameter to every query this form
        /// runs: the grid load and both fetch paths.
        /// </summary>
        decimal nBln;
        #endregion

        /// <summary>
        /// 构造函数。
        /// </summary>
        public UI_SVC_9045_01(decimal nBln)
        {
            InitializeComponent();
            this.nBln = nBln;
            MyInit();
        }

        /// <summary>
        /// 窗体的初始化。
        /// </summary>
        private void MyInit()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9045_01");

            //设置窗体尺寸
            this.FormSize = FormMeasure.Big;

            this.Width = 550;
            this.Height = 600;

            // Read once here. SetTableData and both fetch methods use its LanguageCode, so it has
            // to be set before the Load event fires.
            loginkey = this.GetLoginKey<LoginKey>();

            // The grid is filled in the Load handler, not in the constructor, so the query runs
            // only when the form is shown.
            this.Load += new EventHandler(UI_SVC_9045_01_Load);
            // These handlers return bool. The OK and Export handlers return false only when no row
            // is ticked, and in that case they skip Close.
            this.btnOk.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnOk_ButtonClick);
            this.btnCancel.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            this.btnExport.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnExport_ButtonClick);
        }

        /// <summary>
        /// 按钮－取消 事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        /// <summary>
        /// 按钮－确认 事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnOk_ButtonClick(object sender, EventArgs e)
        {
            // Value "1" takes the path with no filtering, and DoPrintQuanReport gets a null list.
            // Any other value prints only the ticked rows.
            string vPrintPara = rbcPrint.ControlValueString;
            if (vPrintPara == "1")
            {
                DoPrintQuanReport(vPrintPara, null);
            }
            else
            {
                List<decimal> bdVdrList = new List<decimal>();
                List<DataRow> dtRows = dgvVBduty.GetAllDataRows();

                for (int i = 0; i < dtRows.Count; i++)
                {
                    // Reads the vChoose column that SetTableData adds with the default false.
                    bool vChoose = Convert.ToBoolean(dtRows[i]["vChoose"]);
                    if (vChoose)
                    {
                        decimal nBdVdr = 0;
                        // If parsing fails, nBdVdr stays 0 and 0 is still added. For example, a
                        // ticked row whose NBDUTYVDR text is "abc" contributes 0 to the list.
                        decimal.TryParse(dtRows[i]["NBDUTYVDR"].ToString(), out nBdVdr);
                        bdVdrList.Add(nBdVdr);
                    }
                }
                // No ticked rows: show the warning and return false so the user can tick rows and
                // try again.
                if (bdVdrList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31262");
                    return false;
                }

                DoPrintQuanReport(vPrintPara, bdVdrList);
            }

            // The form closes after printing whatever DoPrintQuanReport returns, because its
            // result is not checked.
            this.Close();
            return true;
        }

        /// <summary>
        /// Mirrors the OK handler's selection step but calls DoExport. Any change to how rows are
        /// selected has to be made in both handlers.
        /// </summary>
        private bool btnExport_ButtonClick(object sender, EventArgs e)
        {
            string vPrintPara = rbcPrint.ControlValueString;
            if (vPrintPara == "1")
            {
                DoExport(vPrintPara, null);
            }
            else
            {
                List<decimal> bdVdrList = new List<decimal>();
                List<DataRow> dtRows = dgvVBduty.GetAllDataRows();

                for (int i = 0; i < dtRows.Count; i++)
                {
                    bool vChoose = Convert.ToBoolean(dtRows[i]["vChoose"]);
                    if (vChoose)
                    {
                        decimal nBdVdr = 0;
                        decimal.TryParse(dtRows[i]["NBDUTYVDR"].ToString(), out nBdVdr);
                        bdVdrList.Add(nBdVdr);
                    }
                }
                if (bdVdrList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31262");
                    return false;
                }

                DoExport(vPrintPara, bdVdrList);
            }
            this.Close();
            return true;
        }
        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9045_01_Load(object sender, EventArgs e)
        {
            this.SetTableData();
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 设置DataGridView 的数据源
        /// </summary>
        private void SetTableData()
        {
            // The query parameters are the language code and then nBln. Only the first table of
            // the result is bound to the grid.
            DataSet ds = CommonControlSource.GetDataSourceByTipId("101827", new string[] { loginkey.LanguageCode, nBln.ToString() });
            // Adds the vChoose column that both button handlers read from every row.
            dgvVBduty.AddSelectField("vChoose", false);
            dgvVBduty.SetDataSource("DO_UI_SVC_9045_01", ds.Tables[0]);
        }

        #endregion

        /// <summary>
        /// 打印质保报表
        /// </summary>
        /// <param name="vPrintPara"></param>
        /// <param name="bdVdrList"></param>
        /// <returns></returns>
        private bool DoPrintQuanReport(string vPrintPara, List<decimal> bdVdrList)
        {
            // Stays true if the fetch returns null or no tables, so an empty result counts as
            // success without printing anything.
            bool bIsOk = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string vReportForm = "SVCUI_SVC_8110_04";
                    string vTitleName = LabelText.GetFormLayoutControlText("SVCUI_SVC_8110_04");
                    string vMasterKey = "SVCVDRBLNDS";
                    string vDetailKey = "SVCVdrBlnItemDS";

                    decimal vPrintTemplateId = 21159062;
                    // The waiting indicator is closed right after the fetch and again in the
                    // catch, so an exception during the fetch does not leave it open.
                    WaitingHelper.ShowByRule("31295");
                    DataSet dsSource;

                    if (vPrintPara == "1")
                    {
                        // The order here is nBln first, then language, which is the reverse of the
                        // order used in SetTableData.
                        string[] strParas = { nBln.ToString(), loginkey.LanguageCode };
                        dsSource = proxy.GetQueryResultsByQueryID(vPrintTemplateId, strParas, this.GetLoginKey<LoginKey>());

                    }
                    else
                    {
                        using (QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryForDataSetSVCClient svcproxy = QUADEDOR.Proxy.ProxyInstance.GetQueryForDataSetSVCClient())
                        {
                            // nBln, the language code, 0 and three fixed names are passed as they
                            // stand. The selected ids go as a separate array.
                            object[] paras = { nBln.ToString(), loginkey.LanguageCode, 0, "Prm_Message", "Out_Cursor", "Out_Cursorlabel" };
                            QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey vloginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey>();

                            // bdVdrList is non-null on this path, because the handlers pass null
                            // only when the radio value is "1".
                            dsSource = svcproxy.QueryBlnForPrint(paras, bdVdrList.ToArray(), vloginkey);
                        }
                    }

                    WaitingHelper.Close();

                    if (dsSource != null && dsSource.Tables.Count > 0)
                    {
                        SOLRIFEN.UI.Global.ReportPrintQ3 rptPrintQ3 = new SOLRIFEN.UI.Global.ReportPrintQ3();

                        System.Collections.Hashtable htParameter = new System.Collections.Hashtable();
                        htParameter.Add("ReportName", vReportForm);
                        htParameter.Add("ReportNameDesc", vTitleName);
                        htParameter.Add("ParameterType", "1");//大批打印模板

                        System.Collections.Hashtable htDataSource = new System.Collections.Hashtable();
                        // Table 0 is registered under the master key and table 1 under the detail
                        // key for the report template.
                        htDataSource.Add(vMasterKey, dsSource.Tables[0]);
                        htDataSource.Add(vDetailKey, dsSource.Tables[1]);

                        htParameter.Add("DataSource", htDataSource);
                        htParameter.Add("PrintType", "0");//要不要直接打印，如果要直接打印，则改成1
                        htParameter.Add("IsShowPrintDialog", "1");//是否弹出打印设置窗口对话框为'1'
                        // The print call's result becomes this method's return value.
                        bIsOk = rptPrintQ3.PrintByQ3(htParameter);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception closes the indicator, shows the error and makes the method
                    // return false.
                    WaitingHelper.Close();
                    bIsOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bIsOk;
        }

        /// <summary>
        /// Fetches data the same way as DoPrintQuanReport but with a different query template ID,
        /// then writes only the second table to an Excel file.
        /// </summary>
        private bool DoExport(string vPrintPara, List<decimal> bdVdrList)
        {
            bool result = true;
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string vTitleName = LabelText.GetFormLayoutControlText("SVCUI_SVC_8110_04");
                    decimal vPrintTemplateId = 21219317;
                    WaitingHelper.ShowByRule("31295");
                    DataSet dsSource;

                    if (vPrintPara == "1")
                    {
                        string[] strParas = { nBln.ToString(), loginkey.LanguageCode };
                        dsSource = proxy.GetQueryResultsByQueryID(vPrintTemplateId, strParas, this.GetLoginKey<LoginKey>());

                    }
                    else
                    {
                        using (QUADEDOR.Proxy.QueryForDataSetSVCProxy.QueryForDataSetSVCClient svcproxy = QUADEDOR.Proxy.ProxyInstance.GetQueryForDataSetSVCClient())
                        {
                            object[] paras = { nBln.ToString(), loginkey.LanguageCode, 0, "Prm_Message", "Out_Cursor", "Out_Cursorlabel" };
                            QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey vloginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryForDataSetSVCProxy.LoginKey>();

                            dsSource = svcproxy.QueryBlnForPrint(paras, bdVdrList.ToArray(), vloginkey);
                        }
                    }

                    WaitingHelper.Close();

                    if (dsSource != null && dsSource.Tables.Count > 0)
                    {
                        DataTable dtSource = new DataTable();
                        // The new DataTable is replaced at once. dtSource refers to the DataSet's
                        // own second table, so the rename and column removal below change that
                        // table directly.
                        dtSource = dsSource.Tables[1];
                        dtSource.TableName = "质保报表";
                        // DataColumnCollection.Remove throws an ArgumentException if NBILL is
                        // absent. That exception lands in the catch, which shows the error and
                        // returns false.
                        dtSource.Columns.Remove("NBILL");

                        ExcelLoader xlLoader = new ExcelLoader();
                        // If WriteExcel returns false, nothing is inserted, result stays true and
                        // no message is shown.
                        if (xlLoader.WriteExcel())
                        {

                            using (ExcelOleDbHelper oleHelper = xlLoader.LoadExcelAsOleDB())
                            {
                                // The export result is whatever InsertDataTable reports. The
                                // helper is disposed when the using block ends.
                                result = oleHelper.InsertDataTable(dtSource);
                                // The success message is shown only if InsertDataTable returns
                                // true.
                                if (result)
                                {
                                    MessageBoxHelper.MessageBoxOK("30391");
                                }
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
    }
}
