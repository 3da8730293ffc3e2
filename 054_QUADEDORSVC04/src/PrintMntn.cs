/*
 * Print row data holder with one text label and three decimal figures, with no logic; unset values
 * stay null or 0.
 */
namespace QUADEDOR.SVC04
{
    /// <summary>
    /// 保养结算打印行
    /// </summary>
    public class PrintMntn
    {
        public string Vbrandtext { get; set; }

        public decimal Appnum { get; set; }

        public decimal NblnAmt { get; set; }

        public decimal Nblnnum { get; set; }

        public PrintMntn()
        {
        }
    }
}
