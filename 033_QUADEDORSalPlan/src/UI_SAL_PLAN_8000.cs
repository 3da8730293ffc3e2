/*
 * Query form that adds nothing of its own: the constructor only builds the designer layout, so all
 * behavior comes from the base QueryForm.
 */
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// No Use
    /// </summary>
    public partial class UI_SAL_PLAN_8000 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        //初始化
        #region member definition

        #endregion
        public UI_SAL_PLAN_8000()
        {
            InitializeComponent();
        }
    }
}
