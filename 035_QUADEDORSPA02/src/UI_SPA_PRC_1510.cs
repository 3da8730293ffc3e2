/*
 * Maintains price tables as master records with detail lines of price elements, building on an
 * inherited master/detail form and a price service client. On load it binds the effect mode list,
 * gives both grids empty typed lists and then fetches the masters for the current module; choosing
 * a master brings in its lines through RetrieveDetail, from the cache first. ToolStripItemClick
 * routes each toolbar click to a Do method, and each of these opens and disposes its own service
 * client for a single call. Two focus flags, set by enter handlers, tell DoModifyLog whether the
 * master or the current detail line is the subject of the log.
 */
namespace QUADEDOR.SPA02
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.SpaPriceSVCProxy;
    using QUADEDOR.SYS03;

    /// <summary>
    /// Relies on the inherited form for the grids, tab control, maintain group, row states and
    /// pop-ups; this class sets them up and supplies the actions behind the buttons.
    /// </summary>
    public class UI_SPA_PRC_1510 : MTMF
    {
        /// <summary>
        /// Read once in MyInit and passed to every service call. Its Transcode decides the module,
        /// and its CompanyId and LanguageCode feed new masters and the element lookup.
        /// </summary>
        private LoginKey loginKey;
        private bool matain = false;
        private bool child;
        private IContainer components;
        private TextBoxControl txtPriceTable;
        private TextBoxControl txtPriceTableName;
        private TextBoxControl txtID;
        private TextBoxControl txtCompanyID;
        private DateTimeControl dtStamp;
        private ComboBoxControl cobEffectMode;
        /// <summary>
        /// This default is changed only in MyInit, which runs inside the constructor, so the value
        /// is settled before Load binds the lookup or runs the first retrieve.
        /// </summary>
        private string vModul = "SPA";

        /// <summary>
        /// Controls are built first and MyInit then wires the handlers, so both are finished before
        /// the form's Load event can fire.
        /// </summary>
        public UI_SPA_PRC_1510()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds six bound fields to the inherited maintain group and resizes the inherited split
        /// panels, suspending every container first and resuming it afterwards so the layout is
        /// worked out once. The ID, company and stamp fields are hidden but still bound, which is
        /// how txtID can feed DoSubAdd, DoModifyLog and DoMultiLanguage.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPriceTable = new TextBoxControl();
            this.txtPriceTableName = new TextBoxControl();
            this.txtID = new TextBoxControl();
            this.dtStamp = new DateTimeControl();
            this.txtCompanyID = new TextBoxControl();
            this.cobEffectMode = new ComboBoxControl();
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
            this.spcBrowse2.Size = new Size(0x30a, 0x204);
            this.spcBrowse2.SplitterDistance = 200;
            this.spcChildMaintain.Size = new Size(0x30a, 0x1b0);
            this.spcMaintain.Size = new Size(0x30a, 0x204);
            this.spcMaintain.SplitterDistance = 80;
            this.gpbRetrieve.Size = new Size(772, 0x2d);
            this.gpbMaintain.Controls.Add(this.cobEffectMode);
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtPriceTableName);
            this.gpbMaintain.Controls.Add(this.txtPriceTable);
            this.gpbMaintain.Size = new Size(772, 60);
            this.spcBrowse.Panel1Collapsed = true;
            this.spcBrowse.Size = new Size(0x30a, 0x204);
            this.pnlMaster.Size = new Size(0x30a, 200);
            this.pnlChildBrowse.Size = new Size(0x30a, 0x138);
            this.pnlChildMaintain.Size = new Size(0x30a, 0x1b0);
            this.Retrieve.Size = new Size(0x30a, 0x41);
            this.spcRetrieve.Panel2Collapsed = false;
            this.txtPriceTable.CharacterCase = CharacterCasing.Upper;
            this.txtPriceTable.ControlDataCol = "VPriceTable";
            this.txtPriceTable.ControlImeMode = ImeMode.Disable;
            this.txtPriceTable.ControlLabel = "vPriceTable";
            this.txtPriceTable.DisplayOnly = false;
            this.txtPriceTable.EditMode = ControlEditMode.AnyEdit;
            this.txtPriceTable.ErroCode = 0;
            this.txtPriceTable.ForceLengthLimit = false;
            this.txtPriceTable.LabelForeColor = SystemColors.ControlText;
            this.txtPriceTable.LabelWidth = 100;
            this.txtPriceTable.LanguageColumn = "vPriceTable";
            this.txtPriceTable.LanguageTable = "SpaPriceTableDefineC";
            this.txtPriceTable.Location = new Point(3, 3);
            this.txtPriceTable.MaxLength = 0x7fff;
            this.txtPriceTable.MustFill = true;
            this.txtPriceTable.Name = "txtPriceTable";
            this.txtPriceTable.PassWordChar = '\0';
            this.txtPriceTable.Size = new Size(220, 0x1b);
            this.txtPriceTable.TabIndex = 0;
            this.txtPriceTable.TabStop = false;
            this.txtPriceTable.TextAlign = HorizontalAlignment.Left;
            this.txtPriceTable.TextBoxBackColor = SystemColors.Window;
            this.txtPriceTable.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtPriceTable.TextBoxForeColor = SystemColors.WindowText;
            this.txtPriceTable.validType = ValidType.None;
            this.txtPriceTableName.CharacterCase = CharacterCasing.Upper;
            this.txtPriceTableName.ControlDataCol = "VPriceTableName";
            this.txtPriceTableName.ControlImeMode = ImeMode.Hangul;
            this.txtPriceTableName.ControlLabel = "vPriceTableName";
            this.txtPriceTableName.DisplayOnly = false;
            this.txtPriceTableName.EditMode = ControlEditMode.NewEdit;
            this.txtPriceTableName.ErroCode = 0;
            this.txtPriceTableName.ForceLengthLimit = false;
            this.txtPriceTableName.LabelForeColor = SystemColors.ControlText;
            this.txtPriceTableName.LabelWidth = 100;
            this.txtPriceTableName.LanguageColumn = "vPriceTableName";
            this.txtPriceTableName.LanguageTable = "SpaPriceTableDefineC";
            this.txtPriceTableName.Location = new Point(0xe5, 3);
            this.txtPriceTableName.MaxLength = 0x7fff;
            this.txtPriceTableName.MustFill = true;
            this.txtPriceTableName.Name = "txtPriceTableName";
            this.txtPriceTableName.PassWordChar = '\0';
            this.txtPriceTableName.Size = new Size(240, 0x1b);
            this.txtPriceTableName.TabIndex = 1;
            this.txtPriceTableName.TextAlign = HorizontalAlignment.Left;
            this.txtPriceTableName.TextBoxBackColor = SystemColors.Window;
            this.txtPriceTableName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtPriceTableName.TextBoxForeColor = SystemColors.WindowText;
            this.txtPriceTableName.validType = ValidType.None;
            this.txtID.CharacterCase = CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "iD";
            this.txtID.LanguageTable = "SpaPriceTableDefineC";
            this.txtID.Location = new Point(0x4a, 30);
            this.txtID.MaxLength = 0x7fff;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new Size(60, 0x1b);
            this.txtID.TabIndex = 2;
            this.txtID.TextAlign = HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = SystemColors.Window;
            this.txtID.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtID.TextBoxForeColor = SystemColors.WindowText;
            this.txtID.validType = ValidType.None;
            this.txtID.Visible = false;
            this.dtStamp.CharacterCase = CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "stm";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = ControlEditMode.NewEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 30;
            this.dtStamp.LanguageColumn = "dTSTAMP";
            this.dtStamp.LanguageTable = "SpaPriceTableDefineC";
            this.dtStamp.Location = new Point(0xce, 30);
            this.dtStamp.MaxLength = 0x5f;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new Size(0x5f, 0x1b);
            this.dtStamp.TabIndex = 4;
            this.dtStamp.validType = ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            this.txtCompanyID.CharacterCase = CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = ControlEditMode.NewEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.ForceLengthLimit = false;
            this.txtCompanyID.LabelForeColor = SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 30;
            this.txtCompanyID.LanguageColumn = "nCo";
            this.txtCompanyID.LanguageTable = "SpaPriceTableDefineC";
            this.txtCompanyID.Location = new Point(140, 30);
            this.txtCompanyID.MaxLength = 0x7fff;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new Size(60, 0x1b);
            this.txtCompanyID.TabIndex = 3;
            this.txtCompanyID.TextAlign = HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtCompanyID.TextBoxForeColor = SystemColors.WindowText;
            this.txtCompanyID.validType = ValidType.None;
            this.txtCompanyID.Visible = false;
            this.cobEffectMode.BindingAndSetOriginalValue = false;
            this.cobEffectMode.CharacterCase = CharacterCasing.Normal;
            this.cobEffectMode.ChildControlName = "none";
            this.cobEffectMode.ComboBoxBackColor = SystemColors.Window;
            this.cobEffectMode.ControlDataCol = "vEffectMode|vEffectModeName";
            this.cobEffectMode.ControlLabel = "终审生效方式1";
            this.cobEffectMode.DisplayOnly = false;
            this.cobEffectMode.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobEffectMode.EditMode = ControlEditMode.NewEdit;
            this.cobEffectMode.ErroCode = 0;
            this.cobEffectMode.LabelWidth = 100;
            this.cobEffectMode.LanguageColumn = "vEffectMode";
            this.cobEffectMode.LanguageTable = "SpaPriceTableDefineC";
            this.cobEffectMode.Location = new Point(0x1db, 3);
            this.cobEffectMode.MaxLength = 0xe8;
            this.cobEffectMode.MustFill = true;
            this.cobEffectMode.Name = "cobEffectMode";
            this.cobEffectMode.SelectedIndex = -1;
            this.cobEffectMode.Size = new Size(0xe8, 0x1b);
            this.cobEffectMode.TabIndex = 5;
            this.cobEffectMode.validType = ValidType.None;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(792, 0x23d);
            base.Name = "UI_SPA_PRC_1510";
            this.Text = "UI_SPA_PRC_1510";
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

        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<LoginKey>();
            // With no retrieve panel there is no filter input, and DoRetrieve loads every master
            // for the module directly.
            base.HasRetrievePanel = false;
            // The same screen serves the service module when opened under the service transaction
            // code. vModul then picks the lookup source, the retrieve filter and the module saved
            // with each new table.
            if ("UI_SVC_PRC_1510".Equals(this.loginKey.Transcode))
            {
                this.vModul = "SVC";
            }
            // Detail lines are linked to their master through NMainId, which must match the
            // master's ID.
            base.MasterKey = "ID";
            base.SlaveryKey = "ID";
            base.SlaveryForeignKey = "NMainId";
            // Both Load and RetrieveDetail bind the detail grid with this layout name, so it has
            // to be set before either of them runs.
            base.ChildGridDOCode = "DO_PriceTableDefineD";
            // Only Load is hooked here; the tab, focus and enter handlers are hooked later inside
            // Load itself.
            base.Load += new EventHandler(this.UI_SPA_PRC_1510_Load);
            // The cell handlers are attached before any data is bound, so each one checks the row
            // index and reads cells by column name rather than by position.
            this.dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellClick);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
        }

        private void UI_SPA_PRC_1510_Load(object sender, EventArgs e)
        {
            if ("SVC".Equals(this.vModul))
            {
                this.cobEffectMode.BindingSource("SVCPRICETABLEATTRIBUTE", true);
            }
            else
            {
                this.cobEffectMode.BindingSource("SPAPRICETABLEATTRIBUTE", true);
            }
            // An empty list is bound first. DoRetrieve then rebinds the same grid with the service
            // result, and if the service call fails the empty list stays in place.
            this.dgvMaster.SetDataSource("DO_PriceTableDefineC", new BindingList<PriceTableDefineC>());
            this.dgvChildBrowse.SetDataSource(base.ChildGridDOCode, new BindingList<PriceTableDefineD>());
            this.DoRetrieve();
            // The modify-log button is hidden on the first tab. This same choice is repeated
            // whenever the tab changes.
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
            }
            // These handlers are attached after the first retrieve, so loading the data cannot
            // trip them.
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.Enter += new EventHandler(this.dgvChildMaintain_Enter);
            this.txtPriceTable.Enter += new EventHandler(this.maintainArea_Enter);
            this.txtPriceTableName.Enter += new EventHandler(this.maintainArea_Enter);
            this.cobEffectMode.Enter += new EventHandler(this.maintainArea_Enter);
        }

        private void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, and the check below skips that case. The ID
            // cell's Value must not be null on any row, since ToString is called on it directly.
            int index = e.RowIndex;
            // A line whose ID is empty has not yet been saved. Only such lines get an editable
            // sequence cell; saved lines keep whatever read-only state the grid gave them.
            if ((index >= 0) && string.IsNullOrEmpty(this.dgvChildMaintain.Rows[index].Cells["ID"].Value.ToString()))
            {
                // The cell is only unlocked here; nothing in this handler locks it again.
                this.dgvChildMaintain.Rows[index].Cells["NItemSeq"].ReadOnly = false;
            }
        }

        /// <summary>
        /// Opens the element lookup only from the code or name cell of an unsaved line, and writes
        /// both returned values into that same line.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A value of -1 means the click was on a column or row header rather than on a cell.
            if ((e.RowIndex != -1) && (e.ColumnIndex != -1))
            {
                // Saved lines cannot have their element re-picked from the lookup.
                if (!string.IsNullOrEmpty(this.dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString()))
                {
                    return;
                }
                if ((this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VPriceElement") || (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "VPriceElementName"))
                {
                    TipPara para = new TipPara();
                    // TipId selects the lookup, and the two return columns map by position onto
                    // returnValue[0] and returnValue[1].
                    para.TipId = 0x5114;
                    para.ReturnCol = new string[] { "VPriceElement", "VPriceElementName" };
                    // The lookup is filtered by the login company and language, in that order.
                    para.Conditions = new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode };
                    // ReturnValue is read right after this call, so the lookup must be closed by
                    // the time OpenTipForm returns.
                    base.OpenTipForm(para);
                    DataGridViewCellCollection cells = this.dgvChildMaintain.Rows[e.RowIndex].Cells;
                    string[] returnValue = para.ReturnValue;
                    // If the lookup is closed without a choice, ReturnValue stays null and the
                    // cells are left as they were.
                    if (para.ReturnValue != null)
                    {
                        cells["VPriceElement"].Value = returnValue[0];
                        cells["VPriceElementName"].Value = returnValue[1];
                    }
                }
            }
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The event is skipped when the grid has no rows or when the change is not on a data
            // row.
            if ((this.dgvChildMaintain.Rows.Count != 0) && (e.RowIndex >= 0))
            {
                // Changing the sequence of a saved line only raises a warning. The edit itself is
                // not reverted here.
                if (!string.IsNullOrEmpty(this.dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString()) && (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "NItemSeq"))
                {
                    // The sequence column's header text fills the warning's placeholder, so the
                    // message shows the column name the user sees on screen.
                    string[] value = new string[] { this.dgvChildMaintain.Columns["NItemSeq"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20021", value);
                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
            }
        }

        /// <summary>
        /// child and matain are always set opposite to each other. They record which area
        /// DoModifyLog should read from.
        /// </summary>
        private void dgvChildMaintain_Enter(object sender, EventArgs e)
        {
            this.child = true;
            this.matain = false;
        }

        /// <summary>
        /// Wired only to the price table code, name and effect mode fields. The hidden ID, company
        /// and stamp fields never set these flags.
        /// </summary>
        private void maintainArea_Enter(object sender, EventArgs e)
        {
            this.matain = true;
            this.child = false;
        }

        /// <summary>
        /// Sets which framework buttons appear and adds one custom button. ToolStripItemClick must
        /// have a case for every button that needs an action of its own.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Modify, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Save, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.ExportToExcel, ToolButton.MultiLanguage /* , ToolButton.FIRST: no such framework button */, ToolButton.ModifyLog };
            // SelfDefineButtons is a jagged array with one group that holds the single custom
            // button name; strArray[0] simply shares the inner array of strArray2.
            string[][] strArray = new string[1][];
            string[][] strArray2 = new string[1][];
            strArray2[0] = new string[] { "MenuRelatingPerson" };
            strArray[0] = strArray2[0];
            base.SelfDefineButtons = strArray;
        }

        /// <summary>
        /// Returns the outcome of the action. Add, SubAdd, ModifyLog and Refresh always report
        /// true, while Delete, SubDelete, Save and MultiLanguage pass back their own result.
        /// Buttons that have no case, such as Modify and ExportToExcel, fall through the default
        /// and return true, with nothing done in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Add:
                    this.DoAdd();
                    return true;

                case ToolButton.Delete:
                    flag = this.DoDelete();
                    return flag;

                case ToolButton.SubAdd:
                    this.DoSubAdd();
                    return true;

                case ToolButton.SubDelete:
                    flag = this.DoSubDelete();
                    return flag;

                case ToolButton.Save:
                    flag = this.DoSave();
                    return flag;

                case ToolButton.ModifyLog:
                    this.DoModifyLog();
                    return true;

                case ToolButton.Refresh:
                    this.DoRetrieve();
                    return true;

                case ToolButton.MultiLanguage:
                    flag = this.DoMultiLanguage();
                    return flag;

                default:
                    // 0x5b is the index given to the self-defined "MenuRelatingPerson" button.
                    if (itemIndex == 0x5b)
                    {
                        return this.DoCorrespondingPerson();
                    }
                    break;
            }
            return flag;
        }

        private void DoRetrieve()
        {
            // The using block disposes the client whether or not the call throws. On an error the
            // message is shown and the grid keeps what it already had.
            using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    BindingList<PriceTableDefineC> detailList = spaPriceSVCClient.GetPriceTableDefineCListByModul(this.vModul, this.loginKey);
                    // Refresh runs this again and replaces the whole master list instead of
                    // merging into it.
                    this.dgvMaster.SetDataSource("DO_PriceTableDefineC", detailList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// The base form passes the selected master's key as text. It has to parse as a decimal;
        /// otherwise Convert.ToDecimal throws inside the try and the error is shown.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. If the service
            // call fails, null is returned and the child grid keeps its previous contents.
            BindingList<PriceTableDefineD> detailList = base.FindDetailFromCache2<PriceTableDefineD>(masterKeyValue);
            if (detailList == null)
            {
                using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        detailList = spaPriceSVCClient.GetPriceTableDefineDList(Convert.ToDecimal(masterKeyValue), this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // Both a cache hit and a fresh service result are bound to the detail browse grid.
            if (detailList != null)
            {
                base.SetDataSourceToChildBrowse(base.ChildGridDOCode, detailList);
            }
            return detailList;
        }

        private void DoAdd()
        {
            // Only the company is filled in here. The rest of a new master comes from the form
            // fields.
            this.txtCompanyID.ControlValue = this.loginKey.CompanyId;
        }

        /// <summary>
        /// Relies on the grid having a current row, which is taken to be the line just added.
        /// </summary>
        private void DoSubAdd()
        {
            // A new line is tied to the master shown in the maintain area. If txtID is empty, the
            // conversion yields 0.
            this.dgvChildMaintain.CurrentRow.Cells["NMainId"].Value = Convert.ToDecimal(this.txtID.ControlValue);
            // This opens the sequence cell of the new line for entry; DoSaveDetail later rejects
            // any sequence of zero or below.
            this.dgvChildMaintain.CurrentRow.Cells["NItemSeq"].ReadOnly = false;
        }

        /// <summary>
        /// Picks the master according to the active tab and sends it to the service. On a failure
        /// the error is shown and false is returned, so the caller knows nothing was removed.
        /// </summary>
        private bool DoDelete()
        {
            // Both branches below replace this object, so it is only a starting value.
            PriceTableDefineC curMaster = new PriceTableDefineC();
            // When tab 0 is selected, dgvMaster.CurrentRow must not be null, because its Index is
            // read directly.
            if (this.tabControl1.SelectedIndex == 0)
            {
                // On the list tab, the target is the grid's current row. On the other tab, it is
                // the record held in the maintain fields.
                curMaster = base.GetSingleDCFromGrid<PriceTableDefineC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                curMaster = base.GetSingleDC<PriceTableDefineC>();
            }
            using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The false flag turns this save call into a delete of the selected master.
                    // The returned object is written back into the grid.
                    spaPriceSVCClient.SavePriceTableDefineC(ref curMaster, false, this.loginKey);
                    base.SetValueToGrid<PriceTableDefineC>(curMaster);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false with no prompt when no line is current, and false again when the user
        /// answers No. The line is removed through the service, not from the grid, in this method.
        /// </summary>
        private bool DoSubDelete()
        {
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            // Any answer other than No goes ahead with the delete. The prompt shows the row
            // position counted from one, so row index 0 is shown as 1.
            if (MessageBoxHelper.MessageBoxYesNo("9068", new string[] { (this.dgvChildMaintain.CurrentRow.Index + 1).ToString() }) != DialogResult.No)
            {
                BindingList<PriceTableDefineD> curMasters = new BindingList<PriceTableDefineD>();
                // The line is read from the grid before the client is opened, so the row sent is
                // the same one the prompt numbered.
                PriceTableDefineD item = base.GetSingleDCFromGrid<PriceTableDefineD>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                curMasters.Add(item);
                using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {
                        // Deletion goes through the detail save with false. Only the current line
                        // is sent, wrapped in a one-item list.
                        spaPriceSVCClient.SavePriceTableDefineD(ref curMasters, false, this.loginKey);
                        // The confirmation appears only after the service call returns without an
                        // exception.
                        MessageBoxHelper.MessageBoxOK("9069");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        private bool DoSave()
        {
            bool flag = false;
            // The row states come from the base form. If neither area is in Add or Modify, nothing
            // is sent and the initial false is returned.
            if ((base.CurrentRowState == ContainerState.Add) || (base.CurrentRowState == ContainerState.Modify))
            {
                flag = this.DoSaveRecord();
            }
            // This check is not an else. When both master and detail are dirty, both saves run,
            // and the returned flag reflects only the detail save.
            if ((base.SlaveryRowState == ContainerState.Add) || (base.SlaveryRowState == ContainerState.Modify))
            {
                flag = this.DoSaveDetail();
            }
            return flag;
        }

        /// <summary>
        /// Reads the whole master from the maintain fields, saves it with true, and writes the
        /// object returned by ref back into the grid.
        /// </summary>
        private bool DoSaveRecord()
        {
            PriceTableDefineC curMaster = base.GetSingleDC<PriceTableDefineC>();
            // The module is stamped on every save, so a table always lands in the module this
            // screen was opened for.
            curMaster.VModuel = this.vModul;
            using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    spaPriceSVCClient.SavePriceTableDefineC(ref curMaster, true, this.loginKey);
                    base.SetValueToGrid<PriceTableDefineC>(curMaster);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private bool DoSaveDetail()
        {
            // Every row of the grid is taken, saved and unsaved alike, so the checks below cover
            // the whole table.
            BindingList<PriceTableDefineD> curMasters = base.GetAllRowsFromGrid2<PriceTableDefineD>(this.dgvChildMaintain);
            // For lines with elements A, B, A, the first pass (row 0) finds that index 2 is equal
            // and warns with A before anything is sent.
            int row = 0;
            foreach (PriceTableDefineD item in curMasters)
            {
                // A line with sequence zero or below, or with no price element, stops the whole
                // save; nothing is sent to the service.
                if ((item.NItemSeq <= 0M) || string.IsNullOrEmpty(item.VPriceElement))
                {
                    // Both column headers fill the warning, naming the two fields that a line must
                    // have.
                    string[] strArray = new string[] { this.dgvChildMaintain.Columns["NItemSeq"].HeaderText, this.dgvChildMaintain.Columns["VPriceElement"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("20018", strArray);
                    return false;
                }
                // Each element is compared with every other line, so any price element used twice
                // in the table blocks the save. The check costs n squared comparisons, which is
                // small for a single table's lines.
                for (int index = 0; index < curMasters.Count; index++)
                {
                    // The "row" counter tracks the foreach position, which is how the line is kept
                    // from matching itself. It must advance in step with the loop.
                    if ((index != row) && (item.VPriceElement == curMasters[index].VPriceElement))
                    {
                        MessageBoxHelper.MessageBoxWarning("20536", new string[] { curMasters[index].VPriceElement });
                        return false;
                    }
                }
                row++;
            }
            using (SpaPriceSVCClient spaPriceSVCClient = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // All lines go out in one call with true. The list is passed by ref, but
                    // nothing in this method writes the result back to the grid.
                    spaPriceSVCClient.SavePriceTableDefineD(ref curMasters, true, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private void DoModifyLog()
        {
            decimal iD = 0M;
            string compositeKey = "";
            // The log target follows the area that last had focus. If neither area has been
            // entered, the key stays empty and the ID stays 0.
            if (this.matain && !this.child)
            {
                // The master log is keyed by the decimal value of the hidden ID field.
                iD = this.txtID.ControlValueDecimal;
                // The key text, quotes included, is passed unchanged to ModifyLogList along with
                // the ID.
                compositeKey = "'SPAC153C'";
            }
            else if (!this.matain && this.child)
            {
                // No log is shown while a detail line is being edited, or when the detail grid has
                // no lines.
                if (base.SlaveryRowState == ContainerState.Modify)
                {
                    return;
                }
                if (this.dgvChildMaintain.GetAllRows<PriceTableDefineD>().Count <= 0)
                {
                    return;
                }
                // The line log takes the ID of the grid's current line together with its own key
                // text.
                iD = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["ID"].Value);
                compositeKey = "'SPAC153D'";
            }
            ModifyLogList form = new ModifyLogList(compositeKey, iD);
            base.PopUpForm(form);
        }

        private bool DoMultiLanguage()
        {
            bool flag = true;
            // On the list tab the ID and code come from the master grid's current row; on the
            // other tab they come from the maintain fields.
            if (this.tabControl1.SelectedIndex == 0)
            {
                if ((this.dgvMaster.CurrentRow == null) || (this.dgvMaster.CurrentRow.Index == -1))
                {
                    return false;
                }
                DataGridViewRow row = this.dgvMaster.CurrentRow;
                string name = Convert.ToString(row.Cells["vPriceTable"].Value);
                // A null ID cell converts to 0 and so takes the warning path below.
                decimal id = Convert.ToDecimal(row.Cells["iD"].Value);
                // An ID of zero or below means the master has not been saved yet, so there is
                // nothing to translate.
                if (id <= 0M)
                {
                    MessageBoxHelper.MessageBoxWarning("9020");
                    return false;
                }
                MultiLanguageTextForm form = new MultiLanguageTextForm(id, name);
                base.PopUpForm(form);
            }
            else
            {
                // An empty ID field means no saved master is loaded, so this returns quietly.
                if (string.IsNullOrEmpty(this.txtID.ControlValueString))
                {
                    return false;
                }
                // ID text such as "15" converts to 15 and goes on; "0" converts to 0 and gets the
                // same warning as on the list tab.
                decimal num2 = Convert.ToDecimal(this.txtID.ControlValueString);
                if (num2 <= 0M)
                {
                    MessageBoxHelper.MessageBoxWarning("9020");
                    return false;
                }
                string strColumnValue = this.txtPriceTable.ControlValueString;
                MultiLanguageTextForm form2 = new MultiLanguageTextForm(num2, strColumnValue);
                base.PopUpForm(form2);
            }
            return flag;
        }

        /// <summary>
        /// Opens the related-person form for the master grid's current row, whichever tab is
        /// selected.
        /// </summary>
        private bool DoCorrespondingPerson()
        {
            // CurrentRow is used without a null check, so this rests on a non-empty grid having a
            // current row.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            // Indexing Rows by CurrentRow.Index simply gives the current row's own cells.
            DataGridViewCellCollection cells = this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells;
            decimal iD = Convert.ToDecimal(cells["iD"].Value);
            // The pop-up receives only the master ID.
            UI_SPA_PRC_1510_1 form = new UI_SPA_PRC_1510_1(iD);
            base.PopUpForm(form);
            return true;
        }
    }
}
