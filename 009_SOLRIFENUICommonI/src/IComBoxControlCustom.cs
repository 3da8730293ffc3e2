using System.Collections.Generic;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// 提供给combox的各种数据源的action接口
    /// </summary>
    public interface IComBoxControlCustom
    {
        //当前下拉框列表使用的账期类型：自然月(1) 财务月(2) 税务月(3)

        /// <summary>
        /// 当前下拉框列表使用的账期类型：自然月(1) 财务月(2) 税务月(3)
        /// </summary>
        /// <param name="vBeginYM"></param>
        /// <param name="vEndYM"></param>
        /// <param name="vDefaultYM"></param>
        void GetFinYearMonth(out string vBeginYM, out string vEndYM, out string vDefaultYM);

        //当前下拉框列表使用的账期类型：自然月(1) 财务月(2) 税务月(3)

        /// <summary>
        /// 当前下拉框列表使用的账期类型：自然月(1) 财务月(2) 税务月(3)
        /// </summary>
        /// <param name="vBeginYM"></param>
        /// <param name="vEndYM"></param>
        /// <param name="vDefaultYM"></param>
        void GetFinYearMonth2(out string vBeginYM, out string vEndYM, out string vDefaultYM);

        /// <summary>
        /// 获取财务凭证类型集合
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <returns></returns>
        List<string> BindingSourceFinVoucherType(string vTransCode);
    }
}
