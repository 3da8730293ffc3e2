/*
 * Declares a message panel with settable and read-only message setting lists, message definitions,
 * and a handler shaped like the RefreshShortMsg delegate.
 */
using System.Collections.Generic;

namespace SOLRIFEN.UI.Common.I.Portal
{
    public interface ISubFormTipMsgPanel
    {
        /// <summary>
        /// 保存消息设定信息
        /// </summary>
        List<UserCaseMsgPersistor> SubMsgFormConfig { get; set; }

        /// <summary>
        /// 消息设定信息
        /// </summary>
        List<UserCaseMsgPersistor> SubMsgFormSetup { get; }

        List<UserCaseMsgBase> SubMsgFormDefine { get; }

        void OnRefreshShortMsg(string vShortMsgCode, ShortMsgEventArgs e);
    }
}
