using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using System.Drawing;

namespace BeldaLia
{
    /// <summary>
    /// Label whose text is centred; the two distance fields hold offsets for placing it.
    /// </summary>
    public class Wfmb01dName : Label
    {
        public int xDistance;
        public int yDistance;
        public Wfmb01dName()
        {
            TextAlign = ContentAlignment.MiddleCenter;
            xDistance = 0;
            // Defaults are an offset of 0 horizontally and 40 vertically.
            yDistance = 40;
        }

    }
}
