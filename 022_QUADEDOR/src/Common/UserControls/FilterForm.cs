/*
 * Shows a small dialog that turns one typed value into a filter expression for a single grid
 * column. The constructor sets localized captions and the column's display name. Pressing OK runs
 * SetupFilterString, which chooses how to build the expression from the column's value type and
 * stores the result in FilterString, while UserInput keeps the raw text. String columns get a LIKE
 * or NOT LIKE substring match, date and numeric columns accept a leading comparison operator, and
 * other types are compared with "=". Empty input or a failed check produces "1=1", which matches
 * every row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

namespace QUADEDOR.Common.UserControls
{
    public class FilterForm : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label lblColumnName;
        private TextBox tbxColumnValue;
        private Label label2;
        private Button btnOK;
        private Button btnCancel;

        private DataGridViewColumn column;
        private string columnDisplayName = string.Empty;
        /// <summary>
        /// Each two-character operator comes before the one-character operator it starts with, so
        /// "&lt;=5" matches "&lt;=" instead of stopping at "&lt;".
        /// </summary>
        string[] operations = new string[] { "<>", "<=", ">=", "<", ">", "=" };
        /// <summary>
        /// Stays empty until OK is pressed, unless a caller sets it first; Cancel leaves it as it
        /// was.
        /// </summary>
        private string filterString = string.Empty;
        private string gridType = "DataGridView";

        private string userInput = string.Empty;
        
        /// <summary>
        /// Null when the two-argument constructor is used; it is only checked for a DataGridView
        /// with a "Flag" column.
        /// </summary>
        private IGeneralGrid generalGrid;

        public string UserInput
        {
            get { return userInput; }
        }

        public FilterForm(DataGridViewColumn column, string colDisplayName) 
            : this(column, colDisplayName, null)
        {
        }

        public FilterForm(DataGridViewColumn column, string colDisplayName, IGeneralGrid generalGrid)
        {
            InitializeComponent();
            this.generalGrid = generalGrid;            

            // These captions replace the designer text, so they must be set after
            // InitializeComponent has created the controls.
            this.Text = Global.LabelText.GetFormLayoutControlText("Filter");
            this.label1.Text = Global.LabelText.GetDisplayTextFromRes("TDSButton", "ColumnName");
            this.label2.Text = Global.LabelText.GetDisplayTextFromRes("TDSButton", "Value");
            this.btnOK.Text = Global.LabelText.GetDisplayTextFromRes("TDSButton", "BTN_CONFIRM");
            this.btnCancel.Text = Global.LabelText.GetDisplayTextFromRes("TDSButton", "BTN_CANCEL");

            this.column = column;
            this.columnDisplayName = colDisplayName;
            InitOperationAndColumn();
        }

        public string FilterString
        {
            get { return this.filterString; }
            set { filterString = value; }
        }

        public string GridType
        {
            set { this.gridType = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text box forces upper case. Both buttons carry a DialogResult and are the Accept and
        /// Cancel buttons, so Enter and Esc close the form with that result.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lblColumnName = new System.Windows.Forms.Label();
            this.tbxColumnValue = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Column";
            // 
            // lblColumnName
            // 
            this.lblColumnName.AutoSize = true;
            this.lblColumnName.Location = new System.Drawing.Point(53, 9);
            this.lblColumnName.Name = "lblColumnName";
            this.lblColumnName.Size = new System.Drawing.Size(71, 12);
            this.lblColumnName.TabIndex = 1;
            this.lblColumnName.Text = "Column name";
            // 
            // tbxColumnValue
            // 
            this.tbxColumnValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxColumnValue.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxColumnValue.Location = new System.Drawing.Point(53, 34);
            this.tbxColumnValue.Name = "tbxColumnValue";
            this.tbxColumnValue.Size = new System.Drawing.Size(126, 21);
            this.tbxColumnValue.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Value";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(12, 64);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "Confirm";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(104, 64);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FilterForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(192, 94);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbxColumnValue);
            this.Controls.Add(this.lblColumnName);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FilterForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filter";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void InitOperationAndColumn()
        {
            lblColumnName.Text = columnDisplayName;
        }

        private void SetupFilterString()
        {
            // The raw text is recorded before any branch, so UserInput is set even when the filter
            // falls back to "1=1".
            userInput = tbxColumnValue.Text;
            if (string.IsNullOrEmpty(tbxColumnValue.Text))
            {
                filterString = "1=1";
                return;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The type is matched by its full name. The expression uses column.Name, not the
            // display name shown in the label.
            if (column.ValueType.ToString() == "System.String")
            {
                sb.Append(" " + column.Name + " ");

                if (tbxColumnValue.Text.StartsWith("~"))
                {
                    sb.Append("NOT LIKE");
                    // A leading ~ negates the match and is dropped before escaping. %, * and brackets
                    // are bracketed so they match literally, and quotes are doubled to stay inside the literal.
                    sb.Append(" '%" + EscapeLikeValue(tbxColumnValue.Text.Remove(0, 1)));
                }
                else
                {
                    sb.Append("LIKE");
                    sb.Append(" '%" + EscapeLikeValue(tbxColumnValue.Text));
                }

                // The pattern is wrapped in % on both sides, so typing "ab" gives " Name LIKE
                // '%ab%'", a substring match.
                sb.Append("%'");
            }
            else if (column.ValueType.ToString() == "System.DateTime")
            {
                sb.Append(DateBuildOperation(column.Name, tbxColumnValue.Text));
            }
            else if (column.ValueType.ToString() == "System.Decimal" || IsNumericValueType(column.ValueType))
            {
                sb.Append(DecimalBuildOperation(column.Name, tbxColumnValue.Text));
            }
            else
            {
                // Any other type gets the text appended as typed after "=", with no quotes and no
                // check.
                sb.Append(" " + column.Name + " ");
                sb.Append("=");
                sb.Append(tbxColumnValue.Text);
            }

            // When the grid has a Flag column, rows whose Flag is 'Total' also satisfy the
            // expression, so they stay in the result.
            if (generalGrid is DataGridView)
            {
                DataGridView dataGridView = generalGrid as DataGridView;
                if (dataGridView.Columns.Contains("Flag"))
                {
                    sb.Append(" or Flag = 'Total' ");
                }
            }

            filterString = sb.ToString();
        }

        #region Build filter String
        /// <summary>
        /// Wildcard and bracket characters are wrapped in brackets and single quotes are doubled.
        /// For example, "50%" becomes "50[%]" and "O'K" becomes "O''K".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '%' || c == '*')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Decimal is tested separately by the caller. A nullable type such as int? returns
        /// TypeCode.Object and so falls to the plain "=" branch.
        /// </summary>
        private static bool IsNumericValueType(Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Splits off a leading operator and checks the rest as a number. For example, "&gt;=10" on
        /// column Qty gives "Qty&gt;=10", and "10" alone gives "Qty=10". Replace removes every
        /// occurrence of the operator, not only the first.
        /// </summary>
        private string DecimalBuildOperation(string _ColName, string _Value)
        {
            string strOperation = string.Empty, strVal = string.Empty;
            foreach (string _Operation in operations)
            {
                if (_Value.StartsWith(_Operation))
                {
                    strOperation = _Operation;
                    strVal = _Value.Replace(_Operation, "");
                    break;
                }
            }
            // An empty value here means no operator matched, so the whole text is used as the
            // value.
            if (strVal == string.Empty)
            {
                strVal = _Value;
            }

            if (!CommonControlValidate.IsNumber(strVal))
            {
                // A warning is shown and the always-true "1=1" is returned, so a bad number
                // filters nothing out.
                MessageBoxHelper.MessageBoxWarning(40);
                return "1=1";
            }

            if (strOperation == string.Empty)
            {
                strOperation = "=";
            }

            return _ColName + strOperation + strVal;
        }

        /// <summary>
        /// Works like DecimalBuildOperation but validates a date and wraps the value in #. For =
        /// and &lt;&gt;, a value with zero seconds is widened to cover the whole day, hour or
        /// minute it names.
        /// </summary>
        private string DateBuildOperation(string _ColName, string _Value)
        {
            string strOperation = string.Empty, strVal = string.Empty;
            foreach (string _Operation in operations)
            {
                if (_Value.StartsWith(_Operation))
                {
                    strOperation = _Operation;
                    strVal = _Value.Replace(_Operation, "");
                    break;
                }
            }

            if (strVal == string.Empty)
            {
                strVal = _Value;
            }

            if (!CommonControlValidate.IsValidate(ValidType.DateTimeValidate, strVal))
            {
                MessageBoxHelper.MessageBoxWarning(39);
                return "1=1";
            }

            if (strOperation == string.Empty)
            {
                strOperation = "=";
            }

            // The initial Now is only a placeholder; TryParse overwrites _val.
            System.DateTime _val = System.DateTime.Now, dtStart, dtEnd;
            bool IsInt = false;
            if (strOperation == "=" || strOperation == "<>")
            {
                if (DateTime.TryParse(strVal, out _val))
                {
                    dtStart = _val;
                    dtEnd = _val;

                    // Checks go from coarsest to finest. A time of 00:00:00 covers 00:00:00 to
                    // 23:59:59 of that day. A time of 10:00:00 covers 10:00:00 to 10:59:59. A time
                    // of 10:15:00 covers 10:15:00 to 10:15:59.
                    if (_val.Second == 0 && _val.Minute == 0 && _val.Hour == 0)
                    {
                        IsInt = true;
                        dtStart = new DateTime(_val.Year, _val.Month, _val.Day, 0, 0, 0); //整天
                        dtEnd = new DateTime(_val.Year, _val.Month, _val.Day, 23, 59, 59);
                    }
                    else if (_val.Second == 0 && _val.Minute == 0)
                    {
                        IsInt = true;
                        dtStart = new DateTime(_val.Year, _val.Month, _val.Day, _val.Hour, 0, 0); //整小时
                        dtEnd = new DateTime(_val.Year, _val.Month, _val.Day, _val.Hour, 59, 59);
                    }
                    else if (_val.Second == 0)
                    {
                        IsInt = true;
                        dtStart = new DateTime(_val.Year, _val.Month, _val.Day, _val.Hour, _val.Minute, 0); //整分钟
                        dtEnd = new DateTime(_val.Year, _val.Month, _val.Day, _val.Hour, _val.Minute, 59);
                    }

                    // "=" becomes an inclusive range and "<>" becomes its complement. A value with
                    // nonzero seconds skips both and is compared exactly below.
                    if(IsInt && strOperation == "=")
                    {
                        string str = @" ( {0} >= #{1}# and {0} <= #{2}# ) ";
                        return string.Format(str, _ColName, dtStart.ToString("yyyy-MM-dd HH:mm:ss"), dtEnd.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                    else if (IsInt && strOperation == "<>")
                    {
                        string str = @" ( {0} < #{1}# or {0} > #{2}# ) ";
                        return string.Format(str, _ColName, dtStart.ToString("yyyy-MM-dd HH:mm:ss"), dtEnd.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                }
            }

            // Reached for <, >, <=, >=, exact times, or text TryParse rejects. The typed text goes
            // between # marks without being reformatted.
            return _ColName + strOperation + "#" + strVal + "#";
        }

        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The filter is built before closing. The button's DialogResult of OK is what the
            // caller sees.
            SetupFilterString();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
