/*
 * Event data for a prompt shown to the user, carrying either a code with parameters and a button
 * set, or ready-made text. Each non-default constructor fills only its own fields and leaves the
 * others null, so a handler has to check which form it received.
 */
using System;

namespace SOLRIFEN.P2P.PublicPackage.CommunEventArgs
{
    //消息提示类型
    public enum MessagePromptType
    {
        /// <summary>
        /// Button sets for the prompt; declaration order numbers them RetryCancel 0 through OK 3.
        /// </summary>
        RetryCancel, YesNo, YesNoCancel, OK
    }

    public class MessageEventArgs : EventArgs
    {
        private string _messageCode;
        private string[] _messageParas;
        private string _messageContent;
        private MessagePromptType _messageType = MessagePromptType.OK;

        public MessagePromptType MessageType
        {
            get { return _messageType; }
            set { _messageType = value; }
        }

        /// <summary>
        /// 消息代码
        /// </summary>
        public string MessageCode
        {
            get { return _messageCode; }
            set { _messageCode = value; }
        }

        /// <summary>
        /// 消息参数
        /// </summary>
        public string[] MessageParas
        {
            get { return _messageParas; }
            set { _messageParas = value; }
        }

        /// <summary>
        /// 消息信息
        /// </summary>
        public string MessageContent
        {
            get { return _messageContent; }
            set { _messageContent = value; }
        }

        public MessageEventArgs()
        {
        }

        /// <summary>
        /// Code form: MessageContent stays null, and the prompt's text is meant to come from the
        /// code and its parameters.
        /// </summary>
        public MessageEventArgs(MessagePromptType messageType, string messageCode, string[] messageParas)
        {
            _messageType = messageType;

            _messageCode = messageCode;
            _messageParas = messageParas;
        }

        /// <summary>
        /// Text form: MessageCode and MessageParas stay null, and MessageType stays OK.
        /// </summary>
        public MessageEventArgs(string messageContent)
        {
            _messageContent = messageContent;
        }
    }
}
