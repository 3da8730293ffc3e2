/*
 * Holds a flat set of string values in one object, with no behavior of its own. Each of the
 * twenty-one private fields is reached only through the public property beside it, whose getter
 * and setter pass the value through unchanged. Nothing checks, trims or converts values, and no
 * call order is needed: any property can be set or read at any time.
 */
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Every field starts as null until its setter runs, so a reader that gets null here means the
    /// value was never assigned, or was assigned null.
    /// </summary>
    public class PrintBillYSH
    {
        /// <summary>
        /// Each backing field is written and read only by its own property, so assigning through
        /// the property and reading it back returns the same reference.
        /// </summary>
        private string vCompanyName;
        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }
        private string dShrq;
        public string DShrq
        {
            get { return dShrq; }
            set { dShrq = value; }
        }
        private string vRefbillNo;
        public string VRefbillNo
        {
            get { return vRefbillNo; }
            set { vRefbillNo = value; }
        }
        private string vVendorCode;
        public string VVendorCode
        {
            get { return vVendorCode; }
            set { vVendorCode = value; }
        }
        private string vVdrName;
        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        private string vBillNo;
        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }
        private string vSpa;
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }
        private string vSpaName;
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        private string vUnitsName;
        public string VUnitsName
        {
            get { return vUnitsName; }
            set { vUnitsName = value; }
        }
        private string vPackCraft;
        public string VPackCraft
        {
            get { return vPackCraft; }
            set { vPackCraft = value; }
        }
        /// <summary>
        /// Although this and the other n-prefixed members look like counts, they are typed as
        /// string, so no parsing or number formatting happens here and callers must convert them
        /// themselves.
        /// </summary>
        private string nApprovestatQty;
        public string NApprovestatQty
        {
            get { return nApprovestatQty; }
            set { nApprovestatQty = value; }
        }
        private string vOrderSpa;
        public string VOrderSpa
        {
            get { return vOrderSpa; }
            set { vOrderSpa = value; }
        }
        private string vLoc;
        public string VLoc
        {
            get { return vLoc; }
            set { vLoc = value; }
        }
        private string vLocStr;
        public string VLocStr
        {
            get { return vLocStr; }
            set { vLocStr = value; }
        }
        /// <summary>
        /// Despite the b prefix, this is a string like every other member, not a bool.
        /// </summary>
        private string bZgg;
        public string BZgg
        {
            get { return bZgg; }
            set { bZgg = value; }
        }
        private string nPacktimeLimit;
        public string NPacktimeLimit
        {
            get { return nPacktimeLimit; }
            set { nPacktimeLimit = value; }
        }
        private string nImpQty;
        public string NImpQty
        {
            get { return nImpQty; }
            set { nImpQty = value; }
        }
        private string vAbc;
        public string VAbc
        {
            get { return vAbc; }
            set { vAbc = value; }
        }
        private string nSaluse;
        public string NSaluse
        {
            get { return nSaluse; }
            set { nSaluse = value; }
        }
        /// <summary>
        /// This is also a string, so an empty string, null and non-numeric text are all stored as
        /// given.
        /// </summary>
        private string lAstmQty;
        public string LAstmQty
        {
            get { return lAstmQty; }
            set { lAstmQty = value; }
        }
        /// <summary>
        /// This last pair works like the others: setting it replaces the previous value outright,
        /// with nothing kept from earlier assignments.
        /// </summary>
        private string kCbfb;
        public string KCbfb
        {
            get { return kCbfb; }
            set { kCbfb = value; }
        }
    }
}
