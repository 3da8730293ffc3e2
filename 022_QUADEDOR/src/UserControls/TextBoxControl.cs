/*
 * Combines a label and a text box into one input control. Its value, validation, enabled state and
 * its key, double-click, change and leave events all pass through this class. The constructor
 * subscribes to the inner text box's events. Each handler either updates local state (the changed
 * flag, the label colour on Enter and Leave) or calls a delegate field that callers fill through
 * the custom event accessors. ControlValue writes the text and keeps the raw object for
 * OriginalValue, and any text change, including one made by ControlValue or Clear, sets IsChanged.
 * On Load, the label text and maximum length are reloaded through GetLanguageLable, so MustFill
 * must be set before the control loads for the asterisk to appear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Common;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;

namespace QUADEDOR.UserControls
{
    public partial class TextBoxControl : CommonControl, ICommonControl
    {

        private string _controlDataCol = "";
        private int _errCode;
        private ValidType _validType;
        /// <summary>
        /// Set by the first text change and never cleared inside this class; only the IsChanged
        /// setter resets it.
        /// </summary>
        private bool _changed;
        /// <summary>
        /// Backs the hidden Enabled property. The key and double-click handlers check it, so when
        /// it is false the inner box still receives events but none are forwarded.
        /// </summary>
        private bool _Enabled = true;
        private bool m_MustFill = false;
        private bool m_DisplayOnly = false;

        /// <summary>
        /// Defaults to AnyEdit, which agrees with the enabled default of _Enabled. The EditMode
        /// setter is where the mode is mapped onto Enabled.
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private int _tipId;
        /// <summary>
        /// Target table, column, operator and alias are only stored here and read back through
        /// their properties.
        /// </summary>
        private string m_TableName = ""; 
        private string m_ColName = "";// 列名
        private string m_Operator = ""; // 比较操作符
        private string m_Alias = ""; // 列名的别名
        private DataType m_DataType; //类型
        /// <summary>
        /// Colour remembered by TextBoxBackColor. It is pushed to the inner box only while the
        /// control is enabled.
        /// </summary>
        private Color _backColor = SystemColors.Window;

        #region CuteColor相关的数据
        private Color m_color1 = SystemColors.ButtonFace;
        private Color m_color2 = SystemColors.ButtonFace;
        private int m_color1Transparent = 64;
        private int m_color2Transparent = 64;
        #endregion

        private bool forceLengthLimit = false;

        /// <summary>
        /// Holds the raw object last given to ControlValue (not its string form), or string.Empty
        /// after Clear. OriginalValue exposes it.
        /// </summary>
        private object _original = string.Empty;
        /// <summary>
        /// Starts at 100, the designer width of lblLabel, so the LabelWidth layout arithmetic
        /// agrees with the designed layout.
        /// </summary>
        private int labelWidth = 100;

        /// <summary>
        /// Label colour restored on Leave. LabelForeColor keeps it in step, so the focus colour
        /// applied on Enter does not stay after focus moves on.
        /// </summary>
        private Color originalColor = System.Drawing.SystemColors.ControlText;

        /// <summary>
        /// Each public event below is backed by one of these delegate fields rather than a
        /// field-like event, so the handlers can null-check and invoke them directly.
        /// </summary>
        private TextBoxTextChangeEventHanlder textChangeHandler;

        private TipControlEventHanlder userDoubleClickHandler;

        private KeyEventHandler controlKeyDownHandler;

        private KeyPressEventHandler controlKeyPressHandler;

        private KeyEventHandler controlKeyUpHandler;

        private EventHandler controlLeaveHandler;

        public TextBoxControl()
        {
            InitializeComponent();
            // User painting with double buffering is switched on before any event is wired, and
            // UpdateStyles applies the new styles at once.
            this.SetStyle(ControlStyles.UserPaint|ControlStyles.SupportsTransparentBackColor|ControlStyles.AllPaintingInWmPaint|ControlStyles.DoubleBuffer,true);
            // FixedHeight keeps the control's height fixed when it is auto-scaled; the designed
            // height is 27.
            this.SetStyle(ControlStyles.FixedHeight,true);
            this.UpdateStyles();
            
            // Load runs ReloadLabel, so the label text and MaxLength from the language entry
            // replace values set in the designer or set before loading.
            Load+=new EventHandler(TextBoxControl_Load);
            this.txtTextBox.DoubleClick += new EventHandler(txtTextBox_DoubleClick);
            this.txtTextBox.TextChanged += new EventHandler(txtTextBox_TextChanged);
            this.txtTextBox.KeyDown += new KeyEventHandler(txtTextBox_KeyDown);
            this.txtTextBox.MouseHover += new EventHandler(txtTextBox_MouseHover);
            this.txtTextBox.Enter += new EventHandler(txtTextBox_Enter);
            this.txtTextBox.Leave += new EventHandler(txtTextBox_Leave);
            this.txtTextBox.KeyPress += new KeyPressEventHandler(txtTextBox_KeyPress);
            this.txtTextBox.KeyUp += new KeyEventHandler(txtTextBox_KeyUp);
        }

        /// <summary>
        /// On entry the IME is forced back to Hangul unless it was disabled, the label takes the
        /// focus colour, and all the text is selected so that typing replaces it.
        /// </summary>
        private void txtTextBox_Enter(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                if (this.txtTextBox.ImeMode !=ImeMode.Disable)
                {
                    this.txtTextBox.ImeMode=ImeMode.Hangul;
                }

                this.lblLabel.ForeColor = this.CurrentFocusControlForeColor;

                // With empty text the length stays 0, and Select(0, 0) only places the caret at
                // the start. With "ABC" it selects all three characters.
                int length = 0;
                if (!string.IsNullOrEmpty(this.txtTextBox.Text))
                {
                    length = this.txtTextBox.Text.Length;
                }
            
                this.txtTextBox.Select(0, length);
            }
        }
       

        #region ICommonControl 接口实现

        /// <summary>
        /// 控件未来绑定的数据表的 列名，设计界面无法选择该属性，需要手动填写或者使用事件生成器生成。
        /// </summary>
        [Description("控件对应的数据来源的列名")]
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

        /// <summary>
        /// 错误信息的编码
        /// </summary>
        [Description("校验不通过时的错误信息代码")]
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

        /// <summary>
        /// 对控件中数据的检验
        /// </summary>
        [Description("指定检验的类型")]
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
        /// 控件内容的检验结果
        /// </summary>
        [Description("检验的结果是否为非法;默认按字符检验")]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                // Recomputed on every read from the current text. ControlValue is always the
                // string in the box, so the validator never sees the raw object kept for
                // OriginalValue.
                return CommonControlValidate.IsValidate(this.validType, this.ControlValue);
            }
        }

        /// <summary>
        /// 控件的值是否改变过
        /// </summary>
        [Description("控件的值是否改变过")]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            // Callers reset this after loading a value, because setting ControlValue to different
            // text raises TextChanged and sets the flag.
            set
            {
                _changed = value;
            }
        }

        /// <summary>
        ///  设置或获取控件标签属性
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            // Reads and writes the label text directly. ReloadLabel on Load replaces it whenever a
            // two-part language entry is found.
            get
            {
                return this.lblLabel.Text;
            }
            set
            {
                this.lblLabel.Text = value;
            }
        }

        /// <summary>
        /// ControlValue
        /// </summary>
        /// <remarks>
        /// 返回object对象
        /// </remarks>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] 
        [Description("控件的值，object类型")]
        public object ControlValue
        {
            get
            {
                return txtTextBox.Text;
            }
            set
            {
                // Null becomes an empty box, but _original keeps the null. OriginalValue then
                // returns null while ControlValue returns an empty string. A decimal 12.5 is shown
                // as its ToString text, while OriginalValue stays the boxed decimal.
                if (value != null)
                {
                    txtTextBox.Text = value.ToString();
                }
                else
                {
                    txtTextBox.Text = "";
                }
                // Stored after the text is set, so TextChange handlers fired by that assignment
                // still see the previous original value.
                _original = value;
            } 
        }

        /// <summary>
        /// Declared with new, so code holding a Control or CommonControl reference reads and writes
        /// the base property and bypasses this logic.
        /// </summary>
        [Description("控件的是否可用")]
        public new bool Enabled
        {
            get {return _Enabled;}
            set
            {
                _Enabled = value;
                // TabStop follows the flag, so tabbing skips a disabled box.
                txtTextBox.TabStop = value;
                // The box is made ReadOnly rather than disabled. DisplayOnly takes precedence:
                // while it is set, enabling leaves the box read-only.
                if (!m_DisplayOnly)
                {
                    txtTextBox.ReadOnly = !value;
                }
                // The background uses fixed system colours: Control when disabled and Window when
                // enabled.
                if (!value)
                {
                    this.txtTextBox.BackColor = SystemColors.Control;
                }else
                {
                    this.txtTextBox.BackColor = SystemColors.Window;
                }
                SetEnabled(value);
            }
        }

        /// <summary>
        /// ControlType
        /// </summary>
        [Description("控件的类型，枚举型 ControlType")]
        public ControlType ControlType
        {
            // Always reports TextBoxControl, the same type this control puts into its double-click
            // event arguments.
            get {return ControlType.TextBoxControl;}
        }

        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get {return m_MustFill;}
            set 
            {
                // Only stores the flag. The leading asterisk is added by ReloadLabel, so the label
                // shows it only after the next reload, on Load or by an explicit call.
                m_MustFill = value;
            }
        }



        [Description("设置控件是否是只读")]
        public System.Windows.Forms.HorizontalAlignment TextAlign
        {
            get { return txtTextBox.TextAlign; }
            set
            {
                txtTextBox.TextAlign = value;
            }
        }

        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set 
            {
                m_DisplayOnly = value;
                this.txtTextBox.ReadOnly = value;
                // A read-only WinForms text box otherwise paints with the control colour. This
                // keeps the Window background while the control is enabled, so only a disabled
                // control looks grey.
                if (value && this.Enabled)
                {
                    this.txtTextBox.BackColor = SystemColors.Window;
                }
            }
        }

        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性 NewEdit新增时可以维护 AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set 
            {
                
                // Only AnyEdit enables the control; any other mode sets Enabled to false through
                // the hidden setter. Setting EditMode therefore overwrites any earlier Enabled
                // value.
                m_EditMode = value;
                if (m_EditMode == ControlEditMode.AnyEdit)
                {
                    this.Enabled = true;
                    return;
                }
                this.Enabled = false;
            }
        }

        /// <summary>
        /// 将包体中的词转换为大写或者小写格式
        /// </summary>
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get { return txtTextBox.CharacterCasing; }
            set { txtTextBox.CharacterCasing = value; }
        }


        /// <summary>
        ///  清空控件的值；  模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public new void Clear()
        {
            // Emptying text that was not empty raises TextChanged, so Clear also sets IsChanged.
            // _original becomes string.Empty, not null.
            this.txtTextBox.Text = "";
            this._original = string.Empty;
        }

        [Description("模板使用该方法清空控件的值")]
        public new void SelectText(int start,int length)
        {
            // Forwards to TextBox.Select, which throws ArgumentOutOfRangeException for a negative
            // start or length.
            txtTextBox.Select(start, length);
        }


        /// <summary>
        /// 对于QuickSelect控件和 ComboBoxControl 控件其控件的值对应的字典表 例如 设置的是人员字典
        /// </summary>
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }
        /// <summary>
        /// 目标表名称
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set 
            { 
                m_TableName = value; 
            }
        }

        /// <summary>
        /// 目标表的列名
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        /// <summary>
        /// 比较操作符 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        /// <summary>
        /// 别名
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }

        /// <summary>
        /// 该数据对应表中的类型
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set 
            {
                m_DataType = value;
            }
        }

        public Color TextBoxBackColor
        {
            get
            {
                return this._backColor;
            }
            set
            {
                this._backColor = value;
                // The colour is always remembered but applied only while enabled; a disabled box
                // keeps the Control background.
                if (this.Enabled)
                {
                    this.txtTextBox.BackColor = value;
                }
            }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color cuteColor1
        {
            get { return m_color1; }
            // Each of the four cute setters invalidates the control, so it is repainted after a
            // colour or transparency value changes.
            set { m_color1 = value; Invalidate(); }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color cuteColor2
        {
            get { return m_color2; }
            set { m_color2 = value; Invalidate(); }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int cuteTransparent1
        {
            get { return m_color1Transparent; }
            set { m_color1Transparent = value; Invalidate(); }
        }

        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int cuteTransparent2
        {
            get { return m_color2Transparent; }
            set { m_color2Transparent = value; Invalidate(); }
        }

        #endregion
        public bool ForceLengthLimit
        {
            get { return forceLengthLimit; }
            set { forceLengthLimit = value; }
        }

        #region private void txtTextBox_TextChanged(object sender, EventArgs e)

        public event TextBoxTextChangeEventHanlder TextChange
        {
            add
            {
                // Lock-free subscription. The loop reads the current list, builds a combined
                // delegate and publishes it with CompareExchange only if the field still holds
                // what was read. If another thread changed the field meanwhile, CompareExchange
                // returns the newer value and the loop retries with it. With no subscribers the
                // field is null, and Delegate.Combine(null, value) is just value.
                TextBoxTextChangeEventHanlder handler;
                TextBoxTextChangeEventHanlder current = this.textChangeHandler;
                do
                {
                    handler = current;
                    TextBoxTextChangeEventHanlder combined = (TextBoxTextChangeEventHanlder)Delegate.Combine(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<TextBoxTextChangeEventHanlder>(ref this.textChangeHandler, combined, handler);
                }
                while ((object)current != (object)handler);
            }
            remove
            {
                // Same retry loop using Delegate.Remove. Removing the last handler leaves the
                // field null, and removing a handler that was never added leaves the list
                // unchanged.
                TextBoxTextChangeEventHanlder handler;
                TextBoxTextChangeEventHanlder current = this.textChangeHandler;
                do
                {
                    handler = current;
                    TextBoxTextChangeEventHanlder combined = (TextBoxTextChangeEventHanlder)Delegate.Remove(handler, value);
                    current = System.Threading.Interlocked.CompareExchange<TextBoxTextChangeEventHanlder>(ref this.textChangeHandler, combined, handler);
                }
                while ((object)current != (object)handler);
            }
        }

        /// <summary>
        /// Sets the tip text on each hover when the ToolTip property is not empty. An empty value
        /// leaves any tip already set on the box in place.
        /// </summary>
        private void txtTextBox_MouseHover(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.ToolTip))
            {
                this.toolTip1.SetToolTip(this.txtTextBox, this.ToolTip);
            }
        }

        #endregion


        #region UserDoubleClick
        public event TipControlEventHanlder UserDoubleClick
        {
            add
            {
                // Same CompareExchange retry pattern as TextChange, applied to the double-click
                // list.
                TipControlEventHanlder handler;
                TipControlEventHanlder change_a = userDoubleClickHandler;
                do
                {
                    handler = change_a;
                    TipControlEventHanlder change_b = (TipControlEventHanlder)Delegate.Combine(handler, value);
                    change_a = System.Threading.Interlocked.CompareExchange(ref userDoubleClickHandler, change_b, handler);
                }
                while (change_a != handler);
            }
            remove
            {
                TipControlEventHanlder handler;
                TipControlEventHanlder change_a = userDoubleClickHandler;
                do
                {
                    handler = change_a;
                    TipControlEventHanlder change_b = (TipControlEventHanlder)Delegate.Remove(handler, value);
                    change_a = System.Threading.Interlocked.CompareExchange(ref userDoubleClickHandler, change_b, handler);
                }
                while (change_a != handler);
            }
        }
        /// <summary>
        /// Raises UserDoubleClick only when the control is enabled and has a subscriber, passing
        /// this control as TipControl.
        /// </summary>
        private void txtTextBox_DoubleClick(object sender, EventArgs e)
        {
            // 在Enabled = false的时候不允许用户双击弹出字典页面
            if (!this.Enabled)
            {
                return;
            }

            if (this.userDoubleClickHandler != null)
            {
                TipControlEventArgs tipControlEventArgs = new TipControlEventArgs();
                tipControlEventArgs.TipControl = this;
                tipControlEventArgs.TipControlType = ControlType.TextBoxControl;
                // The as cast yields null when the sender is not a TextBox, so TipSender can be
                // null in handlers.
                tipControlEventArgs.TipSender = (sender as TextBox);
                this.userDoubleClickHandler(tipControlEventArgs);
            }
        }
        #endregion
       
        #region TextChanged
        /// <summary>
        /// Marks the control as changed and then notifies TextChange subscribers with no arguments.
        /// This runs for text set by code as well as for typing.
        /// </summary>
        private void txtTextBox_TextChanged(object sender, EventArgs e)
        {
            if (this._changed == false)
            {
                this._changed = true;
            }

            if (this.textChangeHandler != null)
            {
                textChangeHandler();
            }
        }
        #endregion


        #region ControlKeyDown
        public event KeyEventHandler ControlKeyDown
        {
            add
            {
                // Same CompareExchange retry pattern, applied to the key-down list.
                KeyEventHandler handler;
                KeyEventHandler controlKeyDown_a = this.controlKeyDownHandler;
                do
                {
                    handler = controlKeyDown_a;
                    KeyEventHandler controlKeyDown_b = (KeyEventHandler)Delegate.Combine(handler, value);
                    controlKeyDown_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyDownHandler, controlKeyDown_b, handler);
                }
                while (controlKeyDown_a != handler);
            }
            remove
            {
                KeyEventHandler handler;
                KeyEventHandler controlKeyDown_a = this.controlKeyDownHandler;
                do
                {
                    handler = controlKeyDown_a;
                    KeyEventHandler controlKeyDown_b = (KeyEventHandler)Delegate.Remove(handler, value);
                    controlKeyDown_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyDownHandler, controlKeyDown_b, handler);
                }
                while (controlKeyDown_a != handler);
            }
        }
        /// <summary>
        /// Forwards KeyDown only while enabled. The same KeyEventArgs is passed on, so a subscriber
        /// can set Handled or SuppressKeyPress on it.
        /// </summary>
        private void txtTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // 在Enabled = false的时候不允许用户向文本框中输入
            if (!this.Enabled)
            {
                return;
            }

            if (this.controlKeyDownHandler != null)
            {
                this.controlKeyDownHandler(sender, e);
            }
        }
        #endregion

        #region ControlKeyPress
        public event KeyPressEventHandler ControlKeyPress
        {
            add
            {
                KeyPressEventHandler handler;
                KeyPressEventHandler controlKeyPress_a = this.controlKeyPressHandler;
                do
                {
                    handler = controlKeyPress_a;
                    KeyPressEventHandler controlKeyPress_b = (KeyPressEventHandler)Delegate.Combine(handler, value);
                    controlKeyPress_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyPressHandler, controlKeyPress_b, handler);
                }
                while (controlKeyPress_a != handler);
            }
            remove
            {
                KeyPressEventHandler handler;
                KeyPressEventHandler controlKeyPress_a = this.controlKeyPressHandler;
                do
                {
                    handler = controlKeyPress_a;
                    KeyPressEventHandler controlKeyPress_b = (KeyPressEventHandler)Delegate.Remove(handler, value);
                    controlKeyPress_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyPressHandler, controlKeyPress_b, handler);
                }
                while (controlKeyPress_a != handler);
            }
        }
        /// <summary>
        /// Key presses are forwarded the same way, so a subscriber can set e.Handled to reject a
        /// typed character.
        /// </summary>
        private void txtTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 在Enabled = false的时候不允许用户向文本框中输入
            if (!this.Enabled)
            {
                return;
            }

            if (this.controlKeyPressHandler != null)
            {
                this.controlKeyPressHandler(sender, e);
            }
        }
        #endregion

        #region ControlKeyUp
        public event KeyEventHandler ControlKeyUp
        {
            add
            {
                KeyEventHandler handler;
                KeyEventHandler controlKeyUp_a = this.controlKeyUpHandler;
                do
                {
                    handler = controlKeyUp_a;
                    KeyEventHandler controlKeyUp_b = (KeyEventHandler)Delegate.Combine(handler, value);
                    controlKeyUp_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyUpHandler, controlKeyUp_b, handler);
                }
                while (controlKeyUp_a != handler);
            }
            remove
            {
                KeyEventHandler handler;
                KeyEventHandler controlKeyUp_a = this.controlKeyUpHandler;
                do
                {
                    handler = controlKeyUp_a;
                    KeyEventHandler controlKeyUp_b = (KeyEventHandler)Delegate.Remove(handler, value);
                    controlKeyUp_a = System.Threading.Interlocked.CompareExchange(ref this.controlKeyUpHandler, controlKeyUp_b, handler);
                }
                while (controlKeyUp_a != handler);
            }
        }
        /// <summary>
        /// Key-up is forwarded under the same Enabled check as key-down and key-press.
        /// </summary>
        private void txtTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            // 在Enabled = false的时候不允许用户向文本框中输入
            if (!this.Enabled)
            {
                return;
            }

            if (this.controlKeyUpHandler != null)
            {
                this.controlKeyUpHandler(sender, e);
            }
        }
        #endregion

        #region ControlLeave
        public event EventHandler ControlLeave
        {
            add
            {
                EventHandler handler;
                EventHandler change_a = this.controlLeaveHandler;
                do
                {
                    handler = change_a;
                    EventHandler change_b = (EventHandler)Delegate.Combine(handler, value);
                    change_a = System.Threading.Interlocked.CompareExchange(ref this.controlLeaveHandler, change_b, handler);
                }
                while (change_a != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler change_a = this.controlLeaveHandler;
                do
                {
                    handler = change_a;
                    EventHandler change_b = (EventHandler)Delegate.Remove(handler, value);
                    change_a = System.Threading.Interlocked.CompareExchange(ref this.controlLeaveHandler, change_b, handler);
                }
                while (change_a != handler);
            }
        }
        /// <summary>
        /// Leave subscribers run before the label colour is restored, so they still see the focus
        /// colour set on Enter. In design mode nothing happens.
        /// </summary>
        private void txtTextBox_Leave(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                if (this.controlLeaveHandler != null)
                {
                    this.controlLeaveHandler(sender, e);
                }
                this.lblLabel.ForeColor = originalColor;
            }
        }
        #endregion

        #region 获取输入框的属性


        /// <summary>
        /// Forwards to the inner box; the null character shows text as typed, and any other
        /// character masks it.
        /// </summary>
        public char PassWordChar
        {
            get { return this.txtTextBox.PasswordChar; }
            set { this.txtTextBox.PasswordChar = value; }
        }
        /// <summary>
        /// Also written by ReloadLabel on Load, which replaces a designer value whenever the
        /// language entry gives a non-zero length.
        /// </summary>
        public int MaxLength
        {
            get { return this.txtTextBox.MaxLength; }
            set { this.txtTextBox.MaxLength = value; }
        }

        #endregion

        #region language
        private void TextBoxControl_Load(object sender, EventArgs e)
        {
            ReloadLabel();
        }
        #endregion

        #region 获取不需要转换的值

        [Browsable(false)]
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get
            {
                return _original;
            }
        }
        #endregion

        #region 获取其中的textbox控件 设置其中的属性
        /// <summary>
        /// Enter resets the IME to Hangul unless it is Disable, so Disable is the only mode set
        /// here that survives focusing the control.
        /// </summary>
        public ImeMode ControlImeMode
        {
            get
            {
                return this.txtTextBox.ImeMode;
            }
            set
            {
                this.txtTextBox.ImeMode = value;
            }
        }

        /// <summary>
        /// Declared with new so that focus lands in the inner text box; it returns the inner box's
        /// result.
        /// </summary>
        public new bool Focus()
        {
            return this.txtTextBox.Focus();
        }


    
        /// <summary>
        /// Declared with new so that selection activates the inner text box instead of the
        /// container.
        /// </summary>
        public new void Select()
        {
            this.txtTextBox.Select();
        }
        #endregion

        /// <summary>
        /// The same text as ControlValue, but typed as string.
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                return this.txtTextBox.Text;
            }
        }

        [Browsable(false)]
        public decimal ControlValueDecimal
        {
            get
            {
                // TryParse uses the current culture and leaves dec at 0 on failure. "12.5" gives
                // 12.5, but "", "abc" or an overflowing number also give 0, the same as a real
                // zero.
                decimal dec = new decimal(0);
                decimal.TryParse(this.txtTextBox.Text, out dec);
                return dec;
            }
        }

        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get
            {
                return this.labelWidth;
            }
            set
            {
                this.labelWidth = value;
                // The box width is saved first because changing this.Width stretches a Left|Right
                // anchored box; reassigning it afterwards keeps the old width. With a 100 label
                // and a 128 box, the box goes to x 102 and the control becomes 100+2+128+2 = 232
                // wide, the designed size. A 150 label gives x 152 and width 282.
                int width = this.txtTextBox.Width;
                int location = this.txtTextBox.Location.Y;
                this.lblLabel.Width = value;
                this.txtTextBox.Location = new System.Drawing.Point(this.labelWidth + 2, location);
                this.Width = this.labelWidth + 2 + width + 2;
                this.txtTextBox.Width = width;
            }
        }


        public void ReloadLabel()
        {
            // A result equal to "Not find" is treated as no entry and leaves the label and
            // MaxLength unchanged.
            string labelText = GetLanguageLable();

            if (labelText != "Not find")
            {
                string[] labelItem;
                int controlLength;
                // The entry is the label text and a length separated by "|+|". "Name|+|20" gives
                // the label "Name" (or "*Name" when MustFill) and MaxLength 20, and "Name|+|0"
                // sets only the label. An entry that does not split into exactly two parts is
                // ignored.
                labelItem = labelText.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (labelItem.Length == 2)
                {
                    lblLabel.Text = (MustFill ? "*" : "") + labelItem[0];
                    // A second part that is not an integer makes Convert.ToInt32 throw
                    // FormatException, which is not caught here.
                    controlLength = Convert.ToInt32(labelItem[1]);
                    if (controlLength != 0)
                    {
                        this.txtTextBox.MaxLength = controlLength;
                    }
                }
            }
        }

        #region ControlLabelColor
        public Color LabelForeColor
        {
            get
            {
                return this.lblLabel.ForeColor;
            }
            set
            {
                this.lblLabel.ForeColor = value;
                // originalColor is updated too, so Leave restores this colour and not an older
                // one.
                this.originalColor = value;
            }
        }
        #endregion


        #region  ControlForeColor

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("控件内字体的颜色")]
        public System.Drawing.Color TextBoxForeColor
        {
            get
            {
                return this.txtTextBox.ForeColor;
            }
            set
            {
                this.txtTextBox.ForeColor = value;
            }
        }
        #endregion


        #region  ControlFont
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("控件内字体的字体属性")]
        public System.Drawing.Font TextBoxFont
        {
            get
            {
                return this.txtTextBox.Font;
            }
            set
            {
                this.txtTextBox.Font = value;
            }
        }
        #endregion

        /// <summary>
        /// Exposes the designer tooltip so callers can set tips or delays on it directly. It starts
        /// with a 200 ms automatic delay and the Info icon.
        /// </summary>
        public ToolTip GetToolTipControl()
        {
            return this.toolTip1;
        }
    }
}
