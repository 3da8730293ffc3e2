/*
 * Abstract base for a labelled drop-down input. It pairs a UserLabel with an editor that is used
 * as a single-select DropDownEditor when the subclass is ComboBoxControl and as a multi-select
 * CheckBoxComboBox otherwise; value access, clearing, item counts and binding all choose their
 * path by testing which subclass they run in. Loading the list is left to the virtual
 * SetDataSource hook, which runs when the editor gains focus, when a value is assigned and when
 * GetDataSource is called, so subclasses can fetch items only when needed. Subclasses must create
 * cobCombobox and lblLabel before calling Init, which wires the load, focus, hover and selection
 * handlers.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// Implements ICommonControl partly through explicit members that forward to the underlying
    /// Control properties, and partly through the public properties below.
    /// </summary>
    public abstract class ComboBoxCommonControl: CommonControl, ICommonControl
    {
        /// <summary>
        /// Created by the subclass; everything here casts it to DropDownEditor or CheckBoxComboBox
        /// according to the concrete subclass, so it must be of the matching editor type.
        /// </summary>
        protected DropDownCommonEditor cobCombobox;
        protected UserLabel lblLabel ;
        protected int _errCode = 0;
        /// <summary>
        /// Read by IsValid together with ControlValue; NoCheck by default.
        /// </summary>
        protected ValidType _validType = ValidType.NoCheck;
        /// <summary>
        /// Set by the first SelectedIndexChanged after a reset and cleared by the enum binding;
        /// exposed as IsChanged.
        /// </summary>
        protected bool _changed;
        /// <summary>
        /// Also controls the "*" prefix that ReloadLabel puts on the label text.
        /// </summary>
        protected bool m_MustFill;
        protected bool m_DisplayOnly;
        private int _tipId;
        protected DataType m_DataType;
        protected bool _BindingAndSetOriginalValue;
         /// <summary>
         /// Mutually exclusive with FilterString: once this is non-null, assigning FilterString
         /// throws.
         /// </summary>
         protected string[] _filterControlValue;


        /// <summary>
        /// 过滤时的原数据源；
        /// </summary>
        protected DataTable dtabOriginalSource=null;



        #region "字段与控件值"
        /// <summary>
        /// Backing delegate for the SendData event, combined and removed through that event's
        /// custom accessors.
        /// </summary>
        private SendChildControlDataEventHanlder ee;
        /// <summary>
        /// Backing delegate for the ComboxSelectChange event; invoked from the selection-changed
        /// handler.
        /// </summary>
        private ComboxSelectChangeHanlder ef;
        /// <summary>
        /// Set to true after an enum has been bound by BindingSource(Type).
        /// </summary>
        protected bool bAlreadySetDataSource;
        protected object defaultValue;

        /// <summary>
        /// 控件控件类型空间类型（即继承这个类的子类）
        /// </summary>
        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public abstract ControlType ControlType { get; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值设置和获取；在设置值时是参考ContolDataCol属性来显示到控件上和控件的值；既如果ControlDataCol是”/”组合的属性，则ContolValue 就应该是按ControlDataCol组合顺序（值列，名称列，代码列）形式的数组进行赋值")]
        public object ControlValue
        {
            // Reads EditorValue from the editor type that matches the subclass: the DropDownEditor
            // value for ComboBoxControl, the CheckBoxComboBox value otherwise.
            get
            {
                if (this is ComboBoxControl)
                {
                    return (cobCombobox as DropDownEditor).EditorValue;
                }
                else
                {
                    return (cobCombobox as CheckBoxComboBox).EditorValue;
                }
            }
            set
            {
                if (this is ComboBoxControl)
                {
                    // A non-null, non-empty value first runs SetDataSource, so a list that is
                    // loaded on demand has its items before the value is selected; null or ""
                    // skips the load.
                    if (value != null && value.ToString() != "")
                    {
                        SetDataSource();
                    }
                    (cobCombobox as DropDownEditor).EditorValue = value;
                }
                else
                {
                    // The multi-select editor always receives a list: null becomes an empty list,
                    // a List<object> is passed through as given, and any other single value is
                    // wrapped, e.g. "A" becomes ["A"].
                    List<object> lstValue = new List<object>();
                    if (value != null)
                    {
                        if (value is List<object>)
                        {
                            lstValue = value as List<object>;
                        }
                        else
                        {
                            lstValue.Add(value);
                        }

                        SetDataSource();
                    }
                    (cobCombobox as CheckBoxComboBox).EditorValue = lstValue;

                }
                // Records the value exactly as assigned, before any wrapping, so OriginalValue
                // returns what the caller passed, including null.
                _original = value;
            }
        }
        /// <summary>
        /// Expected as "value|display" or "value|display|code", per the property description below.
        /// </summary>
        protected string _controlDataCol = "";
        protected ControlEditMode m_EditMode=ControlEditMode.AnyEdit;
        protected  string m_strChildControlName = "none";
        protected  string m_TableName = "";
        protected  string m_ColName = "";
        protected  string m_Operator = "";
        protected  string m_Alias = "";
        protected string codeField = string.Empty;



        protected Color _backColor = SystemColors.Window;

        /// <summary>
        /// Starts as string.Empty and is reset to it by Clear; any ControlValue assignment
        /// overwrites it.
        /// </summary>
        protected object _original = string.Empty;


        /// <summary>
        /// Kept in step with the label width and the editor position by the LabelWidth setter.
        /// </summary>
        private Int32 labelWidth = 100;
        protected string _filterString = string.Empty;

        #endregion
        protected string[] m_Conditions = null;
        protected string vTipRule = "";
        protected string displayField = string.Empty;
        /// <summary>
        /// Column compared with ControlValue.ToString() by GetSelectedInnerDataRow and
        /// GetAssignColumnValues; while it is empty, both lookups return no data.
        /// </summary>
        protected string dataField = string.Empty;


        #region 初始化事件：load、Enter(进入事件) Leave(去到事件)
        public ComboBoxCommonControl()
        {
        }
        /// <summary>
        /// Must run after the subclass has assigned cobCombobox, because it subscribes to that
        /// editor's events. In design mode nothing is wired, so the designer never triggers data
        /// loading.
        /// </summary>
        protected void Init()
        {
            // 初始化事件
            if (!DesignMode)
            {
                this.Load += new EventHandler(ComboBoxControl_Load);
               this.cobCombobox.Enter += new EventHandler(cobCombobox_Enter);
                this.cobCombobox.Leave += new EventHandler(cobCombobox_Leave);
                this.cobCombobox.MouseHover+=new EventHandler(cobCombobox_MouseHover);
                this.cobCombobox.SelectedIndexChanged += new EventHandler(cobCombobox_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Restores the label's default colour that cobCombobox_Enter replaced with the focus
        /// colour.
        /// </summary>
        private void cobCombobox_Leave(object sender, System.EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorDefault;
        }
        private void cobCombobox_Enter(object sender, System.EventArgs e)
        {
            // 字体颜色进入时
            lblLabel.ForeColor = ControlForeColorFocus;
            // Entering the editor loads the items before the user can open the list.
            SetDataSource();
            //对于服务端绑定的数据源，在此处动态加载
            if (!computeItemLength )
            {
                computeItemLength = true;
                SetDropListLength();
            }
        }
        /// <summary>
        /// Runs once on Load: it refreshes the label text and picks an IME mode based on whether
        /// the editor allows typing.
        /// </summary>
        private void ComboBoxControl_Load(object sender, System.EventArgs e)
        {
            ReloadLabel();
            // A DropDownList editor accepts no typed text, so input-method composition is turned
            // off; an editable DropDown leaves the IME mode free.
            if (cobCombobox.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                cobCombobox.ImeMode = ImeMode.Disable;
            }
            else
            {
                cobCombobox.ImeMode = ImeMode.NoControl;
            }
            lblLabel.ForeColor = ControlForeColorDefault;

        }
        #endregion
        #region "公有属性"
        /// <summary>
        /// 默认获取value 和 display 进行值的设定; 用 "|"分割   
        /// 格式 = valueField|dispalyField|codeField  传入的是valueField 和 dispalyField OR valueField，dispalyField，codeField
        /// </summary>
        [Description("设置和表格中列的对应关系；在行滚动和给dc赋值起作用；Quickselect 和DropDownWindow\r\n        给该属性赋值时对应的值列|显示列|代码列；要以”|” 组合起来给该属性赋值；代码列可省略eg id|name|code  或id|name")]
        public string ControlDataCol
        {
            // Stored only; this class does not parse it.
            get
            {
                return _controlDataCol;
            }
            set
            {
                _controlDataCol = value;
            }
        }

        
         [Description("在检验不通过时，给预的提示信息；能实现多语言；和提示信息的提示代码通用")]
        public int ErroCode
        {
            // Stored only and not read in this class.
            set
            {
                _errCode = value;
            }
            get
            {
                return _errCode;
            }
        }
        [Description("默认的控件值得校验类型。提供的校验类型的枚举为ValidType")]
        public ValidType validType
        {
            set
            {
                _validType = value;
            }
            get
            {
                return _validType;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("根据设置的ValidType判断该控件的值是否为非法")]
        public bool IsValid
        {
            // Validated again on every read against the current ControlValue, using the configured
            // ValidType.
            get
            {
                return CommonControlValidate.IsValidate(validType, ControlValue);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("标识该控件在显示邦定之后；是否被客户修改过")]
        public bool IsChanged
        {
            set
            {

                _changed = value;
            }
            get
            {
                return _changed;
            }
        }
        [Description("控件的标签")]
        public string ControlLabel
        {
            get
            {
                // Writing this text replaces whatever ReloadLabel set, including the required "*"
                // prefix.
                return lblLabel.Text; 
            }
            set
            {
                lblLabel.Text=value;
            }
        }


        [Description("设置控件是否可以编辑；可以根据需要设置 ；同时该属性也自动根据EditMode属性相关；")]
        public bool Enabled
        {
            get
                { 
                 return cobCombobox.Enabled; 
                }
            // Enabling gives the editor the AnyEdit background, disabling gives it the NoEdit
            // background; SetEnabled from the base class then applies the state to the rest of the
            // control.
            set 
                {
                   cobCombobox.Enabled = value;
                    if (value==true)
                        cobCombobox.BackColor = BackColorAnyEdit; 
                    else
                        cobCombobox.BackColor = BackColorNoEdit;
                  SetEnabled(value);
                }
        }


        [Description("该项设置控件是否为必输项。如设置了必输项；在保存时系统会结合ValidType进行有效性校验；并根据设置ErroCode对应的提示信息给与提示。也就是说，在使用该属性时一定要同时设置Validtype(有默认值)；和Errocode属性")]
        public bool MustFill
        {
            set
            {
               
                // Validating is raised only when the value actually changes, using a new
                // CancelEventArgs whose result is not checked here. The label's "*" is not updated
                // until ReloadLabel runs again.
                if (m_MustFill != value)
                {
                    m_MustFill = value;
                    OnValidating(new System.ComponentModel.CancelEventArgs());
                }
            }
            get
            {
                return m_MustFill;
            }
        }
        [Description("控件的最大长度")]
        public int MaxLength
       { 
            // Reads and writes the control's Width, not a character limit.
            get{  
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
            // Switches the editor style and its Enabled flag directly rather than going through
            // the Enabled property, so the back colour and SetEnabled are left unchanged.
            set
            {
                m_DisplayOnly = value;
                if (value)
                {
                    // DropDownList stops typing, and the editor is also disabled, so the value
                    // cannot be changed by the user.
                    cobCombobox.DropDownStyle = ComboBoxStyle.DropDownList;
                    cobCombobox.Enabled = false;

                }
                else
                {
                    cobCombobox.DropDownStyle = ComboBoxStyle.DropDown;
                    cobCombobox.Enabled = true;
                }
            }
            get
            {
                return m_DisplayOnly;
            }
        }

        [Description("设置控件下拉模式")]
        public ComboBoxStyle DropDwonStyle
        {
            get
            {
                return cobCombobox.DropDownStyle;
            }
            set
            {
                cobCombobox.DropDownStyle = value;
            }
        }
        
       
        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：\r\n         /// NoEdit 任何时候都不可维护 ；设置该属性会自动影响Enabled属性\r\n        /// NewEdit新增时可以维护  \r\n         /// AnyeEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            // Only AnyEdit enables the control; NewEdit and NoEdit both disable it here, through
            // the Enabled setter, so the back colours follow as well.
            set
            { 
                    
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
            get
            {
                return m_EditMode;
            }
        }
        [Description("设置输入信息的大小格式")]
        public System.Windows.Forms.CharacterCasing CharacterCase
        {
            // Assignments are ignored and the getter always returns Normal, so no casing is
            // applied to input.
            set { }
            get { return System.Windows.Forms.CharacterCasing.Normal; }
        }

        
        /// <summary>
        /// Binds the editor's EditorValue property, not Text, to the given field; the data source
        /// must expose a_strFieldName or the binding throws when it is added.
        /// </summary>
        public  void DataBinding(object a_DataSource, string a_strFieldName)
        {
            cobCombobox.DataBindings.Add("EditorValue", a_DataSource, a_strFieldName);
        }

        /// <summary>
        /// 该方法模板使用 清除控件的值
        /// </summary>
        [Description("模板使用该方法清空控件的值")]
        public void Clear()
        {
            // Text is cleared first, then the editor value is reset to "" for the single-select
            // editor or null for the multi-select one; IsChanged is left as it is.
            cobCombobox.Text = "";
            if (this is ComboBoxControl)
            {
                (cobCombobox as DropDownEditor).EditorValue = "";
            }
            else
            {
                (cobCombobox as CheckBoxComboBox).EditorValue = null;
            }
            // Puts the original back to its initial empty string so OriginalValue no longer
            // reports the cleared value.
            _original = string.Empty;

        }

        public string ChildControlName
        {
            get { return m_strChildControlName; }
            set { this.m_strChildControlName = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("对于QuickSelect 控件和ComboBoxControl控件设置的数据源来源的id ；既在双击提示中设置的数据；")]
        public int TipID
        {
            get { return _tipId; }
            set { _tipId = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TableName
        {
            get { return m_TableName; }
            set { m_TableName = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ColName
        {
            get { return m_ColName; }
            set { m_ColName = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Operator
        {
            get { return m_Operator; }
            set { m_Operator = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Alias
        {
            get { return m_Alias; }
            set { m_Alias = value; }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataType DataType
        {
            get { return m_DataType; }
            set { m_DataType = value; }
        }
       
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("代码字段")]
        public string CodeField
        {
            // Read-only here; only subclasses can assign codeField.
            get { return codeField; }
        }

        [Description("下拉列表背景色")]
        public Color ComboBoxBackColor
        {
            set
            {
                // The colour is cached as well as applied, so the getter returns the last assigned
                // value rather than the editor's current BackColor, which Enabled may since have
                // changed.
                _backColor = value;
                cobCombobox.BackColor = value;
            }
            get
            {
                return this._backColor;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件内字体的颜色")]
        public Color ComboBoxForeColor
        {
            set
            {
                cobCombobox.ForeColor = value;
            }
            get
            {
                return cobCombobox.ForeColor;
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ComboxItemsCount
        {
            get 
            {
                // For the single-select editor this is the raw Items count. For the multi-select
                // editors the CheckBoxItems count is reduced by 2 in CheckBoxComboBoxControl and
                // by 1 in any other such subclass, so those entries are not counted as data items.
                if (this is ComboBoxControl)
                {
                    return cobCombobox.Items.Count;
                }
                else
                {
                    int intCount = (cobCombobox as CheckBoxComboBox).CheckBoxItems.Count;
                    if (this is CheckBoxComboBoxControl)
                    {
                        return intCount - 2;
                    }
                    else
                    {
                        return intCount - 1;
                    }
                   
                }
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的原始值,是通过ControlValue赋的值")]
        public object OriginalValue
        {
            // Set only by the ControlValue setter and by Clear; changing the selection in the
            // editor does not update it.
            get { return _original; }
        }
        [Description("设置控件绑定数据源时是否自动选中控件的原值；该控制适用于先赋值后绑定数据源的情况")]
        public bool BindingAndSetOriginalValue
        {
            get { return _BindingAndSetOriginalValue; }
            set { _BindingAndSetOriginalValue = value; }
        }
        [Description("设置标签的长度")]
        public Int32 LabelWidth
        {
            get { return labelWidth; }
            // Lays out the label and editor side by side with 2-pixel gaps. For example, a width
            // of 100 with a 150-wide editor moves the editor to x=102 and sets the control's width
            // to 102+150+2=254.
            set
            {
                labelWidth = value;
                Int32 cobCombWidth = cobCombobox.Width;
                Int32 cobCombY = cobCombobox.Location.Y;
                lblLabel.Width = value;
                cobCombobox.Location = new Point((labelWidth + 2), cobCombY);
                this.Width = (labelWidth + 2) + cobCombWidth+2;
                // The editor width read before the resize is written back, so it stays 150 in the
                // example above whatever the container resize did.
                cobCombobox.Width = cobCombWidth;
            }
        }
        [Description("根据过滤字符串,显示指定的下拉项，此属性应在邦定数据源之前赋值")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string FilterString
        {
            get { return _filterString; }
            set
            {
                // Throws if FilterControlValue is already set. The FilterControlValue setter has
                // no matching check, so setting it after FilterString leaves both values in place.
                if (_filterControlValue == null)
                {
                    _filterString = value;
                }
                else
                {
                    throw new Exception("FilterControlValue属性已经赋值");
                }
            }
        }
        [Description("根据指定的ControlValue,显示下拉项，此属性应在邦定数据源之前赋值")]
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] FilterControlValue
        {
            get { return _filterControlValue; }
            set 
            {
                
                _filterControlValue =value;
            }
        }
       /// <summary>
       /// SetDataSource runs first, so a list that is loaded on demand exists before the table is
       /// returned. With no source, a new empty DataTable is returned on each call, and changes to
       /// it are not kept.
       /// </summary>
       public  DataTable GetDataSource()
        {
            // A tip-bound list is fetched only when first needed; asking for its data is such a need.
            SetDataSource();
            if (dtabOriginalSource == null)
            {
                return new DataTable();
            }
            return dtabOriginalSource;
        }
        /// <summary>
        /// 当前选中项在数据源中的行（同 GetAssignColumnValues 按值列匹配第一行；没有数据源、值列或匹配行时为 null；
        /// 051 的 UI_SVC_2000_BRADALOR 读所选保养类别的 IsOutBill、VMARKACT 列）
        /// </summary>
        public DataRow GetSelectedInnerDataRow()
        {
            // Also returns null when ControlValue is null, so callers never get a row for an empty
            // selection.
            if (dtabOriginalSource == null || dtabOriginalSource.Rows.Count == 0 || dataField == string.Empty || this.ControlValue == null)
            {
                return null;
            }
            string key = this.ControlValue.ToString();
            foreach (DataRow dr in dtabOriginalSource.Rows)
            {
                // Values are compared as strings, e.g. ControlValue 3 matches a row whose key cell
                // holds "3"; the first match wins.
                if (dr[dataField].ToString() == key)
                {
                    return dr;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns one string per requested column, in the order given, taken from the first row
        /// whose dataField matches ControlValue.ToString().
        /// </summary>
        public string[] GetAssignColumnValues(params string[] columns)
        {
            // Entries stay null when there is no source, no dataField or no matching row, so
            // callers can tell "no row" (null) apart from "cell was DBNull" (empty string).
            string[] colValues = new string[columns.Length];
            if (dtabOriginalSource == null || dtabOriginalSource.Rows.Count == 0)
            {
                return colValues;
            }
            if (columns.Length == 0)
            {
                return colValues;
            }
            if (dataField == string.Empty)
            {
                return colValues;
            }
            // ControlValue is read here without a null check, unlike GetSelectedInnerDataRow.
            string key = this.ControlValue.ToString();
            foreach (DataRow dr in dtabOriginalSource.Rows)
            {
                if (dr[dataField].ToString() == key)
                {
                    for (int i = 0; i < columns.Length; i++)
                    {
                        // A column name not in the table makes the DataRow indexer throw
                        // ArgumentException; DBNull cells come back as string.Empty.
                        if (dr[columns[i]] != DBNull.Value)
                        {
                            colValues[i] = dr[columns[i]].ToString();
                        }
                        else
                        {
                            colValues[i] = string.Empty;
                        }
                    }
                    // Stops at the first matching row, so rows with duplicate keys after it are
                    // never read.
                    break;
                }

            }
            return colValues;
        }
        /// <summary>
        /// 动态添加下拉项
        /// </summary>
        /// <param name="a_cobItem">下拉项</param>
        public void AddItem(ComboBoxItem a_cobItem)
        {
            // Adds the item straight to the editor's Items and does not change dtabOriginalSource,
            // so GetDataSource and the row lookups do not see it.
            cobCombobox.Items.Add(a_cobItem);
        }
        public void RemoveItems()
        {
            // Empties the editor's Items only; the stored source table is left as it is.
            cobCombobox.Items.Clear();
        }
        #endregion
        #region "控件 与子控件 交互"
        public event SOLRIFEN.UI.UserControls.EventAndDelegate.SendChildControlDataEventHanlder SendData
        {
            add
            {
                ee += value;
            }
            remove
            {
                ee -= value;
            }
        }
        protected void SendDataToChild()
        {
        }
        #endregion
        #region "选择改变与数据邦定"
        public event SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder ComboxSelectChange
        {
            add  { this.ef += value;  }
            remove { this.ef -= value; }
        }

        /// <summary>
        /// Any change of selection sets IsChanged, and ComboxSelectChange subscribers receive the
        /// editor as sender.
        /// </summary>
        private void cobCombobox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!_changed)
            {
                _changed = true;
            }
            if (this.ef != null)
            {
                this.ef(sender, e);
            }
            // SendDataToChild is called only when SendData has at least one subscriber and the
            // editor text is not blank.
            if( this.ee!= null&&cobCombobox.Text.Trim()!=string.Empty)
            {
                SendDataToChild();
            }
        }

        #region "数据邦定（数据存储和附加）"
        /// <summary>
        /// Passes the boolean false as the selection object to the four-argument overload.
        /// </summary>
        public void BindingSource<T>(IList<T> Source, string DisplayName, string ValueName)
        {
            BindingSource(Source, DisplayName, ValueName, false);
        }
        public void BindingSource( DataTable Source,string DisplayName, string ValueName)
        {
            BindingSource(Source, DisplayName, ValueName,false);
        }

        public void BindingSource<T>(IList<T> Source, string DisplayName, string ValueName, object SelectValue)
        {
            // Dispatches on the subclass: ComboBoxControl receives false as the last flag and
            // CheckBoxComboBoxControl receives true. Any other subclass makes the "as" cast null,
            // and the call throws NullReferenceException.
            if (this is ComboBoxControl)
            {
                (this as ComboBoxControl).BindingSource(Source, DisplayName, ValueName, SelectValue, false);
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(Source, DisplayName, ValueName, SelectValue, true);
            }
        }

        public void BindingSource(DataTable Source, string DisplayName, string ValueName, object SelectObject)
        {
            if (this is ComboBoxControl)
            {
                (this as ComboBoxControl).BindingSource(Source, DisplayName, ValueName, SelectObject, false);
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(Source, DisplayName, ValueName, SelectObject, true);
            }
        }
        /// <summary>
        /// Binds from a tip rule with filter conditions; dispatch and flag work the same way as in
        /// the IList overload.
        /// </summary>
        public void BindingSource(string vTipRule, string[] condition, string DisplayName, string ValueName, object SelectObject)
        {
            if (this is ComboBoxControl)
            {
                (this as ComboBoxControl).BindingSource(vTipRule, condition, DisplayName, ValueName, SelectObject, false);
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(vTipRule, condition, DisplayName, ValueName, SelectObject, true);

            }
        }
        /// <summary>
        /// Passes false as the selection object, the same as the other short overloads.
        /// </summary>
        public void BindingSource(string vTipRule, string[] condition, string DisplayName, string ValueName)
        {
            BindingSource(vTipRule, condition, DisplayName, ValueName, false);
        }
        /// <summary>
        /// 提示规则以数字给出
        /// </summary>
        public void BindingSource(int vTipRule, string[] condition, string DisplayName, string ValueName, object SelectObject)
        {
            // The numeric rule is turned into its decimal string and then takes the string-rule
            // path.
            BindingSource(vTipRule.ToString(), condition, DisplayName, ValueName, SelectObject);
        }
        public void BindingSource(int vTipRule, string[] condition, string DisplayName, string ValueName)
        {
            BindingSource(vTipRule.ToString(), condition, DisplayName, ValueName, false);
        }
        /// <summary>
        /// Tip-rule binding with no condition array, dispatched by subclass in the same way.
        /// </summary>
        public void BindingSource(string vTipRule, string DisplayName, string ValueName, object SelectObject)
        {
            if (this is ComboBoxControl)
            {
                (this as ComboBoxControl).BindingSource(vTipRule, DisplayName, ValueName, SelectObject, false);
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(vTipRule, DisplayName, ValueName, SelectObject, true);
            }
        }
        public void BindingSource(string vTipRule, string DisplayName, string ValueName)
        {
            BindingSource(vTipRule, DisplayName, ValueName,false);
        }

        /// <summary>
        /// Fills the editor from the enum through ComboBoxHelper, then marks the control as
        /// unchanged and as having a data source, so the binding itself is not counted as a user
        /// edit.
        /// </summary>
        public void BindingSource(Type TempEnum)
        {
            ComboBoxHelper.BindComboBox(cobCombobox, TempEnum);
            IsChanged = false;
            bAlreadySetDataSource = true;
        }

        /// <summary>
        /// Dictionary-code binding, dispatched by subclass with the same false/true flag.
        /// </summary>
        public  void BindingSource(string  dicCode )
        {
            if (this is ComboBoxControl)
            {

                (this as ComboBoxControl).BindingSource(dicCode, false);
            }
            else
            {
                ( this as CheckBoxComboBoxControl).BindingSource(dicCode, true);
            }
        }



        /// <summary>
        /// 邦定下拉框数据
        /// </summary>
        /// <param name="_TipControlSoruce">下拉框设置</param>
        public void BindingSource(TipControlSoruce _TipControlSoruce)
        {
            // Binds from a TipControlSoruce configuration; ComboBoxControl receives false and
            // CheckBoxComboBoxControl receives true.
            if (this is ComboBoxControl)
            {

                (this as ComboBoxControl).BindingSource(_TipControlSoruce, false);
               
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(_TipControlSoruce, true);
               
            }
        }
        /// <summary>
        /// 邦定下拉框数据，并且选中指定的项
        /// </summary>
        /// <param name="SelectObject">选中的项目</param>
        /// <param name="_TipControlSoruce">下拉框设置</param>
        public void BindingSource(object SelectObject, TipControlSoruce _TipControlSoruce)
        {
            // Same as the previous overload, but also passes the item to select; here the
            // configuration is passed before the selection, the reverse of this method's own
            // parameter order.
            if (this is ComboBoxControl)
            {
                (this as ComboBoxControl).BindingSource(_TipControlSoruce, SelectObject, false);
            }
            else
            {
                (this as CheckBoxComboBoxControl).BindingSource(_TipControlSoruce, SelectObject, true);
            }
           

        }
        #endregion "数据邦定（数据存储和附加 ）"
      
        #endregion
        #region "提示信息"
        private void cobCombobox_MouseHover(object sender, System.EventArgs e)
        {
            // The tooltip is set only when one is configured; otherwise any tooltip set earlier on
            // the editor stays.
            if (!string.IsNullOrEmpty(this.ToolTip))
            {
                tpCommon.SetToolTip(cobCombobox, this.ToolTip);
            }
        }
        #endregion
        /// <summary>
        /// Hook for subclasses to fill the editor when needed; called on focus, on assigning a
        /// non-empty ControlValue and from GetDataSource, so an override should cope with being
        /// called many times.
        /// </summary>
        internal virtual void  SetDataSource()
        {
        
        }

        #region "标签"
        /// <summary>
        /// Uses only the part of the localized label before the first LabelText.StandFlag
        /// separator, prefixed with "*" when MustFill is set. A null result or the "Not find"
        /// result leaves the current label text as it is.
        /// </summary>
        public void ReloadLabel()
        {
            // 初始化显示标签            
            string strLabel = this.GetLanguageLable();

            // 如果标签 不为空 并且 不能等于 未找到
            if (strLabel != null && strLabel != "Not find")
            {
                // 标签通过"|" 分割
                string[] strLabs = strLabel.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);

                // 如果标签的值 大于 0
                if (strLabs.Length > 0)
                {
                    // 给标签赋值
                    lblLabel.Text = (this.MustFill ? "*" : "") + strLabs[0];
                }
            }
        }
        #endregion

        /// <summary>
        /// Set once the drop-down width has been computed on first focus; subclasses can clear it
        /// to force a recalculation.
        /// </summary>
        protected   bool computeItemLength=false;

        /// <summary>
        /// Only items whose exact runtime type is ComboBoxItem are measured, so subclass instances
        /// and other objects are skipped. The longest text length from GlobalClass.GetTextBoxLength
        /// is multiplied by 6.5 and rounded up.
        /// </summary>
        protected void SetDropListLength()
        {
            if (this.cobCombobox.Items.Count > 0)
            {
                int intMax = 0;
                foreach (var obj in cobCombobox.Items)
                {
                    if (obj.GetType() == typeof(ComboBoxItem))
                    {
                        string strDispText = (obj as ComboBoxItem).DisplayText;
                        if (!string.IsNullOrEmpty(strDispText))
                        {
                            int intLen = SOLRIFEN.UI.Global.GlobalClass.GetTextBoxLength(strDispText);
                            if (intLen > intMax)
                            {
                                intMax = intLen;
                            }
                        }
                    }
                 }
                double dblExactWidth = intMax * 6.5;
                int intDropWidth = Convert.ToInt32(Math.Ceiling(dblExactWidth));
                // The drop-down is only ever widened. For example, a longest length of 30 gives
                // 195, which replaces the width only if the editor is narrower than 195.
                if (intDropWidth > cobCombobox.Width)
                {
                    cobCombobox.DropDownWidth = intDropWidth;
                }
            }
        }
        #region "接口实现"
        #region ICommonControl 成员

                
        /// <summary>
        /// The explicit ICommonControl members below read and write the matching Control properties
        /// of this instance, so interface callers see the same values as direct callers.
        /// </summary>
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

        global::System.Drawing.Point ICommonControl.Location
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

        global::System.Drawing.Size ICommonControl.Size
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
        #endregion
       


       
        #endregion
    }
}
