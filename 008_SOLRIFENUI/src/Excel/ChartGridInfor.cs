using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// 图表及表格一起导出Excel时的一项：图表（JPEG图片数据及高度）或表格，可带标题
    /// </summary>
    public class ChartGridInfor
    {
        /// <summary>
        /// 标题（为空时不输出标题行）
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// true为图表，false为表格
        /// </summary>
        public bool IsChart { get; set; }

        /// <summary>
        /// 图表的高度（像素）
        /// </summary>
        public int ChartHeight { get; set; }

        /// <summary>
        /// 图表的JPEG图片数据
        /// </summary>
        public byte[] ChartData { get; set; }

        /// <summary>
        /// 表格
        /// </summary>
        public GeneralGrid GridData { get; set; }
    }
}
