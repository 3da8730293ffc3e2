/*
 * Pairs a caption label with a RichTextBox and implements ICommonControl, so form code can bind,
 * load, validate and read it like the other editors. ControlValue loads text, remembers the
 * original value and clears the changed flag; typing afterwards sets the flag again through
 * TextChanged. KeyPress filters input: it can block Enter and, when ForceLengthLimit is on, any
 * character that would push the byte count past MaxLength. The label is filled from language
 * resources on Load and recolored while the text box has focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 多行文本控件：标签加一个 RichTextBox。ForceLengthLimit 时输入不能超过 MaxLength；
    /// AcceptEnter 为假时回车不换行。
    /// </summary>
    [ToolboxItem(true)]
    public class RichTextBoxControl : CommonControl, ICommonControl
    {
        private UserLabel lblLabel;
        private RichTextBox rtbText;
        private int labelWidth = 100;
        private string controlDataCol = string.Empty;
        private int errCode;
        private ValidType _validType = ValidType.DefaultValidate;
        private bool changed;
        private bool mustFill;
        private bool displayOnly;
        private int tipId;
        private ControlEditMode editMode = ControlEditMode.AnyEdit;
        private string tableName = string.Empty;
        private string colName = string.Empty;
        private string _operator = string.Empty;
        private string alias = string.Empty;
        private DataType dataType = DataType.String;
        /// <summary>
        /// Last value passed to ControlValue, returned unchanged by OriginalValue; Clear does not
        /// reset it.
        /// </summary>
        private object original = string.Empty;
        /// <summary>
        /// Read by KeyPress to decide whether Enter is swallowed.
        /// </summary>
        private bool acceptEnter = true;

        public RichTextBoxControl()
        {
            this.lblLabel = new UserLabel();
            this.rtbText = new RichTextBox();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(labelWidth, 14);
            this.lblLabel.TextAlign = ContentAlignment.TopRight;
            this.rtbText.Name = "rtbText";
            this.rtbText.Location = new Point(labelWidth + 2, 3);
            this.rtbText.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.rtbText);
            this.Controls.Add(this.lblLabel);
            this.Name = "RichTextBoxControl";
            this.Size = new Size(230, 60);
            // With the default 230×60 size and a 100-pixel label, the box is 126 wide and 54 high;
            // the anchors then keep these margins as the control resizes.
            this.rtbText.Size = new Size(this.Width - labelWidth - 4, this.Height - 6);
            this.ResumeLayout(false);
            // Several lines of text: the fixed height of CommonControl does not apply.
            this.SetStyle(ControlStyles.FixedHeight, false);

            this.rtbText.TextChanged += new EventHandler(rtbText_TextChanged);
            this.rtbText.KeyPress += new KeyPressEventHandler(rtbText_KeyPress);
            this.rtbText.DoubleClick += new EventHandler(rtbText_DoubleClick);
            // The label color, not the box, shows which field has focus.
            this.rtbText.Enter += delegate { lblLabel.ForeColor = ControlForeColorFocus; };
            this.rtbText.Leave += delegate { lblLabel.ForeColor = ControlForeColorDefault; };
            // ReloadLabel runs when the control loads, so the label picks up the MustFill state
            // set before that.
            this.Load += delegate { ReloadLabel(); lblLabel.ForeColor = ControlForeColorDefault; };
        }

        #region 属性
        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                labelWidth = value;
                lblLabel.Width = value;
                rtbText.Location = new Point(value + 2, rtbText.Location.Y);
                // For a value of 80 the box moves to x = 82 and, in a 230-wide control, becomes
                // 146 wide; Math.Max keeps the width at least 1 when the label takes nearly all
                // the space.
                rtbText.Width = Math.Max(1, this.Width - value - 4);
            }
        }

        public int MaxLength
        {
            get { return rtbText.MaxLength; }
            set { rtbText.MaxLength = value; }
        }

        /// <summary>
        /// 是否限制输入长度不超过 MaxLength（按字节计：汉字占两个）
        /// </summary>
        public bool ForceLengthLimit { get; set; }

        /// <summary>
        /// 回车是否换行
        /// </summary>
        public bool AcceptEnter
        {
            get { return acceptEnter; }
            set { acceptEnter = value; }
        }

        public int SelectionStart
        {
            get { return rtbText.SelectionStart; }
            set { rtbText.SelectionStart = value; }
        }

        public override bool Focused
        {
            // Typing focuses the inner box, not the container, so focus is reported from the box.
            get { return rtbText.Focused; }
        }

        public void SetLabelAlign(ContentAlignment align)
        {
            lblLabel.TextAlign = align;
        }

        public void PasteText()
        {
            rtbText.Paste();
        }

        public void CutText()
        {
            rtbText.Cut();
        }

        public void CopyText()
        {
            rtbText.Copy();
        }
        #endregion

        #region 事件
        /// <summary>
        /// Backing delegate for UserDoubleClick; it is raised only from a double-click on the text
        /// box.
        /// </summary>
        private TipControlEventHanlder userDoubleClick;
        public event TipControlEventHanlder UserDoubleClick
        {
            add { userDoubleClick += value; }
            remove { userDoubleClick -= value; }
        }

        private void rtbText_DoubleClick(object sender, EventArgs e)
        {
            if (userDoubleClick != null)
            {
                // Handlers receive this control and its type, not the inner RichTextBox.
                TipControlEventArgs args = new TipControlEventArgs();
                args.TipControl = this;
                args.TipControlType = ControlType.RichTextControl;
                userDoubleClick(args);
            }
        }

        private void rtbText_TextChanged(object sender, EventArgs e)
        {
            // Also fires when ControlValue or Clear write the text; they reset the flag right
            // afterwards, so only later edits count.
            changed = true;
        }

        private void rtbText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With AcceptEnter false the carriage return is consumed and no new line is inserted.
            if (e.KeyChar == '\r' && !acceptEnter)
            {
                e.Handled = true;
                return;
            }
            // Control characters such as Backspace are never blocked, and a MaxLength of 0 turns
            // the check off.
            if (ForceLengthLimit && rtbText.MaxLength > 0 && !char.IsControl(e.KeyChar))
            {
                // Measures in the system default encoding the bytes already present, minus the
                // selection the typed character will replace. Where a Chinese character takes two
                // bytes: with MaxLength 10 and the text "ab汉字" (6 bytes), typing 中 gives 8 and is
                // allowed; at 9 bytes another 中 would give 11 and is blocked.
                int length = System.Text.Encoding.Default.GetByteCount(rtbText.Text) - System.Text.Encoding.Default.GetByteCount(rtbText.SelectedText);
                if (length + System.Text.Encoding.Default.GetByteCount(e.KeyChar.ToString()) > rtbText.MaxLength)
                {
                    e.Handled = true;
                }
            }
        }
        #endregion

        #region 控件值
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get { return rtbText.Text; }
            set
            {
                // original keeps the raw object, DBNull included, while the box shows an empty
                // string for both null and DBNull.
                original = value;
                rtbText.Text = value == null || value == DBNull.Value ? string.Empty : value.ToString();
                // Must follow the Text assignment, whose TextChanged has just set the flag.
                changed = false;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ControlValueString
        {
            get { return rtbText.Text; }
        }

        public object OriginalValue
        {
            get { return original; }
        }

        public void Clear()
        {
            rtbText.Text = string.Empty;
            changed = false;
        }

        public void DataBinding(object a_DataSource, string a_strFieldName)
        {
            // Binds the inner box's Text property to the given field of the data source.
            rtbText.DataBindings.Add("Text", a_DataSource, a_strFieldName);
        }
        #endregion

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

        public ControlType ControlType
        {
            get { return ControlType.RichTextControl; }
        }

        /// <summary>
        /// Hides the base Enabled: it enables or disables and recolors the inner box, then calls
        /// SetEnabled with the same value.
        /// </summary>
        public new bool Enabled
        {
            get { return rtbText.Enabled; }
            set
            {
                rtbText.Enabled = value;
                rtbText.BackColor = value ? BackColorAnyEdit : BackColorNoEdit;
                SetEnabled(value);
            }
        }

        public bool MustFill
        {
            get { return mustFill; }
            set
            {
                // Validating is raised only when the value actually changes. The asterisk in the
                // label is added only by ReloadLabel, so it appears after the next ReloadLabel
                // call.
                if (mustFill != value)
                {
                    mustFill = value;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        public bool DisplayOnly
        {
            get { return displayOnly; }
            set
            {
                displayOnly = value;
                // Read-only keeps the box enabled, unlike EditMode, so its text can still be
                // selected and copied.
                rtbText.ReadOnly = value;
            }
        }

        public ControlEditMode EditMode
        {
            get { return editMode; }
            set
            {
                editMode = value;
                // Only AnyEdit enables editing; every other mode disables the box through the
                // Enabled property above.
                this.Enabled = editMode == ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// RichTextBox 没有大小写转换：赋值被忽略，总是 Normal
        /// </summary>
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set { }
        }

        public int TipID
        {
            get { return tipId; }
            set { tipId = value; }
        }

        public bool IsChanged
        {
            get { return changed; }
            // Writable so callers can clear the flag after saving.
            set { changed = value; }
        }

        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        public bool IsValid
        {
            // Checks the current text, not the original value, against validType.
            get { return CommonControlValidate.IsValidate(validType, ControlValue); }
        }

        public int ErroCode
        {
            get { return errCode; }
            set { errCode = value; }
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

        public void ReloadLabel()
        {
            string strLabel = this.GetLanguageLable();
            // "Not find" counts as no resource and leaves the label as it is.
            if (strLabel != null && strLabel != "Not find")
            {
                // Only the part before the first LabelText.StandFlag is shown, prefixed with *
                // when MustFill is true.
                string[] strLabs = strLabel.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (strLabs.Length > 0)
                {
                    lblLabel.Text = (this.MustFill ? "*" : "") + strLabs[0];
                }
            }
        }
        #endregion
    }
}
