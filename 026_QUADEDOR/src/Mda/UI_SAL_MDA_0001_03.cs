/*
 * Imports product master data from the first sheet of an Excel workbook into the maintenance grid
 * and sends it to the product master data service. The column layout depends on the logged-in
 * customer group. Load sets vflag to "01", "02" or "03" from CustGroupFlag, and every later step
 * branches on it and uses the matching one of three row lists. Double-clicking the file box checks
 * that a manufacturing company is chosen, reads the sheet, renames its columns by position, stamps
 * each row with the company and binds the rows to the grid. The ExecuteImport toolbar item reads
 * the rows back from the grid and calls the service, sending layout "02" in batches of 500, and
 * changing the company re-stamps rows already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0001_03 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region Fields
        /// <summary>
        /// Fetched once in Init and passed to every service call made by the import.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = null;
        /// <summary>
        /// Rows for layout "01". It is replaced when a file is loaded and again when the import
        /// reads the grid back.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel> pdtExcelList = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>();
        /// <summary>
        /// Rows for layout "02". The import writes NRowNumber into these elements before sending
        /// them.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> pdtExcelList_JF = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>();
        /// <summary>
        /// Rows for layout "03". It is filled the same way as the other two lists, but with its own
        /// column set.
        /// </summary>
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC> pdtExcelList_XC = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>();
        /// <summary>
        /// Company ID taken from cobProductCorp. Zero is treated as no selection and stops a file
        /// from being loaded.
        /// </summary>
        private decimal nProductCorpID = 0;
        /// <summary>
        /// Layout code set in Load. For customer groups other than 3, 7 and 13 it stays null, so no
        /// load or import branch matches and nothing is bound or sent.
        /// </summary>
        private string vflag;
        #endregion

        #region Constructors

        /// <summary>
        /// InitializeComponent must run before Init, because Init sets data, values and events on
        /// the controls the designer creates.
        /// </summary>
        public UI_SAL_MDA_0001_03()
        {
            //initialize the UI
            this.InitializeComponent();
            // Init only binds the Load handler here. The group-dependent setup waits until Load
            // runs.
            this.Init();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Sets up fixed state: the login key, the form title, the company list, the auto-commit
        /// default, the file box double-click and the rbVType options.
        /// </summary>
        private void Init()
        {
            //Default config
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ImportProductInfo");
            // Fills the company list from source "101477", passing the current language and user
            // ID as parameters. VCOMPANYNAME is shown and ID is used as the value.
            this.cobProductCorp.BindingSource("101477", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            // Checked by default. Its ControlValueString is passed to every service import call.
            this.chkAutoCommit.Checked = true;
            //bind events
            this.txtSelectFile.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtSelectFile_UserDoubleClick);
            // Load runs after the constructor, once the form is shown, and is where vflag gets its
            // value.
            this.Load += new EventHandler(UI_SAL_MDA_0001_03_Load);

            // The option keys are what rbVType.ControlValueString returns. The layout "02" import
            // passes the key to the service and compares it with "1" and "2" to choose the warning
            // shown when error rows come back.
            Dictionary<string, string> dicVehicleType = new Dictionary<string, string>();
            dicVehicleType.Add("0", "全部");
            dicVehicleType.Add("1", "车型文件信息");
            dicVehicleType.Add("2", "车型码信息");
            this.rbVType.SetDataSource(dicVehicleType);
        }

        private void UI_SAL_MDA_0001_03_Load(object sender, EventArgs e)
        {
            // The group box caption is loaded at Load time, while the form title is set in Init.
            this.gpbRetrieve.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ImportSetting");

            // Maps customer group flags to layouts: 3 gives "01", 7 gives "02" and 13 gives "03".
            if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == 3)
            {
                vflag = "01";
            }
            else if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == 7)
            {
                vflag = "02";
            }
            else if ((int)QUADEDOR.Global.RunTimeInformation.CustGroupFlag == 13)
            {
                vflag = "03";
                // The layout "03" import never reads rbVType, so the option control is hidden.
                this.rbVType.Visible = false;
            }
            else
            {
                // Any other group leaves vflag null, and the company change handler is never
                // attached.
                return;
            }

            // The handler is attached only after vflag is known, because it branches on vflag to
            // choose which list to re-stamp.
            this.cobProductCorp.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProductCorp_ComboxSelectChange);
        }
        /// <summary>
        /// do this event when UserDoubleClick to execute
        /// </summary>
        /// <param name="tipArgs">tipControl return user's input value</param>
        private void txtSelectFile_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Handles a double-click on the file box. The company is read first, so the chosen ID
            // is stamped on every row of the loaded sheet.
            nProductCorpID = this.cobProductCorp.ControlValueDecimal;

            if (nProductCorpID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70665");
                return;
            }

            //打开Excel
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dt = new DataTable();
            // If OpenExcel returns false, the handler stops, and the grid and the file box keep
            // their previous content.
            if (!excelLoader.OpenExcel())
            {
                return;
            }
            //读取Excel第一个工作表
            using (ExcelOleDbHelper eh = excelLoader.LoadExcelAsOleDB())
            {
                // Only the first sheet is read. The helper is disposed when the using block ends,
                // so all later steps work on the DataTable alone.
                dt = eh.GetSheetByIndex(0);
                //修改导入excel的载入方式,需要将初始化日期改为短日期格式
                if (vflag == "02")
                {
                    // For layout "02", the production date column is found by its sheet header
                    // before any renaming. The sheet must carry that header, or the DataRow
                    // indexer throws ArgumentException.
                    DateTime dprdate = default(DateTime);
                    foreach (DataRow dr in dt.Rows)
                    {
                        dprdate = default(DateTime);
                        // If a value cannot be parsed, TryParse leaves dprdate at
                        // DateTime.MinValue, and that value is written back into the cell.
                        DateTime.TryParse(dr["投产日期"].ToString(), out dprdate);// 行14
                        dr["投产日期"] = dprdate;
                    }
                }

            }

            if (vflag == "01")
            {
                // Layout "01" needs exactly nine columns. With any other count, a warning is shown
                // and the grid and file box are left unchanged.
                if (dt.Columns.Count != 9)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                    return;
                }
                // The file path is shown only after the column check passes.
                this.txtSelectFile.ControlValue = excelLoader.ExcelFilePath;
                // Columns are renamed purely by position, so the sheet's own headers are discarded
                // and column order in the sheet decides which field each value lands in.
                dt.Columns[0].ColumnName = "VProductCode";
                dt.Columns[1].ColumnName = "VProductText";
                dt.Columns[2].ColumnName = "VBrand";
                dt.Columns[3].ColumnName = "VBrandText";
                dt.Columns[4].ColumnName = "VSaleType";
                dt.Columns[5].ColumnName = "VProductItem";
                dt.Columns[6].ColumnName = "VProductItemText";
                dt.Columns[7].ColumnName = "VProductItemValue";
                dt.Columns[8].ColumnName = "VProductItemValueText";

                //ReConvert 转化为BindingList
                pdtExcelList = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>(dt));

                // Every row gets the selected company ID before binding.
                foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel pdtExel in pdtExcelList)
                {
                    pdtExel.NOptCompanyID = nProductCorpID;
                }
                // Bound under the grid layout name "PdtExcel".
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>("PdtExcel", pdtExcelList);
            }
            else if (vflag == "02")
            {
                // Layout "02" needs at least 29 columns. Columns past index 28 keep their sheet
                // headers.
                if (dt.Columns.Count < 29)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                    return;
                }

                this.txtSelectFile.ControlValue = excelLoader.ExcelFilePath;

                dt.Columns[0].ColumnName = "VPRODUCTCODE";	//行1
                dt.Columns[1].ColumnName = "VITEMJ01TEXT";	//行2
                dt.Columns[2].ColumnName = "VITEM005TEXT";	//行3
                dt.Columns[3].ColumnName = "VITEM027TEXT";	//行4
                dt.Columns[4].ColumnName = "DPUTPRODUCTDATE";	//行14
                dt.Columns[5].ColumnName = "VITEMBTEXT";	//行5
                dt.Columns[6].ColumnName = "VITEM019TEXT";	//行6
                dt.Columns[7].ColumnName = "VITEMJ11TEXT";	//行7
                dt.Columns[8].ColumnName = "VITEMJ06TEXT";	//行9
                dt.Columns[9].ColumnName = "VITEMETEXT";	//行10
                dt.Columns[10].ColumnName = "VITEMFTEXT";	//行11
                dt.Columns[11].ColumnName = "VITEMJ02TEXT";	//行12
                dt.Columns[12].ColumnName = "VITEMJ03TEXT";	//行13
                dt.Columns[13].ColumnName = "VITEMATEXT";	//行14
                dt.Columns[14].ColumnName = "VITEM022TEXT";	//行15
                dt.Columns[15].ColumnName = "VITEMDTEXT";	//行16
                dt.Columns[16].ColumnName = "VITEMXXTEXT";	//行17
                dt.Columns[17].ColumnName = "VITEMJ05TEXT";	//行18
                dt.Columns[18].ColumnName = "VITEM006TEXT";	//行19
                dt.Columns[19].ColumnName = "VOTHERS";	//行20
                dt.Columns[20].ColumnName = "VITEMJ10TEXT";	//行21
                dt.Columns[21].ColumnName = "VITEMJ12TEXT";	//行22
                dt.Columns[22].ColumnName = "VITEM014TEXT";	//行23
                dt.Columns[23].ColumnName = "VITEM033TEXT";	//行24
                dt.Columns[24].ColumnName = "VITEM018TEXT";	//行25
                dt.Columns[25].ColumnName = "VITEM030TEXT";	//行26
                dt.Columns[26].ColumnName = "VITEM031TEXT";	//行27
                dt.Columns[27].ColumnName = "VITEM032TEXT";	//行28
                dt.Columns[28].ColumnName = "VProductGroup";	//custid取得的值

                //ReConvert 转化为BindingList
                pdtExcelList_JF = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>(dt));

                // Each row gets the company and a fixed code in each VItem field. The codes are
                // constants, so every row carries the same set.
                foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF pdtExel in pdtExcelList_JF)
                {
                    pdtExel.NCompany = nProductCorpID;

                    pdtExel.VItemJ01 = "J01";
                    pdtExel.VItem005 = "005";
                    pdtExel.VItem027 = "016";
                    pdtExel.VItemB = "B";
                    pdtExel.VItem019 = "019";
                    pdtExel.VItemJ11 = "J11";
                    pdtExel.VItemJ06 = "J06";
                    pdtExel.VItemE = "E";
                    pdtExel.VItemF = "F";
                    pdtExel.VItemJ02 = "J02";
                    pdtExel.VItemJ03 = "J03";
                    pdtExel.VItemA = "A";
                    pdtExel.VItem022 = "022";
                    pdtExel.VItemD = "L";
                    pdtExel.VItemXX = "XX";
                    pdtExel.VItemJ05 = "J05";
                    pdtExel.VItem006 = "006";
                    pdtExel.VItemU = "U";
                    pdtExel.VItemQ7 = "Q7";
                    pdtExel.VItemJ07 = "J07";
                    pdtExel.VItemJ08 = "J08";
                    pdtExel.VItemJ04 = "J04";
                    pdtExel.VItemJ09 = "J09";
                    pdtExel.VItemJ10 = "J10";
                    pdtExel.VItemJ12 = "J12";
                    pdtExel.VItem014 = "014";
                    pdtExel.VItem033 = "033";
                    pdtExel.VItem018 = "018";
                    pdtExel.VItem030 = "030";
                    pdtExel.VItem031 = "031";
                    pdtExel.VItem032 = "032";
                }

                // Bound under "DO_PdtExcel_JF". The production date column is then switched to a
                // calendar cell, which matches the DateTime values written earlier.
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>("DO_PdtExcel_JF", pdtExcelList_JF);
                dgvMaintain.ChangeToCalendarCell("DPUTPRODUCTDATE");
            }
            else if (vflag == "03")
            {
                // Layout "03" needs at least 13 columns. Extra columns keep their sheet headers.
                if (dt.Columns.Count < 13)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                    return;
                }

                this.txtSelectFile.ControlValue = excelLoader.ExcelFilePath;

                dt.Columns[0].ColumnName = "VPRODUCTCODE";      //行1
                dt.Columns[1].ColumnName = "VPRODUCTTEXT";      //行2
                dt.Columns[2].ColumnName = "VSaleType";      //行3
                dt.Columns[3].ColumnName = "VItem023";          //行4
                dt.Columns[4].ColumnName = "VItem014";          //行5
                dt.Columns[5].ColumnName = "VItem018Text";       //行6
                dt.Columns[6].ColumnName = "VItem021Text";          //行7
                dt.Columns[7].ColumnName = "VItem117Text";       //行8
                dt.Columns[8].ColumnName = "VItem025Text";          //行9
                dt.Columns[9].ColumnName = "VItem137Text";          //行10
                dt.Columns[10].ColumnName = "VItem138Text";          //行11
                dt.Columns[11].ColumnName = "VItem139Text";   //行12
                dt.Columns[12].ColumnName = "VItem140Text";	//行13

                //ReConvert 转化为BindingList
                pdtExcelList_XC = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>(dt));

                // Stamps the selected company on every row, as the "01" branch does.
                foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC pdtExel in pdtExcelList_XC)
                {
                    pdtExel.NOptCompanyID = nProductCorpID;
                }
                // Bound under "DO_PdtExcel_XC". No calendar cell is set for this layout.
                this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>("DO_PdtExcel_XC", pdtExcelList_XC);
            }
        }

        /// <summary>
        /// Supplies the standard toolbar buttons and one self-defined item, "ExecuteImport", which
        /// ToolStripItemClick routes to the import.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Close, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "ExecuteImport" }
            };
        }

        /// <summary>
        /// Index 91 runs the import and returns its result. Every other index returns true without
        /// doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case 91://ExecuteImport
                    return ImportProductInfo_Click();
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns false when an exception is caught or when error rows come back and a warning is
        /// shown. Otherwise it returns true, including when the service call returns false without
        /// throwing.
        /// </summary>
        private bool ImportProductInfo_Click()
        {
            bool isSuccess = false;

            // A fresh client is created for each click and is closed or aborted in the finally
            // block.
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The waiting indicator is closed in the finally block on every exit path,
                    // including the early returns inside try.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("44");

                    if (vflag == "01")
                    {
                        // The rows are read back from the grid rather than taken from the field
                        // set at load time.
                        pdtExcelList = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>();
                        isSuccess = client.ImportProductFromExcel(pdtExcelList, this.chkAutoCommit.ControlValueString, loginKey);
                    }
                    else if (vflag == "02")// 集团的导入
                    {
                        pdtExcelList_JF = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>();

                        string excelType = this.rbVType.ControlValueString;
                        BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> pdtExcelList_JF_Error = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>();

                        // With integer division, nCount / 500 already drops the fraction before it
                        // is stored as a decimal. For example, 1234 rows give nNumber 2, and 499
                        // rows take the single-call path.
                        int nCount = pdtExcelList_JF.Count;
                        int nNumber = 0;
                        decimal nRemainder = 0;

                        if (nCount < 500)
                        {
                            nNumber = 0;
                        }
                        else
                        {
                            nRemainder = nCount / 500;
                            nNumber = (int)(Math.Truncate(nRemainder));
                        }

                        //判断导入总量不足500条，只导入一次
                        if (nNumber == 0)
                        {
                            // Row numbers run from 1 to nCount in list order. The service receives
                            // them together with the rows.
                            int i = 1;
                            for (int u = 0; u < nCount; u++)
                            {
                                pdtExcelList_JF[u].NRowNumber = i;
                                i++;
                            }

                            // 小于500条的执行
                            isSuccess = client.ImportProductFromExcel_JF(pdtExcelList_JF, ref pdtExcelList_JF_Error, this.chkAutoCommit.ControlValueString, this.rbVType.ControlValueString, loginKey);

                            // Error rows replace the grid content under "DO_PdtExcel_JF_Message".
                            if (isSuccess)
                            {
                                if (pdtExcelList_JF_Error.Count > 0)
                                {
                                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>("DO_PdtExcel_JF_Message", pdtExcelList_JF_Error);

                                    // Only option keys "1" and "2" show a warning and return
                                    // false. With key "0", the method falls through to return true
                                    // while the error rows stay in the grid.
                                    if (excelType == "1")
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60184");
                                        return false;
                                    }
                                    else if (excelType == "2")
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60185");
                                        return false;
                                    }
                                }
                                else
                                {
                                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                                }
                            }
                        }
                        else  //判断导入总量>=500条，分批次导入
                        {
                            // nSerial keeps counting across batches, so row numbers run from 1 to
                            // nCount over the whole import, not from 1 within each batch.
                            int nSerial = 0;
                            // Becomes false once any batch call returns false. The success message
                            // needs this flag and an empty error list.
                            bool allBatchesOk = true;

                            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> pdtExcelList_JF_Sub = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>();
                            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF> pdtExcelList_JF_Sub_Error = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>();

                            for (int i = 1; i <= nNumber; i++)
                            {
                                // 每次清空
                                pdtExcelList_JF_Sub.Clear();
                                pdtExcelList_JF_Sub_Error.Clear();

                                // Batch i covers indexes (i-1)*500 to i*500-1. For 1234 rows,
                                // batch 1 is 0 to 499 and batch 2 is 500 to 999.
                                for (int j = (i - 1) * 500; j < (i * 500); j++)
                                {
                                    nSerial = nSerial + 1;
                                    pdtExcelList_JF[j].NRowNumber = nSerial;
                                    // 把pdtExcelList_JF中的数据赋值到pdtExcelList_JF_Sub,每次执行500
                                    pdtExcelList_JF_Sub.Add(pdtExcelList_JF[j]);
                                }

                                // 每次执行500
                                isSuccess = client.ImportProductFromExcel_JF(pdtExcelList_JF_Sub, ref pdtExcelList_JF_Sub_Error, this.chkAutoCommit.ControlValueString, this.rbVType.ControlValueString, loginKey);
                                // The result of each batch is folded into allBatchesOk, and
                                // isSuccess keeps only the latest call's result.
                                allBatchesOk = allBatchesOk && isSuccess;

                                // A batch's error rows are collected only when its call returned
                                // true.
                                if (isSuccess)
                                {
                                    foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF PdtExclJF_Sub_Tmp in pdtExcelList_JF_Sub_Error)
                                    {
                                        pdtExcelList_JF_Error.Add(PdtExclJF_Sub_Tmp);
                                    }
                                }

                                // After the last full batch, the leftover rows are sent as one
                                // more call. For 1234 rows, that is indexes 1000 to 1233, which is
                                // 234 rows.
                                if (i == nNumber) //最后一批次
                                {
                                    // 每次清空
                                    pdtExcelList_JF_Sub.Clear();
                                    pdtExcelList_JF_Sub_Error.Clear();

                                    // When nCount is an exact multiple of 500, this range is empty
                                    // and an empty list is sent.
                                    for (int j = nNumber * 500; j < nCount; j++)
                                    {
                                        nSerial = nSerial + 1;

                                        pdtExcelList_JF[j].NRowNumber = nSerial;
                                        // 把pdtExcelList_JF中的数据赋值到pdtExcelList_JF_Sub
                                        pdtExcelList_JF_Sub.Add(pdtExcelList_JF[j]);
                                    }

                                    // 最后执行剩余数量
                                    isSuccess = client.ImportProductFromExcel_JF(pdtExcelList_JF_Sub, ref pdtExcelList_JF_Sub_Error, this.chkAutoCommit.ControlValueString, this.rbVType.ControlValueString, loginKey);
                                    allBatchesOk = allBatchesOk && isSuccess;

                                    if (isSuccess)
                                    {
                                        foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF PdtExclJF_Sub_Tmp in pdtExcelList_JF_Sub_Error)
                                        {
                                            pdtExcelList_JF_Error.Add(PdtExclJF_Sub_Tmp);
                                        }
                                    }
                                }
                            }

                            // The errors from all batches are shown together, with the same
                            // key-based warnings as the single-call path.
                            if (pdtExcelList_JF_Error.Count > 0)
                            {
                                dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>("DO_PdtExcel_JF_Message", pdtExcelList_JF_Error);

                                if (excelType == "1")
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60184");
                                    return false;
                                }
                                else if (excelType == "2")
                                {
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60185");
                                    return false;
                                }
                            }
                            else if (allBatchesOk)
                            {
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                            }
                        }
                    }
                    else if (vflag == "03")
                    {
                        // Layout "03" is sent in one call, with no batching and no row numbers.
                        BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC> pdtExcelList_XC_Error = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>();

                        pdtExcelList_XC = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>();

                        // The auto-commit flag is passed, but rbVType is not, since that control
                        // is hidden for this group.
                        isSuccess = client.ImportProductFromExcel_XC(pdtExcelList_XC, ref pdtExcelList_XC_Error, this.chkAutoCommit.ControlValueString, loginKey);

                        if (isSuccess)
                        {
                            if (pdtExcelList_XC_Error.Count > 0)
                            {
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                                dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>("DO_PdtExcel_XC_Message", pdtExcelList_XC_Error);
                                // errorMsg
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("60206");
                                return false;
                            }
                            else
                            {
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("103042");
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead. The using block then disposes it.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            // Reached when no exception was caught and no branch returned false, and also when
            // vflag matched no layout.
            return true;
        }

        /// <summary>
        /// 制造公司更改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Handles a company change. It updates nProductCorpID and writes the new ID into the
            // rows of the current layout's list.
            bool isSuccess = false;

            // The field is updated first, so a later file load or re-stamp uses the new company.
            this.nProductCorpID = this.cobProductCorp.ControlValueDecimal;

            try
            {
                // Loaded rows of every layout are restamped with the new company.
                if (vflag == "01")
                {
                    foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel pdtExel in pdtExcelList)
                    {
                        pdtExel.NOptCompanyID = nProductCorpID;
                        // SetDataSource runs once for each row. When the list is empty, the grid
                        // is not rebound at all.
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel>("PdtExcel", pdtExcelList);
                    }
                    isSuccess = true;
                }
                else if (vflag == "02")
                {
                    foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF pdtExel in pdtExcelList_JF)
                    {
                        pdtExel.NCompany = nProductCorpID;
                        // Layout "02" stores the company in NCompany, not NOptCompanyID.
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_JF>("DO_PdtExcel_JF", pdtExcelList_JF);
                    }
                    isSuccess = true;
                }
                else if (vflag == "03")
                {
                    foreach (QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC pdtExel in pdtExcelList_XC)
                    {
                        pdtExel.NOptCompanyID = nProductCorpID;
                        // Rebinds under the same name used at load time, "DO_PdtExcel_XC".
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.PdtExcel_XC>("DO_PdtExcel_XC", pdtExcelList_XC);
                    }
                    isSuccess = true;
                }
            }
            catch (Exception exp)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exp);
            }

            // Returns false when vflag matches no layout or when an exception was caught and
            // shown.
            return isSuccess;
        }
        #endregion

    }
}
