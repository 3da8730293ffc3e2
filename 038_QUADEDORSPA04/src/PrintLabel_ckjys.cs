/*
 * Carries two strings whose fields start as string.Empty, so an unset property reads as empty, not
 * null.
 */
using System.Drawing.Printing;

namespace QUADEDOR.SPA04
{
    public class PrintLabel_Ckjys
    {
        public string Vwhname
        {
            get { return vwhname; }
            set { vwhname = value; }
        }

        public string VSpaArea
        {
            get { return vSpaArea; }
            set { vSpaArea = value; }
        }

        string vwhname = string.Empty;
        string vSpaArea = string.Empty;
    }
}
