/*
 * Imports dealer rows from the first sheet of a user-picked Excel workbook into two database
 * tables, sending one SQL statement at a time through the DataSet service. Init must run first,
 * because it builds the login key that every statement call passes along. ImportCredit and
 * ImpTarget each confirm with the user, then load and column-check the sheet through OpenExcelAsDB
 * and CheckDataTable. For every row they delete the existing record and insert a fresh one, and
 * afterwards run bulk updates that fill in ids and codes from lookup tables. Text values pass
 * through SqlText and amounts through SqlNumber before being placed in the SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using LoginKey = QUADEDOR.Proxy.DataSetSVCProxy.LoginKey;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0045_5
    {
        /// <summary>
        /// Login key built by Init and sent with every statement in IsExeBySQL; it stays null until
        /// Init runs.
        /// </summary>
        private LoginKey dstLoginKey;
        public UI_SAL_PLAN_0045_5()
        {
            
        }
        public void Init(string _TransCode)
        {
            dstLoginKey = this.GetLoginKey<LoginKey>(_TransCode);
        }

        /// <summary>
        /// 链接查询键
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="_TransCode"></param>
        /// <returns></returns>
        protected T GetLoginKey<T>(string _TransCode) where T : class ,new()
        {
            T logKey = GlobalClass.GetLoginKey<T>();

            System.Type type = typeof(T);
            // The shared login key from GlobalClass gets the transaction code stamped on by
            // reflection, so T must expose a writable public property named exactly Transcode;
            // otherwise GetProperty returns null and SetValue throws.
            System.Reflection.PropertyInfo proInfo = type.GetProperty("Transcode");
            proInfo.SetValue(logKey, _TransCode, null);

            return logKey;
        }
        /// <summary>
        /// 授信额导入
        /// </summary>
        /// <returns></returns>
        public bool ImportCredit(List<string> ColumnList)
        {
            bool bRet = true;
            // Declining the prompt returns true without touching anything, the same result as a
            // completed import.
            if (MessageBoxHelper.MessageBoxYesNo("44041") == DialogResult.Yes)
            {
                System.Data.DataTable maTable = OpenExcelAsDB(ColumnList);
                // Null means the file was not opened or a required column is missing;
                // CheckDataTable has already shown the warning for a missing column.
                if (maTable == null)
                    return false;
                // An empty sheet skips the import and returns true with no confirmation message.
                if (maTable.Rows.Count > 0)
                {
                    try
                    {
                        string strSQL;
                        //导入临时表
                        foreach (DataRow dr in maTable.Rows)
                        {
                            // Deleting before inserting makes dealer code plus credit type act as
                            // a key, so if the sheet repeats a pair, the later row deletes the
                            // earlier insert and the last row wins. Both values are upper-cased
                            // first, so ab01 is stored and matched as AB01.
                            strSQL = "delete salr060_02  where vcode = '" + SqlText(dr["经销商代码"].ToString().ToUpper())
                                     + "'  and vcreditacct = '" + SqlText(dr["授信类型"].ToString().ToUpper()) + "'";
                            // Each statement goes in its own service call, so returning false here
                            // leaves the statements already sent for earlier rows in place.
                            if (!IsExeBySQL(strSQL))
                                return false;

                            // ndealerid is inserted as 0 and filled in by the bulk update after
                            // the loop; a blank or unparseable amount becomes SQL NULL through
                            // SqlNumber.
                            strSQL = "insert into salr060_02  (ndealerid, vcode, vcreditacct, nfee)" +
                                     "   values   (0, '" + SqlText(dr["经销商代码"].ToString().ToUpper()) +
                                     "',  '" + SqlText(dr["授信类型"].ToString().ToUpper()) +
                                     "',  " + SqlNumber(dr["授信额度"]) + ")";
                            if (!IsExeBySQL(strSQL))
                                return false;
                        }
                        //更新经销商ID
                        if (!IsExeBySQL(
                            "update salr060_02 t set t.ndealerid =(select max(m.id) from mdac100 m where m.vdealer=t.vcode)"))
                            return false;
                        //更新授信代码
                        if (!IsExeBySQL("update salr060_02 t set t.vcreditcode=(select max(tt.vcreditacct) from salc062 tt,sysc000_m m where tt.id=m.nmainid and m.vlanguagecode='CN' and m.vtext=t.vcreditacct)"))
                            return false;
                        // Reached only after every row and both bulk updates succeeded: ndealerid
                        // becomes the largest mdac100 id whose vdealer equals vcode, and
                        // vcreditcode the largest salc062 vcreditacct whose CN text in sysc000_m
                        // equals the imported credit type, so rows with no match get NULL there.
                        MessageBoxHelper.MessageBoxOK("103042");

                    }
                    catch (Exception ex)
                    {
                        // Errors thrown outside IsExeBySQL, such as reading a row value, end the
                        // import with a warning showing the exception message.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            return bRet;
        }

        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal: A'B
            // becomes A''B.
            return value.Replace("'", "''");
        }

        private static string SqlNumber(object value)
        {
            decimal number;
            // Parses with the current culture, allowing sign, decimal point, exponent and
            // thousands separators, then writes with the invariant culture so the SQL always gets
            // a dot decimal: under a comma-decimal culture, 1.234,5 becomes 1234.5. Empty cells,
            // DBNull and text that fails to parse give the literal NULL.
            if (decimal.TryParse(Convert.ToString(value), System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands,
                System.Globalization.CultureInfo.CurrentCulture, out number))
            {
                return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            return "NULL";
        }

        /// <summary>
        /// 构建DataTable
        /// </summary>
        /// <param name="ColumnList"></param>
        /// <returns></returns>
        private DataTable OpenExcelAsDB(List<string> ColumnList)
        {
            ExcelLoader _Loader = new ExcelLoader();
            DataTable maTable = new DataTable();
            // If the user cancels the file dialog, maTable stays an empty table with no columns,
            // which CheckDataTable rejects, so the caller gets null. Only the first sheet is read,
            // and the OleDb helper is disposed as soon as that sheet's table is obtained.
            if (_Loader.OpenExcel())
            {
                using (ExcelOleDbHelper excel = _Loader.LoadExcelAsOleDB())
                {
                    maTable = excel.GetSheetByIndex(0);
                }
            }
            if (!CheckDataTable(maTable, ColumnList))
                maTable = null;
            return maTable;
        }

        private bool CheckDataTable(DataTable excelTable, List<string> columnList)
        {
            bool bRet = true;
            // A null or column-less table fails without a message; only a missing named column
            // produces the 45008 warning, carrying that column's name.
            if (excelTable == null || excelTable.Columns.Count == 0)
                bRet = false;
            if (bRet)
            {
                DataColumnCollection columns = excelTable.Columns;
                foreach (string str in columnList)
                {
                    // Stops at the first missing column, so a sheet lacking several reports only
                    // the first one in ColumnList order.
                    if (!columns.Contains(str))
                    {
                        bRet = false;
                        MessageBoxHelper.MessageBoxWarning("45008", new string[] { str });
                        break;
                    }
                }
            }
            return bRet;
        }

        private bool IsExeBySQL(string strSQL)
        {
            bool blnRet = false;
            // A new client is created for every statement and closed in finally before the using
            // block disposes it. The returned data set is ignored; success means only that no
            // exception was thrown, and errors are shown to the user here, so callers see just
            // false.
            using (DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                try 

                {
                    proxy.GetDataSetBySql(strSQL, this.dstLoginKey);
                    blnRet = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

                finally
                {
                    proxy.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// 目标数导入
        /// </summary>
        /// <returns></returns>
        public bool ImpTarget(List<string> ColumnList)
        {
            // Same flow and return rules as ImportCredit, applied to salr164 with one record per
            // dealer code.
            bool bRet = true;
            if (MessageBoxHelper.MessageBoxYesNo("44041") == DialogResult.Yes)
            {
                System.Data.DataTable maTable = OpenExcelAsDB(ColumnList);
                if (maTable == null)
                    return false;
                if (maTable.Rows.Count > 0)
                {
                    try
                    {
                        string strSQL;
                        //导入临时表
                        foreach (DataRow dr in maTable.Rows)
                        {
                            // Unlike the credit import, the delete matches on dealer code alone,
                            // so the sheet's last row for a dealer replaces every earlier one; the
                            // dealer name is stored as typed, without upper-casing.
                            strSQL = "delete salr164  where vdealercode = '" + SqlText(dr["经销商代码"].ToString().ToUpper())
                                     + "' ";
                            if (!IsExeBySQL(strSQL))
                                return false;

                            // The target amount goes through SqlNumber, so a blank or unparseable
                            // value is inserted as NULL.
                            strSQL = "insert into salr164  (ndealerid, vdealercode, vdealername, ntarget)" +
                                     "values  (0, '" + SqlText(dr["经销商代码"].ToString().ToUpper()) +
                                     "',  '" + SqlText(dr["经销商名称"].ToString()) +
                                     "',  " + SqlNumber(dr["当月目标数"]) + ")";
                            if (!IsExeBySQL(strSQL))
                                return false;
                        }
                        //更新经销商ID
                        if (!IsExeBySQL(
                            "update salr164 t set t.ndealerid =(select max(m.id) from mdac100 m where m.vdealer=t.vdealercode)"))
                            return false;
                        // Reached only after all rows and the ndealerid update succeed; that
                        // update takes the largest mdac100 id whose vdealer equals vdealercode and
                        // sets NULL where none matches.
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            return bRet;
        }
    }
}
