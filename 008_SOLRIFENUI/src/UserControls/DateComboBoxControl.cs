/*
 * A date drop-down with a caption: the label is docked on the left and a DropDownEditor holds the
 * value, all exposed through the ICommonControl contract so shared form code can read, write,
 * bind, validate and lock it. ControlValue reads and writes the editor's EditorValue and stores
 * each assigned value as the original value, which Clear resets. DataBinding binds that same
 * EditorValue property. When DesignMode is false, the constructor hooks focus handlers that
 * recolor the label, and a Load handler that reloads the caption from the language lookup and
 * picks the IME mode. Most properties are stored settings for other code; Enabled, DisplayOnly,
 * EditMode and MustFill change the editor or raise validation when set.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace SOLRIFEN.UI.UserControls
{
    public partial class DateComboBoxControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {
        private int _errCode;
        private ValidType _validType;
        private bool _changed;
        private bool m_MustFill;
        private bool m_DisplayOnly;
        /// <summary>
        /// Stays "none" until a caller assigns a child control name.
        /// </summary>
        private string m_strChildControlName = "none";
        private int _tipId;
        /// <summary>
        /// Starts as AnyEdit, so the control stays editable unless EditMode is set to something
        /// else.
        /// </summary>
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private DataType m_DataType;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        /// <summary>
        /// Kept apart from the editor's BackColor so the getter returns the last assigned value.
        /// </summary>
        private Color _backColor = Color.White;
        //控件的原始值，在每次赋值（control=XXXX)时将control的值赋予_Original
        private object _original = string.Empty;
        /// <summary>
        /// Only stored and returned by BindingAndSetOriginalValue; no code in this class reads it.
        /// </summary>
        private bool _BindingAndSetOriginalValue;
        private string _controlDataCol = "";

        public DateComboBoxControl()
			
        {
           // Must run first: it creates lblLabel and dateCombox, which the handlers below attach
           // to.
           InitializeComponent();
           //双缓冲
           this.SetStyle(ControlStyles.UserPaint
             | ControlStyles.SupportsTransparentBackColor
             | ControlStyles.AllPaintingInWmPaint
             | ControlStyles.DoubleBuffer, true);
			// Applies the style flags just set, so the double-buffered painting takes effect.
			this.UpdateStyles();
            //switching event handler
            if (!DesignMode)
            {
                // Enter and Leave swap the label between the focus and default fore colors that
                // CommonControl supplies.
                this.dateCombox.Enter += new EventHandler(dateCombobox_Enter);
                this.dateCombox.Leave += new EventHandler(dateCombobox_Leave);
                this.Load += new EventHandler(ComboBoxControl_Load);
            }
        }

        //switching event handler
        void dateCombobox_Leave(object sender, EventArgs e)
        {
           
            lblLabel.ForeColor = ControlForeColorDefault;
        }

        void dateCombobox_Enter(object sender, EventArgs e)
        {
           
            lblLabel.ForeColor = ControlForeColorFocus;
        }

        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n" +
        "        给该属性赋值时对应的值列|显示列|代码列；要以”|” 组合起来给该属性赋值；代码列可省略eg id|name|code  或id|name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Description("根据设置的ValidType判断该控件的值是否为非法")]
        public bool IsValid
        {
            get
            {
                // Computed on every read from the current validType and ControlValue; the result
                // is not cached.
                return CommonControlValidate.IsValidate(this.validType, this.ControlValue);
            }
        }
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                // Only callers set this flag; edits in the editor do not update it here.
                return _changed;
            }
            set
            {
                _changed = value;
            }
        }
        [Description("控件的标签")]
        public string ControlLabel
        {
            get { return lblLabel.Text; }
            set { this.lblLabel.Text = value; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        public object ControlValue {

            get { return this.dateCombox.EditorValue; }
            set
            {
                // Every assignment overwrites OriginalValue, so it holds the last value set in
                // code. A value that arrives through DataBinding goes straight into EditorValue
                // and leaves OriginalValue unchanged.
                this.dateCombox.EditorValue = value;
                _original = value;
            }
        }
        [Description("值对应的Text")]
        public string DisplayValue
        {
            get { return this.dateCombox.Text; }
        }
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get { return this.dateCombox.Enabled; }
            set
            {
                // The editor is switched first, then CommonControl's SetEnabled gets the same
                // value.
                this.dateCombox.Enabled = value;
                SetEnabled(value);
            }
        }
       

        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                // Always reports ComboBoxControl, whatever the editor contains.
                return ControlType.ComboBoxControl;
            }
        }
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get
            {
                return this.m_MustFill;
            }
            set
            {
                // Validating is raised only on a real change, with a fresh CancelEventArgs. The
                // "*" prefix comes only from ReloadLabel, so after Load a change here does not
                // update the caption until ReloadLabel runs again.
                if (this.m_MustFill != value)
                {
                    this.m_MustFill = value;
                    this.OnValidating(new System.ComponentModel.CancelEventArgs());
                }
            }
        }
        [Description("控件的最大长度")]
        public int MaxLength
        {
            get
            {
                // Maps to the control's pixel Width, not to a character count: setting 150 makes
                // the whole control 150 pixels wide.
                return this.Width;
            }
            set
            {
                this.Width = value;
            }
        }
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get
            {
                return this.m_DisplayOnly;
            }
            set
            {
                this.m_DisplayOnly = value;
                // True gives DropDownList and disables the editor. False gives DropDown, which
                // allows free text, and enables it. Clearing this flag therefore replaces the
                // designer's DropDownList style. Both branches set the editor directly, so
                // SetEnabled is not called.
                if (value)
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
        public ComboBoxStyle DropDwonStyle
        {
            get { return this.dateCombox.DropDownStyle; }
            set { this.dateCombox.DropDownStyle = value; }
        }
       [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n" +
                              "         /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n" +
                              "        /// NewEdit新增时可以维护  \r\n" +
                              "         /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {

            get
            {
                return this.m_EditMode;
            }
            set
            {

                this.m_EditMode = value;
                // Any mode other than AnyEdit disables the control through Enabled, so SetEnabled
                // runs. Switching back to AnyEdit does not re-enable it; a caller must set Enabled
                // to true.
                if (this.m_EditMode != ControlEditMode.AnyEdit)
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
                // Always Normal; the setter discards the value.
                return CharacterCasing.Normal;
            }
            set
            {
            }
        }
        public void DataBinding(object a_DataSource, string a_strFieldName)
        {
            // Binds the editor's EditorValue to a_strFieldName on a_DataSource; values from the
            // binding do not pass through ControlValue.
            this.dateCombox.DataBindings.Add("EditorValue", a_DataSource, a_strFieldName);
        }
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Empties the text, the value and the original value; the Items list is left as it is.
            this.dateCombox.Text = "";
            this.dateCombox.EditorValue = "";
            _original = string.Empty;

        }
        public string ChildControlName
        {
            get
            {
                return this.m_strChildControlName;
            }
            set
            {
                this.m_strChildControlName = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        public int TipID
        {
            get { return _tipId; }
            set
            {
                _tipId = value;
            }
        }

        #region 控制设置属性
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
        #region ICommonControl 成员定义
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get
            {
                // Always 0, and the setter ignores its input; the label keeps its designer width.
                return 0;

            }
            set
            {

            }
        }
        /// <summary>
        /// The explicit ICommonControl members below each forward to the control's own property of
        /// the same name.
        /// </summary>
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

        bool SOLRIFEN.UI.Interfaces.ICommonControl.Visible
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


        #endregion

        public Color ComboBoxBackColor
        {
            get { return _backColor; }
            // Stored in _backColor and also applied to the editor at once.
            set { _backColor = value; this.dateCombox.BackColor = value; }
        }

        [Description("对于QuickSelect 控件和ComboBoxControl默认选择的行；")]
        public int SelectedIndex
        {
            get
            {
                return dateCombox.SelectedIndex;
            }
            set
            {
                // Passed straight to the editor.
                dateCombox.SelectedIndex = value;
            }
        }

        public void AddItem(ComboBoxItem a_cobItem)
        {
            // Adds the item to the end of the editor's list; ComboxItemsCount reports the new
            // total.
            dateCombox.Items.Add(a_cobItem);
        }

        private void dateCombox_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is attached on hover, and only when ToolTip has text; tpCommon comes
            // from CommonControl.
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                this.tpCommon.SetToolTip(this.dateCombox, this.ToolTip);
            }
        }

        public int ComboxItemsCount { get { return dateCombox.Items.Count; } }
        private void ComboBoxControl_Load(object sender, EventArgs e)
        {
            // The caption is reloaded first, so the MustFill value at Load time decides the "*"
            // prefix.
            ReloadLabel();
            // DropDownList takes no typing, so the IME is disabled; an editable style leaves the
            // IME uncontrolled. This is decided once at Load, and later style changes do not
            // update it.
            if (dateCombox.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                dateCombox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            }
            else
            {
                dateCombox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            }
            // Starts unfocused-looking whatever the Enter and Leave handlers did earlier.
            lblLabel.ForeColor = ControlForeColorDefault;
        }
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return _original; }

        }
        [Description("设置控件绑定数据源时是否自动选中控件的原值；该控制适用于先赋值后绑定数据源的情况")]
        public bool BindingAndSetOriginalValue
        {
            get { return _BindingAndSetOriginalValue; }
            set { _BindingAndSetOriginalValue = value; }
        }
		
        public void ReloadLabel()
        {
            // A null result or "Not find" means no translation, and the designer text stays.
            string strlable = this.GetLanguageLable();
            if (strlable != null && strlable != "Not find")
            {
                // Only the first segment is used. For the text "Date", the flag, then "X", the
                // caption becomes "Date", or "*Date" when MustFill is true.
                string[] lables = strlable.Split(new string[] { Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (lables.Length > 0)
                {
                    this.lblLabel.Text = (MustFill ? "*" : "") + lables[0];
                }
            }
        }


    }



}
