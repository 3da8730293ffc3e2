/*
 * Queries spare-part warehouse data for one chosen warehouse, imports rows from the first sheet of
 * an Excel workbook, and sends those rows to a service for update. The constructor wires the load
 * and retrieve handlers. On load, the grid and warehouse selector are bound and vFlag is set from
 * the operator's organisation relation. DoQuery fills the grid from a query template, and
 * ImportFromExcel fills the shared excelTable and shows it. DoUpdateSpa sends a copy of that
 * table, so an update only has rows after a successful import with no query or update in between.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System.Collections.Generic;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9322 : DGMF
    {
        /// <summary>
        /// Filled once in Myinit; it supplies the operator, company and language values used by the
        /// load binding and every query.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;
        /// <summary>
        /// Set in the load handler to "0", "1" or "2" from the operator's organisation flags.
        /// </summary>
        private string vFlag = "";
        /// <summary>
        /// Shared by import, query and update: import fills it, and both DoQuery and DoUpdateSpa
        /// clear it.
        /// </summary>
        private DataTable excelTable = new DataTable();

        public UI_SPA_STAT_9322()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reads qsWH and btnRetrieve, which are
            // created there.
            Myinit();
        }

        /// <summary>
        /// 初始化变量
        /// </summary>
        private void Myinit()
        {
            loginkey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.qsWH;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieve;

            this.Load += UI_SPA_STAT_9322_Load;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void UI_SPA_STAT_9322_Load(object sender, EventArgs e)
        {
            // Binds the grid layout with no data; DoQuery and the import later rebind the same
            // layout name with a table.
            this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9322");
            person_dc = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "B10");
            // "0" when the choice flag is off; otherwise "1" when the sub-sale flag is exactly
            // "1", and "2" for any other value.
            if (person_dc.VChoiceFlag)
            {
                if (person_dc.VSubSaleFlag == "1")
                {
                    vFlag = "1";
                }
                else
                {
                    vFlag = "2";
                }
            }
            else
            {
                vFlag = "0";
            }
               
            string string_date = GlobalClass.GetSysDate().ToString();
            //绑定仓库
            qsWH.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "id", "vwhname", "vwh");
     
        }


        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The returned bool reports to the button whether the query ran.
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // An empty warehouse selection stops the query with a warning and puts focus back on
            // the selector.
            if (qsWH.ControlValue.Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("20240");
                qsWH.Focus();
                return false;
            }
            WaitingHelper.ShowByRule("10205");
            // Clearing here drops any imported rows, so a later update warns that there is nothing
            // to save until the sheet is imported again.
            excelTable.Clear();
            string[] param;
            // Parameters are positional: warehouse as a decimal, then company id, then language
            // code.
            param = new string[3] { qsWH.ControlValueDecimal.ToString(),                    
                                    loginkey.CompanyId.ToString(),
                                    loginkey.LanguageCode
            };
            DataSet dsResult = new DataSet();
            using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    decimal queryId = new decimal(21269163);
                    dsResult = client.GetQueryResultsByQueryID(queryId, param, loginkey);
                }
                catch (Exception ex)
                {
                    // The finally block below still runs, so the waiting dialog is closed again
                    // and the form is reactivated even on failure.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();                    
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings the form back to the front after the waiting dialog closes.
                    this.Activate();
                }
            }
            // Only the first returned table is shown; a null or empty result leaves the grid as it
            // was.
            if (dsResult != null && dsResult.Tables.Count != 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9322", dsResult.Tables[0]);
            }
            return true;
        }

        /// <summary>
        /// 从excel导入备件仓库ABC数据
        /// </summary>
        private void ImportFromExcel()
        {
            // Resets any grid filter before new rows are loaded.
            dgvMaintain.FilterReset();
            bool isColumnFlag = false;
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper db = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> list = db.GetSheetNameList();
                        // Only the first sheet is read; any exception from loading is caught below
                        // and shown to the user.
                        excelTable = db.GetSheetByName(list[0]);
                    }

                    // A missing sheet is replaced by an empty table so later Rows.Count checks
                    // still work.
                    if (excelTable == null)
                    {
                        excelTable = new DataTable();
                        return;
                    }

                    // 取得数据表格式                   
                    isColumnFlag = GetSparePartTable(excelTable);
                }
                else
                {
                    return;
                }
                if (isColumnFlag)
                {                   
                    this.dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9322", excelTable);
                }
                else
                {
                    // When the columns are rejected, the rows are dropped so an update finds zero
                    // rows.
                    excelTable.Clear();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

       /// <summary>
       /// excel中取得列头
       /// </summary>
       /// <param name="excelTable"></param>
       /// <returns></returns>
        private bool GetSparePartTable(DataTable excelTable)
        {
            int col_count = 0;
            // The first five columns are renamed by position whatever their headers say, and extra
            // columns are kept; a sheet with 4 columns leaves col_count at 0, so the warning is
            // shown.
            if (excelTable.Columns.Count >= 5)
            {
                excelTable.Columns[0].ColumnName = "VWH";
                excelTable.Columns[1].ColumnName = "VWHNAME";
                excelTable.Columns[2].ColumnName = "VSPA";
                excelTable.Columns[3].ColumnName = "VSPANAME";
                excelTable.Columns[4].ColumnName = "VSUGABC";

                col_count = 5;
            }

            if (col_count < 5)
            {
                MessageBoxHelper.MessageBoxWarning("Excel 中需要包含仓库代码、仓库名称、备件代码、备件名称、建议ABC属性 字段");
                return false;
            }

          
            return true;
        }



        /// <summary>
        /// 更新
        /// </summary>
        private bool DoUpdateSpa()
        {
            // 取得数据集进行验证
            if (excelTable.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20953");
                return false;
            }

            // 检查数据
            DataSet ds1 = new DataSet();
            // A copy is added because a DataTable can belong to only one DataSet.
            DataTable imp_ecldata = excelTable.Copy();
            ds1.Tables.Add(imp_ecldata);

            DataSet ds_result = new DataSet();

            // Captured before the call so it can be compared with the rows the service returns.
            int row_count = excelTable.Rows.Count;

            using (Proxy.SPADataSetSVCProxy.SPADataSetSVCClient spasvc = Proxy.ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {   
                     spasvc.SparaPartWhABCImpFromExcel(ds1, GetLoginKey<Proxy.SPADataSetSVCProxy.LoginKey>(), out ds_result);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }

            }
            // The message form gets the count of rows not returned; for example, 10 rows sent with
            // 3 returned passes 7. With no returned rows, AfterSave runs instead.
            if (ds_result != null && ds_result.Tables[0].Rows.Count > 0)
            {
                QUADEDOR.SPA01.UI_SPA_MDA_MESSAGE ts9320msg = 
                    new SPA01.UI_SPA_MDA_MESSAGE((row_count - ds_result.Tables[0].Rows.Count), ds_result, "UI_SPA_STAT_9322");
                this.PopUpForm(ts9320msg);
            }
            else
            {   
                AfterSave();               
            }

            // Cleared in both branches so the same rows cannot be sent twice without a new import.
            this.excelTable.Clear();

            return true;
        }



        /// <summary>
        /// 创建自定义的工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Maintain,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.Insert,
                ToolButton.Delete,
                ToolButton.Submit};
            //自定义按钮
            this.SelfDefineButtons = new string[][]
            {
                //添加自定义按钮到'+'里面。
                 new string[] {"ImportFromExcel"},
                 new string[] {"UpdateSPA"}
            };
        }

        /// <summary>
        ///  工具条按钮事件，buttonIndex序号从0开始
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Of the standard buttons, only Refresh is handled here; the rest fall through.
            ToolButton tmpToolButton = (ToolButton)itemIndex;
            switch (tmpToolButton)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    break;
            }

            //自定义按钮事件
            switch (itemIndex)
            {
                // Custom buttons arrive as 91 and 92, matching ImportFromExcel and UpdateSPA;
                // their outcome does not change the returned result.
                case 48 + 43:
                    this.ImportFromExcel();
                    break;
                case 48 + 44:
                    this.DoUpdateSpa();
                    break;

            }
            return result;
        }
    }
}
