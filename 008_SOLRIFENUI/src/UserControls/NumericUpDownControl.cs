/*
 * Composite numeric input made of a left-docked UserLabel and a NumericEditor. It passes through
 * the editor's range, increment, decimal places, separator and alignment, and adds grid-binding
 * settings (TableName, ColName, Operator, Alias, ControlDataCol) and validation settings for the
 * surrounding form code. Values come in through ControlValue, which clamps them into
 * Minimum..Maximum and keeps the raw input as OriginalValue. They go out through ControlValue or
 * ControlValueDecimal, rounded to DecimalPlaces by GetControlFormatValue. The editor's Enter,
 * Click, KeyUp, ValueChanged and Leave handlers select all text once per visit, refill emptied
 * text with DefaultValue, set IsChanged, and re-raise the editor events as NumericKeyUp,
 * NumericUpdownValuechanged and NumericUpdownLeave.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// NumericUpDown加强控件.
    /// </summary>
    [ToolboxBitmap(typeof(NumericUpDown))]
    public class NumericUpDownControl : CommonControl, ICommonControl
    {
        /// <summary>
        /// Backing delegate for the NumericKeyUp event; numUpDown_KeyUp invokes it before its own
        /// Back/Delete handling.
        /// </summary>
        private System.Windows.Forms.KeyEventHandler numericKeyUp;

        #region 公共列处理

        private string _controlDataCol = "";
        /// <summary>
        /// 设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow
        ///        给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n        给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            set
            {
                this._controlDataCol = value;
            }
            get
            {
                return this._controlDataCol;
            }
        }

        private int _errCode = 0;
        /// <summary>
        /// 校验不通过时的提示信息对应的提示代码(提示出处)
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get
            {
                return this._errCode;
            }
            set
            {
                this._errCode = value;
            }
        }

        private ValidType _validType = ValidType.NumberValidate;
        /// <summary>
        /// validType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        /// <summary>
        /// 校验规则是否通过
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                // The check sees the rounded value, or Minimum when the text is empty, because it
                // reads ControlValue rather than the raw text.
                return CommonControlValidate.IsValidate(validType, this.ControlValue);
            }
        }

        private bool _changed = false;
        /// <summary>
        /// 校验是否被客户维护过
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
                this._changed = value;
            }
        }

        /// <summary>
        /// 控件显示的标签
        /// </summary>
        [Description("控件的标签")]
        public String ControlLabel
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
        /// 控件绑定的值
        /// </summary>
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object ControlValue
        {
            get
            {
                // Empty text is possible after ClearText or while the user is editing; in that
                // case the getter does not round and falls back to Minimum.
                if (!string.IsNullOrEmpty(numUpDown.Text))
                {
                    return this.GetControlFormatValue();
                }
                else
                {
                    return this.numUpDown.Minimum;
                }
            }
            set
            {
                // The raw argument is kept before any check, so OriginalValue also records null
                // and unparsable input.
                this._original = value;
                if (value == null)
                {
                    // Null leaves the displayed number unchanged.
                    return;
                }
                else
                {
                    decimal valueObj;
                    // The parse result is ignored; an unparsable value leaves valueObj at 0, which
                    // is then clamped like any other number.
                    decimal.TryParse(value.ToString(), out valueObj);
                    if (valueObj >= this.Minimum && valueObj <= this.Maximum)
                    {
                        // In range: shown as given, e.g. 42 with Minimum 0 and Maximum 100.
                        this.numUpDown.Value = valueObj;
                        return;
                    }
                    else if (valueObj >= this.Minimum)
                    {
                        // The in-range test failed but valueObj is not below Minimum, so it is
                        // above Maximum: e.g. 150 with a 0..100 range shows 100.
                        this.numUpDown.Value = this.Maximum;
                        return;
                    }
                    else
                    {
                        // Below Minimum: e.g. -5 with a 0..100 range shows 0.
                        this.numUpDown.Value = this.Minimum;
                        return;
                    }
                }
            }
        }

        [Browsable(false)]
        public decimal NumberValue
        {
            get
            {
                if (!Convert.IsDBNull(numUpDown.Value))
                {
                    return numUpDown.Value;
                }
                else
                {
                    return 0;
                }
            }
        }


        private ControlEditMode m_EditMode= ControlEditMode.AnyEdit;
        /// <summary>
        /// 控件类型
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                // Fixed; no setter, so every instance reports the same type.
                return ControlType.NumericUpDownControl;       
            }
        }

        private bool m_MustFill;
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get
            {
                return this.m_MustFill;
            }
            set
            {
                if (this.m_MustFill != value)
                {
                    this.m_MustFill = value;
                    // A change raises Validating, letting form-level handlers react to the new
                    // requirement. The leading asterisk on the caption is only added when
                    // ReloadLabel runs.
                    OnValidating(new System.ComponentModel.CancelEventArgs());
                }
            }
        }

        private bool m_DisplayOnly;
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set
            {
                m_DisplayOnly = value;
                // Read-only keeps the editor enabled and focusable; only typing into it is
                // blocked.
                numUpDown.ReadOnly = value;
            }
        }

        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n\r\n /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n\r\n  /// NewEdit新增时可以维护  \r\n\r\n /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return this.m_EditMode;
            }
            set
            {
                this.m_EditMode = value;

                // AnyEdit is the only mode that enables the control; NewEdit and NoEdit both
                // disable it here, through the Enabled property below.
                if (this.m_EditMode == ControlEditMode.AnyEdit)
                    this.Enabled = true;
                else
                    this.Enabled = false;
            }
        }

        private string m_TableName="";
        /// <summary>
        /// 控件绑定的数据集
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public String TableName
        {
            get
            {
                return m_TableName;
            }
            set
            {
                this.m_TableName = value;
            }
        }

        private string m_ColName="";
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String ColName
        {
            get
            {
                return m_ColName;
            }
            set
            {
                this.m_ColName = value;
            }
        }

        private string m_Operator = "";
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String Operator
        {
            get
            {
                return m_Operator;
            }
            set
            {
                this.m_Operator = value;
            }
        }

        private string m_Alias = "";
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public String Alias
        {
            get
            {
                return m_Alias;
            }
            set
            {
                this.m_Alias = value;
            }
        }

        private DataType m_DataType;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }
        #endregion

        [Description("能显示的最小值")]
        public decimal Minimum
        {
            set
            {
                this.numUpDown.Minimum = value;
            }
            get
            {
                return this.numUpDown.Minimum;
            }
        }

        [Description("能显示的最大值")]
        public decimal Maximum
        {
            set
            {
                this.numUpDown.Maximum = value;
            }
            get
            {
                return this.numUpDown.Maximum;
            }
        }

        [Description("单击数字显示框上的向上或向下按钮时要递增或递减的值。默认值为1")]
        [DefaultValue(typeof(decimal), "1")]
        public decimal Increment
        {
            set
            {
                this.numUpDown.Increment = value;
            }
            get
            {
                return this.numUpDown.Increment;
            }
        }

        /// <summary>
        /// 设置控件是否可用
        /// </summary>
        [Description("控件的是否可用")]
        public new bool Enabled
        {
            get
            {
                return numUpDown.Enabled;
            }

            set
            {
                // Hides the base Enabled: the editor is switched directly and SetEnabled is
                // called, so the getter reports the editor's state, not the container's.
                numUpDown.Enabled = value;
                this.SetEnabled(value);
            }
        }

        [Description("设置输入信息的大小格式")]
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

        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Empty text would make ControlValue fall back to Minimum, so Clear puts a concrete
            // in-range value back instead.
            this.numUpDown.Value = this.DefaultValue;
            // OriginalValue becomes the number 0, while a control that was never assigned reports
            // string.Empty.
            this._original = 0;
            //在控件清空时默认是将控件的值设置为控件的默认值
        }

        #region 坐标点

        private int _tipId;
        /// <summary>
        /// 提示ID
        /// </summary>
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public NumericUpDownControl()
        {
            InitializeComponent();

            // Double-buffered user painting that supports a transparent back colour; UpdateStyles
            // applies the new styles at once.
            this.SetStyle(
                   ControlStyles.UserPaint |
                   ControlStyles.SupportsTransparentBackColor |
                   ControlStyles.AllPaintingInWmPaint |
               ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();


            // InitializeComponent must run first, since the handlers are attached to the editor it
            // creates.
            if (!DesignMode)
            {
                this.numUpDown.Enter += new System.EventHandler(numUpDown_Enter);
                this.numUpDown.Leave += new System.EventHandler(numUpDown_Leave);
                this.numUpDown.ValueChanged += new System.EventHandler(numUpDown_ValueChanged);
                numUpDown.Click += new EventHandler(numUpDown_Click);
                numUpDown.KeyUp += new KeyEventHandler(numUpDown_KeyUp);
                numUpDown.TextChanged += new EventHandler(numUpDown_TextChanged);
            }
        }

        /// <summary>
        /// KeyUp事件
        /// </summary>
        public new event System.Windows.Forms.KeyEventHandler NumericKeyUp
        {
            add { this.numericKeyUp += value; }
            remove { this.numericKeyUp -= value; }
        }
        

        void numUpDown_KeyUp(object sender, KeyEventArgs e)
        {
            // Subscribers see the key before the emptied text is refilled below.
            if (this.numericKeyUp != null)
            {
                this.numericKeyUp(sender, e);
            }

            // If Back or Delete leaves the text empty, DefaultValue is written back at once, so
            // the field is never left blank after deleting.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                if (this.numUpDown.Text == string.Empty)
                {
                    this.numUpDown.Text = DefaultValue.ToString();
                }
            }
        }

        void numUpDown_Click(object sender, EventArgs e)
        {
            // Only the first click after the select-all on Enter does nothing new; later clicks
            // place the caret normally until Leave resets the flag.
            if (!bSelectedText)
            {
                bSelectedText = true;
                numUpDown.Select(0, numUpDown.Text.Length);
            }
        }

        /// <summary>
        /// Shared by Enter, Click and Leave: true once the text has been selected during the
        /// current focus visit.
        /// </summary>
        bool bSelectedText = false;
        void numUpDown_Enter(object sender, EventArgs e)
        {
            // The caption takes the focus colour while the editor has focus; Leave restores the
            // default colour.
            lblLabel.ForeColor = this.ControlForeColorFocus;

            if (!bSelectedText)
            {
                bSelectedText = true;
                numUpDown.Select(0, numUpDown.Text.Length);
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

        #region 代码生成的内容

        private System.ComponentModel.IContainer components;
        private UserLabel lblLabel;
        private NumericEditor numUpDown;

        private void InitializeComponent()
        {
            this.numUpDown = new NumericEditor();
            this.lblLabel = new UserLabel();
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown)).BeginInit();
            this.SuspendLayout();
            //
            // numUpDown
            //
            this.numUpDown.AllowDrop = true;
            this.numUpDown.Anchor = System.Windows.Forms.AnchorStyles.None | ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.numUpDown.DecimalPlaces = 2;
            this.numUpDown.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.numUpDown.InterceptArrowKeys = false;
            this.numUpDown.Location = new System.Drawing.Point(102, 3);
            this.numUpDown.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numUpDown.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numUpDown.Name = "numUpDown";
            this.numUpDown.Size = new System.Drawing.Size(128, 21);
            this.numUpDown.TabIndex = 1;
            this.numUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            //
            // NumericUpDownControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numUpDown);
            this.Controls.Add(this.lblLabel);
            this.Name = "NumericUpDownControl";
            this.Size = new System.Drawing.Size(232, 27);
            this.Load += new System.EventHandler(this.NumericUpDownControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// Current caption width; LabelWidth uses it to place the editor two pixels to its right.
        /// </summary>
        private int labelWidth = 100;
        #region 事件
        /// <summary>
        /// 值发生改变时触发的事件
        /// </summary>
        public event NumbericUpdownValuechanged NumericUpdownValuechanged;
        void numUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Subscribers are notified before IsChanged is set, so they still see the earlier
            // flag.
            if (null != this.NumericUpdownValuechanged)
                this.NumericUpdownValuechanged();

            // The handler only ever sets the flag to true; clearing it is left to the IsChanged
            // setter.
            if (!this._changed)
                this._changed = true;
        }

        /// <summary>
        /// 控件失去焦点
        /// </summary>
        [Description("控件失去焦点")]
        [Category("DMS")]
        public new event EventHandler NumericUpdownLeave;
        void numUpDown_Leave(object sender, EventArgs e)
        {
            // Subscribers run before an empty text is replaced, so they can still see the blank
            // value.
            if (null != this.NumericUpdownLeave)
            {
                this.NumericUpdownLeave(sender, e);
            }
            // Leaving a blank field stores DefaultValue, so the value read after focus is lost is
            // never from empty text.
            if (this.numUpDown.Text == string.Empty)
            {
                this.numUpDown.Value = DefaultValue;
            }
            // Drops the selection and resets the flag so the next Enter selects all again.
            numUpDown.Select(0, 0);
            bSelectedText = false;
            lblLabel.ForeColor = this.ControlForeColorDefault;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 小数点位数
        /// </summary>
        [Description("控件的小数位数设置；")]
        public int DecimalPlaces
        {
            set
            {
                if(value.ToString().Trim().Length>0)
                {
                    this.numUpDown.DecimalPlaces = value;
                }
            }
            get
            {
                return this.numUpDown.DecimalPlaces;
            }
        }

        /// <summary>
        /// 是否是千分符
        /// </summary>
        [Description("是否显示千分符")]
        public new bool ThousandSeparator
        {
            get
            {
                return this.numUpDown.ThousandsSeparator;
            }
            set
            {
                this.numUpDown.ThousandsSeparator = value;
            }
        }

        /// <summary>
        /// 文本对齐方式
        /// </summary>
        [Description("文本的对齐方式")]
        [Category("DMS")]
        public new System.Windows.Forms.HorizontalAlignment TextAlign
        {
            get
            {
                return this.numUpDown.TextAlign;
            }
            set
            {
                this.numUpDown.TextAlign = value;
            }
        }

        void NumericUpDownControl_Load(object sender, EventArgs e)
        {
            // Runs at load time, so the localized caption and MustFill asterisk reflect properties
            // set before the control was shown.
            this.ReloadLabel();
            this.lblLabel.ForeColor = this.ControlForeColorDefault;
        }

        /// <summary>
        /// Holds whatever ControlValue last received, or 0 after Clear; it is never updated by user
        /// edits, so comparing it with ControlValue shows whether the user changed the value.
        /// </summary>
        private object _original = string.Empty;
        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Description("控件的原始值,是通过ControlValue赋的值")]
        [Browsable(false)]
        public object OriginalValue
        {
            get { return _original; }
        }

        [Browsable(false)]
        public decimal ControlValueDecimal
        {
            get
            {
                // Same rounding as ControlValue, but empty text gives 0 instead of Minimum.
                if (!string.IsNullOrEmpty(numUpDown.Text))
                {
                    return this.GetControlFormatValue();
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// 标题的长度
        /// </summary>
        [Description("设置标签的长度")]
        [Category("DMS")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set { 
                labelWidth = value;
                // The editor's width is saved because it is anchored left and right; resizing the
                // container below would otherwise stretch it.
                int width1 = numUpDown.Width;
                int loction = numUpDown.Location.Y;

                this.lblLabel.Width = value;
                numUpDown.Location = new Point(labelWidth + 2, loction);
                // Container width = label + 2-pixel gap + editor + 2-pixel margin. For example,
                // label 80 and editor 128 give an editor at x 82 and a total of 212. The designer
                // layout 100 + 2 + 128 + 2 = 232 follows the same rule.
                this.Width = labelWidth + 2 + width1 + 2;
                // Restores the saved width after the anchor has resized the editor along with the
                // container.
                numUpDown.Width = width1;
            }
        }

        /// <summary>
        /// 是否显示Up/Down按钮
        /// 说明:按钮的文字显示不够规范/需要手动修改
        /// http://msdn2.microsoft.com/zh-cn/library/system.windows.forms.domainupdown.buttonalign.aspx
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool IsShowUpdownButton
        {
            get
            {
                return this.numUpDown.IsShowUpdownButton;
            }
            set
            {
                this.numUpDown.IsShowUpdownButton = value;
            }
        }
        #endregion

        #region 方法

        /// <summary>
        /// 清除当前显示的数字
        /// </summary>
        public void ClearText()
        {
            // Leaves Value untouched; while the text is empty, ControlValue returns Minimum and
            // ControlValueDecimal returns 0, until Leave or Back/Delete refills it.
            numUpDown.Text = "";
        }

        /// <summary>
        /// 控件的默认值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的默认值")]
        [Browsable(false)]
        public decimal DefaultValue
        {
            get
            {
                // Picks the in-range value closest to zero: 0 when the range contains zero.
                decimal defaultValue = 0;
                if (this.numUpDown.Maximum < 0)
                {
                    // The whole range is negative, so the top end is closest to zero: e.g. -10..-3
                    // gives -3.
                    defaultValue = this.numUpDown.Maximum;
                }
                else
                {
                    if (this.numUpDown.Minimum > 0)
                    {
                        // The whole range is positive, so the bottom end is used: e.g. 5..10 gives
                        // 5.
                        defaultValue = this.numUpDown.Minimum;
                    }
                    else
                    {
                        defaultValue = 0;
                    }
                }
                return defaultValue;
            }
        }

        /// <summary>
        /// 加载控件的提示
        /// </summary>
        public void ReloadLabel()
        {
            // GetLanguageLable signals "no translation" with the text "Not find"; in that case the
            // current caption is kept.
            string controlText = GetLanguageLable();
            if (controlText != "Not find")
            {
                string[] showText = controlText.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (showText.Length > 0)
                {
                    // Only the part before LabelText.StandFlag is shown, with a leading asterisk
                    // when the field is required.
                    lblLabel.Text = (this.MustFill ? "*" : "") + showText[0];
                }
            }
        }

        private void numUpDown_TextChanged(object sender, EventArgs e)
        {
        }

        #endregion

        #region 共通的方法
        /// <summary>
        /// 获取格式化后的控件的值；
        /// </summary>
        /// <returns>格式化后的控件值</returns>
        private decimal GetControlFormatValue()
        {
            // The raw Value is kept as the fallback. Rounding is half away from zero at
            // DecimalPlaces: with 2 places, 1.005 becomes 1.01 and -1.005 becomes -1.01. If Round
            // throws, the unrounded value is returned.
            decimal formatV = this.numUpDown.Value;

            //防止小数点位数出现异常时抛出错误
            try
            {
                //原由： 文本的对齐方式是靠右对齐，当控件可显示的范围内 已经超过了el值的最小有效位数；
                //那么NumbericUpdown控件会根据其格式输出一个原来控件值也就是numUpDown.value的附近的与格式相符的值，但是表面上却是原来的值
                //(隐含小点位后的值)；仍然会显示原始的值；
                //注释：以后校验或序列化出的信息都是原有的值
                
                //说明：这里以四舍五入的方式返回一个格式化后的值。因为数据库中金额类型的格式默认是保留两位小数(数据库中保留的小数点的位置 遵循四舍五入的规则)
                formatV = decimal.Round(this.numUpDown.Value, this.DecimalPlaces, System.MidpointRounding.AwayFromZero);
            }
            catch (Exception)
            {
            }
            // Result is used by ControlValue, ControlValueDecimal and, through ControlValue, by
            // IsValid.
            return formatV;
        }
        #endregion

    }

}
