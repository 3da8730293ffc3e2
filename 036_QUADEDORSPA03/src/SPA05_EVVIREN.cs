/*
 * Defines two data holders for printing purchase receiving documents. PrintSPAPurReceivingList
 * carries one detail row of a receiving list together with its header, packing, acceptance and QR
 * code values, and PrintSPAWaterMark carries only a watermark string. Unlike the label class, the
 * list row keeps quantities, prices, amounts, tax and row number as decimal, its flags as bool and
 * two times as DateTime, while dates such as vOperDate and vBillDate stay as text. Every property
 * is a direct get/set over its field, with no validation or computation. Defaults follow C#:
 * strings are null except vQRCode, which starts empty, numbers are 0, flags are false and DateTime
 * fields are DateTime.MinValue.
 */
using System;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 采购入库清单
    /// </summary>
    public class PrintSPAPurReceivingList
    {
        //主表
        private string vPurBillNo;//单号
        private string vPlanBillNo;//计划单号
        private string vRefBillNo;//关联单据号
        private string vTransType;//单据性质
        private string vDlr;
        /// <summary>
        /// Unlike the label class, this class also carries a name beside vDlr; the two are set
        /// separately and are never kept in step here.
        /// </summary>
        private string vDlrName;//大区名称
        private string vVdr;//供应商 
        private string vVdrName;//供应商名称
        private string vLinkman;//联系人
        private string vTel;//联系电话
        private string vAddress;//联系地址
        private string vWH;
        private string vWHName;
        /// <summary>
        /// A decimal rather than text, so 0 cannot be told apart from a value that was never set; a
        /// caller that needs "not set" must track it elsewhere.
        /// </summary>
        private decimal nTax;//税率 
        //子表
        private decimal vSequence;//行号
        /// <summary>
        /// Because the row number just above is decimal, ordering by it is numeric: 2 comes before
        /// 10, where text ordering would put "10" first.
        /// </summary>
        private string vSpa;
        private string vSpaName;
        private string vLoc;
        private string vUnits;
        /// <summary>
        /// Quantity, prices and amounts are decimal, but nothing here combines them; nQty 3 and
        /// nPriceNoTax 2.50 leave nAmtNoTax at 0 unless the caller also sets it to 7.50.
        /// </summary>
        private decimal nQty;
        private decimal nPriceNoTax;//购进价
        /// <summary>
        /// The doc comment on NPrice marks this as the tax-inclusive price; it is not derived from
        /// nPriceNoTax or from nTax.
        /// </summary>
        private decimal nPrice;
        private decimal nAmtNoTax;//购进额
        /// <summary>
        /// nAmt and nAmtNoTax are both stored as given, and nAmtTax is kept separately, so their
        /// difference matches nAmtTax only if the caller made it so.
        /// </summary>
        private decimal nAmt;
        private decimal nAmtNoPay;//未付款购进额
        private decimal nAmtTax;//购进税金
        /// <summary>
        /// The total item count stays a string even though the row values around it are decimal, so
        /// it is shown exactly as passed in.
        /// </summary>
        private string vSum;//商品总项数
        //行批信息
        private string vOperPrint;//打印人  操作员姓名
        /// <summary>
        /// Operation, print, entry and bill dates are strings whose format is set by the caller;
        /// only dCnfm and dSubmit further down are DateTime values.
        /// </summary>
        private string vOperDate;//操作时间
        private string vPrintDate;		//打印打印时间
        /// <summary>
        /// The barcode and vQRCode are independent text fields; this class never builds either one
        /// from the other or from vPurBillNo.
        /// </summary>
        private string vBarCode;//条码 
        private string vOprName;//操作员名称
        private string vAdaptVehicle;//车型 
        /// <summary>
        /// Exposed as the decimal property ID; it reads 0 until a caller sets it.
        /// </summary>
        private decimal iD;//IDS
        private string vRemark;//备注     
        private string vBlnVdr;//挂账供应商
        private string vBlnVdrName;//挂账供应商名称
        private string vInDate;//入账日期
        private string vBillDate;//单据日期
        /// <summary>
        /// A single string, held apart from vRemark; the two are never merged here.
        /// </summary>
        private string vRemarkD;//表头与表尾合并
        #region 增加TDS标签字段
        private string vOrderSpa;//列排序号
        /// <summary>
        /// In the label class this flag is a string whose inline note gives "0" or "1"; here it is
        /// a bool, so any conversion from the string form to true or false happens outside both
        /// classes.
        /// </summary>
        private bool vSeccodeflag;//编码标识 1显示
        #endregion
        /// <summary>
        /// The packing fields mix types: counts and limits are decimal, material codes are strings,
        /// and the leading letter of a name does not reliably tell which, so check the declared
        /// type before using a field.
        /// </summary>
        private decimal noutpackqty;  //单件包装量
        private decimal npacktimelimit;  //包装有效期
        private string noutpackmtrl;//外包装物料编码
        private decimal npurpackqty;//采购包装量        
        /// <summary>
        /// Defaults to false, so a row whose flag is never set reads as not marked.
        /// </summary>
        private bool vantirustflag;//防伪标识
        private string vArea;//库区
        /// <summary>
        /// nBox is a string even though its prefix matches the decimal fields, so the box count
        /// must be parsed before it can be used in arithmetic.
        /// </summary>
        private string nBox;//箱数
        private decimal nOutpurpackqty;//箱件数
        private decimal nInpurpackqty;//内包装量
        private string nInpackmtrl;//内包装物料编码

        private string vPackRemark;//包装备注
        private string vCheckMan;//验收人
        /// <summary>
        /// The billed price and amount are separate from nPriceNoTax and nAmtNoTax; nothing here
        /// copies or computes one pair from the other.
        /// </summary>
        private decimal nBlnprice;//挂账购进价 
        private decimal nBlnamt;//挂账购进金额
        /// <summary>
        /// Both times are non-nullable DateTime, so an unset acceptance or submit time reads as
        /// DateTime.MinValue (year 1) rather than null, and that value is the only sign that it was
        /// never set.
        /// </summary>
        private DateTime dCnfm;//验收时间
        private DateTime dSubmit;//提交时间
        private string vBsnsType;//业务类型
        private string vBsnsTypeName;//业务类型名称
        private string vGroupNo;//批次编号
        /// <summary>
        /// Decimal with a default of 0, so a missing weight and a weight of 0 look the same.
        /// </summary>
        private decimal nGrossWeight;//商品毛重 
        /// <summary>
        /// Holds the same kind of text as the separate PrintSPAWaterMark class, but the two are not
        /// linked, so setting one does not change the other.
        /// </summary>
        private string vWaterMark;//水印
        private string voutpackmtrl;//外包装编码
        private string vunitpackmtrl;//单件包装编码
        /// <summary>
        /// nunitpackqty and noutpackqty are separate decimals; setting one leaves the other
        /// unchanged.
        /// </summary>
        private decimal nunitpackqty;//单件包装量
        private string vinpackmtrl1;//内包装编码1
        /// <summary>
        /// Sits beside vinpackmtrl1 in the same way that ninpackqty2 sits beside vinpackmtrl2; each
        /// field is set on its own, with no link between a code and its quantity.
        /// </summary>
        private decimal ninpackqty1;
        private string vinpackmtrl2;//内包装编码2
        private decimal ninpackqty2;
        private string vpackmtrl;//最小包装编码
        /// <summary>
        /// This field and ninpackqty below are strings, unlike ninpackqty1 and ninpackqty2, so they
        /// hold any text the caller supplies and are null until set.
        /// </summary>
        private string npackqty;
        private string vinpackmtrl;//外内包装编码
        private string ninpackqty;
        /// <summary>
        /// The only field given an initializer, so VQRCode returns an empty string rather than null
        /// until a caller sets it; the setter still accepts null.
        /// </summary>
        private string vQRCode = "";     //二维码

        /// <summary>
        /// 单号
        /// </summary>
        public string VPurBillNo
        {
            // Every property in this class is a plain pass-through like this one, with no checks,
            // events or side effects.
            get { return vPurBillNo; }
            set { vPurBillNo = value; }
        }

        /// <summary>
        /// 计划单号
        /// </summary>
        public string VPlanBillNo
        {
            get { return vPlanBillNo; }
            set { vPlanBillNo = value; }
        }

        /// <summary>
        /// 运单号
        /// </summary>
        public string VRefBillNo
        {
            get { return vRefBillNo; }
            set { vRefBillNo = value; }
        }

        /// <summary>
        /// 单据性质
        /// </summary>
        public string VTransType
        {
            get { return vTransType; }
            set { vTransType = value; }
        }

        /// <summary>
        /// 大区
        /// </summary>
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        /// <summary>
        /// 大区名称
        /// </summary>
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }

        /// <summary>
        /// 供应商名
        /// </summary>
        public string VVdrName
        {
            get { return vVdrName; }
            set { vVdrName = value; }
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string VLinkman
        {
            get { return vLinkman; }
            set { vLinkman = value; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string VAddress
        {
            get { return vAddress; }
            set { vAddress = value; }
        }

        /// <summary>
        /// 仓库
        /// </summary>
        public string VWH
        {
            get { return vWH; }
            set { vWH = value; }
        }

        /// <summary>
        /// 仓库名
        /// </summary>
        public string VWHName
        {
            get { return vWHName; }
            set { vWHName = value; }
        }

        /// <summary>
        /// 税种
        /// </summary> 
        public decimal NTax
        {
            // Returns the decimal field directly; tax amounts are not recomputed when it changes.
            get { return nTax; }
            set { nTax = value; }
        }

        /// <summary>
        /// 行号
        /// </summary> 
        public decimal VSequence
        {
            get { return vSequence; }
            set { vSequence = value; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }

        /// <summary>
        /// 货位
        /// </summary>
        public string VLoc
        {
            get { return vLoc; }
            set { vLoc = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string VUnits
        {
            get { return vUnits; }
            set { vUnits = value; }
        }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        /// <summary>
        /// 购进价
        /// </summary>
        public decimal NPriceNoTax
        {
            get { return nPriceNoTax; }
            set { nPriceNoTax = value; }
        }

        /// <summary>
        /// 购进价含税
        /// </summary>
        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }

        /// <summary>
        /// 购进额
        /// </summary>
        public decimal NAmtNoTax
        {
            get { return nAmtNoTax; }
            set { nAmtNoTax = value; }
        }

        /// <summary>
        /// 购进额含税
        /// </summary>
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }

        /// <summary>
        /// 未付款购进额
        /// </summary>
        public decimal NAmtNoPay
        {
            get { return nAmtNoPay; }
            set { nAmtNoPay = value; }
        }

        /// <summary>
        /// 购进税金
        /// </summary>
        public decimal NAmtTax
        {
            get { return nAmtTax; }
            set { nAmtTax = value; }
        }

        /// <summary>
        /// 商品总项数
        /// </summary>
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        /// <summary>
        /// 打印人操作员
        /// </summary>
        public string VOperPrint
        {
            get { return vOperPrint; }
            set { vOperPrint = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string VOperDate
        {
            get { return vOperDate; }
            set { vOperDate = value; }
        }

        /// <summary>
        /// 打印时间
        /// </summary>
        public string VPrintDate
        {
            get { return vPrintDate; }
            set { vPrintDate = value; }
        }

        /// <summary>
        /// 条码
        /// </summary>
        public string VBarCode
        {
            get { return vBarCode; }
            set { vBarCode = value; }
        }

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string VOprName
        {
            get { return vOprName; }
            set { vOprName = value; }
        }

        /// <summary>
        /// 车型
        /// </summary>
        public string VAdaptVehicle
        {
            get { return vAdaptVehicle; }
            set { vAdaptVehicle = value; }
        }

        /// <summary>
        /// IDS
        /// </summary>
        public decimal ID
        {
            // Reads and writes iD; the property name differs from the field only in letter case.
            get { return iD; }
            set { iD = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string VRemark
        {
            get { return vRemark; }
            set { vRemark = value; }
        }

        /// <summary>
        /// 挂账单位
        /// </summary>
        public string VBlnVdr
        {
            get { return vBlnVdr; }
            set { vBlnVdr = value; }
        }

        /// <summary>
        /// 挂账单位名称
        /// </summary>
        public string VBlnVdrName
        {
            get { return vBlnVdrName; }
            set { vBlnVdrName = value; }
        }

        /// <summary>
        /// 入账日期
        /// </summary>
        public string VInDate
        {
            get { return vInDate; }
            set { vInDate = value; }
        }

        /// <summary>
        /// 单据日期
        /// </summary>
        public string VBillDate
        {
            get { return vBillDate; }
            set { vBillDate = value; }
        }

        /// <summary>
        /// 表头表尾备注
        /// </summary>
        public string VRemarkD
        {
            get { return vRemarkD; }
            set { vRemarkD = value; }
        }
        #region 增加TDS
        /// <summary>
        /// 列排序号
        /// </summary>
        public string VOrderSpa
        {
            get { return vOrderSpa; }
            set { vOrderSpa = value; }
        }

        /// <summary>
        /// 显示编码标志
        /// </summary>
        public bool VSeccodeflag
        {
            get { return vSeccodeflag; }
            set { vSeccodeflag = value; }
        }
        #endregion

        /// <summary>
        /// 单件包装量
        /// </summary>
        public decimal Noutpackqty
        { 
            get { return noutpackqty; }
            set { noutpackqty = value; }       
        }

        /// <summary>
        /// 包装有效期
        /// </summary>
        public decimal Npacktimelimit
        {
            get { return npacktimelimit; }
            set { npacktimelimit = value; }
        }

        /// <summary>
        /// 外包装物料编码
        /// </summary>
        public string Noutpackmtrl
        {
            get { return noutpackmtrl; }
            set { noutpackmtrl = value; }
        }

        /// <summary>
        /// 采购包装量
        /// </summary> 
        public decimal Npurpackqty
        {
            get { return npurpackqty; }
            set { npurpackqty = value; }
        }

        /// <summary>
        /// 防伪标识
        /// </summary> 
        public bool Vantirustflag
        {
            get { return vantirustflag; }
            set { vantirustflag = value; }
        }

        /// <summary>
        /// 库区
        /// </summary> 
        public string VArea
        {
            get { return vArea; }
            set { vArea = value; }
        }

        /// <summary>
        /// 箱数
        /// </summary> 
        public string NBox
        {
            get { return nBox; }
            set { nBox = value; }
        }

        /// <summary>
        /// 箱件数
        /// </summary>
        public decimal NOutpurpackqty
        {
            get { return nOutpurpackqty; }
            set { nOutpurpackqty = value; }
        }

        /// <summary>
        /// 内包装量
        /// </summary> 
        public decimal NInpurpackqty
        {
            get { return nInpurpackqty; }
            set { nInpurpackqty = value; }
        }
 
        /// <summary>
        /// 内包装物料
        /// </summary>
        public string NInpackmtrl
        {
            get { return nInpackmtrl; }
            set { nInpackmtrl = value; }
        }

        /// <summary>
        /// 包装备注
        /// </summary>  
        public string VPackRemark
        {
            get { return vPackRemark; }
            set { vPackRemark = value; }
        }

        /// <summary>
        /// 验收人
        /// </summary> 
        public string VCheckMan
        {
            get { return vCheckMan; }
            set { vCheckMan = value; }
        }

        /// <summary>
        /// 挂账购进价
        /// </summary>
        public decimal NBlnprice
        {
            get { return nBlnprice; }
            set { nBlnprice = value; }
        }

        /// <summary>
        /// 挂账购进金额
        /// </summary>  
        public decimal NBlnamt
        {
            get { return nBlnamt; }
            set { nBlnamt = value; }
        }

        /// <summary>
        /// 验收时间
        /// </summary> 
        public DateTime DCnfm
        {
            // Returns DateTime.MinValue until it is set, because DateTime is a value type and
            // cannot be null.
            get { return dCnfm; }
            set { dCnfm = value; }
        }

        /// <summary>
        /// 提交时间
        /// </summary> 
        public DateTime DSubmit
        {
            get { return dSubmit; }
            set { dSubmit = value; }
        }

        /// <summary>
        /// 业务类型
        /// </summary> 
        public string VBsnsType
        {
            get { return vBsnsType; }
            set { vBsnsType = value; }
        }

        /// <summary>
        /// 业务类型名称
        /// </summary> 
        public string VBsnsTypeName
        {
            get { return vBsnsTypeName; }
            set { vBsnsTypeName = value; }
        }

        /// <summary>
        /// 批次编号
        /// </summary> 
        public string VGroupNo
        {
            get { return vGroupNo; }
            set { vGroupNo = value; }
        }

        /// <summary>
        /// 商品毛重
        /// </summary>
        public decimal NGrossWeight
        {
            get { return nGrossWeight; }
            set { nGrossWeight = value; }
        }

        /// <summary>
        /// 水印
        /// </summary>
        public string VWaterMark
        {
            get { return vWaterMark; }
            set { vWaterMark = value; }
        }

        /// <summary>
        /// 外包装编码
        /// </summary>
        public string Voutpackmtrl
        {
            get { return voutpackmtrl; }
            set { voutpackmtrl = value; }
        }

        /// <summary>
        /// 单件包装编码
        /// </summary>
        public string Vunitpackmtrl
        {
            get { return vunitpackmtrl; }
            set { vunitpackmtrl = value; }
        }

        /// <summary>
        /// 单件包装量
        /// </summary> 
        public decimal Nunitpackqty
        {
            get { return nunitpackqty; }
            set { nunitpackqty = value; }
        }

        /// <summary>
        /// 内包装编码1
        /// </summary>
        public string Vinpackmtrl1
        {
            get { return vinpackmtrl1; }
            set { vinpackmtrl1 = value; }
        }

        /// <summary>
        /// Decimal pass-through for ninpackqty1; reads 0 until set.
        /// </summary>
        public decimal Ninpackqty1 
        {
            get { return ninpackqty1; }
            set { ninpackqty1 = value; }
        }

        /// <summary>
        /// 内包装编码2
        /// </summary>  
        public string Vinpackmtrl2
        {
            get { return vinpackmtrl2; }
            set { vinpackmtrl2 = value; }
        }

        /// <summary>
        /// Decimal pass-through for ninpackqty2, with the same shape as Ninpackqty1.
        /// </summary>
        public decimal Ninpackqty2
        {
            get { return ninpackqty2; }
            set { ninpackqty2 = value; }
        }

        /// <summary>
        /// 最小包装编码
        /// </summary>
        public string Vpackmtrl
        {
            get { return vpackmtrl; }
            set { vpackmtrl = value; }
        }

        /// <summary>
        /// Returns a string, not a decimal, so a caller that reads it as a number must parse it
        /// first.
        /// </summary>
        public string Npackqty 
        {
            get { return npackqty; }
            set { npackqty = value; }
        }

        /// <summary>
        /// 外内包装编码
        /// </summary>  
        public string Vinpackmtrl
        {
            get { return vinpackmtrl; }
            set { vinpackmtrl = value; }
        }

        /// <summary>
        /// String pass-through like Npackqty; null until set.
        /// </summary>
        public string Ninpackqty
        {
            get { return ninpackqty; }
            set { ninpackqty = value; }
        }

        /// <summary>
        /// 二维码
        /// </summary>
        public string VQRCode
        {
            // Starts as an empty string from the field initializer, not null.
            get { return vQRCode;}
            set { vQRCode = value; }
        }       
    }

    /// <summary>
    /// 水印
    /// </summary>
    public class PrintSPAWaterMark
    {        
        //主表
        private string vWaterMark;            //水印
        /// <summary>
        /// 水印
        /// </summary>
        public string VWaterMark
        {
            // The only member of PrintSPAWaterMark; it is null until a caller sets it.
            get { return vWaterMark; }
            set { vWaterMark = value; }
        }
    }
}
