/*
 * A grid text column with per-cell IME mode and character casing, whose editor limits input by a
 * length measured with GlobalClass.GetTextBoxLength and compared with MaxLength. Setting a column
 * property updates the cell template and then pushes the value into the cell of every row. Cells
 * apply their values to the editing control when editing starts, and again when changed while
 * their own row is being edited. The editing control intercepts paste and character messages in
 * WndProc to trim or drop input that would exceed MaxLength. When IME is disabled, it also refuses
 * pastes that IsContainsChinaChar flags.
 */
namespace SOLRIFEN.UI.UserControls.Grid
{
    using System;
    using System.Drawing;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.Globalization;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    #region class TextBoxColumn
    [ToolboxBitmap(typeof(DataGridViewTextBoxColumn), "DataGridViewTextBoxColumn.bmp")]
    public class TextBoxColumn : DataGridViewTextBoxColumn
    {
        public TextBoxColumn()
            : base()
        {
            // New rows clone this template; the column properties throw if CellTemplate is later
            // set to null, and the template cast fails if a template of another cell type is set.
            this.CellTemplate = new TextBoxCell();
        }

        /// <summary>
        /// Hidden from the property grid and never serialized by the designer, so the value has to
        /// be set in code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public System.Windows.Forms.ImeMode CellImeMode
        {
            get
            {
                if (TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                return TextBoxCellTemplate.CellImeMode;
            }
            set
            {
                if (TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                // Rows are walked only when the template value actually changes; assigning the
                // current value again leaves row cells that were set individually untouched.
                if (TextBoxCellTemplate.CellImeMode != value)
                {
                    TextBoxCellTemplate.CellImeMode = value;
                    UpdateCellProperty(value, TextBoxCellPropertyEnum.CellImeMode);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public System.Windows.Forms.CharacterCasing CharacterCasing
        {
            get
            {
                if (TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                return TextBoxCellTemplate.CharacterCasing;
            }
            set
            {
                if (TextBoxCellTemplate == null)
                {
                    throw new InvalidOperationException("Operation cannot be completed because this TextBoxColumn does not have a CellTemplate.");
                }
                if (TextBoxCellTemplate.CharacterCasing != value)
                {
                    TextBoxCellTemplate.CharacterCasing = value;
                    UpdateCellProperty(value, TextBoxCellPropertyEnum.CharacterCasing);
                }
            }
        }

        #region APIs
        /// <summary>
        /// SharedRow reads each row without unsharing it, so writing to a shared cell affects every
        /// row that shares it. A shared cell reports RowIndex -1, which is why the loop index is
        /// passed explicitly to the Set methods. Cells of other types in this column are skipped.
        /// The repaint at the end shows the new setting in every row.
        /// </summary>
        private void UpdateCellProperty(object proValue, TextBoxCellPropertyEnum method)
        {
            if (this.DataGridView != null)
            {
                DataGridViewRowCollection DataGridViewRows = this.DataGridView.Rows;
                int rowCount = DataGridViewRows.Count;
                for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                {
                    DataGridViewRow row = DataGridViewRows.SharedRow(rowIndex);
                    TextBoxCell cell = row.Cells[this.Index] as TextBoxCell;
                    if (cell != null)
                    {
                        switch (method)
                        {
                            case TextBoxCellPropertyEnum.CellImeMode:
                                {
                                    cell.SetCellImeMode(rowIndex, (System.Windows.Forms.ImeMode)proValue);
                                    break;
                                }
                            case TextBoxCellPropertyEnum.CharacterCasing:
                                {
                                    cell.SetCharacterCasing(rowIndex, (System.Windows.Forms.CharacterCasing)proValue);
                                    break;
                                }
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

        private enum TextBoxCellPropertyEnum
        {
            CellImeMode,
            CharacterCasing
        }
        #endregion

        public override object Clone()
        {
            // base.Clone also clones the template; copying through the setters only changes it
            // when the values differ, and the new column has no grid, so no rows are walked.
            if (!(base.Clone() is TextBoxColumn clonedColumn)) return null;
            clonedColumn.CellImeMode = this.CellImeMode;
            clonedColumn.CharacterCasing = this.CharacterCasing;
            return clonedColumn;
        }

        public override string ToString()
        {
            System.Text.StringBuilder values = new System.Text.StringBuilder(100);
            values.Append("TextBoxColumn { Name=");
            values.Append(this.Name);
            values.Append(", Index=");
            values.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
            values.Append(" }");
            return values.ToString();
        }
    }
    #endregion

    #region class TextBoxCell
    public class TextBoxCell : DataGridViewTextBoxCell
    {
        #region Property Default Values
        /// <summary>
        /// Cells start in Hangul IME mode; _CharacterCasing starts at the enum's zero value,
        /// Normal, which matches its DefaultValue.
        /// </summary>
        private const System.Windows.Forms.ImeMode DATAGRIDVIEWTEXTBOXCELL_CellImeMode = System.Windows.Forms.ImeMode.Hangul;
        private System.Windows.Forms.CharacterCasing _CharacterCasing;
        private const System.Windows.Forms.CharacterCasing DATAGRIDVIEWTEXTBOXCELL_CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        #endregion

        #region Propertys
        private System.Windows.Forms.ImeMode _CellImeMode = DATAGRIDVIEWTEXTBOXCELL_CellImeMode;

        #endregion

        public TextBoxCell()
            : base()
        {
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // Nothing is applied when the grid's editor is not a TextBoxEditingControl.
            if (!(this.DataGridView.EditingControl is TextBoxEditingControl tellavex)) return;
            tellavex.ImeMode = CellImeMode;
            tellavex.CharacterCasing = CharacterCasing;
        }

        /// <summary>
        /// Makes the grid create or reuse a TextBoxEditingControl for these cells, which carries
        /// the length checks below.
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
        /// True only while the grid's editor is open on this row; -1 is excluded because shared
        /// cells report that index.
        /// </summary>
        private bool OwnsEditingTextBox(int rowIndex)
        {
            return (rowIndex != -1)
                && (this.EditingTextBox != null)
                && (rowIndex == this.EditingTextBox.EditingControlRowIndex);
        }

        [DefaultValue(DATAGRIDVIEWTEXTBOXCELL_CellImeMode)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public System.Windows.Forms.ImeMode CellImeMode
        {
            get { return _CellImeMode; }
            set
            {
                _CellImeMode = value;
                // Uses RowIndex, which is -1 for a shared cell, so only an unshared cell updates
                // the open editor here; the column goes through SetCellImeMode with an explicit
                // index instead.
                if (this.OwnsEditingTextBox(this.RowIndex))
                {
                    this.EditingTextBox.ImeMode = _CellImeMode;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(DATAGRIDVIEWTEXTBOXCELL_CharacterCasing)]
        public System.Windows.Forms.CharacterCasing CharacterCasing
        {
            get { return _CharacterCasing; }
            set
            {
                _CharacterCasing = value;
                if (this.OwnsEditingTextBox(this.RowIndex))
                {
                    this.EditingTextBox.CharacterCasing = _CharacterCasing;
                }
            }
        }

        #region APIs
        internal void SetCellImeMode(int rowIndex, System.Windows.Forms.ImeMode value)
        {
            _CellImeMode = value;
            if (this.OwnsEditingTextBox(rowIndex))
            {
                this.EditingTextBox.ImeMode = value;
            }
        }

        internal void SetCharacterCasing(int rowIndex, System.Windows.Forms.CharacterCasing value)
        {
            _CharacterCasing = value;
            if (this.OwnsEditingTextBox(rowIndex))
            {
                this.EditingTextBox.CharacterCasing = value;
            }
        }
        #endregion

        public override object Clone()
        {
            // Copies both settings to the cloned cell; with no grid attached, the setters only
            // store the values.
            if (!(base.Clone() is TextBoxCell cell)) return null;
            cell.CellImeMode = this.CellImeMode;
            cell.CharacterCasing = this.CharacterCasing;
            return cell;
        }
    }
    #endregion

    #region class TextBoxEditingControl
    [ToolboxItem(false)]
    public class TextBoxEditingControl : DataGridViewTextBoxEditingControl
    {
        public TextBoxEditingControl()
            : base()
        {
        }

        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId = "System.Windows.Forms.Control.WndProc(System.Windows.Forms.Message@)")]
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // 770 is WM_PASTE. Pastes are handled here so the clipboard text can be checked and
            // trimmed before the native paste runs.
            if (m.Msg == 770 && System.Windows.Forms.Clipboard.ContainsText())
            {
                string text = "";
                try
                {
                    // Clipboard access can fail when another process holds the clipboard; the
                    // error is logged and text stays empty, so no trimming happens.
                    text = System.Windows.Forms.Clipboard.GetText();
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.QmLoger log = new SOLRIFEN.UI.Global.QmLoger(GetType());
                    log.WriteInfoLog(ex.Message + ":Clipboard.GetText()时出现异常");
                }
              
                // Room left for the paste. The selection is added back because the paste replaces
                // it; with MaxLength 10, a text length of 8 and a selection length of 2, the room
                // is 10 - 8 + 2 = 4.
                var newlen = this.MaxLength - Global.GlobalClass.GetTextBoxLength(this.Text) + Global.GlobalClass.GetTextBoxLength(this.SelectedText);
                if (!string.IsNullOrEmpty(text) && Global.GlobalClass.GetTextBoxLength(text) > newlen)
                {
                    // Longer text is cut to the room left and written back to the clipboard, so
                    // the native paste inserts the shorter text. If cutting leaves nothing, the
                    // paste is dropped.
                    text = Global.GlobalClass.GetMaxLength(text, newlen);
                    if (!string.IsNullOrEmpty(text))
                    {
                        try
                        {
                            System.Windows.Forms.Clipboard.SetText(text);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.QmLoger log = new SOLRIFEN.UI.Global.QmLoger(GetType());
                            log.WriteInfoLog(ex.Message + ":Clipboard.SetText()时出现异常");
                        }
                    }
                    else
                    {
                        m.Result = IntPtr.Zero;
                        return;
                    }
                }
                if (this.ImeMode == System.Windows.Forms.ImeMode.Disable)
                {
                    string strClip = "";
                    try
                    {
                        // The clipboard is read again so the check sees the trimmed text.
                        strClip = System.Windows.Forms.Clipboard.GetText();
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.QmLoger log = new SOLRIFEN.UI.Global.QmLoger(GetType());
                        log.WriteInfoLog(ex.Message + ":Clipboard.GetText()时出现异常");
                    }
                    if (Global.GlobalClass.IsContainsChinaChar(strClip))
                    {
                        // A zero result without calling base drops the paste.
                        m.Result = IntPtr.Zero;
                    }
                    else
                    {
                        base.WndProc(ref m);
                    }
                }
                else
                {
                    base.WndProc(ref m);
                }

                // Returns here so the paste message never reaches the base handler a second time.
                return;
            }
            // 0x102 is WM_CHAR, and WParam carries the typed character code.
            if (m.Msg == 0x102)
            {
                int value = 0;
                // CJK punctuation, kana and ideographs (0x3000–0x9FFF) and fullwidth forms
                // (0xFF00–0xFFFF) each count as 2, and codes 32 to 125 count as 1. Every other
                // code, 126 included, goes straight to base with no length check.
                if (m.WParam.ToInt32() >= 0x3000 && m.WParam.ToInt32() <= 0x9fff)
                {
                    value = 2;
                }
                else if (m.WParam.ToInt32() >= 0xff00 && m.WParam.ToInt32() <= 0xffff)
                {
                    value = 2;
                }
                else if (m.WParam.ToInt32() > 31 && m.WParam.ToInt32() < 126)
                {
                    value = 1;
                }
                else
                {
                    base.WndProc(ref m);
                }

                if (value != 0)
                {

                    // The selection is subtracted because typing replaces it. With MaxLength 10, a
                    // text length of 9 and no selection, a CJK character gives 9 + 2 = 11 and is
                    // dropped, while an ASCII letter gives 10 and is accepted.
                    if (Global.GlobalClass.GetTextBoxLength(this.Text) - Global.GlobalClass.GetTextBoxLength(this.SelectedText) + value > this.MaxLength)
                    {
                        m.Result = IntPtr.Zero;
                    }
                    else
                    {
                        base.WndProc(ref m);
                    }

                    return;
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }
    }
    #endregion
}
