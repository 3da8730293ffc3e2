// Written for this part from its caller (UI_ALDEREL_WHM_026): the report labels of the dealer stock-check
// grid's two header rows, read through LabelText.GetOneReportLabel<InvcheckDlr3>("UI_ALDEREL_WHM_026").
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Header texts: organisation and dealer columns, the five group titles N1..N5 and the four quantity columns under each.
    /// </summary>
    public class InvcheckDlr3
    {
        public string VInstcode { get; set; }
        public string VInstname { get; set; }
        public string VDealer { get; set; }
        public string VDealername { get; set; }
        public string N1 { get; set; }
        public string N2 { get; set; }
        public string N3 { get; set; }
        public string N4 { get; set; }
        public string N5 { get; set; }
        public string NZxls1 { get; set; }
        public string NZxls2 { get; set; }
        public string NZxls3 { get; set; }
        public string NZxls4 { get; set; }
        public string NZxls5 { get; set; }
        public string NQyls1 { get; set; }
        public string NQyls2 { get; set; }
        public string NQyls3 { get; set; }
        public string NQyls4 { get; set; }
        public string NQyls5 { get; set; }
        public string NZhls1 { get; set; }
        public string NZhls2 { get; set; }
        public string NZhls3 { get; set; }
        public string NZhls4 { get; set; }
        public string NZhls5 { get; set; }
        public string NHjls1 { get; set; }
        public string NHjls2 { get; set; }
        public string NHjls3 { get; set; }
        public string NHjls4 { get; set; }
        public string NHjls5 { get; set; }
    }
}
