// Written for this part from the screens' code, because the first commit has none: the load-bill screen
// (装车单) that UI_SVC_1526_BRADALOR derives from. Its members are those the brand screen uses and what their
// names, comments and the sibling screens (052 UI_SVC_1510, the consignment screen, and 052 UI_SVC_1570)
// imply: the FaultSPA service's load-bill calls (GetLoadBillList, SaveLoadBillList, DeleteLoadBill,
// GetLoadBillDetailList, DealLoadBill), self-defined buttons from 91 in the order the brand screen's
// GetButtons gives them (CNSN 91, unCnsn 92, CNSNDetail 93, printLoadBill 94, log 95), iButtonIdx left at the
// next index, and the bill's header read-only once its status is past "00" (GroupEdit, as UI_SVC_1510).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1526_NEW : MTMF
    {
        /// <summary>
        /// Runs a load-bill master/detail screen on the MTMF template. MyInit binds the combos and
        /// the default date range, and toolbar clicks reach ToolStripItemClick. It sends the common
        /// buttons to DoAdd, DoSave, DoDelete and DoQuery, and the self-defined ones, counted from
        /// 91, to DoDeal and the virtual detail and print hooks. Each service call opens its own
        /// FaultSPASVCClient, shows any exception and returns false. On success it writes the
        /// returned LoadBillBE back to the form or grid. GroupEdit and SetBackColor both key off
        /// VStatus "00", and loginkey, filled in MyInit, goes with every call.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// The service headquarters the bills belong to (0: not known, the server takes the user's).
        /// </summary>
        protected decimal nSvcHQ = 0;
        /// <summary>
        /// Details of the bills whose detail form is open (DoLoadBillDetail refuses a second one).
        /// </summary>
        protected Dictionary<decimal, BindingList<LoadBillBEDetail>> cache_LoadBillDetail = new Dictionary<decimal, BindingList<LoadBillBEDetail>>();
        /// <summary>
        /// Index of the next self-defined button after the ones this screen handles.
        /// </summary>
        protected int iButtonIdx = 91;

        public UI_SVC_1526_NEW()
        {
            InitializeComponent();
            // MyInit runs only when CurrentDirectory is set. Without it loginkey stays null and no
            // bindings or handlers are attached, so the form holds only its designer controls.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // The detail grid is tied to the master through the keys set here: a detail row's
            // NLoadbill holds the master's Id. RetrieveDetail receives that Id as text.
            this.MasterKey = "Id";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NLoadbill";
            cobVStatusQuery.BindingSource("LOADBILLSTATUS", true);
            cobVStatus.BindingSource("LOADBILLSTATUS");
            // The data-type list is filtered by language, company and the base screen code
            // "UI_SVC_1526", so a derived screen shares these options.
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1526" }, "vDataTypeDesc", "DATETYPE", false);
            cobNSvcAreaQ.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", true, "");
            cobNSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", false, "");
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Sets the query range from the MonthBegin truncation to the DayEnd truncation of the
            // date from GetSysDate. DoQuery refuses to run if the user later makes the start fall
            // after the end.
            twoDateControl1.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.MonthBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.DayEnd));
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // AfterMyInit runs last, after the bindings and event handlers above are attached.
            AfterMyInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button's result is the query's result, so a failed or refused query
            // reports false to the button.
            return DoQuery();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            // The order here fixes the indexes that ToolStripItemClick matches: CNSN is 91, unCnsn
            // 92, CNSNDetail 93, printLoadBill 94 and log 95.
            this.SelfDefineButtons = new string[][] { new string[] { "CNSN" }, new string[] { "unCnsn" }, new string[] { "CNSNDetail" }, new string[] { "printLoadBill" }, new string[] { "log" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The counter is reset on every click so the chain of post-increment comparisons below
            // always starts at 91. For example, a click on 93 tests 91 and 92, matches 93, and
            // leaves iButtonIdx at 94.
            iButtonIdx = 91;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Cancel:
                    // Cancel only reapplies the status rule to the form and buttons; no service
                    // call is made.
                    GroupEdit();
                    return true;
            }
            if (itemIndex == iButtonIdx++)
            {
                return DoDeal("0");//提交
            }
            if (itemIndex == iButtonIdx++)
            {
                return DoDeal("1");//撤销
            }
            if (itemIndex == iButtonIdx++)
            {
                return DoLoadBillDetail();//明细
            }
            if (itemIndex == iButtonIdx++)
            {
                return DoPrintLoadBill();//打印SPA装车齐套单
            }
            if (itemIndex == iButtonIdx++)
            {
                // Index 95 (log) returns true without doing anything. An index that matches none
                // of the five also returns true, and leaves iButtonIdx at 96.
                return true;//日志
            }
            return true;
        }

        /// <summary>
        /// New bill: status "00" and the screen's headquarters.
        /// </summary>
        protected virtual bool DoAdd()
        {
            // Status "00" makes the following GroupEdit treat the new bill as editable.
            cobVStatus.ControlValue = "00";
            txtNSvcHQ.ControlValue = nSvcHQ;
            GroupEdit();
            return true;
        }

        protected virtual bool DoQuery()
        {
            bool isTrue = false;
            // With a start of 1 May and an end of 30 April, the warning is shown and no service
            // call is made.
            if (twoDateControl1.BeginValue > twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");//开始时间大于结束时间
                return false;
            }
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<LoadBillBE> list = new BindingList<LoadBillBE>();
                try
                {
                    // nSvcHQ, the status filter, data type, date range, bill number and service
                    // area are passed. The results come back in list through the ref argument.
                    isTrue = client.GetLoadBillList(this.nSvcHQ, cobVStatusQuery.ControlValueString, cobDataType.ControlValueString,
                        twoDateControl1.BeginValue, twoDateControl1.EndValue, 0, 0, string.Empty, txtVBillNoQuery.ControlValueString,
                        cobNSvcAreaQ.ControlValueDecimal, ref list, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                if (isTrue)
                {
                    dgvMaster.SetDataSource<LoadBillBE>("DO_LoadBillBE", list);
                    // An empty result leaves no master row to drive the detail grid, so the detail
                    // grid is bound to an empty list instead.
                    if (dgvMaster.RowCount > 0)
                    {
                        SetBackColor();
                    }
                    else
                    {
                        this.SetDataSourceToChildBrowse<LoadBillBEDetail>("DO_LoadBillBEDetail", new BindingList<LoadBillBEDetail>());
                    }
                }
            }
            return isTrue;
        }

        protected virtual bool DoSave()
        {
            // Validation failure stops the save before any service call.
            if (!gpbMaintain.ValidateUserInput())
            {
                return false;
            }
            LoadBillBE be = this.GetSingleDC<LoadBillBE>();
            // The row state is read before the save. Only an edited bill has its existing grid row
            // refreshed; a new bill's values go to the form controls alone.
            bool isAdd = this.CurrentRowState == ContainerState.Add;
            bool isTrue = false;
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    // The service returns the saved bill through the ref argument, and that copy
                    // replaces what the form shows.
                    isTrue = client.SaveLoadBillList(ref be, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (isTrue && be != null)
            {
                this.SetValueToUserControl<LoadBillBE>(be);
                if (!isAdd)
                {
                    this.SetValueToGrid<LoadBillBE>(be);
                }
                GroupEdit();
            }
            return isTrue;
        }

        protected virtual bool DoDelete()
        {
            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }
            // GetRowBE gives the row's DataBoundItem, so the cast relies on the grid being bound
            // to LoadBillBE by DoQuery.
            LoadBillBE be = (LoadBillBE)GetRowBE(dgvMaster.CurrentRow);
            if (be == null)
            {
                return false;
            }
            // Only a bill with status "00" or no status may be deleted. Any other status shows
            // warning 30143 with the status description.
            if (be.VStatus != "00" && !string.IsNullOrEmpty(be.VStatus))
            {
                MessageBoxHelper.MessageBoxWarning("30143", be.VStatusDesc);
                return false;
            }
            bool isTrue = false;
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    isTrue = client.DeleteLoadBill(ref be, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (isTrue)
            {
                // The grid row is removed by the bill's Id, which is the MasterKey set in MyInit.
                this.RemoveRowsFromGrid(be.Id.ToString());
            }
            return isTrue;
        }

        /// <summary>
        /// Submits ("0") or takes back ("1") the current bill.
        /// </summary>
        protected virtual bool DoDeal(string vDealFlag)
        {
            if (dgvMaster.CurrentRow == null)
            {
                MessageBoxHelper.MessageBoxWarning("30245"); // 请选择装载联单！
                return false;
            }
            LoadBillBE be = (LoadBillBE)GetRowBE(dgvMaster.CurrentRow);
            // An Id of 0 is treated as no bill, so a row not yet saved cannot be submitted or
            // taken back.
            if (be == null || be.Id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30245");
                return false;
            }
            // DealLoadBill works on a list passed by ref, so the one bill is wrapped in a list and
            // the first returned element is read back.
            BindingList<LoadBillBE> list = new BindingList<LoadBillBE>();
            list.Add(be);
            bool isTrue = false;
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    isTrue = client.DealLoadBill(ref list, vDealFlag, "1", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            if (isTrue && list != null && list.Count > 0)
            {
                // The returned bill replaces the grid row. The colouring is then redone because
                // its status has changed.
                this.SetValueToGrid<LoadBillBE>(list[0]);
                SetBackColor();
            }
            return isTrue;
        }

        /// <summary>
        /// Details of a load bill; the brand screen opens its own detail form.
        /// </summary>
        protected virtual bool DoLoadBillDetail()
        {
            return true;
        }

        /// <summary>
        /// Prints the SPA loading list; the brand screen gives the report.
        /// </summary>
        protected virtual bool DoPrintLoadBill()
        {
            return true;
        }

        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal nLoadBillId;
            // A key that is not a decimal returns null without calling the service or touching the
            // detail grid.
            if (!decimal.TryParse(masterKeyValue, out nLoadBillId))
            {
                return null;
            }
            BindingList<LoadBillBEDetail> details = new BindingList<LoadBillBEDetail>();
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    client.GetLoadBillDetailList(nLoadBillId, "1", ref details, loginkey);
                }
                catch (Exception ex)
                {
                    // After an error the method still continues: the detail grid is bound to
                    // whatever list is left, or to an empty one.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (details == null)
            {
                details = new BindingList<LoadBillBEDetail>();
            }
            this.SetDataSourceToChildBrowse<LoadBillBEDetail>("DO_LoadBillBEDetail", details);
            return details;
        }

        /// <summary>
        /// The bill's header is read-only once its status is past "00" (submitted); a new or "00" bill keeps
        /// the designer's edit modes.
        /// </summary>
        protected void GroupEdit()
        {
            // The bill is editable when it is being added, has no status yet, or has status "00".
            // With status "10", for example, CNSN is disabled, unCnsn enabled and every control in
            // gpbMaintain set to NoEdit.
            bool editable = this.CurrentRowState == ContainerState.Add
                || string.IsNullOrEmpty(cobVStatus.ControlValueString) || cobVStatus.ControlValueString == "00";
            // CNSN is enabled exactly when the bill is editable, and unCnsn exactly when it is
            // not, so only one of the two is ever available.
            this.ChangeToolStripButtonEnabled("CNSN", !editable ? false : true);
            this.ChangeToolStripButtonEnabled("unCnsn", !editable);
            if (!editable)
            {
                this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        /// <summary>
        /// Marks the bills past status "00" in the master grid.
        /// </summary>
        protected void SetBackColor()
        {
            // A grid without a VStatus column is left uncoloured.
            if (!dgvMaster.Columns.Contains("VStatus"))
            {
                return;
            }
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                // Convert.ToString turns a null cell into an empty string, so rows without a
                // status are left as they are.
                string vStatus = Convert.ToString(row.Cells["VStatus"].Value);
                if (!string.IsNullOrEmpty(vStatus) && vStatus != "00")
                {
                    row.DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
        }

        private static object GetRowBE(DataGridViewRow row)
        {
            // A null row gives null, which DoDelete and DoDeal treat as no bill selected.
            return row == null ? null : row.DataBoundItem;
        }
    }
}
