/*
 * Loads part stop records from the first sheet of an Excel file and shows them in the maintenance
 * grid. It then sends them, with the stop reason chosen in the radio control, to the service in
 * one call. Import keeps only the first three columns, named vspa, vstop and vstopreason, and
 * drops any row with a blank value among them. The resulting table is stored in dtExcel, which
 * Execute later copies and sends. Execute reports the outcome from the service's result table. A
 * separate button downloads the import template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1052 : DGMF
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_MDA_1052()
        {
            InitializeComponent();
            MyInit();
        }

        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the last successfully imported rows, and this is what DoExcute sends, not a reread
        /// of the grid.
        /// </summary>
        private DataTable dtExcel = new DataTable();

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //基础工作
            loginkey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            // The radio choices come from the STOPREASONSELECTJF source, and the selected value is
            // read in DoExcute.
            rbcStop.SetDataSource("STOPREASONSELECTJF");
            this.Load += new EventHandler(UI_SPA_MDA_1052_Load);
        }

        void UI_SPA_MDA_1052_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.SetDataSource("DO_SPAPART_STOP");
        }

        #region  事件响应

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Close };

            //自定义工具栏
            SelfDefineButtons = new string[][] { 
                new string[] { "ImportFromExcel" }, 
                new string[] { "ExcuteModify" },
                new string[] { "ExcelModel" }};
        }
        #endregion

        #region 事件响应
        /// <summary>
        /// Custom buttons are numbered from 91 in the order they are declared in GetButtons. Other
        /// indices return true without action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91 /* ImportFromExcel, the first custom button */)
            {
                return DoImport();
            }
            if (itemIndex == 92 /* ExcuteModify */)
            {
                return DoExcute();
            }
            if (itemIndex == 93 /* ExcelModel */)
            {
                return DoExcelModel();
            }
            return true;
        }

        #region Private Methods
        private bool DoExcelModel()
        {
            DownloadExcelImportTemplate();
            return true;
        }

        /// <summary>
        /// Returns true when the file dialog is cancelled, leaving the stored table and the grid
        /// unchanged. The local dtExcel shadows the field until the filtered rows are copied into
        /// the field.
        /// </summary>
        private bool DoImport()
        {
            DataTable dtExcel = new DataTable();
            ExcelLoader exceldata = new ExcelLoader();

            if (exceldata.OpenExcel())
            {
                List<string> sheetlist;
                using (ExcelOleDbHelper oledb = exceldata.LoadExcelAsOleDB())
                {
                    sheetlist = oledb.GetSheetNameList();
                    dtExcel = oledb.GetSheetByName(sheetlist[0]);//只取第一个sheet
                }

                // Columns after the third are removed, so a sheet with 5 columns loses index 3
                // twice and ends with 3.
                while (dtExcel.Columns.Count > 3)
                {
                    dtExcel.Columns.RemoveAt(3);
                }

                // Only a sheet with fewer than three columns reaches this warning, and the stored
                // table is left unchanged.
                if (dtExcel.Columns.Count != 3)
                {
                    MessageBoxHelper.MessageBoxWarning("20037");
                    return false;
                }

                dtExcel.Columns[0].ColumnName = "vspa";
                dtExcel.Columns[1].ColumnName = "vstop";
                dtExcel.Columns[2].ColumnName = "vstopreason";

                // Clone copies the renamed columns but no rows, so only rows passing the blank
                // check below reach the field.
                this.dtExcel = dtExcel.Clone();
                foreach (DataRow dr in dtExcel.Rows)
                {
                    if (!string.IsNullOrEmpty(dr["vspa"].ToString()) &&
                        !string.IsNullOrEmpty(dr["vstop"].ToString()) &&
                        !string.IsNullOrEmpty(dr["vstopreason"].ToString()))
                    {
                        object[] items = dr.ItemArray;
                        this.dtExcel.Rows.Add(items);
                    }
                }

                // Rows are accepted as unchanged before binding, and the local variable is pointed
                // at the field so the grid shows the filtered table.
                this.dtExcel.AcceptChanges();
                dtExcel = this.dtExcel;

                this.dgvMaintain.SetDataSource("DO_SPAPART_STOP", dtExcel);

            }
            return true;
        }

        /// <summary>
        /// Returns false without calling the service when the grid is empty. The service receives a
        /// copy of the stored table by reference, so the field itself is not passed. On success, a
        /// nonempty result table opens a message form, and otherwise message 20067 is shown.
        /// </summary>
        private bool DoExcute()
        {
            bool rt = false;
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            DataSet dsdetail = new DataSet();
            dsdetail.Tables.Add(this.dtExcel.Copy());

            DataSet dsresult = new DataSet();
            int totrow = this.dtExcel.Rows.Count;
            string stopreasen = this.rbcStop.ControlValueString;



            using (SPADataSetSVCClient clientProxy = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    clientProxy.SaveSpaStopReason(ref dsdetail, stopreasen, loginkey, out dsresult);
                    rt = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    rt = false;
                }
            }

            if (rt)
            {
                if (dsresult.Tables[0].Rows.Count > 0)
                {
                    // The count passed is the total rows sent minus the rows in the result table.
                    // For example, 10 rows sent and 3 returned give 7.
                    UI_SPA_MDA_MESSAGE ui_message = new UI_SPA_MDA_MESSAGE(totrow - dsresult.Tables[0].Rows.Count, dsresult, TransCode);
                    PopUpForm(ui_message);
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("20067");
                }
            }

            return rt;
        }
        #endregion
        #endregion
    }
}
