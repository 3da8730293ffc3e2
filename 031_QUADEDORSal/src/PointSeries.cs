/*
 * Groups an array of PointInfo points with the text of the unit those counts are measured in.
 */
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 数据系列信息类
    /// </summary>
    public class PointSeries
    {
        #region 属性

        /// <summary>
        /// The getter returns the stored array itself, so callers share and can change its
        /// elements. It is null until assigned, so check it before iterating.
        /// </summary>
        private PointInfo[] pointsList;
        public PointInfo[] PointsList
        {
            get { return pointsList; }
            set { pointsList = value; }
        }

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
