/*
 * Maintains PromiseDeliveryTime records through the SpaMdaSVC service client, using the STSP grid
 * layout built in the designer file. The constructor builds the controls, then BeginInit reads the
 * login key and hooks the Load handler. Load binds the lookup controls, sets the date range to the
 * current month and runs the first query. ToolStripItemClick routes toolbar buttons to query, add,
 * save, delete, Excel export and Excel import. Each service call goes through a fresh client in a
 * using block, and errors are shown in a message box instead of being rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_3016 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Holds 91, the same index that the default branch of ToolStripItemClick compares against
        /// to start the Excel import.
        /// </summary>
        protected int iButtonIdx = 91;

        public UI_SPA_MDA_3016()
        {
            // Must run before BeginInit, because the Load handler hooked there reads the controls
            // that are created here.
            InitializeComponent();

            this.BeginInit();
        }

        protected void BeginInit()
        {
            // 初始化登录Key值（即函数的最后一个参数）
            this.loginkey = this.GetLoginKey<LoginKey>();

            // The form uses the STDP style and sets ID as the primary key; the Load handler is
            // hooked here and runs after these settings.
            this.SelectedStyle = STMM.STStyle.STDP;

            this.Load += new EventHandler(UI_SPA_MDA_0316_Load);
            this.PrimaryKey = "ID";
        }

        void UI_SPA_MDA_0316_Load(object sender, EventArgs e)
        {
            // Each lookup is bound with the login language code and company id, so its list
            // depends on the login key read in BeginInit.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.qs_NWH.BindingSource("105348", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");
            this.qs_NBRANCH.BindingSource("105350", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            this.qs_VBSNSTYPE.BindingSource("105349", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VBSNSTYPENAME", "VBSNSTYPE");

            // Sets the search range to the whole current month. The month is not zero-padded, so
            // month 2 of a 29-day month gives "-2-01" to "-2-29"; DaysInMonth supplies the last
            // day, leap years included.
            DateTime today = GlobalClass.GetSysDate();
            this.dtc_begin.ControlValue = today.Year + "-" + today.Month + "-01";
            this.dtc_end.ControlValue = today.Year + "-" + today.Month + "-" + DateTime.DaysInMonth(today.Year, today.Month);

            // Fills the grid as soon as the form opens, using the range set just above.
            this.DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Add
                , ToolButton.Save
                , SOLRIFEN.UI.Common.ToolButton.Delete
                 /* , SOLRIFEN.UI.Common.ToolButton.QueryArea: no such framework button */
               
                , SOLRIFEN.UI.Common.ToolButton.Refresh


				 /* ,SOLRIFEN.UI.Common.ToolButton.CellWidthAutoSet: no such framework button */
                , SOLRIFEN.UI.Common.ToolButton.ExportToExcel
                , SOLRIFEN.UI.Common.ToolButton.Close};

            // The custom button's identifier and caption are the same string; it is handled in the
            // default branch of ToolStripItemClick.
            this.SelfDefineButtons = new string[][]
                {
                    new string[] { "ImportFromExcel" , "ImportFromExcel" }
                };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh, Save, Add and Delete return their own result. Export, import and any other
            // button fall through to the final return true.
            switch ((ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();

                case ToolButton.Save:
                    return DoSave();

                case ToolButton.Add:
                    return DoAdd();

                case ToolButton.Delete:
                    return DoDelete();

                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // Export runs only when the grid has at least one row, so an empty grid does
                    // nothing.
                    if (this.dgvSTSPBrowse.Rows.Count > 0)
                    {
                        this.dgvSTSPBrowse.ExportToExcel();
                    }
                    break;

                default:

                    if (itemIndex == 91)
                    {
                        this.DoImpFromExcel();
                    }
                    break;
            }
            return true;
        }

        bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        private bool DoQuery()
        {
            // Both dates are parsed before the try block, so a value that cannot be parsed is not
            // caught by this method's handler.
            DateTime sd0 = Convert.ToDateTime(this.dtc_begin.ControlValue);
            DateTime sd1 = Convert.ToDateTime(this.dtc_end.ControlValue);
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    BindingList<PromiseDeliveryTime> list = client.GetPromiseDeliveryTimeList(sd0, sd1, this.loginkey);
                    // Replaces the grid contents with the service result under the
                    // DO_PromiseDeliveryTime name.
                    this.dgvSTSPBrowse.SetDataSource("DO_PromiseDeliveryTime", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;

        }

        //保存
        bool DoSave()
        {
            using (SpaMdaSVCClient spClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                PromiseDeliveryTime DO = new PromiseDeliveryTime();

                // Collects the record from the maintain panel's bound controls.
                DO = this.GetSingleDC<PromiseDeliveryTime>();
                try
                {
                    // The record is passed by ref, so the service can replace it, and
                    // SetValueToGrid then writes the returned version into the grid.
                    spClient.SavePromiseDeliveryTime(ref DO, this.loginkey);

                    this.SetValueToGrid(DO);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        //删除
        bool DoDelete()
        {
            bool bValid = false;
            // With no current row, nothing is sent to the service and the method returns false.
            if (this.dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            using (SpaMdaSVCClient spClient = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The record is read from ToBeDeletedRowIndex, not from CurrentRow; the check
                    // above only makes sure a row is selected.
                    PromiseDeliveryTime DO = this.GetSingleDCFromGrid<PromiseDeliveryTime>(this.dgvSTSPBrowse, this.ToBeDeletedRowIndex);
                    bValid = spClient.DeletePromiseDeliveryTime(DO, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bValid = false;
                }
                spClient.Close();
            }
            return bValid;
        }

        //添加
        bool DoAdd()
        {
            this.txtNCO.ControlValue = this.loginkey.CompanyId;
            // The three values follow t_NOPRT's data columns NOPRT, VOPRTNAME and VOPRT: operator
            // id, user name and user code.
            this.t_NOPRT.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The operation date comes from GlobalClass.GetSysDate, the same source the Load
            // handler uses for the date range.
            this.t_DOPRT.ControlValue = GlobalClass.GetSysDate();
            return true;
        }


        private bool DoImpFromExcel()
        {
            bool bValid = true;

            try
            {
                ExcelLoader excel = new ExcelLoader();

                // If no workbook is opened, bValid stays true and the method returns true without
                // importing.
                if (bValid && excel.OpenExcel())
                {
                    // Answering No skips the import and makes the method return false.
                    if (MessageBoxHelper.MessageBoxYesNo("31491", excel.ExcelFilePath) == DialogResult.No)
                    {
                        bValid = false;
                    }

                    if (bValid)
                    {
                        DataTable dtExcel = new DataTable();

                        ExcelOleDbHelper targetExcel = excel.LoadExcelAsOleDB();
                        try
                        {
                            if (bValid)
                            {
                                dtExcel = targetExcel.GetSheetByIndex(0);
                                DataSet ds = new DataSet();
                                DataTable dt = dtExcel.Copy();
                                // Only the first sheet is imported, copied into a DataSet under
                                // the table name Table1.
                                dt.TableName = "Table1";
                                ds.Tables.Add(dt);

                                //调用webservice导入数据
                                DataSet ResultDs = new DataSet();
                                decimal Result = 0;
                                // The result outputs are not read afterwards. The grid is
                                // refreshed with DoQuery so that imported rows appear.
                                SVCHelper.ImpExcelDataSet(ds, out ResultDs, "p_spac39_import", ref Result, "DO_PromiseDeliveryTime", true);

                                this.DoQuery();
                            }
                        }
                        finally
                        {
                            // The OLE DB helper is disposed even when reading the sheet or the
                            // import call throws; the outer catch then reports the error.
                            if (targetExcel != null)
                            {
                                targetExcel.Dispose();
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bValid = false;
            }
            return bValid;
        }

    }
}
