/*
 * Holds one record as a flat set of string fields, each exposed through a public property that
 * returns or overwrites its own field with no parsing or checks. No member reads another's field,
 * so properties can be set in any order, and any left unset read as null. Values are grouped into
 * runs numbered 1 to 6, single values, six week labels and code/text pairs, with nothing in the
 * class tying them together. Compared with PickPlanFinishInfoMulti in the same namespace, it has
 * no dealer members and adds NMonthSum, VProductCode and VProductText. Code that copies between
 * the two types must handle those members itself.
 */
namespace QUADEDOR.Sal
{
    /// <summary>
    /// With no constructor declared, C# provides a public parameterless one that leaves every field
    /// null. Equals is not overridden, so two instances are equal only when they are the same
    /// reference.
    /// </summary>
    public class PickPlanFinishInfoMulti0
    {
        /// <summary>
        /// The six nAdjustQty fields are separate strings with no array behind them. Updating index
        /// 4 leaves indexes 1 to 3, 5 and 6 unchanged, and a loop over them has to name each
        /// property.
        /// </summary>
        private string nAdjustQty1;
        private string nAdjustQty2;
        private string nAdjustQty3;
        private string nAdjustQty4;
        private string nAdjustQty5;
        private string nAdjustQty6;
        /// <summary>
        /// The nAffirmQty run lines up with the other numbered runs only through its suffix.
        /// Keeping index 2 in step across runs is the caller's job.
        /// </summary>
        private string nAffirmQty1;
        private string nAffirmQty2;
        private string nAffirmQty3;
        private string nAffirmQty4;
        private string nAffirmQty5;
        private string nAffirmQty6;
        /// <summary>
        /// nAssignQty stands alone, with no numbered run, so each instance holds just one such
        /// value.
        /// </summary>
        private string nAssignQty;
        /// <summary>
        /// The nAvailableQty fields keep whatever text they are given, including negative numbers,
        /// blanks or non-digits, since nothing here checks them.
        /// </summary>
        private string nAvailableQty1;
        private string nAvailableQty2;
        private string nAvailableQty3;
        private string nAvailableQty4;
        private string nAvailableQty5;
        private string nAvailableQty6;
        /// <summary>
        /// nBalanceQty is never recalculated from other fields. If "40" is stored, "40" is returned
        /// regardless of later changes elsewhere.
        /// </summary>
        private string nBalanceQty;
        private string nBeginQty;
        private string nBeginWHTaskQty;
        /// <summary>
        /// nFinishPlanQty and nNotFinishPlanQty have separate storage, and no rule links their
        /// values.
        /// </summary>
        private string nFinishPlanQty;
        /// <summary>
        /// nFreeQty is not the total of nFreeQty1 to nFreeQty6. It changes only when its own setter
        /// runs.
        /// </summary>
        private string nFreeQty;
        private string nFreeQty1;
        private string nFreeQty2;
        private string nFreeQty3;
        private string nFreeQty4;
        private string nFreeQty5;
        private string nFreeQty6;
        private string nInWHTask;
        /// <summary>
        /// The rate fields keep whatever text form the caller used, such as "85" or "0.85" or
        /// "85%". Parsing them correctly depends on knowing that form.
        /// </summary>
        private string nJustFinishRate;
        private string nLocalFinishRate;
        /// <summary>
        /// nMonthSum is a single stored string and is not computed from the numbered runs or the
        /// week labels. Numbered values of "10", "20" and "5" leave it at whatever was assigned,
        /// not "35".
        /// </summary>
        private string nMonthSum;
        private string nNotFinishPlanQty;
        /// <summary>
        /// nPickQty is unrelated to the nPickupQty run that follows. Writing either leaves the
        /// other alone.
        /// </summary>
        private string nPickQty;
        private string nPickupQty1;
        private string nPickupQty2;
        private string nPickupQty3;
        private string nPickupQty4;
        private string nPickupQty5;
        private string nPickupQty6;
        /// <summary>
        /// nProduceQty, nFreeQty and nRequireQty each have an unsuffixed field beside a numbered
        /// run, and none of these three is filled from its run.
        /// </summary>
        private string nProduceQty;
        private string nProduceQty1;
        private string nProduceQty2;
        private string nProduceQty3;
        private string nProduceQty4;
        private string nProduceQty5;
        private string nProduceQty6;
        private string nRequireQty;
        private string nRequireQty1;
        private string nRequireQty2;
        private string nRequireQty3;
        private string nRequireQty4;
        private string nRequireQty5;
        private string nRequireQty6;
        private string nSumFinishRate;
        /// <summary>
        /// The nTaskQty run is kept apart from nAssignQty and from the warehouse-task fields below.
        /// </summary>
        private string nTaskQty1;
        private string nTaskQty2;
        private string nTaskQty3;
        private string nTaskQty4;
        private string nTaskQty5;
        private string nTaskQty6;
        private string nWHTackFinishRate;
        private string nWHTaskAdjustQty;
        private string nWHTaskPickQty;
        /// <summary>
        /// Code fields and their Text twins, such as vBrand and vBrandText, are stored separately.
        /// Changing the code does not update the text.
        /// </summary>
        private string vBrand;
        private string vBrandText;
        private string vColor;
        private string vColorText;
        private string vEmission;
        private string vEmissionText;
        /// <summary>
        /// The week fields are declared alphabetically, so vFifthWeek comes before vFirstWeek.
        /// Matching them to the numbered runs has to go by name, not by position.
        /// </summary>
        private string vFifthWeek;
        private string vFirstWeek;
        private string vFlat;
        private string vFlatText;
        private string vFourthWeek;
        /// <summary>
        /// vProductCode and vProductText form another code/text pair with no link between them, so
        /// both must be set for them to match.
        /// </summary>
        private string vProductCode;
        private string vProductText;
        private string vSalType;
        private string vSalTypeText;
        private string vSecondWeek;
        private string vSixthWeek;
        private string vThirdWeek;
        private string vVehicleType;
        private string vVehicleTypeText;

