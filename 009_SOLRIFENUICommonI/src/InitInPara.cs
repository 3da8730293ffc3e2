/*
 * Mutable bundle of six input lists handed over in one object: a BsnsFunctionPara list, a string
 * list and four lists of DictionaryEntry key/value pairs. No field has an initializer, so every
 * list starts null and a caller must assign a list before adding to it. The properties are plain
 * reference get/set pairs with no copying or checks. InitOutPara carries members whose names
 * mirror these.
 */
namespace SOLRIFEN.UI.Common.I
{
    using SOLRIFEN.UI.Common.I.Public;
    using System.Collections;
    using System.Collections.Generic;

    public class InitInPara
    {
        private List<BsnsFunctionPara> bsnsArgs;
        /// <summary>
        /// DictionaryEntry keys and values are untyped objects. Because this is a list and not a
        /// dictionary, duplicate keys are kept side by side.
        /// </summary>
        private List<DictionaryEntry> dictArgs;
        private List<DictionaryEntry> operateRightArgs;
        private List<DictionaryEntry> sysParaArgs;
        private List<DictionaryEntry> tipRuleArgs;
        private List<string> workFlowArgs;

        public List<BsnsFunctionPara> BsnsArgs
        {
            get
            {
                return this.bsnsArgs;
            }
            set
            {
                this.bsnsArgs = value;
            }
        }

        public List<DictionaryEntry> DictArgs
        {
            get
            {
                return this.dictArgs;
            }
            set
            {
                this.dictArgs = value;
            }
        }

        public List<DictionaryEntry> OperateRightArgs
        {
            get
            {
                return this.operateRightArgs;
            }
            set
            {
                this.operateRightArgs = value;
            }
        }

        public List<DictionaryEntry> SysParaArgs
        {
            get
            {
                return this.sysParaArgs;
            }
            set
            {
                this.sysParaArgs = value;
            }
        }

        public List<DictionaryEntry> TipRuleArgs
        {
            get
            {
                return this.tipRuleArgs;
            }
            set
            {
                this.tipRuleArgs = value;
            }
        }

        public List<string> WorkFlowArgs
        {
            get
            {
                return this.workFlowArgs;
            }
            set
            {
                this.workFlowArgs = value;
            }
        }
    }
}
