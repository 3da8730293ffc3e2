/*
 * A Windows Forms screen built on the MTMF master/detail template that lists MonitorQuota records
 * from CreditSVC, filtered by dealer, status and vehicle type. It shows each record's
 * MonitorQuotaDetail rows with a total row and moves records through a workflow toolbar. The
 * constructor builds the controls, then MyInit takes the login key, wires events and keys, and
 * starts the workflow bar. The Load handler binds the lookup sources and gives the three grids
 * empty lists. RetrieveData fills the master grid and RetrieveDetail fills the child browse grid,
 * while the current record's finish state decides whether the maintain box and the nQuota column
 * can be edited. Before each workflow button click, a handler checks either the open record or the
 * ticked browse rows and passes their IDs and stamps to the toolbar; after the click, the data is
 * reloaded.
 */
using CreditSVCProxy = QUADEDOR.Proxy.CreditSVCProxy;
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CreditSVCProxy;

    public class UI_SAL_CRDT_2015_SH : MTMF
    {
        /// <summary>
        /// Fetched once in MyInit and passed with every CreditSVC call; its Transcode also starts
        /// the workflow bar in WKInit.
        /// </summary>
        private CreditSVCProxy.LoginKey loginKey;
        private bool hasAdd;
        private IContainer components;
        private ComboBoxControl cbc_VStatus;
        private QuickSelect qs_VDealer;
        private QuickSelect qs_NDealerID1;
        private NumericUpDownControl num_NCreditQuota;
        private NumericUpDownControl num_NQuota;
        private ComboBoxControl cob_VFinishState;
        private NumericUpDownControl numId;
        private DateTimeControl dtcDtStamp;
        private ComboBoxControl cob_VType;
        private ComboBoxControl cobVType;
        /// <summary>
        /// Names of the grid layouts for header and detail rows; the Load handler sets them again
        /// to the same values before the grids are first bound.
        /// </summary>
        private string masterDOName = "DO_MonitorQuota";
        private string childDOName = "DO_MonitorQuotaDetail";
        /// <summary>
        /// Filled in WKInit from the workflow bar's PrepareWKState.
        /// </summary>
        private string states = "";
        /// <summary>
        /// Last detail list fetched by RetrieveDetail; each fetch replaces it, and a failed service
        /// call replaces it with an empty list.
        /// </summary>
        private BindingList<CreditSVCProxy.MonitorQuotaDetail> oldBindingList = new BindingList<CreditSVCProxy.MonitorQuotaDetail>();

        public UI_SAL_CRDT_2015_SH()
        {
            // MyInit subscribes to events on the controls and sets the focus order, so the
            // controls must be created first.
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Passes on the retrieve result; false means the service call threw and an error box was
        /// shown.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool result = this.RetrieveData();
            return result;
        }

        protected override void AfterCancelClick()
        {
            // After the base cancel restores the record, the maintain box's enabled state is
            // worked out again from the restored finish state.
            base.AfterCancelClick();
            this.AfterSetDataSource();
        }

        protected override void AfterDoubleClickCell()
        {
            this.AfterSetDataSource();
        }

        /// <summary>
        /// Runs after the base form binds detail rows to the maintain grid. It unlocks the grid and
        /// opens the nQuota column only while the header combo shows finish state "00". It then
        /// appends a total row over four quota columns. With no detail rows, the nQuota lock is
        /// left as it was.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            BindingList<CreditSVCProxy.MonitorQuotaDetail> allRowsNotHaveSumRow = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<CreditSVCProxy.MonitorQuotaDetail>();
            this.dgvChildMaintain.ReadOnlyButNotSetCol = false;
            this.dgvChildMaintain.ReadOnly = false;
            if ((allRowsNotHaveSumRow != null) && (allRowsNotHaveSumRow.Count > 0))
            {
                if (this.cob_VFinishState.ControlValueString != "00")
                {
                    this.dgvChildMaintain.Columns["nQuota"].ReadOnly = true;
                }
                else
                {
                    this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
                }
            }
            GeneralGrid dgvChildMaintain = this.dgvChildMaintain;
            string[] items = new string[] { "NQuota", "NModifyQuota", "NOccuQuota", "NCanUseQuota" };
            dgvChildMaintain.AddTotalSumRow(items);
        }

        /// <summary>
        /// Enables the maintain group box only for a loaded record (ID not zero) whose VFinishState
        /// is "00"; for a record with ID 0 the box keeps whatever state it already had.
        /// </summary>
        private void AfterSetDataSource()
        {
            CreditSVCProxy.MonitorQuota singleDC = base.GetSingleDC<CreditSVCProxy.MonitorQuota>();
            if (singleDC.ID != 0M)
            {
                if (singleDC.VFinishState == "00")
                {
                    this.gpbMaintain.Enabled = true;
                }
                else
                {
                    this.gpbMaintain.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Called by the base form with the header key as text. The key is parsed as a decimal and
        /// sent back as its string form, so "0012" goes out as "12". If the call throws, the error
        /// is shown and an empty list is bound and returned, so the browse grid is cleared.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<CreditSVCProxy.MonitorQuotaDetail> list = new BindingList<CreditSVCProxy.MonitorQuotaDetail>();
            using (CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    decimal num = Convert.ToDecimal(masterKeyValue);
                    list = client.GetMonitorQuotaDetailList(num.ToString(), this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }
            this.oldBindingList = list;
            GeneralGrid dgvChildBrowse = this.dgvChildBrowse;
            // The list is bound here as well as returned. The total row is added after binding,
            // over the same four quota columns that the maintain grid sums.
            base.SetDataSourceToChildBrowse<CreditSVCProxy.MonitorQuotaDetail>("DO_MonitorQuotaDetail", list);
            string[] columnNames = new string[] { "NQuota", "NModifyQuota", "NOccuQuota", "NCanUseQuota" };
            dgvChildBrowse.AddTotalSumRow(columnNames);
            return list;
        }

        /// <summary>
        /// Queries headers by the selected dealer ID, the status and the hidden vehicle-type combo,
        /// and returns false only when the call throws.
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;
            using (CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<CreditSVCProxy.MonitorQuota> list = client.GetMonitorQuotaList(this.qs_VDealer.ControlValueDecimal.ToString(), this.cbc_VStatus.ControlValueString, this.cob_VType.ControlValueString, this.loginKey);
                    // A non-empty result is bound directly so that the BCHOICE tick column can be
                    // made editable; an empty or null result goes through the base binding
                    // instead.
                    if ((list != null) && (list.Count > 0))
                    {
                        this.dgvMaster.SetDataSource<CreditSVCProxy.MonitorQuota>("DO_MonitorQuota", list);
                        this.dgvMaster.Columns["BCHOICE"].ReadOnly = false;
                    }
                    else
                    {
                        base.SetDataSourceToMaster<CreditSVCProxy.MonitorQuota>("DO_MonitorQuota", list);
                    }
                    // The waiting dialog is closed here on success and in the catch block on error.
                    WaitingHelper.Close();
                }
                catch (Exception exception)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Selects the row at recordIndex when it is in range, then opens the current row as if it
        /// had been double-clicked. An out-of-range index still opens whatever row is current.
        /// Returns false only for an empty grid.
        /// </summary>
        private bool GotoRecord(int recordIndex)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if ((recordIndex > -1) && (recordIndex < this.dgvMaster.Rows.Count))
            {
                this.dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            base.DoubleClickCell();
            return true;
        }

        /// <summary>
        /// The Load handler separately hides Cancel, PrevRecord and NextRecord from the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Modify, ToolButton.Print, ToolButton.Close, ToolButton.Add };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the filters (dealer, status and the hidden vehicle type) in the retrieve group
        /// box and the header fields in the maintain box. The base form's containers are suspended
        /// during setup and resumed at the end. Numeric limits are given as raw decimal bit arrays,
        /// and the ID, stamp and second type combo are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_VDealer = new QuickSelect();
            this.cbc_VStatus = new ComboBoxControl();
            this.qs_NDealerID1 = new QuickSelect();
            this.num_NCreditQuota = new NumericUpDownControl();
            this.num_NQuota = new NumericUpDownControl();
            this.cob_VFinishState = new ComboBoxControl();
            this.numId = new NumericUpDownControl();
            this.dtcDtStamp = new DateTimeControl();
            this.cob_VType = new ComboBoxControl();
            this.cobVType = new ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((ISupportInitialize) this.spcBrowse2).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((ISupportInitialize) this.spcMaintain).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize) this.spcBrowse).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize) this.dgvMaster).BeginInit();
            ((ISupportInitialize) this.dgvChildBrowse).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((ISupportInitialize) this.spcRetrieve).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((ISupportInitialize) this.spcChildMaintain).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((ISupportInitialize) this.dgvChildMaintain).BeginInit();
            ((ISupportInitialize) this.spcMaintainTop).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((ISupportInitialize) this.spcMaintainBottom).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            base.SuspendLayout();
            this.spcMaintain.SplitterDistance = 100;
            this.gpbRetrieve.Controls.Add(this.cob_VType);
            this.gpbRetrieve.Controls.Add(this.qs_VDealer);
            this.gpbRetrieve.Controls.Add(this.cbc_VStatus);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VStatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_VType, 0);
            this.btnBaseRetrieve.Location = new System.Drawing.Point(0x26d, 0x10);
            this.gpbMaintain.Controls.Add(this.qs_NDealerID1);
            this.gpbMaintain.Controls.Add(this.num_NCreditQuota);
            this.gpbMaintain.Controls.Add(this.num_NQuota);
            this.gpbMaintain.Controls.Add(this.cob_VFinishState);
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbMaintain.Controls.Add(this.cobVType);
            this.gpbMaintain.Size = new System.Drawing.Size(0x304, 80);
            this.spcChildMaintain.Size = new System.Drawing.Size(0x30a, 0x19c);
            this.spcChildMaintain.SplitterDistance = 0x19;
            this.pnlChildMaintain.Size = new System.Drawing.Size(0x30a, 0x19c);
            this.dgvChildMaintain.Size = new System.Drawing.Size(0x30a, 0x19c);
            this.spcMaintainTop.Size = new System.Drawing.Size(0x30a, 100);
            this.spcMaintainBottom.Size = new System.Drawing.Size(0x30a, 0x19c);
            this.qs_VDealer.CharacterCase = CharacterCasing.Upper;
            this.qs_VDealer.ChildControlName = "none";
            this.qs_VDealer.ControlDataCol = "NDealerID|VDealerName|VdealerCode";
            this.qs_VDealer.ControlLabel = "VDealer";
            this.qs_VDealer.DisplayOnly = false;
            this.qs_VDealer.EditMode = ControlEditMode.AnyEdit;
            this.qs_VDealer.ErroCode = 0;
            this.qs_VDealer.ImeMode = ImeMode.Disable;
            this.qs_VDealer.IsShowError = true;
            this.qs_VDealer.LabelWidth = 70;
            this.qs_VDealer.LanguageColumn = "VDealerCode";
            this.qs_VDealer.LanguageTable = "MonitorQuota";
            this.qs_VDealer.Location = new System.Drawing.Point(4, 0x10);
            this.qs_VDealer.MainLength = 100;
            this.qs_VDealer.MustFill = false;
            this.qs_VDealer.Name = "qs_VDealer";
            this.qs_VDealer.RefreshData = true;
            this.qs_VDealer.SearchFields = null;
            this.qs_VDealer.Size = new System.Drawing.Size(0x153, 0x1b);
            this.qs_VDealer.SubordinateLength = 0xa3;
            this.qs_VDealer.TabIndex = 1;
            this.qs_VDealer.validType = ValidType.DefaultValidate;
            this.cbc_VStatus.BindingAndSetOriginalValue = false;
            this.cbc_VStatus.CharacterCase = CharacterCasing.Normal;
            this.cbc_VStatus.ChildControlName = "none";
            this.cbc_VStatus.ComboBoxBackColor = SystemColors.Window;
            this.cbc_VStatus.ControlDataCol = "";
            this.cbc_VStatus.ControlLabel = "VStatus";
            this.cbc_VStatus.DisplayOnly = false;
            this.cbc_VStatus.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_VStatus.EditMode = ControlEditMode.AnyEdit;
            this.cbc_VStatus.ErroCode = 0;
            this.cbc_VStatus.LabelWidth = 60;
            this.cbc_VStatus.LanguageColumn = "vFinishState";
            this.cbc_VStatus.LanguageTable = "MonitorQuota";
            this.cbc_VStatus.Location = new System.Drawing.Point(0x160, 15);
            this.cbc_VStatus.MaxLength = 0x99;
            this.cbc_VStatus.MustFill = false;
            this.cbc_VStatus.Name = "cbc_VStatus";
            this.cbc_VStatus.SelectedIndex = -1;
            this.cbc_VStatus.Size = new System.Drawing.Size(0x99, 0x1b);
            this.cbc_VStatus.TabIndex = 2;
            this.cbc_VStatus.validType = ValidType.DefaultValidate;
            this.qs_NDealerID1.CharacterCase = CharacterCasing.Upper;
            this.qs_NDealerID1.ChildControlName = "none";
            this.qs_NDealerID1.ControlDataCol = "NDealerID|VDealerName|VdealerCode";
            this.qs_NDealerID1.ControlLabel = "NDealerID";
            this.qs_NDealerID1.DisplayOnly = false;
            this.qs_NDealerID1.EditMode = ControlEditMode.NoEdit;
            this.qs_NDealerID1.ErroCode = 0;
            this.qs_NDealerID1.ImeMode = ImeMode.Disable;
            this.qs_NDealerID1.IsShowError = true;
            this.qs_NDealerID1.LabelWidth = 100;
            this.qs_NDealerID1.LanguageColumn = "VDealerCode";
            this.qs_NDealerID1.LanguageTable = "MonitorQuota";
            this.qs_NDealerID1.Location = new System.Drawing.Point(3, 0);
            this.qs_NDealerID1.MainLength = 100;
            this.qs_NDealerID1.MustFill = true;
            this.qs_NDealerID1.Name = "qs_NDealerID1";
            this.qs_NDealerID1.RefreshData = true;
            this.qs_NDealerID1.SearchFields = null;
            this.qs_NDealerID1.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qs_NDealerID1.SubordinateLength = 0xa3;
            this.qs_NDealerID1.TabIndex = 0;
            this.qs_NDealerID1.TabStop = false;
            this.qs_NDealerID1.validType = ValidType.DefaultValidate;
            this.num_NCreditQuota.CharacterCase = CharacterCasing.Normal;
            this.num_NCreditQuota.ControlDataCol = "NCreditQuota";
            this.num_NCreditQuota.ControlLabel = "NCreditQuota";
            this.num_NCreditQuota.DecimalPlaces = 0;
            this.num_NCreditQuota.DisplayOnly = false;
            this.num_NCreditQuota.EditMode = ControlEditMode.AnyEdit;
            this.num_NCreditQuota.ErroCode = 0;
            this.num_NCreditQuota.LabelWidth = 100;
            this.num_NCreditQuota.LanguageColumn = "NCreditQuota";
            this.num_NCreditQuota.LanguageTable = "MonitorQuota";
            this.num_NCreditQuota.Location = new System.Drawing.Point(0x17a, 30);
            int[] bits = new int[4];
            bits[0] = -1486618625;
            bits[1] = 232830643;
            this.num_NCreditQuota.Maximum = new decimal(bits);
            this.num_NCreditQuota.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.num_NCreditQuota.MustFill = true;
            this.num_NCreditQuota.Name = "num_NCreditQuota";
            this.num_NCreditQuota.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.num_NCreditQuota.TabIndex = 1;
            this.num_NCreditQuota.TextAlign = HorizontalAlignment.Right;
            this.num_NCreditQuota.ThousandSeparator = false;
            this.num_NCreditQuota.validType = ValidType.NumberValidate;
            this.num_NQuota.CharacterCase = CharacterCasing.Normal;
            this.num_NQuota.ControlDataCol = "NQuota";
            this.num_NQuota.ControlLabel = "NQuota";
            this.num_NQuota.DecimalPlaces = 0;
            this.num_NQuota.DisplayOnly = false;
            this.num_NQuota.EditMode = ControlEditMode.AnyEdit;
            this.num_NQuota.ErroCode = 0;
            this.num_NQuota.LabelWidth = 100;
            this.num_NQuota.LanguageColumn = "NQuota1";
            this.num_NQuota.LanguageTable = "MonitorQuota";
            this.num_NQuota.Location = new System.Drawing.Point(3, 30);
            bits = new int[4];
            bits[0] = -1486618625;
            bits[1] = 232830643;
            this.num_NQuota.Maximum = new decimal(bits);
            this.num_NQuota.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.num_NQuota.MustFill = true;
            this.num_NQuota.Name = "num_NQuota";
            this.num_NQuota.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.num_NQuota.TabIndex = 2;
            this.num_NQuota.TextAlign = HorizontalAlignment.Right;
            this.num_NQuota.ThousandSeparator = false;
            this.num_NQuota.validType = ValidType.NumberValidate;
            this.cob_VFinishState.BindingAndSetOriginalValue = false;
            this.cob_VFinishState.CharacterCase = CharacterCasing.Normal;
            this.cob_VFinishState.ChildControlName = "none";
            this.cob_VFinishState.ComboBoxBackColor = SystemColors.Window;
            this.cob_VFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cob_VFinishState.ControlLabel = "VFinishState";
            this.cob_VFinishState.DisplayOnly = false;
            this.cob_VFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VFinishState.EditMode = ControlEditMode.NoEdit;
            this.cob_VFinishState.ErroCode = 0;
            this.cob_VFinishState.LabelWidth = 100;
            this.cob_VFinishState.LanguageColumn = "VFinishState";
            this.cob_VFinishState.LanguageTable = "MonitorQuota";
            this.cob_VFinishState.Location = new System.Drawing.Point(0x17a, 0);
            this.cob_VFinishState.MaxLength = 0xe8;
            this.cob_VFinishState.MustFill = true;
            this.cob_VFinishState.Name = "cob_VFinishState";
            this.cob_VFinishState.SelectedIndex = -1;
            this.cob_VFinishState.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cob_VFinishState.TabIndex = 3;
            this.cob_VFinishState.TabStop = false;
            this.cob_VFinishState.validType = ValidType.DefaultValidate;
            this.numId.CharacterCase = CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "MonitorQuota";
            this.numId.Location = new System.Drawing.Point(0x22c, 30);
            bits = new int[4];
            bits[0] = -1486618625;
            bits[1] = 232830643;
            this.numId.Maximum = new decimal(bits);
            this.numId.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(0xa9, 0x1b);
            this.numId.TabIndex = 4;
            this.numId.TextAlign = HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = ValidType.NumberValidate;
            this.numId.Visible = false;
            this.dtcDtStamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "时间戳1";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.LabelForeColor = SystemColors.ControlText;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "MonitorQuota";
            this.dtcDtStamp.Location = new System.Drawing.Point(0x1d2, 0x21);
            this.dtcDtStamp.MaxLength = 0xe8;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.dtcDtStamp.TabIndex = 5;
            this.dtcDtStamp.validType = ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            this.cob_VType.BindingAndSetOriginalValue = false;
            this.cob_VType.CharacterCase = CharacterCasing.Normal;
            this.cob_VType.ChildControlName = "none";
            this.cob_VType.ComboBoxBackColor = SystemColors.Window;
            this.cob_VType.ControlDataCol = "";
            this.cob_VType.ControlLabel = " ";
            this.cob_VType.DisplayOnly = false;
            this.cob_VType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VType.EditMode = ControlEditMode.NoEdit;
            this.cob_VType.ErroCode = 0;
            this.cob_VType.LabelWidth = 20;
            this.cob_VType.LanguageColumn = "";
            this.cob_VType.LanguageTable = "";
            this.cob_VType.Location = new System.Drawing.Point(0x1ff, 0x10);
            this.cob_VType.MaxLength = 90;
            this.cob_VType.MustFill = false;
            this.cob_VType.Name = "cob_VType";
            this.cob_VType.SelectedIndex = -1;
            this.cob_VType.Size = new System.Drawing.Size(90, 0x1b);
            this.cob_VType.TabIndex = 3;
            this.cob_VType.TabStop = false;
            this.cob_VType.validType = ValidType.DefaultValidate;
            this.cob_VType.Visible = false;
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = SystemColors.Window;
            this.cobVType.ControlDataCol = "VType";
            this.cobVType.ControlLabel = "01监控车02监管车";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = ControlEditMode.NoEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 60;
            this.cobVType.LanguageColumn = "VType";
            this.cobVType.LanguageTable = "MonitorQuota";
            this.cobVType.Location = new System.Drawing.Point(0x263, 0);
            this.cobVType.MaxLength = 0x86;
            this.cobVType.MustFill = false;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(0x86, 0x1b);
            this.cobVType.TabIndex = 6;
            this.cobVType.TabStop = false;
            this.cobVType.validType = ValidType.DefaultValidate;
            this.cobVType.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(792, 0x23d);
            base.Name = "UI_SAL_CRDT_2015_SH";
            this.Text = "UI_SAL_CRDT_2015_SH";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcBrowse2).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcMaintain).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcBrowse).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((ISupportInitialize) this.dgvMaster).EndInit();
            ((ISupportInitialize) this.dgvChildBrowse).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((ISupportInitialize) this.spcRetrieve).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize) this.spcChildMaintain).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((ISupportInitialize) this.dgvChildMaintain).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((ISupportInitialize) this.spcMaintainTop).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcMaintainBottom).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Header rows are keyed by ID, and detail rows by ID with NMainID linking them to their
        /// header. WKInit runs last, after the login key is set, because the workflow bar is
        /// started with its Transcode.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<CreditSVCProxy.LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.qs_VDealer;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            base.Load += new EventHandler(this.UI_SAL_CRDT_2015_SH_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            base.MasterKey = "ID";
            base.SlaveryForeignKey = "NMainID";
            base.SlaveryKey = "ID";
            this.WKInit();
        }

        /// <summary>
        /// Any tab change turns the workflow bar back on.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            base.ShowWorkFlowBar = true;
        }

        /// <summary>
        /// Both vehicle-type combos default to "01", and that value is read when the maintain
        /// dealer lookup is bound, so the defaults must be set first. The status filter is limited
        /// to "05" and "10", and every grid gets an empty list so all three are bound before any
        /// retrieve.
        /// </summary>
        private void UI_SAL_CRDT_2015_SH_Load(object sender, EventArgs e)
        {
            this.cob_VType.BindingSource("CONTROLVEHICLETYPE");
            this.cobVType.BindingSource("CONTROLVEHICLETYPE");
            this.cob_VType.ControlValue = "01";
            this.cobVType.ControlValue = "01";
            this.masterDOName = "DO_MonitorQuota";
            this.childDOName = "DO_MonitorQuotaDetail";
            this.num_NCreditQuota.Visible = true;
            // Adds the tick column that the browse-tab workflow batch reads as BCHOICE.
            this.dgvMaster.AddSelectField("BChoice", false);
            this.dgvMaster.SetDataSource<CreditSVCProxy.MonitorQuota>(this.masterDOName, new BindingList<CreditSVCProxy.MonitorQuota>());
            this.dgvChildBrowse.SetDataSource<CreditSVCProxy.MonitorQuotaDetail>(this.childDOName, new BindingList<CreditSVCProxy.MonitorQuotaDetail>());
            this.dgvChildMaintain.SetDataSource<CreditSVCProxy.MonitorQuotaDetail>(this.childDOName, new BindingList<CreditSVCProxy.MonitorQuotaDetail>());
            QuickSelect qs_VDealer = this.qs_VDealer;
            string[] dealerParams = new string[2];
            dealerParams[0] = RunTimeInformation.Language;
            decimal companyId = RunTimeInformation.CompanyId;
            dealerParams[1] = companyId.ToString();
            qs_VDealer.BindingSource("100135", dealerParams, "Ndealerid", "VDealerName", "VdealerCode", true);
            this.cbc_VStatus.FilterControlValue = new string[] { "05", "10" };
            ComboBoxControl cbc_VStatus = this.cbc_VStatus;
            string[] statusParams = new string[2];
            statusParams[0] = RunTimeInformation.Language;
            companyId = RunTimeInformation.CompanyId;
            statusParams[1] = companyId.ToString();
            cbc_VStatus.BindingSource("100143", statusParams, "vtext", "VItemCode", false);
            ComboBoxControl cob_VFinishState = this.cob_VFinishState;
            string[] finishStateParams = new string[2];
            finishStateParams[0] = RunTimeInformation.Language;
            companyId = RunTimeInformation.CompanyId;
            finishStateParams[1] = companyId.ToString();
            cob_VFinishState.BindingSource("100143", finishStateParams, "vtext", "VItemCode", true);
            QuickSelect qs_NDealerID = this.qs_NDealerID1;
            string[] maintainDealerParams = new string[3];
            maintainDealerParams[0] = RunTimeInformation.Language;
            companyId = RunTimeInformation.CompanyId;
            maintainDealerParams[1] = companyId.ToString();
            // The maintain dealer lookup takes the vehicle type as a third parameter, read once
            // here from the retrieve-side combo.
            maintainDealerParams[2] = this.cob_VType.ControlValueString;
            qs_NDealerID.BindingSource("100144", maintainDealerParams, "Ndealerid", "VDealerName", "VdealerCode", true);
            base.ChangeToolStripButtonVisible("Cancel", false);
            base.ChangeToolStripButtonVisible("PrevRecord", false);
            base.ChangeToolStripButtonVisible("NextRecord", false);
            this.pnlToolStrip.Height = 0x19;
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(this.dgvChildMaintain_RowEnter);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            base.ShowWorkFlowBar = true;
        }

        /// <summary>
        /// Written from the screen's code (the framework's MTMF has no such member): set when a cell of
        /// the child grid changes, so the maintain form counts as changed; nothing else reads it.
        /// </summary>
        protected bool IsCommonMaitain;

        /// <summary>
        /// Any edit in the maintain detail grid sets IsCommonMaitain; this class never resets it.
        /// </summary>
        protected void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            this.IsCommonMaitain = true;
        }

        /// <summary>
        /// Worked out again on each row entry from the header's finish state. For "00", the grid
        /// opens, nQuota becomes editable and the first row stays locked; any other state makes the
        /// whole grid read-only.
        /// </summary>
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (base.GetSingleDC<CreditSVCProxy.MonitorQuota>().VFinishState == "00")
            {
                this.dgvChildMaintain.ReadOnlyButNotSetCol = false;
                this.dgvChildMaintain.ReadOnly = false;
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
                this.dgvChildMaintain.Rows[0].ReadOnly = true;
            }
            else
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs after a workflow step. On the maintain tab (index 1), the header is read again by
        /// ID and written back into the grid; if the call fails or finds nothing, the local copy is
        /// kept. On the browse tab, the whole master list is reloaded instead, and nothing happens
        /// when no row is current. In both cases the nQuota lock then follows the finish-state
        /// combo.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            CreditSVCProxy.MonitorQuota singleDC = new CreditSVCProxy.MonitorQuota();
            if (this.tabControl1.SelectedIndex == 1)
            {
                singleDC = base.GetSingleDC<CreditSVCProxy.MonitorQuota>();
                using (CreditSVCProxy.CreditSVCClient client = ProxyInstance.GetCreditSVCProxy())
                {
                    try
                    {
                        BindingList<CreditSVCProxy.MonitorQuota> list = client.GetMonitorQuotaById(singleDC.ID.ToString(), this.loginKey);
                        if (list.Count > 0)
                        {
                            singleDC = list[0];
                        }
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                }
                // The maintain box is reset and its enabled state recomputed from the refreshed
                // record.
                base.SetValueToGrid<CreditSVCProxy.MonitorQuota>(singleDC);
                this.gpbMaintain.Reset();
                this.AfterSetDataSource();
            }
            else
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return;
                }
                singleDC = base.GetSingleDCFromGrid<CreditSVCProxy.MonitorQuota>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                this.RetrieveData();
            }
            if (this.cob_VFinishState.ControlValueString != "00")
            {
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = true;
            }
            else
            {
                this.dgvChildMaintain.Columns["nQuota"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Only Refresh is handled here, by running the retrieve again; every other button returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            if (((ToolButton) itemIndex) == ToolButton.Refresh)
            {
                flag = this.RetrieveData();
            }
            return flag;
        }

        /// <summary>
        /// Starts the workflow bar with the login transcode, the user ID and two fixed codes, then
        /// hooks up the before- and after-click handlers.
        /// </summary>
        private void WKInit()
        {
            base.ShowWorkFlowBar = true;
            this.workFlowBar.WKInit(this.loginKey.Transcode, RunTimeInformation.Userid, "SALB068C", "DEALERQUOTA", null);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.states = this.workFlowBar.PrepareWKState;
        }

        /// <summary>
        /// Guards each workflow step; setting NeedContinue to false stops it. On the maintain tab
        /// the checks run in order and the first failure stops the step: unsaved header or detail
        /// changes, invalid input, no detail rows, and then a negative credit quota or quota.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.pnlToolStrip.Focus();
            CreditSVCProxy.MonitorQuota singleDC = new CreditSVCProxy.MonitorQuota();
            if (this.tabControl1.SelectedIndex == 1)
            {
                if ((base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify) || (base.SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify) || (this.dgvChildMaintain.GetModifiedRows<CreditSVCProxy.MonitorQuota>().Count > 0))
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    this.workFlowBar.NeedContinue = false;
                }
                else if (!this.gpbMaintain.ValidateUserInput())
                {
                    this.workFlowBar.NeedContinue = false;
                }
                else if ((this.dgvChildMaintain.GetAllRowsNotHaveSumRow<CreditSVCProxy.MonitorQuotaDetail>() == null) || (this.dgvChildMaintain.GetAllRowsNotHaveSumRow<CreditSVCProxy.MonitorQuotaDetail>().Count == 0))
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    this.workFlowBar.NeedContinue = false;
                }
                else if (this.num_NCreditQuota.ControlValueDecimal < 0M)
                {
                    MessageBoxHelper.MessageBoxWarning("11289");
                    this.workFlowBar.NeedContinue = false;
                }
                else if (this.num_NQuota.ControlValueDecimal < 0M)
                {
                    MessageBoxHelper.MessageBoxWarning("11290");
                    this.workFlowBar.NeedContinue = false;
                }
                else
                {
                    // Buttons whose text starts with "*" skip the total check. Otherwise the
                    // header NQuota must equal the sum of the detail NQUOTA values from grid row 1
                    // onward. With a header of 100 and rows of 40, 30 and 30 it passes; with 40,
                    // 30 and 20 the sum is 90 and the step stops.
                    if (!e.ClickedItem.Text.StartsWith("*"))
                    {
                        decimal num = this.num_NQuota.ControlValueDecimal;
                        decimal num2 = 0M;
                        for (int i = 1; i < this.dgvChildMaintain.Rows.Count; i++)
                        {
                            num2 += Convert.ToDecimal(this.dgvChildMaintain.Rows[i].Cells["NQUOTA"].Value);
                        }
                        if (num != num2)
                        {
                            MessageBoxHelper.MessageBoxWarning("11294");
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                    singleDC = base.GetSingleDC<CreditSVCProxy.MonitorQuota>();
                    string vFinishState = singleDC.VFinishState;
                    string name = e.ClickedItem.Name;
                    // A "*" button has the first character of its name replaced by "1", so "20001"
                    // is treated as "10001". A step named "10001" is allowed only when the finish
                    // state is "05".
                    if (e.ClickedItem.Text.StartsWith("*"))
                    {
                        name = "1" + e.ClickedItem.Name.Substring(1);
                    }
                    if ((name == "10001") && (vFinishState != "05"))
                    {
                        this.workFlowBar.NeedContinue = false;
                    }
                    else
                    {
                        // DocId and Dtstamp tell the workflow bar which record, at which stamp,
                        // the step applies to.
                        this.workFlowBar.DocId = singleDC.ID;
                        this.workFlowBar.Dtstamp = singleDC.DtStamp;
                    }
                }
            }
            else
            {
                // On the browse tab, every row ticked in BCHOICE is sent as a batch. The ID and
                // stamp arrays are filled in the order the ticked rows appear in the grid.
                decimal[] numArray = new decimal[this.dgvMaster.GetAllSelectedRows().Count];
                DateTime[] timeArray = new DateTime[this.dgvMaster.GetAllSelectedRows().Count];
                // The batch needs a current row, at least one selected row, and detail rows in the
                // child browse grid.
                if ((this.dgvMaster.CurrentRow == null) || (this.dgvMaster.SelectedRows.Count <= 0))
                {
                    this.workFlowBar.NeedContinue = false;
                }
                else if ((this.dgvChildBrowse.GetAllRowsNotHaveSumRow<CreditSVCProxy.MonitorQuotaDetail>() == null) || (this.dgvChildBrowse.GetAllRowsNotHaveSumRow<CreditSVCProxy.MonitorQuotaDetail>().Count == 0))
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    this.workFlowBar.NeedContinue = false;
                }
                else
                {
                    int k = 0;
                    // Row j of the grid is matched to item j of GetAllRows when reading the quota,
                    // dealer code, ID and stamp.
                    for (int j = 0; j < this.dgvMaster.Rows.Count; j++)
                    {
                        if (Convert.ToBoolean(this.dgvMaster.Rows[j].Cells["BCHOICE"].Value))
                        {
                            decimal num5 = this.dgvMaster.GetAllRows<CreditSVCProxy.MonitorQuota>()[j].NQuota;
                            string vDealerCode = this.dgvMaster.GetAllRows<CreditSVCProxy.MonitorQuota>()[j].VDealerCode;
                            decimal id = this.dgvMaster.GetAllRows<CreditSVCProxy.MonitorQuota>()[j].ID;
                            DateTime dtStamp = this.dgvMaster.GetAllRows<CreditSVCProxy.MonitorQuota>()[j].DtStamp;
                            BindingList<CreditSVCProxy.MonitorQuotaDetail> list = new BindingList<CreditSVCProxy.MonitorQuotaDetail>();
                            using (CreditSVCProxy.CreditSVCClient client2 = ProxyInstance.GetCreditSVCProxy())
                            {
                                decimal num7 = Convert.ToDecimal(id);
                                client2.GetMonitorQuotaDetailList(num7.ToString(), this.loginKey);
                            }
                            // k counts only the ticked rows, so the arrays are packed: ticks on
                            // rows 0 and 2 fill indexes 0 and 1.
                            numArray[k] = id;
                            timeArray[k] = dtStamp;
                            k++;
                        }
                    }
                    this.workFlowBar.DocIds = numArray;
                    this.workFlowBar.Dtstamps = timeArray;
                    this.workFlowBar.NeedContinue = true;
                }
            }
        }
    }
}
