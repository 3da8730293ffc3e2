using System;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;

namespace SOLRIFEN.UI.Common.TDS.PublicFun
{
    /// <summary>
    /// 系统实现异常类。
    /// 1、创建错误信息对如下，格式如下： 
    /// QmException()  提示用户错误类型                                   
    /// QmException(string[]  ) 提示用户错误类型错误类型 错误信息且包含%d或%s的，根据stings的内容进行一对一替换 格式 QmException("提示用户错误类型",new string[]{"11","test"})       
    /// e.Repair.Insert.Check1111
    /// QmException("e.Repair.Insert.Check1111", new string[]{"11","test"}); 
    /// public QmException(.*\\.(?<exptype>.*)\\.(?<key>(Sum|Get|Insert|Modify|Delete|Check|Close|cancel)[^\\.]*)\\.(?<name>[^\\.]*)$) --> QmException(_info.Get("${exptype}","${key}","${name}")) 
    /// </summary>
    internal sealed class QmExceptionTDS : IQmException
    {
        #region Constructors
        /// <summary>
        /// 方法效率最低！
        /// </summary>
        internal QmExceptionTDS(string vRuleCode, MessageTypeEnum eMsgType, params String[] paras)
            :base(new LabelTextActionTDS().ReturnInfoByCode(vRuleCode,paras),eMsgType)
        {
            // The base only receives the looked-up text, so the rule code is stored here to keep
            // it apart from the readable message.
            _RuleCode = vRuleCode;
        }
        /// <summary>
        /// Without an explicit type, a rule-code message becomes a warning notice rather than an
        /// error.
        /// </summary>
        internal QmExceptionTDS(string vRuleCode, String[] paras)
            : this(vRuleCode, MessageTypeEnum.Waring, paras)
        {
        }
        /// <summary>
        /// The text is used as given: no lookup runs and no rule code is stored.
        /// </summary>
        public QmExceptionTDS(string vMsg)
            : base(vMsg, MessageTypeEnum.Waring)
        {
        }

        internal QmExceptionTDS(string vMsg, System.Exception innerEx)
            : base(vMsg, innerEx)
        {
        }
        #endregion
    }
}
