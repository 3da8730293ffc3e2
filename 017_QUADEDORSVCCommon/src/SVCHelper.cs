/*
 * Static helpers for the claim and maintenance screens that fetch single values, flags or result
 * sets from back-end services and shape a few WinForms controls. Most lookups follow one path:
 * GetLoginKey gets a typed login key from the cached global factory, a string parameter array is
 * built in the order the server query expects, a query-template client runs the query chosen by
 * numeric ID inside a using block, and the first row of the first table becomes a return value or
 * out parameters, parsed with TryParse where numeric. Other lookups go through tip IDs on
 * CommonControlSource or through dedicated service clients. Where a try/catch is present, a
 * failure shows the exception message in a warning box and the method returns its starting
 * default, so for value-only methods a failed call looks like an empty result. The rest build grid
 * summary expressions, style a chart, load forms by reflection, validate dates and strings, import
 * an Excel data set and lay out a group box.
 */
using System;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVCCommon
{


    /// <summary>
    /// 索赔辅助工具
    /// </summary>
    public sealed class SVCHelper
    {


        #region 常量及成员变量

        /// <summary>
        /// BrchCodeWindow显示作为索赔清洗过的老Vin号标识
        /// </summary>
        private const string V_SHOW_OLDVIN = "SHOWOLDVIN";


        /// <summary>
        /// Seventeen characters; getVinLength returns this same constant, so screens that read
        /// either one always agree, and changing the value here changes both.
        /// </summary>
        public const int N_VIN_LENGTH = 17;

        /// <summary>
        /// The VIN length the service screens work with (N_VIN_LENGTH)
        /// </summary>
        public static int getVinLength()
        {
            return N_VIN_LENGTH;
        }

        #endregion


        #region 静态方法


        #region 得到Login key对象
        /// <summary>
        /// Resolves the IGlobalClass factory from CacheClass on every call and asks it for a login
        /// key of the requested type; each service proxy namespace has its own LoginKey type, which
        /// is why callers name the one their client needs. With no cached factory the result is
        /// null, and the helpers below pass it on to their service calls as it is.
        /// </summary>
        public static T GetLoginKey<T>() where T : class, new()
        {
            IGlobalClass MailPackageCommonToolFactoryM = CacheClass.GetFactoryClass<IGlobalClass>();
            if (MailPackageCommonToolFactoryM != null)
            {
                return MailPackageCommonToolFactoryM.GetLoginKeyM<T>();
            }
            return null;
        }
        #endregion

        #region 某委托书的Vin是否已经创建索赔单
        /// <summary>
        /// Answers true only when the query returns a row whose first cell has text; a missing row,
        /// a DBNull cell (whose ToString is empty) or an empty string all give false.
        /// </summary>
        public static bool IsCreatedClm(decimal nDlr, string vSvcBookingNo)
        {
            bool ret = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The dealer goes first and the booking number second, both as strings; swapping
                // them would bind each value to the other query parameter.
                string[] parValues = new string[] { nDlr.ToString(), vSvcBookingNo };
                // Convert.ToDecimal on a fixed digit string yields that same number; the ID
                // selects the server-side query, and the parameter array above must match that
                // query's parameter count and order.
                decimal nQueryID = Convert.ToDecimal("21207766");
                // The using block disposes the client right after its single call, so no client
                // state is shared between helpers or between calls.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    if (string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup is shown as a warning with its message, and the
                // method then answers false, the same answer as an empty first cell.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }
        #endregion
        #region 获取索赔区域往前按天数
        /// <summary>
        /// Returns a day count for the service area, starting from 60 when the lookup gives
        /// nothing.
        /// </summary>
        public static decimal GetSvcAreaDays(decimal nSvcArea)
        {
            decimal nDays = 60;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nSvcArea.ToString() };
                decimal nQueryID = Convert.ToDecimal("21209766");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // decimal.TryParse writes 0 into its out argument when parsing fails, so a
                    // returned row with an empty or non-numeric cell yields 0, not 60; only a
                    // missing row or a caught exception keeps the starting 60.
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nDays);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nDays;
        }
        #endregion


        /// <summary>
        /// 取BLNMODE配置参数
        /// </summary>
        /// <param name="nDlr"></param>
        /// <param name="nSvcArea"></param>
        /// <param name="nProd"></param>
        /// <param name="dSale"></param>
        /// <returns></returns>
        public static DataSet GetBlnMode(decimal nDlr, decimal nSvcArea, decimal nProd, DateTime dSale)
        {
            // Returns the raw result set, or null when the call threw and a warning was already
            // shown; callers have to check for null and for an empty first table themselves.
            DataSet ret = null;
            try
            {
                // The sale date is sent as yyyyMMdd without separators or time, so the third of
                // March goes out as the four-digit year followed by 0303, and any time of day is
                // dropped.
                string dtSale = dSale.ToString("yyyyMMdd");
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nDlr.ToString(), nSvcArea.ToString(), nProd.ToString(), dtSale };
                decimal nQueryID = Convert.ToDecimal("21278002");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ret = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
            }
            catch (Exception ex)
            {
                // This path reports through MessageBoxWarningText with the exception message,
                // where most other helpers here call MessageBoxWarning.
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 判断车架始期
        /// </summary>
        /// <param name="nCo"></param>
        /// <param name="vChargeItem"></param>
        /// <param name="vRateType"></param>
        /// <param name="vVin"></param>
        /// <returns></returns>
        public static bool IsStart(decimal nCo, string vChargeItem, string vRateType, string vVin)
        {
            // Defaults to false and becomes true only when the first cell is exactly the string
            // "1", so "01", " 1" or "true" all count as false.
            bool bRet = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // Company, charge item, rate type and VIN are sent in that order; the query binds
                // them by position.
                string[] parValues = new string[] { nCo.ToString(), vChargeItem, vRateType, vVin };
                decimal nQueryID = Convert.ToDecimal("21282518");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0].ToString().Equals("1"))
                {
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                // A failed call reports false, the same answer as a VIN that does not match.
                bRet = false;
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
            return bRet;
        }

        /// <summary>
        /// 取区域专属DLR取价模板
        /// </summary>
        /// <param name="nCo"></param>
        /// <param name="nSvcArea"></param>
        /// <param name="nDlr"></param>
        /// <param name="vVin"></param>
        /// <returns></returns>
        public static DataSet GetDLRRate(decimal nCo, decimal nSvcArea, decimal nDlr, string vVin)
        {
            // Hands back the whole result set; null means the service call threw and a warning was
            // shown, while a set whose first table is empty means the query found no rows.
            DataSet ret = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nCo.ToString(), nSvcArea.ToString(), nDlr.ToString(), vVin };
                decimal nQueryID = Convert.ToDecimal("21282519");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ret = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 取用户新老取价方式和用户取价系数
        /// </summary>
        /// <param name="vBillKind"></param>
        /// <param name="nBill"></param>
        /// <param name="vItem"></param>
        /// <param name="vRateFlag">取价方式</param>
        /// <param name="nUserLevelRate">取价系数</param>
        public static void GetUserLevelRate(string vBillKind, decimal nBill, string vItem, out string vRateFlag, out decimal nUserLevelRate)
        {
            DataSet ds = null;
            // The outputs start as an empty flag and a rate of 1, so with no row the caller
            // multiplies by 1. When a row exists, the flag is its first column as text and the
            // rate its second column; an empty or non-numeric rate cell turns the rate into 0,
            // because decimal.TryParse zeroes its out argument on failure.
            vRateFlag = "";
            nUserLevelRate = 1;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vBillKind, nBill.ToString(), vItem };
                decimal nQueryID = Convert.ToDecimal("21705281");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    vRateFlag = ds.Tables[0].Rows[0][0].ToString();
                    decimal.TryParse(ds.Tables[0].Rows[0][1].ToString(), out nUserLevelRate);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarningText(ex.Message);
            }
        }

        /// <summary>
        /// 工时基数
        /// </summary>
        /// <param name="nSvcSeries"></param>
        /// <param name="nVdr"></param>
        /// <param name="vLanguageCode"></param>
        /// <param name="vSvcBase"></param>
        /// <param name="vSvcBaseName"></param>
        /// <returns></returns>
        public static decimal GetSvcBase(decimal nSvcSeries, decimal nVdr, string vLanguageCode,out string vSvcBase,out string vSvcBaseName)
        {
            // Reads three columns from the first row: column 0 parsed as the numeric return value,
            // columns 1 and 2 copied as text into vSvcBase and vSvcBaseName. With no row, or after
            // a caught exception, all three stay at 0 and empty strings.
            decimal nRet = 0;
            vSvcBase = "";
            vSvcBaseName = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nSvcSeries.ToString(), nVdr.ToString(), vLanguageCode };
                decimal nQueryID = Convert.ToDecimal("21413446");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // Parsing failure here only zeroes the return value; the two string columns
                    // are still copied, so a caller can receive names together with a 0 result.
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                    vSvcBase = ds.Tables[0].Rows[0][1].ToString();
                    vSvcBaseName = ds.Tables[0].Rows[0][2].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        }

        /// <summary>
        /// 判断站点是否有权限修改车系类型
        /// </summary>
        /// <param name="nBrch"></param>
        /// <param name="nSvcSeries"></param>
        /// <returns></returns>
        public static bool BrchHasRightOptSeries(decimal nBrch, decimal nSvcSeries)
        {
            // Row existence alone decides: any row in the first table means true, none means
            // false, and a caught exception also means false, so the starting true is overwritten
            // on every path.
            bool ret = true;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nBrch.ToString(), nSvcSeries.ToString() };
                decimal nQueryID = Convert.ToDecimal("21414447");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                // Tables.Count is checked here, so a data set without tables counts as no
                // permission instead of throwing.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 工时费收费定额
        /// </summary>
        /// <param name="nPsn"></param>
        /// <param name="nCo"></param>
        /// <param name="vLanguageCode"></param>
        /// <param name="vInstType"></param>
        /// <returns></returns>
        public static decimal GetInstType(decimal nPsn, decimal nCo, string vLanguageCode, out string vInstType)
        {
            // Same shape as GetSvcBase with two columns: the first parsed as the returned amount,
            // the second copied into vInstType; no row leaves 0 and an empty string.
            decimal nRet = 0;
            vInstType = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nPsn.ToString(), nCo.ToString(), vLanguageCode };
                decimal nQueryID = Convert.ToDecimal("21420206");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                    vInstType = ds.Tables[0].Rows[0][1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        }

        /// <summary>
        /// 取配置工时系数取整方式
        /// </summary>
        /// <param name="nSvcSeries"></param>
        /// <param name="nDlr"></param>
        /// <param name="dRepair"></param>
        /// <returns></returns>
        public static bool GetManHRate4XC(decimal nSvcSeries, decimal nDlr, DateTime dRepair, out decimal nManHRate)
        {
            // The bool reports only whether the call finished without an exception; a finished
            // call with no row still returns true with nManHRate 0, so callers need both the bool
            // and the rate to tell a failed call from a zero result.
            bool ret = true;
            nManHRate = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // dRepair.ToString() uses the current culture's default date-time format, unlike
                // GetManHRate4XC1 which fixes the format, so the text this query receives depends
                // on the client machine's culture settings.
                string[] parValues = new string[] { nSvcSeries.ToString(), nDlr.ToString(), dRepair.ToString() };
                decimal nQueryID = Convert.ToDecimal("21458459");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nManHRate);
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 取责任区域配置工时系数取整方式
        /// </summary>
        /// <param name="nSvcArea"></param>
        /// <param name="nDlr"></param>
        /// <param name="dRepair"></param>
        /// <returns></returns>
        public static bool GetManHRate4XC1(decimal nSvcArea, decimal nDlr, DateTime dRepair, string vin, decimal nVehicleClass, out decimal nManHRate)
        {
            // Works like GetManHRate4XC with the service area, VIN and vehicle class added to the
            // parameters; the bool is false only after a caught exception, and nManHRate is 0 when
            // no row or no parseable cell comes back.
            bool ret = true;
            nManHRate = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The repair time is written with an explicit pattern and a 24-hour clock, so half
                // past two in the afternoon appears as 14:30:00; the VIN and vehicle class follow
                // as the fourth and fifth parameters.
                string[] parValues = new string[] { nSvcArea.ToString(), nDlr.ToString(), dRepair.ToString("yyyy-MM-dd HH:mm:ss"),  vin, nVehicleClass.ToString()};
                decimal nQueryID = Convert.ToDecimal("100045866");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nManHRate);
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }

        #region 取服务配置工时费单价
        /// <summary>
        /// 取服务配置工时费单价
        /// </summary>
        /// <param name="nManHRate"></param>
        /// <param name="nDlr"></param>
        /// <param name="nVehicleClass"></param>
        /// <param name="nRprItem"></param>
        /// <param name="nQty"></param>
        /// <param name="dRepair"></param>
        /// <param name="nManHAmt"></param>
        /// <param name="nFactor"></param>
        /// <param name="nAddManH"></param>
        /// <returns></returns>
        public static bool GetManHAmt4XC(decimal nManHRate, decimal nDlr, decimal nVehicleClass, decimal nRprItem, decimal nQty, DateTime dRepair, out decimal nManHAmt, out decimal nFactor, out decimal nAddManH)
        {
            // Sends six parameters in a fixed order and reads three columns back: column 0 into
            // nManHAmt, column 1 into nFactor, column 2 into nAddManH. Each TryParse stands alone,
            // so one bad cell zeroes only its own output, and the bool turns false only when an
            // exception was caught.
            bool ret = true;
            nManHAmt = 0;
            nFactor = 0;
            nAddManH = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // nManHRate and nQty travel as decimal.ToString() text, which follows the current
                // culture's decimal separator, and dRepair uses the culture's default date-time
                // format.
                string[] parValues = new string[] { nManHRate.ToString(), nDlr.ToString(), nVehicleClass.ToString(), nRprItem.ToString(), nQty.ToString(), dRepair.ToString() };
                decimal nQueryID = Convert.ToDecimal("21458578");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nManHAmt);
                    decimal.TryParse(ds.Tables[0].Rows[0][1].ToString(), out nFactor);
                    decimal.TryParse(ds.Tables[0].Rows[0][2].ToString(), out nAddManH);
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        } 
        #endregion

        /// <summary>
        /// 取服务配置工时折扣系数
        /// </summary>
        /// <param name="nDlr"></param>
        /// <param name="dRepair"></param>
        /// <param name="nFactor"></param>
        /// <returns></returns>
        public static bool GetManHAmt4DC(decimal nDlr, DateTime dRepair, out decimal nFactor)
        {
            // Same pattern with a single output: nFactor is 0 both when no row returns and when
            // the cell does not parse, and the bool is false only after a caught exception.
            bool ret = true;
            nFactor = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nDlr.ToString(), dRepair.ToString() };
                decimal nQueryID = Convert.ToDecimal("100041339");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nFactor);
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }
        
        /// <summary>
        /// 取服务配置备件配件单价
        /// </summary>
        /// <param name="nCo"></param>
        /// <param name="nPrice">配件单价</param>
        /// <param name="nDlr"></param>
        /// <param name="nSvcArea"></param>
        /// <param name="nPrice4XC">配置备件配件单价</param>
        /// <returns></returns>
        public static bool GetSPAPrice4XC(decimal nCo, decimal nPrice, decimal nDlr, decimal nSvcArea, out decimal nPrice4XC)
        {
            bool ret = true;
            // The -1 start value survives only when no row comes back or the call throws; a
            // returned row replaces it with the parsed cell, or with 0 when that cell is empty or
            // non-numeric, so -1 and 0 mean different things to a caller.
            nPrice4XC = -1;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nCo.ToString(), nPrice.ToString(), nDlr.ToString(), nSvcArea.ToString() };
                decimal nQueryID = Convert.ToDecimal("21485258");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nPrice4XC);
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }

        /// <summary>
        /// 判断当前单据的用于服务的销售日期字段是否为空值
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        public static bool DSaleForSvcIsNullOrEmpty(string vVin)
        {
            // Takes its date from GetDSaleForSvc, which falls back to GetStopDateInit() for an
            // empty VIN, a missing row or an unparseable DSALEFORSVC cell, and answers true when
            // that date, cut to the start of its day, equals GetStopDateInit(). An empty VIN also
            // shows the warning inside GetDSaleForSvc before this method answers.
            bool bRet = false;
            try
            {
                DateTime DateSale = GetDSaleForSvc(vVin);
                DateTime tmpDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DateSale, DateTimeType.DayBegin);
                if (tmpDate == SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit())
                {
                    bRet = true;
                }
                else
                {
                    bRet = false;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        /// <summary>
        /// 获取索赔的销售日期（用于索赔操作）
        /// </summary>
        /// <param name="vVin">Vin码</param>
        /// <returns></returns>
        public static DateTime GetDSaleForSvc(string vVin)
        {
            // The GetStopDateInit() value is the answer on every failure path: an empty VIN (after
            // a warning, without calling the service), no row, an unparseable cell, or a caught
            // exception.
            DateTime dtRet = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            if (string.IsNullOrEmpty(vVin))
            {
                MessageBoxHelper.MessageBoxWarning("70051");
                return dtRet;
            }
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vVin };
                decimal nQueryID = Convert.ToDecimal("21473558");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // The column is read by name, so the query must return a DSALEFORSVC column; a
                    // missing column makes DataRow throw ArgumentException, which the catch below
                    // turns into a warning and the placeholder date.
                    string dSaleForSvc = ds.Tables[0].Rows[0]["DSALEFORSVC"].ToString();
                    // A DSALEFORSVC value that does not parse keeps the placeholder date, so
                    // DSaleForSvcIsNullOrEmpty then reports it as empty.
                    DateTime dtParsed;
                    if (DateTime.TryParse(dSaleForSvc, out dtParsed))
                    {
                        dtRet = dtParsed;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return dtRet;
        }
        #region 
        public static bool CanPrintLabel(decimal nClmId)
        {
            // Row existence decides, as in BrchHasRightOptSeries: any row gives true, no row or a
            // caught exception gives false, overwriting the starting true on every path.
            bool ret = true;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nClmId.ToString() };
                decimal nQueryID = Convert.ToDecimal("21511208");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }
        #endregion
        #region 判断车型是否是停售车型
        public static bool checkVinStop(string vVin)
        {
            // Asks the base-data service directly instead of the query template and returns its
            // bool as is; an exception gives false after a warning, so false alone does not show
            // whether the call failed.
            bool bReturn = true;
            try
            {
                // This proxy has its own LoginKey type, so the generic GetLoginKey is called with
                // the SvcBaseMdaSVCProxy variant.
                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey LoginM = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    bReturn = client.IsExistStopVin(vVin, LoginM);
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bReturn;
        }
        #endregion

        #region 判断该索赔委托书下是否存在同一开票日期已经开过票的索赔单
        public static bool IsExistsVBILL(decimal NSVCHQ, string vbillno)
        {
            // Uses the tip-ID data source instead of a query template: the ID goes in as a string,
            // followed by the HQ number and the bill number in that order, and any returned row
            // means true.
            bool bRet = false;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey LoginM = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string vSvcHQ = NSVCHQ.ToString();
                string NID = "141942";
                DataSet ds;
                string[] paraValue = new string[2];
                paraValue[0] = NSVCHQ.ToString();
                paraValue[1] = vbillno;
                ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(NID, paraValue);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        #endregion

        #region 获取配件故障频次
        /// <summary>
        /// 获取配件故障频次
        /// </summary>
        /// <param name="vVin"></param>
        /// <param name="nFaultSpa"></param>
        /// <returns></returns>
        public static decimal GetSpaCLmFrequency(string vVin, decimal nFaultSpa)
        {
            // Sends the VIN, the fault part and a fixed third parameter "1"; the count comes from
            // the first cell and is 0 for no row, an unparseable cell or a caught exception.
            decimal nAmountR = 0;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vVin, nFaultSpa.ToString(), "1" };
                decimal nQueryID = Convert.ToDecimal("21677852");
                DataSet ds = null;
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nAmountR);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nAmountR;
        }
        #endregion

        #region 取故障配件统计类别
        /// <summary>
        /// 取故障配件统计类别
        /// </summary>
        /// <param name="nFaultSpa">故障配件ID</param>
        /// <param name="vLanguageCode">语言区域</param>
        /// <param name="nStatClass">故障配件统计类ID</param>
        /// <param name="vStatClassName">故障配件统计类名称</param>
        /// <returns></returns>
        public static bool GetFaultSpaStatClass(decimal nFaultSpa,string vLanguageCode, out decimal nStatClass, out string vStatClassName,out string vStatClass)
        {
            // Fills three outputs from columns 0, 1 and 2 of the first row: the parsed numeric ID,
            // then vStatClassName, then vStatClass, matching the order of the out parameters. With
            // no row they stay 0 and empty strings, and the bool is false only after a caught
            // exception.
            bool ret = true;
            nStatClass = 0;
            vStatClassName = "";
            vStatClass = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nFaultSpa.ToString(), vLanguageCode };
                decimal nQueryID = Convert.ToDecimal("21696758");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nStatClass);
                    vStatClassName = ds.Tables[0].Rows[0][1].ToString();
                    vStatClass = ds.Tables[0].Rows[0][2].ToString();
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ret;
        }
        #endregion

        #region 是否出库通知单编号
        public static bool IsValidVPRN0(decimal ndlr, string vpno)
        {
            // Tip-ID lookup with the dealer and the number in that order; true means at least one
            // row came back, and false covers both no row and a caught exception.
            bool bRet = false;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey LoginM = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string vSvcHQ = ndlr.ToString();
                string NID = "141924";
                DataSet ds;
                string[] paraValue = new string[2];
                paraValue[0] = ndlr.ToString();
                paraValue[1] = vpno;
                ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(NID, paraValue);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        #endregion
        #region 是否出库通知单编号（vin,时间段）
        public static bool IsValidVPNO(string vin, string vpno, DateTime dout, DateTime dreturn)
        {
            // Both dates go through DateTime.ToString(), so they reach the tip-ID query in the
            // current culture's default format at positions 2 and 3, after the VIN and the number.
            bool bRet = false;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey LoginM = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string vdout = dout.ToString();
                string vdreturn = dreturn.ToString();
                string NID = "141922";
                DataSet ds;
                string[] paraValue = new string[4];
                paraValue[0] = vin;
                paraValue[1] = vpno;
                paraValue[2] = dout.ToString();
                paraValue[3] = dreturn.ToString();
                ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(NID, paraValue);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        #endregion

        #region 添加汇总栏
        /// <summary>
        /// 添加汇总栏，按行编号合计。用于增加新的Form
        /// </summary>
        /// <returns></returns>
        public static System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> AddCellGroup()
        {
            // The parameterless overload counts rows through the rownum column, producing one
            // Count summary.
            return AddCellGroup("rownum");
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="colName">需要计算的域</param>
        /// <returns></returns>
        public static System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> AddCellGroup(string colName)
        {
            // Always returns a new one-element list with a Count expression on the given column.
            System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> retColl = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(colName, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Count));
            return retColl;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="dicGroupCols">需要计算的域与对应的处理情况</param>
        /// <returns></returns>
        public static System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> AddCellGroup(System.Collections.Generic.Dictionary<string, string> dicGroupCols)
        {
            // Each dictionary value is matched after upper-casing, e.g.
            // {"A":"sum","B":"Avg","C":"total"} gives Sum on A and Avg on B while C is dropped
            // because no branch matches. A null value throws from ToUpper, and the list follows
            // the dictionary's enumeration order.
            System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> retColl = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            foreach (System.Collections.Generic.KeyValuePair<string, string> kvp in dicGroupCols)
            {
                if (kvp.Value.ToUpper().Equals("SUM"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                }
                else if (kvp.Value.ToUpper().Equals("AVG"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Avg));
                }
                else if (kvp.Value.ToUpper().Equals("COUNT"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Count));
                }
                else if (kvp.Value.ToUpper().Equals("MAX"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Max));
                }
                else if (kvp.Value.ToUpper().Equals("MIN"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Min));
                }
                else if (kvp.Value.ToUpper().Equals("STDEV"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.StDev));
                }
                else if (kvp.Value.ToUpper().Equals("VAR"))
                {
                    retColl.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(kvp.Key, SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Var));
                }
            }
            return retColl;
        }

        #endregion

        /// <summary>
        /// 菜单相关人联动
        /// </summary>
        /// <param name="nCo"></param>
        /// <param name="vTranCode"></param>
        /// <returns></returns>
        public static DataSet GetMenuRelatingPerson(decimal nCo, string vTranCode)
        {
            // The login key's language code goes first, ahead of company and transaction code; if
            // GetLoginKey returned null, reading LanguageCode throws, the catch shows a warning
            // and the method returns null.
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { Login.LanguageCode, nCo.ToString(), vTranCode };
                decimal nQueryID = Convert.ToDecimal("100043639");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return ds;
        }

        /// <summary>
        /// 取服务站(经销商)主站点
        /// </summary>
        /// <param name="nDlr"></param>
        /// <returns></returns>
        public static decimal GetMainBrch(decimal nDlr)
        {
            // Returns the first cell as a number, or 0 when there is no row, the cell does not
            // parse or the call fails, so 0 is the only not-found signal.
            decimal nRet = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nDlr.ToString() };
                decimal nQueryID = Convert.ToDecimal("21420453");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }

            return nRet;
        }

        /// <summary>
        /// 判断当前车架是否为特殊车架
        /// </summary>
        /// <param name="vVin"></param>
        /// <param name="vLimitType">车辆限制类型"0":正常"1":禁止索赔"2":允许索赔</param>
        public static void VinIsSpecailVehicle(string vVin, ref string vLimitType)
        {
            // There is no try/catch, so service exceptions reach the caller. vLimitType is passed
            // by ref: the caller's value goes to the service, and the value sent back replaces it.
            bool bFlag = false;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();
                string vVDRDLRS = "";
                bFlag = client.IsSpecialVehicle(vVin, ref vLimitType, ref vVDRDLRS, Login);
                // A message appears only when the service reports a special vehicle and the limit
                // type is "1" or "2"; both cases show the same message with vVDRDLRS as its
                // argument, and "0" or any other value shows nothing.
                if (bFlag)
                {
                    if ("1".Equals(vLimitType))
                    {
                        MessageBoxHelper.MessageBoxOK("31544", vVDRDLRS);
                    }
                    else if ("2".Equals(vLimitType))
                    {
                        MessageBoxHelper.MessageBoxOK("31544", vVDRDLRS);
                    }
                }
            }
        }

        /// <summary>
        /// 判断是否首次索赔
        /// </summary>
        /// <param name="nVehicle"></param>
        /// <param name="nId"></param>
        /// <returns></returns>
        public static bool IsFirstServcie(decimal nVehicle, decimal nId)
        {
            // True only when the first cell is exactly "1"; "0", empty or other text, a missing
            // row and a caught exception all give false.
            bool bRet = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nVehicle.ToString(), nId.ToString() };
                decimal nQueryID = Convert.ToDecimal("21305941");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string rValue = ds.Tables[0].Rows[0][0].ToString();
                    if (rValue.Equals("1"))
                    {
                        bRet = true;
                    }
                    else
                    {
                        bRet = false;
                    }
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }

        /// <summary>
        /// 判断经销商是否是虚拟经销商
        /// </summary>
        /// <param name="nco"></param>
        /// <param name="ndlr"></param>
        /// <returns></returns>
        public static bool IsVirtualDlr(decimal nco,decimal ndlr)
        {
            // Reads the VIRTUALDLR column by name and tests for "1"; every other value, DBNull
            // included, leaves false.
            bool bRet = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nco.ToString(), ndlr.ToString() };
                decimal nQueryID = Convert.ToDecimal("21294658");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string rValue = ds.Tables[0].Rows[0]["VIRTUALDLR"].ToString();
                    if (rValue.Equals("1"))
                    {
                        bRet = true;
                    }
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        /// <summary>
        /// 是否需要验证经销商
        /// </summary>
        /// <param name="nco"></param>
        /// <param name="nsvcHq"></param>
        /// <param name="nbranch"></param>
        /// <returns></returns>
        public static string IsNeedDlrAffirm(decimal nco, decimal nsvcHq,decimal nbranch)
        {
            // Returns the raw VNEEDVDRAFFIRM text rather than a bool, leaving its meaning to
            // callers; an empty string stands for no row or a caught exception.
            string rValue = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nco.ToString(), nsvcHq.ToString(), nbranch.ToString() };
                decimal nQueryID = Convert.ToDecimal("21302310");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                   rValue = ds.Tables[0].Rows[0]["VNEEDVDRAFFIRM"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return rValue;
        }

        /// <summary>
        /// 是否需要验证经销商  保养
        /// </summary>
        /// <param name="nco"></param>
        /// <param name="nsvcHq"></param>
        /// <param name="nbranch"></param>
        /// <returns></returns>
        public static string IsNeedDlrAffirmMntn(decimal nco, decimal nsvcHq, decimal nbranch)
        {
            // Same parameters, column and defaults as IsNeedDlrAffirm; only the query ID differs,
            // so the two run different server queries with identical inputs.
            string rValue = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nco.ToString(), nsvcHq.ToString(), nbranch.ToString() };
                decimal nQueryID = Convert.ToDecimal("21373045");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    rValue = ds.Tables[0].Rows[0]["VNEEDVDRAFFIRM"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return rValue;
        }

        /// <summary>
        /// 判断委托书否已经使用--同时取出上次索赔出保里程
        /// </summary>
        /// <param name="vDlr">经销商代码</param>
        /// <param name="vBrch">站点代码</param>
        /// <param name="vVin">委托书车架号</param>
        /// <param name="vRepairForSvcNo">委托书单号</param>
        /// <param name="nAppOutMile">申请出保里程</param>
        /// <returns></returns>
        public static bool IsExistsRepairForSvcBill(string vDlr, string vBrch, string vVin, string vRepairForSvcNo,out decimal nAppOutMile)
        {
            // True when any row comes back, with nAppOutMile taken from that row's first cell. The
            // catch shows no message and returns false with nAppOutMile 0, so a failed call looks
            // the same as no matching bill.
            bool ret = true;
            DataSet ds = null;
            nAppOutMile = 0;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vDlr, vBrch, vVin, vRepairForSvcNo };
                decimal nQueryID = Convert.ToDecimal("21512508");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    ret = true;
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nAppOutMile);
                }
                else
                {
                    ret = false;
                }
            }
            catch (Exception)
            {
                ret = false;
            }
            return ret;
        }

        #region 获取服务委托维修配件信息条数
        /// <summary>
        /// 获取服务委托维修配件信息条数
        /// </summary>
        /// <param name="vbillno">服务请求单号</param>
        /// <param name="ndlr"></param>
        /// <param name="numOfSpaFromPro">从服务委托关联的配件信息中 提出该服务委托下所有的 维修站配件编码下所有单号个数</param>
        /// <param name="numOfStationFromPro">从配件订货关联的配件信息中 提出该服务委托下所有的 索赔单编号</param>
        public static void GetSvcReqMaterialAndStationNum(string vbillno,decimal ndlr, out int numOfSpaFromPro, out int numOfStationFromPro)
        {
            // Both counts start at 0. numOfSpaFromPro is filled from column N2 and
            // numOfStationFromPro from column N1; keep that pairing when the query changes.
            // int.TryParse rejects decimal text such as "3.0", which yields 0.
            numOfSpaFromPro = 0;
            numOfStationFromPro = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vbillno, ndlr.ToString() };
                decimal nQueryID = Convert.ToDecimal("21292902");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    int.TryParse(ds.Tables[0].Rows[0]["N2"].ToString(), out numOfSpaFromPro);
                    int.TryParse(ds.Tables[0].Rows[0]["N1"].ToString(), out numOfStationFromPro);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        } 
        #endregion

        #region 取出最后一次索赔的车架的车牌信息,并显示出状态栏
        public static string GetLastClmVINLicense(string vvin, decimal nco,out string vClmId)
        {
            // Returns the VLICENSE cell and hands the CLMID cell back as text in vClmId; both stay
            // empty for no row or a failed call.
            string vLicense = "";
            vClmId = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vvin, nco.ToString() };
                decimal nQueryID = Convert.ToDecimal("21292502");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    vLicense = ds.Tables[0].Rows[0]["VLICENSE"].ToString();
                    vClmId = ds.Tables[0].Rows[0]["CLMID"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return vLicense;
        }
        #endregion

        #region 获取被替换的新vin
        public static string GetVSameByVin(string vvin)
        {
            // Returns the VSAME cell as text, empty when nothing is found or the call fails;
            // unlike GetNewVin it does not fall back to the input VIN.
            string vSame = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vvin };
                decimal nQueryID = Convert.ToDecimal("21292103");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    vSame = ds.Tables[0].Rows[0]["VSAME"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return vSame;
        }
        #endregion

        #region 单据打印按钮可用性判断 

        public static bool ButtonBillInfoEnable(string vVin)
        {
            // Three outcomes: an empty or null VIN gives false without calling the service, no row
            // gives true, and a row gives true only when VREBACKFORSVC is exactly "0". A caught
            // exception gives false after a warning.
            bool bRet = false;
            if (string.IsNullOrEmpty(vVin))
            {
                bRet = false;
            }
            else
            {
                DataSet ds = null;
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] parValues = new string[] { vVin };
                    decimal nQueryID = Convert.ToDecimal("21332245");
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                    {
                        ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                    }
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        string vClmRepairStatus = ds.Tables[0].Rows[0]["VREBACKFORSVC"].ToString();
                        if ("0" == vClmRepairStatus)//可用
                        {
                            bRet = true;
                        }
                        else
                        {
                            bRet = false;
                        }
                    }
                    else
                    {
                        bRet = true;//没有查询到记录 均可用
                    }
                }
                catch (Exception ex)
                {
                    bRet = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return bRet;
        }
        #endregion

        #region 获取售后售车标志
        public static string GetVehicleFlag(string vVin,decimal nProd,decimal nCo)
        {
            // Sends VIN, product and company in that order and returns the VVEHICLEFLAG cell as
            // text, empty for no row or a failed call.
            string rValue = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vVin,nProd.ToString(),nCo.ToString() };
                decimal nQueryID = Convert.ToDecimal("21332345");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count>0)
                {
                    rValue = ds.Tables[0].Rows[0]["VVEHICLEFLAG"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return rValue;
        } 
        #endregion

        #region 取售车次数
        public static decimal GetSaleTimes(decimal nDlr, string vSvcBookingNo, string vVin)
        {
            // Sends dealer, booking number and VIN in that order and returns the first cell as a
            // count; 0 stands for no row, an unparseable cell or a failed call.
            decimal nRet = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nDlr.ToString(), vSvcBookingNo, vVin };
                decimal nQueryID = Convert.ToDecimal("21200272");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        } 
        #endregion

        #region 是否显示BrchCode窗口显示的服务单中的老Vin
        /// <summary>
        /// 取出服务单中的老Vin
        /// </summary>
        /// <param name="nSvcHq"></param>
        /// <returns></returns>
        public static bool ShowOldVin(decimal nSvcHq)
        {
            // Reads the parameter named by V_SHOW_OLDVIN through GetSvcPara; only the exact text
            // "0" gives false, so an unset parameter (empty string) or any other value gives true.
            // GetSvcPara rethrows service failures, so they leave this method too.
            bool bRet = false;
            string vPara = GetSvcPara(nSvcHq, V_SHOW_OLDVIN);
            if (vPara == "0")
            {
                bRet = false;
            }
            else
            {
                bRet = true;
            }
            return bRet;
        }

        #endregion

        #region 获取清洗之前的新VIN
        public static string GetNewVin(string vVin)
        {
            // Looks the VIN up through a tip-ID source and returns the vvin cell; when nothing
            // comes back or the cell is empty the input is returned unchanged, so the result is
            // empty only when the input was. No try/catch wraps this lookup.
            string rValue = "";
            DataSet ds;
            int nId = 103058;
            string[] paraValue = new string[1];
            paraValue[0] = vVin;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(nId.ToString(), paraValue);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                rValue = ds.Tables[0].Rows[0]["vvin"].ToString();
            }
            if (string.IsNullOrEmpty(rValue))
            {
                rValue = vVin;
            }
            return rValue;
        } 
        #endregion

        #region 获取按VIN计算到目前为止的索赔次数
        public static decimal GetClmTimes(decimal nVehicle)
        {
            // Parses the nclmtimes column of the first row; 0 stands for no row, an unparseable
            // cell or a failed call.
            decimal rValue = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nVehicle.ToString()};
                decimal nQueryID = Convert.ToDecimal("21652308");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0]["nclmtimes"].ToString(),out rValue);
                }

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return rValue;
        }
        #endregion

        /// <summary>
        /// 指派保修优惠基金时判断该车架是否已经有【索赔期超期期间基金分配】
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns>已分配:true 未分配:false</returns>
        public static bool IsAssignedSpecialGuardStd(string vVin)
        {
            // Row existence alone decides: any row means already assigned. A caught exception
            // leaves false, the same as not assigned.
            bool bRet = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vVin};
                decimal nQueryID = Convert.ToDecimal("21357246");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    bRet = true;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }


        #region 获取指定车架超期标准的保修终止日期
        public static DateTime GetMaxSvcEndTime(decimal nVehicle)
        {
            DataSet ds=null;
            // new DateTime() is DateTime.MinValue, and DateTime.TryParse also writes MinValue on
            // failure, so every path without a parseable first cell returns MinValue.
            DateTime dtSvcEnd = new DateTime();
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nVehicle.ToString() };
                decimal nQueryID = Convert.ToDecimal("21357247");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    DateTime.TryParse(ds.Tables[0].Rows[0][0].ToString(), out dtSvcEnd);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return dtSvcEnd;
        }
        #endregion

        #region 获取系统级参数
        public static string GetSvcPara(decimal nSvcHQ, string vParaCode)
        {
            
            // Uses GlobalClass.GetLoginKey rather than this class's GetLoginKey to get the
            // SpaBaseMdaSVCProxy key.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey Login = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara vRet = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // The catch rethrows, so a failure reaches callers such as ShowOldVin, while
                    // the using block still disposes the client.
                    vRet = client.GetSpaHQParaByPara(nSvcHQ, vParaCode, Login);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // A null parameter object becomes an empty string, which ShowOldVin treats as not "0".
            if (vRet != null)
            {
                return vRet.VParaValue;
            }
            return "";
        }

        #endregion

        #region 获得企业代码

        public static string GetCompanyCode()
        {
            // Fetches all companies and returns the VCompanyCode of the one whose ID equals the
            // login key's CompanyId, stopping at the first match; with no match, an empty list or
            // a null list the result is an empty string.
            string companyCode = "";
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC> cors = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC>();
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    cors = client.GetCompanies(Login);
                }
                finally
                {

                    // Close runs in finally even when GetCompanies throws, and the using block
                    // then disposes the client; the exception itself still propagates.
                    client.Close();
                }
            }
            if (cors != null && cors.Count > 0)
            {
                foreach (QUADEDOR.Proxy.SystemSvcProxy.CompanyDC dc in cors)
                {
                    if (dc.ID == Login.CompanyId)
                    {
                        companyCode = dc.VCompanyCode;
                        break;
                    }
                }
            }
            return companyCode;
        }
        #endregion

        #region 取公司级参数
        public static string GetCompanyParaValue(decimal nco, string vpara)
        {
            // The value comes from GlobalClass.GetParameter with the company ID as text and the
            // parameter code; the SystemClient is only opened and disposed around that call.
            string rValue = "";
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                rValue = SOLRIFEN.UI.Global.GlobalClass.GetParameter(nco.ToString(), vpara);
            }
            return rValue;
        }
        #endregion

        #region 获取服务编码
        public static decimal GetSvcHQByPersonID(decimal personID,out string hqCode,out string hqName)
        {
            // The outputs start at 0 and empty strings and are then filled by the service through
            // out arguments; any exception is rethrown to the caller.
            decimal nhq=0;
            hqCode = "";
            hqName = "";
            QUADEDOR.Proxy.MaintainSVCProxy.LoginKey Login = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            using(QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient client=QUADEDOR.Proxy.ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    client.GetSvcHQByPersonID(out nhq, out hqCode, out hqName, personID, Login);
                }catch(Exception ex)
                {
                    throw ex;
                }
            }
            return nhq;
        }
        #endregion

        #region 通过区域代码获取服务区域和服务总站ID
        public static decimal GetSvcAreaIdByCode(decimal nCo, string vSvcArea, out decimal nSvcHq)
        {
            // Looks the area code up for the company through a tip-ID source, returning the first
            // column as a number and writing the second into nSvcHq; both are 0 when nothing is
            // found or a cell does not parse. There is no try/catch, so failures propagate.
            decimal nSvcDays = 0;
            nSvcHq = 0;
            string vSvcHqId = "105238";
            DataSet ds;
            string[] paraValue = new string[2];
            paraValue[0] = nCo.ToString();
            paraValue[1] = vSvcArea;
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vSvcHqId, paraValue);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nSvcDays);
                decimal.TryParse(ds.Tables[0].Rows[0][1].ToString(), out nSvcHq);
            }
            return nSvcDays;
        } 
        #endregion

        #region 根据车架号和保养次数取保养索赔许可时间
        public static DateTime GetMntnDate(decimal nCo, string vVin, decimal nMntnTime)
        {
            // The 1900-01-01 default survives only when no row comes back; when a row exists but
            // its first cell does not parse, DateTime.TryParse overwrites it with
            // DateTime.MinValue. No try/catch wraps the lookup.
            DateTime dMndt = new DateTime(1900, 1, 1);
            string vSvcHqId = "105243";
            DataSet ds;
            string[] paraValue = new string[3];
            paraValue[0] = nCo.ToString();
            paraValue[1] = vVin;
            paraValue[2] = nMntnTime.ToString();
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(vSvcHqId, paraValue);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DateTime.TryParse(ds.Tables[0].Rows[0][0].ToString(), out dMndt);
            }
            return dMndt;
        }

        #endregion

        #region 计算月份差，判断服务费率使用//服务费率计算方式：当单据日期 与 销售日期（配置参数决定是否是DSaleForSvc）相比，
        //若所经历的间隔月份为0，则使用第一列，间隔为1，则使用第二列
        /// <summary>
        /// 计算月份差，判断服务费率使用//服务费率计算方式：当单据日期 与 销售日期（配置参数决定是否是DSaleForSvc）相比，若所经历的间隔月份为0，则使用第一行，间隔为1，则使用第二行，依此类推
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <returns></returns>
        public static string DiffDate(DateTime dt1, DateTime dt2)
        {
            // Returns "0" when dt1 falls on 1900-01-01 or dt2 falls on the date of new DateTime(1,
            // 1, 1), which is DateTime.MinValue; this runs before the swap, so each sentinel is
            // tested only on its own argument.
            if (dt1.Date == new DateTime(1900, 1, 1) || dt2.Date == new DateTime(1, 1, 1))
            {
                return "0";
            }

            DateTime notUsed = dt1;
            DateTime veryMust = dt2;
            // Swapping puts the earlier date in dt1, so apart from the sentinel test the result
            // does not depend on argument order.
            if (dt1 > dt2)
            {
                notUsed = dt2;
                dt2 = dt1;
                dt1 = notUsed;
            }
            // Whole calendar months between the two, ignoring days: from the 15th of one month to
            // the 10th two months later gives 2.
            int retVal = (dt2.Year - dt1.Year) * 12 + (dt2.Month - dt1.Month);
            int toReturn = retVal;
            // One more is added once the later date reaches the earlier one's day and time in its
            // month: 15th to the 10th two months later stays 2, while 15th to the 20th two months
            // later becomes 3. Two identical dates give 1. AddMonths clamps to the month's end, so
            // from the 31st to the 30th of a 30-day month one month later gives 2.
            if (dt2 >= dt1.AddMonths(retVal))
            {
                toReturn = retVal + 1;
            }
            return toReturn.ToString();
        } 
        #endregion

        #region 判断DMS是否启用
        public static bool IsStartDms(decimal nDlr)
        {
            bool bRet = false;
            // Tip-ID lookup for the dealer: no row, an empty first cell or the text "0" give
            // false, and any other value gives true. There is no try/catch.
            string id = "102931";
            DataSet ds;
            string[] paraValue = new string[1];
            paraValue[0] = nDlr.ToString();
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(id, paraValue);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                if (string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()) || ds.Tables[0].Rows[0][0].ToString() == "0")
                {
                    bRet = false;
                }
                else
                {
                    bRet = true;
                }
            }
            return bRet;
        }
        #endregion

        #region 取业务区域
        public static decimal GetSvcOrg(decimal nDlr, decimal nSvcArea, out string vSvcOrg, out string vSvcOrgName)
        {
            // The login key's language code is the third parameter; columns 0, 1 and 2 fill the
            // numeric return value, vSvcOrg and vSvcOrgName, which stay 0 and empty for no row or
            // a failed call.
            decimal nRet = 0;
            vSvcOrg = "";
            vSvcOrgName = "";
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { nDlr.ToString(), nSvcArea.ToString(), Login.LanguageCode };
                decimal nQueryID = Convert.ToDecimal("21647008");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                    vSvcOrg = ds.Tables[0].Rows[0][1].ToString();
                    vSvcOrgName = ds.Tables[0].Rows[0][2].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        }
        #endregion

        #region 是否返回车辆
        public static bool IsBackVehicle(string vVIN)
        {
            // True only when the first cell is exactly "1"; other text, no row and a caught
            // exception all give false.
            bool bRet = false;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] {vVIN};
                decimal nQueryID = Convert.ToDecimal("21673249");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string vRet=ds.Tables[0].Rows[0][0].ToString();
                    if (vRet.Equals("1"))
                    {
                        bRet = true;
                    }
                    else
                    {
                        bRet = false;
                    }
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return bRet;
        }
        #endregion

        #region 获取车辆的颜色
        public static decimal GetVehicleRprColor(string vVIN)
        {
            // Returns the first cell parsed as a number, 0 when there is no row, the cell does not
            // parse or the call fails.
            decimal nRet = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[] { vVIN };
                decimal nQueryID = Convert.ToDecimal("21675549");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    string vRet = ds.Tables[0].Rows[0][0].ToString();
                    decimal.TryParse(vRet, out nRet);
                }
            }
            catch(Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        }
        #endregion

        #region 取常规索赔类别
        /// <summary>
        /// 取常规索赔类别
        /// </summary>
        /// <returns></returns>
        public static decimal GetNormalClmClassType()
        {
            // The only parameter is the login key's CompanyId, so the result depends on who is
            // logged in; 0 means no row, an unparseable value or a failed call.
            decimal nRet = 0;
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey Login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                string[] parValues = new string[]{Login.CompanyId.ToString()};
                decimal nQueryID = Convert.ToDecimal("21675449");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient quey = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = quey.GetQueryResultsByQueryID(nQueryID, parValues, Login);
                }
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    decimal.TryParse(ds.Tables[0].Rows[0][0].ToString(), out nRet);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return nRet;
        }
        #endregion

        /// <summary>
        /// 把一个类的对象转换为另一个类的对象
        /// </summary>
        /// <typeparam name="TBeTo">转换的目标类</typeparam>
        /// <typeparam name="TBeFrom">待转换类</typeparam>
        /// <param name="from">转换的源对象</param>
        /// <returns></returns>
        public static TBeTo TransBeObject<TBeTo, TBeFrom>(TBeFrom from)
            where TBeTo : class, new()
            where TBeFrom : class, new()  //类TBeTo与类TBeFrom必须有无参数构造函数，本方法需要调用。
        {
            // Copies by name: for each public property of TBeFrom, the TBeTo property with the
            // same name receives the source value, and names missing on the target are skipped.
            // Values are assigned as they are, so reference-type members end up shared by both
            // objects. SetValue throws if the target property has no setter or cannot hold the
            // value.
            System.Type type_TBeFrom = typeof(TBeFrom);
            // A null source throws an Exception naming TBeFrom before any target object is
            // created.
            if (from == null)
            {
                throw new Exception("待转换类" + type_TBeFrom.Name + "不能为Null。");
            }
            TBeTo to = new TBeTo();
            System.Type type_TBeTo = typeof(TBeTo);
            System.Reflection.PropertyInfo[] fromProps = type_TBeFrom.GetProperties();  //获取类TBeFrom的所有定义的属性
            foreach (var fromPro in fromProps)
            {
                var toPro = type_TBeTo.GetProperty(fromPro.Name);   //获取类TBeTo同名的属性
                if (toPro != null)
                {
                    toPro.SetValue(to, fromPro.GetValue(from, null), null);  //将from对象的属性值设置到To对象中
                }
            }
            return to;
        }

        /// <summary>
        /// DundasChart控件的显示特性
        /// </summary>
        /// <param name="wctMaintain"></param>
        public static void SetChartStyleWithToolBar(SOLRIFEN.UI.Common.UserControls.WinChartControl wctMaintain)
        {
            // 重置Chart
            wctMaintain.Series.Clear();
            // Series, titles, legends, areas and annotations are all cleared, so this method must
            // run before the caller adds its own series and titles, or they are lost.
            wctMaintain.Titles.Clear();
            wctMaintain.Legends.Clear();
            wctMaintain.ChartAreas.Clear();
            wctMaintain.Annotations.Clear();

            // 允许显示Toolbar
            wctMaintain.UI.Toolbar.Enabled = true;
            // The toolbar is pinned at the chart's top-left corner with transparent background,
            // border and shadow, so it blends into the chart.
            wctMaintain.UI.Toolbar.Position.X = 0;
            wctMaintain.UI.Toolbar.Position.Y = 0;
            wctMaintain.UI.Toolbar.Enabled = true;
            wctMaintain.UI.Toolbar.BackColor = System.Drawing.Color.Transparent;
            wctMaintain.UI.Toolbar.BorderColor = System.Drawing.Color.Transparent;
            wctMaintain.UI.Toolbar.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            wctMaintain.UI.Toolbar.BorderSkin.FrameBorderColor = System.Drawing.Color.Transparent;
            wctMaintain.UI.Toolbar.BorderSkin.SkinStyle = Dundas.Charting.WinControl.BorderSkinStyle.None;
            wctMaintain.UI.Toolbar.ShadowColor = System.Drawing.Color.Transparent;
            wctMaintain.UI.Toolbar.AllowMouseMoving = false; //工具栏样式不能变
            // 允许显示工具栏菜单
            wctMaintain.UI.ContextMenu.Enabled = true;

            System.Drawing.Color chart_borderColor = System.Drawing.Color.Transparent;
            wctMaintain.BorderLineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            wctMaintain.BorderSkin.SkinStyle = Dundas.Charting.WinControl.BorderSkinStyle.None;
            wctMaintain.BorderColor = chart_borderColor;
            wctMaintain.Palette = Dundas.Charting.WinControl.ChartColorPalette.Dundas;  //颜色配色方案

            #region 删除不需要的菜单 、自定义菜单名称
            // Commands are used right after FindCommand. The block hides a set of chart types and
            // menu groups, then sets Chinese descriptions on ten commands, and finally hides some
            // of those again, so of the renamed set only Save, Print, PrintPreview and ChartType
            // stay visible.
            Dundas.Charting.WinControl.CommandCollection commands = wctMaintain.UI.Commands;
            Dundas.Charting.WinControl.Command cmd1 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeFunnel);
            cmd1.Visible = false;
            Dundas.Charting.WinControl.Command cmd2 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackColumn3D);
            cmd2.Visible = false;
            Dundas.Charting.WinControl.Command cmd3 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackColumn);
            cmd3.Visible = false;
            Dundas.Charting.WinControl.Command cmd4 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackBar);
            cmd4.Visible = false;
            Dundas.Charting.WinControl.Command cmd5 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackBar3D);
            cmd5.Visible = false;
            Dundas.Charting.WinControl.Command cmd6 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeSteppedLine);
            cmd6.Visible = false;
            Dundas.Charting.WinControl.Command cmd7 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartGroupTime);
            cmd7.Visible = false;
            Dundas.Charting.WinControl.Command cmd8 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeFastLine);
            cmd8.Visible = false;
            Dundas.Charting.WinControl.Command cmd9 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.SelectXAxis);
            cmd9.Visible = false;
            Dundas.Charting.WinControl.Command cmd10 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Series);
            cmd10.Visible = false;
            Dundas.Charting.WinControl.Command cmd11 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.XAxis);
            cmd11.Visible = false;
            Dundas.Charting.WinControl.Command cmd12 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartGroup3D);
            cmd12.Visible = false;
            Dundas.Charting.WinControl.Command cmd13 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Font);
            cmd13.Visible = false;
            Dundas.Charting.WinControl.Command cmd24 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackArea3D);
            cmd24.Visible = false;
            Dundas.Charting.WinControl.Command cmd25 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartTypeStackArea);
            cmd25.Visible = false;
            Dundas.Charting.WinControl.Command cmd14 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Properties);   //属性菜单
            cmd14.Description = "属性";
            Dundas.Charting.WinControl.Command cmd15 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Save);    //保存图片
            cmd15.Description = "保存图片";
            Dundas.Charting.WinControl.Command cmd16 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Cut);      //复制
            cmd16.Description = "复制";
            Dundas.Charting.WinControl.Command cmd17 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Print);    //打印
            cmd17.Description = "打印";
            Dundas.Charting.WinControl.Command cmd18 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.PrintPreview); //打印预览
            cmd18.Description = "打印预览";
            Dundas.Charting.WinControl.Command cmd19 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.ChartType); //类型转换
            cmd19.Description = "类型转换"; 
            Dundas.Charting.WinControl.Command cmd20 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Palette);   //配色方案
            cmd20.Description = "配色方案"; 
            Dundas.Charting.WinControl.Command cmd21 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Threed);    //3D
            cmd21.Description = "切换3D效果"; 
            Dundas.Charting.WinControl.Command cmd22 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Legends);   //图例
            cmd22.Description = "图例";
            Dundas.Charting.WinControl.Command cmd23 = commands.FindCommand(Dundas.Charting.WinControl.ChartCommandType.Annotations);  //注释
            cmd23.Description = "注释"; 

            cmd16.Visible = false;   //复制
            cmd20.Visible = false;   //隐藏配色方案菜单
            cmd21.Visible = false;   //隐藏3D菜单
            cmd23.Visible = false;
            cmd14.Visible = false;   //隐藏属性菜单
            cmd21.Visible = false;   //3D
            cmd22.Visible = false;   //图例
            #endregion


            wctMaintain.AlignDataPointsByAxisLabel();   //xaxis对齐   
        }

        #region 取外部名称所对应的Form
        
        public enum FormType
        {
            ClmForm,
            MntnForm,
        }
        /// <summary>
        /// Picks an assembly name and form class from the runtime customer-group flag and the
        /// CLMSTDSTART parameter, then loads the form through the string overload. For three groups
        /// and the default branch, CLMSTDSTART equal to "1" switches to the alternative form; the
        /// other three groups have one fixed choice whatever the parameter says.
        /// </summary>
        public static SOLRIFEN.UI.TemplateForms.BaseForm PopUpOtherForm(SVCHelper.FormType frmtype, object[] vParas)
        {
            string vTargetModule = "";
            string vFormName = "";
            // A null or empty parameter is not "1", so those groups stay on their first choice.
            string vNext = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CLMSTDSTART");
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWGM)
            {
                vTargetModule = "QUADEDOR.SVC09";
                vFormName = "UI_SVC_9001_GM";
                if (!string.IsNullOrEmpty(vNext) && vNext == "1")
                {
                    vTargetModule = "QUADEDOR.SVC03.GM";
                    vFormName = "UI_SVC_CLM_1021_GM";
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWIE)
            {
                vTargetModule = "QUADEDOR.SVC09";
                vFormName = "UI_SVC_9001_IE";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.GALBERA)
            {
                vTargetModule = "QUADEDOR.SVC03";
                vFormName = "UI_SVC_9001";
                if (!string.IsNullOrEmpty(vNext) && vNext == "1")
                {
                    vTargetModule = "QUADEDOR.SVC03";
                    vFormName = "UI_SVC_CLM_1021";
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.ZENRETIX)
            {
                vTargetModule = "QUADEDOR.SVC09";
                vFormName = "UI_SVC_9001_JQ";
                if (!string.IsNullOrEmpty(vNext) && vNext == "1")
                {
                    vTargetModule = "QUADEDOR.SVC03.CP.JQ";
                    vFormName = "UI_SVC_CLM_1021_JQ";
                }

            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.XC)
            {
                vTargetModule = "QUADEDOR.SVC03.BRADALOR";
                vFormName = "UI_SVC_CLM_1021_XC";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                vTargetModule = "QUADEDOR.SVC03.CP.XY";
                vFormName = "UI_SVC_CLM_1021_CP_XY";
            }
            else
            {
                vTargetModule = "QUADEDOR.SVC03";
                vFormName = "UI_SVC_9001";
                if (!string.IsNullOrEmpty(vNext) && vNext == "1")
                {
                    vTargetModule = "QUADEDOR.SVC03";
                    vFormName = "UI_SVC_CLM_1021";
                }
            }
            // vParas goes through as the params array, so its elements become the form's
            // constructor arguments.
            return PopUpOtherForm(vTargetModule, vFormName, vParas);
        }


        /// <summary>
        /// 取指定解决方案下的窗体
        /// </summary>
        /// <param name="vNameSpace">窗体对应的命名空间</param>
        /// <param name="vObjName">窗体对应的类名</param>
        /// <param name="obj">参数数组</param>
        /// <returns></returns>
        public static SOLRIFEN.UI.TemplateForms.BaseForm PopUpOtherForm(string vNameSpace, string vObjName, params object[] obj)
        {
            // The namespace doubles as the assembly name: Assembly.Load must find an assembly with
            // exactly that name, and the class is created as namespace plus "." plus class name.
            // CreateInstance picks a public constructor matching the obj elements; a missing type
            // gives null, which passes through the cast, a missing constructor throws
            // MissingMethodException, and a type that is not a BaseForm throws
            // InvalidCastException.
            string vDllName = vNameSpace;
            string vBlName = vObjName;
            if (string.IsNullOrEmpty(vDllName))
            {
                return null;
            }
            SOLRIFEN.UI.TemplateForms.BaseForm baseForm;

            try
            {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(vDllName);
                // This check also covers an empty class name; by this point the assembly has
                // already been loaded.
                if (string.IsNullOrEmpty(vDllName) || string.IsNullOrEmpty(vBlName))
                {
                    return null;
                }
                baseForm = (SOLRIFEN.UI.TemplateForms.BaseForm)assembly.CreateInstance(vDllName + "." + vBlName, false, System.Reflection.BindingFlags.Default, null, obj, null, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return baseForm;
        }
        /// <summary>
        /// 取自定义解决方案下的窗体
        /// </summary>
        /// <param name="formType">默认解决方案中的窗体类型</param>
        /// <param name="obj">参数数组</param>
        /// <returns></returns>
        public static SOLRIFEN.UI.TemplateForms.BaseForm PopUpSelfDefineForm(Type formType, params object[] obj)
        {
            SOLRIFEN.UI.TemplateForms.BaseForm baseForm;
            try
            {
                // ProjectType from the application config names the variant: for form class Foo in
                // assembly Bar and ProjectType XY, the method looks for Foo_CP_XY in assembly
                // Bar.CP.XY and opens it when present, otherwise it opens Foo from Bar. Both
                // branches create the type as assembly name plus class name, so the form's
                // namespace must equal its assembly name.
                string vProType = System.Configuration.ConfigurationSettings.AppSettings["ProjectType"];
                string vDefaultProDllName = formType.Assembly.GetName().Name;
                string vDefaultProClassFullName = formType.FullName;
                string vDefaultProClassName = formType.Name;

                string vCPProDllName = vDefaultProDllName + ".CP." + vProType;
                string vCPClassName = vDefaultProClassName + "_CP_" + vProType;

                bool vIsExist = IsExistYourClass(vCPProDllName, vCPClassName);
                if (vIsExist)
                {
                    baseForm = PopUpOtherForm(vCPProDllName, vCPClassName, obj);
                }
                else
                {
                    baseForm = PopUpOtherForm(vDefaultProDllName, vDefaultProClassName, obj);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return baseForm;
        }

        /// <summary>
        /// 判断指定解决方案中的指定类是否存在  
        /// 把代码放入try catch里效率太低，只使用一次
        /// </summary>
        /// <param name="vDllName"></param>
        /// <param name="vBlName"></param>
        /// <returns></returns>
        public static bool IsExistYourClass(string vDllName, string vBlName)
        {
            // True only when the assembly loads and contains the type named assembly name plus "."
            // plus class name; a FileNotFoundException from the load means false, and
            // Assembly.GetType returns null instead of throwing for a missing type. Other load
            // errors are not caught and reach the caller.
            bool vIsExist = false;
            System.Reflection.Assembly tempAssembly = null;
            try
            {
                tempAssembly = System.Reflection.Assembly.Load(vDllName);
            }
            catch (System.IO.FileNotFoundException)
            {
                vIsExist = false;
            }
            if (tempAssembly != null)
            {
                //获取具体的类型
                System.Type type = tempAssembly.GetType(vDllName + "." + vBlName);
                if (type != null)
                {
                    vIsExist = true;
                }
            }
            return vIsExist;
        }
        #endregion

        #region 验证输入是否为数字或者字母
        /// <summary>
        /// 验证输入是否数字或字母
        /// </summary>
        /// <param name="vstr"></param>
        /// <returns></returns>
        public static bool IsNumberOrChar(string vstr)
        {
            // An empty string gives false because the pattern needs at least one character, and
            // only ASCII letters and digits match, so accented letters or full-width digits fail.
            bool bRet = false;
            // True only when every character is a letter or digit, so "a-!" fails; a null
            // input throws ArgumentNullException.
            bRet = System.Text.RegularExpressions.Regex.IsMatch(vstr, "^[a-zA-Z0-9]+$");
            return bRet;
        }
        #endregion

        #region 检查生产日期 销售日期 车辆交付日期 和系统日期的对应关系
        /// <summary>
        ///     检查生产日期 销售日期 服务单据日期 和系统日期的对应关系
        /// 任一日期为空，或不满足 生产日期 &lt;= 销售日期 &lt;= 服务单据日期 &lt;= 系统时间，返回false
        /// </summary>
        /// <param name="dProd"></param>
        /// <param name="dSale"></param>
        /// <param name="dBill"></param>
        /// <param name="dtSys"></param>
        public static bool CheckVehicleDate(
                DateTime dProd, DateTime dSale, DateTime dBill, DateTime dtSys)
        {
            // Each date is compared exactly with GetStopDateInit(), so only a value identical to
            // it is treated as empty. Equal neighbours pass the ordering: production, sale, bill
            // and system time all equal is valid, while a sale one day before production fails.
            bool bIsOK = true;

            DateTime dInit = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            if ((dProd == dInit) || (dSale == dInit) || (dBill == dInit) || (dtSys == dInit))
            {
                bIsOK = false;
            }
            if (bIsOK)
            {
                if (!(dProd <= dSale) || !(dSale <= dBill) || !(dBill <= dtSys))
                {
                    bIsOK = false;
                }
            }
            return bIsOK;
        }
        #endregion

        #region 导入Excel
        /// <summary>
        /// 
        /// </summary>
        /// <param name="dsSource">待处理的数据集</param>
        /// <param name="dsError">导入失败的数据</param>
        /// <param name="vProduceName">存储过程名称和参数</param>
        /// <param name="nSuccess">返回执行成功的值</param>
        /// <param name="vDataObject">字典缓存数据对象(如SVCCache.FaultMode或IT:未找到相应的缓存则调用数据库)</param>
        /// <param name="isPopForm">弹出错误窗体</param>
        /// <returns></returns>
        public static bool ImpExcelDataSet(System.Data.DataSet dsSource, out System.Data.DataSet dsError,  string vProduceName, ref decimal nSuccess, string vDataObject, bool isPopForm)
        {
            // Cleans the first table, optionally renames its columns, checks one customer-group
            // rule, sends the set to the import service with the procedure name, then reports
            // counts. dsError gets an empty DataSet before anything can return, so the out
            // parameter is always assigned, and the service may replace it.
            bool bRet = true;
            QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey LoginCFO = GetLoginKey<QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.LoginKey>();
            dsError = new System.Data.DataSet();

            try
            {
                if (dsSource != null && dsSource.Tables.Count > 0 && dsSource.Tables[0] != null && dsSource.Tables[0].Rows.Count > 0)
                {
                    //去掉末尾存在空数据行
                    System.Data.DataTable dtMain = dsSource.Tables[0];
                    // A second table acts as a header template: its column names are copied onto
                    // the first table by position. The mismatch message does not stop the copy,
                    // which then runs over the second table's column count.
                    if (dsSource.Tables.Count == 2)
                    {
                        System.Data.DataTable dtColName = dsSource.Tables[1];
                        if (dtColName.Columns.Count != dtMain.Columns.Count)
                        {
                            MessageBoxHelper.MessageBoxError("31658");//导入文件的列数与列设置不匹配。
                        }
                        for (int i = 0; i < dtColName.Columns.Count; i++)
                        {
                            dtMain.Columns[i].ColumnName = dtColName.Columns[i].ColumnName;
                        }
                    }
                    // Rows whose every cell is null or DBNull are removed, and i is decremented
                    // after RemoveAt so the row that slid into position i is checked next; rows A,
                    // blank, blank, B end as A, B. Empty strings count as data, so a row of empty
                    // strings stays.
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        bool isNull = true;
                        foreach (System.Data.DataColumn dc in dtMain.Columns)
                        {
                            if (dtMain.Rows[i][dc] != null && dtMain.Rows[i][dc] != DBNull.Value)
                            {
                                isNull = false;
                                break;
                            }
                        }
                        if (isNull)
                        {
                            dtMain.Rows.RemoveAt(i);
                            i--;
                        }
                    }
                }

                //IE使用车牌 GM
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWIE)
                {
                    // For one customer group, a row with a licence but no booking number stops the
                    // whole import before the service call, returning false after a warning. Both
                    // columns are read by name, so a missing column throws, and the catch below
                    // turns that into false with a warning.
                    foreach (System.Data.DataRow dr in dsSource.Tables[0].Rows)
                    {
                        if (string.IsNullOrEmpty(dr["SvcBookingNo"].ToString().Trim()) && (!string.IsNullOrEmpty(dr["License"].ToString().Trim())))
                        {
                            MessageBoxHelper.MessageBoxWarning("33384", "1");
                            return false;
                        }
                    }
                }

                // An all-blank sheet has no rows left after cleaning, so it gets an information
                // message instead of a service call, and bRet stays true.
                if (dsSource.Tables[0].Rows.Count > 0)
                {
                    //实施导入逻辑
                    using (QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy.ImpExcelWithDataSetClient client = QUADEDOR.Proxy.ProxyInstance.GetImpExcelWithDataSetClient())
                    {
                        // nSuccess is passed by ref, so the service's success count replaces
                        // whatever the caller passed in.
                        bRet = client.ImpExcelDate(dsSource, vProduceName, ref nSuccess, LoginCFO, out dsError);
                    }
                    if (dsError != null && dsError.Tables[0].Rows.Count > 0)
                    {
                        // The failure count is total rows minus successes: 10 rows with nSuccess 7
                        // give nFail 3. With isPopForm false the counts go into a message;
                        // otherwise the user is asked, and Yes opens ShowForm on dsError with
                        // vDataObject.
                        decimal nCount = dsSource.Tables[0].Rows.Count;
                        decimal nFail = nCount - nSuccess;

                        if (!isPopForm)
                        {
                            MessageBoxHelper.MessageBoxOKTime("30866", new decimal(3), nSuccess.ToString(), nFail.ToString());
                        }
                        else
                        {
                            DialogResult result = MessageBoxHelper.MessageBoxYesNo("31490", nCount.ToString(), nSuccess.ToString(), nFail.ToString());
                            if (result == DialogResult.Yes)
                            {
                                ShowForm showFrom = new ShowForm(dsError, vDataObject);
                                showFrom.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        //nSuccess为0,把dsError缺失的全算进去
                        if (nSuccess == 0)
                        {
                            // For example, 12 imported rows with no error rows and a zero nSuccess
                            // are reported as 12 successes.
                            nSuccess = dsSource.Tables[0].Rows.Count;
                        }
                        MessageBoxHelper.MessageBoxOKTime("30534", new decimal(3), nSuccess.ToString());
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxOK("31489");
                }

            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            // bRet is the service result; the early IE return and a caught exception both report
            // failure as false.
            return bRet;
        }

        #endregion


        #region 设置group标签控件的Control的位置
        /// <summary>
        /// Sorts the visible controls of the group box by TabIndex and then flows them left to
        /// right in rows, wrapping when the next control would not fit; hidden controls are neither
        /// moved nor counted.
        /// </summary>
        public static void GroupBoxResetControlsOrder(SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery, int nMaxWidth)
        {
            //排序
            SOLRIFEN.UI.UserControls.InnerControlList innerCtrlTarget = gpbQuery.InnerCtrlList;
            System.Collections.Generic.List<System.Windows.Forms.Control> nList = new System.Collections.Generic.List<System.Windows.Forms.Control>();
            foreach (System.Windows.Forms.Control ctrl in innerCtrlTarget)
            {
                if (ctrl.Visible)
                {
                    if (nList.Count == 0)
                    {
                        nList.Add(ctrl);
                    }
                    else
                    {
                        // Insertion sort: a control whose TabIndex is at least the last one's is
                        // appended, otherwise it goes before the first control with a larger
                        // TabIndex. With list TabIndexes 1, 3, 5, a new 3 lands after the existing
                        // 3, so equal indexes keep their enumeration order.
                        for (int i = 0; i < nList.Count; i++)
                        {
                            System.Windows.Forms.Control ctrl1 = nList[i];
                            if (ctrl.TabIndex >= nList[nList.Count - 1].TabIndex)
                            {
                                nList.Insert(nList.Count, ctrl);
                                break;
                            }

                            if (ctrl1.TabIndex > ctrl.TabIndex)
                            {
                                nList.Insert(i, ctrl);
                                break;
                            }
                        }
                    }
                }
            }
            //排列
            int nControlWidth = 0;
            // A nMaxWidth of 0 or less means the group box width; a positive value can only narrow
            // the layout, never widen it past the box.
            if (nMaxWidth > 0)
            {
                nControlWidth = Math.Min(gpbQuery.Width, nMaxWidth);
            }
            else
            {
                nControlWidth = gpbQuery.Width;
            }
            int nLocationX = 3;
            int nLocationY = 0;
            foreach (System.Windows.Forms.Control ctrl in nList)
            {
                // Each control takes its width plus a 3-pixel gap. With an available width of 200
                // and three controls 90 wide and 20 high, the first goes to (3,0), the second to
                // (96,0), and the third, needing 189 + 90 + 3 = 282, wraps to (3,23).
                if (nLocationX + ctrl.Width + 3 > nControlWidth)
                {
                    nLocationX = 3;
                    // The row step uses the height of the control that wraps, not the tallest
                    // control of the row it leaves.
                    nLocationY += ctrl.Height + 3;
                    ctrl.Location = new Point(nLocationX, nLocationY);
                    nLocationX += ctrl.Width + 3;
                }
                else
                {
                    // A control wider than the available width minus 6 stops the layout there,
                    // leaving it and every later control where they were; this check runs only for
                    // controls that did not wrap.
                    if (ctrl.Width + 6 > nControlWidth)
                    {
                        return;
                    }
                    ctrl.Location = new Point(nLocationX, nLocationY);
                    nLocationX += ctrl.Width + 3;
                }
            }
        }
        #endregion

        #endregion
    }
}
