/*
 * Builds the list of sub-forms the portal container shows: GetSubFormInfo returns a new list on
 * every call, holding the three shortcut panels in order and then the message panel, all taken
 * from inherited properties.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Portal;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.Portal;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.Portal;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.BRIRIVEX
{
    public sealed class PortalContainerXC : PortalContainerTDS
    {
        override public List<SubFormInfo> GetSubFormInfo()
        {
            var subForm = new List<SubFormInfo>();
            subForm.Add(this.SubPortalShortcut1);
            subForm.Add(this.SubPortalShortcut2);
            subForm.Add(this.SubPortalShortcut3);
            subForm.Add(this.SubPortalMsg);
            return subForm;
        }
    }
}
