// Written from its caller's code (UI_Tool_MDA_010_01: DoAddTable, DoAddProcedure, DoModifyTable) and its sibling
// dialogs UI_Tool_MDA_010_012/_013, because the first commit has no UI_Tool_MDA_010_011: the dialog that adds or
// edits one table (type "01") or stored procedure (type "03") of a self-defined query. New: (query ID, next
// sequence, table type, alias prefix); edit: (ref the table row). Save sends the row through TDSC851C
// SaveSelectTableInfo and closes with OK; TableInfo is the saved row. The registered table's ID (NTableId) is
// looked up by name through GetTDSC851CList when the row has none.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// Each data constructor fills _TableInfo and calls MyInit, the Load handler copies the row
    /// into the controls, and Save copies the controls back into the row and sends it to the
    /// service. The parameterless constructor only builds the controls and leaves _TableInfo null,
    /// so the Load handler needs one of the other two constructors.
    /// </summary>
    public class UI_Tool_MDA_010_011 : FreeBaseForm
    {
        private LoginKey loginKey;
        private TDSB852C _TableInfo;
        /// <summary>
        /// Set only by the edit constructor. DoSave uses it to tell an edit from an add, and it is
        /// the object that finally receives the saved values.
        /// </summary>
        private TDSB852C _OriginalInfo;

        private Label lblTableName;
        private TextBox txtTableName;
        private Label lblTableNameAlias;
        private TextBox txtTableNameAlias;
        private Label lblTableDesc;
        private TextBox txtTableDesc;
        private Label lblJoinType;
        private ComboBox cobJoinType;
        private Label lblSeq;
        private NumericUpDown numSeq;

        /// <summary>
        /// 保存后的表信息
        /// </summary>
        public TDSB852C TableInfo
        {
            // On the edit path this is the caller's own object once a save succeeds. On the add
            // path it is whatever row the service handed back.
            get { return _TableInfo; }
        }

        public UI_Tool_MDA_010_011()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 新增表或存储过程
        /// </summary>
        public UI_Tool_MDA_010_011(decimal nQueryId, decimal nSeq, string vTableType, string vPrefix)
            : this()
        {
            _TableInfo = new TDSB852C();
            _TableInfo.NQueryId = nQueryId;
            _TableInfo.VSeq = nSeq;
            _TableInfo.VTableType = vTableType;
            _TableInfo.VTableNameAlias = vPrefix;
            MyInit();
        }

        /// <summary>
        /// 修改表或存储过程：保存成功时把保存后的值写回传入的对象
        /// </summary>
        public UI_Tool_MDA_010_011(ref TDSB852C tableInfo)
            : this()
        {
            _OriginalInfo = tableInfo;
            _TableInfo = tableInfo;
            MyInit();
        }

        private void InitializeComponent()
        {
            this.lblTableName = new Label();
            this.txtTableName = new TextBox();
            this.lblTableNameAlias = new Label();
            this.txtTableNameAlias = new TextBox();
            this.lblTableDesc = new Label();
            this.txtTableDesc = new TextBox();
            this.lblJoinType = new Label();
            this.cobJoinType = new ComboBox();
            this.lblSeq = new Label();
            this.numSeq = new NumericUpDown();
            ((ISupportInitialize)(this.numSeq)).BeginInit();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            AddRow(this.lblTableName, "VTableName", this.txtTableName, "txtTableName", 0);
            AddRow(this.lblTableNameAlias, "VTableNameAlias", this.txtTableNameAlias, "txtTableNameAlias", 1);
            AddRow(this.lblTableDesc, "VTableDesc", this.txtTableDesc, "txtTableDesc", 2);
            this.cobJoinType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobJoinType.Items.AddRange(new object[] { "", "INNER JOIN", "LEFT JOIN", "RIGHT JOIN", "FULL JOIN" });
            AddRow(this.lblJoinType, "VJoinType", this.cobJoinType, "cobJoinType", 3);
            this.numSeq.Maximum = 99999;
            AddRow(this.lblSeq, "VSeq", this.numSeq, "numSeq", 4);
            this.ClientSize = new Size(442, 220);
            this.Name = "UI_Tool_MDA_010_011";
            this.Text = "UI_Tool_MDA_010_011";
            ((ISupportInitialize)(this.numSeq)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Places one label and control pair 30 pixels per row, so row 4 puts the label at y 132
        /// and the control at y 130. The row number is also the tab order. The label is named "lbl"
        /// plus text, for example "lblVTableName", and the Load handler looks up its caption by
        /// that name.
        /// </summary>
        private void AddRow(Label label, string text, Control control, string name, int row)
        {
            label.Location = new Point(10, 12 + row * 30);
            label.Size = new Size(110, 20);
            label.TextAlign = ContentAlignment.MiddleRight;
            label.Name = "lbl" + text;
            label.Text = text;
            control.Location = new Point(125, 10 + row * 30);
            control.Size = new Size(280, 21);
            control.Name = name;
            control.TabIndex = row;
            this.palLayout.Controls.Add(label);
            this.palLayout.Controls.Add(control);
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            Load += new EventHandler(UI_Tool_MDA_010_011_Load);
        }

        private void UI_Tool_MDA_010_011_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText(Name);
            foreach (Control control in palLayout.Controls)
            {
                if (control is Label)
                {
                    string text = LabelText.GetFormLayoutControlText(control.Name);
                    // A lookup that returns empty or "Not find" keeps the field name that AddRow
                    // put on the label.
                    if (!string.IsNullOrEmpty(text) && text != "Not find") control.Text = text;
                }
            }
            txtTableName.Text = _TableInfo.VTableName;
            txtTableNameAlias.Text = _TableInfo.VTableNameAlias;
            txtTableDesc.Text = _TableInfo.VTableDesc;
            // A join type that is not one of the five items leaves nothing selected, and DoSave's
            // Convert.ToString then stores an empty string.
            cobJoinType.SelectedItem = string.IsNullOrEmpty(_TableInfo.VJoinType) ? "" : _TableInfo.VJoinType;
            // Clamped because assigning a NumericUpDown value outside Minimum and Maximum throws.
            // A stored sequence of 120000 shows as 99999 and a negative one as 0, and DoSave
            // writes that clamped value back.
            numSeq.Value = Math.Max(numSeq.Minimum, Math.Min(numSeq.Maximum, _TableInfo.VSeq));
            // A procedure has no join.
            cobJoinType.Enabled = _TableInfo.VTableType != "03";
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
        }

        /// <summary>
        /// Returns false only when a save fails. Close just sets DialogResult to Cancel, and other
        /// buttons fall through with true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    bResult = DoSave();
                    break;
                case ToolButton.Close:
                    DialogResult = DialogResult.Cancel;
                    break;
            }
            return bResult;
        }

        private bool DoSave()
        {
            bool bResult = true;
            // The name is tested after trimming, so a name of only spaces is refused before any
            // service call.
            if (string.IsNullOrEmpty(txtTableName.Text.Trim()))
            {
                MessageBoxHelper.MessageBoxErrorText(lblTableName.Text + "不能为空");
                return false;
            }
            try
            {
                TDSB852C tableInfo = _TableInfo;
                tableInfo.VTableName = txtTableName.Text.Trim();
                tableInfo.VTableNameAlias = txtTableNameAlias.Text.Trim();
                tableInfo.VTableDesc = txtTableDesc.Text.Trim();
                tableInfo.VJoinType = Convert.ToString(cobJoinType.SelectedItem);
                tableInfo.VSeq = numSeq.Value;
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    // A row with no table ID is matched by name. The fetched list is scanned for
                    // the first case-insensitive exact match, so "orders" takes the ID of
                    // "ORDERS". With no match the ID stays 0 and is saved that way.
                    if (tableInfo.NTableId == 0)
                    {
                        BindingList<TDSC851C> tables = client.GetTDSC851CList(tableInfo.VTableName, "", "", loginKey);
                        if (tables != null)
                        {
                            foreach (TDSC851C table in tables)
                            {
                                if (string.Equals(table.VTableName, tableInfo.VTableName, StringComparison.OrdinalIgnoreCase))
                                {
                                    tableInfo.NTableId = table.ID;
                                    break;
                                }
                            }
                        }
                    }
                    // tableInfo goes by ref, so after the call it may be the service's row rather
                    // than _TableInfo.
                    bResult = client.SaveSelectTableInfo(ref tableInfo, loginKey);
                }
                if (bResult)
                {
                    if (tableInfo != null)
                    {
                        // If the service replaced the edit path's object, the saved values are
                        // copied onto the original and the original is kept, so the caller's
                        // reference shows them. On the add path _OriginalInfo is null and the
                        // returned row is kept.
                        if (_OriginalInfo != null && !object.ReferenceEquals(_OriginalInfo, tableInfo))
                        {
                            CopyTableInfo(tableInfo, _OriginalInfo);
                            tableInfo = _OriginalInfo;
                        }
                        _TableInfo = tableInfo;
                    }
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception expe)
            {
                // A thrown error is shown and the dialog stays open, returning false.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, expe);
            }
            return bResult;
        }

        /// <summary>
        /// Copies every field, key and timestamp included, so the target matches the saved row.
        /// </summary>
        private static void CopyTableInfo(TDSB852C from, TDSB852C to)
        {
            to.ID = from.ID;
            to.NQueryId = from.NQueryId;
            to.NTableId = from.NTableId;
            to.VJoinType = from.VJoinType;
            to.VSeq = from.VSeq;
            to.VTableDesc = from.VTableDesc;
            to.VTableName = from.VTableName;
            to.VTableNameAlias = from.VTableNameAlias;
            to.VTableSql = from.VTableSql;
            to.VTableType = from.VTableType;
            to.VTableTypeText = from.VTableTypeText;
            to.DTstamp = from.DTstamp;
        }
    }
}
