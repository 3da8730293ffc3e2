/*
 * Static helpers that copy between objects and DataTable rows by reflection in both directions and
 * convert values by type name for that copying. They also handle binary file serialization,
 * reading and writing Windows ini files through the kernel32 profile functions, per-type default
 * values and an empty-id test. The object-to-table methods match columns by position and skip any
 * property named ExtensionData, while ReConvert of a whole DataTable matches columns by name and
 * converts values through GetValue. The ini helpers come in two pairs: GetString and SetString
 * build a path from the current directory and a bare name, while GetStringFromini and
 * SetStringToini take a full path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.I.PublicFunctions
{
    /// <summary>
    /// Helpers shared by SOLRIFEN.UI.Global.GlobalClass and QUADEDOR.Global.GlobalClass, which derive
    /// from it: list/table conversion, local ini files, binary serialization, id and default values.
    /// </summary>
    public class PublicClass
    {
        /// <summary>
        /// Writes one key into a section of an ini file; the methods below ignore its return value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        /// <summary>
        /// Copies the value of section/key, or def when the key is absent, into retVal up to the
        /// given size, and returns the number of characters copied.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int siae, string filePath);

        /// <summary>
        /// On first read this takes the process working directory. Once set or assigned, it no
        /// longer follows later changes of the working directory, and assigning null or empty makes
        /// the next read fetch it again. The ini helpers below do not use this property and call
        /// Directory.GetCurrentDirectory each time.
        /// </summary>
        public static string CurrentDirectory
        {
            get
            {
                if (string.IsNullOrEmpty(currentDirectory))
                    currentDirectory = Directory.GetCurrentDirectory();
                return currentDirectory;
            }
            set
            {
                currentDirectory = value;
            }
        }
        private static string currentDirectory = null;

        /// <summary>
        /// 将List<T>数据集合转换成;
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <returns></returns>
        public static DataTable ConvertToTable<T>(T[] items)
        {

            //创建转换的标签
            Type dcType = typeof(T);
            // The public properties of T, in reflection order, decide both the column order and
            // the value order of each row, so both loops must skip the same ExtensionData property
            // to stay aligned.
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();
            DataTable tbl = new DataTable(dcType.Name);

            string columnName;
            foreach (System.Reflection.PropertyInfo pi in piArry)
            {
                columnName = pi.Name;
                if (columnName != "ExtensionData")
                {
                    tbl.Columns.Add(columnName, pi.PropertyType);
                }
            }

            // A null array throws here; an empty array yields a table with columns and no rows.
            int itemCount = items.Length;
            int propertyCount = piArry.Length;
            T dc;
            DataRow tRow;
            int columnIndex;
            object propertyValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = items[i];

                tRow = tbl.NewRow();
                columnIndex = 0;
                //遍历每个DC属性
                for (int j = 0; j < propertyCount; j++)
                {
                    propertyValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        propertyValue = piArry[j].GetValue(dc, null);
                        // columnIndex advances only for copied properties, so it tracks the column
                        // position rather than j. Example: properties Id, ExtensionData, Name put
                        // Id in column 0 and Name in column 1.
                        tRow[columnIndex++] = propertyValue;
                    }
                }
                tbl.Rows.Add(tRow);
            }
            // AcceptChanges marks every row Unchanged, so the returned table starts with no
            // pending changes.
            tbl.AcceptChanges();
            return tbl;
        }

        /// <summary>
        /// 将List<T>数据集合转换成;
        /// </summary>
        public static DataTable ConvertToTable<T>(IList<T> list)
        {
            // The list is copied into an array so both overloads share one code path; a null list
            // throws.
            T[] items = new T[list.Count];
            list.CopyTo(items, 0);
            return ConvertToTable<T>(items);
        }

        /// <summary>
        /// 将List<T>数据集合转换成;
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <returns></returns>
        public static void ConvertToTable(System.Collections.IList list, DataTable detailFrame)
        {
            // Existing rows are removed and accepted even when the list is empty, so the frame
            // always ends up without its old data; only a null frame is left alone.
            if (detailFrame == null)
            {
                return;
            }

            detailFrame.Rows.Clear();
            detailFrame.AcceptChanges();
            if (list == null || list.Count == 0)
            {
                return;
            }

            // Properties are taken from the runtime type of the first item and applied to every
            // item, so all items must be of that type. The frame's columns must line up by
            // position with those properties, leaving out ExtensionData.
            System.Reflection.PropertyInfo[] piArry = list[0].GetType().GetProperties();
            int itemCount = list.Count;
            int propertyCount = piArry.Length;
            object dc;
            DataRow tRow;
            int columnIndex;
            object propertyValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = list[i];

                tRow = detailFrame.NewRow();
                columnIndex = 0;
                //遍历每个DC属性
                for (int j = 0; j < propertyCount; j++)
                {
                    propertyValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        propertyValue = piArry[j].GetValue(dc, null);
                        tRow[columnIndex++] = propertyValue;
                    }
                }
                detailFrame.Rows.Add(tRow);
            }
            detailFrame.AcceptChanges();
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static T ReConvert<T>(DataRow drowSave) where T : new()
        {

            T _dc = new T();
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();

            int propertyCount = piArry.Length;
            //创建转换的标签

            object tmpValue;
            int colInd = 0;
            // BeginEdit gives the row a Proposed version, and the values are read from it by
            // column position.
            drowSave.BeginEdit();
            for (int j = 0; j < propertyCount; j++)
            {
                tmpValue = null;
                if (piArry[j].Name != "ExtensionData")
                {
                    // colInd counts only non-ExtensionData properties, so the row's columns must
                    // follow the property order of T. DBNull leaves the property at its
                    // constructor value. Other values are assigned without conversion, so column
                    // and property types must match.
                    tmpValue = drowSave[colInd++, DataRowVersion.Proposed];
                    if (!Convert.IsDBNull(tmpValue))
                        piArry[j].SetValue(_dc, tmpValue, null);
                }
            }
            return _dc;
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static List<T> ReConvert<T>(DataTable dtabSave) where T : class, new()
        {
            List<T> _dcList = new List<T>();
            // A null or empty table gives an empty list, never null.
            if (dtabSave == null || dtabSave.Rows.Count == 0)
            {
                return _dcList;
            }

            //创建转换的标签
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();

            int propertyCount = piArry.Length;
            foreach (DataRow drowSave in dtabSave.Rows)
            {
                T _dc = new T();
                //遍历每个DC属性
                object tmpValue;
                for (int j = 0; j < propertyCount; j++)
                {
                    tmpValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        // Unlike the methods above, this matches by column name, so column order
                        // does not matter. A missing column leaves tmpValue null, which is not
                        // DBNull, so SetValue is still called with null.
                        if (drowSave.Table.Columns.Contains(piArry[j].Name))
                        {
                            // The conversion is chosen by the short Name of the property type. A
                            // Nullable<int> property has the Name Nullable`1, so GetValue hands
                            // its value back unconverted.
                            tmpValue = GetValue(piArry[j].PropertyType.Name.ToString(), drowSave[piArry[j].Name]);
                        }

                        if (!Convert.IsDBNull(tmpValue))
                            piArry[j].SetValue(_dc, tmpValue, null);
                    }
                }
                _dcList.Add(_dc);
            }
            return _dcList;
        }



        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="propertyType"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        protected static object GetValue(string propertyType, object value)
        {

            // Null, and any value whose ToString is empty (including DBNull and an empty string),
            // return null, so a String property receives null rather than an empty string.
            object valueTemp = value;
            if (null == value)
            {
                return null;
            }

            if (string.IsNullOrEmpty(value.ToString()))
            {
                return null;
            }
            bool temp;
            // Type names not listed fall to default and return the value unchanged. The Convert
            // calls throw on text they cannot parse, for example "abc" for Int32.
            switch (propertyType)
            {
                case "String": valueTemp = value.ToString(); break;
                case "Int16": valueTemp = Convert.ToInt16(value); break;
                case "Int32": valueTemp = Convert.ToInt32(value); break;
                case "Int64": valueTemp = Convert.ToInt64(value); break;
                case "Decimal": valueTemp = Convert.ToDecimal(value); break;
                case "DateTime": valueTemp = Convert.ToDateTime(value); break;
                // "1" and "0" are checked first, then True/False text in any case. Any other text
                // gives false without an error; a decimal 1.0 reads as "1.0" and so gives false.
                case "Boolean":
                    temp = false;
                    if (value.ToString() == "1")
                    {
                        temp = true;
                    }
                    else if (value.ToString() == "0")
                    {
                        temp = false;
                    }
                    else
                    {
                        Boolean.TryParse(value.ToString(), out temp);
                    }
                    valueTemp = temp;
                    break;
                default: break;

            }
            return valueTemp;
        }

        #region 串行化及反串行
        public static bool Serialize(string fileName, object obj)
        {
            if (obj == null)
            {
                return false;
            }
            bool blnResult = false;
            // The stream is opened outside the try, so errors opening the file reach the caller.
            // Only serialization errors are shown in a message box and turned into false, and
            // FileMode.Create has already emptied an existing file by then.
            Stream FileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None);
            try
            {
                System.Runtime.Serialization.IFormatter formatter = new BinaryFormatter();
                formatter.Serialize(FileStream, obj);//序列化obj对象
                blnResult = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                blnResult = false;
            }
            finally
            {
                FileStream.Close();
                FileStream.Dispose();
            }
            return blnResult;
        }

        public static object Deserialize(string fileName)
        {
            object obj = null;
            // Opening is outside the try, so a missing file throws to the caller. A stream that
            // fails to deserialize shows the message and returns null.
            using (Stream FileStream = new FileStream(fileName, FileMode.Open))
            {
                try
                {
                    System.Runtime.Serialization.IFormatter formatter = new BinaryFormatter();
                    obj = formatter.Deserialize(FileStream);  //反序列化obj对象
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    obj = null;
                }
                finally
                {
                    FileStream.Close();
                }
            }
            return obj;
        }
        #endregion

        /// <summary>
        /// 从本地INI文件(自定义项目的配置文件)中读取字符串
        /// </summary>
        /// <param name="strSection">INI文件中的段落(字段名)</param>
        /// <param name="strKey">INI文件中的关键字</param>
        /// <param name="strValue">读出来的值</param>
        public static string GetString(string configFileName, string strSection, string strKey)
        {
            //定义缓存
            StringBuilder temp = (new StringBuilder(255));
            //目录文件存储位置
            string configFilePath = Directory.GetCurrentDirectory() + "\\" + configFileName + ".ini";
            // A missing file returns the text "null", the same as the default passed for a missing
            // key, so both cases give the literal "null".
            if (!File.Exists(configFilePath))
            {
                return "null";
            }
            string section = strSection;
            string key = strKey;
            string def = "null";
            // Values longer than the 255-character buffer are cut to fit it.
            int siae = 255;
           
            int i = GetPrivateProfileString(section, key, def, temp, siae, configFilePath);

            return temp.ToString();
        }
        /// <summary>
        /// 写入本地INI文件
        /// </summary>
        /// <param name="strSection">INI文件中的段落(字段名)</param>
        /// <param name="strKey">INI文件中的关键字</param>
        /// <param name="strValue">读出来的值</param>
        public static void SetString(string configFileName, string strSection, string strKey, string strValue)
        {
            //目录文件存储位置
            string configFilePath = Directory.GetCurrentDirectory() + "\\" + configFileName + ".ini";

            // A missing file is first created containing only the section header line, then the
            // key is written into it; an existing file is only updated.
            if (!File.Exists(configFilePath))
            {
                FileStream fs = new FileStream(configFilePath, FileMode.CreateNew, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine("[" + strSection + "]");
                sw.Close();
                fs.Close();
            }

            string section = strSection;
            string key = strKey;
            string val = strValue;
            WritePrivateProfileString(section, key, val, configFilePath);
        }


        /// <summary>
        /// 从本地INI文件(自定义项目的配置文件)中读取字符串
        /// </summary>
        /// <param name="strSection">INI文件中的段落(字段名)</param>
        /// <param name="strKey">INI文件中的关键字</param>
        /// <param name="strValue">读出来的值</param>
        public static string GetStringFromini(string configFileName, string strSection, string strKey)
        {
            //定义缓存
            StringBuilder temp = (new StringBuilder(255));

            // Unlike GetString, configFileName here is the full path. A missing file returns an
            // empty string, while a missing key still returns "null".
            if (!File.Exists(configFileName))
            {
                return "";
            }
            string section = strSection;
            string key = strKey;
            string def = "null";
            int siae = 255;
            int i = GetPrivateProfileString(section, key, def, temp, siae, configFileName);

            return temp.ToString();
        }
        public static void SetStringToini(string configFileName, string strSection, string strKey, string strValue)
        {
            //目录文件存储位置
            string configFilePath = configFileName;
            // Works like SetString, except that configFileName is used as the complete path.
            if (!File.Exists(configFilePath))
            {
                FileStream fs = new FileStream(configFilePath, FileMode.CreateNew, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fs);
                sw.WriteLine("[" + strSection + "]");
                sw.Close();
                fs.Close();
            }

            string section = strSection;
            string key = strKey;
            string val = strValue;
            WritePrivateProfileString(section, key, val, configFilePath);
        }

        /// <summary>
        /// 按类型给定默认值
        /// </summary>
        /// <param name="propertyType"></param>
        /// <returns></returns>
        public static object GetDefaultValue(Type propertyType)
        {
            object value = null;
            // Matching is by short type Name, so Nullable and all other types get null. Example:
            // typeof(long) gives a boxed long 0, and typeof(int?) gives null.
            switch (propertyType.Name)
            {
                case "String": value = ""; break;
                case "Int16": value = (short)0; break;
                case "Int32": value = 0; break;
                case "Int64": value = (long)0; break;
                case "Decimal": value = 0.00M; break;
                case "DateTime": value = DateTime.MinValue; break;
                case "Boolean": value = false; break;
                default:
                    break;
            }
            return value;
        }

        /// <summary>
        /// 判断Id是否为空
        /// </summary>
        /// <param name="vId"></param>
        /// <returns></returns>
        public static bool IsEmptyId(string vId)
        {
            // Only null, empty and exactly "0" count as empty; " " and "00" do not.
            bool retValue = false;
            if (string.IsNullOrEmpty(vId))
            {
                retValue = true;
            }
            else if (vId == "0")
            {
                retValue = true;
            }
            return retValue;
        }
    }
}
