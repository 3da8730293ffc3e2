// Written from its caller's code (UI_Tool_MDA_010_01: DoAddSql and DoModifyTable for rows of type "04") and its
// sibling dialogs UI_Tool_MDA_010_011/_012, because the first commit has no UI_Tool_MDA_010_014: the dialog that
// adds or edits one SQL statement source (table type "04") of a self-defined query, given the query's main row
// and (ref) the table row. Save sends the row with the query through TDSC851C SaveTableInfoBySql and closes with
// OK (the caller reloads the configuration after an add, or puts the edited row back into its grid).
using System;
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
    /// The constructor prepares the row, the Load handler copies it into the four text boxes, and
    /// DoSave validates the input, copies the trimmed text back and sends the row with the query's
    /// main row to the service. Because _TableInfo is the caller's object from the constructor
    /// onward, the caller sees the edits.
    /// </summary>
    public class UI_Tool_MDA_010_014 : FreeBaseForm
    {
        private LoginKey loginKey;
        /// <summary>
        /// Passed unchanged to SaveTableInfoBySql. A null one still lets the dialog open; the new
        /// row's query ID is just not set.
        /// </summary>
        private TDSB851 _ConfigMainBe;
        private TDSB852C _TableInfo;

        private Label lblTableName;
        private TextBox txtTableName;
        private Label lblTableNameAlias;
        private TextBox txtTableNameAlias;
        private Label lblTableDesc;
        private TextBox txtTableDesc;
        private Label lblTableSql;
        private TextBox txtTableSql;

        /// <summary>
        /// 保存后的SQL语句来源
        /// </summary>
        public TDSB852C TableInfo
        {
            get { return _TableInfo; }
        }

        public UI_Tool_MDA_010_014()
        {
            InitializeComponent();
        }

        public UI_Tool_MDA_010_014(TDSB851 configMainBe, ref TDSB852C tableInfo)
            : this()
        {
            _ConfigMainBe = configMainBe;
            // A null row is replaced by a new one, and the ref parameter hands that object back to
            // the caller's variable.
            if (tableInfo == null)
            {
                tableInfo = new TDSB852C();
            }
            _TableInfo = tableInfo;
            // An ID of 0 marks a row not yet saved. A saved row keeps its own query ID and type.
            if (_TableInfo.ID == 0)
            {
                // A new SQL source belongs to the query and has table type "04".
                if (configMainBe != null) _TableInfo.NQueryId = configMainBe.ID;
                _TableInfo.VTableType = "04";
            }
            loginKey = GetLoginKey<LoginKey>();
            Load += new EventHandler(UI_Tool_MDA_010_014_Load);
        }

        private void InitializeComponent()
        {
            this.lblTableName = new Label();
            this.txtTableName = new TextBox();
            this.lblTableNameAlias = new Label();
            this.txtTableNameAlias = new TextBox();
            this.lblTableDesc = new Label();
            this.txtTableDesc = new TextBox();
            this.lblTableSql = new Label();
            this.txtTableSql = new TextBox();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            AddRow(this.lblTableName, "VTableName", this.txtTableName, "txtTableName", 0);
            AddRow(this.lblTableNameAlias, "VTableNameAlias", this.txtTableNameAlias, "txtTableNameAlias", 1);
            AddRow(this.lblTableDesc, "VTableDesc", this.txtTableDesc, "txtTableDesc", 2);
            AddRow(this.lblTableSql, "VTableSql", this.txtTableSql, "txtTableSql", 3);
            this.txtTableSql.Multiline = true;
            this.txtTableSql.ScrollBars = ScrollBars.Both;
            this.txtTableSql.Size = new Size(480, 240);
            this.txtTableSql.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ClientSize = new Size(640, 380);
            this.Name = "UI_Tool_MDA_010_014";
            this.Text = "UI_Tool_MDA_010_014";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Uses the same layout as the other rows, 30 pixels per row. For the SQL box,
        /// InitializeComponent later replaces the 280 by 21 size with 480 by 240, after setting
        /// Multiline, because a single-line box keeps a fixed height.
        /// </summary>
        private void AddRow(Label label, string text, TextBox control, string name, int row)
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

        private void UI_Tool_MDA_010_014_Load(object sender, EventArgs e)
        {
            Text = LabelText.GetFormLayoutControlText(Name);
            foreach (Control control in palLayout.Controls)
            {
                if (control is Label)
                {
                    string text = LabelText.GetFormLayoutControlText(control.Name);
                    // An empty or "Not find" caption keeps the field name set in AddRow.
                    if (!string.IsNullOrEmpty(text) && text != "Not find") control.Text = text;
                }
            }
            txtTableName.Text = _TableInfo.VTableName;
            txtTableNameAlias.Text = _TableInfo.VTableNameAlias;
            txtTableDesc.Text = _TableInfo.VTableDesc;
            txtTableSql.Text = _TableInfo.VTableSql;
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close };
        }

        /// <summary>
        /// Save returns DoSave's result, and Close only sets DialogResult to Cancel.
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
            // The name and the SQL are both required after trimming. When both are empty, the
            // message names the name field.
            if (string.IsNullOrEmpty(txtTableName.Text.Trim()) || string.IsNullOrEmpty(txtTableSql.Text.Trim()))
            {
                MessageBoxHelper.MessageBoxErrorText((string.IsNullOrEmpty(txtTableName.Text.Trim()) ? lblTableName.Text : lblTableSql.Text) + "不能为空");
                return false;
            }
            try
            {
                TDSB852C tableInfo = _TableInfo;
                tableInfo.VTableName = txtTableName.Text.Trim();
                tableInfo.VTableNameAlias = txtTableNameAlias.Text.Trim();
                tableInfo.VTableDesc = txtTableDesc.Text.Trim();
                tableInfo.VTableSql = txtTableSql.Text.Trim();
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    // The query's main row is sent with the SQL row, and tableInfo comes back by
                    // ref, possibly as a different object.
                    bResult = client.SaveTableInfoBySql(ref tableInfo, _ConfigMainBe, loginKey);
                }
                if (bResult)
                {
                    // The name, alias, description and SQL are not copied, because _TableInfo
                    // already holds the trimmed form values from the lines above.
                    if (tableInfo != null && !object.ReferenceEquals(tableInfo, _TableInfo))
                    {
                        // The caller holds _TableInfo: the saved values are written back into it.
                        _TableInfo.ID = tableInfo.ID;
                        _TableInfo.NQueryId = tableInfo.NQueryId;
                        _TableInfo.NTableId = tableInfo.NTableId;
                        _TableInfo.VSeq = tableInfo.VSeq;
                        _TableInfo.VTableType = tableInfo.VTableType;
                        _TableInfo.VTableTypeText = tableInfo.VTableTypeText;
                        _TableInfo.DTstamp = tableInfo.DTstamp;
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
    }
}
