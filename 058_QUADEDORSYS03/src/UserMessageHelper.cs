/*
 * Pulls the current login's messages from the common service. Announcements are shown at once in a
 * modal read window, and the remaining messages are kept in the static UnReadUserMessages list.
 * GetMessage makes the call. FilteAnnounceMessage takes every item with VMessageType "1" out of
 * the result and passes them to PopUpMessageForm. AddToUserMessage then queues only items whose ID
 * is neither in HadReadUserMessage nor already queued. Both static lists are shared by all
 * callers: UnReadUserMessages stays null until the first non-empty fetch, ClearGlobalVariables
 * empties both lists, and SetReadFlag reports one ID as read to the service.
 */
namespace QUADEDOR.SYS03
{
    #region  using

    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;

    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;

    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;

    #endregion

    /// <summary>
    /// 人员消息帮助类
    /// <item>由于在C/S模式下客户端的类似Windows时间告示,存在用户登录就获取消息进行弹出提示窗体(除了流动助手可以使用其功能,台账类只是静态获取一次存在GlobalVariable)</item>
    /// <item>而在Web模式下则采用定时Ajax获取方式实现</item>
    /// <item>一旦消失由于是未读的第一次弹出类型为发布公告,否则为人员消息</item>
    /// </summary>
    public sealed class UserMessageHelper
    {
        /// <summary>
        /// 未读的人员消息列表
        /// </summary>
        public static BindingList<UserMessageDC> UnReadUserMessages = null;

        /// <summary>
        ///  用户已经阅读的公告列表，只是为了确认获取的消息中要显示未读数量
        /// </summary>
        public static BindingList<decimal> HadReadUserMessage = new BindingList<decimal>();

        /// <summary>
        /// 获取消息方法
        /// </summary>
        public static bool GetMessage()
        {
            BindingList<UserMessageDC> messages = null;
            using (CommonServiceClient proxy = ProxyInstance.GetCommonServiceClient())
            {
                LoginKey loginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
                try
                {
                    // Timeouts are set on this client before the call: one minute for close, open
                    // and send, and two minutes for receive.
                    proxy.Endpoint.Binding.CloseTimeout = new System.TimeSpan(0, 1, 0);
                    proxy.Endpoint.Binding.OpenTimeout = new System.TimeSpan(0, 1, 0);
                    proxy.Endpoint.Binding.ReceiveTimeout = new System.TimeSpan(0, 2, 0);
                    proxy.Endpoint.Binding.SendTimeout = new System.TimeSpan(0, 1, 0);
                    messages = proxy.GetMessage(loginKey);
                }
                catch (ChannelTerminatedException)
                {
                    // A terminated channel counts as no messages, and the user sees no prompt.
                    return false;
                }
                catch (System.Exception ex)
                {
                    // Any other failure returns false. When its message contains "9200",
                    // MessageBoxOKTime is called with that code and the application is exited.
                    if (ex.Message.IndexOf("9200") >= 0)
                    {
                        MessageBoxHelper.MessageBoxOKTime("9200", 60);
                        System.Windows.Forms.Application.Exit();
                    }
                    return false;
                }
                finally
                {
                    // A faulted client is aborted rather than closed, because Close on a faulted
                    // channel throws. This block also runs for the early returns in the catch
                    // blocks.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
            if (messages != null && messages.Count > 0)
            {
                if (UnReadUserMessages == null)
                {
                    // Created lazily here, because AddToUserMessage adds to it and needs it
                    // non-null.
                    UnReadUserMessages = new BindingList<UserMessageDC>();
                }

                //筛分公告类并弹出
                FilteAnnounceMessage(ref messages);

                //过虑后将其它合并到未读列表中
                AddToUserMessage(messages);
            }


            // FilteAnnounceMessage removed the announcements from this same list object, so only
            // other messages count. If 3 arrive and 2 are announcements, both are shown and true
            // is returned. If all 3 are announcements, they are shown and false is returned.
            // Messages that AddToUserMessage skipped as read or duplicate still count.
            if (messages != null && messages.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 分离出公告信息
        /// </summary>
        /// <param name="messages"></param>
        private static void FilteAnnounceMessage(ref BindingList<UserMessageDC> messages)
        {
            if (messages == null || messages.Count == 0)
                return;
            // Announcements are collected first and removed afterwards, because removing from a
            // BindingList while enumerating it throws InvalidOperationException.
            List<UserMessageDC> announceList = new List<UserMessageDC>();
            foreach (UserMessageDC item in messages)
            {
                if (item.VMessageType == "1")//公告
                {
                    announceList.Add(item);
                }
            }
            if (announceList.Count > 0)//存在公告消息时立即弹出显示
            {
                foreach (var item in announceList)
                {
                    messages.Remove(item);
                }
                PopUpMessageForm(announceList);
            }
        }

        /// <summary>
        /// 获取获取消息动态表
        /// </summary>
        public static DataTable GetMessageTable(BindingList<UserMessageDC> messages)
        {
            DataTable returnTable = new DataTable();
            return returnTable;
        }

        #region private方法

        /// <summary>
        /// 弹出消息告知窗口(只弹出公告信息)
        /// </summary>
        private static void PopUpMessageForm(List<UserMessageDC> announceList)
        {
            int count = announceList.Count;
            if (count > 0)
            {
                QUADEDOR.Common.W_ReadMessage frmAlarm = new QUADEDOR.Common.W_ReadMessage(QUADEDOR.Common.CommondState.ReadNewAnnounce);
                frmAlarm.MessageList.AddRange(announceList);
                frmAlarm.ShowAssignMessage(0);
                frmAlarm.SetLabelVisible();
                
                // ShowDialog is modal, so GetMessage does not go on to AddToUserMessage until the
                // user closes this window.
                frmAlarm.ShowDialog(QUADEDOR.Global.RunTimeInformation.MainForm);
            }
        }

        /// <summary>
        /// 计入到未读信息中
        /// </summary>
        private static void AddToUserMessage(BindingList<UserMessageDC> messages)
        {
            foreach (UserMessageDC item in messages)
            {
                decimal id = item.ID;
                // Already-read IDs are skipped, and the inner scan keeps an unread message that
                // comes back on a later fetch from being queued twice.
                if (!HadReadUserMessage.Contains(id))
                {
                    bool isContain = false;
                    foreach (UserMessageDC su in UnReadUserMessages)
                    {
                        if (su.ID == id)
                        {
                            isContain = true;
                        }
                    }
                    if (!isContain)
                    {
                        UnReadUserMessages.Add(item);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 清除消息数据
        /// </summary>
        public static void ClearGlobalVariables()
        {
            // The list objects are emptied, not replaced, so anything that holds or binds to them
            // keeps the same instance.
            if (UnReadUserMessages != null)
            {
                UnReadUserMessages.Clear();
            }
            if (HadReadUserMessage != null)
            {
                HadReadUserMessage.Clear();
            }
        }

        /// <summary>
        /// 设置已已读取的消息
        /// </summary>
        public static void SetReadFlag(decimal readerMessageID)
        {
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // The ID is sent with the login key as a one-element Decs list;
                    // HadReadUserMessage and UnReadUserMessages are not changed here.
                    InDC inDC = new InDC();
                    inDC.LoginKey = GlobalClassTDS.GetLoginKey<LoginKey>();
                    inDC.Decs = new BindingList<decimal>();
                    inDC.Decs.Add(readerMessageID);
                    client.SetReadFlag(inDC);
                }
                catch (System.Exception ex)
                {
                    // A failure shows the exception text in a warning box and is not rethrown, so
                    // the caller cannot tell whether the flag was set.
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }
    }
}
