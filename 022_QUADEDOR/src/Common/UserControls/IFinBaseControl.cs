namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 财务表控件必须实现的接口
    /// </summary>
    public interface IFinBaseControl
    {
        /// <summary>
        /// 设置行偏移量
        /// </summary>
        /// <param name="offset"></param>
        void SetOffset(int offset);

        /// <summary>
        /// 在控件当前光标所在行的后面添加一行
        /// </summary>
        void AddNewRow();

        /// <summary>
        /// 在控件的指定行的后面添加一行
        /// </summary>
        /// <param name="rowIndex"></param>
        void AddNewRow(int rowIndex);

        /// <summary>
        /// 删除控件中当前光标所在行
        /// </summary>
        void DeleteRow();

        /// <summary>
        /// 删除控件中当前指定行的数据
        /// </summary>
        /// <param name="rowIndex"></param>
        void DeleteRow(int rowIndex);

        /// <summary>
        /// 清空控件指定行的值
        /// </summary>
        /// <param name="rowIndex"></param>
        void ClearValue(int rowIndex);

        /// <summary>
        /// 恢复控件为最初状态
        /// </summary>
        void ResetControl();

    }
}
