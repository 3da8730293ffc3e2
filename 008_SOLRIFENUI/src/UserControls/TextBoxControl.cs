/*
 * Builds a composite input field from a left-docked caption label and an editable text box, and
 * exposes the box's text as the field's value for the SOLRIFEN form controls. The constructor
 * applies the designer layout, sets paint styles and, outside design mode, routes the text box's
 * events to private handlers. Those handlers forward key, leave and double-click events to the
 * public events, but key and double-click input is forwarded only while the custom Enabled flag is
 * true. Text changes set a changed flag, focus changes recolour the caption, and Load fills the
 * caption and may set a maximum length through ReloadLabel.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
namespace SOLRIFEN.UI.UserControls
{
    [ToolboxBitmap(typeof(TextBox))]

    public partial class TextBoxControl : CommonControl, ICommonControl
    {
        public TextBoxControl()
        {
            InitializeComponent(); 
            SetStyle(ControlStyles.UserPaint | //控件自己
                ControlStyles.SupportsTransparentBackColor | //支持透明
                ControlStyles.AllPaintingInWmPaint | //自己闪就调用
                ControlStyles.DoubleBuffer, true);     //双缓冲
            SetStyle(ControlStyles.FixedHeight, true );//固定大小
            UpdateStyles();
            // Handlers are wired only at run time, so in the designer the text box gets no IME,
            // selection, tooltip or forwarding behaviour.
            if (!this.DesignMode)
            {
                Load += new EventHandler(TextBoxControl_Load);//窗体装载时事件；
                txtTextBox.DoubleClick += new EventHandler(txtTextBox_DoubleClick);//对于可以使用快速选择控件；使用双击事件
                txtTextBox.TextChanged += new EventHandler(txtTextBox_TextChanged);//值有没有变化；
                txtTextBox.KeyDown += new KeyEventHandler(txtTextBox_KeyDown);//使用的键盘的键在按住时触发，先触发，其次触发KeyPress事件
                txtTextBox.MouseHover += new EventHandler(txtTextBox_MouseHover);//鼠标悬停引发的事件 ,用于显示文本框内包含的字符串是否完全显示出来
                txtTextBox.Enter += new EventHandler(txtTextBox_Enter);//控件获得焦点是触发该事件，用来控制输入法是否关闭
                txtTextBox.Leave += new EventHandler(txtTextBox_Leave);//控件的焦点离开时触发该事件
                txtTextBox.KeyPress += new KeyPressEventHandler(txtTextBox_KeyPress);//使用的键盘的键在按住时触发事件,该事件在KeyDown的时候引发
                txtTextBox.KeyUp += new KeyEventHandler(txtTextBox_KeyUp);//使用的键盘的键松开时触发，触发顺序KeyDown、KeyPress、KeyUp
            }
            // Runs after InitializeComponent so these tooltip settings replace the designer's Info
            // icon and the delays that follow from its AutomaticDelay of 200.
            InitToolTip();
        }


        /// <summary>
        /// 初始化ToolTip属性
        /// </summary>
        private void InitToolTip()
        {
            this.toolTip1.ToolTipIcon = ToolTipIcon.None; 
            this.toolTip1.ShowAlways = true; 
            this.toolTip1.InitialDelay = 0;  
            this.toolTip1.UseFading = false; 
            this.toolTip1.UseAnimation = false; 
            // AutoPopDelay is in milliseconds, so a tooltip stays up for about 32 seconds unless
            // the pointer leaves.
            this.toolTip1.AutoPopDelay = 32000;
        }

        /// <summary>
        /// 当文本框获得焦点时 改变输入法状态
        /// </summary>
        private void txtTextBox_Enter(object sender, EventArgs e)
        {
            // Disable is treated as "leave the text box's current IME mode alone", and the mode is
            // written only when it differs from the current one.
            if (ControlImeMode != ImeMode.Disable && ControlImeMode != txtTextBox.ImeMode)
            {
                txtTextBox.ImeMode = ControlImeMode;
            }
            //获得焦点后  文本框内容全选
            lblLabel.ForeColor = ControlForeColorFocus; 

            // Selects the whole text on entry; for "ABC" this is Select(0, 3), and for empty text
            // it is Select(0, 0), which only places the caret.
            int SelectEnd = 0;
            if (!string.IsNullOrEmpty(this.txtTextBox.Text))
            {
                SelectEnd = this.txtTextBox.Text.Length;
            }

            this.txtTextBox.Select(0, SelectEnd);
        }

        #region private members

        private string _controlDataCol="";

        private int _errCode;

        private ValidType _validType;
        private bool _changed;
        private bool _Enabled = true;

        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        private bool m_MustFill;
        private bool m_DisplayOnly;
        private Color _backColor = SystemColors.Window;
        private Color m_color1 = SystemColors.ButtonFace;
        private Color m_color2 = SystemColors.ButtonFace;
        private int m_color1Transparent = 64;
        private int m_color2Transparent = 64;
        private int _tipId;
        /// <summary>
        /// Starts as string.Empty, and the ControlValue setter stores whatever object it is given,
        /// so OriginalValue may later be a non-string value or null.
        /// </summary>
        private object _original = string.Empty;
        private DataType m_DataType;
        private bool forceLengthLimit;
        /// <summary>
        /// Matches the ImeMode the designer gives txtTextBox, so the getter agrees with the text
        /// box before any assignment.
        /// </summary>
        private ImeMode _ControlImeMode = ImeMode.Hangul ;
        #endregion
        /// <summary>
        /// Matches the designer layout, where the label is 100 wide and the text box starts at x =
        /// 102.
        /// </summary>
        private int labelWidth = 100;

        [Description("控件对应的数据来源的列名")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }

        [Description("校验不通过时的错误信息代码")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }
        [Description("指定检验的类型")]
        [System.ComponentModel.DefaultValue(ValidType.DefaultValidate)]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("检验的结果是否为非法;默认按字符检验")]
        public bool IsValid
        {
            get
            {
                // Validation is worked out on demand from validType and the current text on every
                // read; nothing is cached.
                return CommonControlValidate.IsValidate(validType, ControlValue);
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值是否改变过")]
        public bool IsChanged
        {
            get { return _changed; }
            set { _changed = value; }
        }

        [Description("控件的标签")]
        public string ControlLabel
        {
            get { return this.lblLabel.Text; }
            set {
                lblLabel.Text = value;
                }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("控件的值，object类型")]
        public object ControlValue
        {
            // The getter always returns the text box's string, even when the setter was given
            // another type such as a number.
            get { return this.txtTextBox.Text; }
            set
            {
                // A null value shows as empty text, but _original still records the null itself.
                if (value != null)
                {
                    // Writing Text here raises TextChanged, so once the run-time handlers are
                    // attached, assigning a value also sets IsChanged to true and raises
                    // TextChange.
                    this.txtTextBox.Text = value.ToString();
                }
                else
                {
                    this.txtTextBox.Text = "";
                }
                this._original = value;
            }
        }

        [Description("控件的是否可用")]
        public new bool Enabled
        {
            get { return _Enabled; }
            set
            { 
                _Enabled = value;
                txtTextBox.TabStop = value;//加tab键是否可用 ；
                // The text box is made read-only rather than disabled; when DisplayOnly is set its
                // read-only state is kept, so enabling does not make a display-only box editable.
                if(!m_DisplayOnly)
                txtTextBox.ReadOnly = !value;
                // The background follows the enabled state with system colours, replacing any
                // colour set through TextBoxBackColor.
                if (!value)
                {
                    txtTextBox.BackColor = System.Drawing.SystemColors.Control;
                }
                else
                {
                    txtTextBox.BackColor = System.Drawing.SystemColors.Window;
                }

                SetEnabled(value);
            }
        }

        [Description("控件的类型，枚举型 ControlType")]
        public ControlType ControlType
        {
            get { return ControlType.TextBoxControl; }
        }

        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，"
        +"在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get { return m_MustFill; }
            set 
            {
                // Acts only on a real change, and then raises Validating with a CancelEventArgs
                // whose Cancel is false.
                if (m_MustFill != value)
                {
                    // The "*" mark in the caption is added only by ReloadLabel, so changing this
                    // after Load leaves the caption as it was until ReloadLabel runs again.
                    m_MustFill = value;
                    this.OnValidating(new System.ComponentModel.CancelEventArgs());
                }
            }
        }

        [Description("设置控件是否是只读")]
        public HorizontalAlignment TextAlign
        {
            get
            {
                return this.txtTextBox.TextAlign;
            }
            set
            {
                this.txtTextBox.TextAlign = value;
            }
        }

        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set 
            { 
                 // Sets ReadOnly directly, so clearing it makes the text box writable whatever the
                 // Enabled flag says.
                 m_DisplayOnly = value;
                this.txtTextBox.ReadOnly = value;
                //DisplayOnly 与Enabled 二者之间相互不影响 
                if (value && this.Enabled)
                {
                   txtTextBox.BackColor = System.Drawing.SystemColors.Window;
               }
            }
        }

        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode："+
            "NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性 "+
            "NewEdit新增时可以维护 "+
            "AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return this.m_EditMode; }
            set 
            {
                this.m_EditMode = value;
                // Only AnyEdit enables the field; NoEdit and NewEdit both go through the Enabled
                // setter with false.
                if (this.m_EditMode == ControlEditMode.AnyEdit)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }

        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get { return this.txtTextBox.CharacterCasing; }
            set { this.txtTextBox.CharacterCasing = value; } 
        }
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            this.txtTextBox.Text = "";
            // Both the shown text and OriginalValue are reset, unlike a direct text change, which
            // leaves OriginalValue unchanged.
            _original = string.Empty;
        }

        [Description("模板使用该方法清空控件的值")]
        public void SelectText(int start, int length)
        {
            this.txtTextBox.Select(start, length);
        }

        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Operator
        {
            get { return this.m_Operator; }
            set { this.m_Operator = value; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return this.m_Alias; }
            set { this.m_Alias = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return this.m_DataType; }
            set { this.m_DataType = value; }
        }


        public Color TextBoxBackColor
        {
            get
            {
                return _backColor;
            }
            set
            {
                // The colour is always stored, but it reaches the text box only while enabled, and
                // the Enabled setter later writes its own system colours over it.
                _backColor = value;
                if (Enabled)
                {
                    this.txtTextBox.BackColor = value;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color cuteColor1
        {

            get { return m_color1; }

            set
            {

                m_color1 = value;

                // Each of the four colour and transparency setters invalidates the control so it
                // is repainted with the new value.
                this.Invalidate();
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color cuteColor2
        {

            get { return m_color2; }

            set
            {

                m_color2 = value;

                this.Invalidate();
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int cuteTransparent1
        {

            get { return m_color1Transparent; }

            set
            {

                m_color1Transparent = value;

                this.Invalidate();
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int cuteTransparent2
        {

            get { return m_color2Transparent; }

            set
            {

                m_color2Transparent = value;

                this.Invalidate();
            }
        }

        #region  变更简短中字母指定的输入字符数
        [DefaultValue(false)]
        [Description("强制限制输入长度")]
        public bool ForceLengthLimit
        {
            get { return forceLengthLimit; }
            set { forceLengthLimit = value; }
        }
        #endregion
        #region  TextChange事件 
        public event TextBoxTextChangeEventHanlder TextChange;
        #endregion

        private void txtTextBox_MouseHover(object sender, EventArgs e)
        {
            string toolTip = "";
            // An explicit ToolTip wins; otherwise the full text is shown only when the text needs
            // more width than the box has, e.g. a preferred width of 180 against a box 128 wide.
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                toolTip = this.ToolTip ;
            }
            else if (this.txtTextBox.PreferredSize.Width > this.txtTextBox.Width)
            {
                toolTip = this.txtTextBox.Text ;
            }
            // Passing an empty string when neither case applies clears any tooltip left from an
            // earlier hover.
            this.toolTip1.SetToolTip(this.txtTextBox , toolTip);

        }

        #region  用户双击事件
        public event TipControlEventHanlder UserDoubleClick;
        #endregion

        private void txtTextBox_DoubleClick(object sender, EventArgs e)
        {
            // Double-click is ignored while disabled; this check is needed because a read-only
            // text box still receives mouse events.
            if (!Enabled)
            {
                return;
            }
            if (UserDoubleClick != null) //如果不为空
            {

                // The event arguments carry this whole control and its type, so one handler can
                // tell which field was double-clicked.
                TipControlEventArgs tp = new TipControlEventArgs();
                tp.TipControl = this;
                tp.TipControlType = this.ControlType;
                tp.TipSender = sender as TextBox;
                this.UserDoubleClick(tp);
            }
        }

        private void txtTextBox_TextChanged(object sender, EventArgs e)
        {
            // Once set, the flag stays true until a caller resets IsChanged; TextChange is raised
            // on every edit regardless of Enabled.
            if (!_changed)
            {
                _changed = true;
            }
            if (TextChange != null)
            {
                TextChange();
            }

        }
        #region 键盘按下
        public event KeyEventHandler ControlKeyDown;
        #endregion
        private void txtTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // A read-only box still raises key events, so this check, like those in KeyPress and
            // KeyUp, stops forwarding while disabled.
            if (!Enabled)
            {
                return;
            }
            if (ControlKeyDown != null)
            {
                ControlKeyDown(sender, e);
            }
        }

        #region 按下操作
        public event KeyPressEventHandler ControlKeyPress;
        #endregion
        private void txtTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Enabled)
            {
                return;
            }
            if (ControlKeyPress != null)
            {
                ControlKeyPress(sender, e);
            }
        }
        #region  程序中按键抬起操作；
        public event KeyEventHandler ControlKeyUp;
        #endregion
        private void txtTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (!Enabled)
            {
                return;
            }
            if (ControlKeyUp != null)
            {
                ControlKeyUp(sender, e);
            }
        }
        #region 离开事件
        public event EventHandler ControlLeave;
        #endregion
        private void txtTextBox_Leave(object sender, EventArgs e)
        {
            // Leave is forwarded even when disabled, and the caption colour set on Enter is then
            // restored to the default colour.
            if (ControlLeave != null)
            {
                ControlLeave(sender, e);
            }
            lblLabel.ForeColor = ControlForeColorDefault;
        }

        /// <summary>
        /// 密码控件显示字符
        /// </summary>
        public char PassWordChar
        {
            get { return this.txtTextBox.PasswordChar; }
            set { this.txtTextBox.PasswordChar = value; }
        }

        public int MaxLength
        {
            get { return this.txtTextBox.MaxLength; }
            set
            {
                this.txtTextBox.MaxLength = value;
            }
        }

        //加载完成之后激发事件
        private void TextBoxControl_Load(object sender, System.EventArgs e)
        {
            // The caption is loaded here, not in the constructor, so MustFill and MaxLengthXML set
            // before the form loads are taken into account.
            ReloadLabel();
            lblLabel.ForeColor = ControlForeColorDefault;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return _original; }
        }

        public System.Windows.Forms.ImeMode ControlImeMode
        {
            get { return _ControlImeMode ; }
            set { txtTextBox.ImeMode = value; _ControlImeMode = value; }
        }
        #region 继承自文本框的控件方法
        /// <summary>
        /// 重置文本框获取焦点
        /// </summary>
        /// <returns>true or false</returns>
        public bool Focus()
        {
            // Focus and selection go to the inner text box so the caret lands in the editable part
            // instead of the container.
            return this.txtTextBox.Focus();
        }
        /// <summary>
        /// 激活文本框
        /// </summary>
        public void Select()
        {
            this.txtTextBox.Select();
        }
        #endregion
        /// <summary>
        /// 获取文本值类型为string,为单字符串截取供方法内部调用
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                return this.txtTextBox.Text; 
            }
        }
        /// <summary>
        /// 获取文本值类型为decimal；为数字截取供方法内部调用
        /// </summary>
        [Browsable(false)]
        public decimal ControlValueDecimal
        {
            get
            {
                // Parses with the current culture and gives 0 when parsing fails; "12.5" gives
                // 12.5, while "abc" or empty text gives 0.
                decimal ret = 0;
                decimal.TryParse(txtTextBox.Text, out ret);
                return ret;
            }
        }
        /// <summary>
        /// 设置标签控件该的长度属性
        /// </summary>
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set 
            { 
                labelWidth = value;
                // The text box is anchored left and right, so widening the control would stretch
                // it; its width is captured here and written back after the resize.
                int width = txtTextBox.Width;
                int locationY = txtTextBox.Location.Y;
                lblLabel.Width = value;
                txtTextBox.Location = new Point(((int)(this.labelWidth)) + 2, locationY);
                // With a label width of 120 and a text box 128 wide, the box moves to x = 122 and
                // the control becomes 120 + 2 + 128 + 2 = 252 wide.
                this.Width = (this.labelWidth) + 2 + width + 2;
                txtTextBox.Width = width;
            }
        }

        public void ReloadLabel()
        {
            string lbltext = GetLanguageLable();
            // "Not find" is the marker for no caption entry, and in that case the designer or
            // earlier caption is kept.
            if (lbltext != "Not find")
            {

                // The entry is either a caption alone or a caption and a length joined by
                // StandFlag; any other number of parts leaves the label unchanged.
                string[] values = lbltext.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (values.Length == 2)
                {
                    this.lblLabel.Text = (MustFill ? "*" : "") + values[0];
                    // Convert.ToInt32 throws a FormatException if the second part is not an
                    // integer, and that exception escapes through the Load handler.
                    int len = System.Convert.ToInt32(values[1]);
                    // A length from the entry is used only when it is non-zero and MaxLengthXML
                    // has not been set; with "Name", the flag and "20", and MustFill true, the
                    // label reads "*Name" and MaxLength becomes 20.
                    if (len != 0 && this.MaxLengthXML == 0)
                    {
                        this.txtTextBox.MaxLength = len;
                    }
                }
                else if (values.Length == 1)
                {
                    this.lblLabel.Text = (MustFill ? "*" : "") + values[0];
                }

                
            }

        }

        private Color originalColor = SystemColors.ControlText;

        /// <summary>
        /// 设置标签颜色
        /// </summary>
        [Description("设置标签颜色")]
        public Color LabelForeColor
        {
            get
            {
                return lblLabel.ForeColor;
            }
            set
            {
                // The colour is also kept in originalColor, but the Enter and Leave handlers
                // replace the label colour with the focus and default colours.
                lblLabel.ForeColor = value;
                originalColor = value;
            }
        }

        /// <summary>
        /// 设置文本框内文字颜色
        /// </summary>
        [Browsable(false)]
        [Description("控件内字体的颜色")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color TextBoxForeColor
        {
            get
            {
                return txtTextBox.ForeColor;
            }
            set
            {
                txtTextBox.ForeColor = value;
            }
        }

        /// <summary>
        /// 设置文本框内文字的字体属性
        /// </summary>
        [Browsable(false)]
        [Description("控件内字体的字体属性")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Font TextBoxFont
        {
            get
            {
                return txtTextBox.Font;
            }
            set
            {
                txtTextBox.Font = value;
            }
        }
        /// <summary>
        /// When non-zero, this value stops ReloadLabel from overriding the text box's MaxLength
        /// with the length from the caption entry.
        /// </summary>
        int _MaxLengthXML = 0;
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        internal int MaxLengthXML
        {
            get
            {
                return _MaxLengthXML;
            }
            set
            {
                _MaxLengthXML = value;
            }
        }

        /// <summary>
        /// 获取文本框使用的ToolTip
        /// </summary>
        public ToolTip GetToolTipControl()
        {
            // Callers receive the same ToolTip the hover handler uses, so any tooltip text they
            // set may be replaced on the next hover.
            return toolTip1;
        }

        /// <summary>
        /// These explicit ICommonControl members forward to the control's own Name, Location, Size,
        /// TabIndex, Tag and Visible, so interface callers get the outer control, not the inner
        /// text box.
        /// </summary>
        string ICommonControl.Name
        {
            get { return this.Name; }
            set { this.Name = value; }
        }

        Point ICommonControl.Location
        {
            get { return this.Location; }
            set { this.Location = value; }
        }

        Size ICommonControl.Size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

        int ICommonControl.TabIndex
        {
            get { return this.TabIndex; }
            set { this.TabIndex = value; }
        }

        object ICommonControl.Tag
        {
            get { return this.Tag; }
            set { this.Tag = value; }
        }

        bool ICommonControl.Visible
        {
            get { return this.Visible; }
            set { this.Visible = value; }
        }
    }
}
