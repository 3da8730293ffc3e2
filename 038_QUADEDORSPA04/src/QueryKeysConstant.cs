namespace QUADEDOR.Global
{
    /// <summary>
    /// Query-template numbers the screens name. Written from its one caller (UI_SPA_SAL_3601_2.cs);
    /// the tree holds no number for this query, so 0 stands for it until the server's list is known.
    /// </summary>
    public static class QueryKeysConstant
    {
        public const decimal SalUseStockAPPDeLia = 0;
    }
}
