using System.Windows.Forms;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03
{
    using QUADEDOR.SVCCommon;
    using Proxy = QUADEDOR.Proxy;
    using QUADEDOR.Common;
    using DealerSVC = QUADEDOR.Proxy.DealerSVCProxy;
    using SOLRIFEN.UI.TemplateForms;

    /// <summary>
    /// UI_SVC_0730
    /// </summary>
    public partial class UI_SVC_0730 : SOLRIFEN.UI.TemplateForms.MTMF
    {
    }
}
