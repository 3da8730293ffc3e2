using System.Collections.Generic;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Interfaces
{
    /// <summary>
    /// 通用表格接口（GeneralGrid、GeneralGridBase），栏位设置窗口（W_Panel）、过滤窗口、表头设置通过它操作表格
    /// </summary>
    public interface IGeneralGrid
    {
        /// <summary>
        /// 重新设置栏位，返回当前的栏位设置
        /// </summary>
        List<ColumnSetupInfoDC> ReSetPanel();
    }
}
