/*
 * Holds one row of figures as plain values: two strings and fifteen decimals, each private field
 * exposed one-to-one through a get/set property that adds no checks, rounding or conversion. No
 * member computes anything, so fields whose names suggest totals (NFSum1, NAmtSum1, NFSum2,
 * NAmtSum2) hold only what a caller stores. A new instance has every decimal at 0 and both strings
 * at null.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Description : 中转零件明细账款汇总
    /// </summary>
    public class SvcTransferGatherBE
    {
        #region property

        /// <summary>
        /// None of the fields has an initializer, so decimals start at 0 and the strings at null. A
        /// caller that has set nothing reads zeros, not missing values.
        /// </summary>
        decimal nSeq;
        decimal nDlr;
        /// <summary>
        /// vDlrCode and vDlrText are the only reference-typed fields, so they are the only ones
        /// that can come back null.
        /// </summary>
        string vDlrCode;
        string vDlrText;
        decimal nBlnAmt;
        decimal nF2;
        decimal nAmt2;
        decimal nF3;
        decimal nAmt3;
        /// <summary>
        /// The sum fields are independent storage: setting NF2 or NAmt2 to 5 leaves NFSum1 and
        /// NAmtSum1 unchanged.
        /// </summary>
        decimal nFSum1;
        decimal nAmtSum1;
        decimal nF0;
        decimal nAmt0;
        decimal nF1;
        decimal nAmt1;
        decimal nFSum2;
        decimal nAmtSum2;

        public decimal NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public decimal NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }

        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        public string VDlrText
        {
            get { return vDlrText; }
            set { vDlrText = value; }
        }

        public decimal NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        public decimal NF2
        {
            get { return nF2; }
            set { nF2 = value; }
        }

        public decimal NAmt2
        {
            get { return nAmt2; }
            set { nAmt2 = value; }
        }

        public decimal NF3
        {
            get { return nF3; }
            set { nF3 = value; }
        }

        public decimal NAmt3
        {
            get { return nAmt3; }
            set { nAmt3 = value; }
        }

        public decimal NFSum1
        {
            get { return nFSum1; }
            set { nFSum1 = value; }
        }

        public decimal NAmtSum1
        {
            get { return nAmtSum1; }
            set { nAmtSum1 = value; }
        }

        public decimal NF0
        {
            get { return nF0; }
            set { nF0 = value; }
        }

        public decimal NAmt0
        {
            get { return nAmt0; }
            set { nAmt0 = value; }
        }

        public decimal NF1
        {
            get { return nF1; }
            set { nF1 = value; }
        }

        public decimal NAmt1
        {
            get { return nAmt1; }
            set { nAmt1 = value; }
        }

        public decimal NFSum2
        {
            get { return nFSum2; }
            set { nFSum2 = value; }
        }

        public decimal NAmtSum2
        {
            get { return nAmtSum2; }
            set { nAmtSum2 = value; }
        }
        #endregion
    }
}
