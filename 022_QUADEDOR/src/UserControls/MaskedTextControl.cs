/*
 * Combines a label and a MaskedTextBox into one data-entry control that plugs into the form
 * framework through ICommonControl. Several properties pass through to the inner box (mask,
 * password, read-only, enabled), while others such as ControlDataCol, TableName, ColName,
 * Operator, Alias, TipID and ErroCode are only stored for callers to read. ControlValue writes the
 * text and keeps the given object as OriginalValue, and text changes set IsChanged until a caller
 * clears it. On load the label text comes from the language lookup, and focus changes recolour the
 * label and select the whole entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Interfaces;
using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.UserControls
{
    public partial class MaskedTextControl : CommonControl, ICommonControl
    {
        #region 属性        
        private string _controlDataCol = "";
        private int _errCode = 0;
        private SOLRIFEN.UI.UserControls.ValidType _validType;
        /// <summary>
        /// Set by the TextChanged handler and cleared only through the IsChanged setter; starts
        /// false.
        /// </summary>
        private bool _changed = false;
        private bool _isPWD = false;
        private string _maskString = "";
        /// <summary>
        /// Last object given to ControlValue, or string.Empty after Clear; read back through
        /// OriginalValue.
        /// </summary>
        private object _original = string.Empty;
        /// <summary>
        /// Matches the designer's label width of 100 until LabelWidth is assigned.
        /// </summary>
        private int labelWidth = 100;
        private bool m_MustFill = false;
        private bool m_DisplayOnly;
        private int _tipId;
        private ControlEditMode m_EditMode = ControlEditMode.AnyEdit;
        private string m_TableName = "";
        private string m_ColName = "";
        private string m_Operator = "";
        private string m_Alias = "";
        private DataType m_DataType;
        #endregion
        /// <summary>
        /// Double-buffered user painting reduces flicker. The focus handlers are attached here,
        /// next to the TextChanged and MouseHover handlers wired in the designer.
        /// </summary>
        public MaskedTextControl()
        {
            this.InitializeComponent();
            this.SetStyle( ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            this.mtbMaskedTextBox.Enter += new EventHandler(mtbMaskedTextBox_Enter);
            this.mtbMaskedTextBox.Leave += new EventHandler(mtbMaskedTextBox_Leave);
        }

        /// <summary>
        /// Restores the label's normal colour when focus leaves; skipped in the designer.
        /// </summary>
        void mtbMaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                this.lblLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            }
        }

        /// <summary>
        /// Highlights the label and selects the whole entry so typing replaces it; with empty text
        /// the selection length stays 0.
        /// </summary>
        void mtbMaskedTextBox_Enter(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                this.lblLabel.ForeColor = CurrentFocusControlForeColor;
                int strlen = 0;
                if (!string.IsNullOrEmpty(this.mtbMaskedTextBox.Text))
                {
                    strlen = this.mtbMaskedTextBox.TextLength;
                }
                this.mtbMaskedTextBox.Select(0, strlen);
            }
        }

        #region 公共属性
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n给该属性赋值时对应的值列/显示列/代码列；要以”/” 组合起来给该属性赋值；代码列可省略eg id/name/code  或id/name")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }

        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            set { _errCode = value; }
            get { return _errCode; }
        }

        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public SOLRIFEN.UI.UserControls.ValidType validType
        {
            set { _validType = value; }
            get { return _validType; }
        }

        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            // Validation goes to CommonControlValidate with the current validType and the
            // on-screen text from ControlValue, not with OriginalValue.
            get
            {
                return QUADEDOR.Common.CommonControlValidate.IsValidate(validType, ControlValue);
            }
        }

        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            get
            {
                return _changed;
            }
            // Assigning false is the only way to clear the flag, because the TextChanged handler
            // only ever sets it to true.
            set
            {
                _changed = value;
            }
        }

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

        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get
            {
                return this.mtbMaskedTextBox.Enabled;
            }
            // Disables the inner box and also calls the base SetEnabled; the EditMode setter goes
            // through here too.
            set
            {
                this.mtbMaskedTextBox.Enabled = value;
                this.SetEnabled( value );                
            }
        }

        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            get
            {
                return this.mtbMaskedTextBox.Text;
            }
            // value must not be null, since ToString is called on it. If the text actually
            // changes, TextChanged fires and sets IsChanged, so a value set by code also counts as
            // a change until IsChanged is cleared. OriginalValue keeps the object as given, while
            // the box shows its string form under the mask.
            set
            {
                this.mtbMaskedTextBox.Text = value.ToString();
                this._original = value;
            }
        }

        [Description("针对Mask控件设置其掩码类型")]
        public string MaskType
        {
            get
            {
                return "";
            }
            set
            {
            }
        }

        [Description("设置该控件是否显示的内容为密码")]
        public bool IsPassword
        {
            get
            {
                return _isPWD;
            }
            set
            {
                // Switches the inner box to the system password character.
                this.mtbMaskedTextBox.UseSystemPasswordChar = value;
                this._isPWD = value;
            }
        }

        [Description("针对Mask控件设置其掩码格式;如：aaa 只能输入3位字母或数字；9999只能输入4位数字(数字之能用9作掩吗)")]
        public string MaskString
        {
            get
            {
                return _maskString;
            }
            set
            {
                // Replaces the designer's default mask on the inner box at once.
                this.mtbMaskedTextBox.Mask = value;
                this._maskString = value;
            }
        }

        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get
            {
                return ControlType.MaskedTextControl;
            }
        }

        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get
            {
                return m_MustFill;
            }
            // Within this control, only ReloadLabel reads it, to put an asterisk before the label.
            // It must be set before ReloadLabel runs for the asterisk to appear.
            set
            {
                m_MustFill = value;
            }
        }
 
        [Description("设置控件是否是只读")]
        public bool DisplayOnly
        {
            get { return m_DisplayOnly; }
            set 
            { 
                // Makes the box read-only but keeps it enabled, unlike EditMode.
                m_DisplayOnly = value;
                this.mtbMaskedTextBox.ReadOnly = value;
            }
        }

        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n\r\n /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n\r\n  /// NewEdit新增时可以维护  \r\n\r\n /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return m_EditMode; }
            set 
            { 
                // Only AnyEdit enables the box, while NewEdit and NoEdit both disable it through
                // Enabled; a later direct Enabled assignment overrides this.
                m_EditMode = value;
                if (m_EditMode == ControlEditMode.AnyEdit)
                {
                    Enabled = true;
                }
                else
                {
                    Enabled = false;
                }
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
        #endregion

        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
             // Empties the text and resets OriginalValue; if the box held text, the resulting
             // TextChanged sets IsChanged.
             this.mtbMaskedTextBox.Text = "";
             this._original = string.Empty;
        }

        #region 复杂数据的quick Select设置属性

        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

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
        #endregion

        private void mtbMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only sets the flag and never clears it.
            if (!this._changed)
            {
                this._changed = true;
            }
        }

        private void mtbMaskedTextBox_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is set on hover from the base ToolTip text; empty text leaves any
            // earlier tooltip in place.
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                this.tpCommon.SetToolTip(this.mtbMaskedTextBox, this.ToolTip);
            }
        }

        private void MaskedTextControl_Load(object sender, EventArgs e)
        {
            // The label is loaded here, so a MustFill value set before the control loads shows its
            // asterisk.
            this.ReloadLabel();
        }

        [Description("控件的原始值,是通过ControlValue赋的值")]
        [Browsable(false)]
        public object OriginalValue
        {
            get
            {
                return this._original;
            }
        }

        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                // Same text as ControlValue, typed as string.
                return this.mtbMaskedTextBox.Text;
            }
        }

        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get
            {
                return this.labelWidth;
            }
            // Keeps the box's width and moves it 2 pixels past the label, then sizes the control
            // to fit both with 2 more pixels. For example, label 120 and box 128 put the box at x
            // 122 and make the control 252 wide.
            set
            {
                this.labelWidth = value;
                int width = this.mtbMaskedTextBox.Width;
                int loc = this.mtbMaskedTextBox.Location.Y;
                this.lblLabel.Width = value;
                this.mtbMaskedTextBox.Location = new Point(this.labelWidth+2,loc);
                this.Width = this.labelWidth + 2 + width+2;
                // The box is anchored left and right, so resizing the control would stretch it;
                // restoring the saved width undoes that.
                this.mtbMaskedTextBox.Width =width;
            }
        }

        /// <summary>
        /// "Not find" means there is no language entry, and the label then keeps its current text.
        /// Otherwise the entry is split on "|+|" and its first part is used, so "Name|+|x" becomes
        /// "*Name" when MustFill is true.
        /// </summary>
        public void ReloadLabel()
        {
            string returnString = GetLanguageLable();
            if (returnString != "Not find")
            {
                string rs = returnString;
                string[] s = rs.Split(new string[1] { "|+|" }, StringSplitOptions.None);
                if (s.Length > 0)
                {
                    this.lblLabel.Text = (MustFill ? "*" : "") + s[0];
                }
            }
        } 

        #region ICommonControl 成员
        /// <summary>
        /// These explicit interface members pass straight through to the control's own Tag, Name,
        /// Location, Size and TabIndex.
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
