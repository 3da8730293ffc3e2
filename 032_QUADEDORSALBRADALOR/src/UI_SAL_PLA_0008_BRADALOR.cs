/*
 * Form on the MTMF template that adds nothing beyond designer setup.
 */
namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PLA_0008_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        public UI_SAL_PLA_0008_BRADALOR()
        {
            InitializeComponent();
        }
    }
}
