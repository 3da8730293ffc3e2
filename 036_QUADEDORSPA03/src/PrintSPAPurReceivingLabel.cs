/*
 * Holds the values for one purchase receiving label as plain text: header fields, one detail row,
 * totals, the names of the operators, and the TDS label fields. Every field is a private string
 * exposed through a get/set property with no logic, so a caller fills the properties and a label
 * printer reads them back. Nothing here is computed, checked or converted. Any field the caller
 * never sets stays null, so a reader must allow for null on every property. Quantities and amounts
 * are strings, so their formatting, such as decimal places, is whatever the caller wrote in.
 */
namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 采购入库标签
    /// </summary>
    public class PrintSPAPurReceivingLabel
    {
        //主表
        private string vCaption;//标题
        /// <summary>
        /// Set and read independently of vCaption, so one can be filled while the other is left
        /// null.
        /// </summary>
        private string vCaption1;//单据名
        private string vPurBillNo;//单号
        private string vPlanBillNo;//计划单号
        private string vRefBillNo;//关联单据号
        private string vTransType;//单据性质
        /// <summary>
        /// Reached only through VDlr; nothing in this class assigns it, so it is null until a
        /// caller does.
        /// </summary>
        private string vDlr;
        private string vVdr;//供应商
        private string vVdrName;//供应商名称
        private string vLinkman;//联系人
        private string vTel;//联系电话
        private string vAddress;//联系地址
        /// <summary>
        /// vWH and vWHName are separate fields with no link between them; changing the code never
        /// updates the name, so a caller that changes one must set the other too.
        /// </summary>
        private string vWH;
        private string vWHName;
        /// <summary>
        /// Held as free text, not as a rate or a flag; VTax returns it exactly as stored.
        /// </summary>
        private string vTax;//单据免税性质

        //子表
        private string vSequence;//行号
        /// <summary>
        /// Each instance holds only one set of detail-row fields, so a receipt with several rows
        /// needs one object per row, with the header fields repeated on each.
        /// </summary>
        private string vSpa;
        private string vSpaName;
        private string vLoc;
        private string vUnits;
        /// <summary>
        /// Quantity and the money fields below it are strings, so no arithmetic happens here; a qty
        /// of "3" and a price of "2.50" give no amount unless the caller also sets vAmtNoTax to
        /// "7.50".
        /// </summary>
        private string vQty;
        private string vPriceNoTax;
        private string vAmtNoTax;
        private string vAmtNoPay;
        private string vAmtTax;
        /// <summary>
        /// The totals are not derived from the row fields; vSum and vSum1 keep whatever the caller
        /// passed in, even when that differs from the rows.
        /// </summary>
        private string vSum;//商品总项数
        private string vSum1;//商品总件数
        //行批信息
        private string vOper;//制单  操作员姓名
        /// <summary>
        /// The operator slots vOper to vOper3 and vOperPrint are independent of each other; any
        /// slot left unset makes its property return null.
        /// </summary>
        private string vOper1;//审核  操作员姓名
        private string vOper2;//提交  操作员姓名
        private string vOper3;//确认  操作员姓名
        private string vOperPrint;//打印人  操作员姓名
        private string vBlnVdr;//挂账单位
        private string vBlnVdrName;//挂账单位名
        /// <summary>
        /// Like the row amounts, this total is text and is not summed from vAmtNoTax by this class.
        /// </summary>
        private string vSumAmtNoTax;//购进总金额
        #region 增加TDS标签字段
        private string vXBHVdr;//单位编码
        private string vCaption2;//厂标
        private string vOrderSpa;//排序号        
        /// <summary>
        /// Stored as a string; the inline note gives "0" and "1" as its values, but no other value
        /// is rejected or mapped here.
        /// </summary>
        private string vSeccodeflag;//显示编码标志0不显示1显示
        /// <summary>
        /// Kept apart from vPurBillNo; setting either one leaves the other unchanged.
        /// </summary>
        private string vPurBill;//单号二维码
        #endregion

        /// <summary>
        /// 标题
        /// </summary>
        public string VCaption
        {
            // The getter and setter pass the field straight through, and every property in this
            // class has the same shape, so adding a label field means adding a private string and
            // a matching property.
            get { return vCaption; }
            set { vCaption = value; }
        }

        /// <summary>
        /// 单据名
        /// </summary>
        public string VCaption1
        {
            get { return vCaption1; }
            set { vCaption1 = value; }
        }

        /// <summary>
        /// 单号
        /// </summary>
        public string VPurBillNo
        {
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
        /// 关联单据号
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
        /// 供应商
        /// </summary>
        public string VVdr
        {
            get { return vVdr; }
            set { vVdr = value; }
        }

        /// <summary>
        /// 供应商名称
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
        public string VTax
        {
            get { return vTax; }
            set { vTax = value; }
        }
        
        /// <summary>
        /// 行号
        /// </summary>
        public string VSequence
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
        public string VQty
        {
            get { return vQty; }
            set { vQty = value; }
        }

        /// <summary>
        /// 购进价
        /// </summary>
        public string VPriceNoTax
        {
            // Returned as text, so a reader that needs the price as a number must parse it.
            get { return vPriceNoTax; }
            set { vPriceNoTax = value; }
        }

        /// <summary>
        /// 购进额
        /// </summary>
        public string VAmtNoTax
        {
            get { return vAmtNoTax; }
            set { vAmtNoTax = value; }
        }

        /// <summary>
        /// 未付款购进额
        /// </summary>
        public string VAmtNoPay
        {
            get { return vAmtNoPay; }
            set { vAmtNoPay = value; }
        }

        /// <summary>
        /// 购进税金
        /// </summary>
        public string VAmtTax
        {
            get { return vAmtTax; }
            set { vAmtTax = value; }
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
        /// 商品总件数
        /// </summary>
        public string VSum1
        {
            get { return vSum1 ; }
            set { vSum1 = value; }
        }

        /// <summary>
        /// 制单操作员
        /// </summary>
        public string VOper
        {
            get { return vOper; }
            set { vOper = value; }
        }

        /// <summary>
        /// 审核操作员
        /// </summary>
        public string VOper1
        {
            get { return vOper1; }
            set { vOper1 = value; }
        }

        /// <summary>
        /// 提交操作员
        /// </summary>
        public string VOper2
        {
            get { return vOper2; }
            set { vOper2 = value; }
        }

        /// <summary>
        /// 确认操作员
        /// </summary>
        public string VOper3
        {
            get { return vOper3; }
            set { vOper3 = value; }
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
        /// 挂账单位
        /// </summary>
        public string VBlnVdr 
        {
            get { return vBlnVdr; }
            set { vBlnVdr = value; }
        }

        /// <summary>
        /// 挂账单位名
        /// </summary>
        public string VBlnVdrName
        {
            get { return vBlnVdrName; }
            set { vBlnVdrName = value; }
        }

        /// <summary>
        /// 购进总金额
        /// </summary>
        public string VSumAmtNoTax
        {
            get { return vSumAmtNoTax; }
            set { vSumAmtNoTax = value; }
        }

        #region 增加TDS
        /// <summary>
        /// 单位编码
        /// </summary>
        public string VXBHVdr
        {
            get { return vXBHVdr; }
            set { vXBHVdr = value; }
        }

        /// <summary>
        /// 厂标
        /// </summary>
        public string VCaption2
        {
            get { return vCaption2; }
            set { vCaption2 = value; }
        }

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
        public string VSeccodeflag
        {
            get { return vSeccodeflag; }
            set { vSeccodeflag = value; }
        }

        /// <summary>
        /// 单号二维码
        /// </summary> 
        public string VPurBill
        {
            // As with every property here, a get before any set returns null.
            get { return vPurBill; }
            set { vPurBill = value; }
        }
        #endregion
    }
}
