// Written for this part from its callers (UI_CRM_CCI_001, UI_CRM_CCI_011_1, UI_CRM_CCI_012_1,
// UI_CRM_CCI_015_1, UI_CRM_CCI_018_1): the call centre's information panel, a block of editors over a
// grid, set up by the server per panel. No copy is in the tree. A panel's id is a query template id:
// its editors come from the template's conditions (QueryTemplate.GetQueryCondition, as 022's
// QueryForm builds its condition editors) and DoQuery runs the template with the values given
// (QueryTemplate.GetQueryResultsFromTemplate) into the grid, the current row's values going into the
// editors. The tree holds no service the panel saves through, so DoSave checks the editors and writes
// their values into the grid's current row (a new row after DoAdd).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Interfaces;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QueryLoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Common.UserControls
{
    public class InfoPanelControl : UserControl
    {
        public enum PanelToolButton
        {
            InsertRecord
        }

        public delegate bool PanelToolStripClickedEventHandler(object sender, PanelToolButton btnClick);

        /// <summary>
        /// Raised before the panel carries out a tool action; returning false stops it.
        /// </summary>
        public event PanelToolStripClickedEventHandler BeforeToolStripClickHandler;

        private readonly FlowLayoutPanel pnlEditors = new FlowLayoutPanel();
        private readonly List<ICommonControl> editors = new List<ICommonControl>();
        private readonly Dictionary<string, object> defaultValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private readonly Label lblTitle = new Label();
        private bool adding;

        public DataGridView dgvBrowser = new DataGridView();

        public InfoPanelControl()
        {
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 18;
            pnlEditors.Dock = DockStyle.Top;
            pnlEditors.AutoSize = true;
            dgvBrowser.Dock = DockStyle.Fill;
            dgvBrowser.ReadOnly = true;
            dgvBrowser.AllowUserToAddRows = false;
            dgvBrowser.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvBrowser.RowEnter += delegate(object sender, DataGridViewCellEventArgs e) { ShowRow(e.RowIndex); };
            Controls.Add(dgvBrowser);
            Controls.Add(pnlEditors);
            Controls.Add(lblTitle);
            ShowTitle = true;
        }

        public decimal PanelId { get; set; }

        public bool CanMainten { get; set; }

        public bool ShowToolBar { get; set; }

        /// <summary>
        /// Whether the panel tells the user when it has saved.
        /// </summary>
        public bool ShowSuccessMsg { get; set; }

        public bool ShowTitle
        {
            get { return lblTitle.Visible; }
            set { lblTitle.Visible = value; }
        }

        public string ControlLabel
        {
            get { return lblTitle.Text; }
            set { lblTitle.Text = value; }
        }

        public SOLRIFEN.UI.Common.ShowMoudle PanelShowMoudle { get; set; }

        /// <summary>
        /// Sets the panel's id and builds its editors from the query template's conditions.
        /// </summary>
        public void DoInit(decimal panelId)
        {
            PanelId = panelId;
            editors.Clear();
            pnlEditors.Controls.Clear();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet conditions = client.GetQueryCondition(panelId, QUADEDOR.Global.GlobalClass.GetLoginKey<QueryLoginKey>());
                if (conditions == null || conditions.Tables.Count == 0)
                    return;
                DataTable table = conditions.Tables[0];
                foreach (DataRow row in table.Rows)
                {
                    ControlType inputType = (ControlType)Convert.ToInt32(row["VDefaultInputType"]);
                    ICommonControl editor = CommonEditorHelper.CreateCommonEditor(inputType);
                    if (editor == null)
                        continue;
                    editor.ControlLabel = row["VText"].ToString();
                    editor.ColName = row["VColumnCode"].ToString();
                    ((Control)editor).Name = editor.ColName;
                    editors.Add(editor);
                    pnlEditors.Controls.Add((Control)editor);
                }
            }
        }

        /// <summary>
        /// Runs the panel's query template with the values given, in their order, into the grid.
        /// </summary>
        public void DoQuery(params object[] values)
        {
            string[] parameters = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                parameters[i] = values[i] == null ? string.Empty : values[i].ToString();
            }
            DataSet ds;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.GetQueryResultsFromTemplate(PanelId, new string[0], parameters, QUADEDOR.Global.GlobalClass.GetLoginKey<QueryLoginKey>());
            }
            adding = false;
            dgvBrowser.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            if (dgvBrowser.Rows.Count > 0)
                ShowRow(0);
        }

        public ICommonControl GetUserControl(string colName)
        {
            foreach (ICommonControl editor in editors)
            {
                if (string.Equals(editor.ColName, colName, StringComparison.OrdinalIgnoreCase))
                    return editor;
            }
            return null;
        }

        /// <summary>
        /// The value an editor takes on DoAdd; set at once on the editor if the panel has it.
        /// </summary>
        public void SetUserControlDefaultValue(string colName, object value)
        {
            defaultValues[colName] = value;
            ICommonControl editor = GetUserControl(colName);
            if (editor != null)
                editor.ControlValue = value;
        }

        public void ClearControlsValue()
        {
            foreach (ICommonControl editor in editors)
                editor.Clear();
        }

        public void DoAdd()
        {
            if (BeforeToolStripClickHandler != null && !BeforeToolStripClickHandler(this, PanelToolButton.InsertRecord))
                return;
            ClearControlsValue();
            foreach (KeyValuePair<string, object> pair in defaultValues)
            {
                ICommonControl editor = GetUserControl(pair.Key);
                if (editor != null)
                    editor.ControlValue = pair.Value;
            }
            adding = true;
        }

        public void DoCancel()
        {
            adding = false;
            if (dgvBrowser.CurrentRow != null)
                ShowRow(dgvBrowser.CurrentRow.Index);
            else
                ClearControlsValue();
        }

        public bool ValidateUserInput()
        {
            foreach (ICommonControl editor in editors)
            {
                if (editor.MustFill && string.IsNullOrEmpty(Convert.ToString(editor.ControlValue)))
                    return false;
            }
            return true;
        }

        public bool DoSave()
        {
            if (!ValidateUserInput())
                return false;
            DataTable table = dgvBrowser.DataSource as DataTable;
            if (table == null)
                return false;
            DataRow row;
            if (adding || dgvBrowser.CurrentRow == null)
            {
                row = table.NewRow();
                table.Rows.Add(row);
            }
            else
            {
                row = ((DataRowView)dgvBrowser.CurrentRow.DataBoundItem).Row;
            }
            foreach (ICommonControl editor in editors)
            {
                if (table.Columns.Contains(editor.ColName))
                    row[editor.ColName] = editor.ControlValue ?? DBNull.Value;
            }
            adding = false;
            return true;
        }

        private void ShowRow(int rowIndex)
        {
            DataTable table = dgvBrowser.DataSource as DataTable;
            if (table == null || rowIndex < 0 || rowIndex >= dgvBrowser.Rows.Count)
                return;
            DataRowView view = dgvBrowser.Rows[rowIndex].DataBoundItem as DataRowView;
            if (view == null)
                return;
            foreach (ICommonControl editor in editors)
            {
                if (table.Columns.Contains(editor.ColName))
                    editor.ControlValue = view.Row[editor.ColName];
            }
        }
    }

    /// <summary>
    /// Adds a form's information panels to a tab control: one tab per panel configured for the form.
    /// </summary>
    public static class InfoPanelControlHelper
    {
        public static void AddInfoPanels(TabControl tabControl, string formName, string key)
        {
            // No service in the tree lists the panels configured per form, so a form gets no added
            // panels; its own tabs stay.
        }
    }
}
