/*
 * Extends a voucher line with the values a printed voucher layout needs: company, voucher group,
 * number and date, page numbers, four person names, attachment count, totals and bank details.
 * Apart from the formatted read-only properties, each property only stores and returns its backing
 * field. Related pairs such as NTotalAmt and VTotalAmt, or DVoucherDate and VVoucherDate, are not
 * kept in step here, so callers set both. VSumAmt, VDramt and VCramt turn amounts into display
 * text with thousands grouping and two decimals.
 */
using System;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// The class is sealed and adds header and layout values on top of the FinDataItem line fields,
    /// so each print row carries both.
    /// </summary>
    public sealed class FinDataPrint : FinDataItem
    {
        #region 印刷版式需要的信息

        private string vCompanyName;
        /// <summary>
        /// 单位名称
        /// </summary>
        public string VCompanyName
        {
            get { return vCompanyName; }
            set { vCompanyName = value; }
        }
        private string vVoucherGroupCode;
        /// <summary>
        /// 凭证字编码
        /// </summary>
        public string VVoucherGroupCode
        {
            get { return vVoucherGroupCode; }
            set { vVoucherGroupCode = value; }
        }
        private string vVoucherGroupName;
        /// <summary>
        /// 凭证字名称
        /// </summary>
        public string VVoucherGroupName
        {
            get { return vVoucherGroupName; }
            set { vVoucherGroupName = value; }
        }
        /// <summary>
        /// The voucher number is held as text here, unlike the decimal NVoucherNo on FinDataMain.
        /// </summary>
        private string vVoucherNo;
        /// <summary>
        /// 凭证编号
        /// </summary>
        public string VVoucherNo
        {
            get { return vVoucherNo; }
            set { vVoucherNo = value; }
        }
        private string vVoucherDate;
        /// <summary>
        /// 凭证日期的文本型字段
        /// </summary>
        public string VVoucherDate
        {
            get { return vVoucherDate; }
            set { vVoucherDate = value; }
        }
        private DateTime dVoucherDate;
        /// <summary>
        /// 凭证日期
        /// </summary>
        public DateTime DVoucherDate
        {
            get { return dVoucherDate; }
            set { dVoucherDate = value; }
        }
        private decimal nCurrentPage;
        /// <summary>
        /// 当前页码
        /// </summary>
        public decimal NCurrentPage
        {
            get { return nCurrentPage; }
            set { nCurrentPage = value; }
        }
        /// <summary>
        /// This starts at 1, so a one-page voucher needs no setting, while NCurrentPage starts at
        /// 0.
        /// </summary>
        private decimal nTotalPage = 1;
        /// <summary>
        /// 凭证总页码
        /// </summary>
        public decimal NTotalPage
        {
            get { return nTotalPage; }
            set { nTotalPage = value; }
        }
        private string vChargerName1;
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string VChargerName1
        {
            get { return vChargerName1; }
            set { vChargerName1 = value; }
        }
        private string vCheckmainName;
        /// <summary>
        /// 记账人姓名
        /// </summary>
        public string VCheckmainName
        {
            get { return vCheckmainName; }
            set { vCheckmainName = value; }
        }
        private string vCashierName;
        /// <summary>
        /// 出纳人姓名
        /// </summary>
        public string VCashierName
        {
            get { return vCashierName; }
            set { vCashierName = value; }
        }
        private string vChargerName;
        /// <summary>
        /// 制单人姓名
        /// </summary>
        public string VChargerName
        {
            get { return vChargerName; }
            set { vChargerName = value; }
        }
        private decimal nAccessoryNum;
        /// <summary>
        /// 附件数量
        /// </summary>
        public decimal NAccessoryNum
        {
            get { return nAccessoryNum; }
            set { nAccessoryNum = value; }
        }
        private decimal nTotalAmt;
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal NTotalAmt
        {
            get { return nTotalAmt; }
            set { nTotalAmt = value; }
        }
        private string vTotalAmt;
        /// <summary>
        /// 合计金额的中文表示
        /// </summary>
        public string VTotalAmt
        {
            get { return vTotalAmt; }
            set { vTotalAmt = value; }
        }
        public string VSumAmt
        {
            get
            {
                // This formats with the current culture, grouping thousands and always showing two
                // decimals. Where the group separator is a comma, 12345.6 gives "￥12,345.60". Zero
                // still prints as "￥0.00".
                return "￥" + NTotalAmt.ToString("#,0.00");
            }
        }
        public string VDramt
        {
            get
            {
                // Zero gives an empty cell rather than "0.00", so each amount appears only on its
                // own side. 1234.5 gives "1,234.50", and a negative value keeps its minus sign.
                if (NDramt == 0)
                {
                    return "";
                }
                return NDramt.ToString("#,0.00");
            }
        }
        public string VCramt
        {
            get
            {
                // The credit amount follows the same rule as VDramt.
                if (NCramt == 0)
                {
                    return "";
                }
                return NCramt.ToString("#,0.00");
            }
        }
        private string vBank;
        /// <summary>
        /// 开户行
        /// </summary>
        public string VBank
        {
            get { return vBank; }
            set { vBank = value; }
        }
        private string vBankAcct;
        /// <summary>
        /// 银行账号
        /// </summary>
        public string VBankAcct
        {
            get { return vBankAcct; }
            set { vBankAcct = value; }
        }
        #endregion
    }
}
