using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 组织费明细 (organisation fee detail of one fee bill). No part of the tree holds this popup;
    /// it is written from its one caller (UI_ALDEREL_FEE_003, button FeeBillOrgDetail), which
    /// opens it with the bill code, or "%" for every bill.
    /// </summary>
    public class UI_ALDEREL_FEE_003_05 : QueryForm
    {
        private string vFeeBillCode;

        public UI_ALDEREL_FEE_003_05(string feeBillCode)
        {
            this.vFeeBillCode = feeBillCode;
            this.Text = "UI_ALDEREL_FEE_003_05";
        }
    }
}
