/*
 * Holds one unit label string behind a pass-through property, the same kind of text that
 * PointSeries keeps alongside its points.
 */
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 单位信息
    /// </summary>
    public class UnitInfo
    {
        #region 属性

        /// <summary>
        /// 单位
        /// </summary>
        private string vUnitText;
        public string VUnitText
        {
            get { return vUnitText; }
            set { vUnitText = value; }
        }
        #endregion
    }
}
