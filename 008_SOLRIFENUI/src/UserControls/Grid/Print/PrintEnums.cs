namespace SOLRIFEN.UI.UserControls.Grid.Print
{
    /// <summary>
    /// 打印页码、打印日期的位置；SecondLine 为标题下的第二行
    /// </summary>
    public enum PrintLocation
    {
        RightTop,
        RightBottom,
        LeftTop,
        LeftBottom,
        SecondLine
    }

    /// <summary>
    /// 页码的显示格式：DefaultFormat 为“第 n 页 共 m 页”，CustomerFormat 按自定义格式
    /// </summary>
    public enum PageNumberDisplayFormat
    {
        DefaultFormat,
        CustomerFormat
    }
}
