/*
 * Shared static helpers for the WinForms UI, split into two kinds. Many members pass the call on
 * to the IGlobalClass implementation returned by CacheClass.GetFactoryClass, and return a fixed
 * default when that returns null. The rest work on their own: DataTable and reflection
 * conversions, date trimming, Code 128 check characters, pinyin initials, rounding, Base64 and
 * string matching. Two pieces of static state are shared. FormCache holds the open docked windows
 * keyed by UI ID; StoreClassEntity(id, null) closes and unregisters one, and ClearAllForms does
 * that for every key. A lazily built WMI printer query is released, along with the factory, by
 * ClearGlobalVariables, which Dispose also calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Management;
using System.Data;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.TemplateForms;
using System.Text.RegularExpressions;
using System.Text;
using System.Globalization;
using SOLRIFEN.UI.Common;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Linq;
using Microsoft.VisualBasic;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 公共发放  
    /// </summary>
   public sealed  class GlobalClass:PublicClass,IDisposable
    {
       /// <summary>
       /// Returns the calling thread's last Win32 error code.
       /// </summary>
       [DllImport("kernel32.dll")]
       public static extern int GetLastError();                                  //得到错误消息代号
       /// <summary>
       /// These flags are combined in GetSystemErrorMessage: look the code up in the system message
       /// table, and leave any %n insert markers unexpanded.
       /// </summary>
       private const int FORMAT_MESSAGE_IGNORE_INSERTS = 0x00000200;
       private const int FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;
       private const int FORMAT_MESSAGE_ARGUMENT_ARRAY = 0x00002000;
       public const int WM_SETCURSOR = 32;
       [DllImport("kernel32.dll")]
       public static extern int FormatMessage(int dwFlags,
           IntPtr lpSource, int dwMessageId, int dwLanguageId,
           System.Text.StringBuilder lpBuffer, int nSize, IntPtr va_list_arguments);

       /// <summary>
       /// Open docked windows keyed by UI ID (vTransCode), so one ID maps to at most one form. It
       /// is filled by StoreClassEntity, read by GetClassEntity and emptied by ClearAllForms.
       /// </summary>
       static Dictionary<string, DockContent> FormCache = new Dictionary<string, DockContent>();

       /// <summary>
       /// Called twice by GetPrinterName: first with a null buffer to learn the required size, then
       /// with a buffer of that size.
       /// </summary>
       [DllImport("winspool.drv")]
       private static extern int GetDefaultPrinter(IntPtr ptr, ref int size);

       [DllImport("user32.dll")]
       public static extern bool ShowWindowAsync(int handle, int cmdShow);

       [DllImport("user32.dll")]
       public static extern bool SetForegroundWindow(int handle);

       [DllImport("user32.dll", EntryPoint = "SendMessageA")]
       public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

       /// <summary>
       /// fsModifiers takes the KeyModifiers flags below, which may be OR-ed together.
       /// </summary>
       [DllImport("user32.dll", SetLastError = true)]
       public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

       [DllImport("user32.dll", SetLastError = true)]
       public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

       /// <summary>
       /// 热键修饰键
       /// </summary>
       [Flags]
       public enum KeyModifiers
       {
           None = 0,
           Alt = 1,
           Ctrl = 2,
           Shift = 4,
           WindowsKey = 8,
           /// <summary>
           /// Equal to Ctrl | Shift (2 + 4), so either form can be passed to RegisterHotKey.
           /// </summary>
           CtrlAndShift = 6
       }

        /// <summary>
        /// 系统初始参数
        /// </summary>
        /// <param name="paras"></param>
       public static InitOutPara LoadInitData(InitInPara paras)
        {
            // Stays null when no IGlobalClass factory is registered, so callers must handle a null
            // result.
            InitOutPara outpara = null;
           IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac!=null)
            {
                outpara = fac.LoadInitData(paras);
            }
            return outpara;
        }

        /// <summary>
        /// 将要显示的数据列
        /// </summary>
        public static string DictDataCol
        {
            get
            {
               // Falls back to an empty string rather than null when no factory is registered, so
               // callers can use the result without a null check.
               IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
                if (fac!=null)
                {
                    return fac.DictDataCol;
                }
                return "";
            }
        }

        /// <summary>
        /// 将要显示的值域列名
        /// </summary>
        public static string DictDisplayCol
        {
            get
            {
                // Uses the same factory lookup and empty-string fallback as DictDataCol.
                IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
                if (fac != null)
                {
                    return fac.DictDisplayCol;
                }
                return "";
            }
        }

        /// <summary>
        /// 主窗体登陆信息数据公共键值
        /// </summary>
        public static T GetLoginKey<T>()where T:class,new()
        {
             IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
             if (fac != null)
             {
                // T must be a reference type with a parameterless constructor, which lets the
                // method return null when there is no factory.
                return fac.GetLoginKeyM<T>();
             }
             return null;

        }



        /// <summary>
        /// 根据DataRow集合,返回一个DataTable(结构和Row.Table一样)
        /// </summary>
        /// <param name="rowList"></param>
        /// <returns></returns>
        public static DataTable CreateTableFromRows(List<DataRow> rowList)
        {
            // With no rows there is no source schema to copy, so the caller gets a table with no
            // columns at all.
            if (rowList.Count == 0)
            {
                return new DataTable();
            }
            // Clone copies only the schema (columns, constraints) of the first row's table, not
            // its rows. All rows are assumed to come from tables of that shape.
            DataTable retTable = rowList[0].Table.Clone();
            foreach (DataRow row in rowList)
            {
                // Adding the ItemArray copy creates new rows that hold the values, so the source
                // tables are not changed and a DataRow is never attached to two tables.
                retTable.Rows.Add(row.ItemArray);
            }
            // Marks every copied row Unchanged, so the new table reports no pending inserts.
            retTable.AcceptChanges();
            return retTable;
        }

        /// <summary>
        /// 获取UCC128码串
        /// vInStr:不含保留字
        /// </summary>
        public static string GetCode128Str(string vInStr)
        {
            // inistr collects the Code 128 weighted sum: each character's symbol value times its
            // 1-based position.
            int inistr = 0;
            int[] ascArray=null;

            char qzc = ' ';
            //将字符串转为ASCII码串
            char[] c = vInStr.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (i == 0)
                {
                    ascArray = new int[c.Length];
                }
                ascArray[i] = c[i];
                if (ascArray[i] >= 32)
                {
                    // Printable characters (32 and up) have symbol value code minus 32. For
                    // example, 'A' (65) in position 2 adds (65-32)*2 = 66.
                    inistr = inistr + (c[i] - 32) * (i + 1);
                }
                else
                {
                    // Control characters below 32 count as code plus 64 instead.
                    inistr = inistr + (c[i] + 64) * (i + 1);
                }
            }
            //求校验码
            int intcode = (inistr + 104) % 103;
            //将校验码由数值型转为字符型
            if (intcode >= 95)
            {
                // Check values 95 to 102 have no printable ASCII counterpart, so each gets its own
                // fixed character here. Values 0 to 94 take the else branch.
                switch (intcode)
                {
                    case 95 :
                        qzc= 'Ã';
                        break;
                    case 96 :
                        qzc='Ä';
                        break;
                    case 97  :
                        qzc='Å';
                        break;
                    case 98 :
                        qzc='Æ';
                        break;
                    case 99 :
                        qzc='Ç';
                        break;
                    case 100 :
                        qzc='È';
                        break;
                    case 101:
                        qzc='É';
                        break;
                    case 102:
                        qzc='Ê';
                        break;
                }
            }
            else
            {
                // Shifts check values 0 to 94 into the printable range 32 to 126.
                intcode = intcode + 32;
                qzc = (char)intcode;//得到UUC128的第2个特别字符
            }
            // The input is wrapped in fixed lead and trail characters, with the check character
            // before the trail. Example "AB": sum 33*1 + 34*2 = 101, and (101+104)%103 = 102,
            // which gives 'Ê'. For an empty input the sum is 0, giving 104%103 = 1, so the check
            // character is (char)33.
            string destStr = "Ì" + vInStr + qzc.ToString() + "Î";
            return destStr;
        }

        /// <summary>
        /// 获取一个词典数据
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static DataTable GetDictionnaryBycode(string code)
        {
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            // Passes the code straight to the factory's GetDictionnaryBycodeM and returns that
            // table.
            return fac.GetDictionnaryBycodeM(code);
    
        }

        public static bool UploadException(object formObj, Exception uploadEx, string msg)
        {
            // Defaults to true, so with no factory the upload counts as successful.
            bool flag = true; //标志 
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                flag = fac.UploadException(formObj, uploadEx, msg);
            }
            return flag;
        }
        /// <summary>
        /// 新业务系统提交服务器当前连接的数据时间
        /// </summary>
        /// <returns></returns>
        public static DateTime GetSysDate()
        {
            // The local machine clock is only the fallback. When a factory exists, the time it
            // reports (described as the server time) is returned instead.
            DateTime retTime =DateTime.Now;
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                return fac.GetSysDate();
            }
            return retTime;
           
        }
        /// <summary>
        /// 创建日历
        /// </summary>
        /// <param name="vPlanYM">yyyyMM</param>
        /// <returns></returns>
        public static string[,] CreateCalendar(string vPlanYM)
        {
            // Each row holds one week as {first day, last day}, with days as two-digit strings.
            // Six rows are enough: a 31-day month starting on a Sunday gives 1, 2-8, 9-15, 16-22,
            // 23-29 and 30-31. Unused rows stay null.
            string[,] results = new string[6, 2];
            // vPlanYM must be yyyyMM: the first four characters are the year and the rest is the
            // month, so bad input makes Convert.ToInt32 or GregorianCalendar throw.
            int vYear = Convert.ToInt32(vPlanYM.Substring(0, 4));
            int vMonth = Convert.ToInt32(vPlanYM.Substring(4));

            GregorianCalendar calendar = new GregorianCalendar();
            //获取指定年月的天数
            int vDays = calendar.GetDaysInMonth(vYear, vMonth);

            // vNum is the 1-based row being filled. vDay is shared by both loops, so the inner
            // loop's advance carries over into the outer loop.
            int vNum = 1;
            int vDay = 1;
            string vStr = "";
            string vEnd = "";
            // Each outer pass starts a week at vDay. After the inner loop leaves vDay on a Sunday
            // (or the month's last day), the outer vDay++ moves to the next Monday.
            for (; vDay <= vDays; vDay++)
            {
                //当前日期
                vStr = new DateTime(vYear, vMonth, vDay).ToString("yyyyMMdd");
                //当前日期sunday
                DateTime vDate = new DateTime(vYear, vMonth, vDay);
                // Moves forward day by day until a Sunday, but stops at the last day of the month
                // so a partial final week ends there. If the 1st is a Wednesday, the first row
                // becomes 01 to 05 (the Sunday).
                for (; vDate.DayOfWeek != DayOfWeek.Sunday && vDay < vDays; vDay++, vDate = vDate.AddDays(1))
                {
                    ;//take no action
                }
                vEnd = vDate.ToString("yyyyMMdd");

                // Substring(6) keeps only the dd part of yyyyMMdd.
                results[vNum - 1, 0] = vStr.Substring(6);
                results[vNum - 1, 1] = vEnd.Substring(6);

                vNum++;
            }
            return results;

        }

        ///<summary>
        ///以一个DateTime结构返回一个截取制定为DateTime
        ///</summary>
        ///<param name="time">需要截取的DateTime时间如：2006年11月25日18时35分</param>
        ///<param name="type">截取类型如：小时</param>
        ///<returns></returns>
        public static DateTime TruncDateTime(DateTime time, DateTimeType type)
        {
            // Each branch rebuilds the value from year, month and day, so sub-second parts are
            // dropped. The "end" variants stop at 23:59:59 with zero milliseconds.
            if (type == DateTimeType.DayBegin)
            {//日期开始
                return new DateTime(time.Year, time.Month, time.Day, 0, 0, 0);
            }
            else if (type == DateTimeType.DayEnd)
            {//日期结束
                return new DateTime(time.Year, time.Month, time.Day, 23, 59, 59);
            }
            else if (type == DateTimeType.MonthBegin)
            {//月份开始
                return new DateTime(time.Year, time.Month, 1, 0, 0, 0);

            }
            else if (type == DateTimeType.MonthEnd)
            {//月份最后时刻
                int days = DateTime.DaysInMonth(time.Year, time.Month);
                DateTime nowTime = new DateTime(time.Year, time.Month, days, 23, 59, 59);
                return nowTime;

            }
            else if (type == DateTimeType.YearBegin)
            {//年份开始时候

                return new DateTime(time.Year, 1, 1, 0, 0, 0);
            }
            else if (type== DateTimeType.YearEnd)
            {//年份最后
                return new DateTime(time.Year, 12, 31, 23, 59, 59);

            }
            // Any other DateTimeType returns the same instant, rebuilt from ticks, which leaves
            // its Kind Unspecified.
            return new DateTime(time.Ticks);
        }


        /// <summary>
        /// 获取油料停供日期
        /// </summary>
        /// <returns></returns>
        public static DateTime GetStopDateInit()
        {
            return new System.DateTime(1900,1,1,0,0,0); 
        }

        /// <summary>
        /// 判断用卡操作员是否具有打印权限及导出权限
        /// </summary>
        /// <param name="right"></param>
        /// <returns></returns>
        public static bool IsExistPrintExportRight(String right,string transCode)
        {
            // Defaults to true, so with no factory the print and export right is treated as
            // granted.
            bool flag = true; //标志 
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                flag = fac.IsExistPrintExportRight(right,transCode);
            }
            return flag;
        }

        /// <summary>
        /// 获取系统消息编号对应的中英文对照
        /// </summary>
        public static string GetSystemErrorMessage(int errorCode)
        {
            // FormatMessage writes at most buffer.Capacity (512) characters into this buffer.
            StringBuilder buffer = new StringBuilder(512);
            // Language id 0 lets the system pick the message language by its default lookup order.
            // The return value is the number of characters written, and 0 means the lookup failed.
            int va_list = FormatMessage(FORMAT_MESSAGE_IGNORE_INSERTS | FORMAT_MESSAGE_ARGUMENT_ARRAY | FORMAT_MESSAGE_FROM_SYSTEM,
                IntPtr.Zero, errorCode, 0, buffer, buffer.Capacity, IntPtr.Zero);
            if (va_list != 0)
            {
                return buffer.ToString();
            }
            else
            {
                return "Unknown";
            }
        }


        /// <summary>
        /// 不需要传入完成的参数，只需要以数组形式传入tipId和记录查询条件的Hash表就可以在后台自动拼接出实际SQL。
        /// </summary>
        /// <param name="tipPara">TIP参数</param>
        /// <param name="columnName">匹配的列名</param>
        /// <param name="inputValue">输入的内容</param>
        public static void GetTipValue(TipPara tipPara, string columnName, string inputValue)
        {
            // Fills tipPara.ReturnValue from the first data row whose columnName value equals
            // inputValue as text. If nothing matches, ReturnValue is left as it was.
            DataSet ds = null;
            if (tipPara != null)
            {
                // Data is only fetched when a non-empty TipRule exists. Otherwise ds stays null
                // and nothing is assigned.
                if (tipPara.TipRule != null && !string.IsNullOrEmpty(tipPara.TipRule.ToString()) )
                {
                    ds = CommonControlSource.GetDataSourceByTipId(tipPara.TipRule, tipPara.Conditions);
                }

                // Only a result with exactly one table is searched. Zero or several tables are
                // treated as no match.
                if (ds != null && ds.Tables.Count==1)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                            // The match is an exact, case-sensitive string comparison. A database
                            // null reads as DBNull, whose text is empty, so it matches an empty
                            // inputValue.
                            if (dr[columnName] != null && dr[columnName].ToString() == inputValue) 
                            {
                              // Each ReturnValue[i] holds the value of column ReturnCol[i] from
                              // the matched row, in the same order.
                              tipPara.ReturnValue = new string[tipPara.ReturnCol.Length];

                              for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                              {
                                // A DBNull cell gives an empty string here.
                                object objAS = dr[tipPara.ReturnCol[i]];
                                if (objAS != null)
                                {
                                    tipPara.ReturnValue[i] = dr[tipPara.ReturnCol[i]].ToString();
                                }
                              }
                              ds.Dispose();
                              return;
                            }
                        }
                    }
                }

             }

        //如何自动为实体类赋初值
        public static T BeEvaluate<T>(T t) where T : class, new()
        {
            //建立一个新对象
            T evaluator = new T();

            //获得实体类对象的Type
            Type entityType = t.GetType();
            //获得实体类对象的属性数组
            PropertyInfo[] propertyInfos = entityType.GetProperties();
            // Makes a shallow copy: every public property value of t is written into a new T, so
            // reference-typed values are shared with t, not cloned. Each of these properties must
            // exist on T and be writable.
            for (int i = 0; i < propertyInfos.Length; i++)
            {
                evaluator.GetType().GetProperty(propertyInfos[i].Name).SetValue(evaluator, propertyInfos[i].GetValue(t, null), null);
            }
            return evaluator;

        }

        //给实体类的列表赋初值
        public static List<T> BesEvaluate<T>(List<T> tlist) where T : class, new()
        {
            // Copies each element with BeEvaluate, in order. The list is new, but the elements are
            // shallow copies.
            List<T> tlistevaluate = new List<T>();
            foreach (T t in tlist)
            {
                tlistevaluate.Add(BeEvaluate(t));
            }
            return tlistevaluate;
        }

        /// <summary>
        /// 实体类列表排序
        /// 默认是升序排列
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="a_from"></param>
        /// <param name="a_compareCol"></param>
        public static void ListOrder<T>(List<T> a_from, string a_compareCol) where T : new()
        {
            // Sorts in place in ascending order by the named public property.
            ListOrder<T>(a_from, a_compareCol, ListSortDirection.Ascending);
        }
        /// <summary>
        /// 实体类列表排序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="a_from"></param>
        /// <param name="a_compareCol"></param>
        /// <param name="a_direction"></param>
        public static void ListOrder<T>(List<T> a_from, string a_compareCol, ListSortDirection a_direction) where T : new()
        {
            // name holds the value currently being carried toward the end of the list. t is only a
            // temporary for moving an element.
            object name = null;
            T t = new T();
            Type type;

            // A list of 0 or 1 elements is already ordered; 0 elements also ends at once because
            // the outer loop does not run.
            if (a_from.Count == 1) return;

            type = typeof(T);

            // A bubble sort: each pass carries the largest value (smallest when descending) to the
            // end of the unsorted part. So after pass i the last i elements are in place and the
            // inner bound shrinks.
            for (int i = 0; i < a_from.Count; i++)
            {
                // Each pass starts its carried value from the current first element.
                object value = type.GetProperty(a_compareCol).GetValue(a_from[0], null);
                if (value != null)
                    name = value;

                // Example, ascending [3,1,2]. Pass 0 carries 3: 1 moves left to give [1,3,2], then
                // 2 moves left to give [1,2,3]. Pass 1 then finds no swaps.
                for (int j = 1; j < a_from.Count - i; j++)
                {
                    if (a_direction == ListSortDirection.Ascending)  //升序
                    {
                        // Comparer.Default compares the property values as they are, so a numeric
                        // property orders numerically; a string property orders culture-sensitively.
                        if (System.Collections.Comparer.Default.Compare(name, type.GetProperty(a_compareCol).GetValue(a_from[j], null)) > 0)
                        {
                            // Moves the smaller element one place left, in front of the carried
                            // element. name is kept, because the carried value is now at index j.
                            t = a_from[j];
                            a_from.Remove(t);
                            a_from.Insert(j - 1, t);
                        }
                        else
                        {
                            name = type.GetProperty(a_compareCol).GetValue(a_from[j], null);
                        }
                    }
                    else if (System.Collections.Comparer.Default.Compare(name, type.GetProperty(a_compareCol).GetValue(a_from[j], null)) < 0)
                    {
                        // The descending case works the same way with the comparison reversed, so
                        // smaller values are carried to the end.
                        t = a_from[j];
                        a_from.Remove(t);
                        a_from.Insert(j - 1, t);
                    }
                    else
                    {
                        name = type.GetProperty(a_compareCol).GetValue(a_from[j], null);
                    }
                } //for
            }    //for
        }

        /// <summary>
        /// 根据长度返回控件的长度(下拉)
        /// 2010-7-2
        /// </summary>
        /// <param name="a_intLength"></param>
        /// <returns></returns>
        public static int GetControlLength(int a_intLength)
        {
            // Maps a character count to a drop-down width in pixels, in steps of five characters.
            // For example, 12 gives 198 and 41 or more gives 460.
            int r_intLength = 230;
            // The first test needs a positive length, so 0 and negative values fall through to the
            // <= 10 branch and get 168.
            if (a_intLength > 0 && a_intLength <= 5)
            {
                r_intLength = 138;
            }
            else if (a_intLength <= 10)
            {
                r_intLength = 168;
            }
            else if (a_intLength <= 15)
            {
                r_intLength = 198;
            }
            else if (a_intLength <= 20)
            {
                r_intLength = 230;
            }
            else if (a_intLength <= 25)
            {
                r_intLength = 260;
            }
            else if (a_intLength <= 30)
            {
                r_intLength = 290;
            }
            else if (a_intLength <= 40)
            {
                r_intLength = 350;
            }
            else
            {
                r_intLength = 460;
            }
            return r_intLength;
        }

        /// <summary>
        /// 根据长度返回控件的长度(输入)
        /// 2010-7-2
        /// </summary>
        /// <param name="a_intLength"></param>
        /// <returns></returns>
        public static int GetTextBoxLength(int a_intLength)
        {
            // Same steps as GetControlLength but with text-box widths. For example, 18 gives 128,
            // and 0 or less gives 66 through the <= 10 branch.
            int r_intLength = 128;
            if (a_intLength > 0 && a_intLength <= 5)
            {
                r_intLength = 36;
            }
            else if (a_intLength <= 10)
            {
                r_intLength = 66;
            }
            else if (a_intLength <= 15)
            {
                r_intLength = 96;
            }
            else if (a_intLength <= 20)
            {
                r_intLength = 128;
            }
            else if (a_intLength <= 25)
            {
                r_intLength = 158;
            }
            else if (a_intLength <= 30)
            {
                r_intLength = 188;
            }
            else if (a_intLength <= 40)
            {
                r_intLength = 250;
            }
            else
            {
                r_intLength = 350;
            }
            return r_intLength;
        }


        /// <summary>
        /// 修改table中的列类型，转为bool型
        /// </summary>
        public static void ChangeDataTableColumnsToBoolColumn(DataTable table, List<string> boolColumNames)
        {
            // Names in boolColumNames that are not columns of the table are ignored.
            if (boolColumNames == null || boolColumNames.Count == 0)
            { return; }
            // The matching columns are collected first, because table.Columns cannot be changed
            // while the foreach is enumerating it.
            List<DataColumn> change = new List<DataColumn>();
            foreach (DataColumn dc in table.Columns)
            {
                if (boolColumNames.Contains(dc.ColumnName))
                {
                    change.Add(dc);
                }
            }
            List<DataColumn> newBoolColumns = new List<DataColumn>();
            // The prefix gives each new column a temporary name that does not clash with the
            // original. The column keeps its original name again only after the original is
            // removed.
            string yanpu = "yanpu";
            foreach (DataColumn dc in change)
            {
                DataColumn newDataColumn = new DataColumn();
                // The new Boolean columns are appended, so after the swap the converted columns
                // sit at the end of the column order.
                newDataColumn.ColumnName = yanpu + dc.ColumnName;
                newDataColumn.Caption = dc.Caption;
                newDataColumn.DataType = Type.GetType("System.Boolean");
                newBoolColumns.Add(newDataColumn);
                table.Columns.Add(newDataColumn);
            }
            // Each text value becomes true only when it is exactly "1". DBNull, "0", "true" and
            // any other text become false.
            foreach (DataRow dr in table.Rows)
            {
                foreach (DataColumn dc in change)
                {
                    string str = dr[dc.ColumnName].ToString();
                    bool b = StringToBoolean(str);
                    dr[yanpu + dc.ColumnName] = b;
                }
            }
            // The originals must be removed before renaming, because two columns in one table
            // cannot share a name.
            foreach (DataColumn dc in change)
            {
                table.Columns.Remove(dc);
            }
            foreach (DataColumn dc in newBoolColumns)
            {
                dc.ColumnName = dc.ColumnName.Substring(yanpu.Length);
            }
            // Commits every pending row change in the whole table, not only the converted cells,
            // so all rows become Unchanged.
            table.AcceptChanges();
        }

        /// <summary>
        /// Builds an objType instance and sets each public property from the row column of the same
        /// name.
        /// </summary>
        public static object ReConvertWithType(DataRow drowSave, Type objType)
        {
            object obj = null;
            if (objType == null)
            {
                return obj;
            }
            if (drowSave == null)
            {
                return obj;
            }

            // objType needs a public parameterless constructor for Activator.CreateInstance.
            obj = Activator.CreateInstance(objType);
            PropertyInfo[] ps = objType.GetProperties();
            int count = ps.Length;
            // This records whether the row was already being edited. BeginEdit makes a Proposed
            // version available to read, either the caller's pending edit or a copy of the current
            // values.
            bool wasEditing = drowSave.HasVersion(DataRowVersion.Proposed);
            drowSave.BeginEdit();
            for (int j = 0; j < count; j++)
            {
                object setValue = null;
                // ExtensionData properties are skipped, since no row column is meant to fill them.
                if (ps[j].Name != "ExtensionData")
                {
                    if (drowSave.Table.Columns.Contains(ps[j].Name))
                    {
                        // Reads the Proposed version, so uncommitted edits in progress are picked
                        // up. PublicClass.GetValue receives the target property's type name to
                        // shape the value.
                        setValue = PublicClass.GetValue(ps[j].PropertyType.Name.ToString(), drowSave[ps[j].Name, DataRowVersion.Proposed]);
                    }
                    // A DBNull result leaves the property at its default. When no column matches,
                    // setValue stays null and is still passed to SetValue.
                    if (!System.Convert.IsDBNull(setValue))
                    {
                        ps[j].SetValue(obj, setValue, null); //对属性赋值
                    }
                }
            }
            // An edit that this method opened is cancelled, so the row's state and values stay as
            // they were. An edit the caller had already started is left open.
            if (!wasEditing)
            {
                drowSave.CancelEdit();
            }
            return obj;
        }
    
        //"1":true else false
        public static bool StringToBoolean(string from)
        {
            // Only the exact text "1" maps to true. Null, "true", " 1" and everything else map to
            // false.
            if (from=="1")
            {
                return true;
            }
            return false;
        }

        //true:1 else false:0
        public static string BooleanToString(bool from)
        {
            // The inverse of StringToBoolean: true gives "1" and false gives "0".
            if (from)
            {
                return "1";
            }
            return "0";
        }

        /// <summary>
        /// 把任意值转成Guid类型；若为无法转换为Guid类型的非法值则返回Guid.Empty
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Guid ConvertToGuid(object value)
        {
            // Only strings and boxed Guids are converted. Null, empty strings and any other type
            // give Guid.Empty.
            Guid result = Guid.Empty;

            if (value != null)
            {
                if (value is string)
                {
                    if (!string.IsNullOrEmpty(value.ToString()))
                    {
                        try
                        {
                            // The Guid constructor throws on text it cannot parse, and that case
                            // is caught and turned into Guid.Empty.
                            result = new Guid(value.ToString());
                        }
                        catch
                        {
                            result = Guid.Empty;
                        }
                    }
                }
                else if (value is Guid)
                {
                    result = (Guid)value;
                }
            }

            return result;
        }

        /// <summary>
        /// 根据指定的UI ID到当前打开的窗口缓存中查找对应的窗口实体对象
        /// </summary>
        /// <param name="vTransCode">指定的UI ID</param>
        /// <returns>如果找到则返回找到的窗口对象，否则为null</returns>
        public static DockContent GetClassEntity(string vTransCode)
        {
            DockContent c = null;
            // TryGetValue leaves c null when the ID is not in the cache.
            FormCache.TryGetValue(vTransCode, out c);
            return c;
        }


        /// <summary>
        /// 将指定的UI ID与窗口放入当前打开的窗口缓存中
        /// </summary>
        /// <param name="vTransCode">UI ID</param>
        /// <param name="frm">窗口对象为null表示放弃该窗口</param>
        public static void StoreClassEntity(string vTransCode, DockContent frm)
        {
            // A non-null form replaces any earlier entry for the ID without disposing the old
            // form. A null form closes and unregisters the cached one.
            if (frm != null)
            {
                FormCache[vTransCode] = frm;
            }
            else
            {
                // An ID that is not cached leaves valueToRemove null, so nothing happens.
                DockContent valueToRemove;
                FormCache.TryGetValue(vTransCode, out valueToRemove);

                if (valueToRemove != null)
                {
                    try
                    {
                        // Forms that are already disposed or being disposed are skipped. Any
                        // exception from Dispose is swallowed so the cache entry is still removed.
                        if (!valueToRemove.IsDisposed && !valueToRemove.Disposing)
                        {
                            valueToRemove.Dispose();
                        }
                    }
                    catch
                    {

                    }

                    // The entry is removed even if disposing failed, so the ID can be stored again
                    // later.
                    FormCache.Remove(vTransCode);

                    //发放关闭窗口操作日志
                    try
                    {
                        // Logging is done through the factory, after the cache entry is removed,
                        // using the form's Name and Text. A failure here is ignored so closing
                        // never throws.
                        IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
                        if (fac != null)
                        {
                            fac.ProgramLogCloseForm(valueToRemove.Name, vTransCode, valueToRemove.Text);
                        }
                    }
                    catch (Exception)
                    { }
                    valueToRemove = null;

                }
            }
        }
        public static void ClearAllForms()
        {
            // The keys are copied first because StoreClassEntity removes entries from FormCache,
            // and changing a Dictionary while enumerating it throws InvalidOperationException.
            List<string> keysToRemove = new List<string>();
            foreach (KeyValuePair<string, DockContent> pair in FormCache)
            {
                keysToRemove.Add(pair.Key);
            }
            foreach (string key in keysToRemove)
            {
                StoreClassEntity(key, null);
            }
        }

        /// <summary>
        /// WMI query for the installed printers.
        /// </summary>
        static string _classname = "SELECT * FROM Win32_Printer";
        /// <summary>
        /// Built on the first SetDefaultPrinter call and reused afterwards, so printers added later
        /// are only seen after ClearGlobalVariables resets these fields.
        /// </summary>
        static ManagementObjectSearcher query;
        static ManagementObjectCollection queryCollection;

        /// <summary>
        /// Both SetDefaultPrinter methods return at once when asked for this name. It starts as an
        /// empty string.
        /// </summary>
        static string _defaultPrinter = string.Empty;

        /// <summary>
        /// 获得默认打印机名称
        /// </summary>
        /// <returns></returns>
        public static string GetPrinterName()
        {
            string name = null;
            int size = 0;

            // The first call, with a null buffer, only writes the required buffer size into size.
            GetDefaultPrinter(IntPtr.Zero, ref size);

            // The unmanaged buffer is sized from the first call's answer and filled by the second.
            IntPtr pointer = Marshal.AllocHGlobal(size);

            GetDefaultPrinter(pointer, ref size);

            // The name is read as an ANSI string, matching the ANSI character set used by the
            // default DllImport marshalling.
            name = Marshal.PtrToStringAnsi(pointer);

            return name;
        }
        /// <summary>
        /// 设置默认打印机
        /// </summary>
        /// <param name="printerName"></param>
        public static void SetDefaultPrinter(string printerName)
        {
            // An empty or matching name returns without touching WMI.
            if(_defaultPrinter==printerName)
            {
                return;
            }
            // Creates the WMI searcher and its result set together, once, so both
            // SetDefaultPrinter variants share one printer list.
            if (query == null)
            {
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
            }

            foreach (ManagementObject mo in queryCollection)
            {
                // Needs an exact name match, ignoring case. Only the first match is changed,
                // because of the break.
                if (string.Compare(mo["Name"].ToString(), printerName,true) == 0)
                {
                    try
                    {
                        // Calls the Win32_Printer WMI method SetDefaultPrinter on the matched
                        // printer object.
                        mo.InvokeMethod("SetDefaultPrinter", null);

                        break;
                    }
                    catch (Exception ex)
                    {
                        // A WMI failure is shown to the user in a message box instead of being
                        // thrown.
                        MessageBoxHelper.MessageBoxError(new GlobalClass(), ex);

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 设置默认打印机
        /// </summary>
        /// <param name="printerName"></param>
        public static void SetDefaultPrinter2(string printerName)
        {
            if (_defaultPrinter == printerName)
            {
                return;
            }
            if (query == null)
            {
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
            }

            foreach (ManagementObject mo in queryCollection)
            {
                // Unlike SetDefaultPrinter, this matches any printer whose name contains
                // printerName, case-sensitively. The first such printer in collection order
                // becomes the default.
                if (mo["Name"].ToString().Contains(printerName))
                {
                    try
                    {
                        mo.InvokeMethod("SetDefaultPrinter", null);

                        break;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(new GlobalClass(), ex);

                        return;
                    }
                }
            }
        }

        /// <summary>获取字符串长度
        /// 获取字符串长度
        /// </summary>
        /// <param name="textboxTextStr">字符串</param>
        /// <returns>返回整型值,表示字符串长度</returns>
        public static int GetTextBoxLength(string textboxTextStr)
        {
            // Counts bytes in Encoding.Default, not characters. Under a double-byte default code
            // page "a中" counts 3. A null string throws ArgumentNullException.
            return Encoding.Default.GetByteCount(textboxTextStr);
        }

        /// <summary>获取字符串长度
        /// 获取在限制长度内的最大长度部分字符串
        /// </summary>
        /// <param name="str">字符串</param>
        /// <param name="controlLimitLength">限制长度</param>
        /// <returns>返回限制长度内最大长度部分字符串</returns>
        public static string GetMaxLength(string str, int controlLimitLength)
        {
            // The length is measured in bytes with GetTextBoxLength(string), and characters are
            // dropped from the end until the rest fits.
            string fetchStr = str;

            int fetchStrLength = GetTextBoxLength(str);
            if (fetchStrLength <= controlLimitLength)
            {
                return fetchStr;
            }
            // Example with limit 3 under a double-byte code page, "ab中c" (5 bytes): dropping 'c'
            // leaves 4, then dropping '中' leaves 2, so "ab" is returned.
            for (int i = fetchStr.Length - 1; i >= 0; i--)
            {
                int k = GetTextBoxLength(fetchStr[i].ToString());
                fetchStrLength = fetchStrLength - k;
                if (fetchStrLength <= controlLimitLength)
                {
                    // Substring(0, i) excludes the character at i, whose bytes were just
                    // subtracted.
                    return str.Substring(0, i);
                }
            }
            return fetchStr;
        }

        /// <summary>
        /// 临时加入，解决MasterInput界面打开之后再关闭该界面后相关回调没有释放的问题
        /// 
        /// 该问题的表现在于，从MasterInput中获取属性的时候，进入MasterDetailsSetControl并继续向下执行，出现之间为null的情况。
        /// 具体表现为，MasterInput中的属性都是null，但是子窗体中该属性是正常值
        /// </summary>
        public static void ClearGlobalVariables()
        {
            // Disposes the factory object, if it is IDisposable, along with the cached WMI
            // objects, so the next SetDefaultPrinter call queries printers again.
            IDisposable disposeObj = CacheClass.GetFactoryClass<IGlobalClass>() as IDisposable;
            if (disposeObj != null)
            {
                disposeObj.Dispose();
            }

            // Each field is reset to null after Dispose, so calling this more than once is
            // harmless.
            if (query != null)
            {
                query.Dispose();
                query = null;
            }

            if (queryCollection != null)
            {
                queryCollection.Dispose();
                queryCollection = null;
            }
        }

        #region 释放资源

        /// <summary>
        /// Stops Dispose(bool) from clearing things a second time on this instance.
        /// </summary>
        bool disposed = false; //标志 

        /// <summary>
        /// Disposing any instance clears the shared static state through ClearGlobalVariables, not
        /// just this object's state.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        //释放方法    
        private void Dispose(bool disposing)
        {
            //如果没有释放资源
            if (!disposed)
            {
                // Only an explicit Dispose call clears the shared state. The finalizer passes
                // false and only sets the flag.
                if (disposing)//当用户主动调用释放的时候，释放资源
                {
                    ClearGlobalVariables();
                }
            }
            disposed = true;

        }
        //当用户不调用释放资源的时候，由系统默认调用释放资源
        ~GlobalClass()
        {
            // Runs only if Dispose was never called. Passing false means static shared objects are
            // not touched from the finalizer thread.
            Dispose(false);
        }

        #endregion

        /// <summary>
        /// 字符串中是否有中文
        /// </summary>
        /// <param name="inputStr"></param>
        /// <returns></returns>
        public static bool IsContainsChinaChar(string inputStr)
        {
            bool isChinaChar = false;
            if (string.IsNullOrEmpty(inputStr))
            {
                isChinaChar= false;
            }
            else if (Regex.IsMatch(inputStr, "[\u4e00-\u9fa5]"))
            {
                // U+4E00 to U+9FA5 is the main CJK Unified Ideographs range.
                isChinaChar = true;
            }
            else if (Regex.IsMatch(inputStr, "[\uFF00-\uFFFF]"))
            {
                // U+FF00 to U+FFFF covers the halfwidth and fullwidth forms and everything above
                // them, so fullwidth punctuation such as '，' also counts as true.
                isChinaChar = true;
            }
            else
            {
                isChinaChar = false;
            }
            return isChinaChar;
        }

        public static BaseForm GetOwnerForm(Control ctrl)
        {
            BaseForm frm = null;
            // The search starts at ctrl.Parent, so ctrl itself is never returned even if it is a
            // BaseForm. It returns null when no ancestor is a BaseForm.
            for (Control crl = ctrl.Parent; crl != null; crl = crl.Parent)
            {
                if (crl is BaseForm)
                {
                    frm = crl as BaseForm;
                    break;
                }
            }
            return frm;
        }

        /// <summary>
        /// 获取汉字字符串的首字母
        /// </summary>
        /// <param name="chineseStr">汉字字符串</param>
        /// <returns>汉字字母的首字母</returns>
        public static string GetChineseFirstChar(string chineseStr)
        {
            StringBuilder retVal = new StringBuilder();

            int iLength = chineseStr.Length;
            for (int i = 0; i < iLength; i++)
            {
                char cTemp = chineseStr[i];
                // Each character is mapped on its own by GetpyChar, so the output has one entry
                // per input character.
                retVal.Append(GetpyChar(cTemp));
            }

            return retVal.ToString();
        }

        /// <summary>
        /// 得到首字母ASCII明码对应的字符
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private static string GetpyChar(char c)
        {
            // Strings.Asc returns the character's code in the current ANSI code page. Two-byte
            // codes come back negative here, and adding 65536 moves them into the ranges tested
            // below.
            int I = Strings.Asc(c);
            // Any non-negative code gives ascNum of 65536 or more, which is above every range, so
            // such characters are returned unchanged.
            int ascNum = 65536 + I;
            // The ranges are checked in order and do not overlap. Each one returns a single
            // capital letter, and a code in no range falls through to return c unchanged.
            if (ascNum >= 0xb0a1/*45217*/ && ascNum <= 0xb0c4/*45252*/)
            {
                return "A";
            }
            else if (ascNum >= 0xb0c5/*45253*/ && ascNum <= 0xb2c0/*45760*/)
            {
                return "B";
            }
            else if (ascNum >= 0xb2c1/*45761*/ && ascNum <= 0xb4ed/*46317*/)
            {
                return "C";
            }
            else if (ascNum >= 0xb4ee/*46318*/ && ascNum <= 0xb6e9/*46825*/)
            {
                return "D";
            }
            else if (ascNum >= 0xb6ea/*46826*/ && ascNum <= 0xb7a1/*47009*/)
            {
                return "E";
            }
            else if (ascNum >= 0xb7a2/*47010*/ && ascNum <= 0xb8c0/*47296*/)
            {
                return "F";
            }
            else if (ascNum >= 0xb8c1/*47297*/ && ascNum <= 0xb9fd/*47613*/)
            {
                return "G";
            }
            else if (ascNum >= 0xb9fe/*47614*/ && ascNum <= 0xbbf6/*48118*/)
            {
                return "H";
            }
            else if (ascNum >= 0xbbf7/*48119*/ && ascNum <= 0xbfa5/*49061*/)
            {
                return "J";
            }
            else if (ascNum >= 0xbfa6/*49062*/ && ascNum <= 0xc0ab/*49323*/)
            {
                return "K";
            }
            else if (ascNum >= 0xc0ac/*49324*/ && ascNum <= 0xc2e7/*49895*/)
            {
                return "L";
            }
            else if (ascNum >= 0xc2e8/*49896*/ && ascNum <= 0xc4c2/*50370*/)
            {
                return "M";
            }
            else if (ascNum >= 0xc4c3/*50371*/ && ascNum <= 0xc5b5/*50613*/)
            {
                return "N";
            }
            else if (ascNum >= 0xc5b6/*50614*/ && ascNum <= 0xc5bd/*50621*/)
            {
                return "O";
            }
            else if (ascNum >= 0xc5be/*50622*/ && ascNum <= 0xc6d9/*50905*/)
            {
                return "P";
            }
            else if (ascNum >= 0xc6da/*50906*/ && ascNum <= 0xc8ba/*51386*/)
            {
                return "Q";
            }
            else if (ascNum >= 0xc8bb/*51387*/ && ascNum <= 0xc8f5/*51445*/)
            {
                return "R";
            }
            else if (ascNum >= 0xc8f6/*51446*/ && ascNum <= 0xcbf9/*52217*/)
            {
                return "S";
            }
            else if (ascNum >= 0xcbfa/*52218*/ && ascNum <= 0xcdd9/*52697*/)
            {
                return "T";
            }
            else if (ascNum >= 0xcdda/*52698*/ && ascNum <= 0xcef3/*52979*/)
            {
                return "W";
            }
            else if (ascNum >= 0xcef4/*52980*/ && ascNum <= 0xd188/*53688*/)
            {
                return "X";
            }
            else if (ascNum >= 0xd189/*53689*/ && ascNum <= 0xd4d0/*54480*/)
            {
                return "Y";
            }
            else if (ascNum >= 0xd4d1/*54481*/ && ascNum <= 0xf351/*62289*/)
            {
                return "Z";
            }
            else
                return c.ToString();
        }


        /// <summary>
        /// 四舍五入
        /// </summary>
        /// <param name="d">要格式化的双精度浮点数</param>
        /// <param name="decimals">小数点后保留的个数</param>
        public static decimal Round(decimal d, int decimals)
        {
            // Negative values use floor(d*10^n + 0.5)/10^n, which rounds midpoints toward positive
            // infinity. So -2.5 with 0 decimals gives -2, and -1.235 with 2 decimals gives -1.23.
            if (d < 0)
            {
                return Math.Floor(d * Convert.ToDecimal(Math.Pow(10.0, decimals)) + 0.5m) / Convert.ToDecimal(Math.Pow(10.0, decimals));
            }
            else
            {
                // Positive values and zero round midpoints away from zero, so 2.5 gives 3 and
                // 1.235 gives 1.24.
                return Math.Round(d, decimals, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// 按设定的方式比较2个string是否匹配
        /// </summary>
        /// <param name="vTarget">目标值</param>
        /// <param name="vInput">输入的值</param>
        /// <param name="eMatchType">匹配类型</param>
        /// <returns></returns>
        public static bool CompareString(string vTarget, string vInput, ConditionTypeEnum eMatchType)
        {
            // This overload always ignores case.
            return CompareString(vTarget, vInput, true, eMatchType);
        }

        /// <summary>
        /// 按设定的方式比较2个string是否匹配
        /// </summary>
        /// <param name="vTarget">目标值</param>
        /// <param name="vInput">输入的值</param>
        /// <param name="bIgnoreCase">忽略大小写</param>
        /// <param name="eMatchType">匹配类型</param>
        /// <returns></returns>
        public static bool CompareString(string vTarget, string vInput, bool bIgnoreCase, ConditionTypeEnum eMatchType)
        {
            //null value will return false
            if (vTarget == null || vInput == null)
                return false;

            //ignore case
            if (bIgnoreCase)
            {
                // ToUpper follows the current culture. Contain with an empty vInput returns true,
                // since every string contains the empty string.
                vTarget = vTarget.ToUpper();
                vInput = vInput.ToUpper();
            }

            //emp value can be compared...
            if (eMatchType == ConditionTypeEnum.Contain)
                return vTarget.Contains(vInput);

            if (eMatchType == ConditionTypeEnum.Equal)
                return vTarget.Equals(vInput);

            // Greater and Less use culture-sensitive String.Compare ordering, not ordinal
            // code-unit order.
            if (eMatchType == ConditionTypeEnum.Greater)
                return String.Compare(vTarget, vInput) > 0;

            if (eMatchType == ConditionTypeEnum.Less)
                return String.Compare(vTarget, vInput) < 0;

            if (eMatchType == ConditionTypeEnum.MatchLeft)
                return vTarget.StartsWith(vInput);

            if (eMatchType == ConditionTypeEnum.MatchRight)
                return vTarget.EndsWith(vInput);

            if (eMatchType == ConditionTypeEnum.NotContain)
                return !vTarget.Contains(vInput);

            if (eMatchType == ConditionTypeEnum.NotEqual)
                return !vTarget.Equals(vInput);

            // Any match type not handled above returns false.
            return false;
        }
        /// <summary>
        /// 用Base64对数据进行编码
        /// </summary>
        /// <param name="code_type">编码类型
        /// 如：UTF-7 UTF-8 unicode gb2312 gb18030 gbk等</param>
        /// <param name="code">编码前的字符串</param>
        /// <returns>编码后的字符串</returns>
        public static string EncodeBase64(string code_type, string code)
        {
            string encode = "";
            // An unknown encoding name makes GetEncoding throw before the try. The catch only
            // covers the Base64 step.
            byte[] bytes = System.Text.Encoding.GetEncoding(code_type).GetBytes(code);
            try
            {
                encode = Convert.ToBase64String(bytes);

            }
            catch
            {
                encode = code;
            }
            return encode;

        }

        /// <summary>
        /// 用Base64对数据进行解码
        /// </summary>
        /// <param name="code_type">解码类型
        /// 如：UTF-7 UTF-8 unicode gb2312 gb18030 gbk等</param>
        /// <param name="code">解码前的字符串</param>
        /// <returns>解码后的字符串</returns>
        public static string DecodeBase64(string code_type, string code)
        {
            string decode = "";
            // Text that is not valid Base64 throws FormatException here, outside the try. Only a
            // failure to decode the bytes with the named encoding falls back to returning the
            // input unchanged.
            byte[] bytes = Convert.FromBase64String(code);
            try
            {
                decode = Encoding.GetEncoding(code_type).GetString(bytes);
            }
            catch
            {
                decode = code;
            }
            return decode;
        }

        /// <summary>
        /// 获取系统参数值
        /// </summary>
        /// <param name="vParaCode">参数编码</param>
        /// <returns>返回参数对应值</returns>
        public static string GetParameter(string vParaCode)
        {
            // Returns null when no factory is registered.
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                return fac.GetParameter(vParaCode);
            }
            return null;
        }

        /// <summary>
        /// 获取系统参数值
        /// </summary>
        /// <param name="vModule">对应模块系统参数表的字段名以'PARA_'开跟着模块名</param>
        /// <param name="vParaCode">参数编码</param>
        /// <returns>返回参数对应值</returns>
        public static string GetParameter(string vModule, string vParaCode)
        {
            // vModule selects which module's parameter set to read. Returns null when no factory
            // is registered.
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                return fac.GetParameter(vModule, vParaCode);
            }
            return null;
        }

        /// <summary>
        /// 获取系统参数值(列表)
        /// </summary>
        /// <param name="vModule">对应模块系统参数表的字段名以'PARA_'开跟着模块名</param>
        /// <param name="vParaCodeList">参数编码</param>
        /// <returns>返回参数对应值(列表)</returns>
        public static List<string> GetParameter(string vModule,string[] vParaCodeList)
        {
            // Returns an empty list instead of null when no factory is registered.
            IGlobalClass fac = CacheClass.GetFactoryClass<IGlobalClass>();
            if (fac != null)
            {
                return fac.GetParameter(vModule, vParaCodeList);
            }
            return new List<string>();
        }

    }
}
