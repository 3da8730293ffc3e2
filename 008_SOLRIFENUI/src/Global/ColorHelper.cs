/*
 * Shared colors for input controls and status-bar tips: orange (255, 110, 0) marks focus and tips,
 * while system colors cover default text and backgrounds.
 */
using System.Drawing;

namespace SOLRIFEN.UI.Global
{
    public static class ColorHelper
    {
        public static readonly Color ControlForeColorFocus = Color.FromArgb(255, 110, 0);
        public static readonly Color ControlForeColorDefault = SystemColors.ControlText;
        public static readonly Color ControlBackColorNoEdit = SystemColors.Control;
        public static readonly Color ControlBackColorAnyEdit = SystemColors.Window;

        /// <summary>
        /// Not readonly, so this value can be reassigned at runtime.
        /// </summary>
        public static Color StatusbarTipMessageForecolr = Color.FromArgb(255, 110, 0);
    }
}
