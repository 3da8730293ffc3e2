/*
 * Pairs a left-docked label with a two-item radio editor and exposes them through the common
 * control properties. Values go into the editor through ControlValue, and the assigned value is
 * also kept as OriginalValue. IsChanged and the current value are read back from the editor, so
 * user clicks show up there. On Load the label text is looked up by language, and MustFill adds a
 * leading asterisk. Focus moving into or out of the editor recolors the label, and the editor's
 * checked notifications are raised again as RadioButtonChecked. LabelWidth and ItemLength resize
 * the control and move the editor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Drawing.Text;

using QUADEDOR.Interfaces;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.UserControls
{
    /// <summary>
    /// 该控件是一个通用的单选控件；提供了禁用控件、多语言支持；
    /// </summary>
    public partial class RadioButtonControl : CommonControl, ICommonControl
    {
        private int _errCode = 0;
        private ValidType _validType = ValidType.DefaultValidate;
        /// <summary>
        /// The IsChanged setter writes this field, but the IsChanged getter reads the editor's
        /// Changed flag instead.
        /// </summary>
        private bool _changed = false;//控件维护的值是否发生改变
        private bool m_MustFill;
        private bool m_DisplayOnly;
        private string _controlDataCol = "";
        /// <summary>
        /// The default of 100 matches the label width set in InitializeComponent, so LabelWidth
        /// reports the real width until it is assigned.
        /// </summary>
        private int labelWidth = 100;
        private int _tipId = 0;
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private DataType m_DataType = DataType.String;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        private string itemcode1 = "";
        private string itemcode2 = "";
        private string tablecode = "";
        /// <summary>
        /// The default of 95 matches the editor's ItemLength set in InitializeComponent.
        /// </summary>
        private int _itemLength = 95;
        /// <summary>
        /// Starts as an empty string, the same value Clear restores, so OriginalValue is never null
        /// before ControlValue is first set.
        /// </summary>
        private object _original = string.Empty;

        public RadioButtonControl()
        {
            InitializeComponent();
            // Turns on user painting with double buffering and allows a transparent back color;
            // UpdateStyles then applies these styles to the existing handle.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.FixedHeight, true);
            this.UpdateStyles();
            // The focus handlers are attached in code rather than by the designer, so they are
            // wired only after InitializeComponent has built the editor.
            rdoRadioButton.Enter += new EventHandler(rdoRadioButton_Enter);
            rdoRadioButton.Leave += new EventHandler(rdoRadioButton_Leave);
        }

        void rdoRadioButton_Leave(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // Leaving the editor sets the label back to the system text color.
                lblLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            }
        }

        void rdoRadioButton_Enter(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // While the editor has focus, the label uses the highlight color supplied by the
                // base class.
                lblLabel.ForeColor = base.CurrentFocusControlForeColor;
            }
        }
        /// <summary>
        /// 设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow
        ///             给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name
        /// </summary>
        [Description(@"设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow
            给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }
        /// <summary>
        /// 在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }

        }
        /// <summary>
        /// 默认的控件值得校验类型。提供的校验类型的枚举为ValidType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        /// <summary>
        /// 根据设置的ValidType判断该控件的值是否为非法
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// 标识该控件在显示邦定之后；是否被客户修改过
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            set
            {
                _changed = value;
                // Keeps the editor's flag in step, because that flag is what the getter reports.
                rdoRadioButton.Changed = value;
            }
            get
            {
                return rdoRadioButton.Changed;
            }
        }
        /// <summary>
        /// 控件的标签
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            set { lblLabel.Text = value; }
            get { return lblLabel.Text; }
        }
        /// <summary>
        /// 控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值
        /// </summary>
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {

                // Returns the editor's live value, which can differ from OriginalValue after the
                // user picks the other item.
                return rdoRadioButton.EditorValue;

            }
            set
            {
                rdoRadioButton.EditorValue = value;

                // Whatever is assigned here becomes the baseline that OriginalValue returns until
                // the next assignment or Clear.
                _original = value;
            }
        }
        /// <summary>
        /// 设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；
        /// </summary>
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {

            set
            {
                // This member hides Control.Enabled rather than overriding it, so code that holds
                // this control as a Control reaches the base property instead. The setter updates
                // the editor and then calls the inherited SetEnabled.
                rdoRadioButton.Enabled = value;
                SetEnabled(value);
            }
            get
            {
                return rdoRadioButton.Enabled;
            }
        }


        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                return ControlType.RadioButtonControl;
            }
        }
        /// <summary>
        /// 该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get { return m_MustFill; }
            set { m_MustFill = value; }
        }
        /// <summary>
        /// 设置控件是否是只读
        /// </summary>
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set { m_DisplayOnly = value; }
        }
        /// <summary>
        /// 设置标签的长度
        /// </summary>
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set
            {
                labelWidth = value;
                // The editor's width and Y position are saved first, because resizing the control
                // below would otherwise change them.
                int width1 = rdoRadioButton.Width;
                int fw = rdoRadioButton.Location.Y;
                lblLabel.Width = value;
                rdoRadioButton.Location = new Point(labelWidth + 2, fw);
                // For example, value 120 with the editor 190 wide and at Y 1 gives a label 120
                // wide, the editor at (122, 1) and a control width of 120 + 2 + 190 + 2 = 314.
                this.Width = labelWidth + 2 + width1 + 2;
                // The editor is anchored Left and Right, so changing this.Width stretches it;
                // restoring the saved width undoes that stretch.
                rdoRadioButton.Width = width1;
            }
        }
        /// <summary>
        /// 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：
        /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        /// NewEdit新增时可以维护  
        /// AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(@" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：
        /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        /// NewEdit新增时可以维护  
        /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set
            {
                m_EditMode = value;
                // Only AnyEdit enables the control; for example, NewEdit and NoEdit both go to the
                // else branch and set Enabled to false through the hiding property above.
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
        /// 设置输入信息的大小格式
        /// </summary>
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
        /// <summary>
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // The stored original, the editor's current value and its Changed flag are reset.
            _original = string.Empty;
            rdoRadioButton.EditorValue = string.Empty;
            this.IsChanged = false;
        }
        /// <summary>
        /// 对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；
        /// </summary>
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }


        #region 解耦合设计
        /// <summary>
        /// The properties in this region are hidden from designer serialization, so they are never
        /// written into InitializeComponent and must be set at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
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
        #endregion

        /// <summary>
        /// The item texts are passed straight through to the editor with no local copy.
        /// </summary>
        public string ItemText1
        {
            set { rdoRadioButton.Text1 = value; }
            get { return rdoRadioButton.Text1; }
        }

        public string ItemText2
        {
            set { rdoRadioButton.Text2 = value; }
            get { return rdoRadioButton.Text2; }
        }

        public string ItemLanguagecode1
        {
            set {
                // The code is stored locally and also passed to the editor, and the getter returns
                // the local copy.
                itemcode1 = value;
                rdoRadioButton.LanguageItemCode1 = value; }
            get { return itemcode1; }
        }
        public string ItemLanguagecode2
        {
            set {
                itemcode2 = value;
                rdoRadioButton.LanguageItemCode2 = value; }
            get { return itemcode2; }
        }
        public string ItemLanguageTablecode
        {
            set {
                tablecode = value;
                rdoRadioButton.LangeuageTable = value; }
            get { return tablecode; }
        }

        /// <summary>
        /// 获取设置radiobutton的长度
        /// </summary>
        [Description("获取设置radiobutton的长度")]
        public int ItemLength
        {
            set {
                _itemLength = value;
                // The control size depends only on the item length, for example 95 gives 102 + 95
                // × 2 = 292 wide by 30 high, and it ignores any width set through LabelWidth.
                this.Size = new Size(102 + (value * 2), 30);
                rdoRadioButton.ItemLength = value;
                // The editor is put back at (102, 1) after the resize, whatever LabelWidth is at
                // that point.
                rdoRadioButton.Location = new Point( 102, 1); }
            get { return _itemLength; }
        }

        /// <summary>
        /// 控件的原始值,是通过ControlValue赋的值
        /// </summary>
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            // Read-only here; only the ControlValue setter and Clear change it.
            get { return _original; }
        }

        /// <summary>
        /// 里面的Radio的边框风格
        /// </summary>
        [Description("里面的Radio的边框风格")]
        public BorderStyle RadioBorderStyle
        {
            get { return rdoRadioButton.BorderStyle; }
            set { rdoRadioButton.BorderStyle = value; }
        }

        public void SetZeroToFirstRadioButton()
        {
            // The call is passed to the editor unchanged.
            rdoRadioButton.SetZeroToFirstRadioButton();
        }
        #region RadioButton单击变化事件
        public event RadioButtonCheckedHanlder RadioButtonChecked;

        private void rdoRadioButton_RadioButtonChecked(string name)
        {
            // The event is raised only when a handler is attached, and the checked item's name
            // from the editor is passed on.
            if (RadioButtonChecked != null)
            {
                RadioButtonChecked(name);
            }
        }
        #endregion

        #region 标签显示的语言
        private void RadioButtonControl_Load(object sender, EventArgs e)
        {
            // The label is translated once when the control loads; a later language change needs
            // an explicit ReloadLabel call.
            ReloadLabel();
        }
        /// <summary>
        /// 标签语言重载
        /// 当语言在转换时，请重载标签语言，否则，控件上显示的依然是原先的语言，如果在控件的
        /// EnabledChanged事件中调用，要加上if（this.Enabled==true）判断，否则界面打不开（主要是用于账单区维护某个具体控件的）
        /// </summary>
        public void ReloadLabel()
        {
            // The lookup is provided by the base class; a result of "Not find" leaves the current
            // label text unchanged.
            string label = this.GetLanguageLable();
            if (label != "Not find")
            {
                // The lookup can hold several segments separated by "|+|", and only the first is
                // shown; for example "名称|+|Name" gives "名称", or "*名称" when MustFill is true.
                string[] labels = label.Split(new string[] { "|+|" }, StringSplitOptions.None);
                if (labels.Length > 0)
                {
                    lblLabel.Text = (MustFill ? "*" : "") + labels[0];
                }
            }
        }
        #endregion
    }
}
