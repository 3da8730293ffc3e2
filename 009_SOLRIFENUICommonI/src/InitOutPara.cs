/*
 * Mutable result bundle whose members mirror InitInPara's lists by name: BsnsDataPara entries,
 * DictItemPara entries, DictionaryEntry pairs, a string list, a DataSet, a DataTable and a
 * StatusCode string. Every member starts null and is stored by reference, so a reader must
 * null-check any part that was never filled. No member depends on another here; callers decide
 * which ones to fill.
 */
namespace SOLRIFEN.UI.Common.I
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class InitOutPara
    {
        /// <summary>
        /// Backs the BusinessData property; the field name differs from the property name.
        /// </summary>
        private List<BsnsDataPara> bsnsArgs;
        private List<DictItemPara> dictItemList;
        private List<DictionaryEntry> operateRightList;
        /// <summary>
        /// A string, unlike the integer Code of BsnsDataPara. No status values are defined in this
        /// class.
        /// </summary>
        private string statusCode;
        private List<string> sysParaValueList;
        private DataSet tipSource;
        private DataTable wfSteps;

        public List<BsnsDataPara> BusinessData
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

        public List<DictItemPara> DictItems
        {
            get
            {
                return this.dictItemList;
            }
            set
            {
                this.dictItemList = value;
            }
        }

        public List<DictionaryEntry> OperateRights
        {
            get
            {
                return this.operateRightList;
            }
            set
            {
                this.operateRightList = value;
            }
        }

        public string StatusCode
        {
            get
            {
                return this.statusCode;
            }
            set
            {
                this.statusCode = value;
            }
        }

        public List<string> SysParaValues
        {
            get
            {
                return this.sysParaValueList;
            }
            set
            {
                this.sysParaValueList = value;
            }
        }

        public DataSet TipSource
        {
            get
            {
                return this.tipSource;
            }
            set
            {
                this.tipSource = value;
            }
        }

        public DataTable WorkFlowSteps
        {
            get
            {
                return this.wfSteps;
            }
            set
            {
                this.wfSteps = value;
            }
        }
    }
}
