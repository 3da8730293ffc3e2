/*
 * Collects the header of a settlement bill for printing: identifiers, dealer and branch, vehicle
 * and contact data, claim amount, mileages, a set of dates, and the audit and verify persons.
 * Every member is a private field behind a get/set property with no validation or conversion, so
 * the object reflects exactly what the caller copied into it. Several concepts appear three times:
 * as a decimal N field, a string V field and a string V...Name field. The class keeps no link
 * between the three.
 */
using System;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 结算单抬头信息
    /// </summary>
    public class PrintSvcBill
    {
        #region 结算单抬头信息

        /// <summary>
        /// PK
        /// </summary>
        private decimal id;
        /// <summary>
        /// 索赔单编号
        /// </summary>
        private string vClmNo;
        /// <summary>
        /// (服务商)
        /// </summary>
        private decimal nDlr;
        /// <summary>
        /// (服务商)
        /// </summary>
        private string vDlr;
        /// <summary>
        /// (服务商)
        /// </summary>
        private string vDlrName;
        /// <summary>
        /// (四位店)
        /// </summary>
        private decimal nBrch;
        /// <summary>
        /// (四位店)
        /// </summary>
        private string vBrch;
        /// <summary>
        /// (四位店)
        /// </summary>
        private string vBrchName;
        /// <summary>
        /// 服务人员编号
        /// </summary>
        private string vAssignVehicleNo;
        /// <summary>
        /// 车牌号
        /// </summary>
        private string vLicense;
        /// <summary>
        /// 车主姓名
        /// </summary>
        private string vCstmname;
        /// <summary>
        /// 车主地址
        /// </summary>
        private string vCstmAddr;
        /// <summary>
        /// 车架号
        /// </summary>
        private string vVin;
        /// <summary>
        /// 固定联系电话
        /// </summary>
        private string vTel;
        /// <summary>
        /// 移动联系电话
        /// </summary>
        private string vMobile;
        /// <summary>
        /// 联系人
        /// </summary>
        private string vLinkMan;
        /// <summary>
        /// 送修人姓名
        /// </summary>
        private string vSender;
        /// <summary>
        /// 送修人固定电话
        /// </summary>
        private string vSendTel;
        /// <summary>
        /// 送修人移动电话
        /// </summary>
        private string vSendMobile;
        /// <summary>
        /// 索赔金额
        /// </summary>
        private decimal nClmAmt;
        /// <summary>
        /// 销售类型
        /// </summary>
        private string vSalType;
        /// <summary>
        /// 发动机类型
        /// </summary>
        private string vEngineType;
        /// <summary>
        /// 发动机号
        /// </summary>
        private string vEngineNo;
        /// <summary>
        /// 下线日期
        /// </summary>
        private DateTime dOffLineDate;
        /// <summary>
        /// 出场日期
        /// </summary>
        private DateTime dSale;
        /// <summary>
        /// 行驶里程
        /// </summary>
        private decimal nMile;
        /// <summary>
        /// 外出行驶里程
        /// </summary>
        private decimal nOutMile;
        /// <summary>
        /// 维修日期
        /// </summary>
        private DateTime dRepair;
        /// <summary>
        /// 索赔上传月份 
        /// </summary>
        private DateTime dUpload;
        /// <summary>
        /// 客户回访完成时间
        /// </summary>
        private DateTime dBackCall;
        /// <summary>
        /// 审核日期
        /// </summary>
        private DateTime dAdt;
        /// <summary>
        /// 审核时间
        /// </summary>
        private DateTime vInDate;
        /// <summary>
        /// 审核人
        /// </summary>
        private decimal nAdtPsn;
        /// <summary>
        /// 审核人
        /// </summary>
        private string vAdtPsn;
        /// <summary>
        /// 审核人
        /// </summary>
        private string vAdtPsnName;
        /// <summary>
        /// 索赔类型
        /// </summary>
        private decimal nClmType;
        /// <summary>
        /// 索赔类型
        /// </summary>
        private string vClmType;
        /// <summary>
        /// 索赔类型
        /// </summary>
        private string vClmTypeName;
        /// <summary>
        /// 审核人　(最终审核人)
        /// </summary>
        private decimal nVrfPsn;
        /// <summary>
        /// 审核人　(最终审核人)
        /// </summary>
        private string vVrfPsn;
        /// <summary>
        /// 审核人　(最终审核人)
        /// </summary>
        private string vVrfPsnName;
        /// <summary>
        /// 系统日期
        /// </summary>
        private DateTime dSysTime;

        /// <summary>
        /// ID is a decimal rather than an integer type. A fresh instance has ID 0, which cannot be
        /// told apart from a real key of 0.
        /// </summary>
        public decimal ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// VClmNo and every other string property start as null, not empty, because no field in the
        /// class has an initializer.
        /// </summary>
        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }
        /// <summary>
        /// NDlr, VDlr and VDlrName are three independent fields. Assigning NDlr fills neither the
        /// code nor the name, so all three must be set together for a consistent print.
        /// </summary>
        public decimal NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }
        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }
        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }
        /// <summary>
        /// The branch trio NBrch, VBrch and VBrchName follows the same pattern as the dealer trio,
        /// with no derivation between its members.
        /// </summary>
        public decimal NBrch
        {
            get { return nBrch; }
            set { nBrch = value; }
        }
        public string VBrch
        {
            get { return vBrch; }
            set { vBrch = value; }
        }
        public string VBrchName
        {
            get { return vBrchName; }
            set { vBrchName = value; }
        }
        public string VAssignVehicleNo
        {
            get { return vAssignVehicleNo; }
            set { vAssignVehicleNo = value; }
        }
        public string VLicense
        {
            get { return vLicense; }
            set { vLicense = value; }
        }
        public string VCstmname
        {
            get { return vCstmname; }
            set { vCstmname = value; }
        }
        public string VCstmAddr
        {
            get { return vCstmAddr; }
            set { vCstmAddr = value; }
        }
        public string VVin
        {
            get { return vVin; }
            set { vVin = value; }
        }
        /// <summary>
        /// VTel and VMobile, like VSendTel and VSendMobile below, are free strings with no format
        /// check. Any separators or blanks pass through to the print unchanged.
        /// </summary>
        public string VTel
        {
            get { return vTel; }
            set { vTel = value; }
        }
        public string VMobile
        {
            get { return vMobile; }
            set { vMobile = value; }
        }
        public string VLinkMan
        {
            get { return vLinkMan; }
            set { vLinkMan = value; }
        }
        public string VSender
        {
            get { return vSender; }
            set { vSender = value; }
        }
        public string VSendTel
        {
            get { return vSendTel; }
            set { vSendTel = value; }
        }
        public string VSendMobile
        {
            get { return vSendMobile; }
            set { vSendMobile = value; }
        }
        /// <summary>
        /// NClmAmt defaults to 0 and is not summed from item amounts anywhere here, so it must be
        /// assigned from the claim data.
        /// </summary>
        public decimal NClmAmt
        {
            get { return nClmAmt; }
            set { nClmAmt = value; }
        }
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        public string VEngineType
        {
            get { return vEngineType; }
            set { vEngineType = value; }
        }
        public string VEngineNo
        {
            get { return vEngineNo; }
            set { vEngineNo = value; }
        }
        /// <summary>
        /// Every DateTime property here is non-nullable. One that is never assigned holds
        /// default(DateTime), which is DateTime.MinValue, so printing code must treat that value as
        /// no date or it will show the minimum date.
        /// </summary>
        public DateTime DOffLineDate
        {
            get { return dOffLineDate; }
            set { dOffLineDate = value; }
        }
        public DateTime DSale
        {
            get { return dSale; }
            set { dSale = value; }
        }
        /// <summary>
        /// NMile and NOutMile are separate decimals. NOutMile is neither added into NMile nor
        /// checked against it.
        /// </summary>
        public decimal NMile
        {
            get { return nMile; }
            set { nMile = value; }
        }
        public decimal NOutMile
        {
            get { return nOutMile; }
            set { nOutMile = value; }
        }
        public DateTime DRepair
        {
            get { return dRepair; }
            set { dRepair = value; }
        }
        /// <summary>
        /// DUpload keeps a full DateTime even though its field comment speaks of a month. The day
        /// and time parts are kept as given, so any reduction to a month is up to the caller.
        /// </summary>
        public DateTime DUpload
        {
            get { return dUpload; }
            set { dUpload = value; }
        }
        public DateTime DBackCall
        {
            get { return dBackCall; }
            set { dBackCall = value; }
        }
        /// <summary>
        /// DAdt and VInDate are two separate DateTime fields. VInDate has a V prefix but is typed
        /// DateTime, so assigning a string to it does not compile.
        /// </summary>
        public DateTime DAdt
        {
            get { return dAdt; }
            set { dAdt = value; }
        }
        public DateTime VInDate
        {
            get { return vInDate; }
            set { vInDate = value; }
        }
        /// <summary>
        /// The audit trio NAdtPsn, VAdtPsn and VAdtPsnName is stored apart from the verify trio
        /// NVrfPsn, VVrfPsn and VVrfPsnName. Setting one trio never fills the other.
        /// </summary>
        public decimal NAdtPsn
        {
            get { return nAdtPsn; }
            set { nAdtPsn = value; }
        }
        public string VAdtPsn
        {
            get { return vAdtPsn; }
            set { vAdtPsn = value; }
        }
        public string VAdtPsnName
        {
            get { return vAdtPsnName; }
            set { vAdtPsnName = value; }
        }
        /// <summary>
        /// NClmType, VClmType and VClmTypeName are not kept in sync. Changing NClmType leaves the
        /// other two holding their previous values.
        /// </summary>
        public decimal NClmType
        {
            get { return nClmType; }
            set { nClmType = value; }
        }
        public string VClmType
        {
            get { return vClmType; }
            set { vClmType = value; }
        }
        public string VClmTypeName
        {
            get { return vClmTypeName; }
            set { vClmTypeName = value; }
        }
        public decimal NVrfPsn
        {
            get { return nVrfPsn; }
            set { nVrfPsn = value; }
        }
        public string VVrfPsn
        {
            get { return vVrfPsn; }
            set { vVrfPsn = value; }
        }
        public string VVrfPsnName
        {
            get { return vVrfPsnName; }
            set { vVrfPsnName = value; }
        }
        /// <summary>
        /// DSysTime is not filled with the current time automatically. It stays DateTime.MinValue
        /// until a caller assigns it, for example with DateTime.Now.
        /// </summary>
        public DateTime DSysTime
        {
            get { return dSysTime; }
            set { dSysTime = value; }
        }

        #endregion
    }
}
