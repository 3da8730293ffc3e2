/*
 * Popup variant of UI_SVC_8016, opened by the 8010 form's balance action with a header id.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SVC04.BRADALOR
{
    public partial class UI_SVC_8016_BRADALOR : QUADEDOR.SVC04.UI_SVC_8016
    {
        #region 构造
        public UI_SVC_8016_BRADALOR()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first. It stores nSvcHQ and takes the title from
        /// the base key "UI_SVC_8016".
        /// </summary>
        public UI_SVC_8016_BRADALOR(decimal nSvcHQ)
            : this()
        {
            this.nSvcHQPub = nSvcHQ;
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_8016");
        }
        #endregion
    }
}
