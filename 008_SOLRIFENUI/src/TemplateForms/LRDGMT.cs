/*
 * Implements a template maintenance form with a toolbar, a collapsible retrieve region and one
 * editable main grid. The retrieve region holds a criteria group box above two side-by-side query
 * grids. Toolbar clicks and shortcut keys go through one dispatcher. It commits pending edits,
 * runs a per-button check hook and the local grid action, then hands the button index to the base
 * form's ToolStripItemClick. Any exception is shown in an error box. A modified/not-modified state
 * is tracked by a cell-change handler that is detached before each data-source change and
 * reattached after it. Subclasses customise behaviour through the virtual Before/After hooks and
 * the PrimaryKeys list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.I;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// Subclasses get the layout, toolbar dispatch and edit tracking, and override the Before/After
    /// hooks to veto or extend actions.
    /// </summary>
    public class LRDGMT : BaseForm
    {
        public LRDGMT()
        {
            // InitializeComponent must run first because MyInit touches gpbRetrieve, dgvMaintain
            // and tscBase, which it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // RetrieveContainer is re-parented into gpbRetrieve, so whatever criteria controls it
            // holds appear inside the retrieve group box.
            RetrieveContainer.Parent = gpbRetrieve;
            dgvMaintain.ColumnHeadersHeight = 28; 
            // Most event wiring is deferred to the Load handler so it can be skipped in design
            // mode.
            this.Load += new EventHandler(LRDGMT_Load);
            // Whenever the toolbar changes its exclusive-button state, the same state is pushed to
            // the main grid.
            tscBase.AfterToolStripSetExclusiveEvent += new AfterToolStripSetExclusiveHandler(tscBase_AfterToolStripSetExclusiveEvent);
        }

        protected void SetRetrieveText(string vText)
        {
            // Changes the caption of the outer Retrieve group box, not the inner gpbRetrieve
            // control.
            Retrieve.Text = vText;
        }

        protected void ShowRetrieveRegion(bool isShow)
        {
            // Collapsed is kept in step with the split panel so a later Panel1Collapsed toggle
            // starts from the real state; the icon and text always describe the opposite action.
            if (isShow)
            {
                this.spcLayout.Panel1Collapsed = false;
                Collapsed = false;
                this.tsbPop.Image = SOLRIFEN.UI.Common.Properties.Resources.up;
                this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
            }
            else
            {
                this.spcLayout.Panel1Collapsed = true;
                Collapsed = true;
                this.tsbPop.Image = SOLRIFEN.UI.Common.Properties.Resources.down;
                this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
            }
        }

        /// <summary>
        /// A true value expands the query grids' panel, so true shows the grids.
        /// </summary>
        protected void ShowQueryGrid(bool isShow)
        {
            this.spcTopDown.Panel2Collapsed = !isShow;
        }

        #region ToolStripButton Event
        /// <summary>
        /// AcceptText runs first so an open cell edit is committed before any button acts on the
        /// grid rows. Each branch then runs its local step and calls ToolStripItemClick, except
        /// Add, which calls ToolStripItemClickAction.
        /// </summary>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                AcceptText();
                dgvMaintain.Focus();
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Add:
                        // With BAutoSaveAndAdd on, pending edits are saved first. If that save
                        // fails, Save is set non-exclusive and no row is added.
                        if (BAutoSaveAndAdd)
                        {
                            CommonSave();
                            if (!SaveSuccessfully)
                            {
                                this.tscBase.SetExclusiveButtons(false, ToolButton.Save);
                                return;
                            }
                        }

                        // Add_Click here always returns true, so reaching this point always
                        // triggers ToolStripItemClickAction.
                        if (Add_Click())
                        {
                            ToolStripItemClickAction(toolIndex);
                        }

                        break;
                    case ToolButton.Save:
                        CommonSave();
                        if (!SaveSuccessfully)
                            this.tscBase.SetExclusiveButtons(false, ToolButton.Save);
                        break;
                    case ToolButton.Delete:
                        // Delete needs user confirmation first. AfterDelete runs only when the
                        // base ToolStripItemClick also returns true.
                        if (Delete_Click())
                        {
                            if (ToolStripItemClick(toolIndex))
                            {
                                AfterDelete();
                            }
                        }
                        break;
                    case ToolButton.Cancel:
                        // The edit state is reset only if the base handler accepts the cancel;
                        // otherwise Cancel is set non-exclusive.
                        if (ToolStripItemClick(toolIndex))
                        {
                            Cancel_Click();
                        }
                        else
                        {
                            tscBase.SetExclusiveButtons(false, ToolButton.Cancel);
                        }
                        break;
                    case ToolButton.Close:
                        if (ToolStripItemClick(toolIndex))
                        {
                            Close_Click();
                        }
                        break;
                    case ToolButton.Panel:
                        // For Panel, Refresh, Help and Export, the local step runs before the base
                        // click and its result is not checked.
                        Panel_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.Preview:
                        if (BeforePriview())
                        {
                            Priview_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case ToolButton.Print:
                        if (BeforePrint())
                        {
                            Print_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case ToolButton.Refresh:
                        Refresh_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.Help:
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.ExportToExcel:
                        ExportToExcel_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    case ToolButton.CopyRecord:
                        if (BeforeCopyRecord())
                        {
                            // Copy with an empty grid or no current row returns quietly, before
                            // Copy_Click and ToolStripItemClick.
                            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                            {
                                return;
                            }
                            Copy_Click();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    default:
                        ToolStripItemClick(toolIndex);
                        break;
                }

            }
            catch (NullReferenceException NullEx)
            {
                // Each catch shows the same error box; no exception leaves the click handler,
                // including the one Copy_Click throws for an unsupported key type.
                MessageBoxHelper.MessageBoxError(this, NullEx);
            }
            catch (IndexOutOfRangeException OutRangeEx)
            {
                MessageBoxHelper.MessageBoxError(this, OutRangeEx);
            }
            catch (InvalidCastException InvEx)
            {
                MessageBoxHelper.MessageBoxError(this, InvEx);
            }
            catch (TimeoutException TimeOutEx)
            {
                MessageBoxHelper.MessageBoxError(this, TimeOutEx);
            }
            catch (ObjectDisposedException ObjDispEx)
            {
                MessageBoxHelper.MessageBoxError(this, ObjDispEx);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 如果需要自动新增,则需要调用此方法进行保存
        /// </summary>
        private void CommonSave()
        {
            // Sets SaveSuccessfully, which the Add and Save branches read right after calling
            // this. A false BeforeSave is a failure without touching the grid.
            if (!BeforeSave())
            {
                SaveSuccessfully = false;
                return;
            }

            // Null means there are no new or modified rows. That counts as success, but
            // ToolStripItemClick and AfterSave are not run.
            bool? result = Save_Click();
            if (!result.HasValue)
            {
                SaveSuccessfully = true;
                return;
            }

            if (Save_Click().HasValue)
            {
                // When cell validation passes, the outcome rests on ToolStripItemClick(6): true
                // runs AfterSave and marks success, false marks failure. A false validation result
                // is also a failure.
                if (Save_Click().Value)
                {
                    if (ToolStripItemClick(6))
                    {
                        AfterSave();
                        SaveSuccessfully = true;
                    }
                    else
                        SaveSuccessfully = false;
                }
                else
                {
                    SaveSuccessfully = false;
                }
            }
            else
            {
                SaveSuccessfully = false;
            }
        }

        #region Picking Up Events
        private bool Add_Click()
        {
            return true;

        }

        /// <summary>
        /// Has three outcomes: null when there are no new or modified rows, otherwise the grid's
        /// ValidateCells result.
        /// </summary>
        private bool? Save_Click()
        {
            if(dgvMaintain.GetNewAndModifyRows().Count > 0)
            {
                return dgvMaintain.ValidateCells();
            }
            else
            {
                return null;
            }
        }
        private bool Delete_Click()
        {
            // Without a current row the delete is refused without prompting.
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
            {
                return false;
            }

            // The prompt shows a 1-based row number; for example, CurrentRow.Index 0 is passed as
            // "1".
            int currentRow = dgvMaintain.CurrentRow.Index + 1;
            System.Windows.Forms.DialogResult dialogResult = this.IfConfirm(new string[] { currentRow.ToString() });
            // Only an explicit No cancels; any other dialog result lets the delete go ahead.
            if (dialogResult == DialogResult.No)
            {
                return false;
            }
            return true;
        }

        private void Cancel_Click()
        {
            // Only resets the tracked state; the grid contents are left to the base
            // ToolStripItemClick that ran before.
            _currentState = ContainerState.NotModify;
        }

        private void Panel_Click()
        {
            dgvMaintain.SetPanel();
        }

        private void Priview_Click()
        {
            try
            {
                // An empty grid makes preview a no-op. Errors are shown here, so the dispatcher's
                // catch never sees them; Print and Export follow the same pattern.
                if (dgvMaintain.Rows.Count > 0)
                {
                    this.dgvMaintain.PrintPreview();
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
 
        private void Print_Click()
        {
            try
            {
                if (dgvMaintain.Rows.Count > 0)
                {
                    this.dgvMaintain.Print();
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void ExportToExcel_Click()
        {
            try
            {
                if (dgvMaintain.Rows.Count > 0)
                {
                    this.dgvMaintain.ExportToExcel();
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private void Close_Click()
        {
            this.Close();
        }

        /// <summary>
        /// Does no local work; Refresh's effect comes from the ToolStripItemClick call in the
        /// dispatcher.
        /// </summary>
        private void Refresh_Click()
        {

        }

        private void Copy_Click()
        {
            // Source values are captured by column index before AddNewRow, because the code
            // afterwards writes through CurrentRow as the new row.
            DataGridViewRow row = dgvMaintain.CurrentRow;
            object[] oriRowVaues = new object[dgvMaintain.Columns.Count];
            foreach (DataGridViewColumn c in dgvMaintain.Columns)
            {
                oriRowVaues[c.Index] = row.Cells[c.Index].Value;
            }

            // Values are copied only when AddNewRow returns 1; any other result leaves the added
            // row untouched.
            int re = dgvMaintain.AddNewRow();

            // set same value as the original row
            if (re == 1)
            {
                foreach (DataGridViewColumn col in dgvMaintain.Columns)
                {
                    string name = col.Name;
                    // Key columns are blanked rather than copied: 0 for decimal or int, an empty
                    // string for string, and any other type throws. For example, with PrimaryKeys
                    // {"ID"} on an int column, the copy gets ID 0 and every other non-DBNull
                    // value.
                    if (PrimaryKeys.Contains(name))
                    {
                        Type valueType = col.ValueType;

                        if (valueType == typeof(decimal) || valueType == typeof(int))
                        {
                            dgvMaintain.CurrentRow.Cells[name].Value = 0;
                        }
                        else if (valueType == typeof(string))
                        {
                            dgvMaintain.CurrentRow.Cells[name].Value = string.Empty;
                        }
                        else
                        {
                            throw new Exception("LRDGMF.SetValueToGrid: \r\nUnknown primarykey data type");
                        }
                    }
                    else
                    {
                        // DBNull source values are skipped, so those cells keep whatever the new
                        // row was created with.
                        if (oriRowVaues[col.Index] != DBNull.Value)
                        {
                            dgvMaintain.CurrentRow.Cells[col.Index].Value = oriRowVaues[col.Index];
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Returning false makes CommonSave report failure without validating or saving.
        /// </summary>
        protected virtual bool BeforeSave()
        {
            return true;
        }

        protected virtual bool BeforePrint()
        {
            return true;
        }

        protected virtual bool BeforePriview()
        {
            return true;
        }

        protected virtual bool BeforeCopyRecord()
        {
            // Copy_Click depends on key columns to blank, so by default copying is refused with an
            // error until PrimaryKeys has at least one name.
            if (this.PrimaryKeys.Count == 0)
            {
                MessageBoxHelper.MessageBoxError("请设置主键!");
                return false;
            }

            return true;
        }

        protected virtual void AfterSave()
        {
            // The grid's state is reset, then a timed save-success message is shown unless
            // IsUseTemplateSavetip was turned off.
            dgvMaintain.ResetGridState();

            if (IsUseTemplateSavetip) MessageBoxHelper.MessageBoxOKTime(ModuleMessageCode.SaveSuccess, 5);
        }

        protected virtual void AfterDelete()
        {
            dgvMaintain.ResetGridState();

            if (IsUseTemplateSavetip) MessageBoxHelper.MessageBoxOKTime(ModuleMessageCode.DeleteSuccess, 5);
        }

        protected List<T> GetNewRows<T>() where T : class, new()
        {
            // Both getters delegate to the main grid, which builds T objects from its new or
            // modified rows.
            return dgvMaintain.GetNewRows<T>();
        }

        protected List<T> GetModifiedRows<T>() where T : class, new()
        {
            return dgvMaintain.GetModifiedRows<T>();
        }

        /// <summary>
        /// 根据主键删除Grid中的行
        /// </summary>
        /// <param name="keyValues">主键值数组</param>
        protected void DeleteGridRow(List<string> keyValues)
        {
            // The form's current PrimaryKeys list is passed along with the values, so keys should
            // be set before calling.
            dgvMaintain.DeleteGridRow(PrimaryKeys, keyValues);
        }

        /// <summary>
        /// 根据主键删除Grid中的行
        /// </summary>
        /// <param name="keyValue"></param>
        protected void DeleteGridRow(string keyValue)
        {
            // Wraps one value in a one-element list for forms with a single key column.
            List<string> values = new List<string>();
            values.Add(keyValue);
            DeleteGridRow(values);
        }

        protected override void Panel1Collapsed()
        {
            // The base class runs first. The split panel follows Collapsed only when a retrieve
            // panel exists, but the toggle's icon and text follow Collapsed in every case.
            base.Panel1Collapsed();

            if (HasRetrievePanel)
            {
                this.spcLayout.Panel1Collapsed = Collapsed;
            }
            if (Collapsed)
            {
                this.tsbPop.Image = SOLRIFEN.UI.Common.Properties.Resources.down;
                this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
            }
            else
            {
                this.tsbPop.Image = SOLRIFEN.UI.Common.Properties.Resources.up;
                this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
            }
        }

        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            // Shortcut keys reuse the toolbar dispatcher, so they get the same edit commit, checks
            // and error handling as clicks.
            tscBase_ToolStripButtonClick(itemIndex);
        }

        protected override bool ProcessDialogKey(Keys aKey)
        {
            // Enter inside a GeneralGrid is turned into Tab, moving to the next cell, and is
            // reported handled. Every other key goes to the base handling, and the method reports
            // false.
            if (aKey.Equals(Keys.Return) &&
                            ActiveControl is GeneralGrid)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            else
            {
                base.ProcessDialogKey(aKey);
                return false;
            }
        }

        private void LRDGMT_Load(object sender, EventArgs e)
        {
            // In design mode all wiring is skipped; label texts are looked up only when
            // PublicClass.CurrentDirectory is non-empty.
            if (!DesignMode)
            {
                if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
                {
                    this.Retrieve.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
                    this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
                }

                // GetButtons must run before AddToolStripButton so CommonButtons and
                // SelfDefineButtons are filled.
                GetButtons();
                tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons, null);

                this.tsbPop.Click += new EventHandler(tsbPop_Click);
                this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
                this.dgvMaintain.DataSourceChanged += new EventHandler(dgvMaintain_DataSourceChanged);
                this.dgvMaintain.BeforeDataSourceChanged += new BeforeDataSourceChangedHandler(dgvMaintain_BeforeDataSourceChanged);
                this.tscBase.ToolStripButtonClick += new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick);
                this.btnRetrieve.BeforeButtonClick += new ButtonClickeHanlder(btnRetrieve_BeforeButtonClick);
            }
            // Runs in design mode too, hiding both the retrieve panel and its toggle when
            // HasRetrievePanel is false.
            spcLayout.Panel1Collapsed = !HasRetrievePanel;
            tsbPop.Visible = HasRetrievePanel;
        }

        private bool btnRetrieve_BeforeButtonClick(object sender, EventArgs e)
        {
            // Before a retrieve runs, Cancel is made exclusive; returning true lets the click
            // continue.
            this.tscBase.SetExclusiveButtons(true, ToolButton.Cancel);

            return true;
        }
     
        private void tscBase_AfterToolStripSetExclusiveEvent(bool enabled, ToolButton currTB)
        {
            dgvMaintain.SetExclusiveButtons(enabled, currTB);
        }

        private void tsbPop_Click(object sender, EventArgs e)
        {
            this.Panel1Collapsed();
        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only a FormatException on a real cell produces a message; numeric columns get the
            // InvalidNumber text and others get the exception text.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }

                Type ValueType = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (ValueType == typeof(decimal) || ValueType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.InvalidNumber);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }

            // Every data error is swallowed here, whatever its type, so the grid raises no default
            // error dialog.
            e.ThrowException = false;
            e.Cancel = false;
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row changes (RowIndex below 0) do not count as edits.
            if (e.RowIndex < 0)
            {
                return;
            }

            _currentState = ContainerState.Modify;
        }

        private void dgvMaintain_DataSourceChanged(object sender, EventArgs e)
        {
            // Attached after each data-source change and detached before the next one, so the load
            // itself never flags Modify and only one subscription exists. Removal with a new
            // delegate instance works because delegates compare by target and method.
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            _currentState = ContainerState.NotModify;
        }

        private void dgvMaintain_BeforeDataSourceChanged(object sender, DataTable e)
        {
            dgvMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }


        #region C#自动生成代码

        /// <summary>
        /// Holds designer-created components; Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Panel pnlToolStrip;
        protected UserControls.ToolStripControl tscBase;
        private ToolStripButton tsbPop;
        protected Panel pnlLayout;
        private GroupBox Retrieve;
        protected UserControls.GroupBoxControl gpbRetrieve;
        protected UserControls.ButtonControl btnRetrieve;
        protected Panel pnlMaintain;
        protected UserControls.GeneralGrid dgvMaintain;
        protected SplitContainer spcTopDown, SpcLR;
        protected UserControls.GeneralGrid dgvQueryL;
        protected UserControls.GeneralGrid dgvQueryR;
        protected System.Windows.Forms.SplitContainer spcLayout;
        /// <summary>
        /// Outcome of the last CommonSave; it starts false and is read only right after CommonSave
        /// returns.
        /// </summary>
        private bool SaveSuccessfully = false;
        /// <summary>
        /// Becomes Modify on any data-cell change and NotModify after a data-source change or an
        /// accepted Cancel; subclasses read it through CurrentState.
        /// </summary>
        private ContainerState _currentState = ContainerState.NotModify;
        /// <summary>
        /// Defaults to true, so the timed save and delete success messages show unless a subclass
        /// disables them.
        /// </summary>
        private bool _isUseTemplateSaveTip = true;
        /// <summary>
        /// Holds key column names, used by copy and by DeleteGridRow; it starts empty, which blocks
        /// copying.
        /// </summary>
        private List<string> _primaryKeys = new List<string>();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the toolbar on top, and spcLayout's fixed 200-pixel upper panel
        /// holding Retrieve. Retrieve contains spcTopDown, with criteria above and the two query
        /// grids (SpcLR) below. spcLayout's lower panel holds dgvMaintain.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlToolStrip = new System.Windows.Forms.Panel();
            this.tscBase = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.tsbPop = new System.Windows.Forms.ToolStripButton();
            this.pnlLayout = new System.Windows.Forms.Panel();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.SpcLR = new System.Windows.Forms.SplitContainer();
            this.dgvQueryL = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvQueryR = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlMaintain = new System.Windows.Forms.Panel();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.pnlToolStrip.SuspendLayout();
            this.tscBase.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SpcLR.Panel1.SuspendLayout();
            this.SpcLR.Panel2.SuspendLayout();
            this.SpcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).BeginInit();
            this.pnlMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlToolStrip.Location = new System.Drawing.Point(0, 0);
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            this.pnlToolStrip.TabIndex = 101;
            // 
            // tscBase
            // 
            this.tscBase.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbPop});
            this.tscBase.Location = new System.Drawing.Point(0, 0);
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            this.tscBase.TabIndex = 0;
            this.tscBase.Text = "toolStripControl1";
            // 
            // tsbPop
            // 
            this.tsbPop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbPop.ForeColor = System.Drawing.Color.Blue;
            this.tsbPop.Image = SOLRIFEN.UI.Common.Properties.Resources.up;
            this.tsbPop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPop.Name = "tsbPop";
            this.tsbPop.Size = new System.Drawing.Size(100, 23);
            this.tsbPop.Tag = "999";
            this.tsbPop.Text = "隐藏查询区域";
            this.tsbPop.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPop.ToolTipText = "Show or collapsed search panel";
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.spcLayout);
            this.pnlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLayout.Location = new System.Drawing.Point(0, 25);
            this.pnlLayout.Name = "pnlLayout";
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            this.pnlLayout.TabIndex = 102;
            // 
            // spcLayout
            // 
            this.spcLayout.BackColor = System.Drawing.SystemColors.Control;
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.IsSplitterFixed = true;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.Retrieve);
            this.spcLayout.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.pnlMaintain);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 200;
            this.spcLayout.TabIndex = 0;
            this.spcLayout.TabStop = false;
            // 
            // Retrieve
            // 
            this.Retrieve.BackColor = System.Drawing.SystemColors.Control;
            this.Retrieve.Controls.Add(this.spcTopDown);
            this.Retrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Retrieve.Location = new System.Drawing.Point(3, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(786, 194);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "Retrieve";
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbRetrieve);
            this.spcTopDown.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.spcTopDown.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.SpcLR);
            this.spcTopDown.Size = new System.Drawing.Size(780, 174);
            this.spcTopDown.SplitterDistance = 91;
            this.spcTopDown.TabIndex = 1;
            this.spcTopDown.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 3);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 85);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(674, 33);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 0;
            // 
            // SpcLR
            // 
            this.SpcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SpcLR.Location = new System.Drawing.Point(0, 0);
            this.SpcLR.Name = "SpcLR";
            // 
            // SpcLR.Panel1
            // 
            this.SpcLR.Panel1.Controls.Add(this.dgvQueryL);
            // 
            // SpcLR.Panel2
            // 
            this.SpcLR.Panel2.Controls.Add(this.dgvQueryR);
            this.SpcLR.Size = new System.Drawing.Size(780, 79);
            this.SpcLR.SplitterDistance = 400;
            this.SpcLR.TabIndex = 0;
            this.SpcLR.TabStop = false;
            // 
            // dgvQueryL
            // 
            this.dgvQueryL.AllowRightKeyFilter = true;
            this.dgvQueryL.AllowSort = true;
            this.dgvQueryL.AllowUserToAddRows = false;
            this.dgvQueryL.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryL.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvQueryL.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvQueryL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvQueryL.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryL.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvQueryL.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryL.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryL.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryL.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryL.IfHideZero = false;
            this.dgvQueryL.IsShowRowNumber = true;
            this.dgvQueryL.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryL.MultiSelect = false;
            this.dgvQueryL.Name = "dgvQueryL";
            this.dgvQueryL.ReadOnlyButNotSetCol = false;
            this.dgvQueryL.RowHeadersWidth = 30;
            this.dgvQueryL.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryL.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvQueryL.RowTemplate.Height = 20;
            this.dgvQueryL.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryL.ShieldValueChange = false;
            this.dgvQueryL.Size = new System.Drawing.Size(400, 79);
            this.dgvQueryL.TabIndex = 0;
            // 
            // dgvQueryR
            // 
            this.dgvQueryR.AllowRightKeyFilter = true;
            this.dgvQueryR.AllowSort = true;
            this.dgvQueryR.AllowUserToAddRows = false;
            this.dgvQueryR.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvQueryR.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvQueryR.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvQueryR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvQueryR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueryR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvQueryR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueryR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQueryR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueryR.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvQueryR.HideColumnsUndefinedInDataObject = true;
            this.dgvQueryR.IfHideZero = false;
            this.dgvQueryR.IsShowRowNumber = true;
            this.dgvQueryR.Location = new System.Drawing.Point(0, 0);
            this.dgvQueryR.MultiSelect = false;
            this.dgvQueryR.Name = "dgvQueryR";
            this.dgvQueryR.ReadOnlyButNotSetCol = false;
            this.dgvQueryR.RowHeadersWidth = 30;
            this.dgvQueryR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvQueryR.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvQueryR.RowTemplate.Height = 20;
            this.dgvQueryR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueryR.ShieldValueChange = false;
            this.dgvQueryR.Size = new System.Drawing.Size(376, 79);
            this.dgvQueryR.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.dgvMaintain);
            this.pnlMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMaintain.Location = new System.Drawing.Point(0, 0);
            this.pnlMaintain.Name = "pnlMaintain";
            this.pnlMaintain.Size = new System.Drawing.Size(792, 344);
            this.pnlMaintain.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMaintain.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMaintain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 344);
            this.dgvMaintain.TabIndex = 0;
            // 
            // LRDGMT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.pnlLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "LRDGMT";
            this.Text = "LRDGMT";
            this.Controls.SetChildIndex(this.pnlToolStrip, 0);
            this.Controls.SetChildIndex(this.pnlLayout, 0);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tscBase.ResumeLayout(false);
            this.tscBase.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.SpcLR.Panel1.ResumeLayout(false);
            this.SpcLR.Panel2.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryR)).EndInit();
            this.pnlMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Properties
        /// <summary>
        /// Read-only for subclasses and hidden from the designer, so the state is changed only by
        /// the handlers in this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState CurrentState
        {
            get { return _currentState; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool IsUseTemplateSavetip
        {
            get { return _isUseTemplateSaveTip; }
            set { _isUseTemplateSaveTip = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected List<string> PrimaryKeys
        {
            // The setter replaces the whole list; later copy and delete calls use the new one.
            get { return _primaryKeys; }
            set { _primaryKeys = value; }
        }
        #endregion
    }
}
