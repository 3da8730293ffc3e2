/*
 * Builds a labelled two-choice control from a UserLabel and a RadioButtonEditor, and exposes it
 * through the ICommonControl property set. On Load it fills the label from the language resource,
 * loads the options from the language codes and resets the label colour. While the editor has
 * focus, its Enter and Leave handlers switch the label between the focus and default colours. The
 * SetDataSource overloads all pass value and text arrays to the editor, taken from a table, a
 * tip-rule query, a dictionary code, language codes, two texts or a dictionary. For the two-option
 * overloads the values are "1","0" unless SetZeroToFirstRadioButton ran earlier, which makes them
 * "0","1". Assigning ControlValue records the value as the original, and Clear resets the
 * original, the value and the change flag together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace SOLRIFEN.UI.UserControls
{
    #region RadioButtonControl复选控件;Business目录

    /// <summary>
    /// 类名RadioButtonControl
    /// 文件名RadioButtonControl.cs
    /// 功能描述  两个单选框 和一个文本标签的单选控件的封装 
    /// </summary>
    [ToolboxBitmap(typeof(RadioButton))]
    public class RadioButtonControl : CommonControl, SOLRIFEN.UI.Interfaces.ICommonControl
    {
        /// <summary>
        /// Read only by the two-option SetDataSource overloads, and only when they run. Nothing
        /// sets it back to false, so once SetZeroToFirstRadioButton is called, every later option
        /// load gives the first option "0" instead of "1".
        /// </summary>
        private bool bFirstRadioButtonIsZero = false;

        /// <summary>
        /// 自定义一个事件
        /// </summary>
        public event EventAndDelegate.RadioButtonCheckedHanlder RadioButtonChecked;

        public RadioButtonControl()
        {
            InitializeComponent();
            // Turns on user painting, transparent back colours and double buffering for the
            // composite control.
            this.SetStyle(ControlStyles.UserPaint 
                        | ControlStyles.SupportsTransparentBackColor
                        | ControlStyles.AllPaintingInWmPaint 
                        | ControlStyles.DoubleBuffer, true);
            // Keeps the control's height fixed when it is auto-scaled; UpdateStyles applies both
            // SetStyle calls.
            this.SetStyle(ControlStyles.FixedHeight, true);
            this.UpdateStyles();

            // Adds the focus handlers once per instance, and only when DesignMode reads false at
            // construction time; they only recolour the label.
            if (!this.DesignMode)
            {
                this.rdoRadioButton.Enter += new EventHandler(rdoRadioButton_Enter);
                this.rdoRadioButton.Leave += new EventHandler(rdoRadioButton_Leave);
            }
        }

        //单选选中事件
        private void rdoRadioButton_RadioButtonChecked(string name)
        {
            // Passes the editor's RadioButtonChecked on with the same name argument; nothing is
            // raised when no handler is attached.
            if (this.RadioButtonChecked != null)
                this.RadioButtonChecked(name);
        }

        private void rdoRadioButton_Leave(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorDefault;
        }

        private void rdoRadioButton_Enter(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorFocus;
        }

        #region 事件函数
        /// <summary>
        /// 窗体初始化事件：初始化labe的Text、控件的词汇、数据资源
        /// </summary>
        private void RadioButtonControl_Load(object sender, EventArgs e)
        {
            // The label is built first, so its "*" prefix reflects MustFill as it stands at load
            // time. The parameterless overload then loads options only from the language codes,
            // and only if the editor has none yet.
            this.ReloadLabel();
            this.SetDataSource();
            this.lblLabel.ForeColor = ControlForeColorDefault;
        }

        /// <summary>
        /// Must be called before options are loaded to have any effect; options that are already
        /// set keep the values they were given.
        /// </summary>
        public void SetZeroToFirstRadioButton()
        {
            bFirstRadioButtonIsZero = true;
        }


        #endregion

        #region 公共函数
        public void ReloadLabel()
        {
            // GetLanguageLable comes from the base class. The literal "Not find" is taken as the
            // lookup failure, and in that case the label text is left unchanged.
            string strLableText = this.GetLanguageLable();
            //语言的包名和代码不为空
            if (strLableText != "Not find")
            {
                // Only the text before the first StandFlag separator is shown. Split with None
                // always returns at least one element, so the length check below always passes.
                // For example, when MustFill is true, "Name" followed by the separator and more
                // text becomes "*Name".
                string[] strArray = strLableText.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, System.StringSplitOptions.None);
                if (strArray.Length > 0)
                    this.lblLabel.Text = (this.MustFill ? "*" : "") + strArray[0];

            }
        }
        #endregion

        #region 继承接口实现
        #region 自定义
        #region 配置文件
        /// <summary>
        /// Stored only; no code in this class reads it.
        /// </summary>
        private string _controlDataCol = "";
        /// <summary>
        /// 设置和表格中列的对应关系；在行滚动和给dc赋值起作用；
        /// 格式：ValueName|DisplayName
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；格式：ValueName|DisplayName")]
        public string ControlDataCol
        {
            get { return _controlDataCol; }
            set { _controlDataCol = value; }
        }

        /// <summary>
        /// 在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用 <see cref="USP_Common_Language.LableType"/>（Common,1）
        /// </summary>
        [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            get { return _errCode; }
            set { _errCode = value; }
        }
        private int _errCode;

        /// <summary>
        /// 默认的控件值得校验类型。<see cref="ValidType"/>
        /// 提供的校验类型的枚举为ValidType
        /// </summary>
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }
        private ValidType _validType;

        /// <summary>
        /// 根据设置的ValidType判断该控件的值是否为非法
        /// </summary>
        [Description("根据设置的ValidType判断该控件的值是否为非法"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsValid
        {
            //没有后台验证，故默认为true
            get { return true; }
        }
        private bool _changed;

        /// <summary>
        /// 标识该控件在显示邦定之后；是否被客户修改过
        /// </summary>
        [Description("标识该控件在显示邦定之后；是否被客户修改过"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsChanged
        {
            // The getter reads the editor's Changed flag, not _changed. The setter writes both, so
            // the editor's flag is the one that counts.
            get { return this.rdoRadioButton.Changed; }
            set
            {
                _changed = value;
                this.rdoRadioButton.Changed = value;
            }
        }

        #endregion
        #region 用户相关属性
        /// <summary>
        /// 控件的标签
        /// </summary>
        [Description("控件的标签")]
        public string ControlLabel
        {
            get { return this.lblLabel.Text; }
            set { this.lblLabel.Text = value; }
        }

        /// <summary>
        /// 控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；
        /// 既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        public Object ControlValue
        {
            // The setter also records the value as the original. OriginalValue therefore holds the
            // last value set by code, not the user's later picks.
            get { return this.rdoRadioButton.EditorValue; }
            set 
            {
                this.rdoRadioButton.EditorValue = value;
                _original = value;
            }
        }

        /// <summary>
        /// 值对应的Text
        /// </summary>
        [Description("值对应的Text")]
        public string DisplayValue
        {
            get
            {
                return this.rdoRadioButton.EditorText;
            }
        }

        /// <summary>
        /// 控件的值，该属性不是ICommon的内容；后一的字段为了方式在ICommon 里面没有 该属性而添加
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ControlValueString
        {
            get
            {
                // A null editor value is returned as an empty string, never as null.
                if (this.rdoRadioButton.EditorValue != null)
                    return this.rdoRadioButton.EditorValue.ToString();
                else
                    return "";
            }
        }

        /// <summary>
        /// 设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；
        /// </summary>
        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get { return this.rdoRadioButton.Enabled; }
            set
            {
                // The editor is switched first, then the inherited SetEnabled receives the same
                // value.
                this.rdoRadioButton.Enabled = value; //the base work
                SetEnabled(value);
            }
        }

        /// <summary>
        /// 控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public ControlType ControlType
        {
            get { return SOLRIFEN.UI.UserControls.ControlType.RadioButtonControl; }
        }

        /// <summary>
        /// 该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；
        /// 并根据设置ErroCode对应的提示信息给与提示。
        /// 也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性
        /// </summary>
        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            get
            {
                return this.m_MustFill;
            }
            set
            {
                this.m_MustFill = value;
            }
        }
        bool m_MustFill;

        /// <summary>
        /// 设置控件是否是只读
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
                this.m_DisplayOnly = value;
            }
        }
        bool m_DisplayOnly;

        /// <summary>
        /// 设置标签的长度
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
                // Keeps the editor's current width and vertical position; the local name says X,
                // but it holds the Y coordinate.
                int textWith = this.rdoRadioButton.Width;

                //获取文本框的Y坐标
                int textLocationX = this.rdoRadioButton.Location.Y;

                lblLabel.Width = value;
                // Example: for a value of 120 with the editor 252 wide, the editor moves to X 122
                // and the control becomes 120 + 2 + 252 + 2 = 376 wide.
                this.rdoRadioButton.Location = new Point(this.labelWidth + 2, textLocationX);
                this.Width = this.labelWidth + 2 + textWith + 2;
                // The editor is anchored left and right, so it stretches when the control is
                // widened; its earlier width is set again here.
                this.rdoRadioButton.Width = textWith;
            }
        }
        int labelWidth = 100;

        /// <summary>
        /// 标识控件在什么时候可以维护；
        /// 对应得枚举变量为ControlEditMode：
        ///        /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性
        ///        /// NewEdit新增时可以维护  
        ///        /// AnyeEdit任何时候都可以维护
        /// </summary>
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n        /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n        /// NewEdit新增时可以维护  \r\n        /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get
            {
                return m_EditMode;
            }
            set
            {
                this.m_EditMode = value;
                // Only AnyEdit enables the control; NoEdit and NewEdit both disable it through the
                // Enabled setter, which also calls SetEnabled.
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
        ControlEditMode m_EditMode = ControlEditMode.AnyEdit;

        /// <summary>
        /// 设置输入信息的大小格式
        /// </summary>
        [Description("设置输入信息的大小格式")]
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set { }
        }

        /// <summary>
        /// 模板使用该方法清空控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // This resets the recorded original value, the editor's current selection and its
            // Changed flag.
            this._original = string.Empty;
            this.rdoRadioButton.EditorValue = string.Empty;
            // Goes through the IsChanged setter, so both the editor's flag and _changed end up
            // false after the value is emptied.
            this.IsChanged = false;
        }
        #endregion
        #region  QuickSelect 控件 独有属性
        /// <summary>
        /// This field and the TableName, ColName, Operator, Alias and DataType properties below are
        /// stored only; this class never reads them.
        /// </summary>
        int _tipId = 0;

        /// <summary>
        /// 对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }

        private string m_TableName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }

        private string m_ColName = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }

        private string m_Operator = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }

        private string m_Alias = "";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }

        private DataType m_DataType;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }
        #endregion
        /// <summary>
        /// Together with itemcode2 and tablecode, the resource keys that the parameterless
        /// SetDataSource uses to look up the two option texts.
        /// </summary>
        string itemcode1 = "";
        /// <summary>
        /// 选项1的语言名称
        /// </summary>
        [Description("选项1的语言名称")]
        public string ItemText1
        {
            // ItemText1 and ItemText2 pass straight through to the editor's Text1 and Text2 and
            // are not stored in this class.
            get { return this.rdoRadioButton.Text1; }
            set
            {
                this.rdoRadioButton.Text1 = value;
            }
        }
        /// <summary>
        /// 选项1的语言名称
        /// </summary>
        [Description("选项1的语言名称")]
        public string ItemText2
        {
            get { return this.rdoRadioButton.Text2; }
            set
            {
                this.rdoRadioButton.Text2 = value;
            }
        }

        /// <summary>
        /// 选项1的语言代码
        /// </summary>
        [Description("选项1的语言代码")]
        public string ItemLanguagecode1
        {
            get { return this.itemcode1; }
            set
            {
                this.itemcode1 = value;
            }
        }
        string itemcode2 = "";
        /// <summary>
        /// 选项2的语言代码
        /// </summary>
        [Description("选项2的语言代码")]
        public string ItemLanguagecode2
        {
            get { return this.itemcode2; }
            set
            {
                this.itemcode2 = value;
            }
        }
        string tablecode = "";
        /// <summary>
        /// 选项的语言代码包名
        /// </summary>
        [Description("选项的语言代码包名")]
        public string ItemLanguageTablecode
        {
            get
            {
                return this.tablecode;
            }
            set
            {
                this.tablecode = value;
            }
        }
        /// <summary>
        /// 获取设置radiobutton的长度
        /// </summary>
        [Description("获取设置radiobutton的长度")]
        public int ItemLength
        {
            get { return this._itemLength; }
            set
            {
                this._itemLength = value;
                // Stored and passed on to the editor; the default of 95 is the same as the
                // ItemLength set on the editor in InitializeComponent.
                this.rdoRadioButton.ItemLength = value;
            }
        }
        int _itemLength = 95;

        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            get { return this._original; }
        }
        /// <summary>
        /// Starts as an empty string and is written only by the ControlValue setter and by Clear.
        /// </summary>
        private object _original = string.Empty;

        [Description("里面的Radio的边框风格")]
        public BorderStyle RadioBorderStyle
        {
            get { return this.rdoRadioButton.BorderStyle; }
            set { this.rdoRadioButton.BorderStyle = value; }
        }
        #endregion
        #region IcommonControl接口
        /// <summary>
        /// These explicit interface members forward to the inherited control members, so calls made
        /// through ICommonControl and direct calls see the same values.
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
        #endregion
        #region 具体数据
        #region 设置数据源
        /// <summary>
        /// 设置选项
        /// </summary>
        /// <param name="_source">TipControlSoruce</param>
        public void SetDataSource(TipControlSoruce _source)
        {
            System.Collections.Generic.List<string> ivalueList = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<string> idisplayList = new System.Collections.Generic.List<string>();
            // A null table returns without changing the editor's options; _source itself must not
            // be null.
            if (_source.DataSource == null) return;
            // Each row adds one option, in row order: the value from the ValueName column and the
            // text from DisplayName. Both use ToString, so a DBNull cell becomes an empty string.
            foreach (System.Data.DataRow dr in _source.DataSource.Rows)
            {
                ivalueList.Add(dr[_source.ValueName].ToString());
                idisplayList.Add(dr[_source.DisplayName].ToString());
            }
            this.rdoRadioButton.SetDataSource(ivalueList.ToArray(), idisplayList.ToArray());
        }
        /// <summary>
        /// 设置选项
        /// </summary>
        /// <param name="vTipRule">提示名称</param>
        /// <param name="condition">where条件</param>
        /// <param name="vDisplayCol">显示列</param>
        /// <param name="vValueCol">值列</param>
        public void SetDataSource(string vTipRule, string[] condition, string vDisplayCol, string vValueCol)
        {
            // Only the first table of the result is used, and a DataSet with no tables makes
            // Tables[0] throw. The value column is passed first to TipControlSoruce, in the
            // reverse order of this method's parameters.
            System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vTipRule, condition);
            this.SetDataSource(new TipControlSoruce(vValueCol, vDisplayCol, ds.Tables[0]));
        }
        /// <summary>
        /// 设置数据源
        /// </summary>
        /// <param name="vDictCode">数据源对应的字典code</param>
        public void SetDataSource(string vDictCode)
        {
            // The editor resolves the dictionary code itself; the SetZeroToFirstRadioButton flag
            // has no effect here.
            this.rdoRadioButton.SetDataSource(vDictCode);
        }
        /// <summary>
        /// 若设置了语言包名和代码，重置langble属性，否则默认显示（yes|no）
        /// </summary>
        public void SetDataSource()
        {
            // Returns early when the editor reports IsHasControl, so options loaded before Load
            // are not overwritten by the language texts.
            if (this.rdoRadioButton.IsHasControl)
            {
                return;
            }
            // An empty package name leaves the options unchanged. Both codes must resolve; if
            // either gives "Not find", neither text is applied.
            if (!String.IsNullOrEmpty(this.ItemLanguageTablecode))
            {
                string leftText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(this.ItemLanguageTablecode, this.ItemLanguagecode1);
                string rightText = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes(this.ItemLanguageTablecode, this.ItemLanguagecode2);
                if (leftText != "Not find" && rightText != "Not find")
                {
                    string[] leftArray = leftText.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, System.StringSplitOptions.None);
                    string[] rightArray = rightText.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, System.StringSplitOptions.None);
                    if (leftArray.Length > 0 && rightArray.Length > 0)
                    {
                        // As in ReloadLabel, only the text before the first StandFlag of each
                        // resource is used. The left text always goes to the first option,
                        // whichever value pair is chosen.
                        if (bFirstRadioButtonIsZero)
                        {
                            this.rdoRadioButton.SetDataSource(new string[] { "0", "1" }, new string[] { leftArray[0], rightArray[0] });
                        }
                        else
                        {
                            this.rdoRadioButton.SetDataSource(new string[] { "1", "0" }, new string[] { leftArray[0], rightArray[0] });
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 设置选项
        /// </summary>
        /// <param name="vItem1Text"></param>
        /// <param name="vItem2Text"></param>
        public void SetDataSource(string vItem1Text, string vItem2Text)
        {
            // Example: after SetZeroToFirstRadioButton, the texts "Yes" and "No" map to 0 and 1;
            // without it they map to 1 and 0.
            if (bFirstRadioButtonIsZero)
            {
                this.rdoRadioButton.SetDataSource(new string[] { "0", "1" }, new string[] { vItem1Text, vItem2Text });
            }
            else
            {
                this.rdoRadioButton.SetDataSource(new string[] { "1", "0" }, new string[] { vItem1Text, vItem2Text });
            }
        }
        /// <summary>
        /// 设置显示项
        /// </summary>
        /// <param name="itemList">Dictionary/&lt;string, 键为值，值为显示项/&gt;</param>
        public void SetDataSource(System.Collections.Generic.Dictionary<string, string> itemList)
        {
            System.Collections.Generic.List<string> kp = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<string> dsplay = new System.Collections.Generic.List<string>();
            // The options follow the dictionary's enumeration order; each key becomes a value and
            // each entry's value becomes its display text.
            foreach (System.Collections.Generic.KeyValuePair<string, string> item in itemList)
            {
                kp.Add(item.Key);
                dsplay.Add(item.Value);
            }
            this.rdoRadioButton.SetDataSource(kp.ToArray(), dsplay.ToArray());
        }
        #endregion
        #endregion

        #region 组件设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        private UserLabel lblLabel;
        private RadioButtonEditor rdoRadioButton;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label is docked left at width 100 and the editor sits at X 102, matching the default
        /// labelWidth of 100 plus the 2-pixel gap used by LabelWidth. The Load handler that runs
        /// the first label and option load is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.rdoRadioButton = new RadioButtonEditor();
            this.lblLabel = new UserLabel();
            this.SuspendLayout();
            // 
            // rdoRadioButton
            // 
            this.rdoRadioButton.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.rdoRadioButton.AutoSize = true;
            this.rdoRadioButton.Changed = false;
            this.rdoRadioButton.EditorValue = "";
            this.rdoRadioButton.ItemLength = 95;
            this.rdoRadioButton.Location = new Point(102, 1);
            this.rdoRadioButton.Margin = new Padding(0);
            this.rdoRadioButton.Name = "rdoRadioButton";
            this.rdoRadioButton.Size = new Size(252, 28);
            this.rdoRadioButton.TabIndex = 1;
            this.rdoRadioButton.Text1 = "";
            this.rdoRadioButton.Text2 = "";
            this.rdoRadioButton.RadioButtonChecked += new EventAndDelegate.RadioButtonCheckedHanlder(this.rdoRadioButton_RadioButtonChecked);
            // 
            // lblLabel
            // 
            this.lblLabel.AutoEllipsis = true;
            this.lblLabel.Dock = DockStyle.Left;
            this.lblLabel.Location = new Point(0, 0);
            this.lblLabel.Margin = new Padding(0);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(100, 29);
            this.lblLabel.TabIndex = 0;
            this.lblLabel.Text = "userLabel1";
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // RadioButtonControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.rdoRadioButton);
            this.Controls.Add(this.lblLabel);
            this.Name = "RadioButtonControl";
            this.Size = new Size(354, 29);
            this.Load += new EventHandler(this.RadioButtonControl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }

    #endregion
}
