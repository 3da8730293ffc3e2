// Amount to Chinese capital money text (壹仟贰佰叁拾肆元伍角陆分), written from its callers (print screens, FinPrintHelper).
using System;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 金额转大写：整数部分四位一节（元、万、亿），节内与节间的连续零只写一个“零”；
    /// 无角分时以“整”结尾，有角无分时也以“整”结尾；负数前加“负”。
    /// </summary>
    public class ConvertNumberUpper
    {
        /// <summary>
        /// Indexed by digit value, so Digits[5] is 伍; PlaceUnits is indexed by the position within
        /// a four-digit group.
        /// </summary>
        private const string Digits = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] PlaceUnits = { "", "拾", "佰", "仟" };

        /// <summary>
        /// 金额（四舍五入到分）转大写
        /// </summary>
        public string ToCapMoneyNum(decimal money)
        {
            // Rounding happens first, so 0.004 becomes 0 and returns 零元整, and 2.345 becomes 2.35.
            money = Math.Round(money, 2, MidpointRounding.AwayFromZero);
            if (money == 0)
            {
                return "零元整";
            }
            string sign = money < 0 ? "负" : "";
            money = Math.Abs(money);
            decimal integerPart = Math.Truncate(money);
            // Taken after Math.Abs, so jiao and fen are never negative: 1234.56 gives integer
            // 1234, cents 56, jiao 5, fen 6, result 壹仟贰佰叁拾肆元伍角陆分.
            int cents = (int)((money - integerPart) * 100);
            int jiao = cents / 10;
            int fen = cents % 10;

            string result = IntegerToCap(integerPart.ToString("0"));
            // An integer part of 0 gives "", so 0.56 reads 伍角陆分 without 元.
            if (result.Length > 0)
            {
                result += "元";
            }
            if (jiao == 0 && fen == 0)
            {
                result += "整";
            }
            else
            {
                // Zero jiao with some fen writes 零 after 元, e.g. 5.06 gives 伍元零陆分; with no integer
                // part that 零 is left out. Zero fen ends with 整, e.g. 1.50 gives 壹元伍角整.
                if (jiao > 0)
                {
                    result += Digits[jiao] + "角";
                }
                else if (result.Length > 0)
                {
                    result += "零";
                }
                result += fen > 0 ? Digits[fen] + "分" : "整";
            }
            return sign + result;
        }

        /// <summary>
        /// 数字文本形式的金额转大写
        /// </summary>
        public string ToCapMoneyNum(string money)
        {
            // decimal.Parse throws on null or on text that is not a number.
            return ToCapMoneyNum(decimal.Parse(money));
        }

        /// <summary>
        /// 财务凭证上的金额大写，规则同 ToCapMoneyNum
        /// </summary>
        public string ToCapMoneyNumFin(decimal money)
        {
            // Same result as ToCapMoneyNum for every amount.
            return ToCapMoneyNum(money);
        }

        private static string IntegerToCap(string digits)
        {
            if (digits == "0")
            {
                return "";
            }
            string result = "";
            // pendingZero defers a 零 until the next non-zero digit, so a run of zeros, even across
            // groups, becomes one 零 and trailing zeros give none: 10005 gives 壹万零伍.
            bool pendingZero = false;
            bool groupHasDigit = false;
            int length = digits.Length;
            for (int i = 0; i < length; i++)
            {
                int d = digits[i] - '0';
                int place = length - 1 - i;
                if (d == 0)
                {
                    pendingZero = true;
                }
                else
                {
                    if (pendingZero)
                    {
                        result += "零";
                        pendingZero = false;
                    }
                    result += Digits[d] + PlaceUnits[place % 4];
                    groupHasDigit = true;
                }
                // At each group boundary odd groups add 万 and even groups 亿, only when the group
                // had a digit: 100000000 gives 壹亿, and 1000000000000 gives 壹万亿 through the 亿
                // fallback below.
                if (place % 4 == 0 && place > 0)
                {
                    int group = place / 4;
                    if (groupHasDigit)
                    {
                        result += group % 2 == 1 ? "万" : "亿";
                    }
                    else if (group % 2 == 0 && result.Length > 0 && !result.EndsWith("亿"))
                    {
                        // 万亿节有数而亿节全零时仍要写“亿”
                        result += "亿";
                    }
                    groupHasDigit = false;
                }
            }
            return result;
        }
    }
}
