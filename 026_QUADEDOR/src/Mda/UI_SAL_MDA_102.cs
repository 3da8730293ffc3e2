/*
 * Maintains tax classification records on a browse-and-edit form built on the STMM template. A
 * filter lookup drives retrieval into the browse grid, and the edit panel's values are gathered
 * into one record for saving. The constructor runs the designer setup and then Init to fetch the
 * login key; only after that does it bind the filter lookup, because that binding reads the key's
 * company id. Toolbar clicks arrive through ToolStripItemClick, which routes Add and Save here and
 * runs the Excel import for one custom index. Service failures are shown in a warning box instead
 * of being thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Xml.Serialization;
using DMSMessageBox = SOLRIFEN.UI.Global.MessageBoxHelper; 
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.SYS03;
using QUADEDOR.SVCCommon;




namespace QUADEDOR.Mda
{
    using QUADEDOR.Global;
    using SOLRIFEN.UI.TemplateForms;

    public partial class UI_SAL_MDA_102 : STMM
    {
        /// <summary>
        /// Init replaces this freshly constructed instance with the key from GetLoginKey before the
        /// constructor uses it.
        /// </summary>
        QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey = new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey();        
        DataTable excelTable = new DataTable();

        #region 构造函数
        public UI_SAL_MDA_102()
        {
            InitializeComponent();
            Init();
            // Must follow Init so that the company id argument comes from the key GetLoginKey
            // returned.
            this.qsVTAXTYPECODEQ.BindingSource("105198", new string[] { loginKey.CompanyId.ToString(), "%", "%" }, "vtaxtypecode", "vtaxtypename", "vtaxtypecode");
            #region 检索按钮
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            #endregion
            // For the aldefen customer group, the filter and the edit code field get another label
            // text; their data column stays the same.
            if (RunTimeInformation.CustGroupFlag == CustGroup.aldefen)
            {
                qsVTAXTYPECODEQ.ControlLabel = "税收分类编码";
                txtVTAXTYPECODE.ControlLabel = "税收分类编码";
            }
        }
        #endregion


        #region 控件初始化
        public void Init()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            
            SelectedStyle = STMM.STStyle.STSP;
            // Matches the ControlDataCol of the code field, which is the only edit control whose
            // EditMode is AnyEdit.
            this.PrimaryKey = "VTAXTYPECODE";

        }
        #endregion
        #region 工具栏按钮
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Add,  
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Import
            };
            // One custom button entry; ToolStripItemClick handles it through a numeric index in
            // its default branch.
            SelfDefineButtons = new string[1][];
            SelfDefineButtons[0] = new string[] { "ImportFromExcel" };
        }
        #endregion

        #region Execute
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add and Save return their own result. Every other button, including the import,
            // returns true, so the import outcome never reaches the template.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.AddRecord();                
                case ToolButton.Save:
                    return this.SaveRecord();                
                default:
                    if (itemIndex == 91)
                        ExecuteImport();
                    return true;
            }
        }
        #endregion

        #region 数据检索
        /// <summary>
        /// 数据检索
        /// </summary>
        private void RetrieveRecord()
        {
            // Starts as an empty list, so a failed call rebinds the grid to no rows instead of
            // leaving earlier rows in place.
            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021> MDAC041List = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    string vtaxtypecode = qsVTAXTYPECODEQ.ControlValueString;
                    if (string.IsNullOrEmpty(vtaxtypecode))
                    {
                        vtaxtypecode = "%";
                    }
                    MDAC041List = client.GetMDAC021List(vtaxtypecode, loginKey);

                }
                catch (Exception ex)
                {
                    DMSMessageBox.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // If the service returns null, rebinding is skipped and the grid keeps what it showed
            // before.
            if (MDAC041List != null)
            {
                this.dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021>("DO_MDAC021", MDAC041List);
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VFAVOUREDFLAG");
            }

        }
        #endregion

        #region 新增
        /// <summary>
        /// 新增
        /// </summary>
        private bool AddRecord()
        {
            // New-record defaults are not stopped, a time stamp from the system date and the
            // current company. The favoured flag is set to "0", the value of the first item the
            // Load handler adds to that combo.
            this.cbVSTOP.ControlValue = "0";
            this.dtcDTSTAMP.ControlValue = GlobalClass.GetSysDate();
            this.numNCOMPANYID.ControlValue = RunTimeInformation.CompanyId;
            this.cobVFAVOUREDFLAG.ControlValue = "0";
            return true;
        }
        #endregion

        #region 保存记录
        /// <summary>
        /// 保存记录
        /// </summary>
        private bool SaveRecord()
        {
            // Gathers the edit panel into one record; DC is passed by ref, so whatever the service
            // leaves in it is what goes to the grid.
            QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021 DC = GetSingleDC<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021>();

            bool result = false;

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    result = client.SaveMDAC021(ref DC, loginKey);


                    if (result)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021>(DC);
                        // After the saved record is placed in the grid, the list is read again
                        // with the current filter.
                        this.RetrieveRecord();
                    }

                }

                catch (Exception ex)
                {
                    DMSMessageBox.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
            
        }
        #endregion
        #region 检索按钮的方法
        #region 检索
        /// <summary>
        /// 检索
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveRecord();
            // Returns true even when retrieval fails, because RetrieveRecord reports its own
            // errors.
            return true;
        }
        #endregion
        #endregion
        #region UI_SAL_MDA_102_Load
        private void UI_SAL_MDA_102_Load(System.Object sender, System.EventArgs e)
        {
            // The stop handler is attached on load, so the stop date and stopper fields only react
            // after the form has loaded.
            cbVSTOP.ItemClicked += new EventHandler(this.cbVSTOP_ItemClicked);
            // Display text comes first and the stored value second; "0" and "1" are also the
            // values AddRecord sets.
            ComboBoxItem item1 = new ComboBoxItem ("否","0");
            ComboBoxItem item2 = new ComboBoxItem("是","1");
            cobVFAVOUREDFLAG.AddItem(item1);
            cobVFAVOUREDFLAG.AddItem(item2);
            // The module combo stores "SAL" or "SPA" and is marked MustFill in the designer.
            ComboBoxItem item3 = new ComboBoxItem("整车", "SAL");
            ComboBoxItem item4 = new ComboBoxItem("备件", "SPA");
            cobVMODULE.AddItem(item3);
            cobVMODULE.AddItem(item4);            
        }

        

        #endregion        
        #region cbSTOP_ItemClicked
        private void cbVSTOP_ItemClicked(object sender, System.EventArgs e)
        {
            if (this.cbVSTOP.Checked)
            {
                // Formatting to a date string and parsing it back drops the time, so a system time
                // of 14:30 is stored as midnight of that day.
                this.dtcDSTOP.ControlValue = System.Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
                this.numNSTOP.ControlValue = RunTimeInformation.Userid;
                this.txtVSTOPNAME.ControlValue = RunTimeInformation.UserName;
            }
            else
            {
                // Unchecking clears the stopper fields and puts a fixed early date into the stop
                // date control instead of leaving it empty.
                this.dtcDSTOP.ControlValue = new DateTime(1900,01,01);
                this.numNSTOP.ControlValue = "";
                this.txtVSTOPNAME.ControlValue = "";
            }
        }

        #endregion
        #region 导入
        private bool ExecuteImport()
        {
            bool success = true;
            SOLRIFEN.UI.Excel.ExcelLoader eloader = new SOLRIFEN.UI.Excel.ExcelLoader();
            // If OpenExcel returns false, nothing is imported and the method still returns true.
            if (success && eloader.OpenExcel())
            {
                if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("31491", new string[] { eloader.ExcelFilePath }) == System.Windows.Forms.DialogResult.No)
                {
                    success = false;
                }
                if (success)
                {
                    DataTable theData = new DataTable();
                    SOLRIFEN.UI.Excel.ExcelOleDbHelper odhelper = eloader.LoadExcelAsOleDB();
                    // There is no catch here, so an exception from reading or importing passes to
                    // the caller once the finally block has disposed the helper.
                    try
                    {
                        theData = odhelper.GetSheetByIndex(0);
                        // Only the first sheet is read, and it must have exactly 8 columns. Any
                        // other count shows a warning and returns before anything is sent.
                        if (theData.Columns.Count != 8)
                        {
                            success = false;
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20017");
                            return false;
                        }
                        //上传明细
                        if (success)
                        {
                            DataSet dsImportData = new DataSet();
                            // The sheet is copied into a table named "Table1" inside a new
                            // DataSet, which ImpExcelDataSet receives together with the procedure
                            // name and the type name.
                            DataTable dt = theData.Copy();
                            dt.TableName = "Table1";
                            dsImportData.Tables.Add(dt);
                            DataSet dsResult = new DataSet();
                            decimal iActiveSequenceId = 0;
                            SVCHelper.ImpExcelDataSet(dsImportData, out dsResult, "p_sal52_improt_mdac021", ref iActiveSequenceId, "DO_MDA021_DR", true);
                        }
                    }
                    finally
                    {
                        if (odhelper != null)
                            odhelper.Dispose();
                    }
                }
            }
            return success;
        }
        #endregion
    }
}
