/*
 * Holds sale type and dealer, each as a code, a text and a decimal ID, plus plan number, trade
 * mode and VProductYM strings, as plain read-write properties that store and return exactly what
 * is set, with no checks or conversions.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SalPlan
{
    public class MyParameters
    {
        #region "Constructors"

        /// <summary>
        /// Sets nothing, so every string starts as null and both IDs as 0 until callers assign
        /// them.
        /// </summary>
        public MyParameters()
        {

        }

        #endregion "Constructors"

        #region "Private Variables"

        private string vSaleTypeCode;
        private string vSaleTypeText;
        /// <summary>
        /// A decimal ID left unset reads as 0, the same as an assigned 0.
        /// </summary>
        private decimal nSaleTypeID;
        private string vDealerCode;
        private string vDealerText;
        private decimal nDealerID;
        private string vPlanNo;
        private string vTradeMode;
        private string vProductYM;

        #endregion "Private Variables"

        #region "Public Properties"

        /// <summary>
        /// The setters accept null or empty strings unchanged, so any validation lies with callers.
        /// </summary>
        public string VSaleTypeCode
        {
            get { return vSaleTypeCode; }
            set { vSaleTypeCode = value; }
        }
        public string VSaleTypeText
        {
            get { return vSaleTypeText; }
            set { vSaleTypeText = value; }
        }
        public decimal NSaleTypeID
        {
            get { return nSaleTypeID; }
            set { nSaleTypeID = value; }
        }
        public string VDealerCode
        {
            get { return vDealerCode; }
            set { vDealerCode = value; }
        }
        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        public decimal NDealerID
        {
            get { return nDealerID; }
            set { nDealerID = value; }
        }
        public string VPlanNo
        {
            get { return vPlanNo; }
            set { vPlanNo = value; }
        }
        public string VTradeMode
        {
            get { return vTradeMode; }
            set { vTradeMode = value; }
        }
        /// <summary>
        /// Kept as a free string, with no format enforced here.
        /// </summary>
        public string VProductYM
        {
            get { return vProductYM; }
            set { vProductYM = value; }
        }

        #endregion "Public Properties"


    }
}
