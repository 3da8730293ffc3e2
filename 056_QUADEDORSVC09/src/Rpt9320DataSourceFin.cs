/*
 * Holds one summary row for a report as get and set properties over private fields, passing values
 * through unchanged. Count and amount are decimals, but the date is kept as text, so it must be
 * formatted before it is assigned.
 */
namespace QUADEDOR.SVC09
{
    public class Rpt9320DataSourceFin
    {
        public decimal NCount
        {
            get { return nCount; }
            set { nCount = value; }
        }
        public string VVendorCode
        {
            get { return vVendorCode; }
            set { vVendorCode = value; }
        }
        public string VVendorName
        {
            get { return vVendorName; }
            set { vVendorName = value; }
        }
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }
        public string VInvcNo
        {
            get { return vInvcNo; }
            set { vInvcNo = value; }
        }
        public string VSigning
        {
            get { return vSigning; }
            set { vSigning = value; }
        }
        /// <summary>
        /// Because this is a string, sorting or comparing values orders them by character, not by
        /// calendar.
        /// </summary>
        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }


        decimal nCount;
        string vVendorCode ;
        string vVendorName;
        decimal nAmt;
        string vInvcNo;
        string vSigning;
        string vDate;
        string vRemark;

    }
}
