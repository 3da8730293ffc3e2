/*
 * Adds a DataGridView text column whose cells carry an IME mode and a character casing, and whose
 * editor limits input length. TextBoxColumn keeps both settings on its TextBoxCell template and,
 * on a change, pushes them to the cell of every row and repaints the column. TextBoxCell holds the
 * values per cell and copies them onto TextBoxEditingControl when editing starts, or at once if
 * that row is already in edit. TextBoxEditingControl checks pasted and typed characters against
 * MaxLength, using lengths from GlobalClass.GetTextBoxLength. When IME is disabled it can also
 * refuse a paste that contains Chinese text.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

namespace QUADEDOR.Common.UserControls
{
    [ToolboxBitmap(typeof(DataGridViewTextBoxColumn), "DataGridViewTextBoxColumn.bmp")]
    public class TextBoxColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Cells for new rows are cloned from this template, so they start with TextBoxCell's
        /// defaults until the column settings are changed.
        /// </summary>
        public TextBoxColumn()
        {
            this.CellTemplate = new TextBoxCell();
        }
        /// <summary>
        /// Reads and writes the template's IME mode. Both accessors throw when CellTemplate is
        /// null, and the cast in TextBoxCellTemplate throws InvalidCastException if the template is
        /// some other cell type.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ImeMode CellImeMode
        {
            get
            {
                if (this.TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                return this.TextBoxCellTemplate.CellImeMode;
            }
            set
            {
                if (this.TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                // Only a real change is propagated, so assigning the current value does not walk
                // every row.
                if (this.TextBoxCellTemplate.CellImeMode != value)
                {
                    this.TextBoxCellTemplate.CellImeMode = value;
                    UpdateCellProperty(value, TextBoxCellPropertyEnum.CellImeMode);
                }
            }
        }
        /// <summary>
        /// Same pattern as CellImeMode, for the casing that TextBoxCell hands to its editing
        /// control.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CharacterCasing CharacterCasing
        {
            get
            {
                if (this.TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                return this.TextBoxCellTemplate.CharacterCasing;
            }
            set
            {
                if (this.TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                if (this.TextBoxCellTemplate.CharacterCasing != value)
                {
                    this.TextBoxCellTemplate.CharacterCasing = value;
                    UpdateCellProperty(value, TextBoxCellPropertyEnum.CharacterCasing);
                }
            }
        }
        /// <summary>
        /// Copies a new template value onto the cell of each row in the owning grid; when the
        /// column is not in a grid, only the template holds the value. The row index is passed
        /// explicitly because a shared row's cells report RowIndex -1, which would stop the cell
        /// from reaching the editor of the row being edited.
        /// </summary>
        void UpdateCellProperty(object proValue, TextBoxCellPropertyEnum method)
        {
            if (this.DataGridView != null)
            {
                DataGridViewRowCollection rows = this.DataGridView.Rows;
                int num = rows.Count;
                for (int index = 0; index < num; ++index)
                {
                    // SharedRow reads the row without unsharing it.
                    DataGridViewRow row = rows.SharedRow(index);

                    // Cells of another type in this column are skipped.
                    TextBoxCell cell = row.Cells[this.Index] as TextBoxCell;
                    if (cell != null)
                    {
                        if (method == TextBoxCellPropertyEnum.CellImeMode)
                        {
                            cell.SetCellImeMode(index, (ImeMode)proValue);
                        }
                        else if (method == TextBoxCellPropertyEnum.CharacterCasing)
                        {
                            cell.SetCharacterCasing(index, (CharacterCasing)proValue);
                        }
                    }
                }
                this.DataGridView.InvalidateColumn(this.Index);
            }
        }
        private TextBoxCell TextBoxCellTemplate
        {
            get
            {
                return (TextBoxCell)this.CellTemplate;
            }
        }
        /// <summary>
        /// base.Clone creates the copy, and both settings are then assigned through the public
        /// setters. The new column is not yet in a grid, so UpdateCellProperty leaves all rows
        /// alone.
        /// </summary>
        public override object Clone()
        {
            TextBoxColumn col = base.Clone() as TextBoxColumn;
            if (col != null)
            {
                col.CellImeMode = this.CellImeMode;
                col.CharacterCasing = this.CharacterCasing;
            }
            return col;
        }

        /// <summary>
        /// Produces text such as "TextBoxColumn { Name=Qty, Index=3 }".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(100);
            sb.Append("TextBoxColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }
        private enum TextBoxCellPropertyEnum
        {
            CellImeMode,
            CharacterCasing
        }
    }
    public class TextBoxCell : DataGridViewTextBoxCell
    {
        private const ImeMode DATAGRIDVIEWTEXTBOXCELL_CellImeMode = ImeMode.Hangul;
        /// <summary>
        /// The IME mode defaults to Hangul. _CharacterCasing starts as Normal, which is the enum's
        /// default value.
        /// </summary>
        private ImeMode _CellImeMode = ImeMode.Hangul;
        private const CharacterCasing DATAGRIDVIEWTEXTBOXCELL_CharacterCasing = CharacterCasing.Normal;
        private CharacterCasing _CharacterCasing;
        public TextBoxCell()
        { }
        /// <summary>
        /// The cell's values are applied after the base call, so they are the last ones written to
        /// the editor for this row.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            TextBoxEditingControl tb = this.DataGridView.EditingControl as TextBoxEditingControl;
            if (tb != null)
            {
                tb.ImeMode = CellImeMode;
                tb.CharacterCasing = CharacterCasing;
            }
        }
        /// <summary>
        /// Makes the grid host TextBoxEditingControl, which is the type the casts in this class
        /// expect.
        /// </summary>
        public override Type EditType
        {
            get
            {
                return typeof(TextBoxEditingControl);
            }
        }
        private TextBoxEditingControl EditingTextBox
        {
            get
            {
                return this.DataGridView.EditingControl as TextBoxEditingControl;
            }
        }
        /// <summary>
        /// True only when rowIndex is a real row and the grid's current editor is a
        /// TextBoxEditingControl editing that same row. The -1 test comes first, so template and
        /// shared cells never read DataGridView, which is null for a template.
        /// </summary>
        private bool OwnsEditingTextBox(int rowIndex)
        {
            return rowIndex != -1 && EditingTextBox != null && rowIndex == EditingTextBox.EditingControlRowIndex;
        }
        [DefaultValue(ImeMode.Hangul)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public ImeMode CellImeMode
        {
            get
            {
                return this._CellImeMode;
            }
            // Stores the value and, if this cell's row is in edit, updates the live editor at
            // once.
            set
            {
                this._CellImeMode = value;
                if (this.OwnsEditingTextBox(this.RowIndex))
                {
                    this.EditingTextBox.ImeMode = this._CellImeMode;
                }
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(CharacterCasing.Normal)]
        public CharacterCasing CharacterCasing
        {
            get
            {
                return this._CharacterCasing;
            }
            set
            {
                this._CharacterCasing = value;
                if (this.OwnsEditingTextBox(this.RowIndex))
                {
                    this.EditingTextBox.CharacterCasing = this._CharacterCasing;
                }
            }
        }
        /// <summary>
        /// Same as the CellImeMode setter, but the row index comes from the caller rather than from
        /// RowIndex.
        /// </summary>
        internal void SetCellImeMode(int rowIndex, ImeMode value)
        {
            this._CellImeMode = value;
            if (this.OwnsEditingTextBox(rowIndex))
            {
                this.EditingTextBox.ImeMode = value;
            }
        }
        internal void SetCharacterCasing(int rowIndex, CharacterCasing value)
        {
            this._CharacterCasing = value;
            if (this.OwnsEditingTextBox(rowIndex))
            {
                this.EditingTextBox.CharacterCasing = value;
            }
        }
        /// <summary>
        /// Copies both settings onto the clone. The clone has no row, so the setters only store the
        /// values.
        /// </summary>
        public override object Clone()
        {
            TextBoxCell cell = base.Clone() as TextBoxCell;
            if (cell != null)
            {
                cell.CellImeMode = this.CellImeMode;
                cell.CharacterCasing = this.CharacterCasing;
            }
            return cell;
        }
    }
    public class TextBoxEditingControl : DataGridViewTextBoxEditingControl
    {
        public TextBoxEditingControl() : base()
        { }
        /// <summary>
        /// Filters paste and character messages; all other messages go to the base handler
        /// unchanged.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case Global.WindowsNotifyMessage.WM_PASTE:
                    string txtStr = Clipboard.GetText();
                    // maxlength is the room left once the selection is replaced. For example,
                    // MaxLength 10 with text measuring 8 and 3 selected gives 10 - 8 + 3 = 5.
                    int maxlength = this.MaxLength - Global.GlobalClass.GetTextBoxLength(this.Text) + Global.GlobalClass.GetTextBoxLength(this.SelectedText);
                    // Oversized clipboard text is cut with GetMaxLength and written back to the
                    // clipboard, so the base paste inserts the shorter text, and the clipboard
                    // keeps that shortened text afterwards. If nothing is left after cutting, the
                    // paste is swallowed.
                    if (!string.IsNullOrEmpty(txtStr) && Global.GlobalClass.GetTextBoxLength(txtStr) > maxlength)
                    {
                        txtStr = Global.GlobalClass.GetMaxLength(txtStr, maxlength);
                        if (!string.IsNullOrEmpty(txtStr))
                            Clipboard.SetText(txtStr);
                        else
                        {
                            m.Result = IntPtr.Zero;
                            return;
                        }
                    }
                    // With IME disabled, a paste is dropped when IsContainsChinaChar flags the
                    // clipboard text. This check reads the clipboard again, so it sees the trimmed
                    // text.
                    if (this.ImeMode == System.Windows.Forms.ImeMode.Disable)
                    {
                        //粘贴中包括中文则不允许
                        if (Global.GlobalClass.IsContainsChinaChar(Clipboard.GetText()))
                        {
                            m.Result = IntPtr.Zero; //对消息不再处理  
                            return;     //跳出存在中文 
                        }


                        base.WndProc(ref m);
                        return;
                    }

                    base.WndProc(ref m);
                    return;
                case Global.WindowsNotifyMessage.WM_CHAR:
                    // count is the number of length units the typed character adds. Codes 12288 to
                    // 40959 and 65280 to 65535 count 2, and codes 32 to 125 count 1. Any other
                    // code goes straight to the base handler with count left at 0.
                    int count = 0;
                    if (12288 <= m.WParam.ToInt32() && m.WParam.ToInt32() <= 40959) { count = 2; }
                    else if (65280 <= m.WParam.ToInt32() && m.WParam.ToInt32() <= 65535) { count = 2; }
                    else if (m.WParam.ToInt32() > 31 && m.WParam.ToInt32() < 126)
                    {
                        count = 1;
                    }
                    else
                    { base.WndProc(ref m); }
                    if (count != 0)
                    {
                        // Rejects the character if the text, after replacing the selection, would
                        // exceed MaxLength. For example, MaxLength 10, text measuring 9, no
                        // selection and a 2-unit character give 9 - 0 + 2 = 11 > 10, so the
                        // character is dropped.
                        if ((Global.GlobalClass.GetTextBoxLength(this.Text) - Global.GlobalClass.GetTextBoxLength(this.SelectedText) + count) > this.MaxLength)
                        {
                            m.Result = IntPtr.Zero;
                            return;
                        }
                        else
                        {
                            base.WndProc(ref m);
                            return;
                        }
                    }

                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }
    }
}
