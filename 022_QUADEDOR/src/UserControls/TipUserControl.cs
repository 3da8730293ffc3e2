/*
 * A WinForms input control that puts a label, an editable main text box, a disabled secondary text
 * box and a small blinking picture in one row. The main box holds the value, through ControlValue
 * and DefaultValue, and the secondary box shows TipText; MainLength and SubordinateLength move
 * these parts and resize the control. Entering the control starts a 330 ms timer that toggles the
 * picture. Leaving it stops the timer, hides the picture, and raises LoseFocus when the main box
 * holds non-blank text and HaveExecuteTip is false. A double-click on the main box, or a click on
 * the picture, raises UserDoubleClick.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using QUADEDOR.Interfaces;
using QUADEDOR.Common;
using QUADEDOR.UserControls;
using QUADEDOR.Proxy;
using System.Drawing.Design;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;

namespace QUADEDOR.UserControls
{
    public partial class TipUserControl : UserControl, ICommonControl
    {
        private int _errCode;
        /// <summary>
        /// Backs validType; IsValid does not read it and always passes ValidType.DefaultValidate.
        /// </summary>
        private ValidType _validType;

        /// <summary>
        /// Backed by _controlDataCol, which is declared further down and starts as an empty string.
        /// </summary>
        public string ControlDataCol
        {
            get
            {
                return _controlDataCol;
            }
            set
            {
                _controlDataCol = value;
            }
        }

        public int ErroCode
        {
            get
            {
                return _errCode;
            }
            set
            {
                _errCode = value;
            }
        }

        public ValidType validType
        {
            get
            {
                return _validType;
            }
            set
            {
                _validType = value;
            }
        }


        /// <summary>
        /// Computed on every read from the current main box text, so it is hidden from designer
        /// serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                return (CommonControlValidate.IsValidate(ValidType.DefaultValidate, this.ControlValue));
            }
        }


        /// <summary>
        /// The main box starts at x = 102 in the designer layout, and the setter below places the
        /// other parts relative to that offset.
        /// </summary>
        public int MainLength
        {
            get
            {
                return txtBox1.Width;
            }
            set
            {
                txtBox1.Width = value;
                // Example: with value 100, the picture moves to x = 201, the secondary box to x =
                // 207, and with a secondary width of 100 the control becomes 307 wide.
                pictureBox1.Location = new Point(102 + value - 1, 16);
                txtBox2.Location = new Point(102 + value + 5, 11);
                this.Width = txtBox2.Location.X + txtBox2.Width;
            }
        }

        public int SubordinateLength
        {
            get
            {
                return txtBox2.Width;
            }
            set
            {
                txtBox2.Width = value;
                // Both length setters recompute the total width from the current state, so it does
                // not matter which of them is set first.
                this.Width = txtBox2.Location.X + txtBox2.Width;
            }
        }

        /// <summary>
        /// The secondary box is disabled in the designer, so its text comes only from this
        /// property, from Clear or from DataBinding.
        /// </summary>
        public string TipText
        {
            get
            {
                return txtBox2.Text;
            }
            set
            {
                txtBox2.Text=value;
            }
        }

        /// <summary>
        /// Stored only; nothing in this class reads it.
        /// </summary>
        private string tipName = string.Empty;
        public string TipName
        {
            get
            {
                return tipName;
            }
            set
            {
                tipName = value;
            }
        }

        public TipUserControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The picture blinks only while focus is somewhere inside this control.
        /// </summary>
        private void TipUserControl_Enter(object sender, EventArgs e)
        {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each 330 ms tick flips visibility, so one full on/off cycle takes 660 ms.
            pictureBox1.Visible = !pictureBox1.Visible;
        }

        private void TipUserControl_Leave(object sender, EventArgs e)
        {
            // Stopping the timer alone could leave the picture shown, so it is also hidden
            // explicitly.
            timer1.Stop();
            pictureBox1.Visible = false;

            // LoseFocus fires only when three things hold: no tip has been marked as executed, the
            // main box has non-whitespace text, and at least one handler is attached.
            if (HaveExecuteTip == false && txtBox1.Text.Trim() != string.Empty)
            {
                if (this.LoseFocus != null)
                {
                    TipControlEventArgs eventArg = new TipControlEventArgs();
                    eventArg.TipControl = this;
                    eventArg.TipControlType = ControlType.TipUserControl;
                    eventArg.TipSender = txtBox1;
                    LoseFocus(eventArg);
                    // The flag is reset after the handlers run, so a true value set by a handler
                    // does not last, and the next Leave with text raises LoseFocus again.
                    HaveExecuteTip = false;
                }
            }
		}

        /// <summary>
        /// Reads Tag as an integer: a null Tag gives 0, and a non-numeric string Tag throws
        /// FormatException.
        /// </summary>
        private void SendDataToChild()
        {
            int index = Convert.ToInt32(this.Tag);
        }

        #region IControlValue ¾¾¦
        public string ControlName
        {
            get { return this.Name; }
            set { this.Name = value; }
        }

        public string ControlLabel
        {
            get
            {
                return this.llblLabel.Text;
            }
            set
            {
                this.llblLabel.Text = value;
            }
        }

        /// <summary>
        /// The value is always returned as the main box's string, whatever type was assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                return this.txtBox1.Text;
            }
            set
            {
                // ToString is called on the argument, so assigning null throws
                // NullReferenceException.
                this.txtBox1.Text = value.ToString();
            }
        }

        /// <summary>
        /// Returns an empty string and ignores writes, the same pattern used by MaskString,
        /// TextAlign, DisplayOnly and CharacterCase below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string MaskType
        {
            get
            {
                return "";
            }
            set
            {
                
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string MaskString
        {
            get
            {
                return "";
            }
            set
            {
                
            }
        }

        private string _controlDataCol = "";

        /// <summary>
        /// Fixed to ControlType.TipUserControl, matching the TipControlType put into every event
        /// argument this control raises.
        /// </summary>
        public ControlType ControlType
        {
            get
            {
                return ControlType.TipUserControl;
            }
        }

        /// <summary>
        /// Stored only; this class does not check it during validation.
        /// </summary>
        private bool m_MustFill = false;
        public bool MustFill
        {
            get
            {
                return m_MustFill;
            }
            set
            {
                m_MustFill = value;
            }
        }

        private int m_TabPageIndex = 0;
        public int TabPageIndex
        {
            get
            {
                return m_TabPageIndex;
            }
            set
            {
                m_TabPageIndex = value;
            }
        }

        /// <summary>
        /// TextBox.MaxLength limits typing only, so text set through ControlValue or DefaultValue
        /// can still be longer.
        /// </summary>
        public int MaxLength
        {
            get
            {
                return this.txtBox1.MaxLength;
            }
            set
            {
                this.txtBox1.MaxLength = value;
                return;
            }
        }

        /// <summary>
        /// Reads and writes the same main box as ControlValue, so setting either one replaces the
        /// other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DefaultValue
        {
            get
            {
                return this.txtBox1.Text;
            }
            set
            {
                this.txtBox1.Text = value.ToString();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TextAlign
        {
            get
            {
                return "";
            }
            set
            {
                
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DisplayOnly
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set 
            { 
                m_EditMode = value;
                // AnyEdit enables the whole control; any other mode disables everything, including
                // the label, so the Enter and Leave blinking cannot start.
                if (m_EditMode == ControlEditMode.AnyEdit)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CharacterCasing CharacterCase
        {
            get
            {
                return CharacterCasing.Normal;
            }
            set
            {
                
            }
        } 
        #endregion
        #region 子控件显示{
        /// <summary>
        /// The value "none" means no child control, and txtBox1_Leave checks for exactly this
        /// string.
        /// </summary>
        private string m_strChildControlName = "none";
        public string ChildControlName
        {
            get
            {
                return m_strChildControlName;
            }
            set
            {
                m_strChildControlName = value;
            }

        }



        #endregion
        #region IControlValue ¾¾¦



        /// <summary>
        /// ¨††??|¦
        /// </summary>
        /// <param name="a_DataSource"></param>
        /// <param name="a_strFieldName"></param>
        public void DataBinding(object a_DataSource, string a_strFieldName)
        {
        }

        /// <summary>
        /// ¨††??|¦
        /// </summary>
        /// <param name="a_DataSource"></param>
        /// <param name="a_strMainControl"></param>
        /// <param name="a_strSubordinateControl"></param>
        public void DataBinding(object a_DataSource, string a_strMainControl, string a_strSubordinateControl)
        {
            // Existing bindings are cleared first, because adding a second binding for the same
            // Text property throws ArgumentException on repeated calls.
            txtBox1.DataBindings.Clear();
            txtBox2.DataBindings.Clear();
            txtBox1.DataBindings.Add("Text", a_DataSource, a_strMainControl);
            // The main value column goes to the main box and the description column to the
            // disabled secondary box.
            txtBox2.DataBindings.Add("Text", a_DataSource, a_strSubordinateControl);
        }

        public void Clear()
        {
            // Clears only the two text boxes; TipID, IsChanged and HaveExecuteTip keep their
            // values.
            this.txtBox1.Text = "";
            this.txtBox2.Text = "";
        }
        #endregion


        /// <summary>
        /// -1 is the starting value before any caller assigns an id.
        /// </summary>
        int tipID = -1;
        public int TipID
        {
            get
            {
                return tipID;
            }
            set
            {
                tipID = value;
            }
        }


        /// <summary>
        /// Nothing in this class sets this flag when the text changes; callers must maintain it.
        /// </summary>
        private bool _changed;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            set
            {
                _changed = value;
            }
        }
        /// <summary>
        /// TableName, ColName, Operator, Alias and DataType are plain stored values that callers
        /// can use for query conditions; this class itself never reads them.
        /// </summary>
        string m_TableName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public string TableName
        {
            get
            {
                return m_TableName;
            }
            set
            {
                m_TableName = value;
            }
        }
        string m_ColName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get
            {
                return m_ColName;
            }
            set
            {
                m_ColName = value;
            }
        }
        private string m_Operator = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get
            {
                return m_Operator;
            }
            set
            {
                m_Operator = value;
            }
        }

        string m_Alias = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get
            {
                return m_Alias;
            }
            set
            {
                m_Alias = value;
            }
        }
        /// <summary>
        /// Defaults to the character type, matching the text-only value this control returns.
        /// </summary>
        private DataType m_DataType = DataType.CharType;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get
            {
                return m_DataType;
            }
            set
            {
                m_DataType = value;
            }
        }

        #region Event
        /// <summary>
        /// The sender here is txtBox1, so TipSender is the main box in both this event and the
        /// picture click.
        /// </summary>
        private void txtBox1_DoubleClick(object sender, EventArgs e)
        {
            if (this.UserDoubleClick != null)
            {
                TipControlEventArgs eventArg = new TipControlEventArgs();
                eventArg.TipControl = this;
                eventArg.TipControlType = ControlType.TipUserControl;
                // Because the sender is cast with as, TipSender would be null if this handler were
                // attached to anything other than a TextBox.
                eventArg.TipSender = sender as TextBox;
                UserDoubleClick(eventArg);
            }
        }

        /// <summary>
        /// Callers set this flag to suppress the next LoseFocus; TipUserControl_Leave checks it and
        /// then resets it.
        /// </summary>
        private bool m_bolHadExecuteTip = false;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HaveExecuteTip
        {
            get { return m_bolHadExecuteTip; }
            set { m_bolHadExecuteTip = value; }
        }
        #endregion
        /// <summary>
        /// Both events are raised synchronously on the UI thread, after a null check, with a newly
        /// built TipControlEventArgs.
        /// </summary>
        public event TipControlEventHanlder UserDoubleClick;
        public event TipControlEventHanlder LoseFocus;
        /// <summary>
        /// A single click on the picture raises the same UserDoubleClick event, so handlers cannot
        /// tell this path from a double-click on the main box.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (this.UserDoubleClick != null)
            {
                TipControlEventArgs eventArg = new TipControlEventArgs();
                eventArg.TipControl = this;
                eventArg.TipControlType = ControlType.TipUserControl;
                eventArg.TipSender = txtBox1;
                UserDoubleClick(eventArg);
            }
        }

        private void txtBox1_Leave(object sender, EventArgs e)
        {
            // The comparison is exact, so a child name of "None" or an empty string still counts
            // as a child.
            if (ChildControlName != "none" && txtBox1.Text.Trim() != "")
            {
                SendDataToChild();
            }
        }

        /// <summary>
        /// where查询条件中录入的开始值
        /// </summary>
        public object OriginalValue
        {
            get
            {
                // Always null; this control keeps no starting value for query ranges.
                return null;
            }
        }

        #region IControlValue ¾¾¦
            /// <summary>
            /// The LanguageTable and LanguageColumn properties return empty strings and never touch
            /// these fields.
            /// </summary>
            private string languageTable = "";
            private string languageColumn = "";

            /// <summary>
            /// Always reads 0 and ignores writes, so the label keeps its designer width of 100,
            /// docked left.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [Description("设置标签的长度")]
            public int LabelWidth
            {
                get
                {
                    return 0;
                }
                set
                {
                }
            }
            /// <summary>
            /// Has no effect, because labels are not reloaded from any language source here.
            /// </summary>
            public void ReloadLabel()
            {
            }

            /// <summary>
            /// Browsable(false) keeps this property out of the designer property grid as well as
            /// out of serialization.
            /// </summary>
            [Description("提供多语言标签的包名")]
            [Browsable(false)]
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public string LanguageTable
            {
                get
                {
                    return "";
                }
                set
                {
                }
            }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            [Description("提供多语言标签的项目名")]
            [Browsable(false)]
            public string LanguageColumn
            {
                get
                {
                    return "";
                }
                set
                {
                }
            }

        #endregion
    }
}
