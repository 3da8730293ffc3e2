using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 发卡记录 (the card issue log). No part of the tree holds this popup; it is written from its one
    /// caller (UI_ALDEREL_WHM_003.MarkCardLog), which opens it without arguments.
    /// </summary>
    public class UI_ALDEREL_WHM_003_1 : QueryForm
    {
        public UI_ALDEREL_WHM_003_1()
        {
            this.Text = "UI_ALDEREL_WHM_003_1";
        }
    }
}
