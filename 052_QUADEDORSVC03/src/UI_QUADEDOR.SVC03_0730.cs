using System.Windows.Forms;
using DMS.Common;
using SOLRIFEN.UI.Common;
using DMS.Common.DataAdapter;
using QUADEDOR.Common.Util;

namespace QUADEDOR.SVC03
{
    using QUADEDOR.SVCCommon;
    using TDS.Common.DataAdapter.SVC;
    using Proxy = QUADEDOR.Proxy;
    using QUADEDOR.Common;
    using DealerSVC = QUADEDOR.Proxy.DealerSVCProxy;
    using VehicleSVC = QUADEDOR.Proxy.VehicleSVCProxy;
    using SOLRIFEN.UI.TemplateForms;

    /// <summary>
    /// UI_SVC_0730
    /// </summary>
    public partial class UI_SVC_0730 : SOLRIFEN.UI.TemplateForms.MTMF
    {
    }
}
