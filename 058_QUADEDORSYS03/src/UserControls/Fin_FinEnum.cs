namespace QUADEDOR.SYS03.UserControls
{
    /// <summary>
    /// 单页数据编辑模式
    /// </summary>
    public enum FinPageEditType
    {
        /// <summary>
        /// 只读
        /// </summary>
        ReadOnly = 0,
        /// <summary>
        /// 全部可编辑
        /// </summary>
        EditeAll,   
        /// <summary>
        /// 部分可编辑
        /// </summary>
        EditeSome, 
    };


    /// <summary>
    /// 单页面自动生成数据
    /// </summary>
    public enum FinPageLoadType
    {
        /// <summary>
        /// 全部为空
        /// </summary>
        New = 0,
        /// <summary>
        /// 按模板初始化
        /// </summary>
        TemplateData = 1,
        /// <summary>
        /// 按实际数据填充
        /// </summary>
        RealData = 2,
    }


    /// <summary>
    /// 单据编辑类型
    /// </summary>
    public enum FinBillType
    {
        /// <summary>
        /// 核查单
        /// </summary>
        Check = 0,
        /// <summary>
        /// 交接单
        /// </summary>
        Bill = 1,
        /// <summary>
        /// 整备单
        /// </summary>
        Debt=2,
    }


    /// <summary>
    /// 单元打印类型
    /// </summary>
    public enum FinPrintType
    {
        /// <summary>
        /// Zero means no print type has been set; real types start at 1.
        /// </summary>
        Unknow = 0,
        /// <summary>
        /// 不可内嵌
        /// </summary>
        Nomarl=1,
        /// <summary>
        /// 可内嵌
        /// </summary>
        Inlay=2,
    }

    /// <summary>
    /// 数据编辑状态
    /// </summary>
    public enum FinDataEditType
    {
        /// <summary>
        /// 未修改
        /// </summary>
        NotModify = 0,
        /// <summary>
        /// 新增
        /// </summary>
        Add = 1,
        /// <summary>
        /// 修改
        /// </summary>
        Modify = 2,
        /// <summary>
        ///删除
        /// </summary>
        Delete = 3,
    }

    /// <summary>
    /// 明细表类型
    /// </summary>
    public enum FinMoneyType
    {
        /// <summary>
        /// 城市轨道交通之外的工程车
        /// </summary>
        Type1,
        /// <summary>
        /// 城市轨道交通范围的工程车
        /// </summary>
        Type2,
        /// <summary>
        /// 只显示金额数字（FinMoney的默认显示类型，无标题行）
        /// </summary>
        Num,
    };
}
