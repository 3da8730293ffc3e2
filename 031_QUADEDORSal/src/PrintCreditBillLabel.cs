/*
 * Holds the text shown on one printed voucher as plain strings. Each private field is read and
 * written through a matching property with no checks or conversion, so an unset value stays null
 * and assigned text comes back unchanged. Compared with PrintCreditBillValue, it carries a title
 * instead of a company name, and adds NuntiGZ and JKPerson.
 */
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
namespace QUADEDOR.Sal
{
    //委托银行代收凭证
    public class PrintCreditBillLabel
    {
        /// <summary>
        /// 标题
        /// </summary>
        private string title;

        private string nBatchNo;
        /// <summary>
        /// 日期
        /// </summary>
        private string dPostingDate;
        /// <summary>
        /// 收款人
        /// </summary>
        private string jSD;
        /// <summary>
        /// 收款方式
        /// </summary>
        private string vgatheringmodedesc;
        /// <summary>
        /// 金额
        /// </summary>
        private string namt;
        /// <summary>
        /// NuntiGZ has no counterpart in PrintCreditBillValue, so copying values between the two
        /// classes leaves it unset.
        /// </summary>
        private string nuntiGZ;
        /// <summary>
        /// 开单人员
        /// </summary>
        private string sKPerson;
        /// <summary>
        /// 被开单人员
        /// </summary>
        private string jKPerson;

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string NBatchNo
        {
            get { return nBatchNo; }
            set { nBatchNo = value; }
        }

        public string DPostingDate
        {
            get { return dPostingDate; }
            set { dPostingDate = value; }
        }
        public string JSD
        {
            get { return jSD; }
            set { jSD = value; }
        }
        public string Vgatheringmodedesc
        {
            get { return vgatheringmodedesc; }
            set { vgatheringmodedesc = value; }
        }
        /// <summary>
        /// The amount is text, so no rounding or number formatting happens here; the caller that
        /// sets it decides how it looks.
        /// </summary>
        public string Namt
        {
            get { return namt; }
            set { namt = value; }
        }
        public string NuntiGZ
        {
            get { return nuntiGZ; }
            set { nuntiGZ = value; }
        }
        public string SKPerson
        {
            get { return sKPerson; }
            set { sKPerson = value; }
        }
        public string JKPerson
        {
            get { return jKPerson; }
            set { jKPerson = value; }
        }

    }
}
