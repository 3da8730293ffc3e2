/*
 * Maintains the query condition rows (TDSB857C) of one query configuration and, for each row, its
 * child parameter rows (TDSB857D), on top of the MTMF master/detail template. The numbered
 * constructor stores the query id and runs MyInit, which reads the login key, lazily loads the
 * configuration through ConfigInfo, binds the pickers and combo boxes, and hooks all event
 * handlers. Toolbar clicks arrive in ToolStripItemClick and are routed to the Do* methods, each of
 * which calls the TDSC851C service proxy and reports exceptions in a message box instead of
 * rethrowing. Grid and tab events call UpdateGridStyle so that the parameter value cells stay
 * read-only for the types whose values come from a picker dialog.
 */
namespace QUADEDOR.Tool
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.Global;
    using LabelText = QUADEDOR.Global.LabelText;
    using QUADEDOR.ProxyTool;
    using QUADEDOR.ProxyTool.TDSC851CSVCProxy;

    /// <summary>
    /// Master/detail editor whose master grid lists condition rows keyed by "ID", and whose child
    /// grids list parameter rows linked to their master through "NMainId".
    /// </summary>
    public class UI_Tool_MDA_010_05 : MTMF
    {
        /// <summary>
        /// Login key of the current session; it is set at the start of MyInit and passed to every
        /// service call, including the one made by ConfigInfo.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Id of the query configuration being edited; ConfigInfo loads by it and the type "05"
        /// parameter picker filters by it.
        /// </summary>
        private decimal nQueryId;
        /// <summary>
        /// Cache behind ConfigInfo; it stays null until the first read.
        /// </summary>
        private TDSB851 _ConfigInfo;
        /// <summary>
        /// Cache behind CtrlSource, holding the list of control kinds used by cobQueryCtrlCode.
        /// </summary>
        private System.Data.DataTable _CtrlSource;
        private IContainer components;
        private NumericUpDownControl numVseq;
        private QuickSelect qsColumnName;
        private QuickSelect qsTableName;
        private ComboBoxControl cobConditionType;
        private ComboBoxControl cobQueryCtrlCode;
        private QuickSelect qsSource;
        private CheckBoxControl cbHasEmtpy;
        private TextBoxControl txtColText;
        private TextBoxControl txtColCode;
        private TextBoxControl txtColValue;
        private TextBoxControl txtCtrlLabel;
        private CheckBoxControl cbMustFill;
        private TextBoxControl txtFormate;
        private ComboBoxControl cobDefaultValue;

        /// <summary>
        /// Builds only the controls; it binds no data and hooks no handlers, because only the
        /// numbered constructor calls MyInit.
        /// </summary>
        public UI_Tool_MDA_010_05()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The query id must be stored before MyInit runs, because MyInit reads ConfigInfo, which
        /// loads by nQueryId.
        /// </summary>
        public UI_Tool_MDA_010_05(decimal nQueryId)
            : this()
        {
            this.nQueryId = nQueryId;
            this.MyInit();
        }

        /// <summary>
        /// Rebinds the column picker to tip source "24271", filtered by the configuration id and
        /// the table currently chosen in qsTableName. Call it again after the table changes;
        /// otherwise the picker still lists the columns of the previous table.
        /// </summary>
        private void BindingColSource()
        {
            this.qsColumnName.BindingSource("24271", new string[] { this.ConfigInfo.ID.ToString(), this.qsTableName.ControlValueDecimal.ToString() }, "ncolid", "VColText", "vcolname");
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
        /// Prepares a new master row with a sequence number 5 above the highest VSeq in the master
        /// grid. For example, rows with VSeq 5, 10 and 20 give 25, and an empty grid gives 5. A
        /// null cell counts as 0 in Convert.ToDecimal. The method also selects the first condition
        /// type and rebinds the column picker. It returns false after showing the error if any step
        /// throws.
        /// </summary>
        private bool DoAdd()
        {
            bool flag = true;
            try
            {
                decimal num = 0M;
                decimal num2 = 0M;
                foreach (DataGridViewRow row in (IEnumerable) this.dgvMaster.Rows)
                {
                    num2 = Convert.ToDecimal(row.Cells["VSeq"].Value);
                    if (num < num2)
                    {
                        num = num2;
                    }
                }
                this.numVseq.ControlValue = num + 5M;
                this.cobConditionType.SelectedIndex = 0;
                this.BindingColSource();
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Deletes the master row at the template's ToBeDeletedRowIndex through the service and
        /// returns the service's result, or false after an exception.
        /// </summary>
        private bool DoDelete()
        {
            bool flag = true;
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    TDSB857C dCFromGrid = base.GetSingleDCFromGrid<TDSB857C>(this.dgvMaster, base.ToBeDeletedRowIndex);
                    flag = client.DeleteTDSB857C(dCFromGrid, this.loginKey);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Reloads every condition row of the current configuration from the service into the
        /// master grid under the "DO_TDSB857C" layout.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    BindingList<TDSB857C> tDSB857CList = client.GetTDSB857CList(this.ConfigInfo.ID, this.loginKey);
                    base.SetDataSourceToMaster("DO_TDSB857C", tDSB857CList);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Saves the child parameter rows in one service call. Modified rows and new rows are
        /// merged into one list, and each new row is first stamped with the ID of the current
        /// master row. An empty list is created when the template returns no modified rows.
        /// </summary>
        private bool DoSaveItem()
        {
            bool flag = true;
            try
            {
                List<TDSB857D> childNewRows = base.GetChildNewRows<TDSB857D>();
                BindingList<TDSB857D> list2 = base.GetChildModifiedRows2<TDSB857D>();
                if (list2 == null)
                {
                    list2 = new BindingList<TDSB857D>();
                }
                // New rows take the master ID as it stands now. On Save, DoSaveMain runs first and
                // writes the saved master back to the grid before this method reads it.
                TDSB857C singleDC = base.GetSingleDC<TDSB857C>();
                foreach (TDSB857D item in childNewRows)
                {
                    item.NMainId = singleDC.ID;
                    list2.Add(item);
                }
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    flag = client.SaveTDSB857DList(ref list2, this.loginKey);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Saves the current master row. A new row, recognised by ID 0, is first tied to the
        /// configuration through NQueryId. VValue1 and VValue2 are then brought into step: VValue1
        /// becomes "03" when only VValue2 is filled, and is cleared when VValue2 is empty. The row
        /// passed by ref is written back to the grid only when the service reports success.
        /// </summary>
        private bool DoSaveMain()
        {
            bool flag = true;
            try
            {
                TDSB857C tsdb = base.GetSingleDC<TDSB857C>();
                if (tsdb.ID == 0M)
                {
                    tsdb.NQueryId = this.ConfigInfo.ID;
                }
                if (string.IsNullOrEmpty(tsdb.VValue1) && !string.IsNullOrEmpty(tsdb.VValue2))
                {
                    tsdb.VValue1 = "03";
                }
                else if (!string.IsNullOrEmpty(tsdb.VValue1) && string.IsNullOrEmpty(tsdb.VValue2))
                {
                    tsdb.VValue1 = "";
                }
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    flag = client.SaveTDSB857C(ref tsdb, this.loginKey);
                }
                if (flag)
                {
                    // Writes the row returned through ref back to the grid, so that later steps
                    // see the values the service gave it.
                    base.SetValueToGrid<TDSB857C>(tsdb);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Runs after the template adds a child row. It turns the VParaType column into a combo box
        /// bound to "SELFQUERYVALUETYPE" and fills the gaps in every row: an empty type becomes
        /// "02", and an empty VSeq becomes a placeholder built from the row index, so row 3 gets
        /// "#3#".
        /// </summary>
        private bool DoSubAdd()
        {
            bool flag = true;
            try
            {
                this.dgvChildMaintain.ChangeToComboBoxCell("VParaType", "SELFQUERYVALUETYPE");
                foreach (DataGridViewRow row in (IEnumerable)this.dgvChildMaintain.Rows)
                {
                    if (row.Cells["VParaType"].Value == DBNull.Value)
                    {
                        row.Cells["VParaType"].Value = "02";
                    }
                    if (row.Cells["VSeq"].Value == DBNull.Value)
                    {
                        row.Cells["VSeq"].Value = "#" + row.Index + "#";
                    }
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Deletes the child row the template currently selects, sent as a one-item list, and
        /// returns the service's result.
        /// </summary>
        private bool DoSubDelete()
        {
            bool flag = true;
            try
            {
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    BindingList<TDSB857D> rows = new BindingList<TDSB857D>();
                    rows.Add(base.GetDCFromGrid<TDSB857D>());
                    flag = client.DeleteTDSB857DList(rows, this.loginKey);
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Sets the toolbar buttons; Import and ExportToExcel are not among them.
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Save, ToolButton.Cancel };
            base.CommonButtons = buttons;
        }

        /// <summary>
        /// Creates and lays out the edit panel. ControlDataCol binds each control to master-row
        /// columns; pickers and combo boxes list several columns separated by "|", such as id, name
        /// and code. LanguageTable and LanguageColumn name the label-text entries. Layout is
        /// suspended on every template container while the controls are added, then resumed at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            this.numVseq = new NumericUpDownControl();
            this.qsTableName = new QuickSelect();
            this.qsColumnName = new QuickSelect();
            this.cobQueryCtrlCode = new ComboBoxControl();
            this.cobConditionType = new ComboBoxControl();
            this.qsSource = new QuickSelect();
            this.txtColValue = new TextBoxControl();
            this.txtColCode = new TextBoxControl();
            this.txtColText = new TextBoxControl();
            this.cbHasEmtpy = new CheckBoxControl();
            this.txtCtrlLabel = new TextBoxControl();
            this.cbMustFill = new CheckBoxControl();
            this.txtFormate = new TextBoxControl();
            this.cobDefaultValue = new ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            base.SuspendLayout();
            this.spcChildMaintain.Size = new System.Drawing.Size(0x30a, 0x125);
            this.spcMaintain.SplitterDistance = 220;
            this.gpbMaintain.Controls.Add(this.cobDefaultValue);
            this.gpbMaintain.Controls.Add(this.txtFormate);
            this.gpbMaintain.Controls.Add(this.cbMustFill);
            this.gpbMaintain.Controls.Add(this.txtCtrlLabel);
            this.gpbMaintain.Controls.Add(this.cbHasEmtpy);
            this.gpbMaintain.Controls.Add(this.txtColText);
            this.gpbMaintain.Controls.Add(this.txtColCode);
            this.gpbMaintain.Controls.Add(this.txtColValue);
            this.gpbMaintain.Controls.Add(this.qsSource);
            this.gpbMaintain.Controls.Add(this.cobConditionType);
            this.gpbMaintain.Controls.Add(this.cobQueryCtrlCode);
            this.gpbMaintain.Controls.Add(this.qsColumnName);
            this.gpbMaintain.Controls.Add(this.qsTableName);
            this.gpbMaintain.Controls.Add(this.numVseq);
            this.gpbMaintain.Size = new System.Drawing.Size(0x304, 200);
            this.pnlChildMaintain.Size = new System.Drawing.Size(0x30a, 0x125);
            this.numVseq.CharacterCase = CharacterCasing.Normal;
            this.numVseq.ControlDataCol = "VSeq";
            this.numVseq.ControlLabel = "userLabel1";
            this.numVseq.DecimalPlaces = 0;
            this.numVseq.DisplayOnly = false;
            this.numVseq.EditMode = ControlEditMode.AnyEdit;
            this.numVseq.ErroCode = 0;
            this.numVseq.LabelWidth = 100;
            this.numVseq.LanguageColumn = "VSeq";
            this.numVseq.LanguageTable = "TDSB857C";
            this.numVseq.Location = new System.Drawing.Point(3, 3);
            this.numVseq.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.numVseq.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.numVseq.MustFill = false;
            this.numVseq.Name = "numVseq";
            this.numVseq.Size = new System.Drawing.Size(0xca, 0x1b);
            this.numVseq.TabIndex = 1;
            this.numVseq.TextAlign = HorizontalAlignment.Right;
            this.numVseq.ThousandSeparator = false;
            this.numVseq.validType = ValidType.NumberValidate;
            this.qsTableName.CharacterCase = CharacterCasing.Upper;
            this.qsTableName.ChildControlName = "none";
            this.qsTableName.ControlDataCol = "NQueryTableId|VQueryTableName|VQueryTableCode";
            this.qsTableName.ControlLabel = "userLabel1";
            this.qsTableName.DisplayOnly = false;
            this.qsTableName.EditMode = ControlEditMode.AnyEdit;
            this.qsTableName.ErroCode = 0;
            this.qsTableName.ImeMode = ImeMode.Disable;
            this.qsTableName.IsShowError = true;
            this.qsTableName.LabelWidth = 100;
            this.qsTableName.LanguageColumn = "VQueryTableName";
            this.qsTableName.LanguageTable = "TDSB857C";
            this.qsTableName.Location = new System.Drawing.Point(3, 0x24);
            this.qsTableName.MainLength = 100;
            this.qsTableName.MustFill = false;
            this.qsTableName.Name = "qsTableName";
            this.qsTableName.RefreshData = true;
            this.qsTableName.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsTableName.SubordinateLength = 0xa3;
            this.qsTableName.TabIndex = 4;
            this.qsTableName.validType = ValidType.DefaultValidate;
            this.qsColumnName.CharacterCase = CharacterCasing.Upper;
            this.qsColumnName.ChildControlName = "none";
            this.qsColumnName.ControlDataCol = "NQueryColId|VQueryColName|VQueryColCode";
            this.qsColumnName.ControlLabel = "userLabel1";
            this.qsColumnName.DisplayOnly = false;
            this.qsColumnName.EditMode = ControlEditMode.AnyEdit;
            this.qsColumnName.ErroCode = 0;
            this.qsColumnName.ImeMode = ImeMode.Disable;
            this.qsColumnName.IsShowError = true;
            this.qsColumnName.LabelWidth = 100;
            this.qsColumnName.LanguageColumn = "VQueryColName";
            this.qsColumnName.LanguageTable = "TDSB857C";
            this.qsColumnName.Location = new System.Drawing.Point(0x17d, 0x24);
            this.qsColumnName.MainLength = 100;
            this.qsColumnName.MustFill = false;
            this.qsColumnName.Name = "qsColumnName";
            this.qsColumnName.RefreshData = true;
            this.qsColumnName.Size = new System.Drawing.Size(0x171, 0x1b);
            this.qsColumnName.SubordinateLength = 0xa3;
            this.qsColumnName.TabIndex = 5;
            this.qsColumnName.validType = ValidType.DefaultValidate;
            this.cobQueryCtrlCode.BindingAndSetOriginalValue = false;
            this.cobQueryCtrlCode.CharacterCase = CharacterCasing.Normal;
            this.cobQueryCtrlCode.ChildControlName = "none";
            this.cobQueryCtrlCode.ComboBoxBackColor = SystemColors.Window;
            this.cobQueryCtrlCode.ControlDataCol = "VQueryCtrlCode|VQueryCtrlName";
            this.cobQueryCtrlCode.ControlLabel = "userLabel1";
            this.cobQueryCtrlCode.DisplayOnly = false;
            this.cobQueryCtrlCode.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobQueryCtrlCode.EditMode = ControlEditMode.AnyEdit;
            this.cobQueryCtrlCode.ErroCode = 0;
            this.cobQueryCtrlCode.LabelWidth = 100;
            this.cobQueryCtrlCode.LanguageColumn = "VQueryCtrlCode";
            this.cobQueryCtrlCode.LanguageTable = "TDSB857C";
            this.cobQueryCtrlCode.Location = new System.Drawing.Point(3, 0x45);
            this.cobQueryCtrlCode.MaxLength = 0x16e;
            this.cobQueryCtrlCode.MustFill = true;
            this.cobQueryCtrlCode.Name = "cobQueryCtrlCode";
            this.cobQueryCtrlCode.SelectedIndex = -1;
            this.cobQueryCtrlCode.Size = new System.Drawing.Size(0x16e, 0x1b);
            this.cobQueryCtrlCode.TabIndex = 6;
            this.cobQueryCtrlCode.validType = ValidType.DefaultValidate;
            this.cobConditionType.BindingAndSetOriginalValue = false;
            this.cobConditionType.CharacterCase = CharacterCasing.Normal;
            this.cobConditionType.ChildControlName = "none";
            this.cobConditionType.ComboBoxBackColor = SystemColors.Window;
            this.cobConditionType.ControlDataCol = "VConditionType";
            this.cobConditionType.ControlLabel = "userLabel1";
            this.cobConditionType.DisplayOnly = false;
            this.cobConditionType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobConditionType.EditMode = ControlEditMode.AnyEdit;
            this.cobConditionType.ErroCode = 0;
            this.cobConditionType.LabelWidth = 100;
            this.cobConditionType.LanguageColumn = "VConditionType";
            this.cobConditionType.LanguageTable = "TDSB857C";
            this.cobConditionType.Location = new System.Drawing.Point(0x17d, 0x45);
            this.cobConditionType.MaxLength = 0xe8;
            this.cobConditionType.MustFill = true;
            this.cobConditionType.Name = "cobConditionType";
            this.cobConditionType.SelectedIndex = -1;
            this.cobConditionType.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobConditionType.TabIndex = 7;
            this.cobConditionType.validType = ValidType.DefaultValidate;
            this.qsSource.CharacterCase = CharacterCasing.Upper;
            this.qsSource.ChildControlName = "none";
            this.qsSource.ControlDataCol = "NSource|VSourceRuleCode";
            this.qsSource.ControlLabel = "userLabel1";
            this.qsSource.DisplayOnly = false;
            this.qsSource.EditMode = ControlEditMode.AnyEdit;
            this.qsSource.ErroCode = 0;
            this.qsSource.ImeMode = ImeMode.Disable;
            this.qsSource.IsShowError = true;
            this.qsSource.LabelWidth = 100;
            this.qsSource.LanguageColumn = "VSource";
            this.qsSource.LanguageTable = "TDSB857C";
            this.qsSource.Location = new System.Drawing.Point(3, 0x87);
            this.qsSource.MainLength = 60;
            this.qsSource.MustFill = false;
            this.qsSource.Name = "qsSource";
            this.qsSource.RefreshData = true;
            this.qsSource.Size = new System.Drawing.Size(0x16e, 0x1b);
            this.qsSource.SubordinateLength = 200;
            this.qsSource.TabIndex = 10;
            this.qsSource.validType = ValidType.DefaultValidate;
            this.txtColValue.CharacterCase = CharacterCasing.Upper;
            this.txtColValue.ControlDataCol = "VColValue";
            this.txtColValue.ControlImeMode = ImeMode.Disable;
            this.txtColValue.ControlLabel = "userLabel1";
            this.txtColValue.DisplayOnly = false;
            this.txtColValue.EditMode = ControlEditMode.AnyEdit;
            this.txtColValue.ErroCode = 0;
            this.txtColValue.ForceLengthLimit = false;
            this.txtColValue.LabelForeColor = SystemColors.ControlText;
            this.txtColValue.LabelWidth = 100;
            this.txtColValue.LanguageColumn = "VColValue";
            this.txtColValue.LanguageTable = "TDSB857C";
            this.txtColValue.Location = new System.Drawing.Point(3, 0xa8);
            this.txtColValue.MaxLength = 0x7fff;
            this.txtColValue.MustFill = false;
            this.txtColValue.Name = "txtColValue";
            this.txtColValue.PassWordChar = '\0';
            this.txtColValue.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtColValue.TabIndex = 12;
            this.txtColValue.TextAlign = HorizontalAlignment.Left;
            this.txtColValue.TextBoxBackColor = SystemColors.Window;
            this.txtColValue.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtColValue.TextBoxForeColor = SystemColors.WindowText;
            this.txtColValue.validType = ValidType.DefaultValidate;
            this.txtColCode.CharacterCase = CharacterCasing.Upper;
            this.txtColCode.ControlDataCol = "VColCode";
            this.txtColCode.ControlImeMode = ImeMode.Disable;
            this.txtColCode.ControlLabel = "userLabel1";
            this.txtColCode.DisplayOnly = false;
            this.txtColCode.EditMode = ControlEditMode.AnyEdit;
            this.txtColCode.ErroCode = 0;
            this.txtColCode.ForceLengthLimit = false;
            this.txtColCode.LabelForeColor = SystemColors.ControlText;
            this.txtColCode.LabelWidth = 100;
            this.txtColCode.LanguageColumn = "VColCode";
            this.txtColCode.LanguageTable = "TDSB857C";
            this.txtColCode.Location = new System.Drawing.Point(0xf1, 0xa8);
            this.txtColCode.MaxLength = 0x7fff;
            this.txtColCode.MustFill = false;
            this.txtColCode.Name = "txtColCode";
            this.txtColCode.PassWordChar = '\0';
            this.txtColCode.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtColCode.TabIndex = 13;
            this.txtColCode.TextAlign = HorizontalAlignment.Left;
            this.txtColCode.TextBoxBackColor = SystemColors.Window;
            this.txtColCode.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtColCode.TextBoxForeColor = SystemColors.WindowText;
            this.txtColCode.validType = ValidType.DefaultValidate;
            this.txtColText.CharacterCase = CharacterCasing.Upper;
            this.txtColText.ControlDataCol = "VColText";
            this.txtColText.ControlImeMode = ImeMode.Disable;
            this.txtColText.ControlLabel = "userLabel1";
            this.txtColText.DisplayOnly = false;
            this.txtColText.EditMode = ControlEditMode.AnyEdit;
            this.txtColText.ErroCode = 0;
            this.txtColText.ForceLengthLimit = false;
            this.txtColText.LabelForeColor = SystemColors.ControlText;
            this.txtColText.LabelWidth = 100;
            this.txtColText.LanguageColumn = "VColText";
            this.txtColText.LanguageTable = "TDSB857C";
            this.txtColText.Location = new System.Drawing.Point(0x1df, 0xa8);
            this.txtColText.MaxLength = 0x7fff;
            this.txtColText.MustFill = false;
            this.txtColText.Name = "txtColText";
            this.txtColText.PassWordChar = '\0';
            this.txtColText.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtColText.TabIndex = 14;
            this.txtColText.TextAlign = HorizontalAlignment.Left;
            this.txtColText.TextBoxBackColor = SystemColors.Window;
            this.txtColText.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtColText.TextBoxForeColor = SystemColors.WindowText;
            this.txtColText.validType = ValidType.DefaultValidate;
            this.cbHasEmtpy.CharacterCase = CharacterCasing.Normal;
            this.cbHasEmtpy.Checked = false;
            this.cbHasEmtpy.ControlDataCol = "VHasEmpty";
            this.cbHasEmtpy.ControlLabel = "userLabel1";
            this.cbHasEmtpy.DisplayOnly = false;
            this.cbHasEmtpy.EditMode = ControlEditMode.AnyEdit;
            this.cbHasEmtpy.ErroCode = 0;
            this.cbHasEmtpy.LabelLeft = true;
            this.cbHasEmtpy.LabelWidth = 100;
            this.cbHasEmtpy.LanguageColumn = "VHasEmpty";
            this.cbHasEmtpy.LanguageTable = "TDSB857C";
            this.cbHasEmtpy.Location = new System.Drawing.Point(0x17d, 0x87);
            this.cbHasEmtpy.MustFill = false;
            this.cbHasEmtpy.Name = "cbHasEmtpy";
            this.cbHasEmtpy.Size = new System.Drawing.Size(120, 0x1b);
            this.cbHasEmtpy.TabIndex = 11;
            this.cbHasEmtpy.validType = ValidType.DefaultValidate;
            this.txtCtrlLabel.CharacterCase = CharacterCasing.Upper;
            this.txtCtrlLabel.ControlDataCol = "VQueryCtrlLabel";
            this.txtCtrlLabel.ControlImeMode = ImeMode.Hangul;
            this.txtCtrlLabel.ControlLabel = "userLabel1";
            this.txtCtrlLabel.DisplayOnly = false;
            this.txtCtrlLabel.EditMode = ControlEditMode.AnyEdit;
            this.txtCtrlLabel.ErroCode = 0;
            this.txtCtrlLabel.ForceLengthLimit = false;
            this.txtCtrlLabel.LabelForeColor = SystemColors.ControlText;
            this.txtCtrlLabel.LabelWidth = 100;
            this.txtCtrlLabel.LanguageColumn = "VQueryCtrlLabel";
            this.txtCtrlLabel.LanguageTable = "TDSB857C";
            this.txtCtrlLabel.Location = new System.Drawing.Point(0x17d, 3);
            this.txtCtrlLabel.MaxLength = 0x7fff;
            this.txtCtrlLabel.MustFill = false;
            this.txtCtrlLabel.Name = "txtCtrlLabel";
            this.txtCtrlLabel.PassWordChar = '\0';
            this.txtCtrlLabel.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtCtrlLabel.TabIndex = 3;
            this.txtCtrlLabel.TextAlign = HorizontalAlignment.Left;
            this.txtCtrlLabel.TextBoxBackColor = SystemColors.Window;
            this.txtCtrlLabel.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtCtrlLabel.TextBoxForeColor = SystemColors.WindowText;
            this.txtCtrlLabel.validType = ValidType.DefaultValidate;
            this.cbMustFill.CharacterCase = CharacterCasing.Normal;
            this.cbMustFill.Checked = false;
            this.cbMustFill.ControlDataCol = "VMustFill";
            this.cbMustFill.ControlLabel = "userLabel1";
            this.cbMustFill.DisplayOnly = false;
            this.cbMustFill.EditMode = ControlEditMode.AnyEdit;
            this.cbMustFill.ErroCode = 0;
            this.cbMustFill.LabelLeft = true;
            this.cbMustFill.LabelWidth = 100;
            this.cbMustFill.LanguageColumn = "VMustFill";
            this.cbMustFill.LanguageTable = "TDSB857C";
            this.cbMustFill.Location = new System.Drawing.Point(0xf9, 3);
            this.cbMustFill.MustFill = false;
            this.cbMustFill.Name = "cbMustFill";
            this.cbMustFill.Size = new System.Drawing.Size(120, 0x1b);
            this.cbMustFill.TabIndex = 2;
            this.cbMustFill.validType = ValidType.DefaultValidate;
            this.txtFormate.CharacterCase = CharacterCasing.Normal;
            this.txtFormate.ControlDataCol = "VQueryCtrlFormat";
            this.txtFormate.ControlImeMode = ImeMode.Disable;
            this.txtFormate.ControlLabel = "userLabel1";
            this.txtFormate.DisplayOnly = false;
            this.txtFormate.EditMode = ControlEditMode.AnyEdit;
            this.txtFormate.ErroCode = 0;
            this.txtFormate.ForceLengthLimit = false;
            this.txtFormate.LabelForeColor = SystemColors.ControlText;
            this.txtFormate.LabelWidth = 100;
            this.txtFormate.LanguageColumn = "VQueryCtrlFormat";
            this.txtFormate.LanguageTable = "TDSB857C";
            this.txtFormate.Location = new System.Drawing.Point(0x17d, 0x66);
            this.txtFormate.MaxLength = 0x7fff;
            this.txtFormate.MustFill = false;
            this.txtFormate.Name = "txtFormate";
            this.txtFormate.PassWordChar = '\0';
            this.txtFormate.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.txtFormate.TabIndex = 9;
            this.txtFormate.TextAlign = HorizontalAlignment.Left;
            this.txtFormate.TextBoxBackColor = SystemColors.Window;
            this.txtFormate.TextBoxFont = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtFormate.TextBoxForeColor = SystemColors.WindowText;
            this.txtFormate.validType = ValidType.DefaultValidate;
            this.cobDefaultValue.BindingAndSetOriginalValue = false;
            this.cobDefaultValue.CharacterCase = CharacterCasing.Normal;
            this.cobDefaultValue.ChildControlName = "none";
            this.cobDefaultValue.ComboBoxBackColor = SystemColors.Window;
            this.cobDefaultValue.ControlDataCol = "VValue2|VValue2Name";
            this.cobDefaultValue.ControlLabel = "userLabel1";
            this.cobDefaultValue.DisplayOnly = false;
            this.cobDefaultValue.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobDefaultValue.EditMode = ControlEditMode.AnyEdit;
            this.cobDefaultValue.ErroCode = 0;
            this.cobDefaultValue.LabelWidth = 100;
            this.cobDefaultValue.LanguageColumn = "vDefaultValue";
            this.cobDefaultValue.LanguageTable = "TDSB857C";
            this.cobDefaultValue.Location = new System.Drawing.Point(3, 0x66);
            this.cobDefaultValue.MaxLength = 0xe8;
            this.cobDefaultValue.MustFill = false;
            this.cobDefaultValue.Name = "cobDefaultValue";
            this.cobDefaultValue.SelectedIndex = -1;
            this.cobDefaultValue.Size = new System.Drawing.Size(0xe8, 0x1b);
            this.cobDefaultValue.TabIndex = 8;
            this.cobDefaultValue.TabStop = false;
            this.cobDefaultValue.validType = ValidType.DefaultValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_Tool_MDA_010_05";
            this.Text = "UI_Tool_MDA_010_05";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Wires the form once the query id is known. The order matters: loginKey must be set
        /// before the first read of ConfigInfo, which passes it to the service. The template keys
        /// are set next, so the master and child grids are linked by ID and NMainId.
        /// </summary>
        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();
            base.HasRetrievePanel = false;
            base.MasterKey = "ID";
            base.SlaveryForeignKey = "NMainId";
            base.SlaveryKey = "ID";
            base.ChildGridDOCode = "DO_TDSB857D_Query";
            base.ChildMaintainGridDOCode = "DO_TDSB857D";
            // Configurations with VIsCallProc have no table, column or condition-type input, so
            // those three controls are locked and made optional. Otherwise they are required, and
            // the table picker is bound to tip "24277" for this query id and the WHERE condition
            // type.
            if (this.ConfigInfo.VIsCallProc)
            {
                this.qsTableName.EditMode = ControlEditMode.NoEdit;
                this.qsColumnName.EditMode = ControlEditMode.NoEdit;
                this.cobConditionType.EditMode = ControlEditMode.NoEdit;
                this.qsTableName.MustFill = false;
                this.qsColumnName.MustFill = false;
                this.cobConditionType.MustFill = false;
            }
            else
            {
                this.qsTableName.MustFill = true;
                this.qsColumnName.MustFill = true;
                this.cobConditionType.MustFill = true;
                this.qsTableName.BindingSource("24277", new string[] { this.nQueryId.ToString(), SelfQuery.ConditionType.WHERE.ToString() }, "ntableid", "vtablenamealias", "vtablename");
            }
            this.cobQueryCtrlCode.BindingSource(this.CtrlSource, "vctrlname", "vctrlcode");
            this.cobConditionType.BindingSource("SELFQUERYCONTROLMATCH");
            this.qsSource.BindingSource("24412", new string[] { RunTimeInformation.CustomerGroupID.ToString() }, "id", "vrulecode");
            this.cobDefaultValue.BindingSource("SELFQUERYINNERPARA", true);
            // The handlers are attached only here, so a form built with the parameterless
            // constructor reacts to none of these events.
            this.Load += new EventHandler(this.UI_Tool_MDA_010_05_Load);
            this.qsColumnName.AfterSelectedData += new TipControlSelectHanlder(this.qsColumnName_AfterSelectedData);
            this.qsTableName.AfterSelectedData += new TipControlSelectHanlder(this.qsTableName_AfterSelectedData);
            this.qsSource.AfterSelectedData += new TipControlSelectHanlder(this.qsSource_AfterSelectedData);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.AfterRightKeyFilter += new EventHandler(this.dgvChildMaintain_AfterRightKeyFilter);
            this.dgvChildMaintain.AfterSortData += new EventHandler(this.dgvChildMaintain_AfterSortData);
            this.cobQueryCtrlCode.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobQueryCtrlCode_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// Updates which fields can be edited when the chosen control kind differs from the row's
        /// original value. The selected code is looked up in CtrlSource; single quotes are doubled
        /// so that the DataTable.Select filter stays valid. If vhassource is "1", the source,
        /// empty-entry and column-mapping fields are opened; otherwise they are locked and cleared.
        /// If no row matches, those fields are left as they are. The format box is editable only
        /// for code "5" and is cleared for every other code. The method always returns true.
        /// </summary>
        private bool cobQueryCtrlCode_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobQueryCtrlCode.ControlValueString != this.cobQueryCtrlCode.OriginalValue.ToString())
            {
                DataRow[] rowArray = this.CtrlSource.Select(" vctrlcode = '" + (this.cobQueryCtrlCode.ControlValueString ?? string.Empty).Replace("'", "''") + "'");
                if ((rowArray != null) && (rowArray.Length > 0))
                {
                    if (rowArray[0]["vhassource"].ToString() == "1")
                    {
                        this.qsSource.EditMode = ControlEditMode.AnyEdit;
                        this.cbHasEmtpy.EditMode = ControlEditMode.AnyEdit;
                        this.txtColCode.EditMode = ControlEditMode.AnyEdit;
                        this.txtColText.EditMode = ControlEditMode.AnyEdit;
                        this.txtColValue.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        this.qsSource.EditMode = ControlEditMode.NoEdit;
                        this.cbHasEmtpy.EditMode = ControlEditMode.NoEdit;
                        this.txtColCode.EditMode = ControlEditMode.NoEdit;
                        this.txtColText.EditMode = ControlEditMode.NoEdit;
                        this.txtColValue.EditMode = ControlEditMode.NoEdit;
                        this.qsSource.Clear();
                        this.cbHasEmtpy.Clear();
                        this.txtColCode.Clear();
                        this.txtColText.Clear();
                        this.txtColValue.Clear();
                    }
                }
                if (this.cobQueryCtrlCode.ControlValueString == "5")
                {
                    this.txtFormate.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.txtFormate.EditMode = ControlEditMode.NoEdit;
                    this.txtFormate.Clear();
                }
                this.cobQueryCtrlCode.ControlValue = this.cobQueryCtrlCode.ControlValue;
            }
            return true;
        }

        /// <summary>
        /// Runs after the template loads a master row into the edit panel. It rebinds the column
        /// picker for that row's table and turns the parameter type column into a combo box. When
        /// the configuration does not call a procedure, a row without a table (id 0) has its table,
        /// column and sequence fields locked and made optional; a row with a table has them opened
        /// and required. The labels are then reloaded so they show the new required state.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            this.BindingColSource();
            this.dgvChildMaintain.ChangeToComboBoxCell("VParaType", "SELFQUERYVALUETYPE");
            if (!this.ConfigInfo.VIsCallProc)
            {
                if (this.qsTableName.ControlValueDecimal == 0M)
                {
                    this.qsTableName.MustFill = false;
                    this.qsColumnName.MustFill = false;
                    this.qsTableName.EditMode = ControlEditMode.NoEdit;
                    this.qsColumnName.EditMode = ControlEditMode.NoEdit;
                    this.numVseq.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.qsTableName.MustFill = true;
                    this.qsColumnName.MustFill = true;
                    this.qsTableName.EditMode = ControlEditMode.AnyEdit;
                    this.qsColumnName.EditMode = ControlEditMode.AnyEdit;
                    this.numVseq.EditMode = ControlEditMode.AnyEdit;
                }
                this.qsTableName.ReloadLabel();
                this.qsColumnName.ReloadLabel();
            }
        }

        /// <summary>
        /// When a column is picked, the table picker is filled with the id, alias and name carried
        /// by the chosen row, and the control label is filled with the column's VColText. Nothing
        /// happens when the picker returns no data.
        /// </summary>
        private void qsColumnName_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.qsTableName.ControlValue = new string[] { row["id"].ToString(), row["vtablenamealias"].ToString(), row["vtablename"].ToString() };
                this.txtCtrlLabel.ControlValue = row["VColText"].ToString();
            }
        }

        /// <summary>
        /// For the two rule codes "TIP_BR_TOOL1007" and "TIP_BR_TOOL1008", the code, text and value
        /// column fields are filled with fixed column names. Other sources leave those fields
        /// untouched.
        /// </summary>
        private void qsSource_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                if ((row["vrulecode"].ToString() == "TIP_BR_TOOL1007") || (row["vrulecode"].ToString() == "TIP_BR_TOOL1008"))
                {
                    this.txtColCode.ControlValue = "vitemcode";
                    this.txtColText.ControlValue = "vtext";
                    this.txtColValue.ControlValue = "vitemcode";
                }
            }
        }

        /// <summary>
        /// A new table makes the chosen column invalid, so the column picker's conditions are reset
        /// to the configuration id and the new table id, and its value is cleared.
        /// </summary>
        private void qsTableName_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsColumnName.Conditions = new string[] { this.ConfigInfo.ID.ToString(), this.qsTableName.ControlValueDecimal.ToString() };
            this.qsColumnName.Clear();
        }

        /// <summary>
        /// Loads the child parameter rows of one master row into the child browse grid and returns
        /// them. A key that does not parse as a decimal returns null without calling the service.
        /// An exception also returns null, after its message box.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<TDSB857D> list = null;
            decimal result = 0M;
            try
            {
                if (decimal.TryParse(masterKeyValue, out result))
                {
                    using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                    {
                        list = client.GetTDSB857DList(result, this.loginKey);
                        base.SetDataSourceToChildBrowse<TDSB857D>(base.ChildGridDOCode, list);
                    }
                }
            }
            catch (Exception exception)
            {
                list = null;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return list;
        }

        /// <summary>
        /// Routes a toolbar click to its Do* method. Buttons not handled here, including Import and
        /// ExportToExcel, return true and do nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Add:
                    return this.DoAdd();

                case ToolButton.Delete:
                    return this.DoDelete();

                case ToolButton.Refresh:
                    return this.DoQuery();

                // The master is saved before the children, so new children can take the master ID
                // written back by DoSaveMain. When both run, the value returned is the result of
                // the child save.
                case ToolButton.Save:
                    if (this.CurrentRowState != ContainerState.NotModify)
                    {
                        flag = this.DoSaveMain();
                    }
                    if (this.SlaveryRowState != ContainerState.NotModify)
                    {
                        flag = this.DoSaveItem();
                    }
                    return flag;

                case ToolButton.SubAdd:
                    return this.DoSubAdd();

                case ToolButton.SubDelete:
                    return this.DoSubDelete();

                case ToolButton.Import:
                case ToolButton.ExportToExcel:
                    break;
            }
            return flag;
        }

        /// <summary>
        /// When the form loads, it fills the master grid, then gives both child grids the same
        /// empty list until a master row is chosen. The title is then set from the layout text of
        /// this form.
        /// </summary>
        private void UI_Tool_MDA_010_05_Load(object sender, EventArgs e)
        {
            this.DoQuery();
            BindingList<TDSB857D> rows = new BindingList<TDSB857D>();
            this.dgvChildBrowse.SetDataSource<TDSB857D>(base.ChildGridDOCode, rows);
            this.dgvChildMaintain.SetDataSource<TDSB857D>(base.ChildMaintainGridDOCode, rows);
            this.Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_010_05");
        }

        /// <summary>
        /// Makes VParaValue read-only in rows whose VParaType is "03" or "05", because those values
        /// are filled from picker dialogs on double-click; it is editable in every other row. This
        /// is rerun after tab switches, sorts, filters and type changes, which can replace the grid
        /// rows or change their types.
        /// </summary>
        private void UpdateGridStyle()
        {
            foreach (DataGridViewRow row in (IEnumerable)this.dgvChildMaintain.Rows)
            {
                if (row.Cells["VParaType"].Value.ToString() == "03")
                {
                    row.Cells["VParaValue"].ReadOnly = true;
                }
                else if (row.Cells["VParaType"].Value.ToString() == "05")
                {
                    row.Cells["VParaValue"].ReadOnly = true;
                }
                else
                {
                    row.Cells["VParaValue"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Tab index 1 is the one whose grid rows are restyled when it is shown.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.UpdateGridStyle();
            }
        }

        /// <summary>
        /// Double-clicking the value or value-name cell of a child row opens a picker chosen by the
        /// row's VParaType, and copies the returned code and text into the row. Header clicks,
        /// whose indexes are -1, are ignored, and other types open nothing. Type "03" lists
        /// "SELFQUERYINNERPARA" items for the user's language and company. Type "05" lists items
        /// filtered by this query id. Type "04" lists the master rows themselves.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                int index = e.RowIndex;
                if ((e.ColumnIndex == this.dgvChildMaintain.Columns["VParaValue"].Index) || (e.ColumnIndex == this.dgvChildMaintain.Columns["VParaValueName"].Index))
                {
                    string str = this.dgvChildMaintain.Rows[e.RowIndex].Cells["VParaType"].Value.ToString();
                    if (str == "03")
                    {
                        TipPara para = new TipPara();
                        para.TipId = 0x5f5f;
                        para.ReturnCol = new string[] { "vitemcode", "VText" };
                        para.Conditions = new string[] { "SELFQUERYINNERPARA", this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
                        base.OpenTipForm(para);
                        if (para.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[index].Cells["VParaValue"].Value = para.ReturnValue[0];
                            this.dgvChildMaintain.Rows[index].Cells["VParaValueName"].Value = para.ReturnValue[1];
                        }
                    }
                    else if (str == "05")
                    {
                        TipPara para2 = new TipPara();
                        para2.TipId = 0x5f85;
                        para2.ReturnCol = new string[] { "vitemcode", "VText" };
                        para2.Conditions = new string[] { this.nQueryId.ToString() };
                        base.OpenTipForm(para2);
                        if (para2.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[index].Cells["VParaValue"].Value = para2.ReturnValue[0];
                            this.dgvChildMaintain.Rows[index].Cells["VParaValueName"].Value = para2.ReturnValue[1];
                        }
                    }
                    else if (str == "04")
                    {
                        // Builds a picker table from the master grid's rows. Each entry is named
                        // "04" followed by VSeq padded on the left to two digits, so VSeq 5 gives
                        // "0405" and VSeq 120 gives "04120".
                        DataTable sourceTable = this.dgvMaster.SourceTable;
                        DataTable table = new DataTable();
                        TipPara para3 = null;
                        table.TableName = "DO_TDSB857C";
                        DataColumn column = new DataColumn("TellavexName");
                        DataColumn column2 = new DataColumn("VSeq");
                        column2.DataType = Type.GetType("System.Decimal");
                        DataColumn column3 = new DataColumn("VQueryCtrlName");
                        DataColumn column4 = new DataColumn("VQueryCtrlLabel");
                        table.Columns.AddRange(new DataColumn[] { column, column2, column3, column4 });
                        foreach (DataRow row in sourceTable.Rows)
                        {
                            DataRow row2 = table.NewRow();
                            row2["VSeq"] = row["VSeq"];
                            row2["VQueryCtrlName"] = row["VQueryCtrlName"];
                            row2["VQueryCtrlLabel"] = row["VQueryCtrlLabel"];
                            string str2 = row2["VSeq"].ToString();
                            row2["TellavexName"] = string.Format("04{0}", str2.PadLeft(2, '0'));
                            table.Rows.Add(row2);
                        }
                        para3 = new TipPara();
                        para3.DataSource = table;
                        para3.ReturnCol = new string[] { "TellavexName", "VQueryCtrlLabel" };
                        base.OpenTipForm(para3);
                        if (para3.ReturnValue != null)
                        {
                            this.dgvChildMaintain.Rows[index].Cells["VParaValue"].Value = para3.ReturnValue[0];
                            this.dgvChildMaintain.Rows[index].Cells["VParaValueName"].Value = para3.ReturnValue[1];
                            // Refreshes the cell being edited so the grid shows the values just
                            // written.
                            this.dgvChildMaintain.InnerGrid.RefreshEdit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changing a row's parameter type empties its value and value name, which belonged to the
        /// old type, then restyles the grid so the read-only state matches the new type.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                int rowIndex = e.RowIndex;
                if (e.ColumnIndex == this.dgvChildMaintain.Columns["VParaType"].Index)
                {
                    this.dgvChildMaintain.Rows[rowIndex].Cells["VParaValue"].Value = "";
                    this.dgvChildMaintain.Rows[rowIndex].Cells["VParaValueName"].Value = "";
                    this.UpdateGridStyle();
                }
            }
        }

        private void dgvChildMaintain_AfterSortData(object sender, EventArgs e)
        {
            this.UpdateGridStyle();
        }

        private void dgvChildMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.UpdateGridStyle();
        }

        /// <summary>
        /// Loads the query configuration by nQueryId on first use and caches it. It needs loginKey
        /// and nQueryId to be set first; if the service returns null, every later read calls the
        /// service again.
        /// </summary>
        private TDSB851 ConfigInfo
        {
            get
            {
                if (this._ConfigInfo == null)
                {
                    using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                    {
                        this._ConfigInfo = client.GetTDSB851ById(this.nQueryId, this.loginKey);
                    }
                }
                return this._ConfigInfo;
            }
        }

        /// <summary>
        /// Loads the list of control kinds from tip source "24302" for the user's company and
        /// language on first use, keeping the first table of the result. Its vctrlcode, vctrlname
        /// and vhassource columns are what cobQueryCtrlCode binds to and looks up.
        /// </summary>
        private System.Data.DataTable CtrlSource
        {
            get
            {
                if (this._CtrlSource == null)
                {
                    this._CtrlSource = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("24302", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }).Tables[0];
                }
                return this._CtrlSource;
            }
        }
    }
}
