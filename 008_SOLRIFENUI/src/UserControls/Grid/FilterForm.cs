/*
 * Collects one value for a single grid column and turns it into a filter expression string. The
 * constructor sets the captions and wires Enter/Escape handling; OnShown then shows either the
 * text box or a caller-supplied CustomControl. Pressing Enter or Escape runs SetupFilterString,
 * which picks LIKE matching, a date comparison (DateBuildOperation), a decimal comparison
 * (DecimalBuildOperation) or plain equality from the column's value type. The caller reads the
 * result from FilterString and the raw text from UserInput. "1=1" is the match-everything result
 * for empty or unusable input.
 */
using System;
using System.Windows.Forms;
using System.Text;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls.Grid
{
    public partial class FilterForm : Form
    {

        public Control CustomControl = null;
        private DataGridViewColumn column;
        private string columnDisplayName = string.Empty;
        /// <summary>
        /// Two-character operators come before their one-character prefixes, so "&lt;=5" matches
        /// "&lt;=" and not "&lt;".
        /// </summary>
        private string[] operations = new string[] { "<>", "<=", ">=", "<", ">", "=" };
        private string filterString = string.Empty;
        private string gridType = "DataGridView";
        private IGeneralGrid generalGrid = null;
        /// <summary>
        /// Refreshed from the text box on every SetupFilterString call, including the Escape path,
        /// where it becomes empty.
        /// </summary>
        private string userInput = string.Empty;
        public string UserInput { get { return userInput; } }

        public FilterForm(DataGridViewColumn column, string colDisplayName)
            : this(column, colDisplayName, null)
        {
        }

        public FilterForm(DataGridViewColumn column, string colDisplayName, IGeneralGrid generalGrid)
        {
            InitializeComponent();
            this.generalGrid = generalGrid;
            this.Text = LabelText.GetFormLayoutControlText("Filter") + ">>" + colDisplayName;
            this.label2.Text = LabelText.GetDisplayTextFromRes("TDSButton", "Value");
            this.column = column;

            InitOperationAndColumn();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // CustomControl has to be assigned before the form is shown, because it is only read
            // here.
            if (CustomControl != null)
            {
                this.pnlCustomValue.Visible = true;
                this.tbxColumnValue.Visible = false;
                this.pnlCustomValue.Controls.Clear();
                CustomControl.Dock = DockStyle.Fill;
                // Lets Enter/Escape pressed inside the custom control close the form the same way
                // as in the text box.
                CustomControl.KeyDown += new KeyEventHandler(FilterForm_KeyDown);

                this.pnlCustomValue.Controls.Add(CustomControl);
            }
            else
            {
                this.pnlCustomValue.Visible = false;
                this.tbxColumnValue.Visible = true;
            }
        }

        #region Properties
        public string FilterString
        {
            get { return filterString; }
            set { filterString = value; }
        }

        public string GridType
        {
            set { gridType = value; }
        }

        #endregion Properties

        private void InitOperationAndColumn()
        {
            this.KeyDown += new KeyEventHandler(FilterForm_KeyDown);
            // The text box gets its own subscription because its key presses do not reach the
            // form-level handler.
            this.tbxColumnValue.KeyDown += new KeyEventHandler(FilterForm_KeyDown);
        }

        private void FilterForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape)
            {
                // Clearing the text makes SetupFilterString return "1=1" when there is no
                // CustomControl, so Escape removes the filter instead of cancelling.
                if (e.KeyCode == Keys.Escape)
                {
                    this.tbxColumnValue.Text = "";
                }

                SetupFilterString(e.KeyCode);
                // Enter and Escape both report OK; the caller tells them apart only by the
                // resulting FilterString.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void SetupFilterString(Keys KeyCode)
        {
            userInput = this.tbxColumnValue.Text;            
            // With a CustomControl set, an empty text box still falls through, so a ComboBox
            // selection can supply the value.
            if (string.IsNullOrEmpty(this.tbxColumnValue.Text) && this.CustomControl == null)
            {
                filterString = "1=1";
                return;
            }

            StringBuilder sb = new StringBuilder();
            // Type names are compared as strings, so nullable DateTime or Decimal columns are not
            // caught here and fall to the last branch.
            if (this.column.ValueType.ToString() == "System.String")  // string
            {
                sb.Append(" " + this.column.Name + " ");
                // A leading "~" negates the match. For example, "~AB" gives " Name NOT LIKE
                // '%AB%'". "%" is bracket-escaped and single quotes are stripped.
                if (this.tbxColumnValue.Text.StartsWith("~"))
                {
                    sb.Append("NOT LIKE");
                    sb.Append(" '%" + this.tbxColumnValue.Text.Remove(0, 1).Replace("%", "[%]").Replace("'", ""));
                }
                else
                {
                    sb.Append("LIKE");
                    sb.Append(" '%" + this.tbxColumnValue.Text.Replace("%", "[%]").Replace("'", ""));
                }
                sb.Append("%'");
            }
            else if (this.column.ValueType.ToString() == "System.DateTime")  // DateTime
            {
                sb.Append(this.DateBuildOperation(this.column.Name, this.tbxColumnValue.Text));
            }
            else if (this.column.ValueType.ToString() == "System.Decimal")  // decimal
            {
                string strvalue = this.tbxColumnValue.Text;
                // On Escape the value becomes ">" plus decimal.MinValue, which yields a condition
                // every non-null value satisfies.
                if (KeyCode != Keys.Escape)
                {
                    // A ComboBox's SelectedValue takes precedence over the typed text.
                    if (this.CustomControl is ComboBox && ((ComboBox)this.CustomControl).SelectedValue != null)
                    {
                        strvalue = ((ComboBox)this.CustomControl).SelectedValue.ToString();
                    }

                }
                else
                {
                    strvalue = ">" + decimal.MinValue;
                }
                sb.Append(this.DecimalBuildOperation(this.column.Name, strvalue));
            }
            else  // other
            {
                // The nullable wrapper is removed so the conversion check tests the underlying
                // type. Text that fails to convert gives "1=1".
                Type valueType = Nullable.GetUnderlyingType(this.column.ValueType) ?? this.column.ValueType;
                try
                {
                    Convert.ChangeType(this.tbxColumnValue.Text, valueType);
                }
                catch (Exception)
                {
                    filterString = "1=1";
                    return;
                }
                sb.Append(" " + this.column.Name + " ");
                sb.Append("=");
                // Non-string, non-date, non-decimal values are appended as a quoted literal of
                // the typed text.
                sb.Append("'" + this.tbxColumnValue.Text.Replace("'", "''") + "'");
            }

            // When the grid has a "Flag" column, rows flagged 'Total' are OR-ed in so they stay
            // visible under any filter.
            if (generalGrid is DataGridView)
            {
                DataGridView dgvl = generalGrid as DataGridView;
                if (dgvl.Columns.Contains ("Flag"))
                {
                    sb.Append(" or Flag = 'Total' ");
                }
            }
            else if (generalGrid is GeneralGrid)
            {
                GeneralGrid dgvl = generalGrid as GeneralGrid;
                if (dgvl.Columns.Contains("Flag"))
                {
                    sb.Append(" or Flag = 'Total' ");
                }
            }
            filterString = sb.ToString();
        }

        // build operation , such as >=,<=..
        private string DecimalBuildOperation(string _ColName, string _Value)
        {
            string hisOperation = string.Empty;
            string hisDate = string.Empty;
            foreach (string s in operations)
            {
                // The first matching prefix wins. Replace then strips every occurrence of that
                // operator, not just the leading one: ">=10" gives ">=" and "10".
                if (_Value.StartsWith(s))
                {
                    hisOperation = s;
                    hisDate = _Value.Replace(s, "");
                    break;
                }
            }

            // Covers both no operator and operator-only input. For ">", hisDate becomes ">", fails
            // parsing and triggers the warning.
            if (hisDate == string.Empty)
            {
                hisDate = _Value;
            }

            decimal d = new decimal();
            // The original text, not the parsed d, goes into the expression.
            if (!decimal.TryParse(hisDate, out d))
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.NumericInputError);
                return "1=1";
            }

            if (hisOperation == string.Empty)
            {
                hisOperation = "=";
            }

            // For example, "Amount" with ">=10" returns "Amount>=10". A bare "10" returns
            // "Amount=10".
            return _ColName + hisOperation + hisDate;
        }

        // build operation , such as >=,<=..
        private string DateBuildOperation(string _ColName, string _Value)
        {
            string hisOperation = string.Empty;
            string hisDate = string.Empty;
            foreach (string s in operations)
            {
                if (_Value.StartsWith(s))
                {
                    hisOperation = s;
                    hisDate = _Value.Replace(s, "");
                    break;
                }
            }

            if (hisDate == string.Empty)
            {
                hisDate = _Value;
            }

            if (!CommonControlValidate.IsValidate(ValidType.DateTimeValidate, hisDate))
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.DateTimeInputError);
                return "1=1";
            }

            if (hisOperation == string.Empty)
            {
                hisOperation = "=";
            }

            DateTime dt = DateTime.Now;
            // Only "=" and "<>" are widened to a time range. Other operators compare against the
            // exact value.
            if ((hisOperation == "=" || hisOperation == "<>") && DateTime.TryParse(hisDate, out dt))
            {
                DateTime sd = dt;
                DateTime ed = dt;
                bool bParse = false;
                // get custom time
                if (dt.Second == 0 && dt.Minute == 0 && dt.Hour == 0)
                {
                    bParse = true;
                    sd = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                    ed = new DateTime(dt.Year, dt.Month, dt.Day, 23, 59, 59);
                }
                else if (dt.Second == 0 && dt.Minute == 0)
                {
                    bParse = true;
                    sd = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, 0, 0);
                    ed = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, 59, 59);
                }
                else if (dt.Second == 0)
                {
                    bParse = true;
                    sd = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 0);
                    ed = new DateTime(dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, 59);
                }

                if (bParse && hisOperation == "=")
                {
                    // Dates are wrapped in # and formatted as yyyy-MM-dd HH:mm:ss, so the range
                    // does not depend on how the user typed the date.
                    string strSql = " ( {0} >= #{1}# and {0} <= #{2}# ) ";
                    return string.Format(strSql, _ColName, sd.ToString("yyyy-MM-dd HH:mm:ss"), ed.ToString("yyyy-MM-dd HH:mm:ss"));
                }
                else if (bParse && hisOperation == "<>")
                {
                    string strSql = " ( {0} < #{1}# or {0} > #{2}# ) ";
                    return string.Format(strSql, _ColName, sd.ToString("yyyy-MM-dd HH:mm:ss"), ed.ToString("yyyy-MM-dd HH:mm:ss"));
                }
            }
            // Fallback for "<", ">", "<=", ">=" and for exact times with seconds. For example, "<"
            // with "10:30:15" gives "Col<#10:30:15#". The typed text is kept unchanged.
            return _ColName + hisOperation + "#" + hisDate + "#";
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Builds the filter as though Enter had been pressed, so the ComboBox value is used
            // for decimal columns.
            SetupFilterString(Keys.Return);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
