namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Constants the product screens name. Written from its one caller, UI_SPA_SAL_3700.EventsAndToolbar.cs, whose
    /// GetButtons declares the self-defined buttons AddSparePart, DeleteSparePart and ImportFromExcel
    /// in that order; self-defined buttons arrive at ToolStripItemClick as 91, 92, 93.
    /// </summary>
    public static class ProductConstant
    {
        public enum ToolButtion
        {
            AddSparePart = 91,
            DeleteSparePart = 92,
            ImportFromExcel = 93
        }
    }
}
