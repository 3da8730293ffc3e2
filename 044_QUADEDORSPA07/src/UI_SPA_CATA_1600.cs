// Written from the screens' code because the first commit has none: UI_SPA_CATA_1607 (the cart view)
// and UI_SPA_CATA_1611 take the parts catalogue screen that opens them as their first constructor
// argument and use nothing of it beyond keeping it.
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 备件目录 (the catalogue screen that opens the cart view and the assembly picker)
    /// </summary>
    public class UI_SPA_CATA_1600 : FreeBaseForm
    {
        public UI_SPA_CATA_1600()
        {
            this.Text = "备件目录";
        }
    }
}
