#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

#endregion

namespace SOLRIFEN.UI.UserControls
{
    #region 日期选择控件

    /// <summary>
    /// 日期选择控件
    /// </summary>
    public class DateTimeControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {

        /// <summary>
        /// 日期选择控件的构造函数
        /// </summary>
        public DateTimeControl()
        {
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();

            dtpDateTimePicker.Enter += new EventHandler(dtpDateTimePicker_Enter);
            dtpDateTimePicker.Leave += new EventHandler(dtpDateTimePicker_Leave);

            dtpDateTimePicker.DropDown += new EventHandler(dtpDateTimePicker_DropDown);
            dtpDateTimePicker.CloseUp += new EventHandler(dtpDateTimePicker_CloseUp);
            dtpDateTimePicker.MouseLeave += new EventHandler(dtpDateTimePicker_MouseLeave);
            dtpDateTimePicker.MouseMove += new MouseEventHandler(dtpDateTimePicker_MouseMove);
            this.Leave += new EventHandler(DateTimeControl_Leave);
        }
        #region 默认值19000101 的功能
        private bool local_flagedefualt19000101;
        private bool local_DropDownflage;

        /// <summary>
        /// 对于空值日期，鼠标移到右侧的箭头时显示当前日期
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpDateTimePicker_MouseMove(object sender, MouseEventArgs e)
        {
            // Pointer position is read from the screen rather than from e, converted into the
            // picker's client coordinates.
            Point tempps = dtpDateTimePicker.PointToClient(Control.MousePosition);
            // The right-hand 35 pixels of the picker are treated as the drop-down arrow area. With
            // a width of 128 this zone runs from x = 93 to x = 128.
            if (tempps.X >= dtpDateTimePicker.Size.Width - 35 && tempps.X <= dtpDateTimePicker.Size.Width)
            {
                // 1 January 1900 is this control's "no date" value. Only then is today's date
                // offered, so a real date is never overwritten by hovering.
                if (Convert.ToDateTime(this.ControlValue) == new DateTime(1900, 1, 1))
                {
                    // Focus is moved to the label before the value changes, so the picker is not
                    // being edited while its value is replaced.
                    lblLabel.Focus();
                    // This assignment raises ValueChanged, so IsChanged becomes true even if the
                    // user never picks a date.
                    dtpDateTimePicker.Value = DateTime.Now;
                    // Records that the current value is only an offered date, so leaving the arrow
                    // area can put the empty value back.
                    local_flagedefualt19000101 = true;
                }
            }
            else
            {
                // The pointer has left the arrow area. An offered date is removed only if the flag
                // shows it was set by the hover logic above.
                if (local_flagedefualt19000101)
                {
                    DateTime tempvasslue = dtpDateTimePicker.Value;
                    // The value is restored to the empty date only if it still falls on today. A
                    // different date means the user chose one, and it is kept. Choosing today
                    // itself also counts as unchanged and is cleared.
                    if (tempvasslue.Date == System.DateTime.Now.Date)
                    {
                        dtpDateTimePicker.Value = new DateTime(1900, 1, 1);
                    }
                    // Both flags are cleared together, so later moves in the arrow area can offer
                    // today again.
                    local_flagedefualt19000101 = false;
                    local_DropDownflage = false;
                }
            }
        }

        /// <summary>
        /// 离开控件之后设置标签的前景色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DateTimeControl_Leave(object sender, EventArgs e)
        {
            // When focus leaves the whole control, the label takes the focus colour rather than
            // the normal text colour. The picker's own Leave handler restores ControlText.
            lblLabel.ForeColor = ControlForeColorFocus;
        }


        /// <summary>
        /// 鼠标离开时间控件之后重置默认值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpDateTimePicker_MouseLeave(object sender, EventArgs e)
        {
            // This is the same revert rule as in MouseMove. It covers the pointer leaving the
            // picker entirely without first passing through the left part.
            if (local_flagedefualt19000101)
            {
                DateTime tempvasslue = dtpDateTimePicker.Value;
                if (tempvasslue.Date == System.DateTime.Now.Date)
                {
                    dtpDateTimePicker.Value = new DateTime(1900, 1, 1);
                }
                local_flagedefualt19000101 = false;
                local_DropDownflage = false;
            }
        }
        /// <summary>
        /// 弹出日历选择框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpDateTimePicker_DropDown(object sender, EventArgs e)
        {
            // Marks that the calendar was opened. Every revert path clears this flag again.
            local_DropDownflage = true;

        }

