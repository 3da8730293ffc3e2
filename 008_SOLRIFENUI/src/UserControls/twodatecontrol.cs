/*
 * Wraps two DateTimeControl children, dt_begin on the left and dt_end on the right, into one
 * date-range input that implements ICommonControl. Most settings are pushed to both children, but
 * label and language settings go only to dt_begin, because ShowMessage uses dt_end's label slot to
 * show a direction arrow. The range getters compare both children on every read and return the
 * earlier value as the begin and the later one as the end, so a reversed entry still yields an
 * ordered range. The CustomFormat, LLabelWidth and DateBoxLength setters derive widths and
 * positions from each child's MaxLength and LabelWidth. ValidateDate either checks the order or
 * starts a worker thread that blinks an arrow through Invoke.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using System.Resources;
using System.Globalization;
using System.Threading;

namespace SOLRIFEN.UI.UserControls
{
    public partial class TwoDateControl : UserControl, ICommonControl	
    {
        /// <summary>
        /// Arrow texts that BeginWink writes into dt_end's label: LEFT when the begin value is
        /// later than the end value, RIGHT otherwise. DEFAULT is the resting label written back
        /// afterwards, the same "--" the designer assigns.
        /// </summary>
        private const string LEFT = "←";
        private const string RIGHT = "→";
        private const string DEFAULT = "--";

        /// <summary>
        /// Read only by the constructor, which sets both children to the current time while this is
        /// true.
        /// </summary>
        private bool isSetDefaultValue = true;
        private bool isValidateDate = false;
        private bool isShowDirection = true;
        /// <summary>
        /// Stored and returned by RuleCode; nothing else in this class reads it.
        /// </summary>
        private string ruleCode = "9325";
        /// <summary>
        /// Set once DateBoxLength applies an explicit size. After that the CustomFormat setter no
        /// longer changes sizes or positions, so a manual length is kept even if CustomFormat is
        /// assigned later.
        /// </summary>
        private bool isSetDateBoxLength = false;
        /// <summary>
        /// Half-period of the blink in milliseconds. Each of BeginWink's 8 cycles sleeps twice, so
        /// a full run lasts about 8 × 2 × 400 = 6400 ms.
        /// </summary>
        private int winkInterval = 400;

        /// <summary>
        /// Worker running BeginWink. It is kept so ShowDirection can abort a previous run before it
        /// starts a new one.
        /// </summary>
        private Thread thrShowDirection;
        

        public TwoDateControl()
        {
            InitializeComponent();
            // Field initializers run before this body, so the flag is always true here, whatever a
            // designer assigns later. Callers that want other starting values call SetDefaultValue
            // after construction.
            if (IsSetDefaultValue)
            {
                this.dt_begin.ControlValue = DateTime.Now;
                this.dt_end.ControlValue = DateTime.Now;
            }
          
        }

        [Description("提供多语言标签的包名")]
        public string LanguageTable
        {
            get
            {
                return languageTable;
            }
            set
            {
                this.languageTable = value;
                // Only dt_begin gets the language package. The visible label text lives on
                // dt_begin, while dt_end's label is overwritten with arrows by ShowMessage.
                this.dt_begin.LanguageTable = value;
            }
        }

        [Description("提供多语言标签的项目名")]
        public string LanguageColumn
        {
            get
            {
                return languageColumn;
            }
            set
            {
                this.languageColumn = value;
                // Like LanguageTable, this reaches dt_begin only; dt_end keeps its own empty
                // setting.
                this.dt_begin.LanguageColumn = value;
            }
        }

        string languageTable = "";
        string languageColumn = "";

        [DefaultValue(DateTimePickerFormat.Custom)]
        [Description("确定日期和时间是用标准格式显示还是自定义格式显示。")]
        public DateTimePickerFormat Format
        {
            get
            {
                // The getter reports dt_begin alone. The setter writes both children, so they
                // agree whenever this property is used to change the format.
                return this.dt_begin.Format;
            }
            set
            {
                this.dt_begin.Format = value;
                this.dt_end.Format = value;
            }
        }

        [DefaultValue("yyyy-MM-dd")]
        [Description("用于格式化在控件中显示的日期和/或时间的自定义格式字符串。")]
        public string CustomFormat
        {
            get
            {
                return this.dt_begin.CustomFormat;
            }
            set
            {
                this.dt_begin.CustomFormat = value;
                this.dt_end.CustomFormat = value;

                // Automatic sizing runs only while DateBoxLength has not been set, and only when
                // dt_begin is already in Custom format. Format therefore has to be assigned before
                // CustomFormat for the layout to follow the new format.
                if (!isSetDateBoxLength)
                {
                    if (this.dt_begin.Format == DateTimePickerFormat.Custom)
                    {
                        if ("yyyy-MM-dd".Equals(value, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // With LabelWidth 100 this gives MaxLength 208 for each box. dt_end
                            // moves to x = 208 − 81 = 127, and Width becomes 208 + 208 − 78 = 338,
                            // which matches the designer's initial layout.
                            this.dt_begin.MaxLength = this.dt_begin.LabelWidth + 108;
                            this.dt_end.MaxLength = this.dt_end.LabelWidth + 108;
                            int iLLen = this.dt_begin.MaxLength;
                            // dt_end is placed 81 pixels left of dt_begin's MaxLength. It is
                            // clamped at 0 so a small label width cannot give a negative position.
                            int iRLen = iLLen - 81;
                            if (iRLen < 0)
                            {
                                iRLen = 0;
                            }
                            this.dt_end.Location = new Point(iRLen, 0);
                            this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                        }
                        else if ("HH:mm:ss".Equals(value, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Time with seconds: with LabelWidth 100 each box gets 180, dt_end
                            // goes to x = 99, and Width = 180 + 180 − 78 = 282.
                            this.dt_begin.MaxLength = this.dt_begin.LabelWidth + 80;
                            this.dt_end.MaxLength = this.dt_end.LabelWidth + 80;
                            int iLLen = this.dt_begin.MaxLength;
                            int iRLen = iLLen - 81;
                            if (iRLen < 0)
                            {
                                iRLen = 0;
                            }
                            this.dt_end.Location = new Point(iRLen, 0);
                            this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                        }
                        else if ("HH:mm".Equals(value, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Hours and minutes: with LabelWidth 100 each box gets 160, dt_end
                            // goes to x = 79, and Width = 242.
                            this.dt_begin.MaxLength = this.dt_begin.LabelWidth + 60;
                            this.dt_end.MaxLength = this.dt_end.LabelWidth + 60;
                            int iLLen = this.dt_begin.MaxLength;
                            int iRLen = iLLen - 81;
                            if (iRLen < 0)
                            {
                                iRLen = 0;
                            }
                            this.dt_end.Location = new Point(iRLen, 0);
                            this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                        }
                        else if ("HH".Equals(value, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Hours only: with LabelWidth 100 each box gets 140, dt_end goes to x
                            // = 59, and Width = 202. With LabelWidth 20 the box is 60 and 60 − 81
                            // = −21, so the clamp below puts dt_end at 0.
                            this.dt_begin.MaxLength = this.dt_begin.LabelWidth + 40;
                            this.dt_end.MaxLength = this.dt_end.LabelWidth + 40;
                            int iLLen =this.dt_begin.MaxLength;
                            int iRLen = iLLen - 81;
                            if (iRLen < 0)
                            {
                                iRLen = 0;
                            }
                            this.dt_end.Location = new Point(iRLen, 0);
                            this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                        }
                        else if ("YYYY-MM-DD HH:MM:SS".IndexOf(value.ToUpper()) >= 0)
                        {
                            // Reached by any format whose upper-case form is a substring of the
                            // long pattern. For example "yyyy-MM-dd HH:mm" gives 248 per box,
                            // dt_end at x = 167 and Width 418. The exact checks above must stay
                            // first, because "HH:MM" and the others are also substrings and would
                            // otherwise get this wider size. A format that matches no branch
                            // leaves the layout unchanged.
                            this.dt_begin.MaxLength = this.dt_begin.LabelWidth + 148;
                            this.dt_end.MaxLength = this.dt_end.LabelWidth + 148;
                            int iLLen = this.dt_begin.MaxLength;
                            int iRLen = iLLen - 81;
                            if (iRLen < 0)
                            {
                                iRLen = 0;
                            }
                            this.dt_end.Location = new Point(iRLen, 0);
                            this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                        }
                    }
                }


            }
        }

        [Description("指示是否为修改控件值显示数字显示框，而不是显示下拉日历。")]
        public bool ShowUpDown
        {
            get
            {
                // Reported from dt_begin; the setter keeps both children the same.
                return dt_begin.ShowUpDown;
            }
            set
            {
                this.dt_begin.ShowUpDown = value;
                this.dt_end.ShowUpDown = value;
            }
        }


        public DateTime BeginValue
        {
            get
            {
                // The earlier of the two values is returned, whichever box it was typed in. For
                // example, if dt_begin holds the 5th and dt_end the 3rd, the begin comes from
                // dt_end. The result is passed through TruncDateTime with DayBegin.
                if (this.dt_begin.ControlValueDateTime <= this.dt_end.ControlValueDateTime)
                {
                    return GlobalClass.TruncDateTime(this.dt_begin.ControlValueDateTime, DateTimeType.DayBegin);
                }
                else
                {
                    return GlobalClass.TruncDateTime(this.dt_end.ControlValueDateTime, DateTimeType.DayBegin);
                }
            }
            
        }

        public DateTime EndValue
        {
            get
            {
                // The strict comparison means a tie takes dt_begin's value. On a tie both are
                // equal, so the result is the same as taking dt_end's.
                if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
                {
                    return GlobalClass.TruncDateTime(this.dt_end.ControlValueDateTime, DateTimeType.DayEnd);
                }
                else
                {
                    return GlobalClass.TruncDateTime(this.dt_begin.ControlValueDateTime, DateTimeType.DayEnd);
                }
            }
        }

        public string BeginValueS
        {
            get
            {
                if (this.dt_begin.ControlValueDateTime <= this.dt_end.ControlValueDateTime)
                {
                    DateTime tempDate = GlobalClass.TruncDateTime(this.dt_begin.ControlValueDateTime, DateTimeType.DayBegin);
                    // InvariantInfo makes "/" a literal slash in every culture, so the text is
                    // always year/month/day with slashes.
                    return tempDate.ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                else
                {
                    return GlobalClass.TruncDateTime(this.dt_end.ControlValueDateTime, DateTimeType.DayBegin).ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }

        public string EndValueS
        {
            get
            {
                if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
                {
                    DateTime tempDate = GlobalClass.TruncDateTime(this.dt_end.ControlValueDateTime, DateTimeType.DayEnd);
                    // Only year, month and day appear in this text, so any time of day set by the
                    // DayEnd truncation is not visible in the string.
                    return tempDate.ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
                else
                {
                    return GlobalClass.TruncDateTime(this.dt_begin.ControlValueDateTime, DateTimeType.DayEnd).ToString("yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                }
            }
        }

        public string GetFullBeginValue()
        {
            // Unlike BeginValueS, this returns the child's own string with no truncation. On equal
            // values dt_end's string is returned.
            if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
            {
                return this.dt_begin.ControlValueString;
            }
            else
            {
                return this.dt_end.ControlValueString;
            }
        }
        public string GetFullEndValue()
        {
            // Mirror of GetFullBeginValue: the later child's raw string, and dt_begin's on a tie.
            if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
            {
                return this.dt_end.ControlValueString;
            }
            else
            {
                return this.dt_begin.ControlValueString;
            }
        }
        public DateTime GetFullBeginValueD()
        {
            // Raw DateTime of the earlier child, with no day truncation, so the time of day is
            // kept.
            if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
            {
                return this.dt_begin.ControlValueDateTime;
            }
            else
            {
                return this.dt_end.ControlValueDateTime;
            }
        }
        public DateTime GetFullEndValueD()
        {
            // Raw DateTime of the later child. On a tie dt_begin's value is returned.
            if (this.dt_end.ControlValueDateTime > this.dt_begin.ControlValueDateTime)
            {
                return this.dt_end.ControlValueDateTime;
            }
            else
            {
                return this.dt_begin.ControlValueDateTime;
            }
        }

        #region Public Properties.

        [Description("控件的标签")]
        public string ControlLabel
        {
            get
            {
                // Only dt_begin's label is exposed; dt_end's label is reserved for the arrow.
                return dt_begin.ControlLabel;
            }
            set
            {
                dt_begin.ControlLabel = value;
            }
        }

        [Description("是否默认设置控件的值")]
        public bool IsSetDefaultValue
        {
            get
            {
                // Only the constructor consults this flag.
                return isSetDefaultValue;
            }
            set
            {
                isSetDefaultValue = value;
            }
        }

        [Description("是否校验开始日期必须小于截止日期,默认为false")]
        public bool IsValidateDate
        {
            set
            {
                // When true, ValidateDate returns the real order check from ValidateDate2. When
                // false, it starts the arrow blink and always returns true.
                isValidateDate = value;
            }
            get
            {
                return isValidateDate;
            }
        }

        [Description("是否显示从小到大的日期顺序,默认为true")]
        public bool IsShowDirection
        {
            set
            {
                isShowDirection = value;
            }
            get
            {
                return isShowDirection;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string RuleCode
        {
            set
            {
                this.ruleCode = value;
            }
            get
            {
                return ruleCode;
            }
        }

        [Description("设置左侧控件标签的长度")]
        public int LLabelWidth
        {
            set
            {
                // The update is skipped only when both the new value and the current width are
                // 100. In every other case dt_end shifts by the change in width: going from 100 to
                // 80 gives chWidth 20, which moves dt_end from x 127 to 107.
                if (value != 100 || (value == 100 && dt_begin.LabelWidth != 100))
                {
                    int oldWidth = this.dt_begin.LabelWidth;
                    dt_begin.LabelWidth = value;
                    int chWidth = oldWidth - value;
                    this.dt_end.Location = new System.Drawing.Point(dt_end.Location.X - chWidth,0);
                    this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                }

            }
            get
            {
                return dt_begin.LabelWidth;
            }
        }


        [Description("获取或设置日期输入框的长度。\r\n" +
                     "显示为日期格式时的默认长度是208，\r\n" +
                     "显示为时分秒时的默认长度是180，\r\n" +
                     "显示为时分时的默认长度是160。")]
        public int DateBoxLength
        {
            set
            {
                // Skipped only when the value is 208 and dt_end already has 208. For example, 180
                // sets both boxes to 180, puts dt_end at 180 − 81 = 99 and makes Width 282.
                if (value != 208 || (value == 208 && dt_end.MaxLength != 208))
                {
                    // Latching this flag stops later CustomFormat assignments from recomputing the
                    // sizes set here.
                    this.isSetDateBoxLength = true;
                    dt_begin.MaxLength = value;
                    dt_end.MaxLength = value;
                    int iLLen = this.dt_begin.MaxLength;
                    int iRLen = iLLen - 81;
                    if (iRLen < 0)
                    {
                        iRLen = 0;
                    }
                    this.dt_end.Location = new Point(iRLen, 0);
                    this.Width = dt_begin.MaxLength + dt_end.MaxLength - 78;
                }

            }
            get
            {
                // Reported from dt_end; both children receive the same value in the setter.
                return dt_end.MaxLength;
            }
        }

        #endregion

        /// <summary>
        /// 设置控件值; (当IsSetDefaultValue = False时 ;调用此方法)
        /// </summary>
        /// <param name="_begin"></param>
        /// <param name="_end"></param>
        public void SetDefaultValue(DateTime _begin, DateTime _end)
        {
            // Overwrites the current-time values set in the constructor. The order is not checked
            // here; the range getters sort it out when read.
            dt_begin.ControlValue = _begin;
            dt_end.ControlValue = _end;
        }

        /// <summary>
        /// 校验用户选择的日期段是否合理
        /// </summary>
        /// <returns></returns>
        public bool ValidateDate()
        {
            // The bool result comes from ValidateDate2 only when IsValidateDate is true. Otherwise
            // ShowDirection runs and the result is always true.
            bool bReturn = false;
            if (isValidateDate)
            {
                bReturn = ValidateDate2();
            }
            else
            {
                bReturn = ShowDirection();
            }
            return bReturn;
        }

        /// <summary>
        /// 校验起止日期
        /// </summary>
        private bool ValidateDate2()
        {
            // With Custom format both values are compared as text at the precision of the format.
            // With "HH:mm", a begin of 23:50 and an end of 00:10 on the next day fails, because
            // "23:50" sorts after "00:10" and the date is not part of the text. A tie passes.
            if (dt_begin.Format == DateTimePickerFormat.Custom)
            {
                string controlValue1;
                string controlValue2;
                DateTime controlValueDateTime1 = dt_begin.ControlValueDateTime;
                controlValue1 = controlValueDateTime1.ToString(dt_begin.CustomFormat);
                controlValue2 = dt_end.ControlValueDateTime.ToString(dt_end.CustomFormat);
                if (string.Compare(controlValue1, controlValue2) > 0)
                {
                    return false;
                }
            }
            else
            {
                // Outside Custom format the full DateTime values are compared; only begin strictly
                // later than end fails.
                if (dt_begin.ControlValueDateTime > dt_end.ControlValueDateTime)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 设置开育日期不得大于结束日期,大小用箭头表示;"←","→"有闪耀提示
        /// </summary>
        private bool ShowDirection()
        {
            // Returns true whether or not an arrow is shown. When IsShowDirection is false,
            // nothing is displayed.
            if (isShowDirection)
            {
                if (this.thrShowDirection != null)
                {
                    // A running blink is stopped first, so repeated calls restart the sequence and
                    // do not stack up arrows. The abort surfaces inside BeginWink, where the catch
                    // and finally blocks handle it.
                    this.thrShowDirection.Abort();
                }
                this.thrShowDirection = new Thread(new ThreadStart(BeginWink));
                this.thrShowDirection.Start();
            }
            return true;
        }

        /// <summary>
        /// 开始闪耀
        /// </summary>
        private void BeginWink()
        {
            string blink = "";
            Color colorTemp = Color.Empty;
            ShowDirectionCallback showDirectionCallback = new ShowDirectionCallback(this.ShowMessage);
            try
            {
            // Runs on the UI thread, because it reads the children's values and changes dt_end's
            // label color. The arrow choice and the saved color are captured in locals for the
            // loop below.
            this.Invoke((MethodInvoker)delegate
            {
            // Without a custom format on either box, the values are compared after TruncDateTime
            // with DayBegin. Equal results show RIGHT.
            if (string.IsNullOrEmpty(dt_begin.CustomFormat) || string.IsNullOrEmpty(dt_end.CustomFormat))
            {
                if (GlobalClass.TruncDateTime(dt_begin.ControlValueDateTime, DateTimeType.DayBegin) <= GlobalClass.TruncDateTime(dt_end.ControlValueDateTime, DateTimeType.DayBegin))
                {
                    blink = RIGHT;
                }
                else
                {
                    blink = LEFT;
                }
            }
            else
            {
                // With custom formats, the formatted strings are compared, as in ValidateDate2, so
                // only the fields in the format count. Equal text shows RIGHT.
                if (dt_begin.ControlValueDateTime.ToString(dt_begin.CustomFormat).CompareTo(dt_end.ControlValueDateTime.ToString(dt_end.CustomFormat)) <= 0)
                {
                    blink = RIGHT;
                }
                else
                {
                    blink = LEFT;
                }
            }

            // The original color is saved so the finally block can restore it after the red
            // blinking.
            colorTemp = dt_end.LabelForeColor;
            dt_end.LabelForeColor = Color.Red;
            });
                // Eight on/off cycles: the arrow is shown for winkInterval, then the label is
                // blanked for winkInterval. Each label change goes through Invoke, because this
                // loop runs on the worker thread.
                for (int i = 0; i < 8; i++)
                {
                    this.Invoke(showDirectionCallback, new object[] { blink });
                    Application.DoEvents();
                    Thread.Sleep(this.winkInterval);
                    this.Invoke(showDirectionCallback, new object[] { "" });
                    Application.DoEvents();
                    Thread.Sleep(this.winkInterval);
                }
            }
            catch (Exception)
            {
                //do nothing
            }
            finally
            {
                // Restores the saved color and the "--" label even when the loop was aborted or
                // failed. Its own catch keeps an exception here, for example from a disposed
                // control, from escaping the worker thread.
                try
                {
                    this.Invoke((MethodInvoker)delegate { dt_end.LabelForeColor = colorTemp; });
                    // The resting label is written back only while the control sits on a form.
                    if (this.ParentForm != null)
                    {
                        this.Invoke(showDirectionCallback, new object[] { DEFAULT });
                    }
                }
                catch
                {

                }

            }
        }

        private delegate void ShowDirectionCallback(string direction);

        /// <summary>
        /// Target of ShowDirectionCallback. It always runs through Invoke, so dt_end's label is
        /// changed only on the UI thread.
        /// </summary>
        private void ShowMessage(string message)
        {
            dt_end.ControlLabel = message;
        }

        #region ICommInterface 成员

        ControlEditMode m_EditMode=ControlEditMode.AnyEdit;
        [DefaultValue(ControlEditMode.AnyEdit)]
        [Description("标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n" +
        "NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n" +
        "NewEdit新增时可以维护  \r\n" +
        "AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set
            {
                this.m_EditMode = value;
                // Only AnyEdit leaves the control enabled; NoEdit and NewEdit both disable it
                // here.
                if (m_EditMode == ControlEditMode.AnyEdit)
                    this.Enabled = true;
                else
                    this.Enabled = false;

            }
        }

        /// <summary>
        /// The explicit ICommonControl members simply forward to the Control properties of the same
        /// name.
        /// </summary>
        bool ICommonControl.Enabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
            }
        }

        string ICommonControl.Name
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

        Point ICommonControl.Location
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

        Size ICommonControl.Size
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

        [Description("是否有更多可编辑焦点")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasMoreFocus
        {
            get
            {
                // Returns true when a DateTimeControl holding the focus has an enabled
                // DateTimeControl after it in Controls. Because dt_begin was added first, this is
                // true when focus is in dt_begin and dt_end is enabled, and false when focus is in
                // dt_end.
                foreach (Control c in this.Controls)
                {
                    if (c is DateTimeControl)
                    {
                        if (c.ContainsFocus)
                        {
                            for (int i = this.Controls.IndexOf(c) + 1; i < this.Controls.Count; i++)
                            {
                                if (this.Controls[i] is DateTimeControl)
                                {
                                    if (this.Controls[i].Enabled)
                                        return true;
                                }
                            }
                        }

                    }
                }
                return false;
            }
        }

        int ICommonControl.TabIndex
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

        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ControlType ControlType
        {
            get
            {
                // Always the same value, so callers can identify this control type without a type
                // check.
                return ControlType.TwoDateControl;
            }
        }

        object ICommonControl.Tag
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

        bool ICommonControl.Visible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
            }
        }

        /// <summary>
        /// Only stored and returned by TipID; it does not reach the children.
        /// </summary>
        int _tipId;
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }

        bool _MustFill = false;
        [DefaultValue(false)]
        [Description("该项设置控件是否为必输项")]
        public bool MustFill
        {
            set
            {
              
                // Stored locally and pushed to both children. The getter returns the local copy,
                // not the children's state.
                _MustFill = value;
                this.dt_begin.MustFill = value;
                this.dt_end.MustFill = value;
            }
            get
            {

                return _MustFill;

            }
        }

        bool _DisplayOnly = false;
        [DefaultValue(false)]
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            set
            {
                // Both children become read-only or editable together; the getter returns the
                // value last set here.
                this.dt_begin.DisplayOnly = value;
                this.dt_end.DisplayOnly = value;
                this._DisplayOnly = value;
            }
            get
            {
                return _DisplayOnly;
            }
        }

        /// <summary>
        /// 标识该控件在显示邦定之后；是否被客户修改过
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            set
            {
                // The setter writes both children. The getter reports a change if either child
                // changed.
                this.dt_begin.IsChanged = value;
                this.dt_end.IsChanged = value;
            }
            get
            {
                return dt_begin.IsChanged || dt_end.IsChanged;
            }
        }

        ValidType _validType = ValidType.DateTimeValidate;
        /// <summary>
        /// 默认的控件值得校验类型。提供的校验类型的枚举为ValidType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ValidType validType
        {
            set
            {

                // Both children get the same validation type; the getter returns the local copy.
                _validType = value;
                this.dt_begin.validType = value;
                this.dt_end.validType = value;

            }
            get
            {
                return _validType;
            }
        }


        /// <summary>
        /// 根据设置的ValidType判断该控件的值是否为非法
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        public bool IsValid
        {
            get
            {
               // The range counts as valid only when both children pass their own validation.
               return  this.dt_begin.IsValid&&this.dt_end.IsValid ;
            }
           
        }

        /// <summary>
        /// 在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用
        /// </summary>
        [DefaultValue(0)]
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            set
            {
                // The same error code goes to both children and is also kept locally for the
                // getter.
                this._ErroCode = value;
                this.dt_begin.ErroCode = value;
                this.dt_end.ErroCode = value;
            }
            get
            {
                return this._ErroCode;
            }

        }


        [Obsolete("标签宽度，由于此参数的标签宽度是自动调整，所以此属性无用")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int LabelWidth
        {
            // Assignments are ignored. The getter reports dt_begin's label width, which
            // LLabelWidth controls.
            set
            {

            }
            get
            {
                return this.dt_begin.LabelWidth;
            }
        }
        int _ErroCode = 0;

        [Obsolete("本控件不使用此属性")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("设置和表格中列的对应关系，此处无用。")]
        public  string ControlDataCol
        {
            // Assignments are ignored and the getter always returns an empty string.
            set
            {

            }
            get
            {
                return "";
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；此处无用")]
        [Obsolete("本控件不使用此属性")]
        public  object ControlValue
        {
            get
            {
                // Returns dt_begin's value only; the setter ignores assignments, so use
                // SetDefaultValue to change the values.
                return dt_begin.ControlValue;
            }
            set
            {
            }
        }



        [Obsolete("本控件不使用此属性")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("设置输入信息的大小格式；此处无用")]
        public  CharacterCasing CharacterCase
        {
            set
            {

            }
            get
            {
                return CharacterCasing.Normal;
            }
        }



        [Obsolete("本控件不使用此属性")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的原始值，这里无用")]
        public  object  OriginalValue
        {
                get
                {
                // Always null for this control.
                return null;
                }
        }


      
        /// <summary>
        /// TableName, ColName, Operator, Alias and DataType only store and return their values; no
        /// other code in this class reads them.
        /// </summary>
        string _TableName = "";
        [Browsable(false)]
        [Obsolete("已经不再使用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            set
            {
                _TableName = value;
            }
            get
            {
                return _TableName;
            }
        }
        string _ColName = "";
        [Browsable(false)]
        [Obsolete("已经不再使用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            set
            {
                _ColName = value;
            }
            get
            {
                return _ColName;
            }
        }
        string _Operator = "";
        [Browsable(false)]
        [Obsolete("已经不再使用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            set
            {
                _Operator = value;
            }
            get
            {
                return _Operator;
            }
        }
        string _Alias = "";
        [Browsable(false)]
        [Obsolete("已经不再使用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            set
            {
                _Alias = value;
            }
            get
            {
                return _Alias;
            }
        }

        DataType _DataType = DataType.DayTime;
        [Browsable(false)]
        [Obsolete("已经不再使用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType  DataType
        {
            set
            {
                _DataType = value;

            }
            get
            {
                return _DataType  ;
            }
        }

        public void Clear()
        {
            // Both children are cleared; what a cleared child holds is defined by DateTimeControl.
            this.dt_begin.Clear();
            this.dt_end.Clear();
        }

        #endregion
        #region ICommInterface 成员


        public void ReloadLabel()
        {
            // Only dt_begin reloads its label, because dt_end's label holds the arrow text.
            this.dt_begin.ReloadLabel();
        }

        #endregion
    }
}
