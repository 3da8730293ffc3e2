/*
 * Lists the VIN records (SVCActionVinBE) belonging to the SVCSpecialBE passed to the constructor,
 * and lets the user save, delete or bulk-import them from Excel through the SvcBaseMdaSVC proxy.
 * The constructor stores that parent record, and MyInit hooks Load so that DoQuery fills the grid
 * when the form opens. Toolbar clicks go through ToolStripItemClick to DoQuery, DoSave, DoDelete
 * or DoImportFromExcel. Each of these opens its own proxy, shows failures through MessageBoxHelper
 * and returns a success flag. After a successful write, each one reruns DoQuery to refresh the
 * grid.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0502_1 : STMM
    {
        /// <summary>
        /// Key passed with the list to SetDataSource when the browse grid is bound in DoQuery.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0502_1";
        private LoginKey loginKey;
        /// <summary>
        /// The parent record: its ID filters the query, and its fields are copied into new and
        /// imported rows.
        /// </summary>
        private SVCSpecialBE ACTION_BE;

        public UI_SVC_0502_1(SVCSpecialBE actionBE)
        {
            InitializeComponent();
            // Must be set before Load fires, because DoQuery reads ACTION_BE.ID. A null value
            // would throw inside DoQuery's try, and the error would be shown there.
            ACTION_BE = actionBE;
            MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            // Passed to every proxy call on this form.
            loginKey = GetLoginKey<LoginKey>();
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);


            this.Load += new EventHandler(UI_SVC_0502_1_Load);
        }


        void UI_SVC_0502_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }


        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.CopyRecord, 
                                               ToolButton.Cancel, ToolButton.Refresh, ToolButton.Save, ToolButton.Close};
            // Adds one extra toolbar button, given as a caption paired with a method name.
            SelfDefineButtons = new string[][] { new string[] { "导入", "ImportFromExcel" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var functionFlag = true;
            // Buttons with no case of their own (Add, CopyRecord, Cancel, Close) fall into default
            // and return true. There, only an index of 91 starts the import.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // Refresh returns the query result directly instead of going through
                    // functionFlag.
                    return DoQuery();
                case ToolButton.Save:
                    functionFlag = DoSave();
                    break;
                case ToolButton.Delete:
                    functionFlag = DoDelete();
                    break;
                default:
                    if (itemIndex == 91)
                        functionFlag = DoImportFromExcel();
                    break;
            }
            return functionFlag;
        }

        private bool DoQuery()
        {
            bool functionFlag = true;
            using (var proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // Asks only for rows under the parent's ID, so the grid never shows other
                    // parents' VINs.
                    BindingList<SVCActionVinBE> list = proxy.GetSVCActionVinBEList(ACTION_BE.ID, loginKey);
                    dgvSTSPBrowse.SetDataSource<SVCActionVinBE>(vDataObj, list);
                    dgvSTDPBrowse.ChangeToComboBoxCell("VRPRSTATUS", "VRPRSTATUS");
                }
                catch (Exception ex)
                {
                    functionFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return functionFlag;
        }

        private bool DoSave()
        {
            bool functionFlag = true;
            using (var proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    // An ID of 0 marks a record that has not been saved yet. Only then are the
                    // parent-linked fields copied from ACTION_BE. Existing rows keep the values
                    // they already have.
                    SVCActionVinBE actVin = GetSingleDC<SVCActionVinBE>();
                    if (actVin.ID == 0)
                    {
                        actVin.VXMDM = ACTION_BE.VXMDM;
                        actVin.NMAINID = ACTION_BE.ID;
                        actVin.DHDKSSJ = ACTION_BE.DHDKSSJ;
                        actVin.DHDJZSJ = ACTION_BE.DHDJZSJ;
                    }
                    // Passed by ref, so the service may hand back an updated record. A false
                    // result gives warning 32071 instead of an exception.
                    functionFlag = proxy.SaveSVCActionVin(ref actVin, loginKey);
                    if (functionFlag)
                    {
                        DoQuery();
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("32071");
                    }
                }
                catch (Exception ex)
                {
                    functionFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return functionFlag;
        }

        private bool DoDelete()
        {
            var functionFlag = true;
            try
            {
                using (var proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    SVCActionVinBE actVin = new SVCActionVinBE();
                    // Deletes the grid's current row. If the delete returns false, no message is
                    // shown; the false result is simply returned.
                    actVin = GetSingleDCFromGrid<SVCActionVinBE>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                    functionFlag = proxy.DeleteSVCActionVin(actVin, loginKey);
                    if (functionFlag)
                    {
                        DoQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                functionFlag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return functionFlag;
        }

        private bool DoImportFromExcel()
        {
            var libExcel = new ExcelLoader();
            var dt = new DataTable();
            var functionFlag = true;
            // When OpenExcel returns false, nothing is read and the method returns true.
            if (libExcel.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (var excel = libExcel.LoadExcelAsOleDB())
                    {
                        List<string> sheetNameList = excel.GetSheetNameList();
                        // Only the first sheet is read. If the workbook has no sheets, the index
                        // throws, and the outer catch reports the error.
                        dt = excel.GetSheetByName(sheetNameList[0]); //第1个Sheet名

                        // The sheet must have exactly two columns: the first goes to VXMDM and the
                        // second to VVIN.
                        if (dt.Columns.Count != 2)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }

                        var list = new BindingList<SVCActionVinBE>();
                        int errCount = 0;
                        foreach (DataRow row in dt.Rows)
                        {
                            // Rows with an empty first cell are skipped. They are not added to the
                            // list, so they appear in neither the success count nor the error
                            // count.
                            if (row.IsNull(0))
                                continue;
                            SVCActionVinBE actVin = new SVCActionVinBE();
                            actVin.VXMDM = Convert.ToString(row[0]).Trim();
                            actVin.VVIN = Convert.ToString(row[1]).Trim();
                            // Imported rows take their campaign ID and start and end dates from
                            // the campaign, like a manual add in DoSave.
                            actVin.NMAINID = ACTION_BE.ID;
                            actVin.DHDKSSJ = ACTION_BE.DHDKSSJ;
                            actVin.DHDJZSJ = ACTION_BE.DHDJZSJ;
                            list.Add(actVin);
                        }

                        using (var proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                        {
                            try
                            {
                                // With an empty list the service is never called. errCount stays
                                // 0, so the success message reports 0 rows.
                                if (list.Count > 0)
                                {
                                    // errCount comes back from the service and gives the number of
                                    // rows it rejected. functionFlag alone decides whether the
                                    // grid is refreshed.
                                    functionFlag = proxy.SaveSVCActionVinBEExcel(
                                        out errCount,
                                        list,
                                        loginKey);
                                }
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                        }

                        if (errCount == 0)
                        {
                            WaitingHelper.Close();
                            string[] args = { list.Count.ToString() };
                            MessageBoxHelper.MessageBoxWarning("11038", args);
                        }
                        else
                        {
                            // Example: 10 rows sent with errCount 3 gives message 30866 with
                            // arguments "7" and "3".
                            int succCount = list.Count - errCount;
                            string[] args = { succCount.ToString(), errCount.ToString() };
                            MessageBoxHelper.MessageBoxOK("30866", args);
                        }
                        if (functionFlag)
                        {
                            DoQuery();
                        }
                    }
                }
                catch (Exception ex)
                {
                    functionFlag = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on every path, including the early returns, so the waiting indicator
                    // may be closed more than once.
                    WaitingHelper.Close();
                }
            }
            return functionFlag;
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button simply reruns the same query as Refresh.
            return DoQuery();
        }
    }
}
