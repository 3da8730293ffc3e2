// Written from UI_SVC_0820's own code, because the first commit has no FilterMasks: DoQuery sets it to null
// "so the fresh result is shown unfiltered". Setting it hands the masks to the browse grid's filter; null
// clears the grid's filters.
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0820
    {
        private string filterMasks;

        /// <summary>
        /// 浏览表格的过滤条件; null 清除过滤
        /// </summary>
        private string FilterMasks
        {
            get { return this.filterMasks; }
            set
            {
                this.filterMasks = value;
                if (this.dgvSTSPBrowse == null) return;
                if (string.IsNullOrEmpty(value))
                    this.dgvSTSPBrowse.FilterReset();
                else
                    this.dgvSTSPBrowse.FilterByString(value);
            }
        }
    }
}
