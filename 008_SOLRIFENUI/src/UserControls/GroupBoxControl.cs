/*
 * Hosts data-entry controls on a panel and keeps a record state for them: Insert, Delete and Reset
 * set a stored state, and RecordState reports Add or Modify instead when the inner controls show
 * changes. Values move into the controls from a bound GeneralGrid row, a DataRow or an entity
 * object, and back out into a new entity, where control values are filled first and the grid's
 * current row supplies the remaining properties. Per-user default values are saved and loaded
 * under keys built from the owning form's name. A per-language layout configuration can
 * reposition, resize, hide and reconfigure the direct children. Most loops over members go through
 * InnerCtrlList, which can rebuild itself on each access.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using SOLRIFEN.UI.Interfaces;
using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
using SOLRIFEN.UI.UserControls.Design;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Design.Common;
using SOLRIFEN.UI.Common.UserControls.Common;
using SOLRIFEN.UI.Common.I.Public;
using System.Globalization;
using System.Linq;

namespace SOLRIFEN.UI.UserControls
{
    [ToolboxBitmap(typeof(System.Windows.Forms.GroupBox))]
    [Designer(typeof(GroupBoxControlDesigner))]
    public class GroupBoxControl : Panel,ISelfUIControl
    {
        #region 字段
        /// <summary>
        /// Holds whatever IGeneralGrid was assigned; the concrete GeneralGrid used for row access
        /// is kept separately in generalGrid.
        /// </summary>
        private IGeneralGrid gGrid = null;
        /// <summary>
        /// Updated only when the assigned grid is a GeneralGrid; SetValueToUserControl,
        /// SetRecordFromGrid and the DataGridView property read rows through this field.
        /// </summary>
        private GeneralGrid generalGrid = null;
        /// <summary>
        /// Filled by LoadSelfUIConfig and applied by OnLoadSelfUIConfig and SetSelfUI; it keeps the
        /// last loaded list between calls.
        /// </summary>
        List<SelfUIConfig> configList=null;
        /// <summary>
        /// Starts true; while true, both SetValueToUserControl overloads refuse to run against a
        /// null or empty generalGrid.
        /// </summary>
        private bool IsDataGridView = true;
        //控件编辑模式字典<控件, 控件编辑模式>
        Dictionary<ICommonControl, ControlEditMode> _ControlsEditModeDic = new Dictionary<ICommonControl, ControlEditMode>();
        //值Grid选中Record的行号
        int currentRowIndex = -1;
        bool _ValidateHiddenControl = false;
        //时间戳
        private DateTime timeStamp;
        /// <summary>
        /// Text is stored here rather than in the base Control.Text, which lets the getter map null
        /// to an empty string.
        /// </summary>
        string text = "";
        /// <summary>
        /// Both this and languageColumn must be non-empty before GetLanguageLable looks anything
        /// up.
        /// </summary>
        string languageTable = "";
        string languageColumn = "";
        /// <summary>
        /// The explicitly set state; RecordState returns it only while IsControlsChanged reports no
        /// change.
        /// </summary>
        private  ContainerState _ContainerState = ContainerState.NotModify;
        #endregion

        #region 构造函数
        public GroupBoxControl()
        {


            // UserPaint makes the OnPaint override below responsible for drawing, which is where
            // ShowText is painted; the double-buffer styles reduce flicker on that repaint.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            //设置UI操作类型为OptimizedDoubleBuffer，将图形绘制到缓冲区，
            //然后将重绘的控件缓冲区内容写入到控件的图形缓冲区，即忽略 WM_ERASEBKGND 窗口消息以减少闪烁。
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            // Creates the error providers that ValidateUserInput and ClearValidate write to, so
            // this must run before either is called.
            InitializeComponent();

            // Init must follow so that InnerCtrlList has a backing list; without it every member
            // loop would fail on a null reference.
            Init();

        
            
        }
        private void Init()
        {
            // The list is built over this control; SetControlValue, validation, GetChanged and the
            // default-value methods loop over it, while the layout methods walk Controls directly.
            _InnerCtrlList = new InnerControlList(this);
            
        }
        #endregion

        #region 数据绑定组件
        /// <summary>
        ///指向包含数据DataSource的IGeneralGrid类型的GeneralGrid类型实例，推荐使用。
        ///用户可以不必使用该属性，直接通过Load函数或者SetValueToUserControl函数，将数据源绑定到逐一的内层控件中即可。
        ///是ValueGridView的另外一种可替代的选择
        ///可通过设施该句柄，反而避免了对ValueGrid的绑定。
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IGeneralGrid GeneralGrid
        {
            get { return gGrid; }
            set
            {
                gGrid = value;
                // An IGeneralGrid that is not a GeneralGrid is stored in gGrid only and does not
                // change generalGrid.
                if (value is GeneralGrid)
                {
                    generalGrid = value as GeneralGrid;
                    IsDataGridView = true;
                }

            }
        }
        #endregion

        #region 接口  --IGeneralGrid


        /// <summary>
        /// DataGridView,如果是GeneralGrid类型则返回之。否则返回null
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public GeneralGrid DataGridView
        {
            get
            {
                // Null until a GeneralGrid has been assigned through the GeneralGrid property.
                return generalGrid;
            }

        }

        /// <summary>
        /// 记录当前ValueGridView的导航栏光标定位到了哪一行记录，当SetValueToUserControl函数被执行时，ValueGridView的第currentRowIndex行的数据将被刷新到控件上。
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int CurrentRowIndex
        {
            get { return this.currentRowIndex; }
            // No range check here; SetRecordFromGrid compares the value against the grid's row
            // count before using it.
            set { currentRowIndex = value; }
        }
        //Text属性为null时返回空字符串
        public override string Text
        {
            get { if (text == null) return ""; else return this.text; }
            set { this.text = value; }
        }
        
        #endregion

        #region 辅助函数
        /// <summary>
        /// Registers with the designer container so the component is disposed with it, then runs
        /// the same InitializeComponent and Init pair as the parameterless constructor.
        /// </summary>
        public GroupBoxControl(IContainer container)
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();
            Init();
        }

        public string LanguageTable
        {
            get { return this.languageTable; }
            set { this.languageTable = value; }
        }
        public string LanguageColumn
        {
            get { return this.languageColumn; }
            set { this.languageColumn = value; }
        }

        ///<summary>
        ///提供一个在"验证函数"NeedValidate中保护未显示控件不被验证的接口。
        ///当ValidateHiddenControl=false，未显示控件不会被遍历进"验证函数"NeedValidate
        ///如果用户希望特别指定某些未显示控件被验证，那么该属性设置为true
        ///</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DefaultValue(false)]
        public bool ValidateHiddenControl
        {
            get
            {
                return this._ValidateHiddenControl;
            }
            set
            {
                this._ValidateHiddenControl = value;
            }

        }

        /// <summary>
        /// 按规则,通过本控件输入值的方法来获得对应数据库数据的方法,通过获取容器控件的Name来获得语言Label.
        /// </summary>
        /// <returns>查到的语言Label</returns>
        public virtual string GetLanguageLable()
        {
            string languageLabel = "";
            // LanguageTable only gates the lookup; the label itself is resolved from
            // LanguageColumn alone.
            if (this.languageTable == "" || this.languageColumn == "")
            {
                return "";
            }
            languageLabel = LabelText.GetFormLayoutControlText(this.LanguageColumn);
            return languageLabel;
        }

        #endregion

        #region 管理公共接口（内层全体成员的管理

        /// <summary>
        /// 用户在执行数据输入之前,调用该函数.
        /// 该函数清空六组控件的值(文本框的值被设置为"",数值度量控件的值被设置为0,日度量控件的值被设置为当前时间).
        /// 并且将当前记录状态RecordState改为Add.
        /// 返回:true或者false
        /// </summary>
        /// <returns>返回值,根据具体情况而定</returns>
        public bool Insert()
        {
            // Values are cleared before the state becomes Add, so any later edit makes RecordState
            // report Add rather than Modify.
            ClearControlsValue();
            _ContainerState = ContainerState.Add;
            return true;
        }
        /// <summary>
        /// 用户在执行数据删除之前,调用该函数.
        /// 该函数清空六组控件的值(文本框的值被设置为"",数值度量控件的值被设置为0,日度量控件的值被设置为当前时间).
        /// 并且将当前记录状态RecordState改为Delete.
        /// 返回:true或者false
        /// </summary>
        /// <returns>返回值,根据具体情况而定</returns>
        public bool Delete()
        {
            ClearControlsValue();
            // The change flags are reset after clearing; RecordState returns the stored Delete
            // only while IsControlsChanged reports no change, otherwise it reports Modify.
            SetChanged(false);
            _ContainerState = ContainerState.Delete;
            return true;
        }
        /// <summary>
        /// 用户在点击取消按钮的时候,调用该函数.
        /// 该函数重置控件的修改状态并清空输入错误信息.
        /// 并且将当前记录状态RecordState改为NotModify.
        /// </summary>
        /// <returns>返回值,根据具体情况而定</returns>
        public bool Reset()
        {
            // Unlike Insert and Delete, the control values are left as they are; only change
            // flags, error marks and the stored state are reset.
            SetChanged(false);
            ClearValidate();
            _ContainerState = ContainerState.NotModify;
            return true;
        }
        /// <summary>
        /// 设置控件的值,特别是带有关联控件的控件.
        /// </summary>
        /// <param name="controlName">属性名</param>
        /// <param name="value">属性值</param>
        /// <returns>如果找不到该控件,返回false</returns>
        public bool SetControlValue(string controlName, object value)
        {
            // The first inner ICommonControl whose ControlDataCol matches wins; false is returned
            // when none matches.
            foreach (Control c in InnerCtrlList)
            {
                if (c is ICommonControl)
                {
                    ICommonControl tempC = (ICommonControl)c;
                    // Matching is case-insensitive on the whole ControlDataCol string, so a
                    // control bound to "CODE|NAME" matches "code|name" but not "CODE".
                    if (tempC.ControlDataCol.ToString().ToUpper() == controlName.ToUpper())
                    {
                        tempC.ControlValue = value;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 返回当前记录的状态:未编辑;新增;修改;删除.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ContainerState RecordState
        {
            get
            {
                // Worked cases: stored Add with changes gives Add; stored NotModify or Delete with
                // changes gives Modify; no changes gives the stored value unchanged.
                if (IsControlsChanged())
                {
                    if (_ContainerState == ContainerState.Add)
                    {
                        return ContainerState.Add;
                    }
                    else
                    {
                        return ContainerState.Modify;
                    }
                }
                else
                {
                    return _ContainerState;
                }
            }
        }

        [Obsolete("此函数不应该由外围程序使用。预留它只是为了特殊的应用。")]
        public void SetRecordState(ContainerState state)
        {
            // Sets the stored state without clearing values or resetting change flags.
            _ContainerState = state;
        }

        /// <summary>
        /// 通过反射依次执行内层的每个控件的验证函数.
        /// </summary>
        /// <returns>true,所有控件全部合法。false,出现不合法控件.被捕获的不合法控件，设置在ErrorProviderFixed中。</returns>
        public bool ValidateUserInput()
        {
            bool v = true;
            // The form is looked up on every call, so the error icons follow the form the control
            // currently sits on.
            errorProviderFixed1.ContainerControl = this.FindForm();
            // Over a copy: Mono's ErrorProvider adds its icon window to the control's parent when
            // an error is set, and the list is rebuilt on every control added to the group.
            foreach (Control c in InnerCtrlList.ToArray())
            {
                // The loop does not stop at the first failure; every control is validated so that
                // each invalid one gets its error mark.
                bool temp = CommonControlErrorInfor.ValidateUserInput(c, errorProviderFixed1);
                // Once v becomes false it stays false; a later valid control cannot turn it back
                // to true.
                if (v == true && temp == false)
                    v = temp;
            }
            return v;
        }
        /// <summary>
        /// 清空输入错误信息的接口.
        /// </summary>
        public void ClearValidate()
        {
            // a copy, as ValidateUserInput does: under Mono the error provider adds its icon control
            // to the group box while the loop runs
            foreach (Control c in InnerCtrlList.ToArray())
            {
                // Only ICommonControl members are cleared; setting an empty error string removes
                // the mark.
                if (c is ICommonControl)
                {
                    errorProviderFixed1.SetError(c, "");
                }
            }
        }

        /// <summary>
        /// 判断控件后容器内的控件有没有改变.
        /// </summary>
        /// <returns>有,返回true.没有返回false.</returns>
        public bool IsControlsChanged()
        {
            // This and the three helpers below all delegate to CommonControlHelper with this
            // container as the target.
            return CommonControlHelper.IsChanged(this);
        }

        /// <summary>
        /// 清空输入控件后容器内的控件.
        /// </summary>
        public void ClearControlsValue()
        {
            CommonControlHelper.ClearValue(this);
        }

        /// <summary>
        /// 重置容器内的控件的状态.
        /// </summary>
        public void SetChanged(bool b)
        {
            CommonControlHelper.SetChanged(this, b);
        }

        /// <summary>
        /// 改变容器内的控件的编辑状态.
        /// </summary>
        /// <param name="editMode">editMode</param>
        public void ChangeEditMode(ControlEditMode editMode)
        {
            CommonControlHelper.ChangeEditMode(this, editMode);

        }

        /// <summary>
        /// 内存备份控件属性.
        /// </summary>
        public void ControlsEditModeBackupToMemory()
        {
            // Replaces any earlier snapshot with the current edit modes of the inner controls.
            _ControlsEditModeDic = CommonControlHelper.GetControlsEditMode(this);

        }

        /// <summary>
        /// 内存恢复控件属性.
        /// </summary>
        public void ControlsEditModeRollbackFromMemory()
        {
            // An empty or missing snapshot leaves the edit modes untouched; the snapshot is not
            // cleared, so it can be rolled back more than once.
            if (_ControlsEditModeDic != null && _ControlsEditModeDic.Count > 0)
            {
                CommonControlHelper.SetControlsEditMode(this, _ControlsEditModeDic);
            }

        }

        /// <summary>
        /// 时间戳,一般是用户密码的数据表的时间戳.如：表tusr,就存在时间列RECORD_DATE.该字段获取该列的值,用在修改或者删除数据中
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DateTime TimeStamp
        {
            get { return this.timeStamp; }
            set { this.timeStamp = value; }
        }

        /// <summary>
        /// 将GeneralGrid当前行中未由控件提供的列值,复制给T对象的同名属性。
        /// </summary>
        public void SetRecordFromGrid<T>(T item,List<string> propertyContiner)
        {
            // Reads every public property of the runtime type of item, not of T, so properties of
            // a derived type are filled too.
            Type typeA = item.GetType();
            PropertyInfo[] propertyInfoArray = typeA.GetProperties();

            // A record in Add state takes nothing from the grid; only the values already copied
            // from the controls remain.
            if (this.RecordState != ContainerState.Add)
            {
                bool keepValueIfValueGridIsNull = false;
              
                    // The row index must be within the grid: with 3 rows, index 2 passes and index
                    // 3 fails; the check below also rejects -1.
                    if (this.generalGrid != null && this.generalGrid.Rows.Count > 0&&CurrentRowIndex<=generalGrid.Rows.Count-1)
                    {
                        keepValueIfValueGridIsNull = true;
                }
                if (keepValueIfValueGridIsNull && CurrentRowIndex >= 0)
                {
                    
                    foreach (PropertyInfo propertyInfo in propertyInfoArray)
                    {
                        // Skips ExtensionData and every property whose upper-cased name is already
                        // in propertyContiner, so entries there must be upper-case: "UserName" is
                        // skipped only when the list holds "USERNAME".
                        if(propertyInfo.Name!="ExtensionData"&&!propertyContiner.Contains(propertyInfo.Name.ToUpper()))
                        {
                            try
                            {
                                Object valueOb = string.Empty;

                                // The cell is addressed by the property name, so each grid column
                                // name must equal the property name.
                                valueOb = generalGrid.Rows[CurrentRowIndex].Cells[propertyInfo.Name].Value;

                                // The raw cell value is converted by property type name; a null
                                // result leaves the property at its current value.
                                valueOb = CommonControlHelper.GetValue(propertyInfo.PropertyType.Name, valueOb);
                                if (valueOb != null)
                                    propertyInfo.SetValue(item, valueOb, null);
                            }
                            catch (System.IndexOutOfRangeException gridIndexOutRange)
                            {
                                // An error on one property is shown in a message box and the loop
                                // moves on to the next property, so one bad column does not stop
                                // the rest.
                                MessageBoxHelper.MessageBoxError(
                                    "DataGrid的列" + propertyInfo.Name + "\n" + gridIndexOutRange.Message + "\n" + gridIndexOutRange.StackTrace);
                            }
                            catch (System.NullReferenceException nullRefenence)
                            {
                                MessageBoxHelper.MessageBoxError(
                                    "DataGrid的列" + propertyInfo.Name + "\n" + nullRefenence.Message + "\n" + nullRefenence.StackTrace);
                            }
                            catch (System.InvalidCastException castInvalid)
                            {
                                MessageBoxHelper.MessageBoxError(
                                    "DataGrid的列" + propertyInfo.Name + "\n" + castInvalid.Message + "\n" + castInvalid.StackTrace);
                            }
                            catch (Exception e)
                            {
                                // Any other exception is reported without the column name.
                                MessageBoxHelper.MessageBoxError(e.Message + "\n" + e.StackTrace);
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获得被修改的控件的数据库列名集合，用于PE层数据更新
        /// </summary>
        /// <returns></returns>
        public List<string> GetChanged()
        {
            // Result order follows the first appearance of each column across changed controls.
            List<string> changedList = new List<string>();
            ICommonControl commonControl = null;
            bool changeFlag = false;
            string[] DataSetColumns;
            foreach (Control control in InnerCtrlList)
            {
                commonControl = control as ICommonControl;
                if (commonControl != null)
                {
                    changeFlag = CommonControlHelper.IsChangedAction(control);
                    if (changeFlag)
                    {
                        // A control can stand for several columns joined by '|'; changed controls
                        // "A|B" and "B|C" give [A, B, C], and empty pieces from "A||B" are
                        // dropped.
                        DataSetColumns = commonControl.ControlDataCol.Split('|');
                        foreach (string column in DataSetColumns)
                        {
                            if (!string.IsNullOrEmpty(column) && !changedList.Contains(column))
                            {
                                changedList.Add(column);
                            }
                        }
                    }
                }
            }
            return changedList;
        }

        /// <summary>
        /// 获得被修改的控件的数据库列名集合，且该列名存在于beType类里
        /// </summary>
        /// <param name="beType">控件关联属性的所属类型</param>
        /// <returns></returns>
        public List<string> GetChanged(Type beType)
        {
            List<string> changedList = new List<string>();
            ICommonControl commonControl = null;
            bool changeFlag = false;
            string[] DataSetColumns;
            foreach (Control control in InnerCtrlList)
            {
                commonControl = control as ICommonControl;
                if (commonControl != null)
                {
                    changeFlag = CommonControlHelper.IsChangedAction(control);
                    if (changeFlag)
                    {
                        DataSetColumns = commonControl.ControlDataCol.Split('|');
                        foreach (string column in DataSetColumns)
                        {
                            // Same as GetChanged but keeps only columns that name a public
                            // property of beType; GetProperty is case-sensitive, so "code" is
                            // dropped when the property is "Code".
                            if (!string.IsNullOrEmpty(column) && !changedList.Contains(column) && beType.GetProperty(column) != null)
                            {
                                changedList.Add(column);
                            }
                        }
                    }
                }
            }
            return changedList;
        }
        #endregion

        #region SaveDefaultValue
        public void SaveDefaultValue()
        {
            // The form's Name becomes the key prefix; nothing is saved when the control is not
            // hosted on a form.
            Form f = GetOwnerForm();
            if (f == null)
            {
                return;
            }
            SaveDefaultValue(f.Name);
        }
        public void SaveDefaultValue(string vTransCode)
        {
            foreach (Control c in InnerCtrlList)
            {
                // Members that are not ICommonControl arrive as null and are ignored by the
                // overload below.
                SaveDefaultValue(vTransCode, c as ICommonControl);
            }
        }
        public void SaveDefaultValue(string vTransCode, ICommonControl tellavex)
        {
            if (tellavex == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(vTransCode))
            {
                return;
            }
            // Keys are prefix_controlName plus a type-specific suffix, e.g. form "F1" and control
            // "q1" give "F1_q1_ID", "F1_q1_CODE" and "F1_q1_NAME" for a QuickSelect.
            string controlname = vTransCode + "_" + tellavex.Name;
            // Each branch returns, so the first matching type decides the key scheme and a control
            // is saved under one scheme only.
            if (tellavex is QuickSelect)
            {
                QuickSelect tempC1 = (QuickSelect)tellavex;
                LabelText.SetUserDefault(controlname + "_ID", tempC1.ControlValueString);
                LabelText.SetUserDefault(controlname + "_CODE", tempC1.CodeValue);
                LabelText.SetUserDefault(controlname + "_NAME", tempC1.DisplayValue);
                return;
            }
            if (tellavex is TwoDateControl)
            {
                TwoDateControl tempC2 = (TwoDateControl)tellavex;
                // Dates are written as 14-digit yyyyMMddHHmmss strings, the exact format
                // LoadDefaultValue parses back.
                LabelText.SetUserDefault(controlname + "_B", tempC2.BeginValue.ToString("yyyyMMddHHmmss"));
                LabelText.SetUserDefault(controlname + "_E", tempC2.EndValue.ToString("yyyyMMddHHmmss"));
                return;
            }
            if (tellavex is DateTimeControl)
            {
                DateTimeControl tempC3 = (DateTimeControl)tellavex;
                LabelText.SetUserDefault(controlname, tempC3.ControlValueDateTime.ToString("yyyyMMddHHmmss"));
                return;
            }
            if (tellavex is StopControl)
            {
                StopControl tempC4 = (StopControl)tellavex;
                LabelText.SetUserDefault(controlname + "_V", tempC4.ControlValueString);
                LabelText.SetUserDefault(controlname + "_D", tempC4.ControlValueDateTime.ToString("yyyyMMddHHmmss"));
                return;
            }
            // Any other control stores its value's string form under the bare key.
            LabelText.SetUserDefault(controlname, tellavex.ControlValue.ToString());
        }
        #endregion

        #region LoadDefaultValue
        public void LoadDefaultValue()
        {
            Form f = GetOwnerForm();
            if (f == null)
            {
                return;
            }
            // Loading from the owning form always checks the source for QuickSelect values.
            LoadDefaultValue(f.Name, true);
        }
        public void LoadDefaultValue(string vTransCode, bool bCheckSource)
        {
            foreach (Control c in InnerCtrlList)
            {
                LoadDefaultValue(vTransCode, c as ICommonControl, bCheckSource);
            }
        }
        public void LoadDefaultValue(string vTransCode, ICommonControl tellavex, bool bCheckSource)
        {
            if (tellavex == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(vTransCode))
            {
                return;
            }
            // Keys are built exactly as in SaveDefaultValue; an absent or empty stored value
            // leaves the control's current value in place.
            string controlname = vTransCode + "_" + tellavex.Name;
            string storeValue = "";
            if (tellavex is QuickSelect)
            {
                // Only the _ID entry decides whether anything is restored; _CODE and _NAME are
                // read only on the unchecked path.
                storeValue = LabelText.GetUserDefault(controlname + "_ID");
                if (!string.IsNullOrEmpty(storeValue))
                {
                    QuickSelect tempC1 = (QuickSelect)tellavex;
                    if (bCheckSource)
                    {
                        // With source checking, only the stored ID is handed over and the control
                        // resolves the rest itself.
                        tempC1.SetDefaultControlValue(storeValue);
                    }
                    else
                    {
                        // Without checking, the stored values are applied as given, in the order
                        // ID, NAME, CODE.
                        tempC1.ControlValue = new string[] { storeValue, LabelText.GetUserDefault(controlname + "_NAME"), LabelText.GetUserDefault(controlname + "_CODE") };
                    }
                    return;
                }
            }
            else if (tellavex is TwoDateControl)
            {
                storeValue = LabelText.GetUserDefault(controlname + "_B");
                if (!string.IsNullOrEmpty(storeValue))
                {
                    TwoDateControl tempC2 = (TwoDateControl)tellavex;
                    DateTime b = DateTime.MinValue;
                    DateTime e = DateTime.MinValue;
                    // The provider is null, so the current culture is used; an unparsable or
                    // missing string leaves the date at DateTime.MinValue.
                    DateTime.TryParseExact(storeValue, "yyyyMMddHHmmss", null, DateTimeStyles.None, out b);
                    // The end date is read even if absent, in which case it stays
                    // DateTime.MinValue while the begin date is restored.
                    DateTime.TryParseExact(LabelText.GetUserDefault(controlname + "_E"), "yyyyMMddHHmmss", null, DateTimeStyles.None, out e);
                    tempC2.SetDefaultValue(b, e);
                    return;
                }
            }
            else if (tellavex is DateTimeControl)
            {
                storeValue = LabelText.GetUserDefault(controlname);
                if (!string.IsNullOrEmpty(storeValue))
                {
                    DateTimeControl tempC3 = (DateTimeControl)tellavex;
                    DateTime d = DateTime.MinValue;
                    DateTime.TryParseExact(storeValue, "yyyyMMddHHmmss", null, DateTimeStyles.None, out d);
                    tempC3.ControlValue = d;
                    return;
                }
            }
            else if (tellavex is StopControl)
            {
                storeValue = LabelText.GetUserDefault(controlname + "_V");
                if (!string.IsNullOrEmpty(storeValue))
                {
                    StopControl tempC4 = (StopControl)tellavex;
                    DateTime d = DateTime.MinValue;
                    DateTime.TryParseExact(LabelText.GetUserDefault(controlname + "_D"), "yyyyMMddHHmmss", null, DateTimeStyles.None, out d);
                    // Only the exact string "1" means true; any other stored value gives false,
                    // with the date from _D or DateTime.MinValue.
                    tempC4.ControlValue = new StopControlValue(("1".Equals(storeValue)), d);
                    return;
                }
            }
            else if (tellavex != null)
            {
                storeValue = LabelText.GetUserDefault(controlname);
                if (!string.IsNullOrEmpty(storeValue))
                {
                    // The stored string is assigned as-is; conversion to the control's own value
                    // type is left to the control.
                    tellavex.ControlValue = storeValue;
                }
            }
        }
        #endregion

        #region 特殊的SetValueToUserControl接口
        ///<summary>
        ///BEBeforeSetValueToUserControl
        ///</summary>
        public event EventAndDelegate.BeforeSetValueToUserControlHandler BeforeSetValueToUserControl;

        ///<summary>
        ///BEAfterSetValueToUserControl
        ///</summary>
        public event EventAndDelegate.AfterSetValueToUserControlHandler AfterSetValueToUserControl;

        ///<summary>
        ///OnBeforeSetValueToUserControl
        ///</summary>
        ///<param name="e">e</param>
        internal void OnBeforeSetValueToUserControl(GroupBoxControl sender, EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Raised only when a handler is attached; OnAfterSetValueToUserControl below follows
            // the same pattern.
            if (this.BeforeSetValueToUserControl != null)
            {
                this.BeforeSetValueToUserControl((GroupBoxControl)sender, e);
            }
        }
        ///<summary>
        ///OnAfterSetValueToUserControl
        ///</summary>
        ///<param name="e">e</param>
        internal void OnAfterSetValueToUserControl(GroupBoxControl sender, EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (this.AfterSetValueToUserControl != null)

                this.AfterSetValueToUserControl((GroupBoxControl)sender, e);
        }


        /// <summary>
        /// 将nameMatch字典属性,依次设置给各个同名的被绑定控件.该函数的调用,
        /// 只应出现在被绑定对象的BindingPosition发生变化时.
        /// </summary>
        /// <returns>如果DataGrid没有任何数据，则返回false.</returns>
        public bool SetValueToUserControl()
        {
            // Works from the grid's CurrentRow, not from the CurrentRowIndex property.
            if (IsDataGridView)
            {

                // Returns false for a missing grid, an empty grid, or a grid with no current row.
                if (this.generalGrid == null || this.generalGrid.Rows.Count == 0)
                        return false;
                if (this.generalGrid.CurrentRow == null) 
                    return false;
                return SetValueToUserControl(this.generalGrid.CurrentRow.Index);

            }
            return false;
        }

        /// <summary>
        /// 允许用户通过制定固定的GeneralGrid的行号,即数据源的下标,来显示结果
        /// </summary>
        /// <param name="rowIndex">由调用者指定的行</param>
        /// <returns>如果制定行,超越行边界,则返回false.否则返回true</returns>
        public bool SetValueToUserControl(int rowIndex)
        {
            // Only a negative index and an empty grid are rejected here before the row is handed
            // to CommonControlHelper.
            if (rowIndex < 0)
            {
                return false;
            }
            if (IsDataGridView)
            {
                if (this.generalGrid == null || this.generalGrid.Rows.Count == 0)
                    return false;
            }
            return CommonControlHelper.SetValueToUserControl(this, rowIndex);
            
        }
        /// <summary>
        /// 根据实体类对象T,来依次设置五种主要类型的控件的值,前提是,控件上的DataCol字段
        /// 与T中属性完全吻合.该函数常配合调用方获得的GeneralGrid的SelectedRows属性的值该函数常用于:
        /// 自行为列表控件SelectedRows属性赋值(即控件上数据的搬运)
        /// </summary>
        public bool SetValueToUserControl<T>(T item) where T : class
        {
            // Identical to SetValueToUserControlExt except that it passes true where that method
            // passes false.
            return CommonControlHelper.SetValueToUserControl<T>(this, item, true);
        }
        /// <summary>
        /// 根据实体类对象T,来依次设置五种主要类型的控件的值,前提是,控件上的DataCol字段
        /// 与T中属性完全吻合.该函数常配合调用方获得的GeneralGrid的SelectedRows属性的值
        /// </summary>
        /// 该函数常用于:
        /// 自行为列表控件SelectedRows属性赋值(即控件上数据的搬运)
        public bool SetValueToUserControlExt<T>(T item) where T : class
        {
            return CommonControlHelper.SetValueToUserControl<T>(this, item,false);
        }

        /// <summary>
        /// 根据数据行来显示数据。
        /// 有关于SetValueToUserControl(),该函数常用于:
        /// 自行为列表控件SelectedRows赋值(即控件上数据的搬运)
        /// </summary>
        /// <param name="drow">数据列表行</param>
        /// <returns>表示设置是否成功.</returns>
        public bool SetValueToUserControl(DataRow drow)
        {
            // Does not depend on generalGrid or IsDataGridView; the values come from the given row
            // alone.
            return CommonControlHelper.SetValueToUserControl(this, drow);
        }
        /// <summary>
        /// 获得所要存储的记录行。
        /// 用户可以通过该函数，直接获得一行可以通过PE层，存储到数据库的记录。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public T GetNeededSaveRecord<T>() where T : class,new()
        {
            // Holds the names SetRecordFromControl filled, which SetRecordFromGrid then skips.
            List<string> propertyContiner = new List<string>();
            T item = new T();


            // Order matters: control values are written first, and the grid fills only the
            // properties the controls did not supply, so control edits are never overwritten by
            // grid values.
            propertyContiner = SetRecordFromControl(item);
            SetRecordFromGrid(item, propertyContiner);
            return item;
        }
        /// <summary>
        /// 根据数据绑定语法要求,将内层控件相应属性的值,复制给外部传进来的item对象.
        /// item的属性名与控件的DataPropertyName属性名相对应.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="item"></param>
        public List<string> SetRecordFromControl<T>(T item)
        {
            return CommonControlHelper.SetRecordFromControl<T>(this, item);

        }
        /// <summary>
        /// 以集合的形式，作为GetNeededSaveRecord接口的封装。
        /// 它的目的，与用户头脑中对PE层"Save"作用的一致性。
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public List<T> GetRecordToSave<T>() where T : class,new()
        {
            List<T> itemList = new List<T>();

            T item = GetNeededSaveRecord<T>();

            // Always a single-element list holding the one record built from the current controls
            // and grid row.
            itemList.Add(item);
            return itemList;
        }


        public BindingList<T> GetRecordToSave2<T>() where T : class, new()
        {
            List<T> itemList = new List<T>();

            T item = GetNeededSaveRecord<T>();

            itemList.Add(item);
            BindingList<T> result = new BindingList<T>();
            if (itemList != null)
            {
                // Wraps the same single record in a BindingList.
                result = new BindingList<T>(itemList);
            }
            return result;
        }
        #endregion
        #region 自定义UI配置文件加载设置
       /// <summary>
        /// 是否允许加载内层控件集合
       /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool CanLoadInnerCtrl
        {
            get
            {
                return this._CanLoadInnerCtrl;
            }
            set
            {
                this._CanLoadInnerCtrl = value;
            }

        }


        /// <summary>
        /// 手工重新加载自定义配置文件(UI调整功能专用)
        /// </summary>
        public void ReLoadSelfUIConfig()
        {
            // Nothing is reloaded when the control is not hosted on a form; the form itself is
            // passed as the loader.
            Form f=this.GetOwnerForm();
            if (f != null)
            {
                OnLoadSelfUIConfig(f);
            }
        }
        private bool _CanLoadInnerCtrl = false;

        /// <summary>
        /// 加载自定义配置文件
        /// </summary>
        protected void OnLoadSelfUIConfig(object loaderObj)
        {
            // Loading is skipped in design mode, for a null loader and for a ConfigSelfUI loader;
            // the list from an earlier load is then still applied below.
            if (!DesignMode && loaderObj != null && !loaderObj.GetType().Equals(typeof(SOLRIFEN.UI.UserControls.Design.SubForm.ConfigSelfUI)))
            {
                LoadSelfUIConfig(this); //直接加载符合当前语言的界面配置
            }
            if (configList != null && configList.Count > 0)
            {
                // Returning false from SelfConfigLoading cancels the layout change; with several
                // handlers, the return value of the last one decides.
                if (this.SelfConfigLoading != null)
                {
                    EventAndDelegate.SelfConfigLoadEventArgs arg1 = new EventAndDelegate.SelfConfigLoadEventArgs();
                    bool canloadself = this.SelfConfigLoading(this, arg1);
                    if (!canloadself)
                    {
                        return;
                    }
                }
                // The bottom edge is measured before and after applying the configuration so
                // handlers learn how far the content grew.
                int oldMaxDeep = GetInnerCtrlMaxDeep();
                SetSelfUIGpb(this, configList);
                if (this.SelfConfigLoaded != null)
                {
                    int currentMaxDeep = GetInnerCtrlMaxDeep();
                    // Example: the deepest child bottom moves from 200 to 260, so SelfConfigLoaded
                    // receives 60; a shrinking layout gives a negative value.
                    int dertY = currentMaxDeep - oldMaxDeep;
                    EventAndDelegate.SelfConfigLoadEventArgs arg = new EventAndDelegate.SelfConfigLoadEventArgs(dertY);
                    this.SelfConfigLoaded(this, arg);
                }
            }
        }

        /// <summary>
        /// 按自定义的配置文件调整每一个控件的属性
        /// </summary>
        /// <param name="uiCfgList">自定义配置文件集合</param>
        /// <returns>true-调整成功；false-配置文件为空</returns>
        protected bool SetSelfUIGpb(GroupBoxControl pCtrl, List<SelfUIConfig> uiCfgList)
        {
            bool mark = false;
            if (pCtrl == null)
            {
                return mark;
            }
            if (uiCfgList != null && uiCfgList.Count > 0)
            {
                mark = true;
                bool isMatch = false;
                // Only direct children are adjusted; for each child the first configuration entry
                // with the same Name is used.
                foreach (Control ctrl in pCtrl.Controls)
                {
                    isMatch = false;
                    foreach (SelfUIConfig cfg in uiCfgList)
                    {
                        if (ctrl.Name == cfg.Name)
                        {
                            ctrl.Location = new Point(cfg.LocationX, cfg.LocationY);
                            ctrl.Height = cfg.SizeHeight;
                            ctrl.Visible = cfg.Visiable;
                            ctrl.TabIndex = cfg.TabIndex;
                            if (ctrl is ICommonControl)
                            {
                                ((ICommonControl)ctrl).EditMode = cfg.EditMode;
                                ((ICommonControl)ctrl).LabelWidth = cfg.LabelWidth;
                                ((ICommonControl)ctrl).LanguageColumn = cfg.LanguageColumn;
                                ((ICommonControl)ctrl).LanguageTable = cfg.LanguageTable;
                                // A hidden control is never marked as required, so it cannot block
                                // input it does not show.
                                if (cfg.Visiable)
                                {
                                    ((ICommonControl)ctrl).MustFill = cfg.MustFill;
                                }
                                else
                                {
                                    ((ICommonControl)ctrl).MustFill = false;
                                }
                                if (ctrl is QuickSelect)
                                {
                                    ((QuickSelect)ctrl).MainLength = cfg.MainLength;
                                    ctrl.Width = cfg.SizeWidth;
                                    ((QuickSelect)ctrl).SubordinateLength = cfg.SubordinateLength;
                                }
                                else
                                {
                                    ctrl.Width = cfg.SizeWidth;
                                }
                                if (ctrl is DateTimeControl)
                                {
                                    ((DateTimeControl)ctrl).ShowUpDown = cfg.ShowUpDown;
                                    ((DateTimeControl)ctrl).Format = cfg.Format;
                                    ((DateTimeControl)ctrl).CustomFormat = cfg.CustomFormat;
                                }
                                if (ctrl is NumericUpDownControl)
                                {
                                    ((NumericUpDownControl)ctrl).DecimalPlaces = cfg.DecimalPlaces;
                                    ((NumericUpDownControl)ctrl).Maximum = cfg.Maximum;
                                    ((NumericUpDownControl)ctrl).Minimum = cfg.Minimum;
                                    ((NumericUpDownControl)ctrl).ThousandSeparator = cfg.ThousandSeparator;
                                }
                                if (ctrl is RadioButtonControl)
                                {
                                    ((RadioButtonControl)ctrl).ItemLanguagecode1 = cfg.ItemLanguagecode1;
                                    ((RadioButtonControl)ctrl).ItemLanguagecode2 = cfg.ItemLanguagecode2;
                                    ((RadioButtonControl)ctrl).ItemLanguageTablecode = cfg.ItemLanguageTablecode;
                                }
                                if (ctrl is MultiSelectComboBoxControl)
                                {
                                    ((MultiSelectComboBoxControl)ctrl).MainLength = cfg.MainLength;
                                }
                                if (ctrl is TextBoxControl)
                                {
                                    // MaxLength is applied only between 1 and 29999; any other
                                    // configured value keeps the control's existing limit.
                                    if (cfg.MaxLength > 0 && cfg.MaxLength < 30000)
                                    {
                                        ((TextBoxControl)ctrl).MaxLength = cfg.MaxLength;
                                        ((TextBoxControl)ctrl).MaxLengthXML = cfg.MaxLength;
                                    }
                                }
                                ((ICommonControl)ctrl).ReloadLabel();
                            }
                            // CommonControl members also receive the language settings, and their
                            // label is looked up again.
                            if (ctrl is CommonControl)
                            {
                                ((CommonControl)ctrl).LanguageColumn = cfg.LanguageColumn;
                                ((CommonControl)ctrl).LanguageTable = cfg.LanguageTable;
                                ((CommonControl)ctrl).GetLanguageLable();
                            }
                            isMatch = true;
                            break;
                        }
                    }
                    if (!isMatch)
                    {
                        // Children without an entry in the configuration are hidden.
                        ctrl.Visible = false;
                    }
                }
            }
            else
            {
                // A null or empty list changes nothing and returns false.
                mark = false;
            }
            return mark;
        }

        /// <summary>
        /// 先加载当前语言的配置文件，再调用SetSelfUIGpb函数调整控件。
        /// 然后对子控件和孙控件递归执行，调整其UI样式。
        /// </summary>
        /// <param name="pCtrl">调整的最高层UserControl</param>
        protected void SetSelfUI(Control pCtrl)
        {
            // The configuration loaded for a nested GroupBoxControl is stored in this instance's
            // configList, replacing it for each group box visited.
            if (pCtrl is GroupBoxControl)
            {
                LoadSelfUIConfig(pCtrl as GroupBoxControl);
                SetSelfUIGpb(pCtrl as GroupBoxControl, configList);
            }
            foreach (Control ctrl in pCtrl.Controls)
            {
                // Recursion reaches group boxes nested at any depth inside other controls.
                SetSelfUI(ctrl);
            }
        }

        /// <summary>
        /// 先加载当前语言的配置文件然后针对当前语言的文件配置进行界面布局
        /// 如果加载当前语言配置文件为空再去加载默认语言的配置文件
        /// </summary>
        /// <param name="panelObj">加载的界面</param>
        protected void LoadSelfUIConfig(GroupBoxControl panelObj)
        {
            try
            {
                LoadSelfUIConfigHelper loadui = new LoadSelfUIConfigHelper(false);
                // The current resource language is tried first, with the language code appended
                // after an underscore.
                configList = loadui.LoadSelfUIConfig(panelObj, "", "_" + GlobalInformation.ResourceLanguage);
                if (configList == null || configList.Count == 0)
                {
                    // Falls back to the default language only when the current one differs and
                    // returned nothing.
                    if (GlobalInformation.ResourceLanguage != GlobalInformation.ResourceLanguageDefault)
                    {
                        configList = loadui.LoadSelfUIConfig(panelObj, "", "_" + GlobalInformation.ResourceLanguageDefault);
                    }
                }

            }
            catch (Exception pe)
            {
                // Errors are shown in a message box and not rethrown, so the caller continues with
                // whatever configList holds.
                MessageBoxHelper.MessageBoxError(this, pe);
            }
        }
        /// <summary>
        /// 获得控件所在的窗口对象
        /// </summary>
        /// <returns></returns>
        protected Form GetOwnerForm()
        {
            Form form = null;
            // Walks up the Parent chain and returns the first Form found, or null when none
            // contains the control.
            for (Control ctr = this.Parent; ctr != null; ctr = ctr.Parent)
            {
                if (ctr is Form)
                {
                    form = ctr as Form;
                    break;
                }
            }
            return form;
        }
        /// <summary>
        /// 计算内部组件的最大深度
        /// </summary>
        /// <returns></returns>
        public int GetInnerCtrlMaxDeep()
        {
            int maxDeep = 0;
            foreach (Control ctr in this.Controls)
            {
                // Example: children at Y=10 with height 20 and at Y=40 with height 25 give 65;
                // hidden children count too, and no children gives 0.
                if (ctr.Location.Y + ctr.Height > maxDeep)
                {
                    maxDeep = ctr.Location.Y + ctr.Height;
                }
            }
            return maxDeep;
        }
        [Description("加载自定义配置文件前事件")]
        public event EventAndDelegate.SelfConfigLoadEventHanlder SelfConfigLoading;
        [Description("加载自定义配置文件后事件")]
        public event EventAndDelegate.SelfConfigLoadEventHanlder SelfConfigLoaded;
        #endregion
        #region 自动刷新内层元素
        /// <summary>
        /// When true, each read of InnerCtrlList rebuilds the list first.
        /// </summary>
        private bool _AutoRefreshInnerCtrlList = false;
        private InnerControlList _InnerCtrlList;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public bool AutoRefreshInnerCtrlList
        {get { return _AutoRefreshInnerCtrlList; }set { _AutoRefreshInnerCtrlList = value; }}
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public InnerControlList InnerCtrlList
        {
            get
            {
                if (AutoRefreshInnerCtrlList)
                {
                    // A foreach reads the property once, so each loop triggers at most one
                    // rebuild.
                    _InnerCtrlList.RefreshControlList();
                }
                return _InnerCtrlList;
            }
        }
        public void RefreshInnerControlList()
        {
            // Rebuilds the list regardless of AutoRefreshInnerCtrlList, for callers that add
            // controls after construction.
            _InnerCtrlList.RefreshControlList();
        }
        /// <summary>
        /// 将包含当前控件的SplitContainer的SplitDistance设置为内部控件的最大下部距离，
        /// 如此保证初次加载时，内部控件显示完整。
        /// </summary>
        /// <param name="sc"></param>
        public void AdjustParentContainnerHeight(SplitContainer sc)
        {
            Control lowestCtrl = null;
            if (this.Controls.Count > 0)
            {
                // The lowest control is the one with the greatest top Y; on ties the earlier child
                // is kept.
                lowestCtrl = this.Controls[0];
            }
            else
            {
                return;
            }
            foreach (Control c in this.Controls)
            {
                if (c.Location.Y > lowestCtrl.Location.Y)
                {
                    lowestCtrl = c;
                }
            }
            int lowestIndex = lowestCtrl.Location.Y + lowestCtrl.Height;
            // Kept so the splitter can be put back if no distance up to the limit removes the
            // scroll bar.
            int oldDistance = sc.SplitterDistance;
            {
                // Start 22 pixels below the bottom edge of the lowest control, then widen one
                // pixel at a time while this panel still shows a vertical scroll bar. The loop
                // stops at maxDistance, the largest distance that still leaves Panel2 its minimum
                // size, or when a distance set does not move the splitter (under Mono it may not take).
                sc.SplitterDistance = lowestIndex + 22;
                // Example: a container 500 high with a 4-pixel splitter and Panel2MinSize 25 gives
                // a limit of 471.
                int maxDistance = sc.Height - sc.SplitterWidth - sc.Panel2MinSize;
                while (this.VScroll == true)
                {
                    if (sc.SplitterDistance >= maxDistance)
                    {
                        break;
                    }
                    else
                    {
                        int distance = sc.SplitterDistance;
                        sc.SplitterDistance += 1;
                        if (sc.SplitterDistance == distance)
                        {
                            break;
                        }
                    }
                }
                // If the scroll bar is still shown, the widening did not help and the original
                // distance is restored.
                if (this.VScroll == true)
                {
                    sc.SplitterDistance = oldDistance;
                }
            }
        }
        #endregion

        #region  显示文本提示信息

        private string showText = "";
        /// <summary>
        /// 获取或设置控件左上角绘制的文本
        /// </summary>
        [Browsable(true)]
        public string ShowText
        {
            get
            {
                // Null is reported as an empty string.
                if (showText == null)
                {
                    return "";

                }
                else
                {
                    return this.showText;
                }
            }
            set
            {
                this.showText = value;
            }
        }
        #endregion

        #region 重绘函数
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint runs first so the text is drawn over the background.
            base.OnPaint(e);
            Graphics g = e.Graphics;

            Brush m_brush = Brushes.Black;
            // The text is drawn in black, bold 12-point, at a fixed offset of (5, 1) from the
            // top-left corner.
            g.DrawString(showText, new Font("宋体", 12, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(134))), m_brush, new Point(5, 1));
        }
        #endregion

        #region 组件设计器生成的代码
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Receives the error marks written by ValidateUserInput and ClearValidate.
        /// </summary>
        internal ErrorProviderFixed errorProviderFixed1;

        protected override void Dispose(bool disposing)
        {
            // The components container owns both error providers, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoScroll is enabled here, which is what makes the VScroll test in
        /// AdjustParentContainnerHeight meaningful.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderFixed1 = new ErrorProviderFixed(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFixed1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxControl
            // 
            this.AutoScroll = true;
            this.AutoSize = true;
            this.TabStop = true;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFixed1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
