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

        /// <summary>
        /// The node shapes Wfmb01d draws for a step type, by the drop-down index that
        /// Wfmb01dTypeConfig.GetTypeIndex gives (2 "10", 3 "20", 5 "30", 7 "32"; 4 and 6 are the
        /// positions of "21" and "31"). Written from Wfmb01d's switch, its only caller.
        /// </summary>
        public enum NODEPOSITION
        {
            TYPECODEP = 2,
            TYPECODECENT,
            TYPECODELEFTRIGHT,
            TYPECODERIGHTTOP,
            TYPECODEFOUR,
            TYPECODELEFTTOP
        }

    }
}
