namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 理赔信息登记窗体
    /// </summary>
    public partial class UI_SVC_CLM_1021 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 打开界面方式
        /// </summary>
        public enum OpenType
        {
            /// <summary>
            /// Default is zero, so an unassigned OpenType field or variable reads as Default.
            /// </summary>
            Default = 0,  //默认
            Add = 1, //增加理赔
            Edit = 2,  //编辑理赔
            Query = 3  //查询信息
        }
    }
}
