/*
 * Collects the data requests a form needs before loading, then holds the answers and hands them
 * back through typed getters. Each kind of request (system parameters, operation rights, tip
 * rules, dictionary codes, business method calls) goes into its own InOutPara queue, created on
 * the first Add call of that kind. Internal properties expose those queues to the loading code,
 * which writes results back through the internal Add...Value methods. The public Get methods then
 * read the results and fall back to defaults such as null, "0", empty or false. The intended order
 * is requests first, results second, reads last.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I;
using System.Reflection;

namespace SOLRIFEN.UI.TemplateForms
{
    #region 公共类：获取数据 参数类

    /// <summary>
    /// Holds a form's requests and results. Each queue and result table stays null until its first
    /// Add call, so every getter checks for null before reading.
    /// </summary>
    public class InitArgs
    {
        private InOutPara sysPara;   //系统参数
        private InOutPara operateRight;   //操作权限参数
        private InOutPara tipRuleArgs;   //业务提示规则参数
        private InOutPara dictArgs;   //数据字典
        private InOutPara bsnsFunArgs;   //业务方法
        private WorkFLow.WorkFlowToolBar wfToolBar;
        private List<string> wfArgs;
        private object wfUserid;    //工作流操作用户ID
        private Dictionary<string, DataTable> dictTable;
        /// <summary>
        /// Keyed by right code. The entry's Key holds the right value and its Value holds the right
        /// name passed in with it.
        /// </summary>
        private Dictionary<string, System.Collections.DictionaryEntry> operateRightTable;    //值是否取中文名称
        /// <summary>
        /// Keyed by the concatenation type + code, for example "Menu" and "Save" give "MenuSave".
        /// The value is the right string, and only "1" is read as true.
        /// </summary>
        private Dictionary<string, string> operateRightTableTDS;    //页面控制权限
        /// <summary>
        /// Uses the same type + code keys as the page table, but the type has already had "_TDSDCA"
        /// removed.
        /// </summary>
        private Dictionary<string, string> dataControlRightTableTDS;    //数据控制权限
        private Dictionary<string, string> sysParaTable;
        /// <summary>
        /// Replaced as a whole on each AddTipSourceValue call. It is never merged with earlier
        /// tables.
        /// </summary>
        private List<DataTable> tipSourceTable;
        /// <summary>
        /// The caller's list is stored as is, without a copy, so later changes to that list are
        /// seen by the result getters.
        /// </summary>
        private List<BsnsDataPara> bsnsDataTable;


        /// <summary>
        /// These five properties return null until the matching Add method has been called at least
        /// once. The loading code must therefore test for null before reading Args or BsnsFunArgs.
        /// </summary>
        internal InOutPara SysParaArgs
        {
            get { return sysPara; }
        }
        internal InOutPara OperateRightArgs
        {
            get { return operateRight; }
        }
        internal InOutPara TipRuleArgs
        {
            get { return tipRuleArgs; }
        }
        internal InOutPara DataDictArgs
        {
            get { return dictArgs; }
        }
        internal InOutPara BsnsArgs
        {
            get { return bsnsFunArgs; }
        }

        #region 请求参数准备

        /// <summary>
        /// 添加获取系统参数请求
        /// </summary>
        /// <param name="paraCode">参数编码</param>
        /// <param name="module">所属模块</param>
        public void AddSysPara(string paraCode, string module)
        {
            // Creates the queue on the first request. Later calls append to the same queue, and
            // duplicates are not filtered.
            if (sysPara == null) { sysPara = new InOutPara(); }
            sysPara.AddSysPara(paraCode, module);
        }
        /// <summary>
        /// 添加获取系统参数请求(TDS)
        /// </summary>
        /// <param name="paraCode">参数编码</param>
        public void TDSAddSysPara(string paraCode)
        {
            if (sysPara == null) { sysPara = new InOutPara(); }
            // Queues into the same sysPara queue as AddSysPara, with an empty module, so both
            // kinds of request are answered together.
            sysPara.AddSysPara(paraCode, string.Empty);
        }

        /// <summary>
        /// 添加操作权限请求
        /// </summary>
        /// <param name="rightCode">权限编码</param>
        /// <param name="isReturnName">是否返回中文名称</param>
        public void AddOperateRight(string rightCode, bool isReturnName)
        {
            if (operateRight == null) { operateRight = new InOutPara(); }
            // The flag travels as the string "1" or "0" in the entry's value.
            operateRight.AddOperateRight(rightCode, isReturnName);
        }

        /// <summary>
        /// 添加操作权限请求(TDS)
        /// </summary>
        /// <param name="rightType">权限编码</param>
        /// <param name="rightCode">权限编码</param>
        public void TDSAddOperateRight(string rightType, string rightCode)
        {
            if (operateRight == null) { operateRight = new InOutPara(); }
            // An empty flag leaves the key as rightType alone. TDSAddOperateRightsValue treats
            // such keys as page-control rights.
            operateRight.AddOperateRightTDS(rightType, rightCode, "");
        }
        /// <summary>
        /// 添加操作权限请求(TDS)
        /// </summary>
        /// <param name="rightType">权限编码</param>
        /// <param name="rightCode">权限编码</param>
        public void TDSAddDataControlRight(string rightType, string rightCode)
        {
            if (operateRight == null) { operateRight = new InOutPara(); }
            // Appends "_TDSDCA" to the key, so "Order" becomes "Order_TDSDCA". The suffix later
            // sends the answer into the data-control table, and it is stripped there.
            operateRight.AddOperateRightTDS(rightType, rightCode, "_TDSDCA");
        }

        /// <summary>
        /// 添加业务提示请求
        /// </summary>
        /// <param name="tipRuleCode">业务提示编码</param>
        /// <param name="paras">查询提示信息所需的参数</param>
        public void AddTipRules(string tipRuleCode, params string[] paras)
        {
            if (tipRuleArgs == null) { tipRuleArgs = new InOutPara(); }
            tipRuleArgs.AddTipRules(tipRuleCode, paras);
        }
        /// <summary>
        /// 添加业务提示请求(TDS)
        /// </summary>
        /// <param name="tipId">业务提示ID</param>
        /// <param name="paras">查询提示信息所需的参数</param>
        public void TDSAddTipRules(int tipId, string[] paras)
        {
            if (tipRuleArgs == null) { tipRuleArgs = new InOutPara(); }
            // The id goes into the same queue as AddTipRules, as its decimal text; 12 becomes
            // "12".
            tipRuleArgs.AddTipRules(tipId.ToString(), paras);
        }
        /// <summary>
        /// 添加数据字典请求
        /// </summary>
        /// <param name="dictCode">数据字典编码</param>
        /// <param name="isIncludeStop">是否包含停用项</param>
        public void AddDictCode(string dictCode, bool isIncludeStop)
        {
            if (dictArgs == null) { dictArgs = new InOutPara(); }
            // The stop-item flag is stored as "1" or "0".
            dictArgs.AddDictCode(dictCode, isIncludeStop);
        }

        /// <summary>
        /// 添加业务方法请求
        /// </summary>
        /// <param name="scType">调用方法类的type</param>
        /// <param name="methodName">方法名</param>
        /// <param name="paras">"参数的值(入)，若参数输出，填写null
        /// 若参数输入输出，将输入值填写在输入的位置即可。"</param>
        ///      参数填写值，注意前后顺序，参考例子:
        ///         假设访问方法A ，参数有(int a,int b)
        ///         需传入a 值2 b值3
        ///         则填写 new object[]{2,3}
        public void AddBLMethord(Type scType, string methodName, object[] paras)
        {
            if (bsnsFunArgs == null) { bsnsFunArgs = new InOutPara(); }
            // The type is broken into assembly name, namespace and type name at this point, by the
            // BsnsFunctionPara constructor.
            bsnsFunArgs.AddFunc(scType, methodName, paras);
        }
        /// <summary>
        /// 添加业务方法请求(TDS)
        /// </summary>
        /// <param name="blDllName">调用方法类的DllName</param>
        /// <param name="blNameSpace">调用方法类的NameSpace</param>
        /// <param name="blTypeName">调用方法类的TypeName</param>
        /// <param name="methodName">方法名</param>
        /// <param name="paras">"参数的值(入)，若参数输出，填写null
        /// 若参数输入输出，将输入值填写在输入的位置即可。"</param>
        ///      参数填写值，注意前后顺序，参考例子:
        ///         假设访问方法A ，参数有(int a,int b)
        ///         需传入a 值2 b值3
        ///         则填写 new object[]{2,3}
        public void TDSAddBLMethord(string blDllName, string blNameSpace, string blTypeName, string methodName, object[] paras)
        {
            if (bsnsFunArgs == null) { bsnsFunArgs = new InOutPara(); }
            // Uses the names as given, with no reflection. They must match what the loading code
            // expects.
            bsnsFunArgs.AddFuncTDS(blDllName, blNameSpace, blTypeName, methodName, paras);
        }
        #endregion

        #region 工作流请求参数准备
        internal WorkFLow.WorkFlowToolBar WFToolBar
        {
            get { return wfToolBar; }
        }
        internal List<string> WorkFlowArgs
        {
            get { return wfArgs; }
        }
        internal object WFUserID
        {
            get { return wfUserid; }
        }
        /// <summary>
        /// Each call replaces the toolbar, the user id and the argument list, rather than adding to
        /// earlier values.
        /// </summary>
        public void WFInit(WorkFLow.WorkFlowToolBar wfToolBar, string transCode,int transId,string tableName,string bsnsType,object userId)
        {
            this.wfToolBar = wfToolBar;
            this.wfArgs = new List<string>();
            wfUserid = userId;
            // The stored order is id, code, table, business type, which differs from the parameter
            // order. Readers of WorkFlowArgs index by this order.
            this.wfArgs.AddRange(new string[] { transId.ToString(), transCode, tableName, bsnsType });
        }
        #endregion 

        #region 返回结果值准备

        /// <summary>
        /// 添加数据字典结果
        /// </summary>
        /// <param name="dictCode">数据字典编码</param>
        /// <param name="dtab"></param>
        internal void AddDictValue(string dictCode, DataTable dtab)
        {
            if (dictTable == null) { dictTable = new Dictionary<string, DataTable>(); }
            // The first table stored for a code wins, and later tables for the same code are
            // dropped silently.
            if (!dictTable.ContainsKey(dictCode))
            {
                dictTable.Add(dictCode, dtab);
            }
        }

        /// <summary>
        /// 根据参数的类别获取数据字典(与公共控件配合使用)
        /// </summary>
        /// <param name="dictCode">数据字典编码</param>
        /// <returns></returns>
        public DataTable GetDictByCode(string dictCode)
        {
            // Before any dictionary is loaded this returns null. Once the table exists, an unknown
            // code makes the Dictionary indexer throw KeyNotFoundException instead of returning
            // null.
            if (dictTable == null) { return null; }
            return dictTable[dictCode];
        }
        /// <summary>
        /// 根据参数的类别获取数据字典(TDS)
        /// </summary>
        /// <param name="dictCode">数据字典编码</param>
        /// <returns></returns>
        public DataTable TDSGetDictByCode(string dictCode)
        {
            // Same behavior as GetDictByCode, including the exception for unknown codes.
            return GetDictByCode(dictCode);
        }


        /// <summary>
        /// 添加操作权限结果
        /// </summary>
        /// <param name="code">操作权限编码</param>
        /// <param name="value">操作权限结果</param>
        internal void AddOperateRightsValue(string code, object requestValue, string right, string rightName)
        {
            // These three name markers route the answer to the TDS tables. Any other name is
            // stored as a normal right, with its name kept for GetOperateRight.
            if (rightName == "TDSDCA" || rightName == "TDSOI" || rightName == "TDSOA")
            {
                // The arguments shift position here. code becomes the type, the request value's
                // text becomes the code, and right stays the right value. requestValue must not be
                // null for these markers.
                TDSAddOperateRightsValue(code, requestValue.ToString(), right);
                return;
            }
            if (operateRightTable == null) { operateRightTable = new Dictionary<string, System.Collections.DictionaryEntry>(); }
            // Duplicate codes keep their first answer.
            if (!operateRightTable.ContainsKey(code))
            {
                System.Collections.DictionaryEntry de = new System.Collections.DictionaryEntry();
                de.Key = right;
                de.Value = rightName;
                operateRightTable.Add(code, de);
            }
        }
        /// <summary>
        /// 添加操作权限结果(TDS)
        /// </summary>
        /// <param name="code">操作权限编码</param>
        /// <param name="value">操作权限结果</param>
        private void TDSAddOperateRightsValue(string type, string code, string right)
        {
            // Only a key with "_TDSDCA" found after its first character counts as data control.
            // Every other key, including those with no suffix, goes to the page-control table.
            if (type.IndexOf("_TDSDCA") > 0)
            {
                type = type.Replace("_TDSDCA", "");
                if (dataControlRightTableTDS == null) { dataControlRightTableTDS = new Dictionary<string, string>(); }
                // Example: type "Order_TDSDCA" with code "Edit" is stored under "OrderEdit".
                // TDSGetDataControlRight must be called with "Order" and "Edit" to find it.
                string tempDCAKey = type + code;
                if (!dataControlRightTableTDS.ContainsKey(tempDCAKey))
                {
                    dataControlRightTableTDS.Add(tempDCAKey, right);
                }

            }
            else
            {
                if (operateRightTableTDS == null) { operateRightTableTDS = new Dictionary<string, string>(); }
                string tempKey = type + code;
                // As with the other tables, the first answer for a key is kept.
                if (!operateRightTableTDS.ContainsKey(tempKey))
                {
                    operateRightTableTDS.Add(tempKey, right);
                }
            }


        }

        /// <summary>
        /// 根据操作权限编码查询页面控制权限(TDS)
        /// </summary>
        /// <param name="rightCode">操作权限编码</param>
        /// <remarks>返回结果为true无权限;返回结果为false有权限</remarks>
        public bool TDSGetOperateRight(string type, string code)
        {
            // A missing table or missing key gives false, the same result as a stored value other
            // than "1".
            if (operateRightTableTDS == null) { return false; }
            string tempKey = type + code;
            string tempCode = string.Empty;
            if (operateRightTableTDS.TryGetValue(tempKey, out tempCode))
            {
                // Only the exact string "1" gives true. "0", "true" or an empty value all give
                // false.
                if (tempCode != "1") { return false; }
                return true;
            }
            else { return false; }
        }

        /// <summary>
        /// 根据操作权限编码查询数据控制权限(TDS)
        /// </summary>
        /// <param name="rightCode">操作权限编码</param>
        /// <remarks>返回结果为true有权限;返回结果为false无权限</remarks>
        public bool TDSGetDataControlRight(string type, string code)
        {
            // Works like TDSGetOperateRight but reads the data-control table. The type must be
            // passed without the "_TDSDCA" suffix.
            if (dataControlRightTableTDS == null) { return false; }
            string tempKey = type + code;
            string tempCode = string.Empty;
            if (dataControlRightTableTDS.TryGetValue(tempKey, out tempCode))
            {
                if (tempCode != "1") { return false; }
                return true;
            }
            else { return false; }
        }


        /// <summary>
        /// 根据操作权限编码查询权限
        /// </summary>
        /// <param name="rightCode">操作权限编码</param>
        /// <returns></returns>
        public string GetOperateRight(string rightCode)
        {
            // "0" is the default, both when no rights were loaded and when the code is unknown.
            if (operateRightTable == null) { return "0"; }
            System.Collections.DictionaryEntry de;
            if (operateRightTable.TryGetValue(rightCode, out de))
            {
                // The right value was stored in the entry's Key by AddOperateRightsValue.
                return de.Key.ToString();
            }
            else { return "0"; }
        }
        /// <summary>
        /// 根据操作权限编码查询权限
        /// </summary>
        /// <param name="rightCode">操作权限编码</param>
        /// <param name="rightName">操作权限对应的中文名称</param>
        /// <returns></returns>
        public string GetOperateRight(string rightCode, out string rightName)
        {
            // rightName is set first, so that every return path leaves it assigned, as an out
            // parameter must be.
            rightName = string.Empty;
            if (operateRightTable == null) { return "0"; }
            System.Collections.DictionaryEntry de;
            if (operateRightTable.TryGetValue(rightCode, out de))
            {
                // A null stored name leaves rightName empty while the right value is still
                // returned.
                if (de.Value != null)
                {
                    rightName = de.Value.ToString();
                }

                return de.Key.ToString();
            }
            else { return "0"; }
        }


        /// <summary>
        /// 添加系统参数结果
        /// </summary>
        /// <param name="code">系统参数编码</param>
        /// <param name="value">系统参数结果</param>
        internal void AddSysParaValue(string code, string paraValue)
        {
            if (sysParaTable == null) { sysParaTable = new Dictionary<string, string>(); }
            // The first value for a code wins, and later values for the same code are ignored.
            if (!sysParaTable.ContainsKey(code))
            {
                sysParaTable.Add(code, paraValue);
            }
        }

        /// <summary>
        /// 根据系统参数编码查找系统参数的值
        /// </summary>
        /// <param name="paraCode"></param>
        /// <returns></returns>
        public string GetSysParaValue(string code)
        {
            if (sysParaTable == null) { return string.Empty; }
            // An unknown code returns empty, as when no parameters are loaded.
            string paraValue;
            if (sysParaTable.TryGetValue(code, out paraValue)) { return paraValue; }
            return string.Empty;
        }
        /// <summary>
        /// 根据系统参数编码查找系统参数的值(TDS)
        /// </summary>
        /// <param name="paraCode"></param>
        /// <returns></returns>
        public string TDSGetSysParaValue(string code)
        {
            return GetSysParaValue(code);
        }


        /// <summary>
        /// 添加业务提示所需数据
        /// </summary>
        /// <param name="dset"></param>
        internal void AddTipSourceValue(DataSet dset)
        {
            // Copies the table references out of the set. Tables from an earlier call are
            // discarded.
            tipSourceTable = new List<DataTable>();
            foreach (DataTable dt in dset.Tables)
            {
                tipSourceTable.Add(dt);
            }
            // Clearing detaches the tables from the DataSet. This lets them be renamed and later
            // added to another DataSet, since a DataTable can belong to only one set at a time.
            dset.Tables.Clear();

            int i = 0;
            foreach (DataTable dt in tipSourceTable)
            {
                // The prefix carries the table's position. The table at position 1 loses
                // "IXVEVIO_1_" from its name, and a name without that exact prefix is left as it
                // is.
                string rename = string.Format("IXVEVIO_{0}_", i++);
                dt.TableName = dt.TableName.Replace(rename, "");
            }
        }

        /// <summary>
        /// 根据业务提示信息源查询对应提示所需的数据源
        /// </summary>
        /// <param name="index">提示信息源</param>
        /// <remarks>
        /// 目前如果是SQL提示,如查询水势流情况的提示,index一直等于0
        /// (原因：填写提示请求（AddTipRules()）时，支持查询多次，将提示请求放入到List中，
        ///       而客户端处理请求(InitArgMethod()) 方法是把循环改成递归的形式，并且获取值后即完成一个请求（值存到List中）)
        /// </remarks>
        /// <returns></returns>
        public DataTable GetTipSource(int index)
        {
            // The index counts the tables in the order they arrived. An out-of-range index returns
            // null instead of throwing.
            if (tipSourceTable != null && tipSourceTable.Count > index)
            {
                return tipSourceTable[index];
            }
            else { return null; }
        }
        /// <summary>
        /// 根据业务提示信息源查询对应提示所需的数据源(TDS)
        /// </summary>
        /// <param name="index">提示信息源</param>
        public DataTable TDSGetTipSource(int index)
        {
            return GetTipSource(index);
        }

        /// <summary>
        /// 设置业务数据返回值
        /// </summary>
        /// <param name="list"></param>
        internal void AddBsnsDataValue(List<BsnsDataPara> list)
        {
            // Every GetReturnValue method reads from this list by the position of the business
            // method request.
            bsnsDataTable = list;
        }

        /// <summary>
        /// 根据对应的索引获取BusinessEntity类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是BusinessEntiry类型的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public T GetReturnValueBE<T>(int index) where T : class,new()
        {
            // A new T is returned even when the index is out of range or the code does not match.
            // The caller gets an object with default property values, not null.
            T result = new T();
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Only entries whose Code is 1 or 4 are read as a single entity; any other code
                // leaves result untouched.
                if (dataPara.Code == 1 || dataPara.Code == 4)
                {
                    if (dataPara.ReturnValue != null && dataPara.ReturnValue.SingleBE != null)
                    {
                        Type type = typeof(T);
                        foreach (System.Collections.DictionaryEntry de in dataPara.ReturnValue.SingleBE)
                        {
                            string field = de.Key.ToString();
                            object value = de.Value;
                            // Keys are matched to public property names by exact spelling and
                            // case, and keys without a matching property are skipped.
                            PropertyInfo pro = type.GetProperty(field);
                            // Null field values become an empty string for string properties;
                            // other properties receive null.
                            if (value == null && pro != null && pro.PropertyType == typeof(string)) { value = string.Empty; }
                            if (pro != null)
                            {
                                // The value must be assignable to the property type, since
                                // reflection does not convert it. For example, an int value for a
                                // string property throws ArgumentException.
                                pro.SetValue(result, value, null);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取Object类型的结果值(object类型为值类型或字符串)
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public object GetReturnValue(int index)
        {
            object result = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Codes 0 and 4 carry a single value; other codes leave the result null.
                if (dataPara.Code == 0 || dataPara.Code == 4)
                {
                    if (dataPara.ReturnValue != null)
                    {
                        result = dataPara.ReturnValue.SingleValue;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取string类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public string GetReturnValueStr(int index)
        {
            string result = string.Empty;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Any non-null single value is turned into text with ToString. A missing or
                // mismatched entry gives an empty string.
                if ((dataPara.Code == 0 || dataPara.Code == 4) && dataPara.ReturnValue != null && dataPara.ReturnValue.SingleValue != null)
                {
                    result = dataPara.ReturnValue.SingleValue.ToString();
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取bool类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public bool GetReturnValueBoolean(int index)
        {
            bool result = false;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                if ((dataPara.Code == 0 || dataPara.Code == 4) && dataPara.ReturnValue != null && dataPara.ReturnValue.SingleValue != null)
                {
                    // Parses the value's text, so "True" and "false" work in any letter case. Any
                    // other text, such as "1", leaves the result false.
                    bool.TryParse(dataPara.ReturnValue.SingleValue.ToString(), out result);
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取Guid类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public Guid GetReturnValueGuid(int index)
        {
            Guid result = Guid.Empty;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                if ((dataPara.Code == 0 || dataPara.Code == 4) && dataPara.ReturnValue != null && dataPara.ReturnValue.SingleValue != null)
                {
                    // A direct unboxing cast, so the stored object must already be a Guid. A Guid
                    // held as a string throws InvalidCastException.
                    result = (Guid)dataPara.ReturnValue.SingleValue;
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取decimal类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public decimal GetReturnValueDecimal(int index)
        {
            decimal result = 0;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                if ((dataPara.Code == 0 || dataPara.Code == 4) && dataPara.ReturnValue != null && dataPara.ReturnValue.SingleValue != null)
                {
                    // Convert.ToDecimal accepts numbers and numeric strings; "12.5" gives 12.5.
                    // Text that does not parse throws FormatException.
                    result = Convert.ToDecimal(dataPara.ReturnValue.SingleValue);
                }
            }
            return result;
        }


        /// <summary>
        /// 根据对应的索引获取业务类List返回值结果List
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是BusinessEntiryList类型的)
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public List<T> GetReturnValueList<T>(int index) where T : class, new()
        {
            List<T> result = new List<T>();
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Codes 2 and 4 carry a list of items. Any other code gives an empty list, not
                // null.
                if (dataPara.Code == 2 || dataPara.Code == 4)
                {
                    if (dataPara.Items != null)
                    {
                        Type type = typeof(T);
                        if (type == typeof(string))
                        {
                            if (dataPara.Items.Count == 1)
                            {
                                result = dataPara.Items[0].SingleValue as List<T>;
                            }
                        }
                        else
                        {
                            // Builds one new T per item, copying fields by property name in the
                            // same way as GetReturnValueBE, with null strings turned into empty
                            // strings.
                            foreach (ReturnValuePara Items in dataPara.Items)
                            {
                                T obj = new T();
                                foreach (System.Collections.DictionaryEntry de in Items.SingleBE)
                                {
                                    string field = de.Key.ToString();
                                    object value = de.Value;
                                    PropertyInfo pro = type.GetProperty(field);
                                    if (value == null && pro != null && pro.PropertyType == typeof(string)) { value = string.Empty; }
                                    if (pro != null)
                                    {
                                        pro.SetValue(obj, value, null);
                                    }
                                }
                                result.Add(obj);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 获取输入输出参数的值
        /// </summary>
        /// <param name="index">参数的糯引位置，从0开始</param>
        /// <returns></returns>
        public object[] GetRefOrOutValue(int index)
        {
            object[] result = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Only Code 4 carries the ref and out values. Every other code, or an index out of
                // range, returns null.
                if (dataPara.Code == 4)
                {
                    result = dataPara.RefValue;
                }
            }
            return result;
        }

        /// <summary>
        /// 根据对应的索引获取DataSet类型的结果值
        /// (配合AddBLMethord(Type scType, string methodName, object[] paras)方法使用,它把方法的第index个参数如果是值类型或字符串的)
        /// </summary>
        /// <param name="index">参数的索引位置</param>
        /// <returns></returns>
        public DataSet GetReturnValueDataSet(int index)
        {
            DataSet result = null;
            if (bsnsDataTable != null && bsnsDataTable.Count > index)
            {
                BsnsDataPara dataPara = bsnsDataTable[index];
                // Codes 3 and 4 carry a DataSet. The set object itself is returned, so changes
                // made by the caller affect the stored result.
                if ((dataPara.Code == 3 || dataPara.Code == 4) && dataPara.ReturnValue != null)
                {
                    result = dataPara.ReturnValue.Tables;
                }
            }
            return result;
        }
        #endregion
    }
    #endregion

    #region 项目窗体使用：[数据字典]数据绑定

    /// <summary>
    /// Pairs combo box controls with the dictionary codes that fill them. The loading code can then
    /// request every code in DictCodeList and bind each control from ControlList.
    /// </summary>
    public class BindingControls
    {
        private List<BindingControl> tellavexList;   //绑定控件
        private List<string> dictCodeList; //数据字典编码
        //为数据字典绑定控件
        public void Add(UserControls.ComboBoxControl tellavex, string dictCode, string displayCol, string valueCol, bool addEmpty)
        {
            // Both lists are created together here, so they are either both null or both present.
            if (tellavexList == null)
            {
                tellavexList = new List<BindingControl>();
                dictCodeList = new List<string>();
            }
            // The two lists grow in step, so the same index refers to the same control and code.
            // Repeated codes are kept as separate entries.
            dictCodeList.Add(dictCode);
            BindingControl control = new BindingControl();
            control.Add(tellavex, dictCode, displayCol, valueCol, addEmpty);
            this.tellavexList.Add(control);
        }

        /// <summary>
        /// Null until the first Add. Readers must check Count or test for null first.
        /// </summary>
        internal List<string> DictCodeList
        {
            get { return dictCodeList; }
        }
        public int Count
        {
            get
            {
                if (tellavexList == null) { return 0; }
                return tellavexList.Count;
            }
        }
        internal List<BindingControl> ControlList
        {
            get { return tellavexList; }
        }

    }

    #endregion

    #region 项目窗体使用：控件类

    /// <summary>
    /// Remembers one combo box and the settings it needs. Add must run before Binding, or Binding
    /// fails on a null control.
    /// </summary>
    internal class BindingControl
    {
        private UserControls.ComboBoxControl cobTellavex;    //绑定控件
        private string dictCode;//数据字典编码
        private string displayCol;
        private string valueCol;
        private bool addEmpty;
        public void Add(UserControls.ComboBoxControl tellavex, string dictCode, string displayCol, string valueCol, bool addEmpty)
        {
            this.cobTellavex = tellavex;
            this.dictCode = dictCode;
            this.displayCol = displayCol;
            this.valueCol = valueCol;
            this.addEmpty = addEmpty;
        }

        internal string DictCode
        {
            get { return dictCode; }
        }
        internal void Binding(DataTable dtab)
        {
            // Passes the table together with the display column, value column and empty-item flag
            // captured in Add.
            cobTellavex.BindingSource(dtab, displayCol, valueCol, addEmpty);
        }
    }
    #endregion

    #region 窗体与公共类参数传递:参数集合
    /// <summary>
    /// Queue for one kind of request. Simple requests go into deParaList as code/extra-value pairs,
    /// and business method calls go into bsnsFuncPara.
    /// </summary>
    internal class InOutPara
    {
        /// <summary>
        /// The entry value differs by request kind: a module name, a "1"/"0" flag, a right code or
        /// a string array of tip parameters.
        /// </summary>
        private List<System.Collections.DictionaryEntry> deParaList;  //键：编码，值：其他扩展参数
        private List<BsnsFunctionPara> bsnsFuncPara;
        //添加系统参数的参数(键：编码，值：模块名称)
        internal void AddSysPara(string paraCode, string module)
        {
            if (deParaList == null) { deParaList = new List<System.Collections.DictionaryEntry>(); }
            deParaList.Add(new System.Collections.DictionaryEntry(paraCode, module));
        }
        //添加操作权限参数(键：编码，值：其他扩展参数)
        internal void AddOperateRight(string rightCode, bool isReturnName)
        {
            if (deParaList == null) { deParaList = new List<System.Collections.DictionaryEntry>(); }
            deParaList.Add(new System.Collections.DictionaryEntry(rightCode, isReturnName ? "1" : "0"));
        }
        //(TDS页面控制权限设置参数)
        internal void AddOperateRightTDS(string rightType, string rightCode, string flag)
        {
            if (deParaList == null) { deParaList = new List<System.Collections.DictionaryEntry>(); }
            // The key is rightType plus the flag. An empty flag gives "Order", and "_TDSDCA" gives
            // "Order_TDSDCA".
            deParaList.Add(new System.Collections.DictionaryEntry(rightType + flag, rightCode));
        }

        //添加业务提示规则参数(键：编码，值：其他扩展参数)
        internal void AddTipRules(string tipRuleCode, string[] paras)
        {
            if (deParaList == null) { deParaList = new List<System.Collections.DictionaryEntry>(); }
            // The parameter array is stored as the entry value without copying, so later changes
            // to it by the caller are visible here.
            deParaList.Add(new System.Collections.DictionaryEntry(tipRuleCode, paras));
        }
        //添加数据字典参数(键：编码，值：其他扩展参数)
        internal void AddDictCode(string dictCode, bool isIncludeStop)
        {
            if (deParaList == null) { deParaList = new List<System.Collections.DictionaryEntry>(); }
            deParaList.Add(new System.Collections.DictionaryEntry(dictCode, isIncludeStop ? "1" : "0"));
        }
        //添加业务方法参数(键: 程序集的名称;值：命名空间.方法名，传入的参数集 "输入参数，若为null，表示输出参数())
        internal void AddFunc(Type scType, string methodName, object[] paras)
        {
            if (bsnsFuncPara == null) { bsnsFuncPara = new List<BsnsFunctionPara>(); }
            // Method calls are counted by FuncCount, not Count, because they live in a separate
            // list.
            bsnsFuncPara.Add(new BsnsFunctionPara(scType, methodName, paras));
        }
        //添加业务方法参数(TDS参数)
        //键: 程序集的名称;DLL;命名空间;方法名，传入的参数集 "输入参数，若为null，表示输出参数())
        internal void AddFuncTDS(string blDllName, string blNameSpace, string blTypeName, string methodName, object[] paras)
        {
            if (bsnsFuncPara == null) { bsnsFuncPara = new List<BsnsFunctionPara>(); }
            bsnsFuncPara.Add(new BsnsFunctionPara(blDllName, blNameSpace, blTypeName, methodName, paras));
        }
        internal List<System.Collections.DictionaryEntry> Args
        {
            get { return deParaList; }
        }
        internal int Count
        {
            // Counts only the code/value entries, and returns 0 before the first one is added.
            get { if (deParaList == null) { return 0; } else { return deParaList.Count; } }
        }
        internal int FuncCount
        {
            get { if (bsnsFuncPara == null) { return 0; } else { return bsnsFuncPara.Count; } }
        }
        internal List<BsnsFunctionPara> BsnsFunArgs
        {
            get { return this.bsnsFuncPara; }
        }
    }

    #endregion

    #region 客户端访问业务参数类
    /// <summary>
    /// 业务访问方法参数
    /// </summary>
    internal class BsnsFunctionPara
    {
        /// <summary>
        /// Splits the type into names. Assembly.GetName().Name gives the simple assembly name
        /// without version. For a type Sample.Logic.OrderBL in assembly Sample.Logic, the parts are
        /// "Sample.Logic", "Sample.Logic" and "OrderBL".
        /// </summary>
        public BsnsFunctionPara(Type scType, string methodName, object[] array)
        {
            this.dllName = scType.Assembly.GetName().Name;
            this.nameSpace = scType.Namespace;
            // Type.Name is the short name only. For a nested type the outer type's name is not
            // included.
            this.typeName = scType.Name;
            this.methodName = methodName;
            this.paras = array;
        }
        /// <summary>
        /// Takes the three names as given, with no check that such an assembly or type exists.
        /// </summary>
        public BsnsFunctionPara(string blDllName, string blNameSpace, string blTypeName, string methodName, object[] array)
        {
            this.dllName = blDllName;
            this.nameSpace = blNameSpace;
            this.typeName = blTypeName;
            this.methodName = methodName;
            this.paras = array;
        }
        private string dllName;
        private string nameSpace;
        private string typeName;
        private string methodName;
        private object[] paras;
        /// <summary>
        /// 调用业务类时从DMSBusiness.config中获取的DLL名称
        /// </summary>
        internal string DllName
        {
            get { return dllName; }
            set { dllName = value; }
        }
        /// <summary>
        /// 调用业务类时从DMSBusiness.config中获取的命名空间
        /// </summary>
        internal string NameSpace
        {
            get { return nameSpace; }
            set { nameSpace = value; }
        }
        /// <summary>
        /// 业务类的名称
        /// </summary>
        internal string TypeName
        {
            get { return typeName; }
            set { typeName = value; }
        }
        /// <summary>
        /// 业务类里访问的方法名
        /// </summary>
        internal string MethodName
        {
            get { return methodName; }
            set { methodName = value; }
        }
        /// <summary>
        /// 访问方法的参数,如果没有参数传null,输入输出类型传放入对应位置类型的值
        /// 返回类型为 object[],结果为object[]{输入输出参数1结果,输入输出参数2结果,返回结果}
        /// </summary>
        internal object[] Paras
        {
            // The array is shared with the caller, not copied.
            get { return paras; }
            set { paras = value; }
        }

    }
    #endregion
}
