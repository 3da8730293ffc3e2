/*
 * A NumericUpDown that filters typed characters and can hide its spin buttons. KeyPress builds the
 * text that would result from inserting the key at the caret, and rejects the key when that text
 * fails the number pattern, has too many decimals, adds a minus while Minimum is non-negative, or
 * exceeds a positive Maximum. KeyUp refills an emptied box. While IsShowUpdownButton is false,
 * font changes, handle creation, layout and text-box resizes all reapply HideUpDownButton, because
 * WinForms would otherwise restore the standard layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace SOLRIFEN.UI.UserControls
{
    #region Class NumericEditor

    [ToolboxItem(false)]
    public class NumericEditor : System.Windows.Forms.NumericUpDown
    {
        #region Variable

        /// <summary>
        /// Matches an optional sign, at least one digit, an optional dot and optional trailing
        /// digits, so "12." and "-3.5" pass but ".5" fails. KeyPress tests the candidate text
        /// against it with commas removed.
        /// </summary>
        static Regex numberRegex = new Regex(@"^[+-]?[\d]+?\.?([\d]+)?$");
        static Regex thousandNumberRegex = new Regex(@"^[+-]?((\d){1,3}[.])?(\d)+$|^[+-]?\d{1,3}(,\d{1,3})+\.?(\d+)?$");

        private System.ComponentModel.IContainer components;

        #endregion

        #region componet

        [System.Runtime.InteropServices.DllImport("user32")]
        private static extern short GetKeyState(int vKey);

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #region Construction and Destruction

        /// <summary>
        /// The paint styles are set before the key handlers are attached and the component
        /// container is created.
        /// </summary>
        public NumericEditor()
        {
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            this.KeyPress += new KeyPressEventHandler(NumericEditor_KeyPress);
            this.KeyUp += new KeyEventHandler(NumericEditor_KeyUp);
            this.InitializeComponent();
        }

        void NumericEditor_KeyUp(object sender, KeyEventArgs e)
        {
            // An emptied box falls back to Minimum when it is positive, to Maximum when it is negative, otherwise to zero.
            if (string.IsNullOrEmpty(this.Text))
            {
                if (this.Minimum > 0)
                    this.Value = this.Minimum;
                else if (this.Maximum < 0)
                    this.Value = this.Maximum;
                else
                    this.Value = 0;
            }
        }

        void NumericEditor_KeyPress(object sender, KeyPressEventArgs e)
        {
            //允许回删键
            if (e.KeyChar == (char)8)
                return;

            //允许Ctrl + C 等功能键
            if (NumericEditor.GetKeyState(Keys.ControlKey) == true)
                return;

            // The child at index 1 is cast to TextBox. Its selection is replaced by the key, so
            // for text "150" with "5" selected, typing 7 gives the candidate "170".
            TextBox txtBa = (TextBox)this.Controls[1];
            int selSt = txtBa.SelectionStart;

            string val = this.Text.Substring(0, txtBa.SelectionStart) + e.KeyChar
                + this.Text.Substring(txtBa.SelectionStart + txtBa.SelectionLength);
            string val2 = val.Replace(",", "");

            // The lone "-" exception lets a sign be typed before any digit.
            if (!string.IsNullOrEmpty(val))
                if (!(val.Length == 1 && val == "-"))
                    if (!numberRegex.IsMatch(val2))
                    {
                        e.Handled = true;
                        return;
                    }

            //验证数字小数点后的小数位数
            int iDotIndex = val.LastIndexOf(".");
            if (iDotIndex != -1)
            {
                //如果设置为没有小数位数，则舍弃全部付回来的数辅数字
                if (this.DecimalPlaces == 0)
                    e.Handled = true;

                // Counts the characters after the last dot. For "12.34" that is 5-2-1=2, so the
                // key is rejected when DecimalPlaces is 1.
                if (val.Length - iDotIndex - 1 > this.DecimalPlaces)
                    e.Handled = true;
            }

            //如果设置了最小值为0以上且输入负号“-”，拦截输入。
            if (this.Minimum >= 0)
                if (e.KeyChar == '-')
                    e.Handled = true;

            // Only a positive Maximum is enforced here. With Maximum 100, typing 0 after "50"
            // gives "500", so the key is dropped and the text is set to "100".
            decimal expVal = 0;
            if (decimal.TryParse(val, out expVal))
                if (expVal > this.Maximum && this.Maximum > 0)
                {
                    e.Handled = true;
                    this.Text = this.Maximum.ToString();
                }
        }

        /// <summary>
        /// On a little-endian machine arr[1] is the high-order byte of the Win32 result, which is
        /// non-zero while the key is held down.
        /// </summary>
        public static bool GetKeyState(Keys key)
        {
            short val = NumericEditor.GetKeyState((int)key);
            byte[] arr = BitConverter.GetBytes(val);
            bool isTrue = arr[1] > 0;
            return isTrue;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditorValue
        {
            get
            {
                if (Convert.IsDBNull(this.Value))
                    return "";
                else
                    return this.Value;
            }
            set
            {
                // DBNull becomes 0. Any other value goes through Convert.ToDecimal, and the
                // assignment to Value throws if the result lies outside Minimum..Maximum.
                if (value != DBNull.Value)
                    this.Value = Convert.ToDecimal(value);
                else
                    this.Value = 0;
            }
        }

        public void UpdateEditorValue()
        {
            // UpdateEditText is the NumericUpDown method that rewrites the shown text from Value
            // using the current formatting.
            UpdateEditText();
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// These three overrides let the base lay out first, then reapply the hidden-button layout
        /// that the base would undo.
        /// </summary>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            ResetControlLayout();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ResetControlLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ResetControlLayout();
        }

        protected override void OnTextBoxResize(object source, EventArgs e)
        {
            if (_IsShowUpdownButton)
            {
                base.OnTextBoxResize(source, e);
            }
            else
            {
                // When the buttons are hidden, the base resize handling is skipped. The height is
                // pinned to PreferredHeight for the current font, and the children are laid out
                // again.
                this.Height = this.PreferredHeight;
                this.HideUpDownButton();
            }
        }

        #endregion

        #region Method

        private void ResetControlLayout()
        {
            // Skipped in the designer, so the design surface keeps the standard layout.
            if (this.DesignMode)
            {
                return;
            }
            if (_IsShowUpdownButton)
            {
                return;
            }
            HideUpDownButton();
        }

        private bool hidingUpDownButton;

        private void HideUpDownButton()
        {
            //Mono 下设置子控件位置会立刻重新布局并再调用到这里，不重入，否则无止境
            if (hidingUpDownButton)
            {
                return;
            }
            hidingUpDownButton = true;
            // Controls[1], the child that KeyPress treats as the TextBox, ends up filling the
            // inner area. Controls[0] is given zero width at the editor's height.
            Control editor = this.Controls[0];
            Control buttons = this.Controls[1];

            Rectangle editBounds = Rectangle.Empty;
            Rectangle buttonBounds = new Rectangle(Point.Empty,
                new Size(0, editor.Size.Height));

            Rectangle parentClient = new Rectangle(Point.Empty, this.ClientSize);
            //Take into account the border of the up in down control.
            BorderStyle borderStyle = this.BorderStyle;
            // Keeps a 2-pixel border clear on each side. A 120x22 client area becomes a 116x18
            // rectangle at (2,2).
            int borderMargin = (borderStyle == BorderStyle.None ? 0 : 2);
            parentClient.Inflate(-borderMargin, -borderMargin);

            if (buttons != null)
            {
                // hide the buttons and the up and down box
                editBounds = parentClient;
            }

            //change textbox's text structure
            if (buttons != null)
                buttons.Bounds = editBounds;

            if (editor != null)
            {
                editor.Bounds = buttonBounds;
                editor.BackColor = SystemColors.Window;
                editor.Invalidate();
            }
            // Clearing the flag after the bounds are set lets later layout passes hide the buttons
            // again.
            hidingUpDownButton = false;
        }

        #endregion

        #region Property

        /// <summary>
        /// Defaults to true, so the standard spin-button layout is used until this is turned off.
        /// </summary>
        private bool _IsShowUpdownButton = true;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsShowUpdownButton
        {
            set
            {
                // Only a real change acts. Turning the buttons on runs the base resize logic to
                // restore them, and turning them off hides them at once.
                if (_IsShowUpdownButton != value)
                {
                    _IsShowUpdownButton = value;
                    if (_IsShowUpdownButton)
                    {
                        base.OnTextBoxResize(this, new EventArgs());
                    }
                    else
                    {
                        this.HideUpDownButton();
                    }
                }
            }
            get { return _IsShowUpdownButton; }
        }

        #endregion
    }

    #endregion
}
