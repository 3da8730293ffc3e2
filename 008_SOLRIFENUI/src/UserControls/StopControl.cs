/*
 * A stop-flag editor built from a label, a check box and a date picker; its value travels as a
 * StopControlValue holding the flag and the date. Ticking the box puts the system date into the
 * picker and unticking puts the initial stop date back. While ControlValue is loading a value,
 * isChangeStopDate turns that date change off. Each check change notifies CheckedChanged
 * subscribers with the control's name and marks IsChanged. OriginalValue keeps the value last
 * loaded or cleared, ControlValue2 builds a fresh value from the current state, and the
 * ICommonControl members forward to the control's own properties.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Attribute;
namespace SOLRIFEN.UI.UserControls
{
    public partial class StopControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {
        /// <summary>
        /// Written only by the check-box handler and the IsChanged setter.
        /// </summary>
        private int _errCode = 0;
        private bool _changed = false;
        private DataType m_DataType;
        #region 变量
        //控件对应的表名       
        private string m_TableName = "";
        //控件对应的列名
        private string m_ColName = "";
        //获取控件的操作符
        private string m_Operator = "";
        //获取控件的别名
        private string m_Alias = "";
        /// <summary>
        /// Matches lblTitle's designer width of 100. LabelWidth's setter lays out the other two
        /// controls from it.
        /// </summary>
        private int labelWidth = 100;
        #endregion

        /// <summary>
        /// 初始化控件
        /// </summary>
        public StopControl():base()
        {
            InitializeComponent();
            // Double buffering and painting everything in WM_PAINT reduce flicker; UpdateStyles
            // applies the new styles.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();

            #region 初始化事件
            // Handlers are attached only outside design mode, so the designer surface doesn't
            // react to check changes or hovers.
            if (!this.DesignMode)
            {
                cbStop.Enter += new EventHandler(cbStop_Enter);
                cbStop.Leave += new EventHandler(cbStop_Leave);
                cbStop.CheckedChanged += new EventHandler(cbStop_CheckedChanged);
                this.Load += new EventHandler(StopControl_Load);
                cbStop.MouseHover += new EventHandler(cbStop_MouseHover);
            }
            #endregion
        }
        #region 控件事件
        /// <summary>
        /// True except while ControlValue is loading, so a loaded date isn't replaced by the system
        /// or initial date when the flag changes.
        /// </summary>
        private bool isChangeStopDate = true;
        private void cbStop_CheckedChanged(object sender, EventArgs e)
        {
            if (isChangeStopDate)
            {
                // Ticking stamps the current system date as the stop date; unticking resets it to
                // the initial stop date.
                if (cbStop.Checked)
                    dtStop.Value = Global.GlobalClass.GetSysDate();
                else
                    dtStop.Value = Global.GlobalClass.GetStopDateInit();
            }
            // Subscribers receive the control's Name. They are notified and IsChanged is set even
            // when the change comes from ControlValue, ControlValueBool or Clear instead of a
            // click.
            if (cbcvc != null)
                cbcvc(this.Name);
            _changed = true;

        }
        private void cbStop_Leave(object sender, EventArgs e)
        {
            // The label keeps the focus colour while the check box has focus and returns to the
            // default colour when focus leaves.
            if (!this.DesignMode)
                lblTitle.ForeColor = ControlForeColorDefault;
        }
        private void cbStop_Enter(object sender, EventArgs e)
        {
            if (!this.DesignMode)
                lblTitle.ForeColor = ControlForeColorFocus;
        }

        //当鼠标经过时,加载说明
        private void cbStop_MouseHover(object sender, EventArgs e)
        {
            // The tooltip text is applied on each hover; an empty ToolTip leaves any earlier
            // tooltip in place.
            if (!string.IsNullOrEmpty(ToolTip))
                tpCommon.SetToolTip(cbStop, ToolTip);
        }
        [Description("复选框值变化事件")]
        [QMCategory]
        public event CheckBoxControlCheckedChanged CheckedChanged
        {
            // Subscribers are kept in cbcvc, which the check-box handler invokes.
            add { cbcvc += value; }
            remove { cbcvc -= value; }
        }
        #endregion


        private EventAndDelegate.CheckBoxControlCheckedChanged cbcvc;

        private void StopControl_Load(object sender, EventArgs e)
        {
            // Loads the language-specific label text and sets the label's default colour once the
            // control loads.
            ReloadLabel();
            this.lblTitle.ForeColor = ControlForeColorDefault;


        }
        #region 接口属性
        private string _controlDataCol = "CStop|DStop";
        /// <summary>
        /// 设置和表格中列的对应关系；在行滚动和给dc赋值起作用；CStop|DStop
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；CStop|DStop")]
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
        /// 在检验不通过时，提示信息；能实现多语言；和提示信息的提示代码通用
        /// </summary>
        [Description("在检验不通过时，提示信息；能实现多语言；和提示信息的提示代码通用")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// 未实现
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("未实现")]
        public SOLRIFEN.UI.UserControls.ValidType validType
        {
            get
            {
                return ValidType.DateTimeValidate;
            }
            set
            {

            }
        }
        /// <summary>
        /// 始终返回true
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("始终返回true")]
        public bool IsValid
        {
            get { return true; }
        }
        /// <summary>
        /// 控件的标签
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            get
            {
                return lblTitle.Text;
            }
            set
            {
                this.lblTitle.Text = value;
            }
        }

        /// <summary>
        /// Enabled属性
        /// </summary>
        [Description("Enabled属性")]
        public new bool Enabled
        {
            // Declared with new, so code holding the control as a Control or base type reaches the
            // inherited property, not this one, which reads the check box.
            get
            {
                return cbStop.Enabled;
            }
            set
            {
                // Only the check box is switched; the picker keeps the disabled state set in the
                // designer.
                cbStop.Enabled = value;
                SetEnabled(value);
            }
        }
        /// <summary>
        /// 控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值")]
        public object ControlValue
        {
            get
            {
                return ControlValue2;
            }
            set
            {
                // Any other type, null included, throws.
                if (value is SOLRIFEN.UI.UserControls.StopControlValue)
                {
                    isChangeStopDate = false;
                    StopControlValue sc = (StopControlValue)value;
                    // Dates before 1900-01-01 are raised to that date because the picker's MinDate
                    // is 1900-01-01, and a DateTimePicker throws when given a value below MinDate.
                    DateTime di = new DateTime(1900, 1, 1);
                    DateTime dt = sc.StopDate;
                    if (dt < di)
                        this.dtStop.Value = di;
                    else
                        this.dtStop.Value = dt;
                    // The date is set before the flag, and isChangeStopDate is false, so if the
                    // flag changes the check handler leaves the loaded date alone.
                    this.cbStop.Checked = sc.StopFlag;
                    // The object passed in is kept as the original, not the clamped date, so
                    // OriginalValue can hold a date earlier than the one shown.
                    _original = value;
                    isChangeStopDate = true;
                }
                else
                {
                    throw new Exception(string.Format("控件{0}需要StopControlValue类型的值", this.Name));
                }
            }
        }
        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public SOLRIFEN.UI.UserControls.ControlType ControlType
        {
            get { return UserControls.ControlType.StopControl; }
        }
        /// <summary>
        /// 未实现
        /// </summary>
        [Description("未实现")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool MustFill
        {
            get
            {
                return false;
            }
            set
            {

            }
        }
        /// <summary>
        /// 控件的最大长度:只有停用日期控件会随着这个控件的大小发生变化
        /// </summary>
        [Description("控件的最大长度:只有停用日期控件会随着这个控件的大小发生变化")]
        public int MaxLength
        {
            // Sets the whole control's width. The picker is anchored left and right, so it is the
            // part that stretches or shrinks.
            get { return this.Width; }
            set { this.Width = value; }
        }
        /// <summary>
        /// 未实现
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("未实现")]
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
        /// <summary>
        /// 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：
        ///         NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        ///         NewEdit新增时可以维护  
        ///         AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n" +
            @"        NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        NewEdit新增时可以维护  
        AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set
            {
                m_EditMode = value;
                // Only AnyEdit enables the control; NoEdit and NewEdit both set Enabled to false.
                if (m_EditMode == ControlEditMode.AnyEdit)
                    this.Enabled = true;
                else
                    this.Enabled = false;
            }
        }

        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;

        /// <summary>
        /// 未实现
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("未实现")]
        public System.Windows.Forms.CharacterCasing CharacterCase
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
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Unchecking a ticked box runs the check handler first, which puts the initial stop
            // date in the picker and sets IsChanged. The next line then overwrites the picker with
            // 1900-01-01.
            this.cbStop.Checked = false;
            this.dtStop.Value = new DateTime(1900, 1, 1);
            // The original becomes an unstopped value with the initial stop date, the same as the
            // field's starting value.
            _original = new StopControlValue(false, Global.GlobalClass.GetStopDateInit());
            //原始设置为：新增时为不停用状态
        }
        /// <summary>
        /// 未实现
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("未实现")]
        public int TipID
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
        /// 标识该控件在显示邦定之后；是否被客户修改过
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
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
        [Browsable(false)]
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



        /// <summary>
        /// 操作符
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }


        /// <summary>
        /// 表别名 
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }


        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get
            {
                return labelWidth;
            }
            set
            {
                labelWidth = value;
                // Widths and Y positions are read before anything moves. With the designer sizes
                // (picker 96, check box 15) and a value of 100: check box x = 102, picker x = 122,
                // total width = 220, which matches the designer layout.
                int w1 = this.dtStop.Width;
                int w2 = this.cbStop.Width;
                int t1, t2;
                t1 = this.dtStop.Location.Y;
                t2 = this.cbStop.Location.Y;
                lblTitle.Width = value;
                cbStop.Location = new Point(labelWidth + 2, t2);
                dtStop.Location = new Point(labelWidth + w2 + 7, t1);
                this.Width = labelWidth + w2 + w1 + 9;
                // The picker is anchored left and right, so changing this.Width above could
                // stretch it; its saved width is put back.
                dtStop.Width = w1;
            }
        }



        public void ReloadLabel()
        {
            string s = GetLanguageLable();
            // GetLanguageLable gives the text "Not find" when there is no entry, and then the
            // current label text is kept.
            if (s != "Not find")
            {
                // Only the part before the first StandFlag separator is shown. MustFill always
                // returns false here, so no asterisk is added.
                string[] sx = s.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (sx.Length > 0)
                    this.lblTitle.Text = (MustFill ? "*" : "") + sx[0];
            }
        }



        /// <summary>
        /// Starts as unstopped with the initial stop date, the same value Clear restores.
        /// ControlValue replaces it with the object it is given.
        /// </summary>
        private object _original = new StopControlValue(false, Global.GlobalClass.GetStopDateInit());
        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return _original; }
        }


        /// <summary>
        /// 获取控件的值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("获取控件的值")]
        public StopControlValue ControlValue2
        {
            get
            {
                // A new value is built from the check box and the picker on every read, so
                // changing the returned object doesn't change the control.
                return new StopControlValue(this.cbStop.Checked, this.dtStop.Value);
            }
        }

        /// <summary>
        /// 经停用时间赋值
        /// </summary>
        [Browsable(false)]
        public DateTime ControlValueDateTime
        {
            get
            {
                return this.dtStop.Value;
            }
        }
        /// <summary>
        /// 是否停用
        /// </summary>
        public bool ControlValueBool
        {
            get
            {
                return this.cbStop.Checked;
            }
            set
            {
                // Setting this runs the check handler, so the picker date and IsChanged update
                // just as they do after a click.
                this.cbStop.Checked = value;
            }
        }
        /// <summary>
        /// 判断是否停用；0、1形式的string；stopFlag：1表示；0表示没有停用
        /// </summary>
        public string ControlValueString
        {
            get
            {
                if (!cbStop.Checked)
                {
                    return "0";
                }
                return "1";
            }
        }
        #endregion

        /// <summary>
        /// The explicit ICommonControl members forward to the control's own properties, so the
        /// interface sees the same Name, Location, Size, TabIndex, Tag and Visible.
        /// </summary>
        string SOLRIFEN.UI.Interfaces.ICommonControl.Name
        {
            get { return this.Name; }
            set { this.Name = value; }
        }

        Point SOLRIFEN.UI.Interfaces.ICommonControl.Location
        {
            get { return this.Location; }
            set { this.Location = value; }
        }

        Size SOLRIFEN.UI.Interfaces.ICommonControl.Size
        {
            get { return this.Size; }
            set { this.Size = value; }
        }

        int SOLRIFEN.UI.Interfaces.ICommonControl.TabIndex
        {
            get { return this.TabIndex; }
            set { this.TabIndex = value; }
        }

        object SOLRIFEN.UI.Interfaces.ICommonControl.Tag
        {
            get { return this.Tag; }
            set { this.Tag = value; }
        }

        bool SOLRIFEN.UI.Interfaces.ICommonControl.Visible
        {
            get { return this.Visible; }
            set { this.Visible = value; }
        }
    }
}
