/*
 * Carries one line of delivery-note print data as a plain mutable object: each public property
 * reads and writes exactly one private field, with no validation, conversion or defaulting beyond
 * what C# gives an unset field. Callers fill the object property by property in any order, and
 * nothing here ties one value to another, so quantities, dates and text are stored exactly as
 * supplied.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 打印发运单 
    /// </summary>
    public class PrintDeliveryds_C
    {
         /// <summary>
         ///  打印日期YYYYMMDDD 
         /// </summary>
        private DateTime nPrintdate;
         /// <summary>
         /// 物权仓名称
         /// </summary>
        private string vpropertywh;
         /// <summary>
         ///  证实接收地址
         /// </summary>
        private string vcertreceiveaddr;
         /// <summary>
         /// 物理仓名称
         /// </summary>
        private string vPhysicalwh;
         /// <summary>
         /// 移动类型描述 
         /// </summary>
        private string vMovetypetext;
         /// <summary>
         /// 运输方式 
         /// </summary>
        private string vTransporttype;
         /// <summary>
         ///  发运单号
         /// </summary>
        private string vTjobno;
         /// <summary>
         /// 发运单据
         /// </summary>
        private DateTime vDate;
         /// <summary>
         ///  发运品牌 
         /// </summary>
        private string vDeliverygate;
         /// <summary>
         ///  产品编码 
         /// </summary>
        private string vProductcode;
         /// <summary>
         /// 订单数量
         /// </summary>
        private decimal nNum;
         /// <summary>
         /// 优先顺序 
         /// </summary>
        private decimal nDeliveryseq;
         /// <summary>
         /// 销售类型
         /// </summary>
        private string vSaltype;
         /// <summary>
         /// 销售订单备注 
         /// </summary>
        private string vSalremark;
         /// <summary>
         /// 销售渠道名称 
         /// </summary>
        private string vDealer;
         /// <summary>
         /// 经销商简称
         /// </summary>
        private string vTru;
         /// <summary>
         ///  备注
         /// </summary>
        private string vRemark;

        //下面是get，set
        public DateTime NPrintdate
        {
            // Returns DateTime.MinValue if never set, because the backing field is a value type
            // with no initializer; the value is a full date and time, so any YYYYMMDD layout has
            // to be applied when it is printed.
            get { return nPrintdate; }
            set { nPrintdate = value; }
        }
        public string VPropertywh
        {
            get { return vpropertywh; }
            set { vpropertywh = value; }
        }
        /// <summary>
        /// Its casing, Vcertreceiveaddr, differs from the V-then-capital pattern of the other
        /// properties, so any lookup by name must match this spelling exactly.
        /// </summary>
        public string Vcertreceiveaddr
        {
            get { return vcertreceiveaddr; }
            set { vcertreceiveaddr = value; }
        }
        public string VPhysicalwh
        {
            get { return vPhysicalwh; }
            set { vPhysicalwh = value; }
        }
        public string VMovetypetext
        {
            get { return vMovetypetext; }
            set { vMovetypetext = value; }
        }
        public string VTransporttype
        {
            get { return vTransporttype; }
            set { vTransporttype = value; }
        }
        public string VTjobno
        {
            get { return vTjobno; }
            set { vTjobno = value; }
        }
        /// <summary>
        /// Like NPrintdate, this is a DateTime despite its prefix, so it starts as
        /// DateTime.MinValue rather than null and cannot be left empty.
        /// </summary>
        public DateTime VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }
        public string VDeliverygate
        {
            get { return vDeliverygate; }
            set { vDeliverygate = value; }
        }
        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
        /// <summary>
        /// Quantity and sequence are decimals that start at 0 when unset, so an unset order
        /// quantity cannot be told apart from a real zero.
        /// </summary>
        public decimal NNum
        {
            get { return nNum; }
            set { nNum = value; }
        }
        public decimal NDeliveryseq
        {
            get { return nDeliveryseq; }
            set { nDeliveryseq = value; }
        }
        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }
        public string VSalremark
        {
            get { return vSalremark; }
            set { vSalremark = value; }
        }
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        public string VTru
        {
            get { return vTru; }
            set { vTru = value; }
        }
        /// <summary>
        /// Remark strings stay null until assigned; nothing here replaces null with an empty
        /// string.
        /// </summary>
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
    }
}
