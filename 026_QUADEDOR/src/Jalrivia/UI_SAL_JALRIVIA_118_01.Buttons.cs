namespace QUADEDOR.Jalrivia
{
    // Written from its callers (GetButtons and ToolStripItemClick): the constant is in no file of
    // the tree. The tool strip gives this one self-defined button the index 91.
    public partial class UI_SAL_JALRIVIA_118_01
    {
        /// <summary>The name of the self-defined button that runs the initialisation (DoInit).</summary>
        private const string BTN_Init = "Init";
    }
}
