namespace SOLRIFEN.UI.Global
{
    public static class MeasureConvert
    {
        /// <summary>
        /// 毫米到百分之一英寸转换
        /// </summary>
        /// <param name="mmDistance"></param>
        /// <returns></returns>
        public static float MMtoCentiInch(float mmDistance)
        {
            // Divides by 25.4 mm per inch, then scales to hundredths. For example, 25.4 mm gives
            // 100.
            return (float)((double)mmDistance / 25.4 * 100);
        }
        /// <summary>
        /// 百分之一英寸到毫米转换
        /// </summary>
        /// <param name="centiInchDistance"></param>
        /// <returns></returns>
        public static float CentiInchToMM(float centiInchDistance)
        {
            // The inverse conversion: 100 hundredths of an inch gives 25.4 mm.
            return (float)(centiInchDistance / 100f * 25.4);
        }
        /// <summary>
        /// 百分之一英寸到point像素转换
        /// </summary>
        /// <param name="centiInch"></param>
        /// <returns></returns>
        public static float CentiInchToPoint(float centiInch)
        {
            // For example, 72 gives 100.
            return (float)(centiInch * 100f / 72f);
        }
    }
}
