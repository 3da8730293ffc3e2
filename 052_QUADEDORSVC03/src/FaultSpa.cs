/*
 * Plain holder for a fault code as a decimal number, plus two text values. Each property simply
 * reads or writes its backing field, with no validation.
 */
namespace QUADEDOR.SVC03
{
    public class FaultSpa
    {
        private decimal nFaultSPA;

        public decimal NFaultSPA
        {
            get { return nFaultSPA; }
            set { nFaultSPA = value; }
        }

        private string vFaultSPA;

        public string VFaultSPA
        {
            get { return vFaultSPA; }
            set { vFaultSPA = value; }
        }

        private string vFaultSPAName;

        public string VFaultSPAName
        {
            get { return vFaultSPAName; }
            set { vFaultSPAName = value; }
        }
    }
}
