/*
 * Holds the text shown on a printed label: a company name, an operation date and an agreement
 * sentence, each exposed through a plain get/set property.
 */
namespace QUADEDOR.SPA02
{
    public class PrintLabel
    {
        private string vCompanyName;

        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }
        /// <summary>
        /// The date is kept as a string, so no parsing or format check happens here.
        /// </summary>
        private string dOprtDate;

        public string DOprtDate
        {
            get { return dOprtDate; }
            set { dOprtDate = value; }
        }

        /// <summary>
        /// The default is a format string; {0} takes the number of part kinds supplied.
        /// </summary>
        private string vAgreement = "经双方代表充分协商，对乙方为甲方供货的{0}种零部件供货价格达成如下协议:";
        public string VAgreement
        {
            get { return vAgreement; }
            set { vAgreement = value; }
        }
    }
}
