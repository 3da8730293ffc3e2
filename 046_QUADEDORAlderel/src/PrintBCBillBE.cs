/*
 * Holds the values for one printed BC bill as a plain data object: private fields exposed through
 * get/set properties, with no validation or logic. Dealer, receiving address, order and shipment
 * numbers, dates, sale types, product codes, fees, the bill number and the print date are all set
 * and read independently, in any order.
 */
using System;

namespace QUADEDOR.Alderel
{
    public class PrintBCBillBE
    {
        private string vDealertext;      //经销商名称
        private string vReceiveaddr;     //收货地址
        private string vOrderno_x;       //计划车订单号
        private string vOrderno_s;       //调拨车订单号
        private string vReqno_x;         //计划车发运单号
        private string vReqno_s;         //调拨车发运单号
        /// <summary>
        /// Unset DateTime fields stay DateTime.MinValue, unset decimals stay 0 and unset strings
        /// stay null, because nothing initialises them.
        /// </summary>
        private DateTime dDstrdate;      //发运日期
        private DateTime dLatestdate;    //最迟到货日期
        /// <summary>
        /// Fields ending in _x and _s come in pairs, matching the planned-car and transfer-car
        /// pairs commented above.
        /// </summary>
        private string vSaltype_x;
        private string vProductcode_x;
        private string vSaltype_s;
        private string vProductcode_s;
        /// <summary>
        /// Separate fee per pair member; no total is computed here.
        /// </summary>
        private decimal nFee_x;
        private decimal nFee_s;
        private string vBCBillNO;        //See-BC特价车/精品车工作单号
        private DateTime dPrintDate;     //打印日期

        public string VDealertext
        {
            get { return vDealertext; }
            set { vDealertext = value; }
        }

        public string VReceiveaddr
        {
            get { return vReceiveaddr; }
            set { vReceiveaddr = value; }
        }

        public string VOrderno_x
        {
            get { return vOrderno_x; }
            set { vOrderno_x = value; }
        }

        public string VOrderno_s
        {
            get { return vOrderno_s; }
            set { vOrderno_s = value; }
        }

        public string VReqno_x
        {
            get { return vReqno_x; }
            set { vReqno_x = value; }
        }

        public string VReqno_s
        {
            get { return vReqno_s; }
            set { vReqno_s = value; }
        }

        public DateTime DDstrdate
        {
            get { return dDstrdate; }
            set { dDstrdate = value; }
        }

        public DateTime DLatestdate
        {
            get { return dLatestdate; }
            set { dLatestdate = value; }
        }

        public string VSaltype_x
        {
            get { return vSaltype_x; }
            set { vSaltype_x = value; }
        }

        public string VSaltype_s
        {
            get { return vSaltype_s; }
            set { vSaltype_s = value; }
        }

        public string VProductcode_x
        {
            get { return vProductcode_x; }
            set { vProductcode_x = value; }
        }

        public string VProductcode_s
        {
            get { return vProductcode_s; }
            set { vProductcode_s = value; }
        }

        public decimal NFee_x
        {
            get { return nFee_x; }
            set { nFee_x = value; }
        }

        public decimal NFee_s
        {
            get { return nFee_s; }
            set { nFee_s = value; }
        }

        public string VBCBillNO
        {
            get { return vBCBillNO; }
            set { vBCBillNO = value; }
        }

        public DateTime DPrintDate
        {
            get { return dPrintDate; }
            set { dPrintDate = value; }
        }
    }
}