        /// <summary>
        /// 日历关闭回值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpDateTimePicker_CloseUp(object sender, EventArgs e)
        {
            //如果弹出了日历选择框，那么应该设置一次日期就让其自动关闭回默认值，而不是移动了一次才取消。
            if (local_flagedefualt19000101)
            {
                // The revert runs as soon as the calendar closes, so an offered date that was not
                // changed does not stay until the next mouse move.
                DateTime tempvasslue = dtpDateTimePicker.Value;
                if (tempvasslue.Date == System.DateTime.Now.Date)
                {
                    dtpDateTimePicker.Value = new DateTime(1900, 1, 1);
                }
                local_flagedefualt19000101 = false;
                local_DropDownflage = false;
            }
        }
        #endregion

        /// <summary>
        /// 离开日期框时恢复标签的前景色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dtpDateTimePicker_Leave(object sender, EventArgs e)
        {
            // These colour changes are skipped at design time, so the designer keeps the label's
            // set colour.
            if (!this.DesignMode)
                lblLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        }

        /// <summary>
        /// 进入日期框时设置标签的前景色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dtpDateTimePicker_Enter(object sender, EventArgs e)
        {
            if (!this.DesignMode)
                lblLabel.ForeColor = ControlForeColorFocus;
        }

        #region 属性


