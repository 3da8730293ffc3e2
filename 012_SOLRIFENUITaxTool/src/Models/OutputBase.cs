/*
 * Holds the result of a tax-tool call: a return code, a message and the input XML that was sent.
 * IsOk treats three all-zero codes as success and IsError is its negation.
 */
using System;

namespace SOLRIFEN.UI.TaxTool.Models
{
    public class OutputBase
    {
        /// <summary>
        /// None of these error codes matches a success code, so an output carrying one reads as
        /// IsError.
        /// </summary>
        public const string ERR_CODE_NOT_FOUND_DLL = "QM000001";
        public const string ERR_CODE_XML_EMPTY = "QM000002";
        public const string ERR_CODE_VALIDATE = "QM100001";
        public const string ERR_CODE_SKP_CALL = "QM200001";

        /// <summary>
        /// 返回代码
        /// </summary>
        public string returncode { get; set; }
        /// <summary>
        /// 详细信息
        /// </summary>
        public string returnmsg { get; set; }
        /// <summary>
        /// 输入
        /// </summary>
        public string InputXml { get; set; }

        /// <summary>
        /// 是否调用成功
        /// </summary>
        public bool IsOk
        {
            get
            {
                // Only exact matches count, so a null returncode, " 0" or "00" is not success.
                if ("0".Equals(this.returncode))
                {
                    return true;
                }
                if ("000000".Equals(this.returncode))
                {
                    return true;
                }
                if ("00000000".Equals(this.returncode))
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsError
        {
            get
            {
                return !IsOk;
            }
        }

        /// <summary>
        /// 获取一个空的实例
        /// </summary>
        public static OutputBase Empty
        {
            get
            {
                // Each read builds a new instance whose returncode is null, so Empty.IsOk is
                // false.
                return new OutputBase();
            }
        }
    }
}
