/*
 * Holds one row of pick-plan completion figures that carries a product code and text, a dealer
 * code and text, VInst1Text to VInst4Text, a province and a month total. These sit beside the same
 * weekly, total, completion, product-attribute and task columns. All values are strings that stay
 * null until set, and the properties pass them through without conversion or checks. Most
 * properties wrap a private field, while VSPEPRODUCTFLAG and NDEPOSITPRICE are auto-implemented
 * and have their own hidden storage. No member derives one value from another, so totals, rates
 * and the six suffix-numbered groups must be kept consistent by whoever fills the object.
 */
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// No constructor or initialiser sets defaults. Every property, including the two
    /// auto-implemented ones, returns null until it is assigned.
    /// </summary>
    public class PickPlanFinishInfoMulti0
    {

        /// <summary>
        /// The product code and product text are separate strings. Setting VProductCode does not
        /// fill VProductText.
        /// </summary>
        private string vProductCode;
        /// <summary>
        /// This type has no NDealerID member, so the dealer is carried only by vDealer and
        /// vDealerText, and the two are set independently.
        /// </summary>
        private string vDealer;
        private string vDealerText;
        /// <summary>
        /// VInst1Text to VInst4Text are independent strings. Nothing orders or relates them, and
        /// any of them can stay null while the others are set.
        /// </summary>
        private string vInst1Text;
        private string vInst2Text;
        private string vInst3Text;
        private string vInst4Text;
        /// <summary>
        /// Stored only as text, with no code-and-text pair, unlike the product attributes further
        /// down.
        /// </summary>
        private string vProvince;
        private string vProductText;
        /// <summary>
        /// The opening figure is held as text and is not combined with any weekly value here.
        /// </summary>
        private string nBeginQty;
        /// <summary>
        /// This field is private, so VFirstProied is the only way to read or write it.
        /// </summary>
        private string vFirstProied;
        /// <summary>
        /// The six week labels are stored verbatim. Nothing checks that they are dates, distinct or
        /// in order.
        /// </summary>
        private string vFirstWeek;
        private string vSecondWeek;
        private string vThirdWeek;
        private string vFourthWeek;
        private string vFifthWeek;
        private string vSixthWeek;

        /// <summary>
        /// Four week-1 fields share this declaration line but remain separate private strings. Each
        /// later line repeats the pattern with its own week suffix, and nFreeQty for that week
        /// follows on the next line.
        /// </summary>
        private string nProduceQty1;    private string nRequireQty1;    private string nAffirmQty1;    private string nAdjustQty1;
        private string nFreeQty1;

        private string nProduceQty2;    private string nRequireQty2;    private string nAffirmQty2;    private string nAdjustQty2;
        private string nFreeQty2;

        private string nProduceQty3;    private string nRequireQty3;    private string nAffirmQty3;    private string nAdjustQty3;
        private string nFreeQty3;

        private string nProduceQty4;    private string nRequireQty4;    private string nAffirmQty4;    private string nAdjustQty4;
        private string nFreeQty4;

        private string nProduceQty5;    private string nRequireQty5;    private string nAffirmQty5;    private string nAdjustQty5;
        private string nFreeQty5;

        private string nProduceQty6;    private string nRequireQty6;    private string nAffirmQty6;    private string nAdjustQty6;
        private string nFreeQty6;

        /// <summary>
        /// Six pickup slots on one line, numbered like the weekly groups. None is derived from the
        /// produce or require values.
        /// </summary>
        private string nPickupQty1;     private string nPickupQty2;     private string nPickupQty3;     private string nPickupQty4;     private string nPickupQty5;     private string nPickupQty6;

        /// <summary>
        /// Available amounts are stored, not computed from pickup or free values, and each stays
        /// null until assigned.
        /// </summary>
        private string nAvailableQty1;   private string nAvailableQty2;   private string nAvailableQty3;   private string nAvailableQty4;   private string nAvailableQty5;   private string nAvailableQty6;

        /// <summary>
        /// Totals are stored independently of the weekly columns. Raising NProduceQty2 from "5" to
        /// "7" leaves nProduceQty holding its old text, so the filler must update both.
        /// </summary>
        private string nRequireQty;     private string nProduceQty;     private string nBalanceQty;     private string nAssignQty;      private string nFreeQty;        private string nPickQty;
        /// <summary>
        /// The warehouse figures hold plain text, with no relation enforced among the four.
        /// </summary>
        private string nBeginWHTaskQty; private string nInWHTask;       private string nWHTaskPickQty;  private string nWHTaskAdjustQty;

        /// <summary>
        /// The finished and not-finished amounts are separate. Nothing makes them add up to
        /// nAssignQty or any other total.
        /// </summary>
        private string nFinishPlanQty;  private string nNotFinishPlanQty;
        /// <summary>
        /// The rates are strings whose format, fraction or percentage, comes from the caller. No
        /// division happens here, so a zero denominator never fails inside this class.
        /// </summary>
        private string nJustFinishRate; private string nSumFinishRate;  private string nWHTackFinishRate;   private string nLocalFinishRate;

        /// <summary>
        /// Each product attribute is a value-and-Text pair. The halves are independent, so a row
        /// may hold a code without its text.
        /// </summary>
        private string vColor;
        private string vColorText;
        private string vSalType;
        private string vSalTypeText;
        private string vVehicleType;
        private string vVehicleTypeText;
        private string vEmission;
        private string vEmissionText;
        private string vBrand;
        private string vBrandText;
        private string vFlat;
        private string vFlatText;
        /// <summary>
        /// Six task amounts for the 年月任务 region, numbered like the other runs. None of them is
        /// summed into NMonthSum by this class.
        /// </summary>
        private string nTaskQty1;
        private string nTaskQty2;
        private string nTaskQty3;
        private string nTaskQty4;
        private string nTaskQty5;
        private string nTaskQty6;

        /// <summary>
        /// Reached only through NMonthSum. It is not calculated from nTaskQty1 to nTaskQty6 or from
        /// any other field.
        /// </summary>
        private string nMonthSum;

        public string VProductCode
        {
            // Returns the code unchanged, or null if it was never set.
            get { return vProductCode; }
            // Any string is accepted, and no lookup fills in VProductText.
            set { vProductCode = value; }
        }


        public string VProductText
        {
            // Independent of VProductCode. Changing the code leaves this text as it was.
            get { return vProductText; }
            set { vProductText = value; }
        }


        public string NBeginQty
        {
            // Returns raw text. Compare only after parsing, because ordinal string order puts "9"
            // after "10".
            get { return nBeginQty; }
            set { nBeginQty = value; }
        }

        public string VFirstProied
        {
            get { return vFirstProied; }
            set { vFirstProied = value; }
        }

        /// <summary>
        /// 第一周
        /// </summary>
        public string VFirstWeek
        {
            // The label is free text, and it is never checked against the other five week labels.
            get { return vFirstWeek; }
            set { vFirstWeek = value; }
        }
        /// <summary>
        /// 第二周
        /// </summary>
        public string VSecondWeek
        {
            get { return vSecondWeek; }
            set { vSecondWeek = value; }
        }
        /// <summary>
        /// 第三周
        /// </summary>
        public string VThirdWeek
        {
            get { return vThirdWeek; }
            set { vThirdWeek = value; }
        }
        /// <summary>
        /// 第四周
        /// </summary>
        public string VFourthWeek
        {
            get { return vFourthWeek; }
            set { vFourthWeek = value; }
        }
        /// <summary>
        /// 第五周
        /// </summary>
        public string VFifthWeek
        {
            get { return vFifthWeek; }
            set { vFifthWeek = value; }
        }
        /// <summary>
        /// 第六周
        /// </summary>
        public string VSixthWeek
        {
            get { return vSixthWeek; }
            set { vSixthWeek = value; }
        }

        /// <summary>
        /// 第一周本厂产量
        /// </summary>
        public string NProduceQty1
        {
            get
            {
                // Null until assigned. A sum over the six weekly produce getters must guard each
                // one.
                return nProduceQty1;
            }
            set
            {
                // Stores the text as given, so "1,000" and "1000" are kept as different strings.
                nProduceQty1 = value;
            }
        }
        /// <summary>
        /// 第一周需求
        /// </summary>
        public string NRequireQty1
        {
            get
            {
                return nRequireQty1;
            }
            set
            {
                // Not compared with NAffirmQty1 or NProduceQty1. Any combination of the week's
                // values is accepted.
                nRequireQty1 = value;
            }
        }
        /// <summary>
        /// 第一周确认
        /// </summary>
        public string NAffirmQty1
        {
            get
            {
                return nAffirmQty1;
            }
            set
            {
                nAffirmQty1 = value;
            }
        }
        /// <summary>
        /// 第一周减少
        /// </summary>
        public string NAdjustQty1
        {
            get
            {
                return nAdjustQty1;
            }
            set
            {
                // No sign rule applies. The caller decides whether this amount is written as
                // positive or negative text.
                nAdjustQty1 = value;
            }
        }
        /// <summary>
        /// 第一周余量
        /// </summary>
        public string NFreeQty1
        {
            get
            {
                return nFreeQty1;
            }
            set
            {
                // Not derived from the other week-1 values. It holds only what was last assigned.
                nFreeQty1 = value;
            }
        }
        /// <summary>
        /// 第二周本厂产量
        /// </summary>
        public string NProduceQty2
        {
            get
            {
                return nProduceQty2;
            }
            set
            {
                nProduceQty2 = value;
            }
        }
        /// <summary>
        /// 第二周需求
        /// </summary>
        public string NRequireQty2
        {
            get
            {
                return nRequireQty2;
            }
            set
            {
                nRequireQty2 = value;
            }
        }
        /// <summary>
        /// 第二周确认
        /// </summary>
        public string NAffirmQty2
        {
            get
            {
                return nAffirmQty2;
            }
            set
            {
                nAffirmQty2 = value;
            }
        }
        /// <summary>
        /// 第二周减少
        /// </summary>
        public string NAdjustQty2
        {
            get
            {
                return nAdjustQty2;
            }
            set
            {
                nAdjustQty2 = value;
            }
        }
        /// <summary>
        /// 第二周余量
        /// </summary>
        public string NFreeQty2
        {
            get
            {
                return nFreeQty2;
            }
            set
            {
                // Each week owns its own fields, so setting NFreeQty2 leaves NFreeQty1 and
                // NFreeQty3 as they were.
                nFreeQty2 = value;
            }
        }
        /// <summary>
        /// 第三周本厂产量
        /// </summary>
        public string NProduceQty3
        {
            get
            {
                return nProduceQty3;
            }
            set
            {
                nProduceQty3 = value;
            }
        }
        /// <summary>
        /// 第三周需求
        /// </summary>
        public string NRequireQty3
        {
            get
            {
                return nRequireQty3;
            }
            set
            {
                nRequireQty3 = value;
            }
        }
        /// <summary>
        /// 第三周确认
        /// </summary>
        public string NAffirmQty3
        {
            get
            {
                return nAffirmQty3;
            }
            set
            {
                nAffirmQty3 = value;
            }
        }
        /// <summary>
        /// 第三周减少
        /// </summary>
        public string NAdjustQty3
        {
            get
            {
                return nAdjustQty3;
            }
            set
            {
                nAdjustQty3 = value;
            }
        }
        /// <summary>
        /// 第三周余量
        /// </summary>
        public string NFreeQty3
        {
            get
            {
                return nFreeQty3;
            }
            set
            {
                nFreeQty3 = value;
            }
        }
        /// <summary>
        /// 第四周本厂产量
        /// </summary>
        public string NProduceQty4
        {
            get
            {
                return nProduceQty4;
            }
            set
            {
                nProduceQty4 = value;
            }
        }
        /// <summary>
        /// 第四周需求
        /// </summary>
        public string NRequireQty4
        {
            get
            {
                return nRequireQty4;
            }
            set
            {
                nRequireQty4 = value;
            }
        }
        /// <summary>
        /// 第四周确认
        /// </summary>
        public string NAffirmQty4
        {
            get
            {
                return nAffirmQty4;
            }
            set
            {
                nAffirmQty4 = value;
            }
        }
        /// <summary>
        /// 第四周减少
        /// </summary>
        public string NAdjustQty4
        {
            get
            {
                return nAdjustQty4;
            }
            set
            {
                nAdjustQty4 = value;
            }
        }
        /// <summary>
        /// 第四周余量
        /// </summary>
        public string NFreeQty4
        {
            get
            {
                return nFreeQty4;
            }
            set
            {
                // The setters raise no change notification, so a bound view must be refreshed by
                // whatever assigns the value.
                nFreeQty4 = value;
            }
        }
        /// <summary>
        /// 第五周本厂产量
        /// </summary>
        public string NProduceQty5
        {
            get
            {
                return nProduceQty5;
            }
            set
            {
                nProduceQty5 = value;
            }
        }
        /// <summary>
        /// 第五周需求
        /// </summary>
        public string NRequireQty5
        {
            get
            {
                return nRequireQty5;
            }
            set
            {
                nRequireQty5 = value;
            }
        }
        /// <summary>
        /// 第五周确认
        /// </summary>
        public string NAffirmQty5
        {
            get
            {
                return nAffirmQty5;
            }
            set
            {
                nAffirmQty5 = value;
            }
        }
        /// <summary>
        /// 第五周减少
        /// </summary>
        public string NAdjustQty5
        {
            get
            {
                return nAdjustQty5;
            }
            set
            {
                nAdjustQty5 = value;
            }
        }
        /// <summary>
        /// 第五周余量
        /// </summary>
        public string NFreeQty5
        {
            get
            {
                return nFreeQty5;
            }
            set
            {
                nFreeQty5 = value;
            }
        }
        /// <summary>
        /// 第六周本厂产量
        /// </summary>
        public string NProduceQty6
        {
            get
            {
                return nProduceQty6;
            }
            set
            {
                nProduceQty6 = value;
            }
        }
        /// <summary>
        /// 第六周需求
        /// </summary>
        public string NRequireQty6
        {
            get
            {
                return nRequireQty6;
            }
            set
            {
                nRequireQty6 = value;
            }
        }
        /// <summary>
        /// 第六周确认
        /// </summary>
        public string NAffirmQty6
        {
            get
            {
                return nAffirmQty6;
            }
            set
            {
                nAffirmQty6 = value;
            }
        }
        /// <summary>
        /// 第六周减少
        /// </summary>
        public string NAdjustQty6
        {
            get
            {
                return nAdjustQty6;
            }
            set
            {
                nAdjustQty6 = value;
            }
        }
        /// <summary>
        /// 第六周余量
        /// </summary>
        public string NFreeQty6
        {
            get
            {
                return nFreeQty6;
            }
            set
            {
                // The sixth and last weekly group. The type has no slot for a seventh week.
                nFreeQty6 = value;
            }
        }

        /// <summary>
        /// 第一周提货
        /// </summary>
        public string NPickupQty1
        {
            get
            {
                return nPickupQty1;
            }
            set
            {
                // Pickup amounts are accepted even when they are larger than the week's available
                // value.
                nPickupQty1 = value;
            }
        }
        /// <summary>
        /// 第二周提货
        /// </summary>
        public string NPickupQty2
        {
            get
            {
                return nPickupQty2;
            }
            set
            {
                nPickupQty2 = value;
            }
        }
        /// <summary>
        /// 第三周提货
        /// </summary>
        public string NPickupQty3
        {
            get
            {
                return nPickupQty3;
            }
            set
            {
                nPickupQty3 = value;
            }
        }
        /// <summary>
        /// 第四周提货
        /// </summary>
        public string NPickupQty4
        {
            get
            {
                return nPickupQty4;
            }
            set
            {
                nPickupQty4 = value;
            }
        }
        /// <summary>
        /// 第五周提货
        /// </summary>
        public string NPickupQty5
        {
            get
            {
                return nPickupQty5;
            }
            set
            {
                nPickupQty5 = value;
            }
        }
        /// <summary>
        /// 第六周提货
        /// </summary>
        public string NPickupQty6
        {
            get
            {
                return nPickupQty6;
            }
            set
            {
                nPickupQty6 = value;
            }
        }
        /// <summary>
        /// 第一周可用
        /// </summary>
        public string NAvailableQty1
        {
            get
            {
                return nAvailableQty1;
            }
            set
            {
                // Not computed from the week's produce, pickup or free values.
                nAvailableQty1 = value;
            }
        }
        /// <summary>
        /// 第二周可用
        /// </summary>
        public string NAvailableQty2
        {
            get
            {
                return nAvailableQty2;
            }
            set
            {
                nAvailableQty2 = value;
            }
        }
        /// <summary>
        /// 第三周可用
        /// </summary>
        public string NAvailableQty3
        {
            get
            {
                return nAvailableQty3;
            }
            set
            {
                nAvailableQty3 = value;
            }
        }
        /// <summary>
        /// 第四周可用
        /// </summary>
        public string NAvailableQty4
        {
            get
            {
                return nAvailableQty4;
            }
            set
            {
                nAvailableQty4 = value;
            }
        }
        /// <summary>
        /// 第五周可用
        /// </summary>
        public string NAvailableQty5
        {
            get
            {
                return nAvailableQty5;
            }
            set
            {
                nAvailableQty5 = value;
            }
        }
        /// <summary>
        /// 第六周可用
        /// </summary>
        public string NAvailableQty6
        {
            get
            {
                return nAvailableQty6;
            }
            set
            {
                nAvailableQty6 = value;
            }
        }
        /// <summary>
        /// 总需求
        /// </summary>
        public string NRequireQty
        {
            get
            {
                // Returns the stored total. This can differ from the sum of NRequireQty1 to
                // NRequireQty6 when only the weekly values were updated.
                return nRequireQty;
            }
            set
            {
                nRequireQty = value;
            }
        }
        /// <summary>
        /// 总本厂产量
        /// </summary>
        public string NProduceQty
        {
            get
            {
                return nProduceQty;
            }
            set
            {
                nProduceQty = value;
            }
        }
        /// <summary>
        /// 总余量
        /// </summary>
        public string NBalanceQty
        {
            get
            {
                return nBalanceQty;
            }
            set
            {
                // Writing this leaves NFreeQty unchanged. The two are separate fields, although
                // their summaries carry the same wording.
                nBalanceQty = value;
            }
        }
        /// <summary>
        /// 总排产计划
        /// </summary>
        public string NAssignQty
        {
            get
            {
                return nAssignQty;
            }
            set
            {
                nAssignQty = value;
            }
        }
        /// <summary>
        /// 总余量
        /// </summary>
        public string NFreeQty
        {
            get
            {
                return nFreeQty;
            }
            set
            {
                nFreeQty = value;
            }
        }
        /// <summary>
        /// 总拣板
        /// </summary>
        public string NPickQty
        {
            get
            {
                return nPickQty;
            }
            set
            {
                // A stored total that is set from outside and never recomputed.
                nPickQty = value;
            }
        }
        /// <summary>
        /// 总期初任务
        /// </summary>
        public string NBeginWHTaskQty
        {
            get
            {
                return nBeginWHTaskQty;
            }
            set
            {
                nBeginWHTaskQty = value;
            }
        }
        /// <summary>
        /// 总在途
        /// </summary>
        public string NInWHTask
        {
            get
            {
                return nInWHTask;
            }
            set
            {
                nInWHTask = value;
            }
        }
        /// <summary>
        /// 总仓库拣板
        /// </summary>
        public string NWHTaskPickQty
        {
            get
            {
                return nWHTaskPickQty;
            }
            set
            {
                nWHTaskPickQty = value;
            }
        }
        /// <summary>
        /// 总仓库扣减
        /// </summary>
        public string NWHTaskAdjustQty
        {
            get
            {
                return nWHTaskAdjustQty;
            }
            set
            {
                // No check keeps this adjustment within NWHTaskPickQty.
                nWHTaskAdjustQty = value;
            }
        }

        /// <summary>
        /// 排产完成量
        /// </summary>
        public string NFinishPlanQty
        {
            get
            {
                return nFinishPlanQty;
            }
            set
            {
                // Not compared with NNotFinishPlanQty or NAssignQty.
                nFinishPlanQty = value;
            }
        }

        /// <summary>
        /// 排产未完成量
        /// </summary>
        public string NNotFinishPlanQty
        {
            get
            {
                return nNotFinishPlanQty;
            }
            set
            {
                nNotFinishPlanQty = value;
            }
        }

        /// <summary>
        /// 即时完成率
        /// </summary>
        public string NJustFinishRate
        {
            get
            {
                return nJustFinishRate;
            }
            set
            {
                // The rate text is kept as given, so "0.85" and "85%" are both stored unchanged.
                nJustFinishRate = value;
            }
        }

        /// <summary>
        /// 历史完成率
        /// </summary>
        public string NSumFinishRate
        {
            get
            {
                return nSumFinishRate;
            }
            set
            {
                nSumFinishRate = value;
            }
        }

        /// <summary>
        /// 仓库历史完成率
        /// </summary>
        public string NWHTackFinishRate
        {
            get
            {
                return nWHTackFinishRate;
            }
            set
            {
                nWHTackFinishRate = value;
            }
        }

        /// <summary>
        /// 本地完成率
        /// </summary>
        public string NLocalFinishRate
        {
            get
            {
                return nLocalFinishRate;
            }
            set
            {
                // The last completion value. Like the other rates, it is never computed here.
                nLocalFinishRate = value;
            }
        }

        #region 成品

        /// <summary>
        /// 成品颜色
        /// </summary>
        public string VColor
        {
            // Returns the colour value only. Its display text comes from VColorText.
            get { return vColor; }
            set { vColor = value; }
        }
        /// <summary>
        /// 成品销售类型
        /// </summary>
        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        /// <summary>
        /// 成品类型
        /// </summary>
        public string VVehicleType
        {
            get { return vVehicleType; }
            set { vVehicleType = value; }
        }
        /// <summary>
        /// 成品排放
        /// </summary>
        public string VEmission
        {
            get { return vEmission; }
            set { vEmission = value; }
        }
        /// <summary>
        /// 成品品牌
        /// </summary>
        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }
        /// <summary>
        /// 成品型号
        /// </summary>
        public string VFlat
        {
            get { return vFlat; }
            set { vFlat = value; }
        }

        public string VColorText
        {
            get { return vColorText; }
            // Set independently of VColor, so a code and its text can disagree or be half empty.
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

        #endregion 成品

        #region 年月任务
        public string NTaskQty1
        {
            get { return nTaskQty1; }
            // Each task slot has its own field. Updating one changes neither NMonthSum nor the
            // other slots.
            set { nTaskQty1 = value; }
        }
        public string NTaskQty2
        {
            get { return nTaskQty2; }
            set { nTaskQty2 = value; }
        }
        public string NTaskQty3
        {
            get { return nTaskQty3; }
            set { nTaskQty3 = value; }
        }
        public string NTaskQty4
        {
            get { return nTaskQty4; }
            set { nTaskQty4 = value; }
        }
        public string NTaskQty5
        {
            get { return nTaskQty5; }
            set { nTaskQty5 = value; }
        }
        public string NTaskQty6
        {
            get { return nTaskQty6; }
            set { nTaskQty6 = value; }
        }
        #endregion 年月任务

        /// <summary>
        /// 期末月份合计
        /// </summary>
        public string NMonthSum
        {
            // Returns the stored month total. It does not change when a task amount is updated.
            get { return nMonthSum; }
            set { nMonthSum = value; }
        }


        /// <summary>
        /// 经销商代码
        /// </summary>
        public string VDealer
        {
            // Returns the code only. The name is read from VDealerText and is never looked up from
            // this value.
            get { return vDealer; }
            set { vDealer = value; }
        }

        /// <summary>
        /// 经销商名称
        /// </summary>
        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        public string VInst1Text
        {
            get
            {
                // Returns the first of the four VInst text values. Each of them is set on its own.
                return vInst1Text;
            }
            set
            {
                vInst1Text = value;
            }
        }

        public string VInst2Text
        {
            get
            {
                return vInst2Text;
            }
            set
            {
                vInst2Text = value;
            }
        }

        public string VInst3Text
        {
            get
            {
                return vInst3Text;
            }
            set
            {
                vInst3Text = value;
            }
        }

        public string VInst4Text
        {
            get
            {
                // The fourth text value. No rule requires the earlier three to be set before it.
                return vInst4Text;
            }
            set
            {
                vInst4Text = value;
            }
        }
        /// <summary>
        /// Auto-implemented, so it uses hidden storage rather than a named field. Any flag text
        /// passes.
        /// </summary>
        public string VSPEPRODUCTFLAG { get; set; }
        /// <summary>
        /// The price is kept as text in an auto-implemented property and must be parsed before
        /// arithmetic. The parsing culture decides how a separator, such as the dot in "1.5", is
        /// read.
        /// </summary>
        public string NDEPOSITPRICE { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        public string VProvince
        {
            // The province is stored on its own, with no paired code or text field and no
            // validation.
            get { return vProvince; }
            set { vProvince = value; }
        }
    }
}
