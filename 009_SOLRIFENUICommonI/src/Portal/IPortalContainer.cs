/*
 * Declares what a portal host offers: sub-form info, per-type user case, shortcut and message
 * lists, a shortcut reset, and a RefreshShortMsg event plus a method with the same signature.
 */
using System.Collections.Generic;
using WeifenLuo.WinFormsUI.Docking;

namespace SOLRIFEN.UI.Common.I.Portal
{
    public interface IPortalContainer
    {
        List<SubFormInfo> GetSubFormInfo();
        List<T> GetUserCaseInfo<T>(string vType) where T : class;
        List<UserCaseShortcutBase> GetUserCaseShortcutInfo(string vType);

        void ResetUserCaseShortcutInfo(string vType);

        event RefreshShortMsg RefreshShortMsgEvent;

        void OnRefreshShortMsg(string vShortMsgCode,ShortMsgEventArgs e);

        List<UserCaseMsgBase> GetUserCaseMsgInfo(string vType);
    }
}
