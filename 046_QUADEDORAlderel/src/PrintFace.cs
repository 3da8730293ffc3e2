/*
 * Holds a set of string fields and three integer date parts, each exposed through a plain get/set
 * property that stores and returns the value with no checking or conversion. VCity and the five
 * VSend string properties other than VSendName start with preset values, and the other strings
 * start as null until a caller sets them.
 */
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Alderel
{
    public class PrintFace
    {
        private string vName;
        public string VName
        {
            get { return vName; }
            set { vName = value; }
        }

        private string vPhone;
        public string VPhone
        {
            get { return vPhone; }
            set { vPhone = value; }
        }

        private string vCompany;
        public string VCompany
        {
            get { return vCompany; }
            set { vCompany = value; }
        }

        private string vAddress;
        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }

        private string vPost;
        public string VPost
        {
            get { return vPost; }
            set { vPost = value; }
        }

        /// <summary>
        /// Preset, so a caller that never assigns VCity still reads this value rather than null.
        /// </summary>
        private string vCity = "哈尔滨市";
        public string VCity
        {
            get { return vCity; }
            set { vCity = value; }
        }

        private string vSendName;
        public string VSendName
        {
            get { return vSendName; }
            set { vSendName = value; }
        }

        /// <summary>
        /// Like vCity, this and the next three VSend fields come preset and only change when a
        /// caller overwrites them.
        /// </summary>
        private string vSendPhone = "13800000000/01";
        public string VSendPhone
        {
            get { return vSendPhone; }
            set { vSendPhone = value; }
        }

        private string vSendCompany = "示例贸易有限公司";
        public string VSendCompany
        {
            get { return vSendCompany; }
            set { vSendCompany = value; }
        }

        private string vSendAddress = "示例市示例区示例路1号";
        public string VSendAddress
        {
            get { return vSendAddress; }
            set { vSendAddress = value; }
        }

        private string vSendPost = "100000";
        public string VSendPost
        {
            get { return vSendPost; }
            set { vSendPost = value; }
        }

        /// <summary>
        /// The date is kept as three separate ints that default to 0, so a caller has to set all
        /// three, and nothing here checks that they make a real calendar date.
        /// </summary>
        private int nSendYear;
        public int NSendYear
        {
            get { return nSendYear; }
            set { nSendYear = value; }
        }

        private int nSendMonth;
        public int NSendMonth
        {
            get { return nSendMonth; }
            set { nSendMonth = value; }
        }

        private int nSendDay;
        public int NSendDay
        {
            get { return nSendDay; }
            set { nSendDay = value; }
        }

    
    }
}
