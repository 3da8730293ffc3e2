/*
 * Pairs a label with a masked text box and exposes the box through the ICommonControl property
 * set, so forms can bind, read, validate and clear it like their other common controls.
 * ControlValue writes the box text and remembers the raw object it was given, while the box's
 * TextChanged event flips the IsChanged flag that save logic reads. EditMode, Enabled and
 * DisplayOnly all end up on the inner box, and IsValid runs the current text through
 * CommonControlValidate. On Load the label text is rebuilt from the language lookup, and
 * LabelWidth re-lays out the label, box and outer width together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using WeifenLuo.WinFormsUI.Docking;
namespace SOLRIFEN.UI.UserControls
{
    //可以获取和设置日期的控件
    public partial class MaskedTextControl : CommonControl, ICommonControl
    {
        private int _errCode;
        private ValidType _validType;
        /// <summary>
        /// Set by the first TextChanged after construction and cleared only through the IsChanged
        /// setter.
        /// </summary>
        private bool _changed = false;
        private string _controlDataCol = "";
        private bool _isPWD = false;
        /// <summary>
        /// Holds only what MaskString last received, so it stays empty while the box still uses the
        /// mask set up in InitializeComponent.
        /// </summary>
        private string _maskString = "";
        private bool m_MustFill = false;
        private bool m_DisplayOnly = false;
        private int _tipId = 0;
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private DataType m_DataType = DataType.DBNull;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        /// <summary>
        /// Starts empty rather than null so OriginalValue has a value before any ControlValue
        /// assignment or after Clear.
        /// </summary>
        private object _original = string.Empty;
        
        /// <summary>
        /// Default matches the 100-pixel label width given in InitializeComponent.
        /// </summary>
        private int labelWidth = 100;

        public MaskedTextControl()
        {
            // Child controls must exist before the styles and event hooks below reference them.
            InitializeComponent();
            //该方法可以消除屏蔽掉窗体的闪烁现象
            SetStyle(
              ControlStyles.UserPaint |
              ControlStyles.SupportsTransparentBackColor |
              ControlStyles.AllPaintingInWmPaint |
              ControlStyles.DoubleBuffer,
              true);
            UpdateStyles();

            if (!this.DesignMode)
            {
                // On focus the label switches to the focus colour and the whole current text is
                // selected, so typing replaces the value; empty text gives a zero-length
                // selection.
                mtbMaskedTextBox.Enter += ((sender, e) =>
                {
                    lblLabel.ForeColor = this.ControlForeColorFocus;
                    int length = 0;
                    if (!string.IsNullOrEmpty(mtbMaskedTextBox.Text))
                    {
                        length = mtbMaskedTextBox.TextLength;
                    }
                    mtbMaskedTextBox.Select(0, length);
                });
                mtbMaskedTextBox.Leave += ((sender, e) =>
                {
                    // Restores the label colour that Enter changed.
                    lblLabel.ForeColor = this.ControlForeColorDefault;
                   
                });
               
            }
        }
        /// <summary>
        /// 对应的数据列
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set
            {
                _controlDataCol = value;
            }
        }

        /// <summary>
        /// 检验不通过时的提示信息
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }

        /// <summary>
        /// 校验类型
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        /// <summary>
        /// 控件有效性判断
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                // Validation sees the box text as ControlValue returns it, not the original object
                // that was assigned.
                return CommonControlValidate.IsValidate(validType, ControlValue);
            }
        }
        /// <summary>
        /// 已加变，保存时使用
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get { return _changed; }
            set { _changed = value; }
        }
        /// <summary>
        /// 控件说明
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            get { return lblLabel.Text; }
            set { lblLabel.Text = value; }
        }
        /// <summary>
        /// 控件是否能用
        /// </summary>
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get
            {
                return mtbMaskedTextBox.Enabled;
            }
            set
            {
                mtbMaskedTextBox.Enabled = value;
                // The inner box is switched first and then SetEnabled is called with the same
                // value.
                SetEnabled(value);
            }
        }
        /// <summary>
        /// 控件值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        public object ControlValue
        {
            get { return mtbMaskedTextBox.Text; }
            set
            {
                // Null becomes an empty string; any other object goes in through ToString. When
                // the text actually differs, the assignment raises TextChanged and so also sets
                // IsChanged to true.
                mtbMaskedTextBox.Text = value == null ? "" : value.ToString();
                // The unconverted object is kept, so OriginalValue can hold, for example, a
                // DateTime while ControlValue returns text.
                _original = value;
            }
        }
        /// <summary>
        /// 掩码类型
        /// </summary>
        [Description("针对Mask控件设置其掩码类型")]
        public string MaskType
        {
            get { 
                return "";
            }
            set
            {
            }
        }
        /// <summary>
        /// 是否为密码
        /// </summary>
        [Description("设置该控件是否显示的内容为密码")]
        public bool IsPassword
        {
            get { return _isPWD; }
            set
            {
                // Both the box and the stored flag are updated so the getter reflects what the box
                // is doing.
                mtbMaskedTextBox.UseSystemPasswordChar = value;
                _isPWD = value;
            }
        }
        /// <summary>
        /// 模式串
        /// </summary>
        [Description("针对Mask控件设置其掩码格式;如：aaa 只能输入3位字母或数字；9999只能输入4位数字(数字之能用9作掩吗)")]
        public string MaskString
        {
            get { return _maskString; }
            set
            {
                // The box receives the new mask before the field records it.
                mtbMaskedTextBox.Mask = value;
                _maskString = value;
            }
        }

        /// <summary>
        /// 枚举该类型，在赋值的时候需要用到
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get { return ControlType.MaskedTextControl; }
            
        }
        /// <summary>
        /// 控件是否必输标识
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get { return m_MustFill; }
            set { m_MustFill = value; }
        }
        /// <summary>
        /// 控件只读
        /// </summary>
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set { 
                m_DisplayOnly = value;
                // Read-only keeps the box enabled, unlike EditMode, which disables it.
                mtbMaskedTextBox.ReadOnly = value;
            }
        }
        /// <summary>
        /// 编辑模式
        /// </summary>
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
                // Only AnyEdit enables the control; NoEdit and NewEdit both go through the Enabled
                // setter with false.
                if (this.m_EditMode == SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
                {
                    Enabled = true;
                }
                else
                {
                    Enabled = false;
                }
            }
        }

        /// <summary>
        /// 大小写模式
        /// </summary>
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set
            {
              
            }
        }
        /// <summary>
        /// 清空控件值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Like ControlValue, clearing non-empty text raises TextChanged and marks the control
            // changed.
            this.mtbMaskedTextBox.Text = "";
            // Resets the original value to the same empty string the field starts with.
            _original = string.Empty;
        }

        /// <summary>
        /// QuickSelectControl
        /// </summary>
        /// 
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }

        /// <summary>
        /// 表名
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        /// <summary>
        /// 列名
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        /// <summary>
        /// 比较符
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        /// <summary>
        /// 简称
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }
        /// <summary>
        /// DataType数据类型用来进行绑定的时候设置Filter
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }
        /// <summary>
        /// TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mtbMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            // The flag is never turned back off here; only the IsChanged setter clears it.
            if (!_changed)
            {
                _changed = true;
            }
        }

        private void mtbMaskedTextBox_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is attached on hover only when ToolTip has text, so an empty value
            // leaves any earlier tooltip in place.
            if (!string.IsNullOrEmpty(ToolTip))
            {
                tpCommon.SetToolTip(this.mtbMaskedTextBox, ToolTip);
            }
        }

        private void MaskedTextControl_Load(object sender, EventArgs e)
        {
            // The label is rebuilt at load time, so later changes to MustFill do not update the
            // asterisk until ReloadLabel is called again.
            ReloadLabel();
        }
        /// <summary>
        /// 原始值
        /// </summary>
        [Browsable(false), Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return _original; }
        }
        /// <summary>
        /// 控件值
        /// </summary>
        [Browsable(false)]
        public string ControlValueString
        {
            // Returns the same text as the ControlValue getter, typed as string.
            get { return mtbMaskedTextBox.Text; }
        }
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                labelWidth = value;
                // Width and Y of the box are read before anything moves so they can be restored
                // afterwards.
                int width = this.mtbMaskedTextBox.Width;
                int loc_Y = this.mtbMaskedTextBox.Location.Y;
                this.lblLabel.Width = value;
                // The box is placed two pixels right of the label.
                this.mtbMaskedTextBox.Location = new Point(labelWidth + 2, loc_Y);
                // Outer width is label, gap, box and a two-pixel margin; with LabelWidth 120 and a
                // 128-pixel box the box sits at x 122 and the control becomes 252 wide.
                this.Width = labelWidth + 2 + width + 2;
                // The box is anchored left and right, so resizing the control would stretch it;
                // putting back the saved width keeps its size fixed.
                this.mtbMaskedTextBox.Width = width;
            }
        }
        public void ReloadLabel()
        {
            // The string "Not find" is the marker for a missing language entry, in which case the
            // label text is left unchanged.
            string langValue = this.GetLanguageLable();
            if (langValue != "Not find")
            {
                // Only the part before the first LabelText.StandFlag is shown; any later parts are
                // ignored.
                string[] mLabelShow = langValue.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (mLabelShow.Length > 0)
                {
                    // Required fields get a leading asterisk, so a MustFill control whose entry
                    // starts with Name shows *Name.
                    this.lblLabel.Text = (MustFill ? "*" : "") + mLabelShow[0];
                }
            }
        }

        /// <summary>
        /// The ICommonControl members from here on forward straight to the control's own
        /// properties.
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
