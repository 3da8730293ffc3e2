/*
 * Builds, caches and saves each user's DataGridView column settings for a data object, using files
 * under the application's current directory. GetColumnInfo is the main path. It checks
 * UserDataObjectList.ini to see whether this user must rebuild. If so, it rebuilds from the
 * standard column file (GetColumnSetupInfo, CreateGridColumSetupInfoList), merges with the user's
 * saved file (CompareToCache) and reserializes; otherwise it loads the saved file. With a
 * transaction group set, SetColumnSetupInfoByTransGroup applies product show rules and records
 * itself in UserTransactionGroupList.ini, which CheckProductShowRuleModified reads. MyInit must
 * run first, since Name and TransGroup feed the file names and ini keys.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common.I;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.PublicFun;
using System.Reflection;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.I.Public;
using QUADEDOR.Global;
using System.ComponentModel;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using Microsoft.Win32;
using ColumnSetupInfoDC = SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC;

namespace SOLRIFEN.UI.Common.TDS.Global
{
    public sealed class ColumnSetupInfoActionTDS : IColumnSetupInfoAction
    {
        #region 获取窗体键名和行为数据对象路径
        /// <summary>
        /// Key of this instance. Joined with the user id, it names the user's saved file and the
        /// entries in UserDataObjectList.ini; alone, it is the entry in
        /// UserTransactionGroupList.ini.
        /// </summary>
        private string vName = "";
        private string vOwnerFormName = "";
        /// <summary>
        /// Transaction group. When non-empty, product show rules are applied and it is the first
        /// part of the saved file name.
        /// </summary>
        private string vTransGroup = "";

        /// <summary>
        /// 当前实例化键名称
        /// </summary>
        public string Name
        {
            get
            {
                return vName;
            }
        }

        /// <summary>
        /// 使用本类的窗体名称
        /// </summary>
        public string OwnerFormName
        {
            get
            {
                return vOwnerFormName;
            }
        }

        /// <summary>
        /// 事务组标识
        /// </summary>
        public string TransGroup
        {
            get
            {
                return vTransGroup;
            }
        }

        /// <summary>
        /// 该类在使用前必须做初始化赋值
        /// </summary>
        /// <param name="vName">类实例化键值</param>
        /// <param name="vOwnerFormName">本类所属窗体名</param>
        public void MyInit(string vName, string vOwnerFormName, string vTransGroup)
        {
            // All three values default to empty strings, so file names and ini keys built before
            // this call lack their instance and group parts.
            this.vName = vName;
            this.vOwnerFormName = vOwnerFormName;
            this.vTransGroup = vTransGroup;
        }

    /// <summary>
        /// 零售分销:栏目名称{ColumnSetupInfoCode}-{OwnerFormName}-{Userid}
        /// </summary>
        public const string DataObjectInfoPath = "DataGridViewColumnsSetupInfo";
        /// <summary>
        /// Folder under the current directory that holds the standard column files, the transaction
        /// group rule files and the UserDataObjectList, UserTransactionGroupList and DataObjectInfo
        /// ini files.
        /// </summary>
        public const string StandardPath = "StandardDataObject";
        #endregion
        #region 库存管理：栏目名称{Key}-{OwnerFormName}

        /// <summary>
        /// 零售分销:保存视图设置信息
        /// </summary>
        public bool SerializeColumnSetupInfo(List<ColumnSetupInfoDC> list, string vDataObjectCode)
    {
            string vCurDirectoryPath = PublicClass.CurrentDirectory;
            // Same folder name as DataObjectInfoPath; it is created on the first save.
            vCurDirectoryPath += "\\DataGridViewColumnsSetupInfo";

            if (!Directory.Exists(vCurDirectoryPath))
            {
                Directory.CreateDirectory(vCurDirectoryPath);
            }

        if (string.IsNullOrEmpty(vTransGroup))
        {
            vTransGroup = "";
            }

            // The file name is a plain concatenation of group, user id, Name and data object code.
            // For example, group "TG1", user "U7", Name "ListA" and code "DO5" give
            // "TG1U7ListADO5"; DeserializeColumnSetupInfo builds the identical path.
            string vSetFilePath = vCurDirectoryPath + "\\" + vTransGroup + RunTimeInformation.Userid + Name + vDataObjectCode;
            return PublicClass.Serialize(vSetFilePath, list);
        }

        /// <summary>
        /// 零售分销:反序列化用户文件信息
        /// </summary>
        public List<ColumnSetupInfoDC> DeserializeColumnSetupInfo(string vDataObjectCode)
        {
            string vCurDirectoryPath = PublicClass.CurrentDirectory;
            vCurDirectoryPath += "\\DataGridViewColumnsSetupInfo";

        if (string.IsNullOrEmpty(vTransGroup))
        {
            vTransGroup = "";
            }

            string vSetFilePath = vCurDirectoryPath + "\\" + vTransGroup + RunTimeInformation.Userid + Name + vDataObjectCode;
            // With no saved file yet, this returns null, which GetColumnInfo takes as its cue to
            // rebuild from the standard file.
            if (!File.Exists(vSetFilePath))
            {
                return null;
            }
        object obj = PublicClass.Deserialize(vSetFilePath);
        if (obj != null)
        {
            // A file holding any other type also yields null through the as cast.
            return obj as List<ColumnSetupInfoDC>;
        }
        return null;
    }

        /// <summary>
        /// 零售分销:从缓存中获取显示列信息
        /// </summary>
        public List<ColumnSetupInfoDC> GetColumnInfo(string vDataObjectCode)
    {
            List<ColumnSetupInfoDC> list = null;

            // True when the ini entry for this data object is "null" or lacks this user's
            // Userid+Name, meaning the standard file was reset since this user last rebuilt.
            if (CheckColumnsSetupInfoModified(vDataObjectCode))
            {
                //如果指定的数据对象的配置文件被更改则读取原始的文件信息
                IList<ColumnInfoDC> templist = GetColumnSetupInfo(vDataObjectCode);
                // Null here means the standard file did not hold an IList<ColumnInfoDC>; a missing
                // file throws inside GetColumnSetupInfo instead.
                if (templist == null) return null;

                list = CreateGridColumSetupInfoList(templist);

                #region 记录用户文件的变更信息
                string vCurDirectoryPath = PublicClass.CurrentDirectory + "\\" + StandardPath;
                string vSetupPathname = vCurDirectoryPath + "\\UserDataObjectList.ini";
                string str = PublicClass.GetStringFromini(vSetupPathname, "UserDOList", vDataObjectCode);
                // Appending Userid+Name marks this user as rebuilt, so the next call takes the
                // load path; for example, "U0ListA" becomes "U0ListA|U7ListA". A "null" value, as
                // written by UpdateUserDOList, starts a fresh list.
                if (str == "null")
                {
                    str = RunTimeInformation.Userid + Name;
                }
                else
                {
                    str = str + "|" + RunTimeInformation.Userid + Name;
                }
                PublicClass.SetStringToini(vSetupPathname, "UserDOList", vDataObjectCode, str);
                #endregion

                if (!string.IsNullOrEmpty(vTransGroup))
                {
                    SetColumnSetupInfoByTransGroup(list);
                }

                // The rule-adjusted list is merged with the previously saved user file before the
                // save below overwrites that file.
                CompareToCache(ref list, vDataObjectCode);
                SerializeColumnSetupInfo(list, vDataObjectCode);

                return list;
            }
            else
            {
                //反序列化显示列的信息
                list = DeserializeColumnSetupInfo(vDataObjectCode);
                // No saved file: build from the standard file, apply rules and save, without
                // recording the user in the ini or merging.
                if (list == null)
                {
                    IList<ColumnInfoDC> templist = GetColumnSetupInfo(vDataObjectCode);
                    if (templist == null) return null;

                    list = CreateGridColumSetupInfoList(templist);
                    if (!string.IsNullOrEmpty(vTransGroup))
                    {
                        SetColumnSetupInfoByTransGroup(list);
                    }
                    SerializeColumnSetupInfo(list, vDataObjectCode);

                    return list;
                }

                // A saved list is reused as is, unless show rules changed for this instance's
                // group; in that case the rules are reapplied and the result saved.
                if (!string.IsNullOrEmpty(vTransGroup) && CheckProductShowRuleModified())
                {
                    SetColumnSetupInfoByTransGroup(list);
                    SerializeColumnSetupInfo(list, vDataObjectCode);
                }
            }
            return list;
        }

        /// <summary>
        /// 零售分销:从缓存中获取显示列的信息（没有读取缓存，从文件中直接反序列化获取）
        /// </summary>
        public List<ColumnSetupInfoDC> GetColumnInfoWithoutCache(string vDataObjectCode)
        {
            // Rebuilds from the standard file on every call, without show rules, merging or
            // saving.
            IList<ColumnInfoDC> templist = GetColumnSetupInfo(vDataObjectCode);
            return CreateGridColumSetupInfoList(templist);
        }

        /// <summary>
        /// 零售分销:从本地文件中反序列化原始文件的显示列信息，不带缓存
        /// </summary>
        /// <param name="vDataObjectCode">数据对象代码</param>
        internal IList<ColumnInfoDC> GetColumnSetupInfo(string vDataObjectCode)
    {
            string vCurDirectoryPath = PublicClass.CurrentDirectory + "\\" + StandardPath;
            vCurDirectoryPath = vCurDirectoryPath + "\\" + vDataObjectCode;

            // A sub-group variant named code@subGroupId takes precedence when the current
            // sub-group id is non-empty and that file exists; otherwise the plain file is used.
            if (!PublicClass.IsEmptyId(GlobalInformation.ResourceSubGroupId) && File.Exists(vCurDirectoryPath + "@" + GlobalInformation.ResourceSubGroupId))
            {
                vCurDirectoryPath = vCurDirectoryPath + "@" + GlobalInformation.ResourceSubGroupId;
            }


            if (!File.Exists(vCurDirectoryPath))
            {
                throw new QmExceptionTDS("数据对象【" + vDataObjectCode + "】对应的本地文件不存在,请生成本地数据对象文件!");
            }

            // Returns null when the file holds another type.
            IList<ColumnInfoDC> objCol = PublicClass.Deserialize(vCurDirectoryPath) as IList<ColumnInfoDC>;

            return objCol;
    }
        #endregion
        #region 获取事务组行为数据对象路径和解析文件
        /// <summary>
        /// Applies the group's show rules straight to grid columns. Each rule's code and text,
        /// upper-cased, are matched against column names and shown or hidden; each newly shown
        /// column gets its resource display text. Throws when the rule file transGroup+CompanyId is
        /// missing; returns false when it does not deserialize to a
        /// BindingList&lt;ConfigItemShowRuleDC&gt;.
        /// </summary>
        public bool GetTransGroupInfo(string transGroup, ref DataGridViewColumnCollection dgvCols, ref Dictionary<string, string>[] headers)
        {
            string vCurDirectoryPath = PublicClass.CurrentDirectory;
            vCurDirectoryPath += "\\" + StandardPath;
            string vSetupFilename = transGroup + RunTimeInformation.CompanyId;
            string vSetupPathname = vCurDirectoryPath + "\\" + vSetupFilename;

            if (!File.Exists(vSetupPathname))
            {
                throw new QmExceptionTDS("事务组【" + transGroup + "】对应的本地文件不存在,请到维护多语言包程序去生成!");
            }

            BindingList<ConfigItemShowRuleDC> list = PublicClass.Deserialize(vSetupPathname) as BindingList<ConfigItemShowRuleDC>;

            LabelTextActionTDS systemFun = new LabelTextActionTDS();
            List<string> dummy = new List<string>();
            if (list != null)
            {
                foreach (ConfigItemShowRuleDC item in list)
                {
                    string code = item.VProductItem.ToUpper();
                    string name = item.VProductItemText.ToUpper();
                    if (item.VCodeVisible)
                    {
                        if (dgvCols.Contains(code))
                        {
                            // dummy keeps a column from being shown and given a header twice when
                            // several rules name it.
                            if (!dummy.Contains(code))
                            {
                                dgvCols[code].Visible = true;
                                dummy.Add(code);
                                string txt = systemFun.GetDisplayTextFromRes("ProductInfoByYP", code);
                                foreach (Dictionary<string, string> header in headers)
                                {
                                    // Each header dictionary must not already hold this key,
                                    // because Dictionary.Add throws on duplicates.
                                    header.Add(code, txt);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Hiding is not guarded by dummy, so a later rule with the code hidden
                        // hides a column an earlier rule showed.
                        if (dgvCols.Contains(code))
                        {
                            dgvCols[code].Visible = false;
                        }
                    }
                    if (item.VNameVisible)
                    {
                        if (dgvCols.Contains(name))
                        {
                            if (!dummy.Contains(name))
                            {
                                dgvCols[name].Visible = true;
                                dummy.Add(name);
                                string txt = systemFun.GetDisplayTextFromRes("ProductInfoByYP", name);
                                foreach (Dictionary<string, string> header in headers)
                                {
                                    header.Add(name, txt);
                                }
                            }
                        }
                    }
                    else
                    {
                        if (dgvCols.Contains(name))
                        {
                            dgvCols[name].Visible = false;
                        }
                    }
                }
                list.Clear();
                dummy.Clear();
                return true;
            }
            return false;
        }
        #endregion

        #region 检测数据源类型

        /// <summary>
        /// 集团全局管理：检测数据源类型
        /// </summary>
        public void CheckSourceObject<T>(IList<T> list)
        {
            // Only the immediate base type is checked, so T must be ProductInfoDC or derive from
            // it directly. The check is skipped when no group is set.
            if (!string.IsNullOrEmpty(vTransGroup) && typeof(T).BaseType != typeof(QUADEDOR.Proxy.ProductInfoDC) && typeof(T) != typeof(QUADEDOR.Proxy.ProductInfoDC))
            {
                throw new Exception(string.Format("类{0}必须继承TDSV2.Proxy.ProductInfoDC，请手动修改代理文件,并删除代理文件中的产品信息类ProductInfoDC！", typeof(T).FullName));
            }
        }

        #endregion

        #region 零售分销：检查数据对象视图是否被修改，修改返回true，否者返回false
        /// <summary>
        /// 只要数据对象被修改后都会产生变化：
        /// 1、登录获取本地数据对象时
        /// 2、第一次打开数据维护模块时
        /// 3、第一次打开UI查询模块时
        /// 4、修改视图设置文件时
        /// </summary>
        private bool CheckColumnsSetupInfoModified(string vDataObjectCode)
        {
            // Same key format that GetColumnInfo appends, for example "U7ListA".
            string vKeystr = RunTimeInformation.Userid + Name;
            string vCurDirectoryPath = PublicClass.CurrentDirectory + "\\" + StandardPath;
            string vSetupPathname = vCurDirectoryPath + "\\UserDataObjectList.ini";
            string vValue = PublicClass.GetStringFromini(vSetupPathname, "UserDOList", vDataObjectCode);

            // UpdateUserDOList writes "null" to reset the entry, which makes every user rebuild.
            if (vValue == "null")
            {
                return true;
            }

            string[] vDummyArray = vValue.Split('|');
            List<string> vDummyList = new List<string>();
            vDummyList.AddRange(vDummyArray);
            // Whole-token, case-sensitive match. With value "U0ListA|U7ListA", key "U7ListA" gives
            // false and "U7ListB" gives true.
            if (vDummyList.Contains(vKeystr))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 零售分销：检查产品信息显示规则是否被修改
        /// 只有当更改后的产品信息维护中的显示规则对当前事务组定义的数据对象生效才会产生变化
        /// </summary>
        private bool CheckProductShowRuleModified()
        {
            string vCurDirectoryPath = PublicClass.CurrentDirectory + "\\" + StandardPath;
            string vSetupPathname = vCurDirectoryPath + "\\UserTransactionGroupList.ini";
            // Entries are keyed by group plus company id and list instance Names only, not user
            // ids, as SetColumnSetupInfoByTransGroup writes them.
            string strKey = vTransGroup + RunTimeInformation.CompanyId;
            string vValue = PublicClass.GetStringFromini(vSetupPathname, "TransactionGroup", strKey);
            // An empty or "null" entry counts as modified, so rules get applied.
            if (vValue == "null" || string.IsNullOrEmpty(vValue))
            {
                return true;
            }

            string[] vDummyArray = vValue.Split('|');
            List<string> vDummyList = new List<string>();
            vDummyList.AddRange(vDummyArray);

            if (vDummyList.Contains(Name))
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion

        #region 零售分销:转换方法
        /// <summary>
        /// 从TIE的数据库视图信息中转换为客户端的显示信息列表
        /// </summary>
        private List<ColumnSetupInfoDC> CreateGridColumSetupInfoList(IList<ColumnInfoDC> list)
    {
            List<ColumnSetupInfoDC> newColumnInfoList = new List<ColumnSetupInfoDC>();
        foreach (var item in list)
        {
            ColumnSetupInfoDC newColumnInfoDC = new ColumnSetupInfoDC();
            // Only "1" counts as visible; any other value hides the column.
            newColumnInfoDC.BIsVisible = item.VISDISPLAY == "1" ? true : false;
                newColumnInfoDC.VEntityCode = item.VENTITYCODE;
                newColumnInfoDC.VColumnName = item.VCOLUMNNAME;
                newColumnInfoDC.VAttributeCode = item.VATTRIBUTECODE;
                newColumnInfoDC.VIsEdited = item.VISEDIT;

                decimal columnWidth = item.NColumnWidth;
                // Widths at or below 1 are raised to 1 before scaling.
                if (columnWidth <= Convert.ToDecimal(1))
                {
                    columnWidth = new decimal(1);
                }
                // The server width is scaled by 6.6 and rounded to an int: 15 gives 99, and the
                // minimum 1 gives 7, since 6.6 rounds to 7.
                newColumnInfoDC.NColumnWidth = Convert.ToInt32(Convert.ToDouble(columnWidth) * 6.6);
                // Client-only settings start at fixed defaults: header text is left empty, and
                // panel display follows the server display flag.
                newColumnInfoDC.BIsFrozen = false;
                newColumnInfoDC.VHeaderText = string.Empty;
                newColumnInfoDC.VDisplayInPanelList = item.VISDISPLAY;
                newColumnInfoDC.VMustFill = "0";
                newColumnInfoDC.VAllowHide = "0";
                newColumnInfoDC.VAllowChangePosition = "0";

            newColumnInfoList.Add(newColumnInfoDC);
        }
            return newColumnInfoList;
    }

        /// <summary>
        /// 从Client的数据库视图信息中转换为TIE服务器端的显示信息列表
        /// </summary>
        private List<ColumnInfoDC> CreateGridColumnInfoList(List<ColumnSetupInfoDC> list)
    {
            List<ColumnInfoDC> newGridColumnInfoList = new List<ColumnInfoDC>();
        foreach (var item in list)
        {

                ColumnInfoDC newColumnInfoDC = new ColumnInfoDC();
                newColumnInfoDC.VISDISPLAY = item.BIsVisible ? "1" : "0";
                newColumnInfoDC.VENTITYCODE = item.VEntityCode;
                newColumnInfoDC.VCOLUMNNAME = item.VColumnName;
                newColumnInfoDC.VATTRIBUTECODE = item.VAttributeCode;
                newColumnInfoDC.VISEDIT = item.VIsEdited;
                // Reverses the 6.6 scale, so 99 gives 15. Round trips are approximate: 100 gives
                // 15, which scales back to 99.
                newColumnInfoDC.NColumnWidth = System.Convert.ToInt32(item.NColumnWidth / 6.6);

                newGridColumnInfoList.Add(newColumnInfoDC);
            }

            return newGridColumnInfoList;
        }
        #endregion

        #region 零售分销：根据产品信息显示规则修改显示列
        private void SetColumnSetupInfoByTransGroup(List<ColumnSetupInfoDC> columnSetupInfoList)
        {
            // A null list returns before the rule file is even checked.
            if (columnSetupInfoList == null)
            {
                return;
            }
            string vCurDirectoryPath = PublicClass.CurrentDirectory;
            vCurDirectoryPath += "\\" + StandardPath;
            string vSetupFilename = vTransGroup + RunTimeInformation.CompanyId;
            string vSetupPathname = vCurDirectoryPath + "\\" + vSetupFilename;

            if (!File.Exists(vSetupPathname))
            {
                throw new QmExceptionTDS("事务组【" + vTransGroup + "】对应的本地文件不存在,请到维护多语言包程序去生成!");
            }

            BindingList<ConfigItemShowRuleDC> list = PublicClass.Deserialize(vSetupPathname) as BindingList<ConfigItemShowRuleDC>;

            if (list != null)
            {
                // Step 1: each column whose name matches, ignoring case, a public property of
                // ProductInfoDC other than ExtensionData and DStop is hidden. Because of the
                // break, only the first matching column per property is hidden.
                PropertyInfo[] properties = typeof(QUADEDOR.Proxy.ProductInfoDC).GetProperties();

                foreach (PropertyInfo field in properties)
                {
                    if (field.Name != "ExtensionData" && field.Name != "DStop")
                    {
                        foreach (ColumnSetupInfoDC columnSetupInfo in columnSetupInfoList)
                        {
                            if (field.Name.Equals(columnSetupInfo.VColumnName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                columnSetupInfo.BIsVisible = false;
                                columnSetupInfo.VDisplayInPanelList = "0";
                                break;
                            }
                        }
                    }
                }

                #region 记录事务组的变更信息
                // Step 2: appends this instance's Name to the group's entry, so
                // CheckProductShowRuleModified then reports no change; for example, "ListA"
                // becomes "ListA|ListB".
                vSetupPathname = vCurDirectoryPath + "\\UserTransactionGroupList.ini";
                string strKeys = PublicClass.GetStringFromini(vSetupPathname, "TransactionGroup", vSetupFilename);
                if (strKeys == "null" || string.IsNullOrEmpty(strKeys))
                {
                    strKeys = vName;
                }
                else
                {
                    strKeys = strKeys + "|" + vName;
                }
                PublicClass.SetStringToini(vSetupPathname, "TransactionGroup", vSetupFilename, strKeys);
                #endregion


                // Step 3: scan backwards for the last visible column named by any rule's code or
                // text. Insertion starts just after it, or at the end of the list when there is
                // none.
                int iLastExistProduct = -1;
                #region 取得列表中最后一个产品驱动的列

                for (int i = columnSetupInfoList.Count - 1; i >= 0; i--)
                {
                    if (columnSetupInfoList[i].BIsVisible)
                    {
                        string columnname = columnSetupInfoList[i].VColumnName;
                        bool yesBreak = false;
                        foreach (ConfigItemShowRuleDC item in list)
                        {
                            if (item.VProductItem.Equals(columnname, StringComparison.InvariantCultureIgnoreCase) ||
                                item.VProductItemText.Equals(columnname, StringComparison.InvariantCultureIgnoreCase))
                            {
                                iLastExistProduct = i;
                                yesBreak = true;
                                break;
                            }
                        }
                        if (yesBreak)
                        {
                            break;
                        }
                    }
                }
                if (iLastExistProduct == -1)
                {
                    iLastExistProduct = columnSetupInfoList.Count;
                }
                else
                {
                    iLastExistProduct++;
                }
                #endregion

                #region 如果查询列不存在（可能被隐藏或未增加）则新增，并且置于驱动列的后面
                foreach (ConfigItemShowRuleDC item in list)
                {
                    string strCode = item.VProductItem.ToUpper();
                    string strName = item.VProductItemText.ToUpper();
                    bool bFoundCode = false;
                    bool bFoundName = false;
                    // Step 4: columns are matched by upper-cased name, and each match applies the
                    // rule's visibility and moves the insertion index to that column. The scan
                    // stops only when both code and name were found, so with one missing, the last
                    // match wins.
                    for (int i = 0; i < columnSetupInfoList.Count; i++)
                    {
                        ColumnSetupInfoDC columnSetupInfo = columnSetupInfoList[i];
                        if (columnSetupInfo.VColumnName.ToUpper() == strCode)
                        {
                            bFoundCode = true;
                            iLastExistProduct = i;
                            columnSetupInfo.VDisplayInPanelList = item.VCodeVisible ? "1" : "0";
                            columnSetupInfo.BIsVisible = item.VCodeVisible;
                        }
                        if (columnSetupInfo.VColumnName.ToUpper() == strName)
                        {
                            columnSetupInfo.VDisplayInPanelList = item.VNameVisible ? "1" : "0";
                            columnSetupInfo.BIsVisible = item.VNameVisible;
                            bFoundName = true;
                            iLastExistProduct = i;
                        }
                        if (bFoundCode)
                        {
                            if (bFoundName)
                            {
                                break;
                            }
                        }
                    }

                    if (!bFoundCode && item.VCodeVisible)
                    {
                        ColumnSetupInfoDC newCol = new ColumnSetupInfoDC();
                        newCol.VColumnName = item.VProductItem;
                        newCol.VEntityCode = "ProductInfoByYP";
                        newCol.VHeaderText = string.Empty;
                        newCol.VDisplayInPanelList = "1";
                        newCol.BIsVisible = true;
                        newCol.BIsFrozen = false;
                        // Added columns keep the rule's original casing and get a fixed width of
                        // 100, not scaled by 6.6.
                        newCol.NColumnWidth = 100;
                        newCol.VAttributeCode = item.VProductItem;
                        newCol.VIsEdited = "0";
                        // Inserts at the index, then advances it. Since the index points at the
                        // matched column, the new column lands just before it; for example, [A,
                        // PCODE, B] with only the code found and the name visible becomes [A,
                        // PNAME, PCODE, B].
                        columnSetupInfoList.Insert(iLastExistProduct++, newCol);
                    }

                    if (!bFoundName && item.VNameVisible)
                    {
                        ColumnSetupInfoDC newCol = new ColumnSetupInfoDC();
                        newCol.VColumnName = item.VProductItemText;
                        newCol.VEntityCode = "ProductInfoByYP";
                        newCol.VHeaderText = string.Empty;
                        newCol.VDisplayInPanelList = "1";
                        newCol.BIsVisible = true;
                        newCol.BIsFrozen = false;
                        newCol.NColumnWidth = 100;
                        newCol.VAttributeCode = item.VProductItemText;
                        newCol.VIsEdited = "0";
                        columnSetupInfoList.Insert(iLastExistProduct++, newCol);
                    }
                }
                
                #endregion

                list.Clear();
            }
        }
        #endregion

        #region 集团信息系统：创建行为数据对象存放的原始文件

        /// <summary>
        /// 零售分销:创建行为数据对象存放的原始文件
        /// </summary>
        private bool CreateDOLocalResource(List<ColumnInfoDC> dataObjectList, string vDataObjectCode, DateTime dtStamp, string vResourceGroupId, string vResourceSubGroupId)
    {
            // Returns false without writing when the list is empty, the code contains a tab, or
            // serialization fails.
            if (dataObjectList.Count == 0)
            {
                return false;
            }
            string vCurDirectoryPath = PublicClass.CurrentDirectory;
            vCurDirectoryPath = Path.Combine(vCurDirectoryPath, StandardPath);
            if (!Directory.Exists(vCurDirectoryPath))
            {
                Directory.CreateDirectory(vCurDirectoryPath);
            }

            string vFilename = vDataObjectCode;
            if (vFilename.IndexOf("\t") >= 0)
            {
                return false;
            }

            string strDTStamp = dtStamp.ToString("yyyy-MM-dd HH:mm:ss");

            string vSetFilePath = vCurDirectoryPath + "\\" + vFilename;
            // A non-empty sub-group id adds the same @ suffix that GetColumnSetupInfo looks for.
            if (!PublicClass.IsEmptyId(vResourceSubGroupId))
            {
                vSetFilePath = vSetFilePath + "@" + vResourceSubGroupId;
            }

            if (!PublicClass.Serialize(vSetFilePath, dataObjectList))
            {
                return false;
            }

            #region 记录数据对象的时间戳信息
            string vSetupPathname = vCurDirectoryPath + "\\DataObjectInfo.ini";
            // A missing ini file is first created holding only its section header, then the
            // timestamp key is set.
            if (!File.Exists(vSetupPathname))
            {
                Stream fileStream = new FileStream(vSetupPathname, FileMode.CreateNew, FileAccess.Write);
                StreamWriter theWriter = new StreamWriter(fileStream);
                theWriter.WriteLine("[DateTimeStamp]");
                theWriter.Close();
                fileStream.Close();
            }
            // The timestamp key is the plain code, without any @ suffix.
            PublicClass.SetStringToini(vSetupPathname, "DateTimeStamp", vFilename, strDTStamp);
            #endregion

            return true;
        }

        /// <summary>
        /// 零售分销:创建行为数据对象存放的原始文件
        /// </summary>
        public bool CreateDOLocalResource(List<ColumnSetupInfoDC> dataObjectList, string vDataObjectCode)
        {
            // Client widths are scaled back and the current time is stamped. "0" is passed as the
            // sub-group id, so whether the file gets a suffix depends on PublicClass.IsEmptyId.
            List<ColumnInfoDC> list = CreateGridColumnInfoList(dataObjectList);
            return CreateDOLocalResource(list, vDataObjectCode, System.DateTime.Now, GlobalInformation.ResourceGroupId, "0");
        }

        /// <summary>
        /// 零售分销:记录用户文件变更信息
        /// </summary>
        public void UpdateUserDOList(string vDataObjectCode)
        {
            string vCurDirectoryPath = Path.Combine(PublicClass.CurrentDirectory, StandardPath);
            string vSetupPathname = Path.Combine(vCurDirectoryPath, "UserDataObjectList.ini");
            if (!File.Exists(vSetupPathname))
            {
                if (!Directory.Exists(vCurDirectoryPath))
                {
                    Directory.CreateDirectory(vCurDirectoryPath); 
                }
                Stream fileStream = new FileStream(vSetupPathname, FileMode.CreateNew, FileAccess.Write);
                StreamWriter theWriter = new StreamWriter(fileStream);
                theWriter.WriteLine("[UserDOList]");
                theWriter.Close();
                fileStream.Close();
            }
            // Setting the entry to "null" makes CheckColumnsSetupInfoModified report a change for
            // every user, so each one rebuilds from the standard file on their next GetColumnInfo.
            PublicClass.SetStringToini(vSetupPathname, "UserDOList", vDataObjectCode, "null");
        }

        #endregion

        #region 集团信息系统：与缓存数据比较
        /// <summary>
        /// 零售分销:是否是界面显示在面板上的列信息(增加页面设置显示在面板上列信息判断)
        /// </summary>
        private bool GetPanelColumnSetupInfoDCList(ColumnSetupInfoDC columnInfoDC)
    {
        // Predicate for FindAll in CompareToCache: only columns saved with VIsPanelSet "1" take
        // part in the merge.
        if (columnInfoDC.VIsPanelSet == "1")
        {
                return true;
            }
            else
            {
                return false;
            }
    }

        /// <summary>
        /// 零售分销:从视图配置文件中查找指定列名称所处的位置，若不存在则返回-1
        /// </summary>
        private int GetColumnIndex(List<ColumnSetupInfoDC> dcListColumnInfo, string vColumnName)
    {
            int nIndex = -1;
            for (int i = 0; i < dcListColumnInfo.Count; i++)
            {
                // Case-sensitive match; the first occurrence wins.
                if (dcListColumnInfo[i].VColumnName == vColumnName)
                {
                    nIndex = i;
                    break;
                }
            }
            return nIndex;
    }

        /// <summary>
        /// 零售分销:将原始数据对象的信息与缓存进行比较
        /// </summary>
        private void CompareToCache(ref List<ColumnSetupInfoDC> dcListColumnSetupInfo, string vDataObjectCode)
    {
        string vCurDirectoryPath = PublicClass.CurrentDirectory;
        vCurDirectoryPath += "\\" + ColumnSetupInfoActionTDS.DataObjectInfoPath;
            List<ColumnSetupInfoDC> DCListColumnInfo = new List<ColumnSetupInfoDC>();
        // A missing folder leaves the saved list empty, so no merge happens.
        if (Directory.Exists(vCurDirectoryPath))
        {
                DCListColumnInfo = DeserializeColumnSetupInfo(vDataObjectCode);
        }

            List<ColumnSetupInfoDC> DCListPanelColumnInfo = new List<ColumnSetupInfoDC>();
            if (DCListColumnInfo != null && DCListColumnInfo.Count > 0)
        {
                // Only the saved file's panel-set columns are kept; if there are none, the rebuilt
                // list is left unchanged.
                DCListPanelColumnInfo = DCListColumnInfo.FindAll(GetPanelColumnSetupInfoDCList);
            }

            if (DCListPanelColumnInfo.Count > 0)
        {
                List<ColumnSetupInfoDC> listtemp = DCListPanelColumnInfo;
            // Walks the rebuilt list. A column missing from the saved list is inserted after its
            // predecessor there, and a saved column whose rebuilt version is hidden is replaced by
            // it; saved visible columns keep their saved settings and order. For example, saved
            // [A, B, D] and rebuilt [A, B, C, D] give [A, B, C, D], with C after B.
            for (int i = 0; i < dcListColumnSetupInfo.Count; i++)
            {
                    ColumnSetupInfoDC col = dcListColumnSetupInfo[i];
                    int index = GetColumnIndex(listtemp, col.VColumnName);
                    if (index == -1)
                {
                        if (i == 0)
                    {
                            //如果新增的列是第一个，则直接插入到集合的开头
                            listtemp.Insert(0, col);
                    }
                    else
                    {
                            //取得原始数据对象中前一个列名称
                            index = GetColumnIndex(listtemp, dcListColumnSetupInfo[i - 1].VColumnName);
                        // If the predecessor is also absent from the saved list, the column is not
                        // added.
                        if (index > -1)
                        {
                                //将列信息插入到原位置的后一个位置
                                listtemp.Insert(index + 1, col);
                        }
                    }
                }
                    else if (col.BIsVisible == false)
                {
                        listtemp[index] = col;
                }
            }
                // The caller's list is replaced by the merged saved list, so rebuilt columns that
                // found no place are absent from the result.
                dcListColumnSetupInfo = listtemp;
        }
    }

    #endregion
}
}