        /// <summary>
        /// As with every property in this class, the getter returns the field and the setter stores
        /// value unchanged. Assigning "12" to NAdjustQty1 and then reading it gives "12". Null, ""
        /// or "abc" are stored and returned just as given.
        /// </summary>
        public string NAdjustQty1
        {
            get
            {
                return this.nAdjustQty1;
            }
            set
            {
                this.nAdjustQty1 = value;
            }
        }

        public string NAdjustQty2
        {
            get
            {
                return this.nAdjustQty2;
            }
            set
            {
                this.nAdjustQty2 = value;
            }
        }

        public string NAdjustQty3
        {
            get
            {
                return this.nAdjustQty3;
            }
            set
            {
                this.nAdjustQty3 = value;
            }
        }

        public string NAdjustQty4
        {
            get
            {
                return this.nAdjustQty4;
            }
            set
            {
                this.nAdjustQty4 = value;
            }
        }

        public string NAdjustQty5
        {
            get
            {
                return this.nAdjustQty5;
            }
            set
            {
                this.nAdjustQty5 = value;
            }
        }

        public string NAdjustQty6
        {
            get
            {
                return this.nAdjustQty6;
            }
            set
            {
                this.nAdjustQty6 = value;
            }
        }

        /// <summary>
        /// Summing these strings means parsing them first. decimal.Parse throws FormatException for
        /// "" and ArgumentNullException for null, so unset members need a fallback value.
        /// </summary>
        public string NAffirmQty1
        {
            get
            {
                return this.nAffirmQty1;
            }
            set
            {
                this.nAffirmQty1 = value;
            }
        }

        public string NAffirmQty2
        {
            get
            {
                return this.nAffirmQty2;
            }
            set
            {
                this.nAffirmQty2 = value;
            }
        }

        public string NAffirmQty3
        {
            get
            {
                return this.nAffirmQty3;
            }
            set
            {
                this.nAffirmQty3 = value;
            }
        }

        public string NAffirmQty4
        {
            get
            {
                return this.nAffirmQty4;
            }
            set
            {
                this.nAffirmQty4 = value;
            }
        }

        public string NAffirmQty5
        {
            get
            {
                return this.nAffirmQty5;
            }
            set
            {
                this.nAffirmQty5 = value;
            }
        }

        public string NAffirmQty6
        {
            get
            {
                return this.nAffirmQty6;
            }
            set
            {
                this.nAffirmQty6 = value;
            }
        }

        public string NAssignQty
        {
            get
            {
                return this.nAssignQty;
            }
            set
            {
                this.nAssignQty = value;
            }
        }

        /// <summary>
        /// NAvailableQty1 to NAvailableQty6 can be filled in any order, and reading an unset index
        /// gives null without affecting the rest.
        /// </summary>
        public string NAvailableQty1
        {
            get
            {
                return this.nAvailableQty1;
            }
            set
            {
                this.nAvailableQty1 = value;
            }
        }

        public string NAvailableQty2
        {
            get
            {
                return this.nAvailableQty2;
            }
            set
            {
                this.nAvailableQty2 = value;
            }
        }

        public string NAvailableQty3
        {
            get
            {
                return this.nAvailableQty3;
            }
            set
            {
                this.nAvailableQty3 = value;
            }
        }

