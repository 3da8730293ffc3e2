/*
 * Holds one report row as plain string properties: VRecallNO and VTitle, code-and-text fields in
 * the NInist, NDlr and NSvcArea groups, and totals, finish counts and rates with F and A suffixes,
 * plus single-row variants of each. EmptyContent is the only property with logic. Every other
 * property stores and returns its value unchanged. Any number formatting or rate calculation must
 * therefore be done by whoever fills the object.
 */
using QUADEDOR.SYS03;


namespace QUADEDOR.SVC09
{
    public class MultiHeaderLanuages
    {
        public string EmptyContent
        {
            set {
                // If the incoming value is exactly two double-quote characters, the stored value
                // becomes string.Empty. Any other input, null included, is kept as is, so setting
                // a single space returns a single space.
                this.emptyContent = value == "\"\"" ? string.Empty : value;
            }
            get
            {
                return this.emptyContent;
            }
        }

        /// <summary>
        /// The three 1Row properties are backed by fields declared just below them. They start as
        /// null and are never derived from NTotalF, NFinishF or the other totals.
        /// </summary>
        public string NTotal1Row
        {
            set { this.nTotal1Row = value; }
            get { return this.nTotal1Row; }
        }
        public string NFinish1Row
        {
            set { this.nFinish1Row = value; }
            get { return this.nFinish1Row; }
        }
        public string NRate1Row
        {
            set { this.nRate1Row = value; }
            get { return this.nRate1Row; }
        }

        private string nTotal1Row;
        private string nFinish1Row;
        private string nRate1Row;

        #region 001
        


        /// <summary>
        /// Starts as string.Empty rather than null, so reading EmptyContent before any set yields
        /// an empty string.
        /// </summary>
        private string emptyContent = string.Empty;
        /// <summary>
        /// 服务活动编号
        /// </summary>
        private string vRecallNO = string.Empty;
        /// <summary>
        /// 服务活动编号
        /// </summary>
        public string VRecallNO
        {
            set { this.vRecallNO = value; }
            get { return this.vRecallNO; }
        }
        /// <summary>
        /// Unlike vRecallNO and emptyContent, this field and all later ones have no initializer, so
        /// their properties return null until assigned.
        /// </summary>
        private string vTitle;
        public string VTitle
        {
            set { this.vTitle = value; }
            get { return this.vTitle; }
        }
        private string nInist;
        public string NInist
        {
            set { this.nInist = value; }
            get { return this.nInist; }
        }
        private string vInistName;
        public string VInistName
        {
            set { this.vInistName = value; }
            get { return this.vInistName; }
        }
        private string vInistCode;
        public string VInistCode
        {
            set { this.vInistCode = value; }
            get { return this.vInistCode; }
        }
        private string nDlr;
        public string NDlr
        {
            set { this.nDlr = value; }
            get { return this.nDlr; }
        }
        private string vDlrText;
        public string VDlrText
        {
            set { this.vDlrText = value; }
            get { return this.vDlrText; }
        }
        private string vDlrCode;
        public string VDlrCode
        {
            set { this.vDlrCode = value; }
            get { return this.vDlrCode; }
        }
        private string vSvcAreaName;
        public string VSvcAreaName
        {
            set { this.vSvcAreaName = value; }
            get { return this.vSvcAreaName; }
        }
        private string vSvcArea;
        public string VSvcArea
        {
            set { this.vSvcArea = value; }
            get { return this.vSvcArea; }
        }
        private string nSvcArea;
        public string NSvcArea
        {
            set { this.nSvcArea = value; }
            get { return this.nSvcArea; }
        }
        /// <summary>
        /// The F and A totals, finish counts and rates are independent strings. Nothing here checks
        /// that they parse as numbers or that NRateF matches NFinishF over NTotalF.
        /// </summary>
        private string nTotalF;
        public string NTotalF
        {
            set { this.nTotalF = value; }
            get { return this.nTotalF; }
        }
        private string nTotalA;
        public string NTotalA
        {
            set { this.nTotalA = value; }
            get { return this.nTotalA; }
        }
        private string nFinishF;
        public string NFinishF
        {
            set { this.nFinishF = value; }
            get { return this.nFinishF; }
        }
        private string nFinishA;
        public string NFinishA
        {
            set { this.nFinishA = value; }
            get { return this.nFinishA; }
        }
        private string nRateF;
        public string NRateF
        {
            set { this.nRateF = value; }
            get { return this.nRateF; }
        }
        private string nRateA;
        public string NRateA
        {
            set { this.nRateA = value; }
            get { return this.nRateA; }
        }
        /// <summary>
        /// NRate sits beside NRateF and NRateA, but the class never combines those two into it.
        /// </summary>
        private string nRate;
        public string NRate
        {
            set { this.nRate = value; }
            get { return this.nRate; }
        }
        #endregion
    }
}
