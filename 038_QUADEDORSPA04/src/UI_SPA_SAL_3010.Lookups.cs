/*
 * Supports a spare-part sales order form with four lookups. The first checks that an Excel sheet
 * has at least three columns and renames them in place. The second loads credit amounts for the
 * chosen customer, business type, credit account and sales area into dgvRightgrid through a query
 * template, and remembers those four values so an unchanged selection skips the reload. The third
 * reads the current bill's dtstamp with a SQL statement. The last picks the sales area for a
 * price-log lookup from the active tab.
 */
using System;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data;
using QUADEDOR.Global;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3010 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Renames the first three columns to vspa, vspaname and nQty, the same names
        /// ImportFromExcel uses, and leaves any extra columns as they are. i becomes 3 only when
        /// the renaming ran. A two-column sheet leaves i at 0, shows the warning and returns false
        /// with the table untouched.
        /// </summary>
        protected virtual bool GetSparePartTable(ref DataTable excelTable)
        {
            int i = 0;

            if (excelTable.Columns.Count >= 3)
            {
                excelTable.Columns[0].ColumnName = "vspa";
                excelTable.Columns[1].ColumnName = "vspaname";
                excelTable.Columns[2].ColumnName = "nQty";
                i = 3;
            }

            if (i < 3)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("Excel 中需要包含备件代码、备件名称、数量3列");
                return false;
            }

            return true;
        }

        protected virtual bool GetCreditAcct(bool bQuery)
        {
            bool bResult = false;
            // The values come back in the order requested, vdisdlrflag and then VSTDBSNSTYPE. Any
            // result other than exactly two values leaves both as empty strings.
            string[] buscodelist = this.comBusinessType.GetAssignColumnValues("vdisdlrflag","VSTDBSNSTYPE");
            string vdisdlrflag = string.Empty;
            string stdbsnstype = string.Empty;
            if (buscodelist!=null && buscodelist.Length == 2)
            {
                vdisdlrflag = buscodelist[0];
                stdbsnstype = buscodelist[1];
            }
            // Only a null flag from the combo falls back to "30", and only for the three listed
            // transaction codes. An empty string keeps its value.
            if (vdisdlrflag == null) {
                if (this.TransCode == "UI_SPA_SAL_3030" || this.TransCode == "UI_SPA_SAL_3010_JF_F" || this.TransCode == "UI_SPA_SAL_3010_XY_F") {
                    vdisdlrflag = "30";
                }
            }
            // For business type FZCXS, the company parameter DISACCTMODE decides the panel: "01"
            // collapses panel 2 of spcChildMaintain and any other value shows it. For every other
            // type the panel keeps its current state.
            if (stdbsnstype == "FZCXS") {
                if (GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "01") {
                    this.spcChildMaintain.Panel2Collapsed = true;
                }
                else {
                    this.spcChildMaintain.Panel2Collapsed = false;
                }
            }
            // The query template takes these parameters by position: customer id, qs_disDlr id,
            // flag, credit account, sales area, company id and language.
            string[] paraValues = new string[] { this.qs_wxz.ControlValueDecimal.ToString(), this.qs_disDlr.ControlValueDecimal.ToString(), vdisdlrflag, this.cbc_creditAcct.ControlValueString,this.cbc_salArea1.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            //客户和销售类型不变，则不再查询，即保留原来客户和销售类型的信用度额
            if (!bQuery && this.qs_wxz.ControlValueDecimal == this._DlrId && vdisdlrflag == this._StdBsnsTypeClass && cbc_creditAcct.ControlValueString == _CreditAcct
                && cbc_salArea1.ControlValueString == _SalArea)
            {
                // A skipped reload returns false, the same value a failed query gives.
                return false;
            }
            else
            {
                // The remembered values are stored before the query runs, so they hold the new
                // selection even when the query below fails.
                this._DlrId = this.qs_wxz.ControlValueDecimal;
                this._StdBsnsTypeClass = vdisdlrflag;
                this._CreditAcct = cbc_creditAcct.ControlValueString;
                this._SalArea = cbc_salArea1.ControlValueString;
            }
            using (QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    LoginKey QueryLoginKey = new LoginKey();
                    QueryLoginKey = this.GetLoginKey<LoginKey>();
                    try
                    {
                        // Query template 21375745 is run by its id. Its first table becomes the
                        // DO_CREDITRISKAMT1 source of dgvRightgrid, with NAMT formatted as
                        // currency.
                        DataSet ds = queryClient.GetQueryResultsByQueryID(21375745, paraValues, QueryLoginKey);
                        
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            this.dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", ds.Tables[0]);
                            this.dgvRightgrid.SetColumnFormatCurrency("NAMT");
                            bResult = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A query error is shown and gives false. The finally block below still
                        // closes the client.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        bResult = false;
                    }
                }
                finally
                {
                    queryClient.Close();
                }
            }
            return bResult;
        }
        //得到最后更新时间
        private DateTime GetDtStamp()
        {
            // Stays default(DateTime) when no row comes back or the call fails, and is returned
            // that way.
            DateTime retDate = new DateTime();
            QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC billC = this.GetSingleDC<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>();
            string sql = string.Format(@"select dtstamp from spab300c
                                            where id = {0}", billC.Id);
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(sql, this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The first column of the first row is converted through its string form.
                        retDate = Convert.ToDateTime(ds.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return retDate;
        }
        protected virtual void DoPriceLogQuery()
        {
            // Tab 0 returns early on an empty master grid and otherwise reads VSPAAREA from the
            // current master row. The other tab takes the area from cbc_salArea1.
            if (this.tabControl1.SelectedIndex == 0)
            {//备件价格日志
                if (this.dgvMaster.Rows.Count == 0) {
                    return;
                }
                int currIndex = this.dgvMaster.CurrentRow.Index;
                string vspaarea = this.dgvMaster.Rows[currIndex].Cells["VSPAAREA"].Value.ToString();
            }
            else
            {//价格审批日志（上海和南京业务厅）
                string vspaarea = this.cbc_salArea1.ControlValueString;
            }
        }
    }
}