        /// <summary>
        /// 绑定的数据表的名称
        /// </summary>
        private string _controlDataCol = "";
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n\r\n    给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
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
        /// 错误代码
        /// </summary>
        private int _errCode = 0;
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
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
        /// 界面检错的类型。如果用户不指定，则按输入文本框的值确定类型。
        /// </summary>
        private ValidType _validType = ValidType.DateTimeValidate;
        /// <summary>
        /// 默认的控件值得校验类型。
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        /// <summary>
        /// 判断该控件是否和输入校验类型相符；
        /// </summary>
        /// <returns>false 不相符；true 相符</returns>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                // Validation is made against the value the picker holds, which is never null. An
                // empty control therefore presents 1 January 1900 to the validator.
                return CommonControlValidate.IsValidate(this.validType, this.ControlValue);
            }
        }
        /// <summary>
        /// 标签属性
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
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
        /// 控件是否可用
        /// </summary>
        [Description("控件的标签")]
        public new bool Enabled
        {
            get
            {
                return dtpDateTimePicker.Enabled;
            }
            set
            {
                dtpDateTimePicker.Enabled = value;
                // The picker is switched directly and the base state is also updated through
                // SetEnabled. This hides the inherited Enabled, so callers using the base type
                // reach the base property instead.
                this.SetEnabled(value);
            }
        }

        /// <summary>
        /// 控件的值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        public object ControlValue
        {
            get
            {
                return dtpDateTimePicker.Value;
            }
            set
            {
                // The picker's MinDate is 1 January 1900, so any earlier value is raised to that
                // date rather than passed on. For example, DateTime.MinValue is stored as
                // 1900-01-01.
                if (value is DateTime)
                {
                    //时间
                    DateTime tDefaultMinValue = new DateTime(1900, 1, 1);
                    DateTime tTimeValue = (DateTime)value;
                    if (tTimeValue < new DateTime(1900, 1, 1))
                    {
                        dtpDateTimePicker.Value = tDefaultMinValue;
                    }
                    else
                    {
                        dtpDateTimePicker.Value = tTimeValue;
                    }
                }
                else
                {
                    //Datepicker不接收null的数值
                    if (value == null || string.IsNullOrEmpty(value.ToString()))
                    {
                        dtpDateTimePicker.Value = System.DateTime.Parse("1900-01-01");
                    }
                    else
                    {
                        // Non-DateTime values are parsed from their text with the current culture.
                        // Text that cannot be parsed throws a FormatException, and the picker
                        // stays unchanged.
                        if (System.DateTime.Parse(value.ToString()) < System.DateTime.Parse("1900-01-01"))
                        {
                            dtpDateTimePicker.Value = System.DateTime.Parse("1900-01-01");
                        }
                        else
                        {
                            dtpDateTimePicker.Value = Convert.ToDateTime(value);
                        }
                    }
                }
                // The value is stored as given, before any clamping, so OriginalValue can differ
                // from ControlValue. For example, null is stored while the picker shows
                // 1900-01-01.
                _original = value;
            }
        }
        /// <summary>
        /// 用于绑定的DateTime型变量
        /// </summary>
        [Browsable(false)]
        public DateTime ControlValueDateTime
        {
            get { return dtpDateTimePicker.Value; }
        }

        /// <summary>
        /// 控件的类型
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                return ControlType.DateTimeControl;
            }
        }


        /// <summary>
        /// 是否是必输项
        /// </summary>
        private bool m_MustFill = false;
        /// <summary>
        /// 是否必填
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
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

        /// <summary>
        /// 控件的长度
        /// </summary>
        [Description("控件的最大长度")]
        public new int MaxLength
        {
            get
            {
                // MaxLength is mapped onto the control width in pixels, not a character count.
                return this.Width;
            }
            set
            {
                this.Width = value;
            }
        }

        /// <summary>
        /// 设置是否只读
        /// </summary>
        private bool m_DisplayOnly = false;
        /// <summary>
        /// 是否是显示的前提下是否可以编辑
        /// </summary>
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get
            {
                return m_DisplayOnly;
            }
            set
            {
                m_DisplayOnly = value;
                if (value)
                {
                    // DisplayOnly turns off only the picker. Unlike Enabled, it does not call
                    // SetEnabled.
                    dtpDateTimePicker.Enabled = false;
                }
                else
                {
                    dtpDateTimePicker.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 编辑状态
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        /// <summary>
        /// 编辑状态
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n\r\n /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n\r\n  /// NewEdit新增时可以维护  \r\n\r\n /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set
            {
                m_EditMode = value;
                // This goes through the new Enabled property, so every mode other than AnyEdit
                // disables both the picker and the base state, NewEdit included.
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

        /// <summary>
        /// 此功能已取消。
        /// </summary>
        [Description("设置输入信息的大小格式")]
        public new CharacterCasing CharacterCase
        {
            get
            {
                return CharacterCasing.Normal;
            }
            set
            {
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // The text is emptied before the value is set. The value ends at the "no date" value,
            // and OriginalValue becomes an empty string rather than null.
            dtpDateTimePicker.Text = "";
            dtpDateTimePicker.Value = new DateTime(1900, 1, 1);
            _original = string.Empty;
        }

        /// <summary>
        /// 自己定义的tipId，用来区分同一个窗体的多个实例；
        /// </summary>
        private int _tipId;
        /// <summary>
        /// 对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        public int TipID
        {
            get
            {
                return _tipId;
            }
            set
            {
                _tipId = value;
            }
        }


        private bool _changed = false;
        /// <summary>
        /// 获取或设置对象是否被自定义改过
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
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
        /// 表名
        /// </summary>
        private string m_TableName = "";
        /// <summary>
        /// 该控件对应得数据表名称
        /// </summary>
        [Browsable(false)]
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

        /// <summary>
        /// 列名
        /// </summary>
        private string m_ColName = "";
        /// <summary>
        /// 该控件对应得数据表中得数据列名会设置控件的值时使用
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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

        /// <summary>
        /// 操作符
        /// </summary>
        private string m_Operator = "";
        /// <summary>
        /// 操作符，设置查询条件时使用
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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

        /// <summary>
        /// 别名
        /// </summary>
        private string m_Alias = "";
        /// <summary>
        /// 设置查询条件使用，和查询模式DataBaseQueryMode配合使用
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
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
        /// 数据类型
        /// </summary>
        private DataType m_DataType = DataType.String;
        /// <summary>
        /// 值得类型
        /// </summary>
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
        /// <summary>
        /// 容器指定的默认最小长度
        /// </summary>
        private int labelWidth = 100;

        /// <summary>
        /// 隐藏 label
        /// </summary>
        [Description("隐藏标签")]
        public void HideLabel()
        {
            this.lblLabel.Visible = false;
            // With the label hidden, the picker moves to the left edge. Its width and the control
            // width stay the same.
            dtpDateTimePicker.Location = new System.Drawing.Point(0, 3);
        }

        #endregion
        /// <summary>
        /// 处理控件的
        /// </summary>
        public event EventHandler ValueChanged;
        private void dtpDateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            // Any value change that reaches this handler marks the control as changed, including
            // changes made in code. Callers reset IsChanged after binding.
            if (!_changed)
            {
                _changed = true;
            }
            if (ValueChanged != null)
            {
                // The picker is passed as sender, not this control.
                ValueChanged(sender, e);
            }
        }


        private void dtpDateTimePicker_MouseHover(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                this.tpCommon.SetToolTip(this.dtpDateTimePicker, this.ToolTip);
            }
        }
        private void DateTimeControl_Load(object sender, EventArgs e)
        {
            // The change flag is saved first because the two assignments below raise ValueChanged.
            bool tmpchange = _changed;

            DateTime tmpdate = dtpDateTimePicker.Value;
            // The value is set to its local-time form and then straight back to the saved value.
            // The final value equals what it was before Load, and only the change notifications
            // differ.
            dtpDateTimePicker.Value = dtpDateTimePicker.Value.ToLocalTime();
            dtpDateTimePicker.Value = tmpdate;
            // Restores the flag, so loading the form never counts as a user edit.
            _changed = tmpchange;

            // The label is translated on load. MustFill must therefore be set before Load for the
            // "*" prefix to appear.
            ReloadLabel();
        }

        private object _original = string.Empty;
        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get
            {
                return _original;
            }
        }

        /// <summary>
        /// 获得或设置控件的显示类型
        /// </summary>
        private DateTimePickerFormat _Format = DateTimePickerFormat.Long;

        /// <summary>
        /// 年月日的CustomFormat
        /// </summary>
        private string _CustomFormat = "";

        /// <summary>
        /// 确定日期和时间是用标准格式显示还是自定义格式显示。
        /// </summary>
        [Description("确定日期和时间是用标准格式显示还是自定义格式显示。")]
        public DateTimePickerFormat Format
        {
            get
            {
                return _Format;
            }
            set
            {
                _Format = value;
                if (_Format == DateTimePickerFormat.Long)
                {
                    // Long is shown through a custom "yyyy-MM-dd" pattern rather than the system
                    // long date. Format still reports Long.
                    dtpDateTimePicker.Format = DateTimePickerFormat.Custom;
                    dtpDateTimePicker.CustomFormat = @"yyyy-MM-dd";
                }
                else
                {
                    dtpDateTimePicker.Format = _Format;
                }
            }
        }

        /// <summary>
        /// 获取时间类型
        /// </summary>
        /// <summary>
        /// 格式的扩展标记（059 的自定义查询对 "yyyy-MM-dd HH:mm:ss Ext" 格式记下它）；控件本身只保存
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Extension { get; set; }

        [Description("用于格式化在控件中显示的日期和/或时间的自定义格式字符串。")]
        public string CustomFormat
        {
            get
            {
                return _CustomFormat;
            }
            set
            {
                _CustomFormat = value;
                // Only CustomFormat is changed here. It takes effect only when the picker's Format
                // is Custom, as set for Long above.
                dtpDateTimePicker.CustomFormat = value;
            }
        }

        /// <summary>
        /// 指示是否用数字显示框修改控制值，取代下拉日历。
        /// </summary>
        [Description("指示是否为修改控件值显示数字显示框，而不是显示下拉日历。")]
        public bool ShowUpDown
        {
            get
            {
                return dtpDateTimePicker.ShowUpDown;
            }
            set
            {
                dtpDateTimePicker.ShowUpDown = value;
            }
        }

        /// <summary>
        /// 根据控件指定的DateTimePicker的显示格式获得控件的值
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                // With no CustomFormat, the value is formatted with the current culture's default
                // date and time pattern. Otherwise the CustomFormat pattern is used.
                if (String.IsNullOrEmpty(CustomFormat))
                {
                    DateTime datetime = dtpDateTimePicker.Value;
                    return datetime.ToString();
                }
                else
                {
                    return dtpDateTimePicker.Value.ToString(CustomFormat);
                }
                
            }
        }

        /// <summary>
        /// 获取控件的显示文本
        /// </summary>
        [Browsable(false)]
        public string DisplayValue
        {
            get
            {
                return dtpDateTimePicker.Text;
            }
        }

        /// <summary>
        /// 标签的文字颜色
        /// </summary>
        [Description("标签的文字颜色")]
        public Color LabelForeColor
        {
            get { return this.lblLabel.ForeColor; }
            set { this.lblLabel.ForeColor = value; }
        }

        /// <summary>
        /// 设置label的长度
        /// </summary>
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
                //重新设置控件的长,告诉容器我不够长,该容器采用重设了它的长度让所有的都重新布局
                int temp = dtpDateTimePicker.Width;
                int itemp = dtpDateTimePicker.Location.Y;
                this.lblLabel.Width = value;
                // A 2-pixel gap separates the label from the picker.
                dtpDateTimePicker.Location = new System.Drawing.Point(this.labelWidth + 2, itemp);
                // The total width is label + 2 + picker + 2. For example, 100 + 2 + 128 + 2 = 232,
                // the default size.
                this.Width = this.labelWidth + 2 + temp + 2;
                // Puts back the saved width after the anchor resize.
                dtpDateTimePicker.Width = temp;
            }
        }
        /// <summary>
        /// 标签文字多语言显示
        /// </summary>
        public void ReloadLabel()
        {
            string Languageinfo = this.GetLanguageLable();
            // "Not find" is the text that means no translation exists. In that case the label text
            // is left as it is.
            if (Languageinfo != "Not find")
            {
                // The translation holds parts separated by "|+|", and only the first part becomes
                // the label. Split always returns at least one element, so unit[0] exists.
                string[] unit = Languageinfo.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (unit.Length > 0)
                {
                    // Required fields get a leading "*". Calling this again rebuilds the text from
                    // the translation, so the star is not doubled.
                    lblLabel.Text = (MustFill ? "*" : "") + unit[0];
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.UserLabel lblLabel;
        private DateTimeEditor dtpDateTimePicker;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblLabel = new SOLRIFEN.UI.UserControls.UserLabel();
            this.dtpDateTimePicker = new DateTimeEditor();
            this.SuspendLayout();
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblLabel.Location = new System.Drawing.Point(0, 0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new System.Drawing.Size(100, 27);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //dtpDateTimePicker
            //
            this.dtpDateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDateTimePicker.CustomFormat = "";
            this.dtpDateTimePicker.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dtpDateTimePicker.Location = new System.Drawing.Point(102, 3);
            this.dtpDateTimePicker.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDateTimePicker.Name = "dtpDateTimePicker";
            this.dtpDateTimePicker.Size = new System.Drawing.Size(128, 21);
            this.dtpDateTimePicker.TabIndex = 1;
            this.dtpDateTimePicker.Value = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtpDateTimePicker.ValueChanged += new System.EventHandler(this.dtpDateTimePicker_ValueChanged);
            this.dtpDateTimePicker.MouseHover += new System.EventHandler(this.dtpDateTimePicker_MouseHover);
            // 
            // DateTimeControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtpDateTimePicker);
            this.Controls.Add(this.lblLabel);
            this.Name = "DateTimeControl";
            this.Size = new System.Drawing.Size(232, 27);
            this.Load += new System.EventHandler(this.DateTimeControl_Load);
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// The explicit interface members below pass straight through to the inherited control
        /// properties.
        /// </summary>
        object SOLRIFEN.UI.Interfaces.ICommonControl.Tag
        {
            get
            {
                return this.Tag;
            }
            set
            {
                this.Tag = value;
            }
        }
        string SOLRIFEN.UI.Interfaces.ICommonControl.Name
        {
            get
            {
                return this.Name;
            }
            set
            {
                this.Name = value;
            }
        }
        System.Drawing.Point SOLRIFEN.UI.Interfaces.ICommonControl.Location
        {
            get
            {
                return this.Location;
            }
            set
            {
                this.Location = value;
            }
        }
        System.Drawing.Size SOLRIFEN.UI.Interfaces.ICommonControl.Size
        {
            get
            {
                return this.Size;
            }
            set
            {
                this.Size = value;
            }
        }
        int SOLRIFEN.UI.Interfaces.ICommonControl.TabIndex
        {
            get
            {
                return this.TabIndex;
            }
            set
            {
                this.TabIndex = value;
            }
        }
    }
    #endregion
}
