namespace QUADEDOR.Mda.BLL.DAS2
{
    /// <summary>
    /// Names and lengths shared by the chart query screens (UI_SAL_CRDT_0110_5 reads them through
    /// `using QUADEDOR.Mda.BLL.DAS2;`): the condition keys the query form's editors are found by, the
    /// column names the quick-selects and combo boxes bind to, the self-defined button names (the same
    /// texts UI_SAL_CRDT_0110_2 lists by hand) and the field widths the conditions are laid out with.
    /// </summary>
    public static class DMSConstant
    {
        public const string DBeginDate = "DBeginDate";
        public const string DEndDate = "DEndDate";
        public const string ID = "ID";
        public const string VBRANDCODE = "VBRANDCODE";
        public const string VBRANDTEXT = "VBRANDTEXT";
        public const string VCompanyName = "VCompanyName";
        public const string VSALTYPE = "VSALTYPE";
        public const string VSaleArea = "VSaleArea";
        public const string VSaleAreaName = "VSaleAreaName";

        public const string QUERY = "Query";
        public const string GRAPHSTYLE = "GraphStyle";
        public const string SWITCH3D = "Switch3D";
        public const string LINE = "Line";
        public const string SPLINE = "Spline";
        public const string STEPLINE = "StepLine";

        public const int MaxLength70 = 70;
        public const int MaxLength100 = 100;
        public const int MaxLength300 = 300;
        public const int MaxLength317 = 317;
        public const int MaxLength320 = 320;
    }
}
