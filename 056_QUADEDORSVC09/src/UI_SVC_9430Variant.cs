/*
 * Holds the login key and the organization state that GetPersonFlag sets and DoQuery reads.
 */
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    //不同页面变量名称不一样
    public partial class UI_SVC_9430 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        // 登录的LoginKey
        private LoginKey loginkey;

        private decimal nOrgID;
        private string vPersonFlag;
    }
}
