using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 快捷选择弹出窗口基本接口
    /// </summary>
    public interface IQuickSelectTipForm
    {
        /// <summary>
        /// 控件显示字符串
        /// </summary>
        string ControlDisplayValue { get; }

        /// <summary>
        /// 控件code值
        /// </summary>
        string ControlCodeValue { get; }

        /// <summary>
        /// 控件Id值
        /// </summary>
        string ControlIDValue { get; }

        /// <summary>
        /// 返回选中的实体类
        /// </summary>
        object ControlObject { get; }

        /// <summary>
        /// sLOCATE_CD=>LocateCd
        /// </summary>
        string SLocateCode { get; set; }

        /// <summary>
        /// QuickSelectCode对象
        /// </summary>
        object QuickSelectCtrl { get; set; }

        /// <summary>
        /// 弹出窗口
        /// </summary>
        /// <returns></returns>
        DialogResult ShowDialog();

        /// <summary>
        /// 根据代码查找数据
        /// </summary>
        /// <param name="vCodeValue">代码值</param>
        /// <returns></returns>
        bool FindDataByCode(string vCodeValue);
    }
}
