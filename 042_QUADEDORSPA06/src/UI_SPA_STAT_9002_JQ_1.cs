/*
 * A Windows Forms statistics screen lists packaging material details for a date range and can push
 * two kinds of Excel sheets to the server. The default constructor sets the range to the current
 * month, and Refresh or the retrieve button runs DoQuery. DoQuery calls query template 21270008
 * with the dates and the company of the shared loginKey field, then shows the result read-only
 * with a totals row. Toolbar indexes 91 and 92 run the two Excel imports, and each import calls
 * DoQuery afterwards to reload the grid. The constructor that takes a DataTable shows that table
 * without the retrieve panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Drawing;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9002_JQ_1 : DGMF
    {
        #region 参数
        private decimal nQueryId = -1;
        /// <summary>
        /// Set once in MyInitComponent; DoQuery passes it to the query service and takes its
        /// CompanyId as the third query parameter.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        private PersonsRelatingOrganizationDC dcSPA;
        private bool bSpa;
        private PersonsRelatingOrganizationDC dcVdr;
        private bool bVdr;
        private PersonsRelatingOrganizationDC dcCys;
        private bool bCys;
        private PersonsRelatingOrganizationDC dcCyz;
        private bool bCyz;
        private PersonsRelatingOrganizationDC dcZzz;
        private bool bZzz;
        private PersonsRelatingOrganizationDC dcBjXszb;
        private bool bBjXszb;
        private PersonsRelatingOrganizationDC dcBjXsqy;
        private bool bBjXsqy;
        private PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs;
        private bool bFxs;
        private PersonsRelatingOrganizationDC dcBgs;
        private bool bBgs;
        #endregion

        public UI_SPA_STAT_9002_JQ_1()
        {
            // InitializeComponent must come first because MyInitComponent writes into dtbegin and
            // dtend, which only exist after it runs.
            InitializeComponent();
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //默认查询条件
            DateTime dateTimeNow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The range runs from day 1 of the current server month to its last day; for month 2
            // of a leap year DaysInMonth gives 29, so the range is day 1 to day 29.
            int nYear = dateTimeNow.Year;
            int nMonth = dateTimeNow.Month;
            //监视开始、结束日期
            dtbegin.ControlValue = new DateTime(nYear, nMonth, 1);
            dtend.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));

        }

        #region 自定义条件-采购条款维护

        /// <summary>
        /// 按钮查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of DoQuery goes back to the button, false when the query threw.
            return DoQuery();
        }

        #endregion

        #region 跨页数据传递
        /// <summary>
        /// Used to show a table built elsewhere: the grid gets the given table directly, no query
        /// runs, and the retrieve panel is hidden because its dates would not match the data.
        /// </summary>
        public UI_SPA_STAT_9002_JQ_1(DataTable dtForGrid)
        {
            InitializeComponent();
            MyInitComponent();
            HasRetrievePanel = false;
            dgvMaintain.SetDataSource(dtForGrid);
            dgvMaintain.ReadOnly = true;
        }
        #endregion

        #region 双击明细事件
        //双击事件
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        } 
        #endregion

        #region 按钮设置
        protected override void GetButtons()
        {
            // Refresh is the only one of these handled in ToolStripItemClick; other indexes fall
            // to the default branch.
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,
                ToolButton.Cancel, 
                ToolButton.ExportToExcel
            };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// The index is cast to ToolButton to match Refresh; any other index goes to the default
        /// branch, where 91 and 92 start the imports and anything else returns true without work.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRes = true;
            ToolButton button = (ToolButton)(itemIndex);
            switch (button)
            {
                case ToolButton.Refresh:       //查询
                    blnRes = DoQuery();
                    break;
                default:
                    if (itemIndex == 91)     //材料SAP导入
                    {
                        // Returning here and setting blnRes for 92 have the same effect: the
                        // import result becomes the click result.
                        return DoExcelBZCL();
                    }
                    if (itemIndex == 92)     //方案明细导入
                    {
                        blnRes = DoExcelBZFA();
                    }
                    break;
            }
            return blnRes;
        }

        private bool DoExcelBZFA()
        {
            // This local key is of the SPADataSetSVCProxy type and hides the loginKey field of the
            // query template type; the instance built here is at once replaced by GetLoginKey.
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
 
            ExcelLoader excelLoader = new ExcelLoader();

            DataTable dtData = new DataTable();
            bool blnRes = false;
            string strError = "";

            // If no file is chosen the method leaves before the waiting dialog opens.
            if (excelLoader.OpenExcel() == false)
            {
                return false;
            }
            WaitingHelper.ShowByRule("44"); //"请稍后,正在导入..."

            // Only the first sheet is read, and the helper is disposed before any checks run on
            // the copied DataTable.
            using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
            {
                List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                dtData = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
            }

            // All thirteen headers must be present; any one missing rejects the whole file before
            // a row is looked at.
            if (!dtData.Columns.Contains("最小包装数") ||
                !dtData.Columns.Contains("一包材料") ||
                !dtData.Columns.Contains("一包数量") ||
                !dtData.Columns.Contains("二包材料") ||
                !dtData.Columns.Contains("二包数量") ||
                !dtData.Columns.Contains("三包材料") ||
                !dtData.Columns.Contains("三包数量") ||
                !dtData.Columns.Contains("四包材料") ||
                !dtData.Columns.Contains("四包数量") ||
                !dtData.Columns.Contains("五包材料") ||
                !dtData.Columns.Contains("五包数量") ||
                !dtData.Columns.Contains("零件号-图册") ||
                !dtData.Columns.Contains("名称-图册"))
            {
                MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
                return false;
            }

            if (dtData.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
                return false;
            }

            foreach (DataRow dr in dtData.Rows)
            {
                // One row with a blank part number rejects the whole file, so nothing is sent to
                // the server.
                if (dr["零件号-图册"].ToString().Trim() == "")
                {
                    MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
                    return false;
                }
                //将空值赋0值

                foreach (DataColumn dc in dtData.Columns)
                {
                    // A DBNull cell also gives an empty string here, so blank cells in every
                    // column, text ones included, become "0"; for example an empty 五包数量 is sent as
                    // "0".
                    if (string.IsNullOrEmpty(dr[dc].ToString()))
                    {
                        dr[dc] = "0";
                    }
                }
            }

            using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    //调用方法导入
                    blnRes = client.Excel_BZCL(dtData, "BZFA", loginKey, out strError);
                    // The mode string "BZFA" tells this shared service call which kind of import
                    // it gets; strError is received but not shown, and after the call the grid is
                    // reloaded with DoQuery.
                    WaitingHelper.Close();
                    DoQuery();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // On an exception blnRes keeps its starting false and DoQuery is not run.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnRes;
        }

        /// <summary>
        /// Same flow as DoExcelBZFA, with eight required headers, an extra price check per row and
        /// the mode "BZCL".
        /// </summary>
        private bool DoExcelBZCL()
        {
            QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
            loginKey = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            ExcelLoader excelLoader = new ExcelLoader();

            DataTable dtData = new DataTable();
            bool blnRes = false;
            string strError = "";

            if (excelLoader.OpenExcel() == false)
            {
                return false;
            }
            WaitingHelper.ShowByRule("44"); //"请稍后,正在导入..."

            using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
            {
                List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                dtData = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
            }

            if (!dtData.Columns.Contains("物料代码") ||
                !dtData.Columns.Contains("物料名称") ||
                !dtData.Columns.Contains("长") ||
                !dtData.Columns.Contains("宽") ||
                !dtData.Columns.Contains("高") ||
                !dtData.Columns.Contains("箱型") ||
                !dtData.Columns.Contains("类别") ||
                !dtData.Columns.Contains("价格"))
            {
                MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
                return false;
            }

            if (dtData.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
                return false;
            }

            foreach (DataRow dr in dtData.Rows)
            {
                if (dr["物料代码"].ToString().Trim() == "")
                {
                    MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
                    return false;
                }
                // The price check runs before the zero-fill below, so a blank price stops the
                // import and names the row's material code rather than being sent as "0".
                if (dr["价格"].ToString().Trim() == "")
                {
                    MessageBoxHelper.MessageBoxWarningText(dr["物料代码"].ToString() + " 没有价格!");
                    return false;
                }
                //将空值赋0值

                foreach (DataColumn dc in dtData.Columns)
                {
                    if (string.IsNullOrEmpty(dr[dc].ToString()))
                    {
                        dr[dc] = "0";
                    }
                }
            }

            using (SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    //调用方法导入
                    blnRes = client.Excel_BZCL(dtData, "BZCL", loginKey, out strError);
                    WaitingHelper.Close();
                    DoQuery();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return blnRes;
        }


        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            // The waiting dialog is closed again in finally, so it closes on success as well as on
            // error.
            WaitingHelper.Show();
            DataSet dataSet = new DataSet();
            try
            {
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // The parameters are matched by position: start date, end date, both as
                    // yyyy-MM-dd, then the company id.
                    dataSet = client.GetQueryResultsByQueryID(
                        21270008,new string[] { dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"), 
                        dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
                        loginKey.CompanyId.ToString() }, loginKey);

                    dgvMaintain.SetDataSource(dataSet.Tables[0]);
                    dgvMaintain.ReadOnly = true;
                    // The totals row sums the 包装材料金额 and 入库数量 columns and is added before the
                    // loop, so it is checked by the loop too.
                    dgvMaintain.AddTotalSumRow("包装材料金额", "入库数量");  
                    //包装材料金额为空或为0的整行标红
                    foreach (DataGridViewRow dr in dgvMaintain.Rows)
                    {
                        // Only an empty value or the exact text "0" marks a row red; an amount
                        // shown as "0.00" does not match and keeps its normal colour.
                        if (string.IsNullOrEmpty(dr.Cells["包装材料金额"].Value.ToString()) || dr.Cells["包装材料金额"].Value.ToString() == "0")
                        {
                            dr.DefaultCellStyle.ForeColor = Color.Red;
                        }
                    }
                }
                return true;
            }
            catch (Exception excep)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, excep);
                return false;
            }

            finally
            {
                WaitingHelper.Close();
                // The form is brought to the front again after the waiting dialog closes.
                this.Activate();
            }
        }

        /// <summary>
        /// 详细信息事件
        /// </summary>
        private bool DoBillDetail()
        {
            // Maps the clicked column to one of four bill types, reads that bill's number to be
            // sure it is filled, then takes the head id from the matching id column.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            if (dgvMaintain.CurrentRow.Index >= 0)
            {
                string columnName = dgvMaintain.CurrentCell.OwningColumn.Name;
                string columnBillType = null;
                decimal headId = 0;

                // Columns of the purchase plan group open a CGJH bill; the branches below do the
                // same for CGDD, SHTZD and SHD.
                if ("VCGJHZT".Equals(columnName) || "VJHBILLNO".Equals(columnName)
                    || "VPLANYM".Equals(columnName) || "DJHOPRT".Equals(columnName)
                    || "NJHPZ".Equals(columnName) || "NJHQTY".Equals(columnName)
                    || "NJHJE".Equals(columnName)
                    || "VPERSONNAME".Equals(columnName))
                {
                    string invoiceNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
                    if (invoiceNo != null && !"".Equals(invoiceNo))
                    {
                        columnBillType = "CGJH";
                        headId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NJHID"].Value);
                    }
                }
                else if ("VDDBILLNO".Equals(columnName) || "VCGDDZT".Equals(columnName)
                    || "VVENDORCODE".Equals(columnName) || "VVDRNAME".Equals(columnName)
                    || "DDDOPRT".Equals(columnName)
                    || "NCGPZ".Equals(columnName) || "NCGQTY".Equals(columnName)
                    || "NCGJE".Equals(columnName))
                {
                    string invoiceNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
                    if (invoiceNo != null && !"".Equals(invoiceNo))
                    {
                        columnBillType = "CGDD";
                        headId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NDDID"].Value);
                    }
                }
                else if ("VTZBILLNO".Equals(columnName) || "VSHTZDZT".Equals(columnName)
                    || "DTZOPRT".Equals(columnName) || "DEXPECTARRIVAL".Equals(columnName)
                    || "NTZPZ".Equals(columnName) || "NTZQTY".Equals(columnName)
                    || "NTZJE".Equals(columnName))
                {
                    string invoiceNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
                    if (invoiceNo != null && !"".Equals(invoiceNo))
                    {
                        columnBillType = "SHTZD";
                        headId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NTZID"].Value);
                    }
                }
                else if ("VSHBILLNO".Equals(columnName) || "VSHDZT".Equals(columnName)
                    || "DSHOPRT".Equals(columnName) || "DMOVE".Equals(columnName)
                    || "NSHPZ".Equals(columnName) || "NSHQTY".Equals(columnName)
                    || "NSHJE".Equals(columnName))
                {
                    string invoiceNo = Convert.ToString(dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
                    if (invoiceNo != null && !"".Equals(invoiceNo))
                    {
                        columnBillType = "SHD";
                        headId = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NSHID"].Value);
                    }
                }

                // headId stays 0 when the column belongs to no group or the bill number is empty,
                // and then nothing opens and false is returned.
                if (headId != 0)
                {
                    CommonClass.ShowBillInfo(headId, columnBillType, "0", "0", "", "0", "1", "");
                    return true;
                }
            }
            return false;
        }
        #endregion

    }
}
