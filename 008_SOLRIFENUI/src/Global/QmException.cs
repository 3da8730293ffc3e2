namespace SOLRIFEN.UI.Global
{
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 
    /// 业务逻辑类中所有自定义异常类的基类
    /// 
    /// 因为做单元测试必须带特定信息，否则报错，故带入特定的参数
    /// </summary>
    [Serializable]
    public sealed class QmException : IQmException
    {

        /// <summary>
        /// 公共错误处理机制
        /// IQmException 需要重写成LabelText的参数要对应：
        /// vRuleCode
        /// </summary>
        /// <param name="vRuleCode"></param>
        /// <param name="eMsgType"></param>
        /// <param name="paras"></param>
        public QmException(string vRuleCode, MessageTypeEnum eMsgType, params string[] paras)
            : base(LabelText.ReturnInfoByCode(vRuleCode, paras), eMsgType)
        {
            // The message text is already looked up and filled in by the base call before this
            // body runs. Among these constructors, only the rule-code ones keep a rule code; the
            // others leave it unset.
            this._RuleCode = vRuleCode;
        }

        /// <summary>
        /// 公共错误处理机制
        /// </summary>
        /// <param name="vRuleCode">消息数组错误码</param>
        /// <param name="paras"></param>
        /// <remarks></remarks>
        public QmException(string vRuleCode, string[] paras)
            : this(vRuleCode, MessageTypeEnum.Modal, paras)
        {
        }

        /// <summary>
        /// The text is shown as given, with no rule-code lookup, in the Normal style.
        /// </summary>
        public QmException(string vMsg)
            : base(vMsg, MessageTypeEnum.Normal)
        {
        }

        /// <summary>
        /// The style comes first because a call shaped (string, style) binds to the rule-code
        /// constructor and looks the text up as a code.
        /// </summary>
        public QmException(MessageTypeEnum eMsgType, string vMsg)
            : base(vMsg, eMsgType)
        {
        }

        /// <summary>
        /// 错误4参- 构造函数
        /// </summary>
        /// <param name="vMsg"></param>
        /// <param name="innerEx"></param>
        /// <remarks></remarks>
        public QmException(string vMsg, Exception innerEx)
            : base(vMsg, innerEx)
        {
        }

        /// <summary>
        /// 序列化处理
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public QmException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
