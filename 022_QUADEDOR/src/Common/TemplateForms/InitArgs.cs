/*
 * Collects the lookups and business method calls a form needs at startup and then serves their
 * results back. Each public Add method lazily creates one InOutPara per request kind and appends
 * an entry. Other code reads the requests through the internal properties and fills the answers
 * through the internal Add...Value methods. The public Get methods read those answers, returning
 * empty, false, zero or null until they arrive. BindingControls pairs combo boxes with dictionary
 * codes so each BindingControl can bind its box to dictionary items, and BsnsFunctionPara records
 * one method call by assembly, namespace, type, name and arguments.
 */
using SOLRIFEN.UI.WorkFLow;
namespace QUADEDOR.Common.TemplateForms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CreateResourceProxy;
    using QUADEDOR.WorkFLow;

    /// <summary>
    /// Request lists stay null until the first matching Add call, so the internal properties can
    /// return null; result tables likewise stay null until filled.
    /// </summary>
    public class InitArgs
    {
        private InOutPara sysPara;
        /// <summary>
        /// Holds both operate-right and data-control-right requests; data-control entries are told
        /// apart by the _TDSDCA suffix on their key.
        /// </summary>
        private InOutPara operateRight;
        private InOutPara tipRuleArgs;
        private InOutPara dictArgs;
        private InOutPara bsnsFunArgs;

        private WorkFlowToolBar wfToolBar;
        private List<string> wfArgs;
        /// <summary>
        /// Stays 0 until WFInit runs.
        /// </summary>
        private decimal wfUserID;

        /// <summary>
        /// Keyed by dictionary code; the first array stored for a code is kept.
        /// </summary>
        private Dictionary<string, DataDictionaryItemDC[]> dictTable;
        /// <summary>
        /// Both right tables are keyed by right type concatenated with right code, e.g. type "Edit"
        /// and code "B01" give "EditB01", and store the right value as text.
        /// </summary>
        private Dictionary<string, string> operateRightTable;
        private Dictionary<string, string> dataControlRightTable;
        private Dictionary<string, string> sysParaTable;
        /// <summary>
        /// Filled in result-set order; GetTipSource reads by that position.
        /// </summary>
        private List<DataTable> tipSourceTable;

        /// <summary>
        /// One entry per business result, read by position; each entry's Code decides which Get
        /// method will accept it.
        /// </summary>
        private List<BsnsDataPara> bsnsDataTable;

        internal InOutPara SysParaArgs
        {
            get
            {
                return sysPara;
            }
        }

        internal InOutPara OperateRightArgs
        {
            get
            {
                return operateRight;
            }
        }
        internal InOutPara TipRuleArgs
        {
            get
            {
                return tipRuleArgs;
            }
        }

        internal InOutPara DataDictArgs
        {
            get
            {
                return dictArgs;
            }
        }

        internal InOutPara BsnsArgs
        {
            get
            {
                return bsnsFunArgs;
            }
        }

        /// <summary>
        /// 添加系统参数查询条件，生成的初始化参数
        /// </summary>
        /// <param name="paraCode">系统参数编码</param>
        /// <param name="module">系统参数模块</param>
        public void AddSysPara(string paraCode, string module)
        {
            if (sysPara == null)
                sysPara = new InOutPara();
            sysPara.AddSysPara(paraCode, module);
        }

        /// <summary>
        /// 添加权限查询条件，生成的初始化参数
        /// </summary>
        /// <param name="rightType">权限类型</param>
        /// <param name="rightCode">权限编码</param>
        public void AddOperateRight(string rightType, string rightCode)
        {
            if (operateRight == null)
                operateRight = new InOutPara();
            // An empty flag leaves the key as the bare right type, so its answer lands in
            // operateRightTable.
            operateRight.AddOperateRight(rightType, rightCode,"");
        }

        //控件数据权限
        public void AddDataControlRight(string rightType, string rightCode)
        {
            if (operateRight == null)
                operateRight = new InOutPara();
            // The flag is appended to the type ("Edit" becomes "Edit_TDSDCA") so
            // AddOperateRightsValue can route the answer into dataControlRightTable, while both
            // kinds share one request list.
            operateRight.AddOperateRight(rightType, rightCode, "_TDSDCA");
        }

        /// <summary>
        /// 添加规则参数条件
        /// </summary>
        /// <param name="tipId">规则主键</param>
        /// <param name="paras">规则参数</param>
        public void AddTipRules(int tipId, string[] paras)
        {
            if (tipRuleArgs == null)
                tipRuleArgs = new InOutPara();
            // The integer key is sent as its decimal string.
            tipRuleArgs.AddTipRules(tipId.ToString(), paras);
        }

        /// <summary>
        /// 添加数据字典查询条件
        /// </summary>
        /// <param name="dictCode">字典编码</param>
        /// <param name="isIncludeStop">是否包含停用字典</param>
        public void AddDictCode(string dictCode, bool isIncludeStop)
        {
            if (dictArgs == null)
                dictArgs = new InOutPara();
            dictArgs.AddDictCode(dictCode, isIncludeStop);
        }

        /// <summary>
        /// 添加通用函数查询条件
        /// </summary>
        /// <param name="blDllName">Dll名</param>
        /// <param name="blNameSpace">命名空间</param>
        /// <param name="blTypeName">类名</param>
        /// <param name="methodName">函数名</param>
        /// <param name="paras">参数</param>
        public void AddBLMethord(string blDllName, string blNameSpace, string blTypeName, string methodName, params object[] paras)
        {
            if (bsnsFunArgs == null)
                bsnsFunArgs = new InOutPara();
            // Each call appends one function entry; the arguments array is kept as passed.
            bsnsFunArgs.AddFunc(blDllName, blNameSpace, blTypeName, methodName, paras);
        }

        #region WorkFlow

        internal WorkFlowToolBar WFToolBar
        {
            get
            {
                return wfToolBar;
            }
        }

        internal List<string> WorkFlowArgs
        {
            get
            {
                return wfArgs;
            }
        }

        internal decimal WFUserID
        {
            get
            {
                return wfUserID;
            }
        }

        public void WFInit(WorkFlowToolBar wfToolBar, string transCode, int transId, string tableName, string bsnsType, decimal userId)
        {
            // Each call replaces the previous toolbar, user id and argument list.
            wfUserID = userId;
            this.wfToolBar = wfToolBar;
            wfArgs = new List<string>();
            // The list order is fixed: transaction id, transaction code, table name, business
            // type.
            wfArgs.AddRange(new string[] { transId.ToString(), transCode, tableName, bsnsType });
        }

        #endregion

        #region Get Result

        internal void AddDictValue(string dictCode, DataDictionaryItemDC[] dtab)
        {
            if (dictTable == null)
                dictTable = new Dictionary<string, DataDictionaryItemDC[]>();

            // A repeated code keeps the first array and ignores later ones.
            if (dictTable.ContainsKey(dictCode) == false)
                dictTable.Add(dictCode, dtab);
        }

        /// <summary>
        /// Returns null when no dictionary has been loaded at all, but an empty array when this
        /// code is unknown or was stored as null.
        /// </summary>
        public DataDictionaryItemDC[] GetDictByCode(string dictCode)
        {
            if (dictTable == null)
                return null;
            DataDictionaryItemDC[] rtn;
            dictTable.TryGetValue(dictCode, out rtn);
            if (rtn == null)
                rtn = new DataDictionaryItemDC[] { };
            return rtn;
        }

        internal void AddOperateRightsValue(string type, string code, string right)
        {
            // IndexOf must be above 0, so the suffix has to follow at least one character.
            // "Edit_TDSDCA" (index 4) becomes type "Edit" and goes to the data-control table,
            // while a type of exactly "_TDSDCA" goes to the operate table. Replace removes every
            // occurrence of the suffix.
            if (type.IndexOf("_TDSDCA") > 0)
            {
                type = type.Replace("_TDSDCA", "");
                if (dataControlRightTable == null)
                    dataControlRightTable = new Dictionary<string, string>();
                string addKey = type + code;
                // As with the other result tables, a repeated key keeps its first value.
                if (dataControlRightTable.ContainsKey(addKey) == false)
                    dataControlRightTable.Add(addKey, right);
            }
            else
            {
                if (operateRightTable == null)
                    operateRightTable = new Dictionary<string, string>();
                string addKey = type + code;
                if (operateRightTable.ContainsKey(addKey) == false)
                    operateRightTable.Add(addKey, right);
            }
        }

        /// <summary>
        /// rightKey must already be the combined type-plus-code key. Only a stored value of exactly
        /// "1" grants the right; a missing table or key counts as not granted.
        /// </summary>
        public bool GetOperateRight(string rightKey)
        {
            if (operateRightTable == null)
                return false;
            string rightResult = string.Empty;
            if (operateRightTable.TryGetValue(rightKey, out rightResult))
            {
                if (rightResult == "1")
                    return true;
                else
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Same rule as GetOperateRight, read from the table filled for requests added with
        /// AddDataControlRight.
        /// </summary>
        public bool GetDataControlRight(string rightKey)
        {
            if (dataControlRightTable == null)
                return false;
            string rightResult = string.Empty;
            if (dataControlRightTable.TryGetValue(rightKey, out rightResult))
            {
                if (rightResult == "1")
                    return true;
                else
                    return false;
            }
            return false;
        }

        internal void AddSysParaValue(string code, string paraValue)
        {
            if (sysParaTable == null)
                sysParaTable = new Dictionary<string, string>();
            // A repeated code keeps the first value.
            if (sysParaTable.ContainsKey(code) == false)
                sysParaTable.Add(code, paraValue);
        }

        public string GetSysParaValue(string code)
        {
            if (sysParaTable == null)
                return string.Empty;
            // An unknown code returns empty, as when no parameters are loaded.
            string paraValue;
            if (sysParaTable.TryGetValue(code, out paraValue))
                return paraValue;
            return string.Empty;
        }

        /// <summary>
        /// Replaces any earlier tip sources with the tables of dset, in order, then clears
        /// dset.Tables so each table belongs only to this list and can later be added to another
        /// DataSet. Each table name then loses the prefix for its position: the table at index 1
        /// named "QMDMS_1_Rules" becomes "Rules".
        /// </summary>
        internal void AddTipSourceValue(DataSet dset)
        {
            tipSourceTable = new List<DataTable>();
            foreach (DataTable dt in dset.Tables)
            {
                tipSourceTable.Add(dt);
            }
            dset.Tables.Clear();
            int index = 0;
            foreach (DataTable dt in tipSourceTable)
            {
                string columnPre = string.Format("QMDMS_{0}_", index++);
                dt.TableName = dt.TableName.Replace(columnPre,"");
            }
        }
        /// <summary>
        /// Returns null when no sources are loaded or index is not below the table count.
        /// </summary>
        public DataTable GetTipSource(int index)
        {
            if (tipSourceTable != null && tipSourceTable.Count > index)
            {
                return tipSourceTable[index];
            }
            return null;
        }

        #endregion

        #region Get BsnsResult

        /// <summary>
        /// Replaces any earlier results; the array order becomes the index used by every
        /// GetReturnValue method.
        /// </summary>
        internal void AddBsnsDataValue(BsnsDataPara[] array)
        {
            bsnsDataTable = new List<BsnsDataPara>();
            bsnsDataTable.AddRange(array);
        }

        /// <summary>
        /// Always returns a new T, left at its defaults unless the entry at index exists with Code
        /// 1 or 4 and a SingleBE map. Each map key is matched by exact name to a public property of
        /// T, and its value is assigned. Keys without a property are skipped, and a value whose
        /// type does not fit the property makes SetValue throw.
        /// </summary>
        public T GetReturnValueBE<T>(int index) where T : class,new()
        {
            T rtnT = new T();
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 1 || para.Code == 4)
                {
                    if (para.ReturnValue != null && para.ReturnValue.SingleBE != null)
                    {
                        Type t = typeof(T);
                        foreach (var pair in para.ReturnValue.SingleBE)
                        {
                            string key = pair.Key.ToString();
                            object value = pair.Value;
                            PropertyInfo propertyInfo = t.GetProperty(key);
                            // Null values become empty strings for string properties; other
                            // properties receive null.
                            if (value == null && propertyInfo != null && propertyInfo.PropertyType == typeof(string))
                                value = string.Empty;
                            if (propertyInfo != null)
                                propertyInfo.SetValue(rtnT, value, null);
                        }
                    }
                }
            }
            return rtnT;
        }

        /// <summary>
        /// Returns the raw SingleValue for entries with Code 0 or 4; otherwise, or when index is
        /// out of range, null.
        /// </summary>
        public object GetReturnValue(int index)
        {
            object rtn = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 0 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        rtn = para.ReturnValue.SingleValue;
                }
            }
            return rtn;
        }

        /// <summary>
        /// Text of SingleValue via ToString; empty when the value is missing or Code is not 0 or 4.
        /// </summary>
        public string GetReturnValueStr(int index)
        {
            string rtn = string.Empty;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 0 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        if (para.ReturnValue.SingleValue != null)
                            rtn = para.ReturnValue.SingleValue.ToString();
                }
            }
            return rtn;
        }

        /// <summary>
        /// Parses the value's text, so "True" or "false" work, while "1" or any other text gives
        /// false because TryParse writes false on failure.
        /// </summary>
        public bool GetReturnValueBoolean(int index)
        {
            bool rtn = false;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 0 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        if (para.ReturnValue.SingleValue != null)
                            bool.TryParse(para.ReturnValue.SingleValue.ToString(), out rtn);
                }
            }
            return rtn;
        }

        /// <summary>
        /// The value must be a boxed Guid; unboxing any other type, such as a Guid string, throws
        /// InvalidCastException. A missing value gives Guid.Empty.
        /// </summary>
        public Guid GetReturnValueGuid(int index)
        {
            Guid rtn = Guid.Empty;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 0 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        if (para.ReturnValue.SingleValue != null)
                            rtn = (Guid)para.ReturnValue.SingleValue;
                }
            }
            return rtn;
        }

        /// <summary>
        /// Convert.ToDecimal accepts numeric types and numeric strings, e.g. "12.5" gives 12.5
        /// under the current culture; a missing value gives 0.
        /// </summary>
        public decimal GetReturnValueDecimal(int index)
        {
            decimal rtn = 0;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 0 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        if (para.ReturnValue.SingleValue != null)
                            rtn = Convert.ToDecimal(para.ReturnValue.SingleValue);
                }
            }
            return rtn;
        }

        /// <summary>
        /// Returns an empty list unless the entry at index has Code 2 or 4 and non-null Items.
        /// </summary>
        public BindingList<T> GetReturnValueList<T>(int index) where T : class,new()
        {
            BindingList<T> rtnList = new BindingList<T>();
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 2 || para.Code == 4)
                {
                    if (para.Items != null)
                    {
                        Type t = typeof(T);
                        if (t == typeof(string))
                        {
                            if (para.Items.Length == 1)
                                rtnList = para.Items[0].SingleValue as BindingList<T>;
                            return rtnList;
                        }
                        else
                        {
                            // Each item becomes a new T filled from its SingleBE map by the same
                            // name-matching rules as GetReturnValueBE, added in item order.
                            foreach (var item in para.Items)
                            {
                                T subT = new T();
                                foreach (var pair in item.SingleBE)
                                {
                                    string key = pair.Key.ToString();
                                    object value = pair.Value;
                                    PropertyInfo propertyInfo = t.GetProperty(key);
                                    if (value == null && propertyInfo != null && propertyInfo.PropertyType == typeof(string))
                                        value = string.Empty;
                                    if (propertyInfo != null)
                                        propertyInfo.SetValue(subT, value, null);
                                }

                                rtnList.Add(subT);
                            }
                        }
                    }
                }
            }
            return rtnList;
        }

        /// <summary>
        /// Only Code 4 entries carry ref/out values; the stored array itself is returned, or null
        /// otherwise.
        /// </summary>
        public object[] GetRefOrOutValue(int index)
        {
            object[] rtn = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 4)
                {
                    rtn = para.RefValue;
                }
            }
            return rtn;
        }

        /// <summary>
        /// Accepts Code 3 or 4 and returns the ReturnValue's Tables set; null otherwise.
        /// </summary>
        public DataSet GetReturnValueDataSet(int index)
        {
            DataSet rtn = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara para = bsnsDataTable[index];
                if (para.Code == 3 || para.Code == 4)
                {
                    if (para.ReturnValue != null)
                        rtn = para.ReturnValue.Tables;
                }
            }
            return rtn;
        }

        #endregion
    }

    /// <summary>
    /// 绑定控件
    /// </summary>
    public class BindingControls
    {
        /// <summary>
        /// Both lists are created together on the first Add. Item i of dictCodeList is the
        /// dictionary code of control i, and duplicate codes are kept.
        /// </summary>
        private List<BindingControl> tellavexList;
        private List<string> dictCodeList;
        /// <summary>
        /// 添加绑定控件
        /// </summary>
        /// <param name="tellavex">绑定控件</param>
        /// <param name="dictCode">字典编码</param>
        /// <param name="displayCol">显示字段</param>
        /// <param name="valueCol">值字段</param>
        /// <param name="addEmpty">是否增加空值</param>
        public void Add(SOLRIFEN.UI.UserControls.ComboBoxControl tellavex, string dictCode, string displayCol, string valueCol, bool addEmpty)
        {
            if (tellavexList == null)
            {
                tellavexList = new List<BindingControl>();
                dictCodeList = new List<string>();
            }
            dictCodeList.Add(dictCode);
            BindingControl bctl = new BindingControl();
            bctl.Add(tellavex, dictCode, displayCol, valueCol, addEmpty);
            tellavexList.Add(bctl);
        }

        /// <summary>
        /// Null until the first Add, while Count reports 0 in that state.
        /// </summary>
        internal List<string> DictCodeList
        {
            get
            {
                return dictCodeList;
            }
        }

        public int Count
        {
            get
            {
                if (tellavexList == null)
                    return 0;
                return tellavexList.Count;
            }
        }

        internal List<BindingControl> ControlList
        {
            get
            {
                return tellavexList;
            }
        }
    }

    /// <summary>
    /// 绑定控件
    /// </summary>
    internal class BindingControl
    {
        SOLRIFEN.UI.UserControls.ComboBoxControl cobTellavex;
        private string dictCode;
        private string displayCol;
        private string valueCol;
        private bool addEmpty;

        /// <summary>
        /// Only stores the settings; nothing is bound until Binding runs.
        /// </summary>
        public void Add(SOLRIFEN.UI.UserControls.ComboBoxControl tellavex, string dictCode, string displayCol, string valueCol, bool addEmpty)
        {
            cobTellavex = tellavex;
            this.dictCode = dictCode;
            this.displayCol = displayCol;
            this.valueCol = valueCol;
            this.addEmpty = addEmpty;
        }

        internal string DictCode
        {
            get
            {
                return dictCode;
            }
        }

        /// <summary>
        /// Converts the dictionary items to a DataTable with GlobalClass.ConvertToTable, then binds
        /// the stored combo box to it using the saved display and value columns and the add-empty
        /// choice.
        /// </summary>
        internal void Binding(DataDictionaryItemDC[] list)
        {
            DataTable dt = GlobalClass.ConvertToTable<DataDictionaryItemDC>(list);
            cobTellavex.BindingSource(dt, displayCol, valueCol, addEmpty);
        }
    }

    /// <summary>
    /// 内部类：输入参数列表，输出参数列表
    /// </summary>
    internal class InOutPara
    {
        /// <summary>
        /// One list holds code-style requests (system parameters, rights, tip rules, dictionary
        /// codes), the other business function calls; the bsnsFunArgs instance in InitArgs fills
        /// only the function list.
        /// </summary>
        private List<DictionaryEntry> deParaList;
        private List<BsnsFunctionPara> bsnsFuncPara;

        internal void AddSysPara(string paraCode, string module)
        {
            if (deParaList == null)
                deParaList = new List<DictionaryEntry>();
            DictionaryEntry de = new DictionaryEntry();
            de.Key = paraCode;
            de.Value = module;
            deParaList.Add(de);
        }

        internal void AddOperateRight(string rightType, string rightCode,string flag)
        {
            if (deParaList == null)
                deParaList = new List<DictionaryEntry>();
            DictionaryEntry de = new DictionaryEntry();
            de.Key = rightType + flag;
            de.Value = rightCode;
            deParaList.Add(de);
        }

        internal void AddTipRules(string tipRuleCode, string[] paras)
        {
            if (deParaList == null)
                deParaList = new List<DictionaryEntry>();
            DictionaryEntry de = new DictionaryEntry();
            de.Key = tipRuleCode;
            // Tip rule parameters go into Values; Value is left unset.
            de.Values = paras;
            deParaList.Add(de);
        }

        internal void AddDictCode(string dictCode, bool isIncludeStop)
        {
            if (deParaList == null)
                deParaList = new List<DictionaryEntry>();
            DictionaryEntry de = new DictionaryEntry();
            de.Key = dictCode;
            // The include-stopped flag is sent as "1" or "0".
            de.Value = isIncludeStop ? "1" : "0";
            deParaList.Add(de);
        }

        internal void AddFunc(string blDllName, string blNameSpace, string blTypeName, string methodName, object[] paras)
        {
            if (bsnsFuncPara == null)
                bsnsFuncPara = new List<BsnsFunctionPara>();
            bsnsFuncPara.Add(new BsnsFunctionPara(blDllName, blNameSpace, blTypeName, methodName, paras));
        }

        internal List<DictionaryEntry> Args
        {
            get
            {
                return deParaList;
            }
        }

        /// <summary>
        /// 编码数量
        /// </summary>
        internal int Count
        {
            get
            {
                if (deParaList == null)
                    return 0;
                return deParaList.Count;
            }
        }

        /// <summary>
        /// 函数数量
        /// </summary>
        internal int FuncCount
        {
            get
            {
                if (bsnsFuncPara == null)
                    return 0;
                return bsnsFuncPara.Count;
            }
        }

        internal List<BsnsFunctionPara> BsnsFunArgs
        {
            get
            {
                return bsnsFuncPara;
            }
        }
    }

    /// <summary>
    /// Describes one method to call. The argument array is kept by reference, so later changes the
    /// caller makes to it show here.
    /// </summary>
    internal class BsnsFunctionPara
    {
        private string dllName;
        private string nameSpace;
        private string typeName;
        private string methodName;
        private object[] paras;

        internal string DllName
        {
            get
            {
                return dllName;
            }
            set
            {
                dllName = value;
            }
        }

        internal string NameSpace
        {
            get
            {
                return nameSpace;
            }
            set
            {
                nameSpace = value;
            }
        }

        internal string TypeName
        {
            get
            {
                return typeName;
            }
            set
            {
                typeName = value;
            }
        }

        internal string MethodName
        {
            get
            {
                return methodName;
            }
            set
            {
                methodName = value;
            }
        }

        internal object[] Paras
        {
            get
            {
                return paras;
            }
            set
            {
                paras = value;
            }
        }

        public BsnsFunctionPara(string blDllName, string blNameSpace, string blTypeName, string methodName, object[] array)
        {
            dllName = blDllName;
            nameSpace = blNameSpace;
            typeName = blTypeName;
            this.methodName = methodName;
            paras = array;
        }
    }
}
