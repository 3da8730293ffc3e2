/*
 * A master-detail form that links vehicle model types in the left grid to MDAC021D1 records in the
 * right grid. It also imports those links from Excel. On load it binds both grid layouts, hooks
 * row entry and queries the left grid. Entering a left row loads the right grid, which gets a
 * "VChocie" checkbox column. Save sends the checked right rows for the left grid's current model
 * type, and refuses when more than one is checked. Every service call uses the loginKey set in the
 * constructor, and selectedRow tracks the last left row entered so that Save can reload the right
 * grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_103 : LRGT
    {
        /// <summary>
        /// Starts as a detached empty row. dgvLeft_RowEnter replaces it, and DOSave passes it to
        /// GetRightData to refresh the right grid after saving.
        /// </summary>
        private DataGridViewRow selectedRow = new DataGridViewRow();

        public UI_SAL_MDA_103()
        {
            InitializeComponent();
            // Runs after InitializeComponent, and sets the loginKey field that every service call
            // in this form sends.
            MyInit();
        }

        private void MyInit()
        {
            this.loginKey = GetLoginKey<ProductMasterDataSVC.LoginKey>();

            HasRetrievePanel = false;
		}

        void UI_SAL_MDA_103_Load(object sender, EventArgs e)
        {
            this.dgvLeft.SetDataSource("DO_UI_SAL_MDA_103_01");

            this.dgvRight.SetDataSource("DO_UI_SAL_MDA_103_02");

            // The handler is attached before DOQuery binds the left grid, so any row entry raised
            // by that binding already loads the right grid.
            this.dgvLeft.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLeft_RowEnter);

            DOQuery();
        }

        //switch行时刷新数据
        private void dgvLeft_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A negative index (for example -1) refers to no data row, so nothing is loaded.
            if (e.RowIndex < 0)
            {
                return;
            }
            else
            {
                selectedRow = this.dgvLeft.Rows[e.RowIndex];
                GetRightData(selectedRow);
            }
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick acts on only Refresh and Save from this list; the other buttons
            // fall to the default branch.
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Refresh, 
                ToolButton.Confirm, 
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Browse,
                ToolButton.Cancel
            };

            // Adds one custom button beside the common ones.
            SelfDefineButtons = new string[][] { 
                new[] { "ImportFromExcel" }, 
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: result = DOQuery();
                    break;

                case ToolButton.Save: result = DOSave();
                    break;

                default:
                    // Only index 91 leads to the Excel import; any other unhandled button returns
                    // true and does nothing here.
                    if (itemIndex == 91)
                    {
                        result = ExecuteImport();
                    }
                  
                    break;
            }
            return result;
        }


        ///<summary>
        /// 全选 
        ///</summary>
        ///<returns></returns>
        private bool SelectAll()
        {
            // Sets the checkbox cell on every right-grid row. CanleAll below clears them in the
            // same way. Both always return true.
            foreach (System.Windows.Forms.DataGridViewRow pRow in dgvRight.Rows)
            { 
                pRow.Cells["VChocie"].Value = true;
            }
            return true;
        }

        ///<summary>
        /// 取消
        ///</summary>
        ///<returns></returns>
        private bool CanleAll()
        {
            foreach (System.Windows.Forms.DataGridViewRow pRow in dgvRight.Rows)
            {
                pRow.Cells["VChocie"].Value = false;
            }
            return true;
        } 


        ///<summary>
        /// 查询
        ///</summary>
        ///<returns></returns>
         private bool DOQuery()
         {
             bool result = true;
             
            System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC> pList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.VehicleModelTypeDC>();

            using (ProductMasterDataSVC.ProductMasterDataClient sClient = ProxyInstance.ProductMasterDataClient())
             {
                 try
                 {
                     // The list is fetched for the runtime company, then bound to the left grid.
                     // On an exception the user sees the error and the method returns false. The
                     // client is closed in finally as well as disposed by the using block.
                     pList = sClient.GetVehicleModelTypeList_fl(RunTimeInformation.CompanyId, loginKey);

                     this.dgvLeft.SetDataSource<ProductMasterDataSVC.VehicleModelTypeDC>("DO_UI_SAL_MDA_103_01", pList);


                 }
                 catch (Exception ex)
                 {
                     result = false;
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     sClient.Close();
                 }
             }

            return result;
         }


        ///<summary>
        /// 保存
        ///</summary>
        ///<returns></returns>
         private bool DOSave()
         {
             bool result = true;

             // Reads the model type from the left grid's current row rather than from selectedRow.
             string vehicleModelType = this.dgvLeft.CurrentRow.Cells["vVehicleModelType"].Value.ToString();
             BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1> pList = this.dgvRight.GetAllRows2<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1>();

             // Counts the checked rows, for example 2 checked rows gives num = 2.
             decimal num = 0;
             using (ProductMasterDataSVC.ProductMasterDataClient sClient = ProxyInstance.ProductMasterDataClient())
             { 
                try
                 {
                    BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1> temp = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1>();
                    foreach(var item in pList)
                    {
                        if (item.VChocie)
                        {
                            num = num + 1;
                            // Each checked row is stamped with the model type and the login
                            // company before it is queued; unchecked rows are left out of the
                            // request.
                            item.VSALTYPE = vehicleModelType;
                            item.NCOMPANYID = loginKey.CompanyId;
                            temp.Add(item);
                        }
                    }

                    // With num = 2 or more the warning is shown and nothing is sent. With zero
                    // checked rows an empty list is still sent.
                    if (num > 1)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new[] { "一个公告车型不能对应多个税收分类编码" }); return false;
                    }
                    // temp is passed by ref, so the service can replace it. The right grid is then
                    // reloaded from selectedRow whatever the service returns.
                    result = sClient.SaveMDAC021D1ForSaltype(ref temp, vehicleModelType, loginKey);
                    GetRightData(this.selectedRow);
                 }
                 catch (Exception ex)
                 {
                     result = false;
                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     sClient.Close();
                 }
             }
             
             return result;
         }


         private void GetRightData(DataGridViewRow row)
         {
             // The model type from the given row keys the service lookup. Errors are only shown to
             // the user, so the right grid keeps its previous contents.
             string vehicleModelType = row.Cells["vVehicleModelType"].Value.ToString();

             BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1> pList = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.MDAC021D1>();

             using (ProductMasterDataSVC.ProductMasterDataClient sClient = ProxyInstance.ProductMasterDataClient())
             {
                 try
                 {
                     pList = sClient.GetMDAC021D1ForSaltype(vehicleModelType, loginKey);

                     // Converts the column to a checkbox cell before binding, so the bound VChocie
                     // values show as checkboxes that DOSave reads.
                     this.dgvRight.ChangeToCheckBoxCell("VChocie");
                     this.dgvRight.SetDataSource<ProductMasterDataSVC.MDAC021D1>("DO_UI_SAL_MDA_103_02", pList);


                 }
                 catch (Exception ex)
                 {

                     MessageBoxHelper.MessageBoxError(this, ex);
                 }
                 finally
                 {
                     sClient.Close();
                 }
             }

             
         }


        /// <summary>方法说明:Excel文件导入操作
        /// </summary>
        /// <returns></returns>
        private bool ExecuteImport()
        {
            bool result = true;
            ExcelLoader excelLoader = new ExcelLoader();
            
            // If the user does not open a file, the method returns true with no import.
            if (result && excelLoader.OpenExcel())
            {
                // Answering No to the confirmation, which names the chosen file path, ends the
                // import with false.
                if (MessageBoxHelper.MessageBoxYesNo("31491", new string[] { excelLoader.ExcelFilePath }) == DialogResult.No)
                {
                    result = false;
                }
                if (result)
                {
                    DataTable dt = new DataTable();
                    ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB();
                    try
                    {
                        dt = excelOleDbHelper.GetSheetByIndex(0);
                        // Only the first sheet is read, and it must have exactly two columns. A
                        // three-column sheet, for example, gives warning 20017 and returns false.
                        if (dt.Columns.Count != 2)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("20017");
                            return false;
                        }
                       
                        if (result)
                        {
                            DataSet newEx = new DataSet();
                            // The sheet is copied under the table name "Table1" into a new DataSet
                            // for the import helper.
                            DataTable newDataTable = dt.Copy();

                            newDataTable.TableName = "Table1";
                            newEx.Tables.Add(newDataTable);

                            DataSet retDataSet = new DataSet();
                            decimal id = 0;
                            // The procedure name and layout name are passed through. id starts at
                            // 0, and neither the returned DataSet nor id is inspected afterwards.
                            SVCHelper.ImpExcelDataSet(newEx, out retDataSet, "p_sal52_improt_mdac021d1", ref id, "DO_MDA021D1_DR", true);


                            // Only the left grid is re-queried after import.
                            this.DOQuery();

                        }
                    }
                    finally
                    {
                        // Runs even on the early return, so the OleDb helper is disposed on every
                        // path after it is created.
                        if (excelOleDbHelper != null)
                        {
                            excelOleDbHelper.Dispose();
                        }
                    }
                }
            }
            return result;
        }
    }
}
