/*
 * Holds one material line for printing, with identifiers and names as strings and quantity, price
 * and several amounts as decimals. Every property is a direct field wrapper, so the printed values
 * are exactly those the caller assigned. Decimals default to 0 and strings to null.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 维修材料类 打印用
    /// </summary>
    public class PrintClaimMaintainMaterial
    {
        private decimal nFaultSpa;
        private string vFaultSpa;
        private string vFaultSpaName;
        private string vQuatraceCode;
        private string vFaultSpaVdr;
        private string vFaultSpaVdrName;
        private decimal nPassQty;
        private decimal nPrice;
        private decimal nAmt;
        private decimal nAddAmt;
        private decimal nFreightAmt;
        private string vFaultSpaSourceDesc;
        private decimal nClmAmt;


        /// <summary>
        /// NFaultSpa is a decimal while VFaultSpa is a string. They live in separate fields and
        /// nothing keeps them consistent.
        /// </summary>
        public decimal NFaultSpa
        {
            get { return nFaultSpa; }
            set { nFaultSpa = value; }
        }
        public string VFaultSpa
        {
            get { return vFaultSpa; }
            set { vFaultSpa = value; }
        }
        public string VFaultSpaName
        {
            get { return vFaultSpaName; }
            set { vFaultSpaName = value; }
        }
        public string VQuatraceCode
        {
            get { return vQuatraceCode; }
            set { vQuatraceCode = value; }
        }
        public string VFaultSpaVdr
        {
            get { return vFaultSpaVdr; }
            set { vFaultSpaVdr = value; }
        }
        public string VFaultSpaVdrName
        {
            get { return vFaultSpaVdrName; }
            set { vFaultSpaVdrName = value; }
        }
        public decimal NPassQty
        {
            get { return nPassQty; }
            set { nPassQty = value; }
        }
        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }
        /// <summary>
        /// NAmt is not computed from NPassQty and NPrice. With a quantity of 2 and a price of 10,
        /// NAmt still reads 0 unless it is set to 20 explicitly.
        /// </summary>
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        public decimal NAddAmt
        {
            get { return nAddAmt; }
            set { nAddAmt = value; }
        }
        public decimal NFreightAmt
        {
            get { return nFreightAmt; }
            set { nFreightAmt = value; }
        }
        public string VFaultSpaSourceDesc
        {
            get { return vFaultSpaSourceDesc; }
            set { vFaultSpaSourceDesc = value; }
        }
        /// <summary>
        /// NClmAmt is likewise stored as given and is not the sum of NAmt, NAddAmt and NFreightAmt.
        /// </summary>
        public decimal NClmAmt
        {
            get { return nClmAmt; }
            set { nClmAmt = value; }
        }
    }
}
