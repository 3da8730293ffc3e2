using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_CURRINVST : DGMF
    {

    }
}
