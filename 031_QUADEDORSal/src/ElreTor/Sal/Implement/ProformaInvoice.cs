/*
 * Holds two strings in private fields, each read and written unchanged through a property, with no
 * checks or conversion.
 */
using System.Windows.Forms;

namespace ElreTor.Sal.Implement
{
    public class ProformaInvoice
    {
        private string vCompnayName;
        public string VCompnayName
        {
            get { return vCompnayName; }
            set { vCompnayName = value; }
        }
        /// <summary>
        /// Kept as text, so no date format is enforced; null or empty values are stored as given.
        /// </summary>
        private string vDatePrint;
        public string VDatePrint
        {
            get { return vDatePrint; }
            set { vDatePrint = value; }
        }
    }
}
