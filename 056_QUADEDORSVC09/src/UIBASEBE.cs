/*
 * Provides a base set of string properties for UI objects: service area, organisation,
 * headquarters, station, network station, country and company. NDlrID, NDlrName and NDlrCode read
 * and write the same fields as SvcStationID, SvcStationName and SvcStationCode. Brch shares its
 * field with NetStation, so setting either name changes both. UISVC9530BE derives from this class.
 */
namespace QUADEDOR.SVC09
{
    public class UIBASEBE
    {
        private string nSvcArea;
        private string nSvcOrgID;
        private string vSvcOrgName;
        private string vSvcOrgCode;
        private string vSvcHq;

        /// <summary>
        /// SvcArea is backed by nSvcArea and SvcOrgID by nSvcOrgID. Despite the n prefix both are
        /// strings, so no numeric conversion happens here.
        /// </summary>
        public string SvcArea
        {
            set { this.nSvcArea = value; }
            get { return this.nSvcArea; }
        }
        public string SvcOrgID
        {
            set { this.nSvcOrgID = value; }
            get { return this.nSvcOrgID; }
        }
        public string SvcOrgName
        {
            set { this.vSvcOrgName = value; }
            get { return this.vSvcOrgName; }
        }
        public string SvcOrgCode
        {
            set { this.vSvcOrgCode = value; }
            get { return this.vSvcOrgCode; }
        }
        public string SvcHq
        {
            set { this.vSvcHq = value; }
            get { return this.vSvcHq; }
        }

        private string vSvcStationID;
        private string vSvcStationName;
        private string vSvcStationCode;
        public string SvcStationID
        {
            set { this.vSvcStationID = value; }
            get { return this.vSvcStationID; }
        }
        public string SvcStationName
        {
            set { this.vSvcStationName = value; }
            get { return this.vSvcStationName; }
        }
        public string SvcStationCode
        {
            set { this.vSvcStationCode = value; }
            get { return this.vSvcStationCode; }
        }

        /// <summary>
        /// 供UI通用以及方便代码修改
        /// </summary>
        public string NDlrID
        {
            // Writes to vSvcStationID, the same field SvcStationID uses. Setting NDlrID to A1
            // makes SvcStationID return A1 too, and a later SvcStationID set overwrites it for
            // both.
            set { this.vSvcStationID = value; }
            get { return this.vSvcStationID; }
        }
        public string NDlrName
        {
            set { this.vSvcStationName = value; }
            get { return this.vSvcStationName; }
        }
        public string NDlrCode
        {
            set { this.vSvcStationCode = value; }
            get { return this.vSvcStationCode; }
        }

        private string nNetStation;
        public string NetStation
        {
            set { this.nNetStation = value; }
            get { return this.nNetStation; }
        }
        /// <summary>
        /// Brch has no field of its own and reads and writes nNetStation, so NetStation and Brch
        /// always return the same value.
        /// </summary>
        public string Brch
        {
            set { this.nNetStation = value; }
            get { return this.nNetStation; }
        }

        /// <summary>
        /// Country and Company are independent strings that start as null, like every other field
        /// in the class.
        /// </summary>
        private string nCountry;
        public string Country
        {
            set { this.nCountry = value; }
            get { return this.nCountry; }
        }
        private string nCompany;
        public string Company
        {
            set { this.nCompany = value; }
            get { return this.nCompany; }
        }
    }
}
