/*
 * A serializable holder for one row of a fault-area summary. It carries three entities (dealer,
 * branch and fault area), each as a decimal ID, a string code and a display name, plus three
 * decimal counts. Every property is a plain get/set pair over its private field, with no
 * validation. An unset ID or count reads as 0 and an unset string reads as null. Negative or
 * fractional counts are stored exactly as given.
 */
using System;

namespace QUADEDOR.SVC03
{
    /// <summary>
     /// 故障区域汇总查询 绑定对象
     /// </summary>
    [Serializable]
    public class FaultSpaSummary
    {
         /// <summary>
         /// 经销商ID
         /// </summary>
        private decimal nDlr;
        /// <summary>
        /// Because the IDs are decimal rather than nullable, a row with no dealer cannot be told
        /// apart from a row whose dealer ID is 0.
        /// </summary>
        public decimal NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }
         /// <summary>
         /// 经销商编码
         /// </summary>
        private string vDlr;
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }
         /// <summary>
         /// 经销商
         /// </summary>
        private string vDlrName;
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }
         /// <summary>
         /// 分公司ID
         /// </summary>
        private decimal nBrch;
        public decimal NBrch
        {
            get { return nBrch; }
            set { nBrch = value; }
        }
         /// <summary>
         /// 分公司编码
         /// </summary>
        private string vBrch;
        public string VBrch
        {
            get { return vBrch; }
            set { vBrch = value; }
        }
         /// <summary>
         /// 分公司
         /// </summary>
        private string vBrchName;
        public string VBrchName
        {
            get { return vBrchName; }
            set { vBrchName = value; }
        }
         /// <summary>
         /// 故障区域ID
         /// </summary>
        private decimal nFaultSpa;
        public decimal NFaultSpa
        {
            get { return nFaultSpa; }
            set { nFaultSpa = value; }
        }
         /// <summary>
         /// 故障区域编码
         /// </summary>
        private string vFaultSpa;
        public string VFaultSpa
        {
            get { return vFaultSpa; }
            set { vFaultSpa = value; }
        }
         /// <summary>
         /// 故障区域
         /// </summary>
        private string vFaultSpaName;
        public string VFaultSpaName
        {
            get { return vFaultSpaName; }
            set { vFaultSpaName = value; }
        }
         /// <summary>
         /// 数量
         /// </summary>
        private decimal nQty;
        /// <summary>
        /// The code does not tie this total to the passed and returned counts below, so their sum
        /// is not checked against it.
        /// </summary>
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
         /// <summary>
         /// 办结数量
         /// </summary>
        private decimal nPassQty;
        public decimal NPassQty
        {
            get { return nPassQty; }
            set { nPassQty = value; }
        }
         /// <summary>
         /// 退单数量
         /// </summary>
        private decimal nDeduQty;
        public decimal NDeduQty
        {
            get { return nDeduQty; }
            set { nDeduQty = value; }
        }
    }
}
