// Names of the self-defined tool buttons, written from their caller (UI_SVC_0134_01 builds an "Affirm" button; the
// toolstrip shows the button's text from the label table under that name).
namespace QUADEDOR.SVC01
{
    internal static class FixedCode
    {
        /// <summary>
        /// 确认
        /// </summary>
        public const string Affirm = "Affirm";
    }
}
