namespace QUADEDOR.SVC09
{
    /// <summary>
    /// A row of the column-name table that UI_SVC_9490's query returns beside its data (VName: the
    /// data column, VText: its caption). Written from its caller: no part of the tree holds it.
    /// </summary>
    public class VColumnName
    {
        public string VName { get; set; }

        public string VText { get; set; }
    }
}
