/*
 * Holds one record of plan assessment data as a flat set of string properties and has no logic of
 * its own. Each public property reads and writes exactly one private field, so other code fills an
 * instance and reads it back. Several values come in pairs, a property plus a matching Text
 * property. Others look numeric or date-like, but every one is kept as a string, starts as null
 * and keeps whatever is assigned, with no checks or conversion.
 */
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Every property is a plain get/set over its own backing field, with no computed members,
    /// events or validation, so setting one property never changes another.
    /// </summary>
    public class P_SAL90_PLANASSESS
    {

        /// <summary>
        /// VText1 stands apart from the paired properties below and, like every field here, stays
        /// null until it is assigned.
        /// </summary>
        private string vText1;
        public string VText1
        {
            get { return vText1; }
            set { vText1 = value; }
        }
        /// <summary>
        /// VDealer and VDealerText are independent fields, and nothing keeps them in step: code
        /// that changes one must set the other itself.
        /// </summary>
        private string vDealer;
        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }
        private string vDealerText;
        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        /// <summary>
        /// The same pairing repeats for VColor, VSalType, VVehicleType, VEmission, VBrand and
        /// VFlat, each pair again held as two unrelated strings.
        /// </summary>
        private string vColor;
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }
        private string vColorText;
        public string VColorText
        {
            get { return vColorText; }
            set { vColorText = value; }
        }
        private string vSalType;
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        private string vSalTypeText;
        public string VSalTypeText
        {
            get { return vSalTypeText; }
            set { vSalTypeText = value; }
        }
        private string vVehicleType;
        public string VVehicleType
        {
            get { return vVehicleType; }
            set { vVehicleType = value; }
        }
        private string vVehicleTypeText;
        public string VVehicleTypeText
        {
            get { return vVehicleTypeText; }
            set { vVehicleTypeText = value; }
        }
        private string vEmission;
        public string VEmission
        {
            get { return vEmission; }
            set { vEmission = value; }
        }
        private string vEmissionText;
        public string VEmissionText
        {
            get { return vEmissionText; }
            set { vEmissionText = value; }
        }
        private string vBrand;
        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }
        private string vBrandText;
        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }
        private string vFlat;
        public string VFlat
        {
            get { return vFlat; }
            set { vFlat = value; }
        }
        private string vFlatText;
        public string VFlatText
        {
            get { return vFlatText; }
            set { vFlatText = value; }
        }
        /// <summary>
        /// From VSum through VFellBack the values are plain strings with no Text partner, so any
        /// arithmetic on them needs the caller to parse them first, and an empty or null value is
        /// stored as it is.
        /// </summary>
        private string vSum;
        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }
        private string vRelease;
        public string VRelease
        {
            get { return vRelease; }
            set { vRelease = value; }
        }
        private string vOutPlan;
        public string VOutPlan
        {
            get { return vOutPlan; }
            set { vOutPlan = value; }
        }
        private string vExcBuy;
        public string VExcBuy
        {
            get { return vExcBuy; }
            set { vExcBuy = value; }
        }
        private string vExcSell;
        public string VExcSell
        {
            get { return vExcSell; }
            set { vExcSell = value; }
        }
        private string vForward;
        public string VForward
        {
            get { return vForward; }
            set { vForward = value; }
        }
        private string vBack;
        public string VBack
        {
            get { return vBack; }
            set { vBack = value; }
        }
        private string vFellBack;
        public string VFellBack
        {
            get { return vFellBack; }
            set { vFellBack = value; }
        }
        /// <summary>
        /// NQty, NCurAmt and NPeriod are strings too, so a value such as "12.50" is kept verbatim,
        /// with no rounding, range or format check here.
        /// </summary>
        private string nQty;
        public string NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }
        private string nCurAmt;
        public string NCurAmt
        {
            get { return nCurAmt; }
            set { nCurAmt = value; }
        }
        private string vPlanExchangeCode;
        public string VPlanExchangeCode
        {
            get { return vPlanExchangeCode; }
            set { vPlanExchangeCode = value; }
        }
        private string vPlanTypeDesc;
        public string VPlanTypeDesc
        {
            get { return vPlanTypeDesc; }
            set { vPlanTypeDesc = value; }
        }
        /// <summary>
        /// VPlanYM is stored apart from VYear and VMonth, and nothing derives one from the others,
        /// so they agree only if the code that fills the object sets them that way.
        /// </summary>
        private string vPlanYM;
        public string VPlanYM
        {
            get { return vPlanYM; }
            set { vPlanYM = value; }
        }
        private string nPeriod;
        public string NPeriod
        {
            get { return nPeriod; }
            set { nPeriod = value; }
        }
        /// <summary>
        /// DOperateDate holds its date as text in whatever format the assigning code supplies.
        /// VOperator and VOperatorName follow the same unlinked value-and-name pattern as the Text
        /// pairs.
        /// </summary>
        private string dOperateDate;
        public string DOperateDate
        {
            get { return dOperateDate; }
            set { dOperateDate = value; }
        }
        private string vOperator;
        public string VOperator
        {
            get { return vOperator; }
            set { vOperator = value; }
        }
        private string vOperatorName;
        public string VOperatorName
        {
            get { return vOperatorName; }
            set { vOperatorName = value; }
        }
        private string vYear;
        public string VYear
        {
            get { return vYear; }
            set { vYear = value; }
        }
        private string vMonth;
        public string VMonth
        {
            get { return vMonth; }
            set { vMonth = value; }
        }
        /// <summary>
        /// VRelabillNo and VFlagDesc are the last two independent string fields and, like the rest,
        /// default to null.
        /// </summary>
        private string vRelabillNo;
        public string VRelabillNo
        {
            get { return vRelabillNo; }
            set { vRelabillNo = value; }
        }

        private string vFlagDesc;
        public string VFlagDesc
        {
            get { return vFlagDesc; }
            set { vFlagDesc = value; }
        }
    }
}
