/*
 * Carries a person code and a person name as two string properties whose setters store any value,
 * null included, unchecked.
 */
namespace QUADEDOR.Alderel
{
    public class PrintDriverTextBarcodeBE
    {
        private string vPersonCode;
        public string VPersonCode
        {
            get { return vPersonCode; }
            set { vPersonCode = value; }
        }

        private string vPersonName;
        public string VPersonName
        {
            get { return vPersonName; }
            set { vPersonName = value; }
        }
    }
}