        public string NAvailableQty4
        {
            get
            {
                return this.nAvailableQty4;
            }
            set
            {
                this.nAvailableQty4 = value;
            }
        }

        public string NAvailableQty5
        {
            get
            {
                return this.nAvailableQty5;
            }
            set
            {
                this.nAvailableQty5 = value;
            }
        }

        public string NAvailableQty6
        {
            get
            {
                return this.nAvailableQty6;
            }
            set
            {
                this.nAvailableQty6 = value;
            }
        }

        /// <summary>
        /// NBalanceQty does no reconciliation. Setting it before or after the other quantities
        /// makes no difference to what it returns.
        /// </summary>
        public string NBalanceQty
        {
            get
            {
                return this.nBalanceQty;
            }
            set
            {
                this.nBalanceQty = value;
            }
        }

        public string NBeginQty
        {
            get
            {
                return this.nBeginQty;
            }
            set
            {
                this.nBeginQty = value;
            }
        }

        public string NBeginWHTaskQty
        {
            get
            {
                return this.nBeginWHTaskQty;
            }
            set
            {
                this.nBeginWHTaskQty = value;
            }
        }

        /// <summary>
        /// NFinishPlanQty accepts any string. Writing it never changes NNotFinishPlanQty, and
        /// writing that never changes this.
        /// </summary>
        public string NFinishPlanQty
        {
            get
            {
                return this.nFinishPlanQty;
            }
            set
            {
                this.nFinishPlanQty = value;
            }
        }

        /// <summary>
        /// NFreeQty returns only nFreeQty. A total of NFreeQty1 to NFreeQty6, such as "2" plus "3"
        /// plus four "0" values giving 5, exists only if the caller computes it.
        /// </summary>
        public string NFreeQty
        {
            get
            {
                return this.nFreeQty;
            }
            set
            {
                this.nFreeQty = value;
            }
        }

        public string NFreeQty1
        {
            get
            {
                return this.nFreeQty1;
            }
            set
            {
                this.nFreeQty1 = value;
            }
        }

        public string NFreeQty2
        {
            get
            {
                return this.nFreeQty2;
            }
            set
            {
                this.nFreeQty2 = value;
            }
        }

        public string NFreeQty3
        {
            get
            {
                return this.nFreeQty3;
            }
            set
            {
                this.nFreeQty3 = value;
            }
        }

        public string NFreeQty4
        {
            get
            {
                return this.nFreeQty4;
            }
            set
            {
                this.nFreeQty4 = value;
            }
        }

        public string NFreeQty5
        {
            get
            {
                return this.nFreeQty5;
            }
            set
            {
                this.nFreeQty5 = value;
            }
        }

        public string NFreeQty6
        {
            get
            {
                return this.nFreeQty6;
            }
            set
            {
                this.nFreeQty6 = value;
            }
        }

        public string NInWHTask
        {
            get
            {
                return this.nInWHTask;
            }
            set
            {
                this.nInWHTask = value;
            }
        }

        /// <summary>
        /// NJustFinishRate passes the stored text through as is. Interpreting "85" against "0.85"
        /// is left to whoever reads it.
        /// </summary>
        public string NJustFinishRate
        {
            get
            {
                return this.nJustFinishRate;
            }
            set
            {
                this.nJustFinishRate = value;
            }
        }

        public string NLocalFinishRate
        {
            get
            {
                return this.nLocalFinishRate;
            }
            set
            {
                this.nLocalFinishRate = value;
            }
        }

        /// <summary>
        /// NMonthSum reads and writes only nMonthSum, and an unset instance returns null rather
        /// than "0".
        /// </summary>
        public string NMonthSum
        {
            get
            {
                return this.nMonthSum;
            }
            set
            {
                this.nMonthSum = value;
            }
        }

        /// <summary>
        /// NNotFinishPlanQty is set and read on its own, and no sum is checked against
        /// NFinishPlanQty.
        /// </summary>
        public string NNotFinishPlanQty
        {
            get
            {
                return this.nNotFinishPlanQty;
            }
            set
            {
                this.nNotFinishPlanQty = value;
            }
        }

        /// <summary>
        /// NPickQty stays separate from the NPickupQty properties, and the class never copies one
        /// into the other.
        /// </summary>
        public string NPickQty
        {
            get
            {
                return this.nPickQty;
            }
            set
            {
                this.nPickQty = value;
            }
        }

