/*
 * Plain data holder for one print row: a text label, a count-like Nblnnum, and twelve decimal
 * amounts that each have a matching ...Rate property. It has no logic, so callers must fill every
 * value themselves.
 */
namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 索赔结算打印行
    /// </summary>
    public class PrintClm
    {
        public string Vbrandtext { get; set; }

        public decimal Nblnnum { get; set; }

        public decimal NblnAmt { get; set; }

        public decimal Workamt { get; set; }

        public decimal Clamt { get; set; }

        public decimal Fjamt { get; set; }

        public decimal NOutAmt { get; set; }

        public decimal NTrainAmt { get; set; }

        public decimal NFzclAmt { get; set; }

        public decimal NTzAmt { get; set; }

        public decimal NMntnAmt { get; set; }

        public decimal NAppAmt { get; set; }

        public decimal NFhAmt { get; set; }

        public decimal NFwAmt { get; set; }

        /// <summary>
        /// The Rate properties start here. Each pairs by name with one amount above, and nothing in
        /// this class computes or checks them against their amounts.
        /// </summary>
        public decimal NblnAmtRate { get; set; }

        public decimal WorkAmtRate { get; set; }

        public decimal ClAmtRate { get; set; }

        public decimal FjAmtRate { get; set; }

        public decimal NOutAmtRate { get; set; }

        public decimal NTrainAmtRate { get; set; }

        public decimal NFzclAmtRate { get; set; }

        public decimal NTzAmtRate { get; set; }

        public decimal NMntnAmtRate { get; set; }

        public decimal NAppAmtRate { get; set; }

        public decimal NFhAmtRate { get; set; }

        public decimal NFwAmtRate { get; set; }

        /// <summary>
        /// The empty constructor leaves every decimal at 0 and Vbrandtext null until a caller
        /// assigns them.
        /// </summary>
        public PrintClm()
        {
        }
    }
}
