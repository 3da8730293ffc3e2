namespace QUADEDOR.SPA04
{
    /// <summary>
    /// Query-template numbers of the spare-parts sales screens, written from their caller
    /// (UI_SPA_SAL_3108.cs, which passes (decimal)QueryID.X to GetQueryResultsByQueryID). The tree
    /// holds no numbers for these queries, so the members count up from 0 until the server's list is known.
    /// </summary>
    public enum QueryID
    {
        UI_SPA_SAL_3108_1,
        UI_SPA_SAL_3108_2,
        UI_SPA_SAL_3108_4,
        UI_SPA_SAL_3108_THD_Q,
        UI_SPA_Sal_3108_THD_D,
        UI_SPA_Sal_3108_THD_D_YGYQ,
        UI_SPA_SAL_3810_2,
        UI_SPA_SAL_3810_3,
        UI_SPA_SAL_5011_1,
        UI_SPA_SAL_5011_2
    }
}
