/*
 * Holds the duty class error list that the constructor receives and that the Load handler binds to
 * the maintain grid.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using DutyClassSVCProxy = QUADEDOR.Proxy.DutyClassSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0140_2 : DGMF
    {
        private BindingList<DutyClassSVCProxy.DutyClassBE> ErrorList;
    }
}
