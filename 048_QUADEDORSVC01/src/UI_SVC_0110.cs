/*
 * Provides a vehicle import screen. A date range and VIN filter feed a query service, and its
 * first result table fills the maintenance grid. An Excel import path checks a workbook's first
 * sheet and then sends it to an import service. The constructor runs MyInit, which loads the login
 * key, sets the date range to today and hooks the retrieve button; DoQuery and DoImportExcel both
 * read that login key, so MyInit must run first. DoCheckExcel picks a 21-column or 9-column layout
 * from the radio selection, renames columns, numbers rows, tags each row with at most one error
 * code and overwrites failed rows before upload.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
namespace QUADEDOR.SVC01
{
    /// <summary>
    ///增车及维修技术确认-车辆导入（新）界面
    /// </summary>
    public partial class UI_SVC_0110 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量 属性
        /// <summary>
        /// Identifier passed to GetQueryResultsByQueryID; the query behind it receives five
        /// positional parameters in the order DoQuery builds them.
        /// </summary>
        protected decimal nQueryID = 20765452;//查询结果的ID
        /// <summary>
        /// Filled in MyInit. DoQuery reads CompanyId and LanguageCode from it inside its try block,
        /// so if MyInit never ran the query ends in an error message instead of results.
        /// </summary>
        protected LoginKey loginkey;//声明
        #endregion

        #region 初始化
        public UI_SVC_0110()
        {
            // Builds the controls first so MyInit can set values on them.
            InitializeComponent();

            // MyInit runs only when the shared current directory is set; otherwise the form has no
            // login key, no preset dates and no retrieve handler.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The QueryTemplate login key is a separate type and is fetched again in DoQuery; this
            // one is the Proxy LoginKey used for the query parameters and for ImpExcel.
            loginkey = GetLoginKey<LoginKey>();//获取登陆信息
            // Both pickers start from this one system date, truncated below to the start and the
            // end of that day, so the first query covers exactly that day.
            DateTime dt = GlobalClass.GetSysDate();
            dtcDateBegin.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayBegin);
            dtcDateEnd.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.DayEnd);
            // Without this subscription the retrieve button does nothing; the handler hands back
            // DoQuery's bool result.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // The group box caption comes from the resource table at runtime, because the designer
            // sets no text for it.
            gpbImpExcelMode.Text = LabelText.GetDisplayTextFromRes("UI_SVC_0110", "ImpMode"); 
        }
        /// <summary>
        /// Retrieve点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns DoQuery's result, which is always true.
            return DoQuery();
        }
        #endregion

        #region 按钮

        /// <summary>
        /// Lists six common toolbar buttons plus one group of two self-defined button names.
        /// </summary>
        protected override void GetButtons()
        {
            //common 模式
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.ExportToExcel,ToolButton.Import };
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" ,"RowExport"}
                                                };
        }
        /// <summary>
        /// Receives toolbar clicks as an integer index and returns the chosen action's bool result.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton only for the Refresh comparison; the import case
            // below compares the raw integer.
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Refresh)
            {
                return DoQuery();
            }
            else if (itemIndex == 91)
            {
                // Item index 91 starts the Excel import, and the import's success flag becomes the
                // click result.
                return DoImportExcel();
            }
            // Any other index does nothing here and reports true.
            return true;
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected bool DoQuery()
        {
            // Starts as an empty DataSet, so a failed call leaves zero tables and the grid keeps
            // its current rows.
            DataSet dsInit = new DataSet();
            QueryTemplate.LoginKey queryLogkey = GetLoginKey<QueryTemplate.LoginKey>();//querytemplate需要
            // The catch sits inside the using block, so the client is disposed after the call even
            // when the call throws.
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters go by position: the begin and end DateTime values as strings in
                    // the current culture's default format, the VIN text, the company id and the
                    // language code.
                    dsInit = client.GetQueryResultsByQueryID(nQueryID,
                                        new string[]{dtcDateBegin.ControlValueDateTime.ToString(), 
                                            dtcDateEnd.ControlValueDateTime.ToString(), 
                                            txtVin.ControlValueString,
                                            loginkey.CompanyId.ToString(), 
                                            loginkey.LanguageCode}, queryLogkey);
                }
                catch (Exception ex)
                {
                    // Errors are shown and swallowed, and execution continues to the table check
                    // below.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only the first table is bound, under the query grid key; a null or table-less result
            // leaves the grid unchanged.
            if (dsInit != null && dsInit.Tables.Count > 0)
            {
                this.dgvMaintain.SetDataSource("DO_UI_SVC_0110_QUERY", dsInit.Tables[0]);
            }
            // Returns true whether or not the query succeeded.
            return true;
        }
        #endregion

        #region 导入
        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        protected bool DoImportExcel()
        {
            // Becomes the method's result. It is false after a failed column-count check, a false
            // service reply or any exception.
            bool returnValue = true;
            // Success count read back from the service; compared against the sheet's row count to
            // choose which message to show.
            decimal nSuccessRows = 0;
            DataTable dtExcel = new DataTable();
            DataTable dtnewTable = new DataTable();
            DataSet dsfron = new DataSet();//初始化接收界面传过来的数据array
            DataSet dsresult = new DataSet();//初始化返回后台处理结果的DataTable
            try
            {
                // ExcelLoader handles opening the workbook; LoadExcelAsOleDB is called only after
                // OpenExcel reports true.
                ExcelLoader loader = new ExcelLoader();
                // If no workbook is opened, nothing else runs and the method returns true.
                if (loader.OpenExcel())
                {
                    if (returnValue)//检查单据是否为空
                    {
                        // The OLE DB helper is disposed at the end of this block, before the
                        // service call.
                        using (ExcelOleDbHelper Excel2OLEDB = loader.LoadExcelAsOleDB())
                        {
                            // Only the first sheet is read.
                            dtExcel = Excel2OLEDB.GetSheetByIndex(0);
                            // DoCheckExcel returns false only for a wrong column count, after
                            // warning the user; row-level problems still return true, with their
                            // error codes in NERROR.
                            returnValue = DoCheckExcel(dtExcel, out dtnewTable);
                            if (returnValue)
                            {
                                dsfron.Tables.Add(dtnewTable);
                            }
                            else
                            {
                                // Leaving here skips the upload; the using block still disposes
                                // the helper.
                                return returnValue;
                            }
                        }
                        // Opened only after the check has passed, and disposed once the success
                        // count has been read.
                        using (ImpExcelWithDataSetClient clientse = ProxyInstance.GetImpExcelWithDataSetClient())//打开EXCEL，对EXCEL进行非空、重复等校验，再进行导入
                        {
                            // The whole checked table is sent, including rows that carry error
                            // codes; the bool reply decides whether any result message is shown.
                            returnValue = clientse.ImpExcel(dsfron, loginkey, out dsresult);
                            // Table 1, row 0, column 0 carries the success count as text; a
                            // missing table or row throws into the catch below and makes the
                            // result false.
                            nSuccessRows = Convert.ToDecimal(dsresult.Tables[1].Rows[0][0].ToString());
                        }
                    }
                    // A false reply from ImpExcel skips every message, and the method returns
                    // false.
                    if (returnValue)
                    {
                        #region 提示错误数据是否保存---------------------------------------
                        if (nSuccessRows < dtExcel.Rows.Count)
                        {
                            // Example: a 10-row sheet with 7 successes gives errorRows 3, and the
                            // message receives 10, 7 and 3 in that order.
                            decimal errorRows = Convert.ToDecimal(dtExcel.Rows.Count) - nSuccessRows;
                            // Yes shows the processed rows; No leaves the grid as it was.
                            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("30533", new string[] { dtExcel.Rows.Count.ToString(), nSuccessRows.ToString(), errorRows.ToString() });
                            if (dr == DialogResult.Yes && dsresult != null && dsresult.Tables.Count > 0)//true的话显示成功多少
                            {
                                // Binds under the import grid key, which differs from the key
                                // DoQuery uses.
                                this.dgvMaintain.SetDataSource("DO_UI_SVC_0110", dsresult.Tables[0]);
                            } 
                        }
                        else
                        {
                            // Every row succeeded: an OK message shows the total, and then the
                            // processed rows are displayed.
                            MessageBoxHelper.MessageBoxOK("30534", new string[] { dtExcel.Rows.Count.ToString() });
                            dgvMaintain.SetDataSource("DO_UI_SVC_0110", dsresult.Tables[0]);
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while opening, reading, checking or calling the service ends here
                // and makes the result false.
                returnValue = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return returnValue;
        }
        /// <summary>
        /// excel数据判断
        /// </summary>
        /// <param name="table"></param>
        /// <param name="dtnewTable"></param>
        /// <returns></returns>
        protected bool DoCheckExcel(DataTable table, out DataTable dtnewTable)
        {
            // Works on a copy, so renaming columns and adding NLINE and NERROR leave the sheet
            // table untouched; the copy keeps each column's data type as read from Excel, and the
            // type checks below inspect those types.
            dtnewTable=table.Copy();
            // dt and ntest are scratch outputs for TryParse; only the success flag is used.
            DateTime dt;
            decimal ntest;
            // Radio value "1" selects the 21-column customer and vehicle layout; any other value
            // uses the 9-column vehicle layout in the else branch.
            if (((object)rdbImpMode.ControlValue).ToString() == "1")
            {
                // The sheet must have exactly 21 columns; otherwise a warning is shown and nothing
                // is uploaded.
                if (table.Columns.Count != 21)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
                // Row counter for NLINE. It is assigned after empty rows are removed, so it counts
                // kept rows rather than sheet rows.
                int i = 0;
                // Columns are renamed by position, so the sheet's column order must match this
                // list whatever its header text says.
                dtnewTable.Columns[0].ColumnName = "VDLR";
                dtnewTable.Columns[1].ColumnName = "VCUSTOMERCODE";
                dtnewTable.Columns[2].ColumnName = "VCUSTOMERNAME";
                dtnewTable.Columns[3].ColumnName = "VSEXTEXT";
                dtnewTable.Columns[4].ColumnName = "DBIRTHDAY";
                dtnewTable.Columns[5].ColumnName = "VCOUNTRYCODE";
                dtnewTable.Columns[6].ColumnName = "DBUYDATE";
                dtnewTable.Columns[7].ColumnName = "VCUSTOMERADDRESS";
                dtnewTable.Columns[8].ColumnName = "VTEL";
                dtnewTable.Columns[9].ColumnName = "VMOBILE";
                dtnewTable.Columns[10].ColumnName = "VPRODUCT";
                dtnewTable.Columns[11].ColumnName = "VVIN";
                dtnewTable.Columns[12].ColumnName = "VENGINE";
                dtnewTable.Columns[13].ColumnName = "VGEARBOX";
                dtnewTable.Columns[14].ColumnName = "DPRODUCE";
                dtnewTable.Columns[15].ColumnName = "DOFFLINEDATE";
                dtnewTable.Columns[16].ColumnName = "DLEAVEPORT";
                dtnewTable.Columns[17].ColumnName = "DARRIVEPORT";
                dtnewTable.Columns[18].ColumnName = "DBALANCE";
                dtnewTable.Columns[19].ColumnName = "NMNTNTIME";
                dtnewTable.Columns[20].ColumnName = "NMNTNMILE";
                // Both added columns are string columns and start null in every row.
                dtnewTable.Columns.Add("NLINE");
                dtnewTable.Columns.Add("NERROR");
                // Removes rows whose cells are all null. The count includes NLINE and NERROR,
                // which are still null here, so a row is removed when all 21 sheet cells are null.
                // Example: 23 nulls out of 23 columns removes the row, while 22 keeps it.
                for (int j = 0; j < dtnewTable.Rows.Count; j++)
                {
                    // Null-cell count for the current row, reset for each row.
                    decimal n = 0;
                    DataRow row = dtnewTable.Rows[j];
                    for (int col = 0; col < dtnewTable.Columns.Count; col++)
                    {
                        if (row.IsNull(col))
                        {
                            n++;
                        }
                    }
                    if (n == dtnewTable.Columns.Count)
                    {
                        dtnewTable.Rows.RemoveAt(j);
                        // Steps back so that the row that shifted into position j is checked next.
                        j--;
                    }
                }
                // Each row gets at most one error code, because the else-if chain stops at the
                // first failing check. The checks run in this order: VIN length, required fields,
                // maximum lengths, column types, and then date or number parsing.
                foreach (DataRow newrow in dtnewTable.Rows)
                {
                    i++;
                    //Excle的行号
                    newrow["NLINE"] = i;
                    if (newrow[11].ToString().Length != 17)
                    {
                        //VIN不为17位
                        newrow["nerror"] = 30509;
                    }
                    else if (string.IsNullOrEmpty(newrow[0].ToString()))
                    {
                        //“{0}”第{1}行，经销商（VDCODE）不能为空。
                        newrow["nerror"] = 30490;
                    }
                    else if (string.IsNullOrEmpty(newrow[1].ToString()))
                    {
                        //“{0}”第{1}行，用户编码（VCUSTOMERCODE）不能为空。
                        newrow["nerror"] = 30491;
                    }
                    else if (string.IsNullOrEmpty(newrow[5].ToString()))
                    {
                        //“{0}”第{1}行，国籍（VCOUNTRYCODE）不能为空。
                        newrow["nerror"] = 30492;
                    }
                    else if (string.IsNullOrEmpty(newrow[6].ToString()))
                    {
                        //“{0}”第{1}行， 购买日期（DBUYDATE）不能为空。
                        newrow["nerror"] = 30493;
                    }
                    else if (string.IsNullOrEmpty(newrow[10].ToString()))
                    {
                        //“{0}”第{1}行，车型（VPRODUCT）不能为空。
                        newrow["nerror"] = 30494;
                    }
                    else if (string.IsNullOrEmpty(newrow[11].ToString()))
                    {
                        //“{0}”第{1}行，底盘号（VVIN）不能为空。
                        newrow["nerror"] = 30495;
                    }
                    else if (string.IsNullOrEmpty(newrow[14].ToString()))
                    {
                        //“{0}”第{1}行，生产日期（DPRODUCE）不能为空。
                        newrow["nerror"] = 30496;
                    }
                    else if (string.IsNullOrEmpty(newrow[15].ToString()))
                    {
                        //“{0}”第{1}行，下线日期（DOFFLINEDATE）不能为空。
                        newrow["nerror"] = 30497;
                    }
                    else if (string.IsNullOrEmpty(newrow[16].ToString()))
                    {
                        //“{0}”第{1}行，离港日期（DLEAVEPORT）不能为空。
                        newrow["nerror"] = 30498;
                    }
                    else if (string.IsNullOrEmpty(newrow[18].ToString()))
                    {
                        //“{0}”第{1}行，认证卡有效期（DBALANCE）不能为空。
                        newrow["nerror"] = 30499;
                    }
                    else if (newrow[0].ToString().Length > 15)
                    {
                        //经销商不能超过15位
                        newrow["nerror"] = 30500;
                    }
                    else if (newrow[1].ToString().Length > 18)
                    {
                        //客户编码不能超过18位
                        newrow["nerror"] = 30501;
                    }
                    else if (newrow[2].ToString().Length > 50)
                    {
                        //客户名称不能超过50位
                        newrow["nerror"] = 30502;
                    }
                    else if (newrow[3].ToString().Length > 5)
                    {
                        //客户性别不能超过5位
                        newrow["nerror"] = 30503;
                    }
                    else if (newrow[5].ToString().Length > 5)
                    {
                        //国籍不能超过5位
                        newrow["nerror"] = 30504;
                    }
                    else if (newrow[7].ToString().Length > 200)
                    {
                        //地址不能超过200位
                        newrow["nerror"] = 30505;
                    }
                    else if (newrow[8].ToString().Length > 50)
                    {
                        //电话不能超过50位
                        newrow["nerror"] = 30506;
                    }
                    else if (newrow[9].ToString().Length > 50)
                    {
                        //手机不能超过50位
                        newrow["nerror"] = 30507;
                    }
                    else if (newrow[10].ToString().Length > 100)
                    {
                        //车型不能超过100位
                        newrow["nerror"] = 30508;
                    }
                    else if (newrow[12].ToString().Length > 30)
                    {
                        //引擎号不能超过30位
                        newrow["nerror"] = 30510;
                    }
                    else if (newrow[13].ToString().Length > 30)
                    {
                        //变速箱号不能超过30位
                        newrow["nerror"] = 30511;
                    }
                    else if (dtnewTable.Columns[0].DataType != typeof(String))
                    {
                        //经销商类型不正确
                        newrow["nerror"] = 30512;
                    }
                    else if (dtnewTable.Columns[1].DataType != typeof(String))
                    {
                        //客户编码类型不正确
                        newrow["nerror"] = 30513;
                    }
                    else if (dtnewTable.Columns[2].DataType != typeof(String))
                    {
                        //客户名称类型不正确
                        newrow["nerror"] = 30514;
                    }
                    else if (dtnewTable.Columns[3].DataType != typeof(String))
                    {
                        //客户性别类型不正确
                        newrow["nerror"] = 30515;
                    }
                    else if (dtnewTable.Columns[4].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[4].ToString(), out dt))
                    {
                        //客户生日不正确
                        newrow["nerror"] = 30516;
                    }
                    else if (dtnewTable.Columns[5].DataType != typeof(String))
                    {
                        //国籍类型不正确
                        newrow["nerror"] = 30517;
                    }
                    else if (dtnewTable.Columns[6].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[6].ToString(), out dt))
                    {
                        //购买日期不正确
                        newrow["nerror"] = 30518;
                    }
                    else if (dtnewTable.Columns[7].DataType != typeof(String))
                    {
                        //地址类型不正确
                        newrow["nerror"] = 30519;
                    }
                    else if (dtnewTable.Columns[8].DataType != typeof(String))
                    {
                        //电话类型不正确
                        newrow["nerror"] = 30520;
                    }
                    else if (dtnewTable.Columns[9].DataType != typeof(String) && dtnewTable.Columns[9].DataType != typeof(double)) //dataGrid读取空会为0
                    {
                        //手机类型不正确
                        newrow["nerror"] = 30521;
                    }
                    else if (dtnewTable.Columns[10].DataType != typeof(String))
                    {
                        //车型类型不正确
                        newrow["nerror"] = 30522;
                    }
                    else if (dtnewTable.Columns[11].DataType != typeof(String))
                    {
                        //底盘号类型不正确
                        newrow["nerror"] = 30523;
                    }
                    else if (dtnewTable.Columns[12].DataType != typeof(String) && dtnewTable.Columns[12].DataType != typeof(double))//dataGrid读取空会为0
                    {
                        //引擎号类型不正确
                        newrow["nerror"] = 30524;
                    }
                    else if (dtnewTable.Columns[13].DataType != typeof(String))
                    {
                        //变速箱号类型不正确
                        newrow["nerror"] = 30525;
                    }
                    else if (dtnewTable.Columns[14].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[14].ToString(), out dt))
                    {
                        //生产日期不正确
                        newrow["nerror"] = 30526;
                    }
                    else if (dtnewTable.Columns[15].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[15].ToString(), out dt))
                    {
                        //下线日期不正确
                        newrow["nerror"] =30527;
                    }
                    else if (dtnewTable.Columns[16].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[16].ToString(), out dt))
                    {
                        //离港日期不正确
                        newrow["nerror"] = 30528;
                    }
                    else if (dtnewTable.Columns[17].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[17].ToString(), out dt))
                    {
                        //到港日期不正确
                        newrow["nerror"] = 30529;
                    }
                    else if (dtnewTable.Columns[18].DataType != typeof(DateTime) || !DateTime.TryParse(newrow[18].ToString(), out dt))
                    {
                        //认证卡有效期不正确
                        newrow["nerror"] = 30530;
                    }
                    else if ((dtnewTable.Columns[19].DataType != typeof(decimal) && dtnewTable.Columns[19].DataType != typeof(int) && dtnewTable.Columns[19].DataType != typeof(double)) || !decimal.TryParse(newrow[19].ToString(), out ntest))
                    {
                        //最近维修时间类型不正确
                        newrow["nerror"] = 30531; //二者有一不可，需求如此
                    }
                    else if ((dtnewTable.Columns[20].DataType != typeof(decimal) && dtnewTable.Columns[20].DataType != typeof(int) && dtnewTable.Columns[20].DataType != typeof(double)) || !decimal.TryParse(newrow[20].ToString(), out ntest))
                    {
                        //最近维修里程不正确
                        newrow["nerror"] = 30532;
                    }
                    // Any code in NERROR marks the row as failed. The type checks above test whole
                    // columns, so a sheet column read with the wrong type flags every row that
                    // passes the earlier checks.
                    if (!String.IsNullOrEmpty(newrow["nerror"].ToString()))
                    {
                        // Failed rows are overwritten with placeholders. DateTime columns get the
                        // current time, double columns get 0 and all other columns get an empty
                        // string, while NERROR, NLINE and VVIN keep their values.
                        for (int m = 0; m < dtnewTable.Columns.Count; m++)
                        {
                            if (dtnewTable.Columns[m].ColumnName.ToUpper() != "NERROR" && dtnewTable.Columns[m].ColumnName.ToUpper() != "NLINE" && dtnewTable.Columns[m].ColumnName.ToUpper() != "VVIN")
                            {
                                if (dtnewTable.Columns[m].DataType == typeof(DateTime))
                                {
                                    newrow[m] = DateTime.Now;
                                }
                                else if (dtnewTable.Columns[m].DataType == typeof(double))
                                {
                                    newrow[m] = 0;
                                }
                                else
                                {
                                    newrow[m] = "";
                                }
                            }
                            else if (dtnewTable.Columns[m].ColumnName.ToUpper() == "VVIN")
                            {
                                // Reads the code back as a number to single out the VIN length
                                // failure.
                                decimal.TryParse(newrow["nerror"].ToString(), out ntest);
                                // Only that code clears the VIN to DBNull; with any other code the
                                // VIN value is kept.
                                if (ntest == 30509)
                                {
                                    //VIN为空值，显示，其他检查项引用该处进行错误提示
                                    newrow[m] = DBNull.Value;
                                }
                            }
                        }
                    }
                }
            }
            #region export strongbrand;sellerModel
            else
            {
                // The 9-column layout has no empty-row removal, so blank sheet rows are numbered
                // and checked like any other row.
                if (table.Columns.Count != 9)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
                // Counts every sheet row, blank ones included.
                int i = 0;
                // Renamed by position, the same way as in the 21-column layout.
                dtnewTable.Columns[0].ColumnName = "VCOUNTRYCODE";
                dtnewTable.Columns[1].ColumnName = "VPRODUCT";
                dtnewTable.Columns[2].ColumnName = "VVIN";
                dtnewTable.Columns[3].ColumnName = "VENGINE";
                dtnewTable.Columns[4].ColumnName = "VGEARBOX";
                dtnewTable.Columns[5].ColumnName = "DPRODUCE";
                dtnewTable.Columns[6].ColumnName = "DOFFLINEDATE";
                dtnewTable.Columns[7].ColumnName = "DLEAVEPORT";
                dtnewTable.Columns[8].ColumnName = "DARRIVEPORT";
                dtnewTable.Columns.Add("NLINE");
                dtnewTable.Columns.Add("NERROR");
                // Here the chain reads columns by name and again stops at the first failure; the
                // date columns are checked only by column type, and their cell text is never
                // parsed.
                foreach (DataRow newrow in dtnewTable.Rows)
                {
                    i++;
                    newrow["NLINE"] = i;
                    // VIN is read by name here because, after renaming, it sits at index 2 rather
                    // than 11.
                    if (newrow["VVIN"].ToString().Length != 17)
                    {
                        newrow["nerror"] = 30509;
                    }
                    else if (string.IsNullOrEmpty(newrow["VCOUNTRYCODE"].ToString()))
                    {
                        //国籍不能为空
                        newrow["nerror"] = 30492;
                    }
                    else if (string.IsNullOrEmpty(newrow["VPRODUCT"].ToString()))
                    {
                        //车型不能为空
                        newrow["nerror"] = 30494;
                    }
                    else if (string.IsNullOrEmpty(newrow["VVIN"].ToString()))
                    {
                        newrow["nerror"] = 30495;
                    }
                    else if (string.IsNullOrEmpty(newrow["DPRODUCE"].ToString()))
                    {
                        //生产日期不能为空
                        newrow["nerror"] = 30496;
                    }
                    else if (string.IsNullOrEmpty(newrow["DOFFLINEDATE"].ToString()))
                    {
                        //下线日期不能为空
                        newrow["nerror"] = 30497;
                    }
                    else if (string.IsNullOrEmpty(newrow["DLEAVEPORT"].ToString()))
                    {
                        //离港日期不能为空
                        newrow["nerror"] = 30498;
                    }
                    else if (newrow["VCOUNTRYCODE"].ToString().Length > 5)
                    {
                        //国籍不能超过5位
                        newrow["nerror"] = 30504;
                    }
                    else if (newrow["VPRODUCT"].ToString().Length > 100)
                    {
                        //车型不能超过100位
                        newrow["nerror"] = 30508;
                    }
                    else if (newrow["VENGINE"].ToString().Length > 30)
                    {
                        //引擎号不能超过30位
                        newrow["nerror"] = 30510;
                    }
                    else if (newrow["VGEARBOX"].ToString().Length > 30)
                    {
                        //变速箱号不能超过30位
                        newrow["nerror"] = 30511;
                    }
                    else if (dtnewTable.Columns["VCOUNTRYCODE"].DataType != typeof(String))
                    {
                        //国籍类型不正确
                        newrow["nerror"] = 30517;
                    }
                    else if (dtnewTable.Columns["VPRODUCT"].DataType != typeof(String))
                    {
                        //车型类型不正确
                        newrow["nerror"] = 30522;
                    }
                    else if (dtnewTable.Columns["VVIN"].DataType != typeof(String))
                    {
                        //底盘号类型不正确
                        newrow["nerror"] = 30523;
                    }
                    else if (dtnewTable.Columns["VENGINE"].DataType != typeof(String))
                    {
                        //引擎号类型不正确
                        newrow["nerror"] = 30524;
                    }
                    else if (dtnewTable.Columns["VGEARBOX"].DataType != typeof(String))
                    {
                        //变速箱号类型不正确
                        newrow["nerror"] = 30525;
                    }
                    else if (dtnewTable.Columns["DPRODUCE"].DataType != typeof(DateTime))
                    {
                        //生产日期不正确
                        newrow["nerror"] = 30526;
                    }
                    else if (dtnewTable.Columns["DOFFLINEDATE"].DataType != typeof(DateTime))
                    {
                        //下线日期不正确
                        newrow["nerror"] = 30527;
                    }
                    else if (dtnewTable.Columns["DLEAVEPORT"].DataType != typeof(DateTime))
                    {
                        //离港日期不正确
                        newrow["nerror"] = 30528;
                    }
                    else if (dtnewTable.Columns["DARRIVEPORT"].DataType != typeof(DateTime))
                    {
                        //到港日期不正确
                        newrow["nerror"] = 30529;
                    }
                    // Same placeholder rewrite as in the 21-column branch: a failed row keeps only
                    // NERROR, NLINE and a VIN, and the VIN is cleared only for the length code.
                    if (!String.IsNullOrEmpty(newrow["nerror"].ToString()))
                    {
                        for (int m = 0; m < dtnewTable.Columns.Count; m++)
                        {
                            if (dtnewTable.Columns[m].ColumnName.ToUpper() != "NERROR" && dtnewTable.Columns[m].ColumnName.ToUpper() != "NLINE" && dtnewTable.Columns[m].ColumnName.ToUpper() != "VVIN")
                            {
                                if (dtnewTable.Columns[m].DataType == typeof(DateTime))
                                {
                                    newrow[m] = DateTime.Now;
                                }
                                else if (dtnewTable.Columns[m].DataType == typeof(double)) 
                                {
                                    newrow[m] = 0;
                                }
                                else
                                {
                                    newrow[m] = "";
                                }
                            }
                            else if (dtnewTable.Columns[m].ColumnName.ToUpper() == "VVIN")
                            {
                                decimal.TryParse(newrow["nerror"].ToString(), out ntest);
                                if (ntest == 30509)
                                {
                                    //VIN为空值，显示，其他检查项引用该处进行错误提示
                                    newrow[m] = DBNull.Value;
                                }
                            }
                        }
                    }
                }
            }
            #endregion
            // Reaching here means the column count matched; row errors travel in NERROR, and the
            // service receives every row.
            return true;
        }
        #endregion
    }
}
