/*
 * Shows a label and a single row of toggle buttons, one per QueryButtonType, built from a given
 * list or from the rows of a table given directly or fetched by a tip rule. Every binding rebuilds
 * all buttons, so pressed states never survive it. A click toggles the button, marks the control
 * changed and raises QueryButtonClickEvent with the clicked value and every pressed type in
 * display order. ControlValue reads and writes the pressed values as one comma-separated string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.UserControls.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 查询按钮控件：标签加一排可按下的按钮（每个按钮对应一个QueryButtonType）。
    /// 点击按钮时切换其按下状态并引发QueryButtonClickEvent：ValueString为所点按钮的值，
    /// ReturnList为当前按下的按钮。ControlValue为按下按钮的值，以逗号分隔。
    /// </summary>
    [ToolboxItem(true)]
    public class QueryButton : CommonControl, ICommonControl
    {
        private UserLabel lblLabel;
        private FlowLayoutPanel pnlButtons;
        /// <summary>
        /// Kept parallel to buttons: queryTypes[i] is the type behind buttons[i], and each button
        /// also carries its type in Tag, which is what the click handler and GetCheckedTypes read.
        /// </summary>
        private List<QueryButtonType> queryTypes = new List<QueryButtonType>();
        private List<CheckBox> buttons = new List<CheckBox>();
        private DataTable sourceTable;

        private int labelWidth = 100;
        private string controlDataCol = string.Empty;
        private bool mustFill;
        private bool displayOnly;
        private ControlEditMode editMode = ControlEditMode.AnyEdit;
        private CharacterCasing characterCase = CharacterCasing.Normal;
        private int tipId;
        /// <summary>
        /// Set by any button click and cleared when ControlValue is assigned or through IsChanged.
        /// </summary>
        private bool changed;
        private ValidType _validType = ValidType.None;
        private int errCode;
        /// <summary>
        /// Holds the last object assigned to ControlValue exactly as given, not the joined string.
        /// </summary>
        private object original = string.Empty;
        private string tableName = string.Empty;
        private string colName = string.Empty;
        private string _operator = string.Empty;
        private string alias = string.Empty;
        private DataType dataType = DataType.String;

        public event QueryButtonClickEventHandler QueryButtonClickEvent;

        public QueryButton()
        {
            this.lblLabel = new UserLabel();
            this.pnlButtons = new FlowLayoutPanel();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(labelWidth, 14);
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.WrapContents = false;
            // The panel sits 2 pixels right of the label and is anchored right, so it widens with
            // the control; buttons stay in one row without wrapping, and those past the panel's
            // right edge are clipped.
            this.pnlButtons.Location = new Point(labelWidth + 2, 0);
            this.pnlButtons.Size = new Size(200, 27);
            this.pnlButtons.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblLabel);
            this.Name = "QueryButton";
            this.Size = new Size(labelWidth + 204, 27);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 按钮的数据表（由BindingSource设置）
        /// </summary>
        [Browsable(false)]
        public DataTable SourceTable
        {
            get { return sourceTable; }
        }

        /// <summary>
        /// 按给定的类别列表生成按钮
        /// </summary>
        public void BindingQueryType(List<QueryButtonType> list)
        {
            // The list is copied, so later changes to the caller's list do not alter the buttons;
            // all buttons are enabled.
            queryTypes = new List<QueryButtonType>(list);
            CreateButtons(null);
        }

        /// <summary>
        /// 按数据表生成按钮：valueField为值列，textField为显示列，enabledField（可空）为是否可用列
        /// </summary>
        public void BindingSource(DataTable dtSource, string valueField, string textField, string enabledField)
        {
            sourceTable = dtSource;
            queryTypes = new List<QueryButtonType>();
            List<bool> enabledList = new List<bool>();
            // One type and one enabled flag per row in table order: an enabled column value of 1
            // or true in any case enables the button, any other value such as 0 or Y disables it,
            // and DBNull, an empty enabledField or a missing column leave it enabled.
            foreach (DataRow row in dtSource.Rows)
            {
                queryTypes.Add(new QueryButtonType(row[valueField].ToString(), row[textField].ToString()));
                bool enabled = true;
                if (!string.IsNullOrEmpty(enabledField) && dtSource.Columns.Contains(enabledField) && row[enabledField] != DBNull.Value)
                {
                    string s = row[enabledField].ToString();
                    enabled = s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase);
                }
                enabledList.Add(enabled);
            }
            CreateButtons(enabledList);
        }

        private void CreateButtons(List<bool> enabledList)
        {
            pnlButtons.SuspendLayout();
            // Old buttons are unsubscribed, removed and disposed before the new ones are made, so
            // no stale handler fires and every new button starts released.
            foreach (CheckBox button in buttons)
            {
                button.Click -= new EventHandler(button_Click);
                pnlButtons.Controls.Remove(button);
                button.Dispose();
            }
            buttons.Clear();
            for (int i = 0; i < queryTypes.Count; i++)
            {
                CheckBox button = new CheckBox();
                button.Appearance = Appearance.Button;
                button.AutoSize = true;
                button.Text = queryTypes[i].DisplayString;
                button.Tag = queryTypes[i];
                // enabledList must hold one flag per type in the same order; null enables every
                // button.
                button.Enabled = enabledList == null || enabledList[i];
                button.Click += new EventHandler(button_Click);
                buttons.Add(button);
                pnlButtons.Controls.Add(button);
            }
            pnlButtons.ResumeLayout();
        }

        private void button_Click(object sender, EventArgs e)
        {
            // A CheckBox with AutoCheck has already flipped Checked before Click is raised, so the
            // clicked button counts as pressed here when it was just pressed and as released when
            // it was just released.
            changed = true;
            QueryButtonType type = (QueryButtonType)((CheckBox)sender).Tag;
            if (QueryButtonClickEvent != null)
            {
                // Example with buttons A and B where A is pressed: clicking B gives ValueString B
                // and the list A, B; clicking A afterwards gives ValueString A and the list B.
                QueryButtonClickEvent(this, new QueryButtonClickEventArgs(type.ValueString, GetCheckedTypes()));
            }
        }

        /// <summary>
        /// 按查询规则（提示ID）取数据生成按钮：textField为显示列，valueField为值列，codeField为编码列
        /// （059 的自定义查询按 NSource/VColText/VColValue/VColCode 绑定；编码列留在SourceTable中）
        /// </summary>
        public void BindingSource(string tipRule, string[] condition, string textField, string valueField, string codeField)
        {
            DataTable dt = null;
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipRule, condition);
            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            // When nothing is fetched or either column is missing, the buttons are removed, and
            // SourceTable still becomes the fetched table or null.
            if (dt == null || !dt.Columns.Contains(valueField) || !dt.Columns.Contains(textField))
            {
                sourceTable = dt;
                queryTypes = new List<QueryButtonType>();
                CreateButtons(null);
                return;
            }
            // No enabled column is passed, so every button from a tip rule is enabled.
            BindingSource(dt, valueField, textField, null);
        }

        /// <summary>
        /// 当前选中按钮的事件参数（同单击时交出的参数；没有选中时值为空串、列表为空）
        /// </summary>
        public QueryButtonClickEventArgs GetEventAgrs()
        {
            List<QueryButtonType> list = GetCheckedTypes();
            // Unlike the click arguments, ValueString here is the first pressed button in display
            // order, not the last one clicked.
            return new QueryButtonClickEventArgs(list.Count > 0 ? list[0].ValueString : string.Empty, list);
        }

        private List<QueryButtonType> GetCheckedTypes()
        {
            List<QueryButtonType> list = new List<QueryButtonType>();
            foreach (CheckBox button in buttons)
            {
                if (button.Checked)
                {
                    list.Add((QueryButtonType)button.Tag);
                }
            }
            return list;
        }

        #region ICommonControl

        public string ControlDataCol
        {
            get { return controlDataCol; }
            set { controlDataCol = value; }
        }

        public string ControlLabel
        {
            get { return lblLabel.Text; }
            set { lblLabel.Text = value; }
        }

        /// <summary>
        /// 按下按钮的值，以逗号分隔；赋值时按下值在其中的按钮
        /// </summary>
        public object ControlValue
        {
            get
            {
                List<string> values = new List<string>();
                foreach (QueryButtonType type in GetCheckedTypes())
                {
                    values.Add(type.ValueString);
                }
                // Pressed buttons A and C give "A,C"; no pressed button gives an empty string.
                return string.Join(",", values.ToArray());
            }
            set
            {
                // Null is read as an empty string, and the parts are not trimmed, so "A, B"
                // presses A but not B, because the second part is " B".
                List<string> values = new List<string>((value == null ? "" : value.ToString()).Split(','));
                foreach (CheckBox button in buttons)
                {
                    // Setting Checked in code does not raise Click, so no QueryButtonClickEvent
                    // fires, and changed is reset just below.
                    button.Checked = values.Contains(((QueryButtonType)button.Tag).ValueString);
                }
                original = value;
                changed = false;
            }
        }

        public new bool Enabled
        {
            // Hides Control.Enabled and switches only the button panel, so the label is never
            // dimmed; calls through a Control reference reach the base property instead.
            get { return pnlButtons.Enabled; }
            set { pnlButtons.Enabled = value; }
        }

        public ControlType ControlType
        {
            get { return ControlType.QueryButton; }
        }

        public bool MustFill
        {
            get { return mustFill; }
            set { mustFill = value; }
        }

        public bool DisplayOnly
        {
            get { return displayOnly; }
            // DisplayOnly and Enabled both write the panel's Enabled state, so whichever is set
            // last decides.
            set { displayOnly = value; pnlButtons.Enabled = !value; }
        }

        public ControlEditMode EditMode
        {
            get { return editMode; }
            set { editMode = value; }
        }

        public CharacterCasing CharacterCase
        {
            get { return characterCase; }
            set { characterCase = value; }
        }

        public int TipID
        {
            get { return tipId; }
            set { tipId = value; }
        }

        public bool IsChanged
        {
            get { return changed; }
            set { changed = value; }
        }

        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        /// <summary>
        /// 必填时至少按下一个按钮
        /// </summary>
        public bool IsValid
        {
            // Only MustFill matters here; validType plays no part in this check.
            get { return !mustFill || GetCheckedTypes().Count > 0; }
        }

        public int ErroCode
        {
            get { return errCode; }
            set { errCode = value; }
        }

        public object OriginalValue
        {
            get { return original; }
        }

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        public string ColName
        {
            get { return colName; }
            set { colName = value; }
        }

        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }

        public DataType DataType
        {
            get { return dataType; }
            set { dataType = value; }
        }

        public void Clear()
        {
            foreach (CheckBox button in buttons)
            {
                button.Checked = false;
            }
        }

        public void ReloadLabel()
        {
            string strLabel = this.GetLanguageLable();
            if (strLabel != null && strLabel != "Not find")
            {
                string[] strLabs = strLabel.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (strLabs.Length > 0)
                {
                    // The first part before StandFlag becomes the label text, prefixed by a star
                    // when the control is required.
                    lblLabel.Text = (this.MustFill ? "*" : "") + strLabs[0];
                }
            }
        }

        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                labelWidth = value;
                lblLabel.Width = value;
                // The panel moves to stay 2 pixels right of the label, but neither its width nor
                // the control's width changes.
                pnlButtons.Location = new Point(value + 2, 0);
            }
        }

        #endregion
    }
}
