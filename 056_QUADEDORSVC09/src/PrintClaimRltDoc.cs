/*
 * Holds four related bill numbers as strings for printing, one per document kind named in the
 * field comments, each behind a plain get/set property.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 维修保养相关文档类 打印用
    /// </summary>
    public class PrintClaimRltDoc
    {
        /// <summary>
        /// 建议书
        /// </summary>
        private string vImpBillNo;
        /// <summary>
        /// 外出申请
        /// </summary>
        private string vOutBillNo;
        /// <summary>
        /// 维修保养技术要求
        /// </summary>
        private string vMehBillNo;
        /// <summary>
        /// 特殊车辆维修申报表
        /// </summary>
        private string vSpcBillNo;


        /// <summary>
        /// All four values start as null, so a printed form must handle a document kind that was
        /// never assigned. Null and an empty string are kept distinct.
        /// </summary>
        public string VImpBillNo
        {
            get { return vImpBillNo; }
            set { vImpBillNo = value; }
        }
        public string VOutBillNo
        {
            get { return vOutBillNo; }
            set { vOutBillNo = value; }
        }
        public string VMehBillNo
        {
            get { return vMehBillNo; }
            set { vMehBillNo = value; }
        }
        public string VSpcBillNo
        {
            get { return vSpcBillNo; }
            set { vSpcBillNo = value; }
        }
    }
}
