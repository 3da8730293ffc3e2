namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 查询按钮控件的按钮点击事件
    /// </summary>
    public delegate void QueryButtonClickEventHandler(object sender, QueryButtonClickEventArgs e);
}
