using System.Windows.Forms;

namespace QUADEDOR.Interfaces
{
    /// <summary>
    /// 通用GRID样式接口
    /// </summary>
    public interface IGeneralGridAction
    {

        /// <summary>
        /// 通用GRID初始化样式
        /// </summary>
        /// <param name="oGridView"></param>
        void InitGeneralGrid(DataGridView oGridView);
    }
}
