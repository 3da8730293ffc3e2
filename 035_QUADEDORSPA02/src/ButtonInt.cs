namespace QUADEDOR.SPA02
{
    /// <summary>
    /// Written from its caller (UI_SPA_PRC_1670): the tool-strip index of its self-defined button
    /// ImportFromExcel, the first of its SelfDefineButtons (self-defined buttons count from 91).
    /// </summary>
    public enum ButtonInt
    {
        ImportFromExcel = 91
    }
}
