/*
 * A labelled drop-down control for template forms. A left-docked label sits beside a
 * DropDownEditor, and the editor's EditorValue is the control's value. The constructor hooks focus
 * handlers that recolour the label while the editor has focus. Load reloads the label text from
 * the language lookup and sets the IME mode from the drop-down style. Assigning ControlValue also
 * records OriginalValue, and Clear resets both. Enabled, DisplayOnly and EditMode all write the
 * editor's Enabled flag, so the last one set wins.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using QUADEDOR.Common;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;

namespace QUADEDOR.UserControls
{
    public partial class DateComboBoxControl : CommonControl,ICommonControl
    {
        public DateComboBoxControl()
        {
            InitializeComponent();
            // The control paints itself with double buffering, which also permits a transparent
            // back colour; UpdateStyles applies the new flags straight away.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // The label colour follows focus on the inner editor, not on this container, so the
            // handlers are attached to dateCombox.
            this.dateCombox.Enter += dateCombobox_Enter;
            this.dateCombox.Leave += dateCombobox_Leave;
            // The Load handler runs once, before the control is first shown, and that is when the
            // label text and IME mode are set.
            this.Load += ComboBoxControl_Load;
        }

        private void dateCombobox_Leave(object sender, EventArgs e)
        {
            // In the designer the label keeps its normal colour.
            if (!this.DesignMode)
            {
                this.lblLabel.ForeColor = SystemColors.ControlText;
            }
        }

        private void dateCombobox_Enter(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // The focus colour comes from the base control's CurrentFocusControlForeColor.
                this.lblLabel.ForeColor = CurrentFocusControlForeColor;
            }
        }

        /// <summary>
        /// This class stores the mapping string but never reads it; other code that handles the
        /// control consumes it.
        /// </summary>
        private string _controlDataCol = "";
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n        给该属性赋值时对应的值列|显示列|代码列；要以”|” 组合起来给该属性赋值；代码列可省略eg id|name|code  或id|name")]
        public string ControlDataCol
        {
            set { _controlDataCol = value; }
            get { return _controlDataCol; }
        }
        /// <summary>
        /// AnyEdit is the default, so the control starts editable unless EditMode is set.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ControlEditMode m_EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
        private int _errCode;

        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }
        private SOLRIFEN.UI.UserControls.ValidType _validType;

        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public SOLRIFEN.UI.UserControls.ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {

            get
            {
                // Validity is worked out again on each read from the current ControlValue and
                // validType; nothing is cached.
                return CommonControlValidate.IsValidate(this.validType, this.ControlValue);
            }
        }

        /// <summary>
        /// Nothing in this class sets the flag itself; only callers set it through IsChanged.
        /// </summary>
        private bool _changed = false;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        public bool IsChanged
        {
            set { _changed = value; }
            get { return _changed; }
        }

        [Description("控件的标签")]
        public string ControlLabel
        {
            set { this.lblLabel.Text = value; }
            get { return this.lblLabel.Text; }
        }
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            set
            {

                // The value goes to the editor and is also remembered as the original value, so
                // OriginalValue tracks the last value assigned through this property, not the
                // user's edits.
                this.dateCombox.EditorValue = value;
                _original = value;
               
            }
            get
            {

                return this.dateCombox.EditorValue;
            }
        }

        [Description("值对应的Text")]
        public string DisplayValue
        {
            // This is the editor's visible text, which can differ from EditorValue.
            get { return this.dateCombox.Text; }
        }
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled 
        {
            get { return this.dateCombox.Enabled; }
            set { 
                // The read reflects only the inner editor; the write also passes the value to the
                // base class's SetEnabled.
                this.dateCombox.Enabled = value;
                this.SetEnabled(value);
            }
        }
        
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public SOLRIFEN.UI.UserControls.ControlType ControlType
        {
            get { return SOLRIFEN.UI.UserControls.ControlType.ComboBoxControl; }
        }
        private bool m_MustFill = false;

        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            set { m_MustFill = value; }
            get { return m_MustFill; }
        }
        [Description("控件的最大长度")]
        public int MaxLength 
        {
            // MaxLength reads and writes the control's pixel width, not a character count: setting
            // 232 makes the control 232 pixels wide.
            get { return this.Width; }
            set { this.Width = value; }
        }
        private bool m_DisplayOnly = false;

        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set
            {
                m_DisplayOnly = value;
                // Read-only mode forces DropDownList and disables the editor. Turning it off
                // switches to DropDown, which allows typed text, and re-enables the editor. Either
                // way this overrides an earlier DropDwonStyle or Enabled setting, so the order of
                // property assignment matters.
                if (m_DisplayOnly)
                {
                    this.dateCombox.DropDownStyle = ComboBoxStyle.DropDownList;
                    this.dateCombox.Enabled = false;
                }
                else
                {
                    this.dateCombox.DropDownStyle = ComboBoxStyle.DropDown;
                    this.dateCombox.Enabled = true;
                }
            }
        }

        [Description("设置控件下拉模式")]
        public System.Windows.Forms.ComboBoxStyle DropDwonStyle
        {
            get { return this.dateCombox.DropDownStyle; }
            set { this.dateCombox.DropDownStyle = value; }
        }
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n         /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n        /// NewEdit新增时可以维护  \r\n         /// AnyeEdit任何时候都可以维护")]
        public SOLRIFEN.UI.UserControls.ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set
            {
                m_EditMode = value;
                // Only a mode other than AnyEdit touches Enabled. Setting AnyEdit afterwards does
                // not re-enable the control.
                if (m_EditMode != SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit)
                {
                    this.Enabled = false;
                }
            }
        }
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase 
        {
            get
            {
                // Casing is always reported as Normal, and the setter discards its value.
                return CharacterCasing.Normal;
            }
            set
            {
            
            }
        }
        public void DataBinding(object a_DataSource, string a_strFieldName)
        {
            // Bound values go straight into EditorValue and bypass ControlValue, so OriginalValue
            // is not updated by data binding.
            this.dateCombox.DataBindings.Add("EditorValue", a_DataSource, a_strFieldName);
        }
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Text, value and remembered original are all reset, so after Clear, OriginalValue is
            // an empty string rather than null.
            this.dateCombox.Text = "";
            this.dateCombox.EditorValue = "";
            this._original = String.Empty;
        }
        private string m_strChildControlName = "none";

        public string ChildControlName
        {
            get { return m_strChildControlName; }
            set { m_strChildControlName = value; }
        }

        private int _tipId;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        public int TipID
        {
            get { return _tipId;}
            set { _tipId =value;}
        }
        private string m_TableName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        private string m_ColName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }
        private string m_Operator = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
        private string m_Alias = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]

        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }

        private SOLRIFEN.UI.UserControls.DataType m_DataType;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SOLRIFEN.UI.UserControls.DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }
        [Description("设置标签的长度")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int LabelWidth
        {
            // Always reads 0 and ignores writes; the label width comes only from the designer
            // layout.
            get { return 0; }
            set { }
        }
        /// <summary>
        /// The colour is cached here and the getter returns the cache, not the editor's current
        /// BackColor.
        /// </summary>
        private Color _backColor = Color.White;
        public Color ComboBoxBackColor 
        {
            set 
            {
                _backColor = value;
                this.dateCombox.BackColor = value;
            }
            get { return _backColor; }
        }
        [Description("对于QuickSelect 控件和ComboBoxControl默认选择的行；")]
        public int SelectedIndex
        {
            get { return this.dateCombox.SelectedIndex; }
            set { this.dateCombox.SelectedIndex = value; }
        }
        //添加项
        public void AddItem(ComboBoxItem a_cobItem)
        {
            // Items added here are counted by ComboxItemsCount.
            this.dateCombox.Items.Add(a_cobItem);
        }
        private void dateCombox_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is attached only when the base class's ToolTip text is non-empty, and it
            // is set again on every hover.
            if (!string.IsNullOrEmpty(ToolTip))
            {
                this.tpCommon.SetToolTip(this.dateCombox, ToolTip);
            }
        }
        public int ComboxItemsCount 
        {
            get { return this.dateCombox.Items.Count; }
        }
        private void ComboBoxControl_Load(object sender, EventArgs e)
        {
            // The label is reloaded first. The IME mode is chosen from the drop-down style as it
            // stands at load time, so later style changes do not update it.
            this.ReloadLabel();
            if (this.dateCombox.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                // DropDownList allows no typing, so input-method editing is turned off.
                this.dateCombox.ImeMode = ImeMode.Disable;
            }
            else
            {
                this.dateCombox.ImeMode = ImeMode.NoControl;
               
            }
        }
        /// <summary>
        /// Starts as an empty string, the same value Clear restores.
        /// </summary>
        private object _original = String.Empty;
     
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return _original; }
            
        }

        /// <summary>
        /// This class stores the flag but never reads it.
        /// </summary>
        private bool _BindingAndSetOriginalValue = false;
        [Description("设置控件绑定数据源时是否自动选中控件的原值；该控制适用于先赋值后绑定数据源的情况")]
        public bool BindingAndSetOriginalValue
        {
            get { return _BindingAndSetOriginalValue; }
            set { _BindingAndSetOriginalValue = value; }
        }

        #region 重新载入界面Label名称
        /// <summary>
        /// 重新载入界面Label名称
        /// </summary>
        public void ReloadLabel()
        {
            
            // The lookup comes from the base class; null and the text "Not find" both mean no
            // translation, and the designer label is then kept.
            string labelName = GetLanguageLable();
            if (labelName != null && labelName != "Not find")
            {
                // Only the part before the first "|+|" is shown. For example, "Voucher
                // date|+|Date" with MustFill set gives "*Voucher date". The asterisk reflects
                // MustFill when this runs, so setting MustFill later needs another ReloadLabel
                // call.
                string[] temStr= labelName.Split(new string[]{"|+|"},StringSplitOptions.None);
                if (temStr.Length > 0)
                {
                    this.lblLabel.Text = (this.MustFill ? "*" : "") + temStr[0];
                }
            }

        }
        #endregion

        #region ICommonControl 成员

        /// <summary>
        /// The ICommonControl members below forward directly to the matching Control properties.
        /// </summary>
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
       

        System.Drawing.Point ICommonControl.Location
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

        System.Drawing.Size ICommonControl.Size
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


        #endregion
    }
}
