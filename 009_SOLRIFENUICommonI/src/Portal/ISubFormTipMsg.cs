/*
 * Declares one handler with the RefreshShortMsg delegate's signature.
 */
namespace SOLRIFEN.UI.Common.I.Portal
{
    public interface ISubFormTipMsg
    {
        void OnRefreshShortMsg(string vShortMsgCode, ShortMsgEventArgs e);
    }
}
