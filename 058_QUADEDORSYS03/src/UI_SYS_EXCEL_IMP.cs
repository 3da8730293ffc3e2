/*
 * Loads the first worksheet of an Excel file into the grid, then sends those rows to a service
 * that imports them under the transaction code and import name given to the constructor.
 * Double-clicking the path box clears the grid and excelTable and reloads them from a file. The
 * import toolbar item copies excelTable into a DataSet and calls IMP_ExcelAuto. The grid is then
 * replaced with the returned per-row results, or a message is shown. excelTable is the only state
 * passed between the load step and the import step, so an import with nothing loaded returns false
 * without calling the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;


namespace QUADEDOR.SYS03 {
    public partial class UI_SYS_EXCEL_IMP:SOLRIFEN.UI.TemplateForms.DGMF {
        
        /// <summary>
        /// Runs only InitializeComponent, so vTransCode and vImpName stay null and double-clicking
        /// the path box does nothing.
        /// </summary>
        public UI_SYS_EXCEL_IMP() {
            InitializeComponent();
        }


        public UI_SYS_EXCEL_IMP(String transCodeIn, String vImpName) {
            InitializeComponent();
            loginkey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            this.Text = "Excel数据导入";
            this.vTransCode = transCodeIn;
            this.vImpName = vImpName;

            // Without this subscription the path box has no way to load a file, and excelTable
            // stays null.
            txtImportExcelPath.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtImportExcelPath_UserDoubleClick);
        }


        protected override void GetButtons() {
            // The self-defined entry below adds the ExecuteImport item alongside these six common
            // buttons.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[6] { 
            SOLRIFEN.UI.Common.ToolButton.Import,
          SOLRIFEN.UI.Common.ToolButton.Ok,
         SOLRIFEN.UI.Common.ToolButton.Cancel,
         SOLRIFEN.UI.Common.ToolButton.Insert,
         SOLRIFEN.UI.Common.ToolButton.Add,
         SOLRIFEN.UI.Common.ToolButton.Delete};

            SelfDefineButtons = new string[1][] { 
                new string[] { "ExecuteImport" } 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool flag = true;
            // Only item index 91 starts the import; every other index returns true with no action.
            if (itemIndex == 91) {
                flag = ExecuteImport();
            }
            return flag;
        }

        private bool ExecuteImport()
        {
            bool flag = false;
            DataSet importDataSet=new DataSet();
            // A null or empty excelTable returns false before any service channel is opened.
            if (excelTable == null || excelTable.Rows.Count== 0)
            {
                flag = false;
            }
            else {
                // A DataTable can belong to only one DataSet, so a detached copy is added and the
                // grid's excelTable stays as it is.
                importDataSet.Tables.Add(excelTable.Copy());
                DataSet returnSet = new DataSet();
                decimal recordCount = 0;
                using (SysTipSourceClient svc = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
                {
                    try
                    {

                        flag = svc.IMP_ExcelAuto(vTransCode, vImpName, importDataSet, GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>(), out returnSet, out recordCount);
                        decimal passQty = 0;
                        decimal failQty = 0;
                        // Table 1 is read as a pass/fail summary only when its first column is
                        // named NPASSQTY; otherwise both counts stay 0 and the count message below
                        // is skipped.
                        if (returnSet.Tables.Count > 1 && returnSet.Tables[1] != null && returnSet.Tables[1].Rows.Count > 0 && returnSet.Tables[1].Columns[0].ColumnName == "NPASSQTY")
                        {
                            // DataRow column lookup ignores case, so "nPassQty" finds NPASSQTY; a
                            // value that fails to parse leaves the count at 0.
                            decimal.TryParse(returnSet.Tables[1].Rows[0]["nPassQty"].ToString(), out passQty);
                            decimal.TryParse(returnSet.Tables[1].Rows[0]["nFailQty"].ToString(), out failQty);
                        }
                        // Results are shown when the call reports failure or at least one record;
                        // for example, flag true with recordCount 0 only shows message 103042.
                        if (!flag|| recordCount>0)
                        {
                            if (returnSet.Tables.Count > 0)
                            {
                                if (failQty > 0)
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("30866", new string[2] { passQty.ToString(), failQty.ToString() });
                                }
                                // The returned table 0 replaces the loaded sheet in the grid, so
                                // the user sees per-row results in place of the source rows.
                                dgvMaintain.SetDataSource(returnSet.Tables[0]);
                                dgvMaintain.Columns["序号"].DisplayIndex = 0;
                                dgvMaintain.Columns["错误提示"].DisplayIndex = 1;
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("11326");
                            }
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                        }
                        
                    }
                    catch (Exception exc)
                    {
                        // When the call throws, flag keeps its value from before the call and the
                        // error is shown.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        try
                        {
                            // Close can throw on a faulted channel; Abort then tears the channel
                            // down so the using block can still dispose it.
                            svc.Close();
                        }
                        catch (Exception)
                        {
                            svc.Abort();
                        }
                    }
                }
            }

            return flag;
        }

        /// <summary>
        /// 双击选择Excel文件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtImportExcelPath_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Clearing first means a failed or cancelled load leaves nothing that ExecuteImport
            // could send.
            dgvMaintain.ClearRows();
            excelTable = null;
            bool flag = ImportFromExcel();
            if (flag)
            {
                txtImportExcelPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                txtImportExcelPath.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }

        private bool ImportFromExcel()
        {
            bool flag = false;
            try {
                SOLRIFEN.UI.Excel.ExcelLoader loader = new SOLRIFEN.UI.Excel.ExcelLoader();
                if (loader.OpenExcel())
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper oledb = loader.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is loaded; an empty sheet list makes numbers[0]
                        // throw, which the catch below reports.
                        List<String> numbers = oledb.GetSheetNameList();

                        excelTable = oledb.GetSheetByName(numbers[0]);  //加载表;
                    }

                    if (excelTable == null)
                    {
                        flag = false;
                    }
                    else
                    {
                        // The loaded table is bound directly, and 序号 is moved to the first column,
                        // so the sheet must have a column with that name.
                        dgvMaintain.SetDataSource(excelTable);
                        dgvMaintain.Columns["序号"].DisplayIndex = 0;
                    }
                    // Only the file name is shown, not the full path.
                    txtImportExcelPath.ControlValue = System.IO.Path.GetFileName(loader.ExcelFilePath);
                }
                else
                {
                    flag = false;
                }
            }
            catch (Exception exc) {
                // This loader message produces a warning. Every other error is shown as an error.
                excelTable = null;
                if (exc.Message == "Not find(RMOD024)") {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("导入的Excel格式不正确,或者根本不是Excel！");
                }
                else {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            finally
            {
                // Runs on every path, including after an error or warning box.
                this.Activate();
            }
            return flag;
        }

        QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey;
        String vTransCode;
        String vImpName;
        /// <summary>
        /// Written by ImportFromExcel, reset by the double-click handler and read by ExecuteImport.
        /// </summary>
        DataTable excelTable;
    }
}