        /// <summary>
        /// NPickupQty1 to NPickupQty6 hold any strings assigned. They are not bounded by the
        /// available or required values at the same index.
        /// </summary>
        public string NPickupQty1
        {
            get
            {
                return this.nPickupQty1;
            }
            set
            {
                this.nPickupQty1 = value;
            }
        }

        public string NPickupQty2
        {
            get
            {
                return this.nPickupQty2;
            }
            set
            {
                this.nPickupQty2 = value;
            }
        }

        public string NPickupQty3
        {
            get
            {
                return this.nPickupQty3;
            }
            set
            {
                this.nPickupQty3 = value;
            }
        }

        public string NPickupQty4
        {
            get
            {
                return this.nPickupQty4;
            }
            set
            {
                this.nPickupQty4 = value;
            }
        }

        public string NPickupQty5
        {
            get
            {
                return this.nPickupQty5;
            }
            set
            {
                this.nPickupQty5 = value;
            }
        }

        public string NPickupQty6
        {
            get
            {
                return this.nPickupQty6;
            }
            set
            {
                this.nPickupQty6 = value;
            }
        }

        /// <summary>
        /// NProduceQty is a standalone value and is not a sum of NProduceQty1 to NProduceQty6.
        /// </summary>
        public string NProduceQty
        {
            get
            {
                return this.nProduceQty;
            }
            set
            {
                this.nProduceQty = value;
            }
        }

        public string NProduceQty1
        {
            get
            {
                return this.nProduceQty1;
            }
            set
            {
                this.nProduceQty1 = value;
            }
        }

        public string NProduceQty2
        {
            get
            {
                return this.nProduceQty2;
            }
            set
            {
                this.nProduceQty2 = value;
            }
        }

        public string NProduceQty3
        {
            get
            {
                return this.nProduceQty3;
            }
            set
            {
                this.nProduceQty3 = value;
            }
        }

        public string NProduceQty4
        {
            get
            {
                return this.nProduceQty4;
            }
            set
            {
                this.nProduceQty4 = value;
            }
        }

        public string NProduceQty5
        {
            get
            {
                return this.nProduceQty5;
            }
            set
            {
                this.nProduceQty5 = value;
            }
        }

        public string NProduceQty6
        {
            get
            {
                return this.nProduceQty6;
            }
            set
            {
                this.nProduceQty6 = value;
            }
        }

        /// <summary>
        /// NRequireQty, like NProduceQty and NFreeQty, is filled on its own beside its numbered
        /// run.
        /// </summary>
        public string NRequireQty
        {
            get
            {
                return this.nRequireQty;
            }
            set
            {
                this.nRequireQty = value;
            }
        }

        public string NRequireQty1
        {
            get
            {
                return this.nRequireQty1;
            }
            set
            {
                this.nRequireQty1 = value;
            }
        }

        public string NRequireQty2
        {
            get
            {
                return this.nRequireQty2;
            }
            set
            {
                this.nRequireQty2 = value;
            }
        }

        public string NRequireQty3
        {
            get
            {
                return this.nRequireQty3;
            }
            set
            {
                this.nRequireQty3 = value;
            }
        }

        public string NRequireQty4
        {
            get
            {
                return this.nRequireQty4;
            }
            set
            {
                this.nRequireQty4 = value;
            }
        }

        public string NRequireQty5
        {
            get
            {
                return this.nRequireQty5;
            }
            set
            {
                this.nRequireQty5 = value;
            }
        }

        public string NRequireQty6
        {
            get
            {
                return this.nRequireQty6;
            }
            set
            {
                this.nRequireQty6 = value;
            }
        }

        /// <summary>
        /// NSumFinishRate is not derived from NJustFinishRate or NLocalFinishRate. It returns the
        /// last string assigned.
        /// </summary>
        public string NSumFinishRate
        {
            get
            {
                return this.nSumFinishRate;
            }
            set
            {
                this.nSumFinishRate = value;
            }
        }

        /// <summary>
        /// NTaskQty1 to NTaskQty6 use the plain get/set shape, and each index is reached only
        /// through its own property.
        /// </summary>
        public string NTaskQty1
        {
            get
            {
                return this.nTaskQty1;
            }
            set
            {
                this.nTaskQty1 = value;
            }
        }

        public string NTaskQty2
        {
            get
            {
                return this.nTaskQty2;
            }
            set
            {
                this.nTaskQty2 = value;
            }
        }

        public string NTaskQty3
        {
            get
            {
                return this.nTaskQty3;
            }
            set
            {
                this.nTaskQty3 = value;
            }
        }

        public string NTaskQty4
        {
            get
            {
                return this.nTaskQty4;
            }
            set
            {
                this.nTaskQty4 = value;
            }
        }

