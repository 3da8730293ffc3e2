/*
 * Holds a flat set of decimal amounts and rates for one record and does no computing of its own.
 * Each private field has a public property of the same name with a leading capital, whose getter
 * and setter read and write that field directly. Nothing links an amount to its rate or to any
 * other field, so callers must set every value they need. An unset value reads as zero, the
 * decimal default.
 */
using QUADEDOR.SVC04;
                                                                                                                                                                 
namespace QUADEDOR.SVC04
{
    public class PrintClmXC
    {
        
        /// <summary>
        /// Amount fields. No setter validates input, so any decimal, including a negative one or
        /// zero, is stored unchanged.
        /// </summary>
        private decimal nMntnMaterialAmt;
        private decimal nMntnManhAmt;
        private decimal nClmMaterialAmt;
        private decimal nClmManhAmt;
        private decimal nOutManhAmt;
        private decimal nFuelAmt;
        private decimal nTravelAmt;
        private decimal nOtherAmt;
        private decimal nCommAmt;
        private decimal nPutUpAmt;
        /// <summary>
        /// Rate fields. Setting one does not recompute any amount, and nothing here fixes whether a
        /// rate is a fraction or a percentage.
        /// </summary>
        private decimal nMntnMaterialRate;
        private decimal nMntnManhRate;
        private decimal nClmMaterialRate;
        private decimal nClmManhRate;
        private decimal nOutManhRate;
        /// <summary>
        /// Although it sits among the rates, this is an amount; it pairs with nOutOtherRate on the
        /// next line.
        /// </summary>
        private decimal nOutOtherAmt;
        private decimal nOutOtherRate;
        private decimal nOtherRate;
        private decimal nFuelRate;
        private decimal nTravelRate;
        private decimal nCommRate;
        private decimal nPutUpRate;
        /// <summary>
        /// This amount and its rate are declared after all the other amounts and rates, but they
        /// behave the same way.
        /// </summary>
        private decimal nMntnOutAmt;
        private decimal nMntnOutRate;

        /// <summary>
        /// Pass-through property: reading returns exactly the last value written, or zero if none
        /// was written.
        /// </summary>
        public decimal NMntnMaterialAmt
        {
            get { return nMntnMaterialAmt; }
            set { nMntnMaterialAmt = value; }
        }

        public decimal NMntnManhAmt
        {
            get { return nMntnManhAmt; }
            set { nMntnManhAmt = value; }
        }

        public decimal NClmMaterialAmt
        {
            get { return nClmMaterialAmt; }
            set { nClmMaterialAmt = value; }
        }

        public decimal NClmManhAmt
        {
            get { return nClmManhAmt; }
            set { nClmManhAmt = value; }
        }

        public decimal NOutManhAmt
        {
            get { return nOutManhAmt; }
            set { nOutManhAmt = value; }
        }

        public decimal NFuelAmt
        {
            get { return nFuelAmt; }
            set { nFuelAmt = value; }
        }

        public decimal NTravelAmt
        {
            get { return nTravelAmt; }
            set { nTravelAmt = value; }
        }

        public decimal NOtherAmt
        {
            get { return nOtherAmt; }
            set { nOtherAmt = value; }
        }

        public decimal NCommAmt
        {
            get { return nCommAmt; }
            set { nCommAmt = value; }
        }

        public decimal NPutUpAmt
        {
            get { return nPutUpAmt; }
            set { nPutUpAmt = value; }
        }

        /// <summary>
        /// Rate properties follow the amounts. They use the same pass-through pattern and are
        /// independent of the amount properties above.
        /// </summary>
        public decimal NMntnMaterialRate
        {
            get { return nMntnMaterialRate; }
            set { nMntnMaterialRate = value; }
        }

        public decimal NMntnManhRate
        {
            get { return nMntnManhRate; }
            set { nMntnManhRate = value; }
        }

        public decimal NClmMaterialRate
        {
            get { return nClmMaterialRate; }
            set { nClmMaterialRate = value; }
        }

        public decimal NClmManhRate
        {
            get { return nClmManhRate; }
            set { nClmManhRate = value; }
        }

        public decimal NOutManhRate
        {
            get { return nOutManhRate; }
            set { nOutManhRate = value; }
        }

        public decimal NOutOtherAmt
        {
            get { return nOutOtherAmt; }
            set { nOutOtherAmt = value; }
        }

        public decimal NOutOtherRate
        {
            get { return nOutOtherRate; }
            set { nOutOtherRate = value; }
        }

        public decimal NOtherRate
        {
            get { return nOtherRate; }
            set { nOtherRate = value; }
        }

        public decimal NFuelRate
        {
            get { return nFuelRate; }
            set { nFuelRate = value; }
        }

        public decimal NTravelRate
        {
            get { return nTravelRate; }
            set { nTravelRate = value; }
        }

        public decimal NCommRate
        {
            get { return nCommRate; }
            set { nCommRate = value; }
        }

        public decimal NPutUpRate
        {
            get { return nPutUpRate; }
            set { nPutUpRate = value; }
        }

        public decimal NMntnOutAmt
        {
            get { return nMntnOutAmt; }
            set { nMntnOutAmt = value; }
        }

        /// <summary>
        /// No method in the class totals the amounts or applies the rates, so any derived figure,
        /// such as an amount times its rate, is left to the caller.
        /// </summary>
        public decimal NMntnOutRate
        {
            get { return nMntnOutRate; }
            set { nMntnOutRate = value; }
        }
    }
}
