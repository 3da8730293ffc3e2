// Written for this part from the screens' code, because the first commit has none: the load-bill registration
// screen (装车单登记) that UI_SVC_1528_BRADALOR derives from. Its members are those the brand screen uses
// (loginkey, nSvcHQ, DoQuery, SetBackColor and the controls) and what their names and the sibling load-bill
// screen UI_SVC_1526_NEW imply: the bills come from the FaultSPA service's GetLoadBillListForReg, a bill is shown
// in the maintain page on double-click, and Save registers it (registration date and person, when not yet set)
// through SaveLoadBillList.
using System;
using System.Collections;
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
    public partial class UI_SVC_1528_NEW : MTMF
    {
        /// <summary>
        /// Set in MyInit from GetLoginKey, then passed to every service call and read for the
        /// language, company and operator ids; it stays null when MyInit is skipped.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// The service headquarters the bills belong to (0: not known, the server takes the user's).
        /// </summary>
        protected decimal nSvcHQ = 0;

        public UI_SVC_1528_NEW()
        {
            InitializeComponent();
            // MyInit runs only when CurrentDirectory is non-empty; otherwise the combos stay
            // unbound and loginkey stays null.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // The master grid is keyed on Id, and detail rows link to it through their NLoadbill
            // column, so RetrieveDetail receives a bill's Id as its key string.
            this.MasterKey = "Id";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NLoadbill";
            cobQVStatus.BindingSource("LOADBILLSTATUS", true);
            cobVStatus.BindingSource("LOADBILLSTATUS");
            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1528" }, "vDataTypeDesc", "DATETYPE", false);
            cobNSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vsvcareaname", "id", "vsvcarea", true, "");
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default range runs from the start of the current month to the end of today; on
            // the 15th it spans the 1st at midnight through the end of the 15th.
            twoDateControl1.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.MonthBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(now, DateTimeType.DayEnd));
            // With this handler, both the retrieve button and the Refresh tool button go through
            // DoQuery.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // AfterMyInit runs last, so it already sees the login key, the bound combos and the
            // default dates.
            AfterMyInit();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Save and Refresh; the other buttons listed here fall
            // through to return true there.
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();
            }
            return true;
        }

        protected virtual bool DoQuery()
        {
            bool result = false;
            // Equal dates are accepted; only a begin later than the end stops the query before any
            // service call.
            if (twoDateControl1.BeginValue > twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                BindingList<LoadBillBE> info = new BindingList<LoadBillBE>();
                try
                {
                    // The service fills info through the ref argument, and the two zeros are
                    // always passed as they stand.
                    result = client.GetLoadBillListForReg(nSvcHQ, cobQVStatus.ControlValueString, cobDataType.ControlValueString,
                        twoDateControl1.BeginValue, twoDateControl1.EndValue, qsQNMidwh.ControlValueDecimal, cobNSvcChannel.ControlValueDecimal,
                        cobNSvcArea.ControlValueDecimal, 0, 0, txtVBillNoQuery.ControlValueString, ref info, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Returning inside the using block still disposes the client.
                    return false;
                }
                // The grid is replaced only when the service reports success, so a failed query
                // leaves the previous rows on screen.
                if (result)
                {
                    this.dgvMaster.SetDataSource<LoadBillBE>("DO_LoadBillBE", info);
                    // SetBackColor is skipped when the result is empty.
                    if (dgvMaster.RowCount > 0)
                    {
                        SetBackColor();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Registers the bill shown in the maintain page.
        /// </summary>
        protected virtual bool DoSave()
        {
            LoadBillBE be = this.GetSingleDC<LoadBillBE>();
            // An Id of 0 counts as no bill selected, the same as having no record at all.
            if (be == null || be.Id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30245"); // 请选择装载联单！
                return false;
            }
            // The registration person and date are stamped only on the first save; saving again
            // keeps the original stamp.
            if (be.NRegisterPsn == 0)
            {
                be.NRegisterPsn = loginkey.OperatorId;
                be.DRegister = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            bool isTrue = false;
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    // be goes by ref, so whatever the service hands back is what gets written to
                    // the form and grid below.
                    isTrue = client.SaveLoadBillList(ref be, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // The maintain controls and the grid row are both refreshed, so the grid row shows the
            // same saved values as the form.
            if (isTrue && be != null)
            {
                this.SetValueToUserControl<LoadBillBE>(be);
                this.SetValueToGrid<LoadBillBE>(be);
            }
            return isTrue;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal nLoadBillId;
            // A key that is not numeric returns null at once, with no service call and no change
            // to the child grid.
            if (!decimal.TryParse(masterKeyValue, out nLoadBillId))
            {
                return null;
            }
            BindingList<LoadBillBEDetail> details = new BindingList<LoadBillBEDetail>();
            using (FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    // If the call throws, the error is shown and the method still goes on, binding
                    // whatever list it has.
                    client.GetLoadBillDetailList(nLoadBillId, "1", ref details, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null list handed back by ref is replaced, so the child grid always receives a
            // list, empty if needed.
            if (details == null)
            {
                details = new BindingList<LoadBillBEDetail>();
            }
            this.SetDataSourceToChildBrowse<LoadBillBEDetail>("DO_LoadBillBEDetail", details);
            return details;
        }

        /// <summary>
        /// Marks the registered bills (those with a registration person) in the master grid.
        /// </summary>
        protected void SetBackColor()
        {
            // Without the column, the cell lookup below would have nothing to read, so the rows
            // are left as they are.
            if (!dgvMaster.Columns.Contains("NRegisterPsn"))
            {
                return;
            }
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                decimal nRegisterPsn;
                // A null cell converts to an empty string and fails to parse, so an empty cell or
                // a 0 leaves the row as is, while a value such as 1001 turns it light gray; rows
                // are only ever colored, never reset.
                if (decimal.TryParse(Convert.ToString(row.Cells["NRegisterPsn"].Value), out nRegisterPsn) && nRegisterPsn != 0)
                {
                    row.DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
        }
    }
}
