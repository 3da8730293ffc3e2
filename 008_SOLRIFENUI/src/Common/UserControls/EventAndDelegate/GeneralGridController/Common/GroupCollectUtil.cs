/*
 * Loads one section of an INI file into a two-column DataTable through the Win32 private-profile
 * functions and writes the rows back. InitSettingStructure must build the table first.
 * ReadUserDefaultSetting then reads one section and adds a row per key, SaveSettingToFile writes
 * each named row back under the same section, and DeleteSettingToFile removes a single key. For
 * CollectConfigueInfos the Details column holds a List<ConfigDetail>, parsed from and serialized
 * to a '$'-separated string; for any other file class it holds the raw value text. Keys store '='
 * as "EQUAL" so that the key=value line format still parses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using System.Data;
namespace SOLRIFEN.UI.Common.UserControls.EventAndDelegate.GeneralGridController.Common
{
    //配置文件结构是呈树型的:文件名-Section-Key-Value，为方便开发查询，故将配置信息加载到配置结构对象里(DataTable与List集合组合使用)
    //在配置文件里的结构为：xxxxx.ini-[父交易码+登录用户代码]-先生成字段的key，value存在查询中对应.

    internal static class GroupCollectUtil
    {
        [DllImport("KERNEL32.DLL")]
        static extern int GetPrivateProfileInt(string lpApplicationName,string lpKeyName,                                              
                 int nDefault, string lpFileName);

        [DllImport("KERNEL32.DLL")]
        static extern int WritePrivateProfileString(string lpApplicationName,string lpKeyName,
                 string lpString, string lpFileName);

        [DllImport("KERNEL32.DLL")]
        static extern int GetPrivateProfileString(string lpApplicationName,string lpKeyName,
                 string lpDefault,System.Text.StringBuilder lpReturnedString, int nSize, string lpFileName);

       [DllImport("KERNEL32.DLL")]
       static extern int GetPrivateProfileSectionNames(byte[] lpszReturnBuffer, int nSize, string lpFileName);

       /// <summary>
       /// The Unicode entry point fills the byte buffer with UTF-16 text, and both nSize and the
       /// return value count characters, not bytes; the section comes back as key=value entries,
       /// each ended by a null character.
       /// </summary>
       [DllImport("kernel32", EntryPoint = "GetPrivateProfileSectionW", CharSet = CharSet.Unicode)]
       public static extern int GetPrivateProfileSection(string lpApplicationName, byte[] lpReturnedString, int nSize, string lpFileName);

        #region 初始化配置结构
        /// <summary>
        /// Builds the empty table that the read and save methods expect: SettingName defaults to an
        /// empty string, and Details is typed for ConfigDetail lists only for CollectConfigueInfos,
        /// otherwise it stays a text column defaulting to empty.
        /// </summary>
        internal static DataTable InitSettingStructure(FileClass fileClass)
        {
            DataTable dt = new DataTable();
            DataColumn dcSettingName = new DataColumn("SettingName");
            dcSettingName.DefaultValue = "";
            DataColumn dcDetails = new DataColumn("Details");

            if (fileClass.Equals(FileClass.CollectConfigueInfos))
            {
                dcDetails.DataType = typeof(List<ConfigDetail>);
            }
            else
            {
                dcDetails.DefaultValue = "";
            }

            dt.Columns.AddRange(new DataColumn[] { dcSettingName, dcDetails });
            return dt;
        }
        #endregion

        #region 读取指定交易码-用户默认配置
        //configureInfosDt：必须先初始化结构
        internal static void ReadUserDefaultSetting(string userAndParentTransCode, string userDefaultConfigFilePath, DataTable configureInfosDt,FileClass fileClass)
        {
            byte[] buf = new byte[8192];
            int len = 0;
            int iRow = 0;
            
            // The 8192-byte buffer holds 4096 UTF-16 characters, which is why half its length is
            // passed as the size; len is the character count returned, and zero means the section
            // is absent or empty.
            len = GetPrivateProfileSection(userAndParentTransCode, buf, buf.Length / 2, userDefaultConfigFilePath);
            if (len == 0) return;//无指定交易码
            string temp = "";

            iRow = 0;
            // Walks the buffer two bytes at a time over its first len bytes and turns each zero
            // code unit into a line feed, so the separators between entries become ordinary text.
            for (; iRow < len; iRow = iRow + 2) //将里面的0转换为10，否则取不完全
            {
                if (buf[iRow] == 0 && buf[iRow + 1] == 0)
                {
                    buf[iRow] = (byte)10;
                }
            }

            // Decodes len characters (len*2 bytes) as UTF-16; the split below accepts both null
            // and line feed as separators, and empty pieces left by the trailing nulls are skipped
            // by the check after it.
            temp = Encoding.Unicode.GetString(buf, 0, len * 2);
            if (temp == "") return;

            string[] rowArr = temp.Split('\0', '\n');//行数组
            string temp2 = "";

            for (iRow = 0; iRow < rowArr.Length; iRow++)
            {
                temp2 = rowArr[iRow];
                if (temp2 != "")
                {
                    if (fileClass.Equals(FileClass.CollectConfigueInfos))
                    {
                        // Requires exactly one '=' and a non-empty value, so a key saved with no
                        // details ("Key=") is skipped here.
                        string[] dataArr = temp2.Split('=');
                        if (dataArr.Length == 2 && !dataArr[1].Equals(""))
                        {
                            string settingName = dataArr[0];
                            List<ConfigDetail> details = new List<ConfigDetail>();
                            string strConfigDetailTemp = dataArr[1];
                            // Each '$' piece is one ConfigDetail in the form
                            // Title:groups^collects^resultType^height; for example
                            // "Sum:A,B^C^Table^300" gives Title Sum, GroupCols [A,B], CollectCols
                            // [C], ResultType Table and Height 300, while pieces without ':' or
                            // with fewer than three '^' fields are dropped.
                            foreach (string item in strConfigDetailTemp.Split('$'))
                            {
                                if (item.Contains(":"))
                                {
                                    // Only the text between the first and second ':' is used as
                                    // the setting, so anything after a second ':' is ignored.
                                    string title = item.Split(':')[0];
                                    string settingAll = item.Split(':')[1];
                                    string[] settingAllArr = settingAll.Split('^');
                                    if (settingAllArr.Length >= 3)
                                    {
                                        string setting_1 = settingAllArr[0];
                                        string setting_2 = settingAllArr[1];
                                        string setting_3 = settingAllArr[2];
                                        List<string> groupCols = new List<string>();
                                        // An empty group or collect field still yields a list with
                                        // one empty string, because splitting "" returns one
                                        // element.
                                        foreach (string group_item in setting_1.Split(','))
                                        {
                                            groupCols.Add(group_item);
                                        }
                                        List<string> collectCols = new List<string>();
                                        foreach (string col_item in setting_2.Split(','))
                                        {
                                            collectCols.Add(col_item);
                                        }
                                        ConfigDetail detail = new ConfigDetail();
                                        detail.Title = title;
                                        detail.GroupCols = groupCols;
                                        detail.CollectCols = collectCols;
                                        detail.ResultType = setting_3;
                                        // Height is optional; when it is absent or not an integer,
                                        // the ConfigDetail default of 200 remains.
                                        if (settingAllArr.Length > 3)
                                        {
                                            string settingHight = settingAllArr[3];
                                            int hight = 0;
                                            if (int.TryParse(settingHight, out hight))
                                            {
                                                detail.Height = hight;
                                            }
                                        }
                                        details.Add(detail);
                                    }
                                }
                            }
                            // The row is added even when no piece parsed, leaving an empty detail
                            // list under the name.
                            SettingAdd(configureInfosDt, settingName, details);
                        }
                    }
                    else
                    {

                        // Splits at the first '=' only, so any later '=' stays in the value; the
                        // name turns "EQUAL" back into '=' to undo the encoding applied on save,
                        // and both parts are trimmed.
                        int charLocat = temp2.IndexOf('=', 0); //返回"="在字符串中首次出现的位置

                        DataRow dr = configureInfosDt.NewRow();
                        dr["SettingName"] = temp2.Substring(0, charLocat).Replace("EQUAL", "=").Trim();
                        dr["Details"] = temp2.Substring(charLocat + 1).Trim();

                        configureInfosDt.Rows.Add(dr);
                    }
                  
                }
            }
        }
        #endregion
        #region 新增一条配置
        /// <summary>
        /// Appends one row holding the list itself as Details; ReadUserDefaultSetting calls it only
        /// for CollectConfigueInfos, whose Details column is typed for such lists.
        /// </summary>
        internal static void SettingAdd(DataTable configureInfosDt, string settingName, List<ConfigDetail> details)
        {
            DataRow dr = configureInfosDt.NewRow();
            dr["SettingName"] = settingName;
            dr["Details"] = details;

            configureInfosDt.Rows.Add(dr);
        }
        #endregion

        #region 把新值保存到配置文件
        internal static void SaveSettingToFile(DataTable configureInfosDt, string userAndParentTransCode, string userDefaultConfigFilePath, FileClass fileClass)
        {
           //保存修改：把修改值写入.
            for (int i = 0; i < configureInfosDt.Rows.Count; i++)
            {
                DataRow drTemp = configureInfosDt.Rows[i];
                // The key is written with '=' replaced by "EQUAL" because '=' would otherwise end
                // the key in the file, and each write replaces any existing value of that key in
                // the section.
                string settingName = drTemp["SettingName"].ToString();
                // Rows with an empty name are skipped, so the column's default SettingName never
                // produces a key.
                if (!string.IsNullOrEmpty(settingName))
                {
                    string settingDetail = "";
                    if (fileClass.Equals(FileClass.CollectConfigueInfos))
                    {
                        // If Details is not a ConfigDetail list, the value written is the empty
                        // string, which the reader then skips.
                        List<ConfigDetail> configDetails = drTemp["Details"] as List<ConfigDetail>;
                        if (configDetails != null)
                        {
                            for (int j = 0; j < configDetails.Count; j++)
                            {
                                ConfigDetail detail = configDetails[j];
                                string strGroupStr = "";
                                // Joins the columns with ',' and trims the trailing separator; an
                                // empty list gives an empty field.
                                for (int k = 0; k < detail.GroupCols.Count;k++ )
                                {
                                    strGroupStr += detail.GroupCols[k] + ",";
                                }
                                if (strGroupStr != "")
                                {
                                    strGroupStr = strGroupStr.Substring(0, strGroupStr.Length - 1);
                                }

                                string strCollectStr = "";
                                for (int k = 0; k < detail.CollectCols.Count; k++)
                                {
                                    strCollectStr += detail.CollectCols[k] +",";
                                }
                                if (strCollectStr != "")
                                {
                                    strCollectStr = strCollectStr.Substring(0, strCollectStr.Length - 1);
                                }

                                // Height is always written, so a reread item carries four '^'
                                // fields; for example Title "T", GroupCols [A,B], CollectCols [C],
                                // ResultType "Table" and Height 200 become "T:A,B^C^Table^200",
                                // and any ':', '^', '$' or ',' inside these values changes how
                                // ReadUserDefaultSetting splits them.
                                string strAll = detail.Title + ":" + strGroupStr.ToString() + "^" + strCollectStr.ToString() + "^" + detail.ResultType + "^" + detail.Height.ToString();
                                settingDetail += strAll + "$";

                            }
                            if (settingDetail != "")
                            {
                                // Removes the trailing '$' so that items are only separated,
                                // matching the split used on read.
                                settingDetail = settingDetail.Substring(0, settingDetail.Length-1);
                            }
                        }
                    }
                    else
                    {
                        settingDetail = drTemp["Details"].ToString();
                    }
                    //新增纪录
                    WritePrivateProfileString(userAndParentTransCode, settingName.Replace("=", "EQUAL"), settingDetail, userDefaultConfigFilePath);
                }
            }
        }
        #endregion

        #region 删除一条记录(含文件里)
        internal static void DeleteSettingToFile(string settingName, string userAndParentTransCode, string userDefaultConfigFilePath)
        {
            // Passing null as the value makes WritePrivateProfileString delete the key from the
            // section; the name is encoded the same way as on save so that it matches the stored
            // key.
            WritePrivateProfileString(userAndParentTransCode, settingName.Replace("=", "EQUAL"), null, userDefaultConfigFilePath);
        }
        #endregion
    }

    /// <summary>
    /// Holds one grouping item: a title, the columns grouped by, the columns collected, a result
    /// type defaulting to "Table" and a height defaulting to 200; SaveSettingToFile serializes it
    /// and ReadUserDefaultSetting rebuilds it.
    /// </summary>
    public class ConfigDetail
    {
        //标题
         private string title;
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        private List<string> groupCols;
        public List<string> GroupCols
        {
            get { return groupCols; }
            set { groupCols = value; }
        }
        private List<string> collectCols;
        public List<string> CollectCols
        {
            get { return collectCols; }
            set { collectCols = value; }
        }
        private string resultType="Table";
        public string ResultType
        {
            get { return resultType; }
            set { resultType = value; }
        }
        private int height = 200;
        public int Height
        {
            get { return height; }
            set { height = value; }
        }
    }
}
