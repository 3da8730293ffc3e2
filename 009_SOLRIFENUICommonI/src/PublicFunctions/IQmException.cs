/*
 * Abstract base for application exceptions that carry a MessageTypeEnum severity and a rule code,
 * both of which survive serialization. The rule code starts as "" and is protected, so only
 * derived classes can set it.
 */
namespace SOLRIFEN.UI.Common.I.PublicFunctions
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public abstract class IQmException : Exception
    {
        protected MessageTypeEnum _MessageType = MessageTypeEnum.Waring;
        protected string _RuleCode = "";

        public IQmException(string vMsg, MessageTypeEnum eMsgType) : base(vMsg)
        {
            this._MessageType = eMsgType;
        }

        public IQmException(string vMsg, Exception innerEx) : base(vMsg, innerEx)
        {
            // Wrapping another IQmException yields Waring. Wrapping any other exception, or a null
            // inner exception, yields Error.
            if (innerEx is IQmException)
            {
                this._MessageType = MessageTypeEnum.Waring;
            }
            else
            {
                this._MessageType = MessageTypeEnum.Error;
            }
        }

        /// <summary>
        /// Required so the serializable exception can be rebuilt; the severity and rule code fields
        /// are restored when present, otherwise a deserialized instance keeps the field defaults.
        /// </summary>
        protected IQmException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Scanning the entries skips names that are absent. Asking info for a missing name
            // directly would throw SerializationException, so payloads without these values still
            // load.
            foreach (SerializationEntry entry in info)
            {
                if (entry.Name == "IQmMessageType")
                {
                    this._MessageType = (MessageTypeEnum)info.GetInt32(entry.Name);
                }
                else if (entry.Name == "IQmRuleCode")
                {
                    this._RuleCode = info.GetString(entry.Name);
                }
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // Stored as an int, so the enum's numeric values (Error 0, Waring 1, Normal 2, Modal
            // 3) must stay fixed for stored data to read back the same.
            info.AddValue("IQmMessageType", (int)this._MessageType);
            info.AddValue("IQmRuleCode", this._RuleCode);
        }

        public MessageTypeEnum MessageType
        {
            get
            {
                return this._MessageType;
            }
        }

        public string RuleCode
        {
            get
            {
                return this._RuleCode;
            }
        }

        public enum MessageTypeEnum
        {
            Error,
            Waring,
            Normal,
            Modal
        }
    }
}
