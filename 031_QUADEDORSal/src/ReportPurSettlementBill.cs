namespace QUADEDOR.Sal
{
    /// <summary>
    /// 转让报告单打印
    /// </summary>
    public class ReportPurSettlementBill
    {
        /// <summary>
        /// 标题${VTitleSmall}
        /// </summary>
        private string vTitleSmall;
        /// <summary>
        /// 集团标题${VMoveTypeDesc}
        /// </summary>
        private string vMoveTypeDesc;
        /// <summary>
        /// 标题${VTitleBig}
        /// </summary>
        private string vTitleBig;
        /// <summary>
        /// 存在订金的调拨单号${TZdBillNo}
        /// </summary>
        private string tZdBillNo;
        /// <summary>
        /// 存在订金的客户${TZdName}
        /// </summary>
        private string tZdName;
        /// <summary>
        /// 订金单据编号${FDjCode}
        /// </summary>
        private string fDjCode;
        /// <summary>
        /// 日期${VDate}
        /// </summary>
        private string vDate;
        /// <summary>
        /// 调拨单号：${VSettlementBillNo}
        /// </summary>
        private string vSettlementBillNo;
        /// <summary>
        /// 接车单位名称${VReceiverUnit}
        /// </summary>
        private string vReceiverUnit;
        /// <summary>
        /// 客户编码${VUnitCode}
        /// </summary>
        private string vUnitCode;
        /// <summary>
        /// 开票单位${VInvoiceUnit}
        /// </summary>
        private string vInvoiceUnit;
        /// <summary>
        /// 送车地址${VDeliverAddr}
        /// </summary>
        private string vDeliverAddr;
        /// <summary>
        /// 接车单位地址${VReceiverAddr}
        /// </summary>
        private string vReceiverAddr;
        /// <summary>
        /// 联系人${VLinkman}
        /// </summary>
        private string vLinkman;
        /// <summary>
        /// 电话${VTel}
        /// </summary>
        private string vTel;
        /// <summary>
        /// 手机${VMobil}
        /// </summary>
        private string vMobil;
        /// <summary>
        /// 接车人${VCarReceiver}
        /// </summary>
        private string vCarReceiver;
        /// <summary>
        /// 证件${VCertification}
        /// </summary>
        private string vCertification;
        /// <summary>
        /// 证件号${VCertificateNo}
        /// </summary>
        private string vCertificateNo;
        /// <summary>
        /// 备注【${VRemark}】
        /// </summary>
        private string vRemark;
        /// <summary>
        /// 经办人${VOperator}
        /// </summary>
        private string vOperator;
        /// <summary>
        /// 订单编号${VOrderNo}
        /// </summary>
        private string vOrderNo;
        /// <summary>
        /// 车型${VCarType}
        /// </summary>
        private string vCarType;
        /// <summary>
        /// 颜色${VColor}
        /// </summary>
        private string vColor;
        /// <summary>
        /// 数量${VQty}
        /// </summary>
        private string vQty;
        /// <summary>
        /// 车架号${VVin}
        /// </summary>
        private string vVin;
        /// <summary>
        /// 单价${VPrice}
        /// </summary>
        private string vPrice;
        /// <summary>
        /// 金额${VAmt}
        /// </summary>
        private string vAmt;
        /// <summary>
        /// 白底文字${VAggregate}
        /// </summary>
        private string vAggregate;
        /// <summary>
        /// 通知人${VNotifier}
        /// </summary>
        private string vNotifier;
        /// <summary>
        /// 接车人${VReceiver}
        /// </summary>
        private string vReceiver;
        /// <summary>
        /// 底下补充说明${VAnnote}
        /// </summary>
        private string vAnnote;
        /// <summary>
        /// NProfit and NProfit1 have no placeholder noted, unlike the other fields of this class.
        /// </summary>
        private string nProfit;

        /// <summary>
        /// Plain pass-through property; it holds any string, including null, with no checks.
        /// </summary>
        public string NProfit
        {
            get { return nProfit; }
            set { nProfit = value; }
        }
        private string nProfit1;

        public string NProfit1
        {
            get { return nProfit1; }
            set { nProfit1 = value; }
        }
        /// <summary>
        /// vTitleSmall
        /// </summary>
        public string VTitleSmall
        {
            // Each property below only stores and returns its field. The property name is the
            // ${...} placeholder named in the matching field comment, so a rename has to be made
            // in the print template as well.
            get { return vTitleSmall; }
            set { vTitleSmall = value; }
        }
        /// <summary>
        /// vMoveTypeDesc
        /// </summary>
        public string VMoveTypeDesc
        {
            get { return vMoveTypeDesc; }
            set { vMoveTypeDesc = value; }
        }
        /// <summary>
        /// VTitleBig
        /// </summary>
        public string VTitleBig
        {
            get { return vTitleBig; }
            set { vTitleBig = value; }
        }
        /// <summary>
        /// TZdBillNo
        /// </summary>
        public string TZdBillNo
        {
            // TZdBillNo, TZdName and FDjCode belong together: the transfer bill, the customer and
            // the deposit document for a deposit.
            get { return tZdBillNo; }
            set { tZdBillNo = value; }
        }
        /// <summary>
        /// TZdName
        /// </summary>
        public string TZdName
        {
            get { return tZdName; }
            set { tZdName = value; }
        }
        /// <summary>
        /// FDjCode
        /// </summary>
        public string FDjCode
        {
            get { return fDjCode; }
            set { fDjCode = value; }
        }
        /// <summary>
        /// VDate
        /// </summary>
        public string VDate
        {
            get { return vDate; }
            set { vDate = value; }
        }
        /// <summary>
        /// VSettlementBillNo
        /// </summary>
        public string VSettlementBillNo
        {
            get { return vSettlementBillNo; }
            set { vSettlementBillNo = value; }
        }
        /// <summary>
        /// VReceiverUnit
        /// </summary>
        public string VReceiverUnit
        {
            get { return vReceiverUnit; }
            set { vReceiverUnit = value; }
        }
        /// <summary>
        /// VUnitCode
        /// </summary>
        public string VUnitCode
        {
            get { return vUnitCode; }
            set { vUnitCode = value; }
        }
        /// <summary>
        /// VInvoiceUnit
        /// </summary>
        public string VInvoiceUnit
        {
            get { return vInvoiceUnit; }
            set { vInvoiceUnit = value; }
        }
        /// <summary>
        /// VDeliverAddr
        /// </summary>
        public string VDeliverAddr
        {
            get { return vDeliverAddr; }
            set { vDeliverAddr = value; }
        }
        /// <summary>
        /// VReceiverAddr
        /// </summary>
        public string VReceiverAddr
        {
            get { return vReceiverAddr; }
            set { vReceiverAddr = value; }
        }
        /// <summary>
        /// VLinkman
        /// </summary>
        public string VLinkman
        {
            get { return vLinkman; }
            set { vLinkman = value; }
        }
        /// <summary>
        /// VTel
        /// </summary>
        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }
        /// <summary>
        /// VMobil
        /// </summary>
        public string VMobil
        {
            get { return vMobil; }
            set { vMobil = value; }
        }
        /// <summary>
        /// VCarReceiver
        /// </summary>
        public string VCarReceiver
        {
            get { return vCarReceiver; }
            set { vCarReceiver = value; }
        }
        /// <summary>
        /// VCertification
        /// </summary>
        public string VCertification
        {
            get { return vCertification; }
            set { vCertification = value; }
        }
        /// <summary>
        /// VCertificateNo
        /// </summary>
        public string VCertificateNo
        {
            get { return vCertificateNo; }
            set { vCertificateNo = value; }
        }
        /// <summary>
        /// VRemark
        /// </summary>
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }
        /// <summary>
        /// VOperator
        /// </summary>
        public string VOperator
        {
            get { return vOperator; }
            set { vOperator = value; }
        }
        /// <summary>
        /// VOrderNo
        /// </summary>
        public string VOrderNo
        {
            get { return vOrderNo; }
            set { vOrderNo = value; }
        }
        /// <summary>
        /// VCarType
        /// </summary>
        public string VCarType
        {
            get { return vCarType; }
            set { vCarType = value; }
        }
        /// <summary>
        /// VColor
        /// </summary>
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }
        /// <summary>
        /// VQty
        /// </summary>
        public string VQty
        {
            // Quantity, price and amount are kept as strings, so all formatting is done before
            // they are set, and nothing here checks that VAmt equals VQty times VPrice.
            get { return vQty; }
            set { vQty = value; }
        }
        /// <summary>
        /// VVin
        /// </summary>
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        /// <summary>
        /// VPrice
        /// </summary>
        public string VPrice
        {
            get { return vPrice; }
            set { vPrice = value; }
        }
        /// <summary>
        /// VAmt
        /// </summary>
        public string VAmt
        {
            get { return vAmt; }
            set { vAmt = value; }
        }
        /// <summary>
        /// vAggregate
        /// </summary>
        public string VAggregate
        {
            // The text printed on a white background for the ${VAggregate} placeholder.
            get { return vAggregate; }
            set { vAggregate = value; }
        }
        /// <summary>
        /// VNotifier
        /// </summary>
        public string VNotifier
        {
            get { return vNotifier; }
            set { vNotifier = value; }
        }
        /// <summary>
        /// VReceiver
        /// </summary>
        public string VReceiver
        {
            get { return vReceiver; }
            set { vReceiver = value; }
        }
        /// <summary>
        /// VAnnote
        /// </summary>
        public string VAnnote
        {
            // Supplementary notes printed at the bottom of the bill.
            get { return vAnnote; }
            set { vAnnote = value; }
        }
    }
}
