/*
 * Mutable static colors for border and interior, both red until reassigned.
 */
using System.Drawing;

namespace QUADEDOR.Common
{
    public static class LEDColor
    {
        //边框
        public static Color LedBorderColor = Color.Red;
        //里面
        public static Color LedInnerColor = Color.Red;
    }    
}
