/*
 * Adds a grid column type whose cells are edited through a MaskedTextBox. MaskedTextBoxColumn
 * holds the mask, prompt and value settings that its cells fall back on, and carries them across
 * Clone. MaskedTextBoxEditingControl is the control the grid hosts while a cell is edited. It
 * hands its Text back as the formatted value and takes on the cell style. It decides which keys it
 * keeps and which go to the grid, and it marks the current cell dirty on every text change.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// 掩码输入列：单元格为MaskedTextBoxCell，单元格未设置的掩码、提示符等取本列的设置
    /// </summary>
    public class MaskedTextBoxColumn : DataGridViewColumn
    {
        private string mask = string.Empty;
        private char promptChar = '_';
        private bool includePrompt = true;
        private bool includeLiterals;
        private Type validatingType = typeof(string);

        /// <summary>
        /// The base constructor receives a MaskedTextBoxCell as the cell template, so new rows get
        /// masked cells.
        /// </summary>
        public MaskedTextBoxColumn()
            : base(new MaskedTextBoxCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Null is allowed so the template can be cleared; any other cell type is refused,
                // so every cell the column creates is a MaskedTextBoxCell.
                if (value != null && !(value is MaskedTextBoxCell))
                {
                    throw new InvalidCastException("CellTemplate must be a MaskedTextBoxCell");
                }
                base.CellTemplate = value;
            }
        }

        [Category("Masking"), Description("输入掩码")]
        public string Mask
        {
            get { return mask; }
            // Null is stored as an empty string, so readers of Mask never get null.
            set { mask = value ?? string.Empty; }
        }

        [Category("Masking"), Description("提示符")]
        public char PromptChar
        {
            get { return promptChar; }
            set { promptChar = value; }
        }

        [Category("Masking"), Description("取值时是否包含提示符")]
        public bool IncludePrompt
        {
            get { return includePrompt; }
            set { includePrompt = value; }
        }

        [Category("Masking"), Description("取值时是否包含掩码中的字面字符")]
        public bool IncludeLiterals
        {
            get { return includeLiterals; }
            set { includeLiterals = value; }
        }

        [Browsable(false)]
        public Type ValidatingType
        {
            get { return validatingType; }
            set { validatingType = value; }
        }

        /// <summary>
        /// base.Clone copies only the DataGridViewColumn settings, so the masking settings are
        /// copied here by hand; a property added to this class must also be added here, or clones
        /// lose it.
        /// </summary>
        public override object Clone()
        {
            MaskedTextBoxColumn col = (MaskedTextBoxColumn)base.Clone();
            col.Mask = this.Mask;
            col.PromptChar = this.PromptChar;
            col.IncludePrompt = this.IncludePrompt;
            col.IncludeLiterals = this.IncludeLiterals;
            col.ValidatingType = this.ValidatingType;
            return col;
        }
    }

    /// <summary>
    /// 掩码输入单元格的编辑控件
    /// </summary>
    public class MaskedTextBoxEditingControl : MaskedTextBox, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private int rowIndex;
        private bool valueChanged;

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return this.Text; }
            // Only string values are taken as they are; any other value is passed on as null.
            set { this.Text = value as string; }
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
            // Only the horizontal part of the cell alignment carries over, since the text box has
            // no vertical alignment.
            this.TextAlign = TranslateAlignment(dataGridViewCellStyle.Alignment);
        }

        private static HorizontalAlignment TranslateAlignment(DataGridViewContentAlignment align)
        {
            switch (align)
            {
                case DataGridViewContentAlignment.TopRight:
                case DataGridViewContentAlignment.MiddleRight:
                case DataGridViewContentAlignment.BottomRight:
                    return HorizontalAlignment.Right;
                case DataGridViewContentAlignment.TopCenter:
                case DataGridViewContentAlignment.MiddleCenter:
                case DataGridViewContentAlignment.BottomCenter:
                    return HorizontalAlignment.Center;
                // NotSet and the three left-aligned values fall through to Left.
                default:
                    return HorizontalAlignment.Left;
            }
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Returning true keeps the key in the editor; returning false lets the grid use it to
            // move between cells.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                    // The grid takes Left only when the caret is already at the start.
                    return !(this.SelectionLength == 0 && this.SelectionStart == 0);
                case Keys.Right:
                    // Right goes to the grid only with no selection and the caret at the end; e.g.
                    // with Text of length 5, SelectionStart 5 moves to the next cell, while
                    // SelectionStart 3 just moves the caret.
                    return !(this.SelectionLength == 0 && this.SelectionStart == this.Text.Length);
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                    // Home, End and Delete always stay in the editor, so they edit the text
                    // instead of moving the grid's current cell.
                    return true;
                default:
                    // Any other key stays with the editor unless the grid asks for it.
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // The grid decides selectAll; when it is false the caret goes after the last
            // character, so typing appends.
            if (selectAll)
            {
                this.SelectAll();
            }
            else
            {
                this.SelectionStart = this.Text.Length;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Each text change marks the value changed and tells the grid its current cell is
            // dirty, so the grid treats the cell as edited; the null check covers changes made
            // before a grid is attached.
            valueChanged = true;
            if (dataGridView != null)
            {
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
