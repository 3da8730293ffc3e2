/*
 * Groups voucher detail lines that share an account and eight auxiliary ids, and sums their
 * amounts. A group is built from its first FinDataItem, which fixes the nine ids. Each later line
 * goes to AppendValue, which checks it with Equals and either adds its amounts or throws.
 * FinAccInfo keeps one side and one total and also requires a line to sit on that side, while
 * FinAccInfo2 keeps separate debit and credit totals.
 */
using System;

namespace QUADEDOR.Common.UserControls.Fin
{
    /// <summary>
    /// 辅助账的公共信息
    /// </summary>
    abstract class FinAccInfoCommon
    {
        /// <summary>
        /// These nine ids are the grouping key: they are set once from the first line and compared
        /// field by field in Equals.
        /// </summary>
        public decimal NAccId; //科目
        public decimal NDeptId; //部门
        public decimal NPerId; //职员
        public decimal NCustId; //客户
        public decimal NSupId; //供应商
        public decimal NTitleClass1Id; //项目大类
        public decimal NTitle1Id; //项目
        public decimal NTitleClass2Id; //项目大类2
        public decimal NTitle2Id; //项目2

        public abstract void AppendValue(FinDataItem data);

        #region constructor

        public FinAccInfoCommon(FinDataItem data)
        {
            NAccId = data.NAcctId;
            NDeptId = data.NDeptId;
            NPerId = data.NPerId;
            NCustId = data.NCusId;
            NSupId = data.NSupId;
            NTitleClass1Id = data.NTitleclass1Id;
            NTitle1Id = data.NTitle1Id;
            NTitleClass2Id = data.NTitleclass2Id;
            NTitle2Id = data.NTitle2Id;
        }

        #endregion constructor

        /// <summary>
        /// This overloads object.Equals rather than overriding it, so hashing collections never
        /// call it; a line matches only when all nine ids are equal.
        /// </summary>
        public virtual bool Equals(FinDataItem data)
        {
            bool ret = false;

            if (      data.NAcctId == NAccId
                && data.NDeptId == NDeptId
                && data.NPerId == NPerId
                && data.NCusId == NCustId
                && data.NSupId == NSupId
                && data.NTitleclass1Id == NTitleClass1Id
                && data.NTitle1Id == NTitle1Id
                && data.NTitleclass2Id == NTitleClass2Id
                && data.NTitle2Id == NTitle2Id)
            {
                ret = true;
            }

            return ret;
        }
    }

    /// <summary>
    /// 辅助账的单方向信息
    /// </summary>
    class FinAccInfo : FinAccInfoCommon
    {
        /// <summary>
        /// 0 marks a debit group and 1 a credit group; NAmt is the running total on that side.
        /// </summary>
        public decimal NDc; //借贷方向
        public decimal NAmt;    //辅助账金额

        public FinAccInfo(FinDataItem data)
            : base(data)
        {
            // A nonzero debit decides the side; otherwise the group is credit even when both
            // amounts are zero, so debit 0 and credit 0 give NDc 1 and NAmt 0.
            if (data.NDramt != 0)
            {
                NDc = 0; //借方 
                NAmt = data.NDramt;
            }
            else
            {
                NDc = 1; //贷方
                NAmt = data.NCramt;
            }
        }

        public override bool Equals(FinDataItem data)
        {
            bool ret = base.Equals(data);

            // A nonzero line on the opposite debit/credit side does not belong to this group.
            if (ret)
            {
                // A line with both amounts zero keeps the result of the id check, so a debit group
                // accepts debit 0 and credit 0 but rejects debit 0 and credit 50.
                if (NDc == 0 && data.NDramt != 0)
                {
                    ret = true;
                }
                else if (NDc == 1 && data.NCramt != 0)
                {
                    ret = true;
                }
                else if (data.NDramt != 0 || data.NCramt != 0)
                {
                    ret = false;
                }
            }

            return ret;
        }

        public override void AppendValue(FinDataItem data)
        {
            if (this.Equals(data))
            {
                // Both sides are added, so a debit group at 100 given debit 30 and credit 0
                // reaches 130.
                NAmt += data.NDramt + data.NCramt;
            }
            else
            {
                throw new Exception("凭证子表不属于此科目和辅助账汇总信息！");
            }
        }

        
    }

    /// <summary>
    /// 辅助账的双方向信息
    /// </summary>
    class FinAccInfo2 : FinAccInfoCommon
    {
        /// <summary>
        /// The totals stay apart and Equals is only the id check, so lines on either side join the
        /// same group.
        /// </summary>
        public decimal NDAmt;   //借方辅助账金额
        public decimal NCAmt;   //贷方辅助账金额

        public FinAccInfo2(FinDataItem data)
            : base(data)
        {
            NDAmt  = data.NDramt;
            NCAmt = data.NCramt;
        }

        public override void AppendValue(FinDataItem data)
        {
            if (this.Equals(data))
            {
                NDAmt += data.NDramt;
                NCAmt += data.NCramt;
            }
            else
            {
                throw new Exception("凭证子表不属于此科目和辅助账汇总信息！");
            }
        }
    }
}
