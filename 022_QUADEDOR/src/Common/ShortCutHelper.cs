/*
 * Maps toolbar button indexes to keyboard shortcuts and back, and holds text-drawing settings for
 * grid cells. GetToolButtonTip writes the key for an index into a tooltip, and GetToolButtonIndex
 * turns a modifier plus a pressed key back into that index, so the two sets of ranges must change
 * together. Indexes 1–12 are F-keys, 13–90 are Alt plus a key, 91–99 are Ctrl plus a digit, and
 * 100 upward are Ctrl plus a letter, with seven reserved letter codes skipped. CellFormat bundles
 * a StringFormat, a font and a colour with fixed defaults.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QUADEDOR.Common
{
    public sealed class ShortCutHelper
    {
        /// <summary>
        /// Read once, when the class is first used, so every tooltip shares the same prefix text.
        /// </summary>
        private static string strShortCut = QUADEDOR.Global.LabelText.GetFormLayoutControlText("strShortCut");
        public static string GetToolButtonTip(int itemIndex)
        {
            string strTip = strShortCut + "【";

            if (itemIndex > 12)
            {
                if (itemIndex > 90)
                {
                    if (itemIndex < 100)
                    {
                        // 91–99 map to the digit keys, so 91 gives "Ctrl + 1" and 99 gives "Ctrl +
                        // 9".
                        int tmpIndex = (itemIndex - 90);

                        return strTip + "Ctrl + " + tmpIndex + "】";
                    }
                    else
                    {
                        // Subtracting 35 turns 100 into code 65, and GetAvailableKey then steps
                        // past reserved letters, so 100 shows Ctrl + B and 101 shows Ctrl + D.
                        int tmpIndex = itemIndex - 35;

                        return strTip + "Ctrl + " + (char)ShortCutHelper.GetAvailableKey(tmpIndex) + "】";
                    }
                }
                else
                {
                    // Adding 52 makes index 13 the code 65, so it shows Alt +A, and
                    // GetToolButtonIndex subtracts the same 52.
                    int tmpIndex = 52;
                    return strTip + "Alt +" + (char)(itemIndex + tmpIndex) + "】";
                }
            }
            else
            {
                // Index 9 gets no tip, although GetToolButtonIndex still returns 9 for F9.
                if (itemIndex == 9)
                    return "";
                return strTip + "F" + itemIndex + "】";
            }

        }

        /// <summary>
        /// Returns 999 when the combination matches no button, and otherwise the index whose tip
        /// names that key.
        /// </summary>
        public static int GetToolButtonIndex(Keys lastKey, Keys presentKey)
        {

            if (lastKey == Keys.Alt)
            {
                int tmpKeyIndex = (int)presentKey;
                //alt + A
                if (tmpKeyIndex > 64)
                {
                    return tmpKeyIndex - 52;
                }
            }
            else if (lastKey == Keys.Control)
            {
                int tmpKeyIndex = (int)presentKey;

                //ctrl + numpad key 
                if (tmpKeyIndex > 96 && tmpKeyIndex <= 105)
                {
                    // NumPad1–NumPad9 are codes 97–105, so subtracting 6 gives 91–99, matching
                    // D1–D9 (49–57) plus 42 below; the 0 keys fall outside both ranges.
                    return tmpKeyIndex - 6;
                }
                //ctrl + digit key 
                else if (tmpKeyIndex > 48 && tmpKeyIndex <= 57)
                {
                    return tmpKeyIndex + 42;
                }

                //ctrl + A to Z
                else if (tmpKeyIndex > 64 && tmpKeyIndex < 97)
                {
                    // A reserved letter comes back as 999 and is returned as is. Any other letter
                    // becomes a dense ordinal, e.g. B (66) becomes 65 and returns 100.
                    tmpKeyIndex = GetAvailableAscii(tmpKeyIndex);
                    if (tmpKeyIndex == 999)
                        return tmpKeyIndex;
                    return tmpKeyIndex + 35;
                }
            }
            else
            {
                Keys pressedKey = presentKey;
                switch (pressedKey)
                {
                    case Keys.F1: return 1;
                    case Keys.F2: return 2;
                    case Keys.F3: return 3;
                    case Keys.F4: return 4;
                    case Keys.F5: return 5;
                    case Keys.F6: return 6;
                    case Keys.F7: return 7;
                    case Keys.F8: return 8;
                    case Keys.F9: return 9;
                    case Keys.F10: return 10;
                    case Keys.F11: return 11;
                    case Keys.F12: return 12;
                }
            }

            //tool button not found
            return 999;
        }

        /// <summary>
        /// Treats originalKey as a position among the non-reserved codes and returns the code at
        /// that position. Because the list is ascending, each reserved code at or below the running
        /// value pushes the value up by one, and that step can reach the next reserved code: 66
        /// passes 65 to become 67, then passes 67 to become 68.
        /// </summary>
        public static int GetAvailableKey(int originalKey)
        {
            List<int> unAvailableKeys = new List<int>();
            //the system preserve letter: A, C, O, S, V, X and Z
            unAvailableKeys.AddRange(new int[] { 65, 67, 79, 83, 86, 88, 90 });

            int returnKeyValue = originalKey;
            for (int i = 0; i < unAvailableKeys.Count; i++)
            {
                if (unAvailableKeys[i] <= returnKeyValue)
                {
                    returnKeyValue++;
                }
            }

            return returnKeyValue;
        }

        /// <summary>
        /// Reverses GetAvailableKey by returning 999 for a reserved code and otherwise subtracting
        /// the number of reserved codes below it. order2 is the index of the first reserved code
        /// larger than pressKey, so 68 stops at 79 (index 2) and returns 66. Above 90 no code is
        /// larger, so order2 stays 0.
        /// </summary>
        public static int GetAvailableAscii(int pressKey)
        {
            List<int> unAvailableKeys = new List<int>();

            //the system reserved asciis are 65 (A), 67 (C), 79 (O), 83 (S), 86 (V), 88 (X) and 90 (Z)
            unAvailableKeys.AddRange(new int[] { 65, 67, 79, 83, 86, 88, 90 });

            if (unAvailableKeys.Contains(pressKey))
            {
                return 999;
            }

            int order2 = 0;
            for (int i = 0; i < unAvailableKeys.Count; i++)
            {
                if (pressKey < unAvailableKeys[i])
                {
                    order2 = i;
                    break;
                }

            }
            return pressKey - order2;

        }
    }
}




namespace QUADEDOR.Common.UserControls
{
    public class CellFormat
    {
        private StringFormat _cellStringFormat = new StringFormat(StringFormat.GenericDefault);
        private Font _cellFont;
        private Color _cellTextColor = Color.Black;

        public CellFormat()
        {
            _cellTextColor = Color.Black;
            this.CellFont = new Font("Times New Roman", 8f, FontStyle.Regular, GraphicsUnit.Pixel);

            this.CellStringFormat.Alignment = StringAlignment.Near;
            this.CellStringFormat.LineAlignment = StringAlignment.Center;
            // Text sits at the near edge and is centred vertically. LineLimit draws only lines
            // that fit whole, and FitBlackBox lets glyphs overhang the layout rectangle.
            this.CellStringFormat.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.LineLimit;
        }

        /// <summary>
        /// The setters store the object they are given, so a StringFormat or Font passed in stays
        /// shared with the caller.
        /// </summary>
        public StringFormat CellStringFormat
        {
            get { return _cellStringFormat; }
            set { _cellStringFormat = value; }
        }
        public Font CellFont
        {
            get { return _cellFont; }
            set { _cellFont = value; }
        }
        public Color CellTextColor
        {
            get { return _cellTextColor; }
            set { _cellTextColor = value; }
        }
    }
}
