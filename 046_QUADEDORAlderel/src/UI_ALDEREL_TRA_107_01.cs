/*
 * A form that loads GPS path rows from an Excel sheet, has the GPS business service check them,
 * and then saves them. DoExcel names the sheet's columns by position: four fixed columns followed
 * by any number of VPassLocation columns. It converts the rows to GPSPathInfoTemp items and sends
 * them in "import" mode, and the list that comes back is shown in dgvMaintain. DoSave reads the
 * grid back, refuses the whole save if any row still carries an error message, and sends the rows
 * in "save" mode. Both service calls share the same login key field.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_107_01 : DGMF
    {
        /// <summary>
        /// Login key fetched once in MyInit and passed to both SaveGPSPathInfoTempList calls.
        /// </summary>
        private QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey;
        private IContainer components;
        
        public UI_ALDEREL_TRA_107_01()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey>();
            // The window title is taken from the text of the ImportFromExcel button.
            this.Text = LabelText.GetToolButtonText("ImportFromExcel");
            this.HasRetrievePanel = false;
            
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[4] { ToolButton.Save, ToolButton.Refresh,
                ToolButton.Close ,ToolButton.Refresh};

            this.SelfDefineButtons = new string[2][]
             { new string[1] { "ImportFromExcel" },
               new string[1]{ "Clear"} };
        }

        /// <summary>
        /// Save, 91 and 92 each return their action's result. Any other index returns true without
        /// doing anything here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Save)
            {
                return DoSave();
            }
            else if (itemIndex == 91)
            {
                return DoExcel();
            }
            else if (itemIndex == 92)
            {
                return DoClear();
            }

            return true;
        }

        /// <summary>
        /// Returns false at once if the file dialog is cancelled. Column names are fixed by
        /// position, so the sheet's headers are never used.
        /// </summary>
        private bool DoExcel()
        {
            bool flag = false;
            int num = 0;
            string msg = string.Empty;
            ExcelLoader excelLoad = new ExcelLoader();
            DataTable dataTable = new DataTable();
            if (excelLoad.OpenExcel())
            {
                using (ExcelOleDbHelper excelHelper = excelLoad.LoadExcelAsOleDB())
                {
                    dataTable = excelHelper.GetSheetByIndex(0);
                }
            }
            else
            {
                return false;
            }
            dataTable.Columns[0].ColumnName = "VPath";
            dataTable.Columns[1].ColumnName = "VPathName";
            dataTable.Columns[2].ColumnName = "VLeave";
            dataTable.Columns[3].ColumnName = "VDestination";
            // Columns after the first four become VPassLocation1, VPassLocation2 and so on,
            // through the last column. With 8 columns, i runs 1 to 4 and
            // renames columns 4 to 7.
            for (int i = 1; i <= (dataTable.Columns.Count - 4); i++)
            {
                dataTable.Columns[(i + 3)].ColumnName = "VPassLocation" + i;
                
            }
            BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp> pathInfoTempList =
                    new BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp>(PublicClass.ReConvert<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp>(dataTable));
            
            GlobalClass.GetSysDate();
            using (QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSBusinessSVCClient proxy = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // "import" mode; the list comes back by ref and is bound to the grid even when
                    // flag is false, so returned rows stay visible to the user.
                    flag = proxy.SaveGPSPathInfoTempList(ref pathInfoTempList, out num, out msg, "import", this.loginkey);
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_107_01", pathInfoTempList);
                    if (!flag)
                    {
                        // num 1 gets a fixed message, while any other failure shows the service's
                        // msg text.
                        if (num == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("71292");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(msg);
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
            }
            // Row 0 is marked Added only when at least one row came back, because SetRowState on
            // index 0 needs a row to exist.
            if (pathInfoTempList.Count > 0)
            {
                this.dgvMaintain.SetRowState(0, DataRowState.Added);
            }
            return flag;
        }

        /// <summary>
        /// The grid rows are checked in order, and the first one with a non-empty VErrMsg ends the
        /// save with false and no message. Rows before it already had Id set to 0 by then.
        /// </summary>
        private bool DoSave()
        {
            bool flag = true;
            int num = 0;
            string msg = string.Empty;

            BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp> pathInfoTempList = this.dgvMaintain.GetAllRows2<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp>();
            foreach (QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp item in pathInfoTempList)
            {
                if (!string.IsNullOrEmpty(item.VErrMsg))
                {
                    return false;
                }
                // Each row is sent with Id 0.
                item.Id = 0;
            }
            using (QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSBusinessSVCClient proxy = ProxyInstance.GetGPSBusinessSVCClient())
            {
                try
                {
                    // "save" mode; on false the service's msg text is shown, and flag is returned
                    // either way.
                    flag = proxy.SaveGPSPathInfoTempList(ref pathInfoTempList, out num, out msg, "save", this.loginkey);
                    if (!flag)
                    {
                        MessageBoxHelper.MessageBoxWarning(msg);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                }
                return flag;
            }
            
        }

        private bool DoClear()
        {
            this.dgvMaintain.ClearRows();
            return true;
        }
        
        /// <summary>
        /// Resets the grid state, shows a message and closes the form.
        /// </summary>
        protected override void AfterSave()
        {
            this.dgvMaintain.ResetGridState();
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

        /// <summary>
        /// Only creates the components container and sets the title, which MyInit then replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_TRA_107_01";
        }
    }
}
