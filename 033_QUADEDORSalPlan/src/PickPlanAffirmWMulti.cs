/*
 * Holds one row of data for the demand-plan quantity confirmation popup as a flat set of private
 * string fields, each exposed through a public property whose getter returns the field and whose
 * setter stores the value unchanged. No value is parsed, validated, defaulted or derived from
 * another, so quantities, rates, flags and codes are all text, and any field never set reads back
 * as null. Six numbered slots repeat for plan quantity, ATP, workday difference, minimum and
 * maximum load and start rate. The class has no methods, shares no state between instances and
 * needs no order of calls.
 */
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 需求计划量确认弹出画面DataSet
    /// </summary>
    public class PickPlanAffirmWMulti
    {
        /// <summary>
        /// 需求计划主表(TSPBSPLAN)主键防止重复
        /// </summary>
        private string nProductID;
        /// <summary>
        /// 第一周
        /// </summary>
        private string vFirstWeek;
        /// <summary>
        /// 第二周
        /// </summary>
        private string vSecondWeek;
        /// <summary>
        /// 第三周
        /// </summary>
        private string vThirdWeek;
        /// <summary>
        /// 第四周
        /// </summary>
        private string vFourthWeek;
        /// <summary>
        /// 第五周（有可能）
        /// </summary>
        private string vFifthWeek;
        /// <summary>
        /// 第六周（有可能）
        /// </summary>
        private string vSixthWeek;
        /// <summary>
        /// 计划字段
        /// </summary>
        /// <summary>
        /// 当月计划量
        /// </summary>
        private string nPlanQty1;
        /// <summary>
        /// 周生产计划
        /// </summary>
        private string nPlanQty2;
        /// <summary>
        /// The third to sixth plan-quantity slots follow nPlanQty2 in form. Nothing in this class
        /// ties a numbered slot to a week field, so reading nPlanQty3 together with vThirdWeek is
        /// an assumption the class does not enforce.
        /// </summary>
        private string nPlanQty3;
        private string nPlanQty4;
        private string nPlanQty5;
        private string nPlanQty6;
        /// <summary>
        /// 确认量
        /// </summary>
        private string nAffirmQty;
        /// <summary>
        /// 有效预约量
        /// </summary>
        private string nATP1;
        /// <summary>
        /// The remaining ATP slots are stored independently of nATP1. They are never summed or
        /// checked against the plan quantities or nAffirmQty, so an ATP of "50" beside a plan of
        /// "30" is kept exactly as given.
        /// </summary>
        private string nATP2;
        private string nATP3;
        private string nATP4;
        private string nATP5;
        private string nATP6;
       
        /// <summary>
        /// 工作日时差
        /// </summary>
        private string nNUM1;
        /// <summary>
        /// The other workday-difference slots are also plain text. A caller doing date or day
        /// arithmetic must parse them, for example with int.Parse, which throws on a null slot that
        /// was never set.
        /// </summary>
        private string nNUM2;
        private string nNUM3;
        private string nNUM4;
        private string nNUM5;
        private string nNUM6;

        /// <summary>
        /// 最小装载率
        /// </summary>
        private string nMin1;
        /// <summary>
        /// The remaining minimum load-rate slots. No check links them to the matching nMax slot, so
        /// a minimum of "0.9" with a maximum of "0.8" is accepted without complaint.
        /// </summary>
        private string nMin2;
        private string nMin3;
        private string nMin4;
        private string nMin5;
        private string nMin6;

        /// <summary>
        /// 最大装载率
        /// </summary>
        private string nMax1;
        /// <summary>
        /// The remaining maximum load-rate slots, held as text with the same lack of range or order
        /// checks as the minimum slots.
        /// </summary>
        private string nMax2;
        private string nMax3;
        private string nMax4;
        private string nMax5;
        private string nMax6;

        /// <summary>
        /// 开工比率
        /// </summary>
        private string nRate1;
        /// <summary>
        /// The remaining start-rate slots. The class does not fix a scale, so "85" and "0.85" are
        /// both stored verbatim, and callers that compare rates must agree on one form.
        /// </summary>
        private string nRate2;
        private string nRate3;
        private string nRate4;
        private string nRate5;
        private string nRate6;

        /// <summary>
        /// The numbered properties from here on pass values straight to and from their fields.
        /// Assigning null is allowed and simply clears the slot.
        /// </summary>
        public string NNUM1
        {
            get { return nNUM1; }
            set { nNUM1 = value; }
        }
        public string NNUM2
        {
            get { return nNUM2; }
            set { nNUM2 = value; }
        }
        public string NNUM3
        {
            get { return nNUM3; }
            set { nNUM3 = value; }
        }
        public string NNUM4
        {
            get { return nNUM4; }
            set { nNUM4 = value; }
        }
        public string NNUM5
        {
            get { return nNUM5; }
            set { nNUM5 = value; }
        }
        public string NNUM6
        {
            get { return nNUM6; }
            set { nNUM6 = value; }
        }
        /// <summary>
        /// The minimum load-rate properties use the same pass-through pattern, so each slot can be
        /// read or written on its own without touching its neighbours.
        /// </summary>
        public string NMin1
        {
            get { return nMin1; }
            set { nMin1 = value; }
        }
        public string NMin2
        {
            get { return nMin2; }
            set { nMin2 = value; }
        }
        public string NMin3
        {
            get { return nMin3; }
            set { nMin3 = value; }
        }
        public string NMin4
        {
            get { return nMin4; }
            set { nMin4 = value; }
        }
        public string NMin5
        {
            get { return nMin5; }
            set { nMin5 = value; }
        }
        public string NMin6
        {
            get { return nMin6; }
            set { nMin6 = value; }
        }
        /// <summary>
        /// The maximum load-rate properties. Reading a value that was never written gives null, not
        /// zero.
        /// </summary>
        public string NMax1
        {
            get { return nMax1; }
            set { nMax1 = value; }
        }
        public string NMax2
        {
            get { return nMax2; }
            set { nMax2 = value; }
        }
        public string NMax3
        {
            get { return nMax3; }
            set { nMax3 = value; }
        }
        public string NMax4
        {
            get { return nMax4; }
            set { nMax4 = value; }
        }
        public string NMax5
        {
            get { return nMax5; }
            set { nMax5 = value; }
        }
        public string NMax6
        {
            get { return nMax6; }
            set { nMax6 = value; }
        }
        /// <summary>
        /// The start-rate properties. The stored text is returned exactly as written, with no
        /// rounding or trimming.
        /// </summary>
        public string NRate1
        {
            get { return nRate1; }
            set { nRate1 = value; }
        }
        public string NRate2
        {
            get { return nRate2; }
            set { nRate2 = value; }
        }
        public string NRate3
        {
            get { return nRate3; }
            set { nRate3 = value; }
        }
        public string NRate4
        {
            get { return nRate4; }
            set { nRate4 = value; }
        }
        public string NRate5
        {
            get { return nRate5; }
            set { nRate5 = value; }
        }
        public string NRate6
        {
            get { return nRate6; }
            set { nRate6 = value; }
        }
        /// <summary>
        /// 预约日
        /// </summary>
        private string nPreAssign;
        /// <summary>
        /// 是否确认未保存
        /// </summary>
        private string vSaveFlag;
        /// <summary>
        /// 是否获选
        /// </summary>
        private string vChooseFlag;
        /// <summary>
        /// 颜色
        /// </summary>
        private string vColor;
        /// <summary>
        /// 销售类型
        /// </summary>
        private string vSalType;
        /// <summary>
        /// 车种
        /// </summary>
        private string vVehicleType;
        /// <summary>
        /// 排量
        /// </summary>
        private string vEmission;
        /// <summary>
        /// 品牌
        /// </summary>
        private string vBrand;
        /// <summary>
        /// 平台
        /// </summary>
        private string vFlat;
        /// <summary>
        /// 颜色文本
        /// </summary>
        private string vColorText;
        /// <summary>
        /// 销售类型文本
        /// </summary>
        private string vSalTypeText;
        /// <summary>
        /// 车种文本
        /// </summary>
        private string vVehicleTypeText;
        /// <summary>
        /// 排量文本
        /// </summary>
        private string vEmissionText;
        /// <summary>
        /// 品牌文本
        /// </summary>
        private string vBrandText;
        /// <summary>
        /// 平台文本
        /// </summary>
        private string vFlatText;
        /// <summary>
        /// 物料粗码
        /// </summary>
        private string vProductCode;
        /// <summary>
        /// 物料粗码名称
        /// </summary>
        private string vProductText;
        /// <summary>
        /// 是否为特例车型 1表示是否
        /// </summary>
        private string vSPEPRODUCTFLAG;
        /// <summary>
        /// The deposit price is also kept as a string, so a value such as "1500.00" keeps its
        /// formatting. Any arithmetic needs a parse first, for example decimal.Parse, which fails
        /// on null or on non-numeric text.
        /// </summary>
        private string nDEPOSITPRICE;

        /// <summary>
        /// The reservation day is returned as the same string it was given. No date format is
        /// imposed or checked.
        /// </summary>
        public string NPreAssign
        {
            get { return nPreAssign; }
            set { nPreAssign = value; }
        }
        /// <summary>
        /// The save flag is text rather than a bool, so any string is accepted, and a test against
        /// it matches only if the exact same text was stored.
        /// </summary>
        public string VSaveFlag
        {
            get { return vSaveFlag; }
            set { vSaveFlag = value; }
        }
        /// <summary>
        /// The selection flag shares this form, with no fixed set of allowed values.
        /// </summary>
        public string VChooseFlag
        {
            get { return vChooseFlag; }
            set { vChooseFlag = value; }
        }
        /// <summary>
        /// Although the field is described as the key of the plan master table, nothing here
        /// enforces uniqueness. Two instances may carry the same ID, and keeping IDs distinct is
        /// left to code that fills these objects.
        /// </summary>
        public string NProductID
        {
            get { return nProductID; }
            set { nProductID = value; }
        }
        public string VProductCode
        {
            get { return vProductCode; }
            set { vProductCode = value; }
        }
        public string VProductText
        {
            get { return vProductText; }
            set { vProductText = value; }
        }
        /// <summary>
        /// The week labels are independent strings. Setting VFifthWeek or VSixthWeek is optional
        /// and does not affect the other weeks.
        /// </summary>
        public string VFirstWeek
        {
            get { return vFirstWeek; }
            set { vFirstWeek = value; }
        }
        public string VSecondWeek
        {
            get { return vSecondWeek; }
            set { vSecondWeek = value; }
        }
        public string VThirdWeek
        {
            get { return vThirdWeek; }
            set { vThirdWeek = value; }
        }
        public string VFourthWeek
        {
            get { return vFourthWeek; }
            set { vFourthWeek = value; }
        }
        public string VFifthWeek
        {
            get { return vFifthWeek; }
            set { vFifthWeek = value; }
        }
        public string VSixthWeek
        {
            get { return vSixthWeek; }
            set { vSixthWeek = value; }
        }
        /// <summary>
        /// Plan-quantity properties, all pass-through. Any total across slots has to be computed by
        /// the caller after parsing each one.
        /// </summary>
        public string NPlanQty1
        {
            get { return nPlanQty1; }
            set { nPlanQty1 = value; }
        }
        public string NPlanQty2
        {
            get { return nPlanQty2; }
            set { nPlanQty2 = value; }
        }
        public string NPlanQty3
        {
            get { return nPlanQty3; }
            set { nPlanQty3 = value; }
        }
        public string NPlanQty4
        {
            get { return nPlanQty4; }
            set { nPlanQty4 = value; }
        }
        public string NPlanQty5
        {
            get { return nPlanQty5; }
            set { nPlanQty5 = value; }
        }
        public string NPlanQty6
        {
            get { return nPlanQty6; }
            set { nPlanQty6 = value; }
        }
        /// <summary>
        /// The confirmed quantity is stored without being compared to any plan quantity or ATP
        /// slot.
        /// </summary>
        public string NAffirmQty
        {
            get { return nAffirmQty; }
            set { nAffirmQty = value; }
        }
        /// <summary>
        /// The ATP properties have the same pass-through behaviour as the plan-quantity properties
        /// above.
        /// </summary>
        public string NATP1
        {
            get { return nATP1; }
            set { nATP1 = value; }
        }
        public string NATP2
        {
            get { return nATP2; }
            set { nATP2 = value; }
        }
        public string NATP3
        {
            get { return nATP3; }
            set { nATP3 = value; }
        }
        public string NATP4
        {
            get { return nATP4; }
            set { nATP4 = value; }
        }
        public string NATP5
        {
            get { return nATP5; }
            set { nATP5 = value; }
        }
        public string NATP6
        {
            get { return nATP6; }
            set { nATP6 = value; }
        }
        /// <summary>
        /// Each code property is separate from its matching text property, for example VColor and
        /// VColorText. Changing one does not update the other, so both must be set together to stay
        /// consistent.
        /// </summary>
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        public string VVehicleType
        {
            get { return vVehicleType; }
            set { vVehicleType = value; }
        }
        public string VEmission
        {
            get { return vEmission; }
            set { vEmission = value; }
        }
        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }
        public string VFlat
        {
            get { return vFlat; }
            set { vFlat = value; }
        }
        /// <summary>
        /// The text properties hold the display values for the codes above and accept any string.
        /// </summary>
        public string VColorText
        {
            get { return vColorText; }
            set { vColorText = value; }
        }
        public string VSalTypeText
        {
            get { return vSalTypeText; }
            set { vSalTypeText = value; }
        }
        public string VVehicleTypeText
        {
            get { return vVehicleTypeText; }
            set { vVehicleTypeText = value; }
        }
        public string VEmissionText
        {
            get { return vEmissionText; }
            set { vEmissionText = value; }
        }
        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }
        public string VFlatText
        {
            get { return vFlatText; }
            set { vFlatText = value; }
        }
        /// <summary>
        /// The special-product flag is stored as raw text. The class does not interpret its value.
        /// </summary>
        public string VSPEPRODUCTFLAG
        {
            get { return vSPEPRODUCTFLAG; }
            set { vSPEPRODUCTFLAG = value; }
        }
        /// <summary>
        /// Read and write access to the deposit price string, with no conversion in either
        /// direction.
        /// </summary>
        public string NDEPOSITPRICE
        {
            get { return nDEPOSITPRICE; }
            set { nDEPOSITPRICE = value; }
        }
        

    }
}
