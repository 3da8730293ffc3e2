/*
 * Caches product show rules per transaction group as local files and registers newer local
 * data-object files, tracking progress in ini files under the working directory. GetTransLang
 * drives the work. It fetches the transaction groups and, unless the update flag says it already
 * ran, lists files newer than the saved time through UpdateUserDOList. It then compares each
 * group's stamp with TransactionGroupInfo.ini and fetches rules for the changed groups in one SQL
 * query. CreateProductShowRuleByTransGroup turns each group's rows into objects with GetShowRule
 * and serializes them. GetShowRuleByTransGroup is a separate path that reads the rules from the
 * product master data service; the public methods report failures in message boxes instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SOLRIFEN.UI.Global;
using System.IO;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.ComponentModel;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using System.Data;
using System.Windows.Forms;

namespace BeldaLia
{
    /// <summary>
    /// Create Resources Business Logic
    /// </summary>
    public class CreateResource
    {
        /// <summary>
        /// Checks the transaction groups for changes and creates the product show rule files.
        /// </summary>
        public void GetTransLang()
        {
            try
            {
                string currentPath = System.IO.Directory.GetCurrentDirectory();
                DataSet dataSet = null;
                string updateFlag = string.Empty;///用来标记是否执行了初始化用户的过程
                // The returned rows are later read by their VTransGroup and DTStamp columns; the
                // client is disposed before any of that processing.
                using (QUADEDOR.Proxy.CreateResourceProxy.CreateResourceClient client = QUADEDOR.Proxy.ProxyInstance.GetCreateResourceProxy())
                {
                    QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CreateResourceProxy.LoginKey();
                    GlobalClassTDS.SetLoginKey(loginKey);
                    dataSet = client.GetEntitysByEntity(loginKey, "GetTransGroup");
                }
                ///先订阅更新后看UpdateFlag.ini的值
                updateFlag = PublicClass.GetStringFromini(currentPath + "\\UpdateFlag.ini", "Update", "Flag");
                if (updateFlag == "null" || string.IsNullOrEmpty(updateFlag) || updateFlag == "0")///表示重新创建或更新DataObject
                {
                    updateFlag = "0";
                    
                    DateTime dt = new DateTime(2009, 1, 1, 8, 1, 1);
                    string str = PublicClass.GetStringFromini(currentPath + "\\UpdateTime.ini", "Update", "Time");
                    if (str == "null" || string.IsNullOrEmpty(str))
                        str = new DateTime(2009, 1, 1, 8, 1, 1).ToString("yyyy-MM-dd HH:mm:ss");
                    // A saved time shorter than 19 characters falls back to the default, and the
                    // Substring below drops anything after the seconds field, so the parse sees
                    // exactly "yyyy-MM-dd HH:mm:ss".
                    if (str.Length < 19)
                        str = "2009-01-01 08:01:01";

                    str = str.Substring(0, 19);
                    // If parsing fails, TryParse sets dt to DateTime.MinValue, so every qualifying
                    // data-object file counts as newer.
                    DateTime.TryParse(str, out dt);   
                    UpdateUserDOList(dt);
                    PublicClass.SetStringToini(currentPath + "\\UpdateFlag.ini", "Update", "Flag", "1");
                }
                // The registration pass above runs even when the group query returns nothing.
                if (dataSet == null || dataSet.Tables.Count == 0)
                {
                    return;
                }
                string companyID = RunTimeInformation.CompanyId.ToString();
                string iniDir = currentPath + "\\UpdateTime.ini";
                // RecreateFlag is stored per company, so each company gets one full rebuild of all
                // its groups.
                string recreateFlag = PublicClass.GetStringFromini(iniDir, "Update", "RecreateFlag" + companyID);///获取公司的规则是否已经更新过的标志。
                bool recreateFlagI = false;
                if (recreateFlag == "1")
                {
                    recreateFlagI = true;                    
                }
                currentPath = currentPath + "\\StandardDataObject";
                Dictionary<string, string> rcDictionary = new Dictionary<string, string>();
                foreach (DataRow dr in dataSet.Tables[0].Rows)
                {
                    string transGroup = dr["VTransGroup"].ToString();
                    // Rows with a null DTStamp are skipped entirely and never rebuilt.
                    if (dr["DTStamp"] != System.DBNull.Value)
                    {
                        // Stamps are compared as formatted text, so the stored value must use the
                        // same "yyyy-MM-dd HH:mm:ss" format that CreateProductShowRuleByTransGroup
                        // writes.
                        string dtStamp = Convert.ToDateTime(dr["DTStamp"]).ToString("yyyy-MM-dd HH:mm:ss");
                        string companyTransGroupKey = transGroup + companyID;
                        if (!Directory.Exists(currentPath))
                        {
                            Directory.CreateDirectory(currentPath);
                        }
                        string _strFile = currentPath + "\\TransactionGroupInfo.ini";
                        string updateTime = "";
                        
                        if (!File.Exists(_strFile))
                        {
                            updateTime = "";                            
                        }
                        else
                        {
                            updateTime = PublicClass.GetStringFromini(_strFile, "TransactionGroupCode", companyTransGroupKey);
                        }
                        // A group is rebuilt when its stamp differs from the recorded one,
                        // including when none is recorded, or when the company has not had its
                        // full rebuild yet.
                        if (dtStamp != updateTime || (!recreateFlagI))
                        {
                            // Add throws on a repeated group name; the outer catch would then show
                            // the message and stop the run.
                            rcDictionary.Add(transGroup, dtStamp);
                        }
                    }
                }
                dataSet.Clear();
                dataSet.Dispose();
                if (rcDictionary.Count > 0)
                {
                    StringBuilder strBuilder = new StringBuilder();
                    string isymbol = "";
                    // Builds a quoted IN list with doubled single quotes; for the groups A and O'B
                    // the result is 'A','O''B'.
                    foreach (string item in rcDictionary.Keys)
                    {
                        strBuilder.Append(isymbol);
                        strBuilder.Append("'" + item.Replace("'", "''") + "'");
                        if (isymbol == "")
                            isymbol = ",";
                    }
                    // Joins the PRODUCTSHOWRULE dictionary entries with each group's item settings
                    // by company and item code, returning the columns that GetShowRule reads.
                    string sql = string.Format(@"select x.vattribute,
                                                       x.vinner,
                                                       y.vtransgroup,
                                                       y.vcodevisible,
                                                       y.vnamevisible
                                                  from sysc009d x, mdai015 y
                                                 where x.ncompanyid = y.ncompanyid
                                                   and x.vitemcode = y.vproductitem
                                                   and x.vdictcode = 'PRODUCTSHOWRULE'
                                                   and y.vtransgroup in ({0})
                                                   and y.ncompanyid = {1}
                                                 order by y.vtransgroup, x.vremark", strBuilder.ToString(), RunTimeInformation.CompanyId);
                    DataSet dstRule = null;
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client=QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                            // A failed query leaves dstRule null, so no rule files are written in
                            // this run.
                            dstRule = client.ExecuteSql(sql, loginKey);                            
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxErrorText(string.Format("获取按事务组规则显示产品信息失败：{0}",ex.Message));
                        }
                        finally
                        {
                            client.Close();
                        }
                    }                    
                    // Groups in the dictionary with no matching rule rows are skipped, so their
                    // recorded stamp stays old and they are tried again next run.
                    if (dstRule != null && dstRule.Tables.Count == 1)
                    {
                        DataTable rule = dstRule.Tables[0];
                        foreach (KeyValuePair<string, string> kvp in rcDictionary)
                        {
                            string tg = kvp.Key;
                            DataRow[] drows = rule.Select("VTRANSGROUP = '" + tg.Replace("'", "''") + "'");
                            if (drows.Length > 0)
                            {
                                this.CreateProductShowRuleByTransGroup(tg, kvp.Value, companyID, drows);
                            }
                        }
                        rule.Clear();
                        rule.Dispose();
                        dstRule.Clear();
                        dstRule.Dispose();
                    }
                    // The flag is written after the attempt, even if the query failed, so later
                    // runs only rebuild groups whose stamp changed.
                    if (!recreateFlagI)
                    {
                        PublicClass.SetStringToini(iniDir, "Update", "RecreateFlag" + companyID, "1");
                    }
                    strBuilder = null;
                }
                rcDictionary.Clear();
                rcDictionary = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 根据事务组获取规则并创建对象
        /// </summary>
        /// <param name="transGroup">事务组代号</param>
        private void CreateProductShowRuleByTransGroup(string transGroup, string dtStamp, string companyID, DataRow[] drows)
        {
            if (string.IsNullOrEmpty(transGroup))
            {
                return;
            }
            // When no rows map to rules, nothing is written, and the group's stamp stays
            // unrecorded.
            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> showRule = this.GetShowRule(drows);
            if (showRule.Count == 0)
            {
                return;
            }
            string currentPath = System.IO.Directory.GetCurrentDirectory();
            currentPath = currentPath + "\\StandardDataObject";
            if (!Directory.Exists(currentPath))
            {
                Directory.CreateDirectory(currentPath);
            }
            string tgTime = dtStamp;
            // The cache file is named by group code plus company ID; GetTransLang uses the same
            // key when it looks up stamps.
            string dirName = currentPath + "\\" + transGroup + companyID;
            // The stamp is recorded only when serialization succeeds, so a failed write is retried
            // on the next run.
            if (PublicClass.Serialize(dirName, showRule))
            {
                string _strFile = currentPath + "\\TransactionGroupInfo.ini";
                PublicClass.SetStringToini(_strFile, "TransactionGroupCode", transGroup + companyID, tgTime);
                _strFile = currentPath + "\\UserTransactionGroupList.ini";
                // Lists the group key with the value "null" in UserTransactionGroupList.ini.
                PublicClass.SetStringToini(_strFile, "TransactionGroup", transGroup + companyID, "null");
            }
            if (showRule != null)
            {
                showRule.Clear();
                showRule = null;
            }
        }

        private BindingList<ConfigItemShowRuleDC> GetShowRule(DataRow[] drows)
        {
            BindingList<ConfigItemShowRuleDC> showRule = new BindingList<ConfigItemShowRuleDC>();
            foreach (DataRow dr in drows)
            {
                ConfigItemShowRuleDC dc = new ConfigItemShowRuleDC();
                dc.VProductItem = dr["VATTRIBUTE"].ToString();
                dc.VProductItemText = dr["VINNER"].ToString();
                // A visibility flag is true only when the column text is exactly "1"; any other
                // value or null gives false.
                dc.VCodeVisible = (dr["VCODEVISIBLE"].ToString() == "1" ? true : false);
                dc.VNameVisible = (dr["VNAMEVISIBLE"].ToString() == "1" ? true : false);
                showRule.Add(dc);
            }
            return showRule;
        }

        /// <summary>
        /// Asks the product master data service for the group's config item ID, then for that
        /// item's show rules. On an exception it shows a warning and returns the empty list created
        /// at the start.
        /// </summary>
        public BindingList<ConfigItemShowRuleDC> GetShowRuleByTransGroup(string transGroup, decimal companyID)
        {
            BindingList<ConfigItemShowRuleDC> showRule = new BindingList<ConfigItemShowRuleDC>();
            decimal configItemID = 0;

            try
            {
                using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient productClient = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    LoginKey key = GlobalClass.GetLoginKey<LoginKey>();
                    configItemID = productClient.GetConfigItemByTransGroup(transGroup, key);
                    showRule = productClient.GetConfigItemShowRuleList(companyID, transGroup, configItemID, key);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
            return showRule;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="localUpdateStamp"></param>
        private void UpdateUserDOList(DateTime localUpdateStamp)
        {            
            string currentPath = System.IO.Directory.GetCurrentDirectory()+"\\StandardDataObject";
            if (!Directory.Exists(currentPath))
            {
                Directory.CreateDirectory(currentPath);
            }

            DirectoryInfo dir = new DirectoryInfo(currentPath);
            // StandardDataObject is created above when missing, so a fresh install finds no files.
            FileInfo[] files = dir.GetFiles();
            DateTime maxTime = localUpdateStamp;
            if (files != null && files.Length > 0)
            {
                string companyID = RunTimeInformation.CompanyId.ToString();
                // Drops the last digit of the company ID, so company 12 gives "1"; the ID string
                // comes from a number, so it is never empty.
                string compid = companyID.Substring(0, companyID.Length - 1);
                bool flag = false;
                foreach (FileInfo f in files)
                {
                    string strName = f.Name;
                    // Only non-ini files whose file name does not contain the shortened company ID
                    // after position 0 are treated as data objects; settings files are always
                    // skipped.
                    if (f.Extension != ".ini" && strName.IndexOf(compid) <= 0)
                    {
                        DateTime t = f.LastWriteTime;
                        // Only files written after the saved time are registered, and maxTime
                        // keeps the latest write time among them.
                        if (t > localUpdateStamp)
                        {
                            //Update
                            if (t > maxTime)
                            {
                                maxTime = t;
                            }
                            string fileName = f.Name;
                            if (!string.IsNullOrEmpty(fileName))
                            {
                                flag = true;
                                UpdateUserDOList(fileName);
                            }
                        }
                    }
                }
                if (flag)
                {
                    // The saved text drops fractions of a second, so a file written at 10:00:00.5
                    // would save as 10:00:00 and count as newer again. Adding one second moves the
                    // saved time past it.
                    maxTime = maxTime.AddSeconds(Convert.ToDouble(1));
                    string mStr = maxTime.ToString("yyyy-MM-dd HH:mm:ss");
                    string t=System.IO.Directory.GetCurrentDirectory()+"\\UpdateTime.ini";
                    PublicClass.SetStringToini(t, "Update", "Time", mStr);
                }
            }
        }

        /// <summary>
        /// Registers one data-object file name as a key with the value "null" under the UserDOList
        /// section of UserDataObjectList.ini.
        /// </summary>
        private void UpdateUserDOList(string dataObjectCode)
        {            
            string currentPath = System.IO.Directory.GetCurrentDirectory()+"\\StandardDataObject";
            string systemResourceFile = currentPath + "\\UserDataObjectList.ini";
            // CreateNew throws if the file exists, so the file is created only inside this check,
            // with just the section header so the ini write below has a section to fill.
            if (!File.Exists(systemResourceFile))
            {
                Stream stream = new FileStream(systemResourceFile, FileMode.CreateNew, FileAccess.Write);
                StreamWriter sw = new StreamWriter(stream);
                sw.WriteLine("[UserDOList]");
                sw.Close();
                stream.Close();
            }
            PublicClass.SetStringToini(systemResourceFile, "UserDOList", dataObjectCode, "null");
        }
    }
}
