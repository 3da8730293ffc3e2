/*
 * Holds the values for one printed purchase-bill label as a plain data object: a company name, a
 * printer name, a system date, a part barcode count and a print date. Each value sits in a private
 * field behind a get/set property with no checks. Both dates are kept as strings, so the caller
 * formats them before assigning.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;

namespace QUADEDOR.SPA03
{
    #region 采购票据打印实体类
    /// <summary>
    /// 采购单打印主表打印单体(入库单主记录定义)
    /// </summary>
    public class PrintSpaPurBillInLable
    {
        /// <summary>
        /// 公司名称
        /// </summary>
        private string vCompanyName;
        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }
        /// <summary>
        /// 打印机型号
        /// </summary>
        private string vPrinterName;
        public string VPrinterName
        {
            get { return vPrinterName; }
            set { vPrinterName = value; }
        }
        /// <summary>
        /// 系统日期
        /// </summary>
        private string vDataNow;
        public string VDataNow
        {
            get { return vDataNow; }
            set { vDataNow = value; }
        }
        /// <summary>
        /// 配件条码数量
        /// </summary>
        private decimal nItemCount;
        /// <summary>
        /// A decimal rather than an integer, so any fractional count passes through unchanged.
        /// </summary>
        public decimal NItemCount
        {
            get { return nItemCount; }
            set { nItemCount = value; }
        }
        /// <summary>
        /// 打印日期
        /// </summary>
        private string vDataTime;
        public string VDataTime
        {
            get { return vDataTime; }
            set { vDataTime = value; }
        }
    }
    #endregion
}
