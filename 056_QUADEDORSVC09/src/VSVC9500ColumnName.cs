/*
 * Holds three year strings, VYear1 to VYear3, as plain properties with no checks; no code here
 * fills or reads them.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 存放VO内容
    /// </summary>
    public class VSVC9500ColumnName
    {
        private string vYear1;

        public string VYear1
        {
            get { return vYear1; }
            set { vYear1 = value; }
        }

        private string vYear2;

        public string VYear2
        {
            get { return vYear2; }
            set { vYear2 = value; }
        }

        private string vYear3;

        public string VYear3
        {
            get { return vYear3; }
            set { vYear3 = value; }
        }
    }
}
