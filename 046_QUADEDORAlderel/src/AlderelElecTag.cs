/*
 * Static helpers for the electronic-tag workflow. One closes the scanner's serial port through a
 * native library, and only does so when a system parameter allows it. Three build SQL text with
 * quotes doubled, run it through a query-template client and read the first cell of the first
 * table. The scanner lookup then takes that company code and uses it as a key in a local INI file.
 * No state is shared: each call fetches its own login key and opens and disposes its own client.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;



namespace QUADEDOR.Alderel
{
    public sealed class AlderelElecTag
    {
        /// <summary>
        /// Both text arguments are marshalled as ANSI C strings, and ll_bs is passed as a plain
        /// int.
        /// </summary>
        [DllImport("CYSCJ.dll", CharSet = CharSet.Ansi)]
        public static extern int OpenComCY([MarshalAs(UnmanagedType.LPStr)]StringBuilder port, [MarshalAs(UnmanagedType.LPStr)]StringBuilder scjbh, int ll_bs);

        [DllImport("CYSCJ.dll")]
        private static extern int CloseComCY();
        /// <summary>
        /// The native close is attempted only when parameter "UI_ALDEREL_WHM_004_11" is exactly
        /// "1". Any other value returns 0 without entering the native library.
        /// </summary>
        public static int CloseCom()
        {
            bool isUseElectrict = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_11") == "1";
            if (isUseElectrict)
            {
                return CloseComCY();
            }
            return 0;
        }

        /// <summary>
        /// Doubling quotes keeps the value inside a quoted SQL literal, so O'Neil becomes O''Neil.
        /// A null input comes back as null, which string.Format inserts as nothing.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 判断某个车是否存在已打电子标签 或修改标签
        /// </summary>
        /// <param name="vVIN"></param>
        /// <returns></returns>
        public static bool IsHasElecTag(string vVIN)
        {
            QueryTemplate.LoginKey loginkey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
            string strSql = "select f_get_electag_hastag('{0}') from dual ";
            strSql = string.Format(strSql, EscapeSqlLiteral(vVIN));
            string value = string.Empty;
            System.Data.DataSet ds = null;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, loginkey);
            }


            // Only the first cell is read. An empty table leaves value empty, which yields false.
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
                value = dt.Rows[0][0].ToString();
            // Only the exact text "1" returned by the database function counts as having a tag.
            if (value == "1")
                return true;
            else
                return false;
        }

        /// <summary>
        /// 判断是否走车是否使用电子标签
        /// </summary>
        /// <param name="nElecTagScannerUP"></param>
        /// <param name="vOperationType"></param>
        /// <returns></returns>
        public static bool IsUseElecTagScanner(decimal nElecTagScannerUP, string vOperationType)
        {
            bool flag = false;

            string tipid = "100809";
            // Both arguments are passed to the data source as strings, in this order.
            System.Data.DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, new string[] {nElecTagScannerUP.ToString(), vOperationType });

            // Exactly one returned row is required. Zero rows or several rows leave the result
            // false.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                string flagstr = ds.Tables[0].Rows[0]["vuseflag"].ToString();
                flag = flagstr == "1" ? true : false;
            }

            return flag;
        }
        /// <summary>
        /// 直接返回当前走车的VIN码
        /// </summary>
        /// <param name="vtjobno"></param>
        /// <param name="nDealerID"></param>
        /// <param name="vOperationType"></param>
        /// <returns></returns>
        public static string GetElecTagVIN(string vtjobno, decimal nDealerID, decimal nElecTagScannerUP, string vVIN, string vOperationType)
        {
            string wlvin = string.Empty;

            QueryTemplate.LoginKey loginkey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
            // The numeric arguments are inserted unquoted and the text ones quoted and escaped, so
            // nDealerID 12 appears as ,12, in the call.
            string strSql = "select f_get_electag_vin('{0}',{1},{2},'{3}','{4}') from dual ";
            strSql = string.Format(strSql, EscapeSqlLiteral(vtjobno), nDealerID, nElecTagScannerUP, EscapeSqlLiteral(vVIN), EscapeSqlLiteral(vOperationType));
            System.Data.DataSet ds = null;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, loginkey);
            }

            // An empty result table returns an empty string instead of a VIN.
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
                wlvin = dt.Rows[0][0].ToString();
            return wlvin;
        }
        /// <summary>
        /// 获取当前公司配置的电子标签扫描仪
        /// </summary>
        /// <returns></returns>
        public static string GetElecTagScanner()
        {
            QueryTemplate.LoginKey loginkey = GlobalClass.GetLoginKey<QueryTemplate.LoginKey>();
            string value = "";
            // CompanyId goes in as an unquoted number and the language code as an escaped quoted
            // literal.
            string strSql = "select a.vcompanycode from v_sysc050 a where a.id={0} and a.vlanguagecode= '{1}' ";
            strSql = string.Format(strSql, loginkey.CompanyId.ToString(), EscapeSqlLiteral(loginkey.LanguageCode));
            System.Data.DataSet ds = null;
            using (QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strSql, loginkey);
            }

            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
                value = dt.Rows[0][0].ToString();
            // The company code found above is the key looked up in section ElectronicTag of
            // tds_interface.ini, which sits beside the executable.
            string iniPathName = Application.StartupPath + "\\tds_interface.ini";
            string electagScanner = PublicClass.GetStringFromini(iniPathName, "ElectronicTag", value);
            // A stored value of the literal text "null" is treated as no scanner configured and
            // returned as an empty string.
            if (electagScanner == "null")
            {
                electagScanner = "";
            }
            return electagScanner;
        }
    }
}