        public string NTaskQty5
        {
            get
            {
                return this.nTaskQty5;
            }
            set
            {
                this.nTaskQty5 = value;
            }
        }

        public string NTaskQty6
        {
            get
            {
                return this.nTaskQty6;
            }
            set
            {
                this.nTaskQty6 = value;
            }
        }

        /// <summary>
        /// NWHTackFinishRate is a plain pass-through. Renaming it would change the public name that
        /// callers use.
        /// </summary>
        public string NWHTackFinishRate
        {
            get
            {
                return this.nWHTackFinishRate;
            }
            set
            {
                this.nWHTackFinishRate = value;
            }
        }

        public string NWHTaskAdjustQty
        {
            get
            {
                return this.nWHTaskAdjustQty;
            }
            set
            {
                this.nWHTaskAdjustQty = value;
            }
        }

        public string NWHTaskPickQty
        {
            get
            {
                return this.nWHTaskPickQty;
            }
            set
            {
                this.nWHTaskPickQty = value;
            }
        }

        /// <summary>
        /// VBrand does not refresh VBrandText, so a caller changing one should set the other to
        /// keep the pair matching.
        /// </summary>
        public string VBrand
        {
            get
            {
                return this.vBrand;
            }
            set
            {
                this.vBrand = value;
            }
        }

        public string VBrandText
        {
            get
            {
                return this.vBrandText;
            }
            set
            {
                this.vBrandText = value;
            }
        }

        public string VColor
        {
            get
            {
                return this.vColor;
            }
            set
            {
                this.vColor = value;
            }
        }

        public string VColorText
        {
            get
            {
                return this.vColorText;
            }
            set
            {
                this.vColorText = value;
            }
        }

        public string VEmission
        {
            get
            {
                return this.vEmission;
            }
            set
            {
                this.vEmission = value;
            }
        }

        public string VEmissionText
        {
            get
            {
                return this.vEmissionText;
            }
            set
            {
                this.vEmissionText = value;
            }
        }

        /// <summary>
        /// The week properties take any text without format or order checks, so VFifthWeek may hold
        /// any label the caller chooses.
        /// </summary>
        public string VFifthWeek
        {
            get
            {
                return this.vFifthWeek;
            }
            set
            {
                this.vFifthWeek = value;
            }
        }

        public string VFirstWeek
        {
            get
            {
                return this.vFirstWeek;
            }
            set
            {
                this.vFirstWeek = value;
            }
        }

        public string VFlat
        {
            get
            {
                return this.vFlat;
            }
            set
            {
                this.vFlat = value;
            }
        }

        public string VFlatText
        {
            get
            {
                return this.vFlatText;
            }
            set
            {
                this.vFlatText = value;
            }
        }

        public string VFourthWeek
        {
            get
            {
                return this.vFourthWeek;
            }
            set
            {
                this.vFourthWeek = value;
            }
        }

        /// <summary>
        /// VProductCode returns only vProductCode. No lookup fills VProductText from it.
        /// </summary>
        public string VProductCode
        {
            get
            {
                return this.vProductCode;
            }
            set
            {
                this.vProductCode = value;
            }
        }

        public string VProductText
        {
            get
            {
                return this.vProductText;
            }
            set
            {
                this.vProductText = value;
            }
        }

        /// <summary>
        /// VSalType and VSalTypeText are set separately, and either can be null while the other
        /// holds a value.
        /// </summary>
        public string VSalType
        {
            get
            {
                return this.vSalType;
            }
            set
            {
                this.vSalType = value;
            }
        }

        public string VSalTypeText
        {
            get
            {
                return this.vSalTypeText;
            }
            set
            {
                this.vSalTypeText = value;
            }
        }

        public string VSecondWeek
        {
            get
            {
                return this.vSecondWeek;
            }
            set
            {
                this.vSecondWeek = value;
            }
        }

        public string VSixthWeek
        {
            get
            {
                return this.vSixthWeek;
            }
            set
            {
                this.vSixthWeek = value;
            }
        }

        public string VThirdWeek
        {
            get
            {
                return this.vThirdWeek;
            }
            set
            {
                this.vThirdWeek = value;
            }
        }

        /// <summary>
        /// VVehicleType and VVehicleTypeText follow the same code/text pattern, both filled only by
        /// direct assignment.
        /// </summary>
        public string VVehicleType
        {
            get
            {
                return this.vVehicleType;
            }
            set
            {
                this.vVehicleType = value;
            }
        }

        public string VVehicleTypeText
        {
            get
            {
                return this.vVehicleTypeText;
            }
            set
            {
                this.vVehicleTypeText = value;
            }
        }
    }
}
