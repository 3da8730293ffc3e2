namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 长度单位转换
    /// </summary>
    public class MeasureConvert
    {
        /// <summary>
        /// 从毫米转换为厘英寸
        /// </summary>
        /// <param name="mmDistance">毫米</param>
        /// <returns>厘英寸</returns>
        public static float MMtoCentiInch(float mmDistance)
        {
            // One inch is 25.4 mm, and a hundredth of an inch is the unit here. For example, 25.4
            // mm gives 100.
            return (float)((mmDistance / 25.4) * 100);
        }

        /// <summary>
        /// 从厘英寸转换为毫米
        /// </summary>
        /// <param name="centiInchDistance">厘英寸</param>
        /// <returns>毫米</returns>
        public static float CentiInchToMM(float centiInchDistance)
        {
            // For example, 100 gives 25.4 mm.
            return (float)((centiInchDistance / 100F) * 25.4);
        }

        /// <summary>
        /// 厘英寸转换为point
        /// </summary>
        /// <param name="centiInch"></param>
        /// <returns></returns>
        public static float CentiInchToPoint(float centiInch)
        {
            return (float)((centiInch * 100F) / 72F);
        }
    }
}
