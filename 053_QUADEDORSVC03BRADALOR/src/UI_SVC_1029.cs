using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1029 : UI_SVC_1019
    {
       
    }
}
