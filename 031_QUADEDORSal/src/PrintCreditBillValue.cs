/*
 * Holds the values for one voucher as strings: company name, batch number, date, payee, collection
 * method, amount and issuing person. Every property just reads or writes its private field, with
 * no validation, so unset values stay null.
 */
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
namespace QUADEDOR.Sal
{
    //委托银行代收凭证
    public class PrintCreditBillValue
    {
        /// <summary>
        /// 公司名字
        /// </summary>
        private string companyName;

        /// <summary>
        /// 批号
        /// </summary>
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
        /// 开单人员
        /// </summary>
        private string sKPerson;
    

        /// <summary>
        /// 公司名字
        /// </summary>
        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; }
        }

        public string NBatchNo
        {
            get { return nBatchNo; }
            set { nBatchNo = value; }
        }

        /// <summary>
        /// The date is kept as a string in whatever format the caller supplies; comparing two such
        /// dates as strings only orders them correctly if that format sorts by year first.
        /// </summary>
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
        public string SKPerson
        {
            get { return sKPerson; }
            set { sKPerson = value; }
        }
        /// <summary>
        /// Because the amount is a string, any totalling or arithmetic must parse it first, and
        /// text that is not a number fails at that point.
        /// </summary>
        public string Namt
        {
            get { return namt; }
            set { namt = value; }
        }
    }
}
