/*
 * Searches delivery confirmation rows and sends the checked ones to the warehouse job service to
 * save, confirm or cancel confirmation. Init wires the events and binds the lookups. The Retrieve
 * button runs DoRetrieve, which reads the filter controls, calls GetDeliveryConfirmList and binds
 * the grid. Toolbar items 91 to 93 call DoHandle with a flag; on success it shows a message and
 * reloads through DoRetrieve. Each physical warehouse lookup is filtered by its paired property
 * lookup. Grid handlers keep rows with the same vtjobno checked together, give rows with the same
 * vsapno the same ddelivery, and block date edits where vconfirm is "1".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ComponentModel;

namespace QUADEDOR.Alderel.BRADALOR
{
    public partial class UI_ALDEREL_TRA_001_XC : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set once in Init and passed to every service call and lookup binding on this form.
        /// </summary>
        private LoginKey loginkey;

        public UI_ALDEREL_TRA_001_XC()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // This must run before the BindingSource calls below, which read LanguageCode and
            // OperatorId from it.
            loginkey = base.GetLoginKey<LoginKey>();

            // Adds the BChoiceFlag checkbox column, which dgvMaintain_CellValueChanged reads by
            // name.
            dgvMaintain.AddSelectField("BChoiceFlag", false);

            this.Load += new System.EventHandler(UI_ALDEREL_TRA_001_XC_Load);

            this.qsPropertyWHIn.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWHIn_AfterSelectedData);
            this.qsPhysicalWHIn.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWHIn_UserBeforeDoubleClick);
            this.qsPropertyWHOut.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWHOut_AfterSelectedData);
            this.qsPhysicalWHOut.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWHOut_UserBeforeDoubleClick);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMaintain_CellBeginEdit);

            // The range runs from the first day of the current month to today. For example, on the
            // 17th it covers the 1st to the 17th.
            this.tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.GetSysDate());

            // Only the two property lookups are bound here. The physical lookups are bound on
            // double-click, because their lists depend on what is chosen here.
            qsPropertyWHIn.BindingSource("104102", new string[] { loginkey.LanguageCode, loginkey.OperatorId + "" }, "ndealerid", "vdealername", "VDealer");
            qsPropertyWHOut.BindingSource("104097", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "npropertywhid", "vpropertywhname", "vpropertywh");
            cobConfirm.BindingSource("DELIVERYCFMSTATE", true);
            this.cobConfirm.ControlValue = "0";
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Close };
            // ToolStripItemClick passes these same three strings to DoHandle for item indices 91,
            // 92 and 93.
            this.SelfDefineButtons = new string[][] { new string[] { "Save" }, new string[] { "Affirm" }, new string[] { "AffirmCancel" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index other than 91 to 93 does nothing and returns true.
            bool isSucess = true;
            switch (itemIndex)
            {
                case 91:
                    isSucess = DoHandle("Save");
                    break;
                case 92:
                    isSucess = DoHandle("Affirm");
                    break;
                case 93:
                    isSucess = DoHandle("AffirmCancel");
                    break;
            }
            return isSucess;
        }

        private bool DoRetrieve()
        {
            bool issucess = true;

            string tjobno = this.txtTjobno.ControlValueString;
            // An empty shipment or delivery number is sent to the service as "%" instead of an
            // empty string.
            if (string.IsNullOrEmpty(tjobno))
            {
                tjobno = "%";
            }
            string whjobno = this.txtWhjobno.ControlValueString;
            if (string.IsNullOrEmpty(whjobno))
            {
                whjobno = "%";
            }
            decimal npropertywhid = this.qsPropertyWHOut.ControlValueDecimal;
            decimal nphysicalwhid = this.qsPhysicalWHOut.ControlValueDecimal;
            decimal dnpropertywhidin = this.qsPropertyWHIn.ControlValueDecimal;
            decimal dnphysicalwhidin = this.qsPhysicalWHIn.ControlValueDecimal;
            // The escaped slashes force a literal "/" whatever the culture's date separator is, so
            // both dates always take the yyyy/MM/dd form.
            string beginDate = this.tdcDate.BeginValue.ToString("yyyy\\/MM\\/dd");
            string endDate = this.tdcDate.EndValue.ToString("yyyy\\/MM\\/dd");
            string speedstatus = this.cobConfirm.ControlValueString;
            
            BindingList<DeliveryConfirm> SpedsList = new BindingList<DeliveryConfirm>();

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The wait window is closed in catch before the error box appears. The finally
                    // block closes it again, so it also closes on success.
                    WaitingHelper.ShowByRule("70301");
                    SpedsList = client.GetDeliveryConfirmList(tjobno, whjobno,npropertywhid, nphysicalwhid, dnpropertywhidin, dnphysicalwhidin, beginDate, endDate, speedstatus, loginkey);
                    dgvMaintain.SetDataSource<DeliveryConfirm>("DO_UI_ALDEREL_TRA_001_XC", SpedsList);
                    // The ddelivery column is turned into a calendar cell and formatted after
                    // every bind. The format shows the date plus the hour followed by 时.
                    dgvMaintain.ChangeToCalendarCell("ddelivery",false);
                    dgvMaintain.SetColumnFormat("ddelivery","yyyy-MM-dd HH时");
                }
                catch (Exception ex)
                {
                    issucess = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so Abort is used for that state.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                    WaitingHelper.Close();
                }
            }
            return issucess;
        }

        private bool DoHandle(string flag)
        {
            bool isSucess = true;
            BindingList<DeliveryConfirm> list = dgvMaintain.GetAllSelectedRows2<DeliveryConfirm>();
            BindingList<DeliveryConfirm> modifylist = dgvMaintain.GetModifiedRows2<DeliveryConfirm>();
            // With no checked rows, DoHandle returns false without calling the service.
            if (list == null || list.Count <= 0) return false;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The success message and reload run only when the service returns true;
                    // a false result or an exception skips them.
                    isSucess = client.SaveDeliveryConfirm(list, flag, loginkey);
                    if (!isSucess) return isSucess;
                    if (flag == "Save")
                        MessageBoxHelper.MessageBoxOK("3001");
                    else if (flag == "Affirm")
                        MessageBoxHelper.MessageBoxOK("67");
                    else if (flag == "AffirmCancel")
                        MessageBoxHelper.MessageBoxOK("68");
                    // The reload's own result is ignored, so DoHandle's return value reflects only
                    // the save call.
                    dgvMaintain.ResetGridState();
                    DoRetrieve();
                }
                catch (Exception ex)
                {
                    isSucess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }
                // This returns after the finally block has closed or aborted the client.
                return isSucess;
            }
        }

        private void UI_ALDEREL_TRA_001_XC_Load(object sender, EventArgs e)
        {
            // Binds the grid under the same layout key that DoRetrieve uses, so the grid has its
            // layout before the first search.
            dgvMaintain.SetDataSource("DO_UI_ALDEREL_TRA_001_XC");
        }

        private void qsPropertyWHIn_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Choosing a new property warehouse clears the physical warehouse, so no pairing from
            // the earlier choice remains.
            if (e.HasData)
            {
                qsPhysicalWHIn.Clear();
            }
        }

        private bool qsPhysicalWHIn_UserBeforeDoubleClick()
        {
            // The list is rebound on every double-click, filtered by the property warehouse
            // currently selected.
            decimal nvalue = qsPropertyWHIn.ControlValueDecimal;
            qsPhysicalWHIn.BindingSource("104112", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nvalue.ToString() }, "nbranchid", "vbranchname", "VBranch", true);
            return true;
        }

        private void qsPropertyWHOut_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                qsPhysicalWHOut.Clear();
            }
        }

        private bool qsPhysicalWHOut_UserBeforeDoubleClick()
        {
            // This is the same pattern as the inbound pair, using the outbound property warehouse
            // as the filter.
            decimal nvalue = qsPropertyWHOut.ControlValueDecimal;
            qsPhysicalWHOut.BindingSource("104117", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString(), nvalue.ToString() }, "nphysicalwhid", "vphysicalwhname", "vphysicalwh", true);
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        //CurrentCellDirtyStateChanged立即发生在 DataGridView 中的单元格的值发生更改时
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once makes a checkbox click raise CellValueChanged immediately instead
            // of only when the cell loses focus.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, and they are skipped here.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string vtjobno = dgvMaintain.Rows[e.RowIndex].Cells["vtjobno"].Value.ToString();
            string confirm = dgvMaintain.Rows[e.RowIndex].Cells["vconfirm"].Value.ToString();
            string sapno = dgvMaintain.Rows[e.RowIndex].Cells["vsapno"].Value.ToString();
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "BChoiceFlag")
            {
                bool badd = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);
                // Checking or unchecking one row applies the same state to every row with the same
                // vtjobno. For example, if rows A and B share T1, ticking A also ticks B. Each of
                // those rows gets an editable ddelivery only if the clicked row's vconfirm is not
                // "1". Unchecking locks the date on all of them.
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (row.Cells["vtjobno"].Value.ToString() == vtjobno)
                    {
                        row.Cells["BChoiceFlag"].Value = badd;
                        if (badd && confirm != "1")
                        { row.Cells["ddelivery"].ReadOnly = false; }
                        if (!badd)
                        { row.Cells["ddelivery"].ReadOnly = true; }
                    }
                }
            }
            else if (dgvMaintain.Columns[e.ColumnIndex].Name == "ddelivery")
            {
                // Convert.ToDateTime turns a null cell into DateTime.MinValue. That value is then
                // copied to every row with the same vsapno.
                DateTime? ddelivery = Convert.ToDateTime(dgvMaintain.Rows[e.RowIndex].Cells["ddelivery"].Value);
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    if (row.Cells["vsapno"].Value.ToString() == sapno)
                    { row.Cells["ddelivery"].Value = ddelivery; }
                }
            }
        }
        
        private void dgvMaintain_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string confirm = this.dgvMaintain.Rows[e.RowIndex].Cells["vconfirm"].Value.ToString();
            // This check runs even when ReadOnly was cleared, so a row whose vconfirm is "1" can
            // never have its delivery date edited.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name=="ddelivery" && confirm=="1")
            {
                e.Cancel = true;
            }
        }
    }
}
