/*
 * A flat header row for printing a delivery receipt, made of paired public properties and private
 * fields with no logic between them. Seventeen of the values are strings, three are DateTime and
 * one is decimal. Go by the declared type and not by the prefix: NDeliveryseq and NPremium are
 * strings, VReceivedate is a DateTime and NReceivedatetooutwh is a decimal. An unset string reads
 * as null, an unset DateTime as DateTime.MinValue and the unset decimal as 0. A print routine must
 * therefore treat those values as "not filled" rather than as real data. No property computes
 * anything from another, so a derived value such as the stock figure must be worked out by the
 * caller before it is assigned.
 */
using System;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 打印送货回单头档子类
    /// </summary>
    public class PrintHCBill
    {
        /// <summary>
        /// ID is a string, not a number, so it is stored exactly as the caller supplies it,
        /// including any leading zeros.
        /// </summary>
        public string ID
        {
            get { return iD; }
            set { iD = value; }
        }
        public string VBillno
        {
            get { return vBillno; }
            set { vBillno = value; }
        }
        /// <summary>
        /// DPrintdate is a value type, so it can never be null; an unassigned print date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DPrintdate
        {
            get { return dPrintdate; }
            set { dPrintdate = value; }
        }
        public string VTru
        {
            get { return vTru; }
            set { vTru = value; }
        }
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        public string VWhjobno
        {
            get { return vWhjobno; }
            set { vWhjobno = value; }
        }
        public string VMoveTypeText
        {
            get { return vMoveTypeText; }
            set { vMoveTypeText = value; }
        }
        public DateTime DOutdate
        {
            get { return dOutdate; }
            set { dOutdate = value; }
        }
        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }
        public string VSaltype
        {
            get { return vSaltype; }
            set { vSaltype = value; }
        }
        public string VDeliverygate
        {
            get { return vDeliverygate; }
            set { vDeliverygate = value; }
        }
        public string VChangeinvin
        {
            get { return vChangeinvin; }
            set { vChangeinvin = value; }
        }
        public string VChangeoutvin
        {
            get { return vChangeoutvin; }
            set { vChangeoutvin = value; }
        }
        public string VTransittypetext
        {
            get { return vTransittypetext; }
            set { vTransittypetext = value; }
        }
        public string VWhlocate
        {
            get { return vWhlocate; }
            set { vWhlocate = value; }
        }
        /// <summary>
        /// NDeliveryseq is held as text, so if a caller sorts these records by this property, "10"
        /// comes before "9".
        /// </summary>
        public string NDeliveryseq
        {
            get { return nDeliveryseq; }
            set { nDeliveryseq = value; }
        }
        public string NPremium
        {
            get { return nPremium; }
            set { nPremium = value; }
        }
        public string VReason
        {
            get { return vReason; }
            set { vReason = value; }
        }
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
        /// <summary>
        /// Despite its V prefix, VReceivedate is a DateTime, and it defaults to DateTime.MinValue
        /// like the other dates.
        /// </summary>
        public DateTime VReceivedate
        {
            get { return vReceivedate; }
            set { vReceivedate = value; }
        }
        /// <summary>
        /// NReceivedatetooutwh is stored as given. The class does not compute it from VReceivedate
        /// or DOutdate.
        /// </summary>
        public decimal NReceivedatetooutwh
        {
            get { return nReceivedatetooutwh; }
            set { nReceivedatetooutwh = value; }
        }

        /// <summary>
        /// The fields have no initialisers, so each one takes its type's default until its property
        /// is set.
        /// </summary>
        private string iD;	//ID
        private string vBillno;	//送货回执
        private DateTime dPrintdate;	//打印日期
        private string vTru;	//车牌号
        private string vDealer;	//提车人
        private string vWhjobno;	//送货指示号
        private string vMoveTypeText;	//作业方式
        private DateTime dOutdate;	//出库日期
        private string vProductcode;	//产品代码
        private string vSaltype;	//销售形态
        private string vDeliverygate;	//送货门
        private string vChangeinvin;	//变更入库VIN
        private string vChangeoutvin;	//变更出库VIN
        private string vTransittypetext;	//检查单文本
        private string vWhlocate;	//发货库位
        private string nDeliveryseq;	//送货序号
        private string nPremium;	//保费
        private string vReason;	//理由
        private string vRemark;	//备注
        private DateTime vReceivedate;	//到仓库存日期
        private decimal nReceivedatetooutwh;	//到仓库存
    }
}
