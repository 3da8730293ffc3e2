namespace SOLRIFEN.UI.Common.I.Portal
{
    /// <summary>
    /// 创建打开的子窗口时
    /// </summary>
    /// <param name="subForm"></param>
    public delegate void AfterCreateSubForm(WeifenLuo.WinFormsUI.Docking.DockContent subForm);

    /// <summary>
    /// Portal取得快捷消息的数据委托
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="oMsgInfo"></param>
    /// <returns></returns>
    public delegate object QueryShortMsgData(object sender, UserCaseMsgBase oMsgInfo);

    /// <summary>
    /// Signature of RefreshShortMsgEvent and of the OnRefreshShortMsg handlers.
    /// </summary>
    public delegate void RefreshShortMsg(string vShortMsgCode, ShortMsgEventArgs e);
}
