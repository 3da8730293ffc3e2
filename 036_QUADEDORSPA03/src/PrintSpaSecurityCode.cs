/*
 * Holds the values for one printed record as a plain mutable object, with no behaviour of its own.
 * Each public property reads and writes exactly one private backing field, with no validation or
 * conversion, so what a caller assigns is what later reads return. Fields never assigned keep
 * their type defaults or the initializers shown here, so a new instance can be filled in any order
 * and read at any time.
 */
using System;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one is used, and object
    /// initializers or setters must populate every value the caller needs.
    /// </summary>
    public class PrintSpaSecurityCode
    {
        #region 打印的字段（稳定部分）
        /// <summary>
        /// Id starts at zero, so an instance whose Id was never assigned cannot be told apart from
        /// one explicitly set to 0.
        /// </summary>
        private decimal id;
        public decimal Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// String fields such as this one start as an empty string, so reading them before
        /// assignment gives "" rather than null; the setter still accepts null and will return it
        /// afterwards.
        /// </summary>
        private string vSecurityCode = "";
        public string VSecurityCode
        {
            get { return vSecurityCode; }
            set { vSecurityCode = value; }
        }
        private decimal nSpa;
        public decimal NSpa
        {
            get { return nSpa; }
            set { nSpa = value; }
        }
        private decimal nOprtor;
        public decimal NOprtor
        {
            get { return nOprtor; }
            set { nOprtor = value; }
        }
        /// <summary>
        /// DOprt has no initializer, so an unset value reads as default(DateTime), not the current
        /// time; nothing here stamps it automatically.
        /// </summary>
        private DateTime dOprt;
        public DateTime DOprt
        {
            get { return dOprt; }
            set { dOprt = value; }
        }
        private decimal nBill;
        public decimal NBill
        {
            get { return nBill; }
            set { nBill = value; }
        }
        /// <summary>
        /// Despite sharing its leading letter with the decimal fields, NBillNo is stored as a
        /// string, so it is kept as text, leading zeros and all, and is never parsed.
        /// </summary>
        private string nBillNo = "";
        public string NBillNo
        {
            get { return nBillNo; }
            set { nBillNo = value; }
        }
        private string vRemark = "";
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
        /// <summary>
        /// DTSTAMP, like DOprt, is only stored as given; no setter refreshes it when other
        /// properties change.
        /// </summary>
        private DateTime dTSTAMP;
        public DateTime DTSTAMP
        {
            get { return dTSTAMP; }
            set { dTSTAMP = value; }
        }
        /// <summary>
        /// The quantity fields all default to zero and are independent: nothing ties NQty,
        /// NThisQty, NPrntQty, NPackQty or NOutpackqty to one another or keeps them non-negative.
        /// </summary>
        private decimal nQty;
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        private decimal nThisQty;
        public decimal NThisQty
        {
            get { return nThisQty; }
            set { nThisQty = value; }
        }
        private string vUnits = "";
        public string VUnits
        {
            get { return vUnits; }
            set { vUnits = value; }
        }
        private decimal nPrntQty;
        public decimal NPrntQty
        {
            get { return nPrntQty; }
            set { nPrntQty = value; }
        }
        private string vSpa = "";
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }
        private string vSpaName = "";
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        private string vUnitsName = "";
        public string VUnitsName
        {
            get { return vUnitsName; }
            set { vUnitsName = value; }
        }
        private string vAdaptVehicle = "";
        public string VAdaptVehicle
        {
            get { return vAdaptVehicle; }
            set { vAdaptVehicle = value; }
        }
        private decimal nPackQty;
        public decimal NPackQty
        {
            get { return nPackQty; }
            set { nPackQty = value; }
        }
        private decimal nVdr;
        public decimal NVdr
        {
            get { return nVdr; }
            set { nVdr = value; }
        }
        private string vVdr = "";
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }
        private string vVdrName = "";
        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        private decimal nOutpackqty;
        public decimal NOutpackqty
        {
            get { return nOutpackqty; }
            set { nOutpackqty = value; }
        }
        private string vLoc = "";
        public string VLoc
        {
            get { return vLoc; }
            set { vLoc = value; }
        }
        private string vSequen = "";
        public string VSequen
        {
            get { return vSequen; }
            set { vSequen = value; }
        }
        private string vVin = "";
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        private string vVehicleType = "";
        public string VVehicleType
        {
            get { return vVehicleType; }
            set { vVehicleType = value; }

        }
        private string vProduct = "";
        public string VProduct
        {
            get { return vProduct; }
            set { vProduct = value; }
        }
        private string vDlr = "";
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }
        private string vDlrName = "";
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }
        private string vCountryName = "";
        public string VCountryName
        {
            get { return vCountryName; }
            set { vCountryName = value; }
        }
        private string vEnName = "";
        public string VEnName
        {
            get { return vEnName; }
            set { vEnName = value; }
        }
        /// <summary>
        /// NThisPrintQty and NPrntQty are separate fields, and setting one leaves the other
        /// unchanged.
        /// </summary>
        private decimal nThisPrintQty;
        public decimal NThisPrintQty
        {
            get { return nThisPrintQty; }
            set { nThisPrintQty = value; }
        }
        /// <summary>
        /// Unlike the other strings, this field and vSecurityCode128 have no initializer, so they
        /// read null until assigned; calling members such as Length on them before that throws a
        /// NullReferenceException.
        /// </summary>
        private string vSpaCode128;
        public string VSpaCode128
        {
            get { return vSpaCode128; }
            set { vSpaCode128 = value; }
        }
        private string vSecurityCode128;
        public string VSecurityCode128
        {
            get { return vSecurityCode128; }
            set { vSecurityCode128 = value; }
        }
        #endregion 打印的字段（稳定部分）
    }
}
