/*
 * Carries the money figures of one settlement item for printing as seven decimal amounts and one
 * string, NBlnAmtUpper, each behind a plain get/set property.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 结算单Item金额封装类
    /// </summary>
    public class PrintClaimBlnItemAmt
    {
        /// <summary>
        /// Decimal fields default to 0, so an amount that is never assigned prints as zero rather
        /// than blank.
        /// </summary>
        private decimal nManhAmt;
        private decimal nMaterialAmt;
        private decimal nManagerAmt;
        private decimal nFreightAmt;
        private decimal nOutAmt;
        private decimal nOtherAmt;
        private decimal nBlnAmt;
        private string nBlnAmtUpper;


        public decimal NManhAmt
        {
            get { return nManhAmt; }
            set { nManhAmt = value; }
        }
        public decimal NMaterialAmt
        {
            get { return nMaterialAmt; }
            set { nMaterialAmt = value; }
        }
        public decimal NManagerAmt
        {
            get { return nManagerAmt; }
            set { nManagerAmt = value; }
        }
        public decimal NFreightAmt
        {
            get { return nFreightAmt; }
            set { nFreightAmt = value; }
        }
        public decimal NOutAmt
        {
            get { return nOutAmt; }
            set { nOutAmt = value; }
        }
        public decimal NOtherAmt
        {
            get { return nOtherAmt; }
            set { nOtherAmt = value; }
        }
        /// <summary>
        /// NBlnAmt is stored as given and the other amounts are never summed into it, so a caller
        /// that changes one amount must update NBlnAmt itself.
        /// </summary>
        public decimal NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }
        /// <summary>
        /// NBlnAmtUpper has no link to NBlnAmt. It stays null until set and is not refreshed when
        /// NBlnAmt changes.
        /// </summary>
        public string NBlnAmtUpper
        {
            get { return nBlnAmtUpper; }
            set { nBlnAmtUpper = value; }
        }
    }
}
