/*
 * Three sealed classes that only carry values: each public property reads and writes its own
 * private field with no checks, conversion or events. PrintLabel holds eleven strings, PrintVWH
 * pairs an operator and a decimal quantity with location, area and date strings, and PrintCK_JQ
 * keeps only operator and quantity. Callers may set and read the properties in any order.
 */
using System.Drawing.Printing;

namespace QUADEDOR.SPA04
{
    #region 打印进销存出库流水单
    /// <summary>
    /// No field has an initializer, so any property that was never set returns null rather than an
    /// empty string.
    /// </summary>
    public sealed class PrintLabel
    {
        private string vCompanyName;
        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }

        private string vUpperCurrency;
        public string VUpperCurrency
        {
            get { return vUpperCurrency; }
            set { vUpperCurrency = value; }
        }

        private string vTrcDate;
        public string VTrcDate
        {
            get { return vTrcDate; }
            set { vTrcDate = value; }
        }

        private string vLabel;
        public string VLabel
        {
            get { return vLabel; }
            set { vLabel = value; }
        }

        private string vLabelName;
        public string VLabelName
        {
            get { return vLabelName; }
            set { vLabelName = value;}
        }

        private string vDateNow;
        public string VDateNow
        {
            get { return vDateNow; }
            set { vDateNow = value; }
        }

        private string vRefOperterName;
        public string VRefOperterName {
            get { return vRefOperterName; }
            set { vRefOperterName = value; }
        }
        private string vRefBillNo;
        public string VRefBillNo
        {
            get { return vRefBillNo; }
            set { vRefBillNo = value; }
        }
        private string vChuanZ;
        public string VChuanZ
        {
            get { return vChuanZ; }
            set { vChuanZ = value; }
        }
        private string vAddress;
        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }
        private string vQRCODE;
        public string VQRCODE
        {
            get { return vQRCODE; }
            set { vQRCODE = value; }
        }
        public PrintLabel()
        {

        }
    }
    #endregion 打印进销存出库流水单
    #region 车型仓库位置
    /// <summary>
    /// A new instance reports NQty as 0 and null for its four string properties until a caller
    /// assigns them.
    /// </summary>
    public sealed class PrintVWH
    {
        private string vOPER;
        public string VOPER
        {
            get { return vOPER; }
            set { vOPER = value; }
        }
        private decimal nQty;
        public decimal NQty
        {
            get { return nQty;}
            set {nQty = value;}
        }
        private string vOUTWHLocation;
        public string VOUTWHLocation
        {
            get { return vOUTWHLocation; }
            set { vOUTWHLocation = value; }
        }
        private string vOUTWHArea;
        public string VOUTWHArea
        {
            get { return vOUTWHArea; }
            set { vOUTWHArea = value; }
        }
        /// <summary>
        /// The private field VDateTime and its property VDATETIME differ only in letter case, so
        /// the two spellings must stay distinct.
        /// </summary>
        private string VDateTime;
        public string VDATETIME
        {
            get { return VDateTime; }
            set { VDateTime = value; }
        }
        public PrintVWH()
        { 

        }
    }
    #endregion 车型仓库位置(借气)
    #region 现金付款单
    /// <summary>
    /// Holds the same VOPER and NQty pair as PrintVWH, but as a separate type, so one cannot be
    /// passed where the other is expected.
    /// </summary>
    public sealed class PrintCK_JQ
    {
        private string vOPER;
        public string VOPER
        {
            get { return vOPER; }
            set { vOPER = value; }
        }

        private decimal nQty;
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        public PrintCK_JQ()
        { }
    }
    #endregion 打印进销存出库流水单
}
