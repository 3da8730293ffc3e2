namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 财务报表加载类型
    /// 
    /// </summary>
    public enum FinPageLoadType
    { 
        /// <summary>
        /// 新增
        /// 增加新数据，自动生成billId, 设置表为可修改状态。
        /// 在BillPool表中增加当前用户的记录。
        /// </summary>
        New,
        /// <summary>
        /// 加载模板
        /// 表为可修改状态，新加载的页面中个别控件自动读取关联系统的数据显示。
        /// </summary>
        TemplateData,
        /// <summary>
        /// 加载数据
        /// 加载已存在数据
        /// 如果当前用户在BillPool表中存在此数据的记录，且DataEditType=0，则表可修改，否则表为只读。
        /// 在BillPool表中增加当前用户的记录。
        /// </summary>
        RealData
    }

    /// <summary>
    /// 数据打印输出类型，有表内打印和表外打印
    /// </summary>
    public enum FinPrintType
    {
        /// <summary>
        /// 未知
        /// </summary>
        Unknow,
        /// <summary>
        /// 表外打印
        /// </summary>
        Nomarl,
        /// <summary>
        /// 表内打印
        /// </summary>
        Inlay
    }

    /// <summary>
    /// 数据表在当前报表中的编辑方式
    /// </summary>
    public enum FinPageEditType
    {
        /// <summary>
        /// 只读
        /// </summary>
        ReadOnly = 0,
        /// <summary>
        /// 可跳过只读区编辑
        /// </summary>
        EditeSome = 2,
        /// <summary>
        /// 可编辑所有区域
        /// 只有读单据不用读模板的子报表才是此编辑模式。
        /// </summary>
        EditeAll = 1
    }

    /// <summary>
    /// 金额类型
    /// </summary>
    public enum FinMoneyType
    {
        /// <summary>
        /// 一二级货币，索赔索赔单中收款单的信息
        /// </summary>
        Type1,
        /// <summary>
        /// 关联外币，销售
        /// </summary>
        Type2,
        /// <summary>
        /// Amount digits only, no title row: FinMoney's default display type.
        /// </summary>
        Num
    }

    /// <summary>
    /// 支票常规雕塑还是预留支票
    /// </summary>
    public enum FinBillType
    {
        /// <summary>
        /// 支票
        /// </summary>
        Check,
        /// <summary>
        /// 票据
        /// </summary>
        Bill,
        /// <summary>
        /// 借债
        /// </summary>
        Debt
    }

    /// <summary>
    /// 记录修改标识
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
        /// 删除
        /// </summary>
        Delete = 3
    }

    /// <summary>
    /// 表头或者表尾打印在哪里
    /// </summary>
    public enum PrintLocation
    {
        /// <summary>
        /// 右上角
        /// </summary>
        RightTop,
        /// <summary>
        /// 右下角
        /// </summary>
        RightBottom,
        /// <summary>
        /// 左上角
        /// </summary>
        LeftTop,
        /// <summary>
        /// Bottom-left corner, numbered 3.
        /// </summary>
        LeftBottom
    }

    /// <summary>
    /// 报表打印的页码显示格式
    /// </summary>
    public enum PageNumberDisplayFormat
    {
        /// <summary>
        /// 简单格式，只有页码，没有共几页，如：1、2、3
        /// </summary>
        Simple,
        /// <summary>
        /// 标准格式，展示：第几页/共几页，如：第1页/共10页
        /// </summary>
        Standard,
        /// <summary>
        /// 自定义格式
        /// </summary>
        CustomerFormat
    }
}
