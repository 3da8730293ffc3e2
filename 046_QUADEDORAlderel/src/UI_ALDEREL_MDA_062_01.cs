/*
 * Imports two-column rows from the first sheet of an Excel file into a grid of ImportCarLockCode
 * items and saves them through the warehouse job service. DoExcel reads and renames the columns,
 * sends the list to SaveImportCarLockCodeList in import mode and shows the list that comes back.
 * DoSave sends the grid rows in save mode and closes the form when the call reports success. Both
 * calls share the login key read in MyInit, and toolbar indexes 91, 92 and 93 run DoSave, DoExcel
 * and DoClear.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_MDA_062_01 : DGMF
    {
        /// <summary>
        /// Uses the warehouse job proxy's LoginKey type, which both service calls take; set in
        /// MyInit.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey = null;
        private System.ComponentModel.IContainer components = null;
        public UI_ALDEREL_MDA_062_01()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            this.Text = LabelText.GetToolButtonText("ImportFromExcel");
            // With no retrieve panel, rows come only from an Excel file or from the grid itself.
            this.HasRetrievePanel = false;
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[4] { ToolButton.Save, ToolButton.Import, ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new string[3][] { new string[] { "Save" }, new string[] { "ImportFromExcel" }, new string[] { "Clear" } }; 
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indexes 91 to 93 follow the order of SelfDefineButtons (Save, ImportFromExcel,
            // Clear); any other index returns true without reaching the base handler.
            if (itemIndex == 90 + 1)
            {
                return DoSave();
            }
            else if (itemIndex == 90 + 2)
            {
                return DoExcel(); 
            }
            else if (itemIndex == 90 + 3)
            {
                return DoClear(); 
            }
            return true;
        }

        #region 导入excel
        private bool DoExcel()
        {
            bool result = true;
            Int32 returnValue = 0;
            string returnMessage = string.Empty;

            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();

            // If OpenExcel returns false, nothing is loaded and DoExcel returns false.
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper oledb = loader.LoadExcelAsOleDB())
                {
                    // Only the first sheet (index 0) is read; the waiting indicator is shown after
                    // reading and is closed once the service call returns.
                    dt = oledb.GetSheetByIndex(0);
                    WaitingHelper.ShowByRule("44");
                }
            }
            else
            {
                return false;
            }
            // Exactly two columns are required; for example, a sheet with three columns gets a
            // warning and no service call.
            if (dt.Columns.Count != 2)
            {
                MessageBoxHelper.MessageBoxWarning("20017");
                return false;
            }

            // Renaming by position means column one is taken as VLockCode and column two as
            // VPlainCode, whatever the sheet's own headers say; the renamed table is then
            // converted to ImportCarLockCode items.
            dt.Columns[0].ColumnName = "VLockCode";
            dt.Columns[1].ColumnName = "VPlainCode";
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode> binddt = new BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode>(dt));
             
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // binddt is passed by ref in import mode, so the grid is bound to the list as
                    // it comes back from the service.
                    result = client.SaveImportCarLockCodeList(ref binddt, out returnValue, out returnMessage, "import", loginkey);
                    WaitingHelper.Close();
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode>("DO_UI_ALDEREL_MDA_062_01", binddt);
                    // The rows are bound either way; on failure, returnValue 1 shows a fixed
                    // message and any other value shows the service's own returnMessage.
                    if (result == false)
                    { 
                        if (returnValue == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("71304");  
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(returnMessage); 
                        }
                    }
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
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

        #region 保存
        private bool DoSave()
        {
            bool result = true;
            Int32 returnValue = 0;
            string returnMessage = string.Empty;
            // Reads every grid row, which after DoExcel are the rows returned from the import
            // call.
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode> binddt = dgvMaintain.GetAllRows2<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode>();

            foreach (var item in binddt)
            {
                // Any row with a VErrMsg stops the save, returning false with no message; rows
                // checked before it already had Id set to 0.
                if (!string.IsNullOrEmpty(item.VErrMsg))
                {
                    return false;
                }

                // Id is reset to 0 on each row before the list is sent in save mode.
                item.Id = 0; 
            }

            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    result = client.SaveImportCarLockCodeList(ref binddt, out returnValue, out returnMessage, "save", loginkey);
                    // This message is shown after any call that returns, whether result is true or
                    // false.
                    MessageBoxHelper.MessageBoxWarning("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // The form closes only when the service reports success; on false the rows stay in the
            // grid.
            if (result == true)
            {
                this.Close(); 
            }
            return result;
        }
        #endregion

        #region 清空
        private bool DoClear()
        {
            // Clears the grid only; nothing is sent to the service.
            dgvMaintain.ClearRows(); 
            return true;
        }
        #endregion


        /// <summary>
        /// Resets the grid state, confirms with message 3001 and closes the form; DoSave does not
        /// call this override.
        /// </summary>
        protected override void AfterSave()
        {
            dgvMaintain.ResetGridState();
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_MDA_062_01";
        }
    }
}
