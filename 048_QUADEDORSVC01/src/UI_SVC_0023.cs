/*
 * Maintains the links between repair items and sub-report items under one fault standard. The
 * six-argument constructor stores the fault standard and a starting repair item, then MyInit binds
 * the quick-select lookups, reads loginKey and hooks the retrieve button and Load. Toolbar clicks
 * go through ToolStripItemClick to add, save, delete or Excel import, and the retrieve button goes
 * to DoQuery. Each service call opens its own FaultStdSVCClient in a using block and passes
 * loginKey. Only the six-argument constructor calls MyInit.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using FaultStdSVCProxy = QUADEDOR.Proxy.FaultStdSVCProxy;
using Excel = SOLRIFEN.UI.Excel;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0023 : STMM
    {
        private FaultStdSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Repair item given to the constructor; it prefills qsRepairItem on add and
        /// qsRepairItemQuery on load.
        /// </summary>
        private decimal id;
        private string vCode = "";
        private string vName = "";

        /// <summary>
        /// Fault standard given to the constructor; every query, save and import is scoped to
        /// nFaultStd.
        /// </summary>
        private decimal nFaultStd;
        private string vFaultStd = "";
        private string vFaultStdName = "";

        public UI_SVC_0023()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the designer controls exist before MyInit binds them.
        /// </summary>
        public UI_SVC_0023(decimal nFaultStd, string vFaultStd, string vFaultStdName,
            decimal nRepairItem, string vRepairItem, string vRepairItemDesc)
            : this()
        {
            this.nFaultStd = nFaultStd;
            this.vFaultStd = vFaultStd;
            this.vFaultStdName = vFaultStdName;

            this.id = nRepairItem;
            this.vCode = vRepairItem;
            this.vName = vRepairItemDesc;

            MyInit();
        }

        private void MyInit()
        {
            base.PrimaryKey = "ID";
            base.SelectedStyle = STStyle.STSP;
            loginKey = GetLoginKey<LoginKey>();

            // Both lookup sources get the fault standard id and the user's language code as
            // parameters, so the lists depend on both.
            string[] strs = { nFaultStd.ToString(), loginKey.LanguageCode };

            // The query and edit selectors for repair items share one source and the same ID,
            // description and code columns; the sub-item pair below does the same.
            qsRepairItemQuery.BindingSource("21196", strs, "ID", "VRepairItemDesc", "VRepairItem");
            qsRepairItem.BindingSource("21196", strs, "ID", "VRepairItemDesc", "VRepairItem");

            qsSubRptItemQuery.BindingSource("21197", strs, "ID", "VSubItemName", "VSUBITEM");
            qsSubRptItem.BindingSource("21197", strs, "ID", "VSubItemName", "VSUBITEM");

            base.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(MyInit_Load);
        }

        #region 按钮
        /// <summary>
        /// Seven common buttons plus one self-defined button, ImportFromExcel.
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] buttons = {
                                       ToolButton.Insert,
                                       ToolButton.Modify,
                                       ToolButton.Add,
                                       ToolButton.Save,
                                       ToolButton.Delete,
                                       ToolButton.Cancel,
                                       ToolButton.Close
                                   };
            this.CommonButtons = buttons;

            string[][] strs ={
                                new string[] {"ImportFromExcel"}
                             };
            this.SelfDefineButtons = strs;
        }

        /// <summary>
        /// Insert and Add both run DoAdd. Any other index returns true unchanged, except 91, which
        /// runs the Excel import.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Insert:
                    result = DoAdd();
                    break;
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = DoImportExcel();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// Fills the fault standard and repair item selectors with arrays of id, name and code,
        /// matching the order in their ControlDataCol settings. Returns false in every case.
        /// </summary>
        private bool DoAdd()
        {
            bool result = false;

            qsFaultStd.ControlValue = new string[] { nFaultStd.ToString(), vFaultStdName, vFaultStd };
            qsRepairItem.ControlValue = new string[] { id.ToString(), vName, vCode };
            return result;
        }

        private bool DoQuery()
        {
            bool result = false;
            // With both selectors at 0 it warns and returns false without calling the service. One
            // nonzero value is enough, and the other is sent as 0.
            if (qsRepairItemQuery.ControlValueDecimal == 0 && qsSubRptItemQuery.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30302");
                return result;
            }

            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                // The out parameter of the call replaces this list.
                BindingList<FaultStdSVCProxy.RepairItemToSubItemBE> be = new BindingList<FaultStdSVCProxy.RepairItemToSubItemBE>();
                result = proxy.GetRepairItemToSubItemList(out be, nFaultStd, qsRepairItemQuery.ControlValueDecimal, qsSubRptItemQuery.ControlValueDecimal, loginKey);
                if (result)
                {
                    // The grid is replaced only on success; on failure the previous rows stay.
                    dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.RepairItemToSubItemBE>("DO_RepairItemToSubItemBE", be);
                }
            }
            return result;
        }

        private bool DoSave()
        {
            bool result = false;

            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                FaultStdSVCProxy.RepairItemToSubItemBE newItem = GetSingleDC<FaultStdSVCProxy.RepairItemToSubItemBE>();
                // Passed by ref so the service can return the saved entity, and that returned copy
                // is what SetValueToGrid writes to the grid.
                result = proxy.SaveRepairItemToSubItem(ref newItem, loginKey);
                if (result)
                {
                    SetValueToGrid(newItem);
                }
            }

            return result;
        }

        private bool DoDelete()
        {
            bool result = false;

            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
            {
                FaultStdSVCProxy.RepairItemToSubItemBE newItem = GetSingleDC<FaultStdSVCProxy.RepairItemToSubItemBE>();
                // The grid is not touched here.
                result = proxy.DeleteRepairItemToSubItem(newItem, loginKey);
            }

            return result;
        }
        #endregion

        #region 从Excel中导入数据
        /// <summary>
        /// Flow: pick a file, confirm, read the first sheet, map each row, then send the whole
        /// batch in one service call. If OpenExcel returns false, nothing happens and the result
        /// stays true. Declining the confirmation returns false with no message. Any exception is
        /// shown and turns the result into false.
        /// </summary>
        private bool DoImportExcel()
        {
            bool result = true;

            BindingList<RepairItemToSubItemBE> list_RepairItemTSI = new BindingList<RepairItemToSubItemBE>();
            FaultStandard fsdc = new FaultStandard();
            try
            {
                fsdc.ID = nFaultStd;
                fsdc.VFaultStd = vFaultStd;
                fsdc.VFaultStdDesc = vFaultStdName;

                Excel.ExcelLoader el = new Excel.ExcelLoader();
                if (el.OpenExcel())
                {
                    if (MessageBoxHelper.MessageBoxYesNo("30301", vFaultStdName) == DialogResult.No)
                    {
                        result = false;
                    }
                    if (result)
                    {
                        DataTable dt = new DataTable();
                        using (Excel.ExcelOleDbHelper helper = el.LoadExcelAsOleDB())
                        {
                            dt = helper.GetSheetByIndex(0);

                            // A sheet with fewer than four columns is rejected as a whole; columns
                            // after the fourth are ignored.
                            if (dt.Columns.Count < 4)
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxWarning("20017");
                            }
                            else
                            {
                                foreach (DataRow dr in dt.Rows)
                                {
                                    RepairItemToSubItemBE temp = new RepairItemToSubItemBE();
                                    temp.NFaultStd = nFaultStd;
                                    temp.VFaultStd = vFaultStd;
                                    temp.VFaultStdName = vFaultStdName;

                                    // Columns 0 to 3 are repair code, repair name, sub-item code
                                    // and sub-item description. Codes are uppercased and names are
                                    // not. Only space characters are trimmed, so " ab1 " becomes
                                    // "AB1" while tabs stay.
                                    temp.VRepairItem = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    temp.VRepairItemName = dr[1].ToString().TrimStart(' ').TrimEnd(' ');
                                    temp.VSubItem = dr[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    temp.VSubItemDesc = dr[3].ToString().TrimStart(' ').TrimEnd(' ');

                                    list_RepairItemTSI.Add(temp);
                                }
                            }
                        }

                        // Skipped when the column check failed, so a bad sheet never reaches the
                        // service.
                        if (result)
                        {
                            using (FaultStdSVCProxy.FaultStdSVCClient proxy = ProxyInstance.GetFaultStdSVCClient())
                            {
                                // fsdc carries the fault standard header, and list_RepairItemTSI
                                // carries every row read.
                                result = proxy.SaveRepairItemToSubItemFromExcel(fsdc, list_RepairItemTSI, loginKey);
                            }
                        }
                    }

                    if (result)
                    {
                        // Shown only when the user confirmed and the save succeeded.
                        MessageBoxHelper.MessageBoxOK("30300", vFaultStdName);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        #endregion

        private void MyInit_Load(object sender, EventArgs e)
        {
            // The title comes from the label text lookup keyed by the form name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_0023");

            // Preselects the constructor's repair item in the query selector, ready for the first
            // retrieve.
            qsRepairItemQuery.ControlValue = new string[] { id.ToString(), vName, vCode };

            // The grid starts with an empty list until a retrieve fills it.
            dgvSTSPBrowse.SetDataSource<FaultStdSVCProxy.RepairItemToSubItemBE>("DO_RepairItemToSubItemBE", new BindingList<RepairItemToSubItemBE>());
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The button handler hands back whatever DoQuery returns.
            return DoQuery();
        }
    }
}
