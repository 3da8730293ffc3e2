namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 控件取值、赋值的数据来源（CommonControlHelper）
    /// </summary>
    public enum ControlValueSourceType
    {
        BE,
        DataTableRow,
        GeneralGrid
    }

    /// <summary>
    /// 表格中按回车键的响应：Original 为 DataGridView 原有的行为
    /// </summary>
    public enum EnterKeyResponse
    {
        Original,
        Nothing,
        SwitchRow,
        SwitchNextCell,
        SwitchNextEditableCell
    }
}
