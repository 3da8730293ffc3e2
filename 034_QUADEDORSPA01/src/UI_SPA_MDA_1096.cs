/*
 * Imports spreadsheet rows into the maintenance grid and sends them to the data-set service, and
 * also offers a batch path that posts a whole sheet in one call. The user first picks an item in
 * cobItem, whose change handler rebinds qsItemValue for that item, the login language and the
 * company. DoImport then reads the first sheet of a chosen workbook, trims and renames its
 * columns, keeps only filled rows in the dtExcel field and shows them. DoExcute later copies that
 * field and saves it with the chosen item and value, so it relies on DoImport having run first. A
 * company dictionary setting, read in both methods, switches between a six-column and a
 * three-column layout and between the two matching save calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using System.ServiceModel;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using TemplateForms = SOLRIFEN.UI.TemplateForms;
using SPADataSetSVCProxy = QUADEDOR.Proxy.SPADataSetSVCProxy;

namespace QUADEDOR.SPA01
{
	public partial class UI_SPA_MDA_1096 : TemplateForms.DGMF
	{
        /// <summary>
        /// Read once in MyInit; its LanguageCode and CompanyId feed the qsItemValue binding and the
        /// config lookups, and it is passed to the save calls.
        /// </summary>
        SPADataSetSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Holds the filtered rows from the last DoImport; DoExcute copies this table into the
        /// DataSet it sends, so before any import it is an empty table with no columns.
        /// </summary>
        private DataTable dtExcel = new DataTable();
		public UI_SPA_MDA_1096()
		{
			InitializeComponent();
			// InitializeComponent has to run first, since MyInit binds and subscribes to cobItem,
			// which the designer creates.
			MyInit();
		}

        /// <summary>
        /// 自定义初始化节点
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<SPADataSetSVCProxy.LoginKey>();

            // Fills the item list from the SPAIMPITEM source; the value chosen here is required by
            // both DoImport and DoExcute.
            cobItem.BindingSource("SPAIMPITEM", true);
            // Each selection change rebinds qsItemValue, so its value list follows the selected
            // item.
            cobItem.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobItem_ComboxSelectChange);
            string strRetrieveText = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ItemCheck");
            this.SetRetrieveText(strRetrieveText);//自定义查询框
            this.Load +=new EventHandler(UI_SPA_MDA_1096_Load);
        }

        /// <summary>
        /// 产品属性改变当前事件
        /// </summary>
        private bool cobItem_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first drops any value picked for the previous item before the list is
            // reloaded.
            this.qsItemValue.Clear();
            // Query parameters are the selected item, the login language code and the company id
            // as text, followed by three column names.
            this.qsItemValue.BindingSource("20884", 
                                            new string[] { cobItem.ControlValueString, loginkey.LanguageCode,loginkey.CompanyId.ToString() }, 
                                            "vitemcode", "VITEMNAME", "vitemcode");
                   
            return true;
        }

        private void UI_SPA_MDA_1096_Load(object sender, EventArgs e)
        {
            // Binds an empty table with the three column names the default import layout produces,
            // so the DO_SPAExcel grid has its columns before anything is imported.
            DataTable Empty = new DataTable();
            Empty.Columns.Add("vimpitem");
            Empty.Columns.Add("vitemvalue");
            Empty.Columns.Add("vvalue");
            dgvMaintain.SetDataSource("DO_SPAExcel", Empty);
        }

        ///// <summary>
        ///// 初始化按钮组
        ///// </summary>
        protected override void GetButtons()
        {
            // Save and Import are framework buttons; the self-defined entries below are acted on
            // in ToolStripItemClick at indices from 91 upward.
            CommonButtons = new ToolButton[] { 
                ToolButton.Save /* ,
                ToolButton.BTN_Execute: no such framework button */,
                ToolButton.Import /* ,
                ToolButton.BTN_Download: no such framework button */};
            // Only this customer group gets the two extra entries ImportFromExcelMul and
            // ExcelModelMul.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TELMERIO)
            {
                SelfDefineButtons = new string[][] { 
                    new string[] { "ImportFromExcel" },
                    new string[] { "ExcuteModify" },
                    new string[] { "ExcelModel" },
                    new string[] { "ImportFromExcelMul" },
                    new string[] { "ExcelModelMul" }
                };
                return;
            }
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" }, new string[] { "ExcuteModify" }, new string[] { "ExcelModel" } };
        }

        ///// <summary>
        ///// 按钮事件
        ///// </summary>
        ///// <param name="itemIndex"></param>
        ///// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The group check mirrors GetButtons, so indices 94 and 95 are acted on only in this
            // branch.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TELMERIO)
            {
                if (itemIndex == 91)//读取Excel
                {
                    return DoImport();//读取Excel
                }
                if (itemIndex == 92)//更新
                {
                    return DoExcute();//更新
                }
                if (itemIndex == 93)//模板清单
                {
                    return DoExcelModel();//模板清单
                }
                if (itemIndex == 94)//Excel文件批量导入
                {
                    return DoImportFromExcel();//Excel文件批量导入
                }
                // Any index other than 95 returns true without a call, e.g. 96 gives true; 95
                // short-circuits into DoExcelModel1 and returns its result.
                return itemIndex != 95 || this.DoExcelModel1();
            }
            if (itemIndex == 91)//读取Excel
            {
                return DoImport();//读取Excel
            }
            if (itemIndex == 92)//更新
            {
                return DoExcute();//更新
            }
            if (itemIndex == 93)//模板清单
            {
                return DoExcelModel();//模板清单
            }
            // Unhandled indices, including 94 and 95 outside the group, report true without doing
            // anything.
            return true;
		}

        private bool DoExcelModel1()
        {
            // Requests the import template with the form's TransCode and a second argument of "2",
            // unlike the parameterless call in DoExcelModel.
            DownloadExcelImportTemplate(TransCode, "2");
            return true;
        }
        
        /// <summary>
        /// Excel文件批量导入
        /// </summary>
        /// <returns></returns>
        public bool DoImportFromExcel()
        {
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dtsheet = new DataTable();
            // If OpenExcel returns false, nothing is sent and the method still returns true.
            if (excelLoader.OpenExcel())
            {
                // The helper is disposed right after the first sheet is read; only that sheet is
                // used.
                using (ExcelOleDbHelper excelOle = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> listSheetName = excelOle.GetSheetNameList();
                    dtsheet = excelOle.GetSheetByName(listSheetName[0]);
                }

                DataSet dsExcel = new DataSet();
                DataTable dtNotFillWithData = new DataTable();
                // Clone copies the columns without rows, so the filtered table keeps the sheet's
                // own headers.
                dtNotFillWithData = dtsheet.Clone();
                foreach (DataRow dr in dtsheet.Rows)
                {
                    // Counts how many of the five key columns are blank; a row is kept unless all
                    // five are blank, e.g. a row with only the first column filled scores 4 and is
                    // kept. The sheet must carry all five headers, since a missing one makes the
                    // column lookup throw.
                    decimal niskong = 0;
                    if (dr["*物料号"].ToString() == "")
                    {
                        niskong++;
                    }
                    if (dr["物料统计分类代码"].ToString() == "")
                    {
                        niskong++;
                    }
                    if (dr["物料分类代码"].ToString() == "")
                    {
                        niskong++;
                    }
                    if (dr["物料类别代码"].ToString() == "")
                    {
                        niskong++;
                    }
                    if (dr["计量单位代码"].ToString() == "")
                    {
                        niskong++;
                    }
                    if (niskong < 5 && niskong >= 0)
                    {
                        object[] obj = dr.ItemArray;
                        dtNotFillWithData.Rows.Add(obj);
                    }
                }
                dsExcel.Tables.Add(dtNotFillWithData);
                DataSet dsResult = new DataSet();
                // The number of rows sent is kept to work out how many the result table does not
                // account for.
                int count = dtNotFillWithData.Rows.Count;
                // A fresh login key is read here and shadows the field for this call.
                SPADataSetSVCProxy.LoginKey loginkey = GetLoginKey<SPADataSetSVCProxy.LoginKey>();
                using (SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
                {
                    try
                    {
                        // On any service error the message is shown and false is returned before
                        // any result handling.
                        client.SpaExcePartMulAttr(dsExcel, loginkey, out dsResult);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }

                // A null result or one without tables ends silently with true.
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    // An empty first result table shows the OK message and skips the dialog.
                    if (dsResult.Tables[0].Rows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                        return true;
                    }
                    // The dialog gets the sent count minus the result rows, e.g. 10 sent and 3
                    // returned gives 7, along with the full result and TransCode.
                    UI_SPA_MDA_MESSAGE dialogExcel = new UI_SPA_MDA_MESSAGE(count - dsResult.Tables[0].Rows.Count, dsResult, TransCode);
                    PopUpForm(dialogExcel);
                }
            }
            return true;
        }

        ///// <summary>
        ///// 模板清单
        ///// </summary>
        ///// <returns></returns>
        private bool DoExcelModel()
        {
            DownloadExcelImportTemplate();
            return true;
        }

        ///// <summary>
        ///// 读取Excel表格数据
        ///// </summary>
        ///// <returns></returns>
        private bool DoImport()
        {
            // The item must be chosen before a file is read.
            if (cobItem.ControlValueString == "")//检查是否填写里属性项目
            {
                MessageBoxHelper.MessageBoxWarning("20066");
                return false; 
            }      

            // This local shadows the field until the filtered copy is assigned back to both near
            // the end.
            DataTable dtExcel = new DataTable();
            ExcelLoader excelLoader = new ExcelLoader();
            if (excelLoader.OpenExcel())
            {
                using (ExcelOleDbHelper excelOle = excelLoader.LoadExcelAsOleDB())
                {
                    List<string> listSheetName = excelOle.GetSheetNameList();
                    dtExcel = excelOle.GetSheetByName(listSheetName[0]);
                }

                // A setting of "1" for this company selects the six-column layout bound to
                // DO_SPAExcelJF; any other value uses the three-column DO_SPAExcel layout.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1096_01", loginkey.CompanyId) == "1")
                {
                    // Removing at i and stepping i back keeps deleting index 6 until six columns
                    // remain, e.g. a nine-column sheet loses three.
                    for (int i = 6; i < dtExcel.Columns.Count; i++)
                    {
                        dtExcel.Columns.RemoveAt(i);
                        i--;
                    }
                    // Only sheets with fewer than six columns fail here, since wider ones were
                    // just cut to six.
                    if (dtExcel.Columns.Count != 6)
                    {
                        MessageBoxHelper.MessageBoxWarning("20037");
                        return false;
                    }
                    // Columns are renamed by position, so the sheet's own headers do not matter.
                    dtExcel.Columns[0].ColumnName = "vorderspa";
                    dtExcel.Columns[1].ColumnName = "vvdr";
                    dtExcel.Columns[2].ColumnName = "vcolor";
                    dtExcel.Columns[3].ColumnName = "vspaname";
                    dtExcel.Columns[4].ColumnName = "vitemvalue";
                    dtExcel.Columns[5].ColumnName = "vvalue";
                    // Clone takes the renamed schema; the field then receives only rows that pass
                    // the filter.
                    this.dtExcel = dtExcel.Clone();
                    foreach (DataRow dr in dtExcel.Rows)
                    {
                        // vorderspa, vvdr and vvalue must be non-empty; vcolor, vspaname and
                        // vitemvalue may be blank.
                        if (!String.IsNullOrEmpty(dr["vorderspa"].ToString()) && !String.IsNullOrEmpty(dr["vvdr"].ToString())
                            && !String.IsNullOrEmpty(dr["vvalue"].ToString()))
                        {
                            object[] obj = dr.ItemArray;
                            this.dtExcel.Rows.Add(obj);
                        }
                    }
                    // AcceptChanges marks the copied rows unchanged before they are shown.
                    this.dtExcel.AcceptChanges();
                    dtExcel = this.dtExcel;
                    dgvMaintain.SetDataSource("DO_SPAExcelJF", dtExcel);

                    return true;
                }

                // Same trimming as above but down to three columns, so a two-column sheet reaches
                // the warning.
                for (int i = 3; i < dtExcel.Columns.Count; i++)
                {
                    dtExcel.Columns.RemoveAt(i);
                    i--;
                }
                if (dtExcel.Columns.Count != 3)
                {
                    MessageBoxHelper.MessageBoxWarning("20037");
                    return false;
                }
                dtExcel.Columns[0].ColumnName = "vimpitem";
                dtExcel.Columns[1].ColumnName = "vitemvalue";
                dtExcel.Columns[2].ColumnName = "vvalue";
                this.dtExcel = dtExcel.Clone();
                foreach (DataRow dr in dtExcel.Rows)
                {
                    // All three columns must be non-empty for a row to be kept.
                    if (!String.IsNullOrEmpty(dr["vimpitem"].ToString()) && !String.IsNullOrEmpty(dr["vitemvalue"].ToString())
                        && !String.IsNullOrEmpty(dr["vvalue"].ToString()))
                    {
                        object[] obj = dr.ItemArray;
                        this.dtExcel.Rows.Add(obj);
                    }
                }
                this.dtExcel.AcceptChanges();
                dtExcel = this.dtExcel;
                dgvMaintain.SetDataSource("DO_SPAExcel", dtExcel);
            }
            return true;
        }

        private bool DoExcute()
        {
            bool flag = false;
            // An empty grid ends with false and no message.
            if (dgvMaintain.Rows.Count == 0 )//数据集是否为空
            {
                return false; 
            }
            if (cobItem.ControlValueString =="" )//检查是否填写里属性项目
            {
                MessageBoxHelper.MessageBoxWarning("20066");            
                return false; 
            }
            // A value for the item is also required; the save sends qsItemValue.CodeValue, not the
            // string checked here.
            if (String.IsNullOrEmpty(qsItemValue.ControlValueString) )//检查是否填写里属性项目值
            {
                MessageBoxHelper.MessageBoxWarning("20427");
                return false;
            }
            decimal c = 0;
            DataSet ds = new DataSet();
            // A copy is sent, so the table the service gets by ref is separate from the field.
            ds.Tables.Add(this.dtExcel.Copy());
            using (SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // The same company setting read in DoImport picks between SaveDateJF and
                    // SaveDate, matching the layout the import built.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1096_01", loginkey.CompanyId) == "1")
                    {
                        client.SaveDateJF(ref ds, cobItem.ControlValueString, qsItemValue.CodeValue, loginkey, out c);
                        flag = true;
                    }
                    else
                    {
                        client.SaveDate(ref ds, cobItem.ControlValueString, qsItemValue.CodeValue, loginkey, out c); 
                        flag = true;
                    }
                    
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flag = false;
                }
            }
            // The OK message appears only when a save call returned without throwing.
            if(flag)
            {
               MessageBoxHelper.MessageBoxOK("20067");
            }
            return flag;
        }

        private DataTable GetTableByExcel(string path)
        {
            DataTable dt = new DataTable();
            // Builds a Jet OLE DB connection string for Excel 8.0 workbooks around the given path.
            string constr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=Excel 8.0;";
            OleDbConnection conn = new OleDbConnection(constr);
            try
            {
                conn.Open();
                DataTable excelSchema = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                // The first row of the table schema gives the sheet name used in the query.
                string tableName = excelSchema.Rows[0]["TABLE_NAME"].ToString().Trim();

                string strExcel = "select * from[" + tableName + "] a";
                OleDbDataAdapter da = new OleDbDataAdapter(strExcel, conn);
                da.Fill(dt);
            }
            catch (Exception ex)
            {
                // Any failure shows the error, and the method returns whatever was filled,
                // possibly an empty table.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return dt;
        }
    }
}
