using System;

namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// The organisational level a user acts at. Code may switch on these names, so keep them and
    /// their order.
    /// </summary>
    public enum PersonIdentity
    {
        Dealer,
        Area,
        SaleOffice,
        Company
    }

    /// <summary>
    /// Selects which parts of a page are shown. None is 0, so it is the default for an unset field.
    /// </summary>
    public enum ShowMoudle
    {
        None,
        PanelOnly,
        GridOnly,
        All
    }

    /// <summary>
    /// Help starts at 1, so default(ToolButton), which is 0, is not a member. Always test for a
    /// named value, never for zero.
    /// </summary>
    public enum ToolButton
    {
        Help = 1,
        Add,
        Delete,
        Cancel,
        CopyRecord,
        Save,
        Refresh,
        Panel,
        ExportToExcel,
        Preview,
        Print,
        Close,
        /// <summary>
        /// Values after Help count up by one in declaration order. Inserting a member shifts every
        /// later value, including stored ones.
        /// </summary>
        SubAdd,             //子功能权限-新增
        SubDelete,          //子功能权限-删除
        AddRoot,            //新增根节点
        AddChild,           //新增子节点
        MultiLanguage,      //多语言配置按钮权限
        CheckAll,            //全选按钮权限
        UncheckAll,          //取消全选按钮权限
        ModifyLog,          //XP修改日志
        CustomGroup,        //个性化分类按钮
        FirstPage,          //带新增保存页面导航条-第一页
        PrevPage,           //带新增保存页面导航条-上一页
        NextPage,            //带新增保存页面导航条-下一页
        LastPage,           //带新增保存页面导航条-最后一页
        WorkFlowTaskList,   //显示待办任务列表
        FirstRecord,
        PrevRecord,
        /// <summary>
        /// NoneQ sits between PrevRecord and NextRecord, so removing it renumbers NextRecord and
        /// LastRecord.
        /// </summary>
        NoneQ,
        NextRecord,
        LastRecord,
        /// <summary>
        /// Added at the end, after every stored value: the grid tool bar's filter and group-sum
        /// buttons (ToolStripControl).
        /// </summary>
        Filter,
        GroupCollect,
        /// <summary>
        /// Added at the end as well: buttons that 017 ShowForm and 058 ModifyLogList/UI_SYS_EXCEL_IMP
        /// (and many screens) list; the tool strip builds them by name like the others. From Browse on:
        /// the buttons 015's screens list, each named by 17 to 103 screens.
        /// </summary>
        Ok,
        Modify,
        Import,
        Insert,
        Browse,
        Confirm,
        Check,
        Maintain,
        Submit,
        Remove,
        Log
    }

    /// <summary>
    /// Some members set their value explicitly and the others continue from the one before. Values
    /// are not in declaration order.
    /// </summary>
    public enum UserPaperSize
    {
        A4 = 0,
        ChainPaper,
        RollPaper,
        ThreePageCopyPaper,
        Paper4,
        Card,
        FinPage,
        SendMail,
        PickTicket,
        ChainPaper2,
        /// <summary>
        /// ChainPaper3 jumps to 12, and ClaimLabel below goes back to 10, so SalList is 11.
        /// </summary>
        ChainPaper3 = 12,
        ChainPaper4 = 27,
        ClaimLabel = 10,
        SalList,
        /// <summary>
        /// After SpaBJBQ = 13, the implicit values run 14 to 26 through BankFormulaConsign, just
        /// below ChainPaper4 = 27.
        /// </summary>
        SpaBJBQ = 13,
        PrPaper,
        SPAPickBill,
        SPAPickBill2,
        SpaLocPrint,            //库位打印(实业)
        SVCReqPrint,            //服务订单打印
        OutWHHandOverBill_FAWGM,        //个规出库交接单
        SpaFillBoxLabel,        //实业补箱标签
        SpaBJBQJCK,             //实业紧出口备件标签
        A4Landscape,            //横向A4纸张
        SPAPickBillGM,          //实业GM备件捡货单
        A4NoFrame,              //A4无边框
        A4MoreColumns,          //A4纸张（多列）
        BankFormulaConsign,     //银行代收结果打印
        BCBBill=43,                   //外出作业单
        /// <summary>
        /// B5 = 28 follows ChainPaper4 = 27; BarCode is 29 and InsuranceBillPrint is 30.
        /// </summary>
        B5=28,
        BarCode,    //条形码
        InsuranceBillPrint,//中保订单结算单
        ServiceBar=31, //进行服务条码
        SpaPickBillJF, //精准锻造备件订单打印
        SpaSHDLabelJF, //精准锻造收货单标签打印
        /// <summary>
        /// FinPage135 to FinPage139 take 35 to 39, and SpaFHDBillJF fills 34 below.
        /// </summary>
        FinPage135 = 35,
        FinPage136,
        FinPage137,
        FinPage138,
        FinPage139,
        SpaFHDBillJF = 34,//精准锻造发货单据打印
        AlderelInOutDayJF = 40,//精准锻造日报单据打印
        /// <summary>
        /// PaperList is 41, PaperList1 is 42 and LinePaper is 44. Other is 63, its number in 010
        /// GlobalClassTDS's UserPaperSize, whose values 010 casts to this enum; 43 is BCBBill's. Check
        /// for clashes with the explicit values before adding a member.
        /// </summary>
        PaperList=41,
        PaperList1,
        Other=63,
        LinePaper=44,              //行式打印纸
        /// <summary>
        /// A5 (45), added at the end: 010 GlobalClassTDS's UserPaperSize holds it and screens of several
        /// parts (046, 031, 035, 036, 038, 053, 054) print on it through ReportPrint.UserPaperKind.
        /// </summary>
        A5
    }

}

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// Chooses the check a control applies to its value. DefaultValidate is 0 and is the default.
    /// </summary>
    public enum ValidType
    {
        DefaultValidate,
        NotNullValidate,
        DateTimeValidate,
        NumberValidate,
        AgeValidate,
        MileageValidate,
        BytesValidate,
        Email,
        Url,
        NotZeroNumberValidate, //不为0
        // The members below name the remaining checks of ValidateFactory (008), which
        // CommonControlValidate.IsValidate reaches by member name.
        NotNullDateTimeValidate,
        NotNullNumberValidate,
        VIN,
        Mobile,
        Telphone,
        Fax,
        PostNO,
        PasswordValidate,
        AllNumberValidate,
        IDCard,
        LicensePlate,
        /// <summary>
        /// No check: IsValidate always passes.
        /// </summary>
        NoCheck,
        None
    }
}

namespace SOLRIFEN.UI.Common
{

    #region "七段数码时钟"

    public enum SevenSegmentClockStyle
    {
        /// <summary>
        /// 只显示日期
        /// </summary>
        DateOnly,
        /// <summary>
        /// 只显示时间
        /// </summary>
        TimeOnly,
        /// <summary>
        /// 日期和时间都显示
        /// </summary>
        DateAndTime
    }

    #endregion

    #region "树控件拖动类型"

    /// <summary>
    /// Values are explicit, so stored values keep their meaning if members are reordered.
    /// </summary>
    public enum TreeNodeDragActionEnum
    {
        /// <summary> 
        /// 平级移动
        /// </summary> 
        SameLevel = 0,

        /// <summary> 
        /// 子级移动
        /// </summary> 
        SubLevel = 1,

        /// <summary> 
        /// <b>不执行移动操作</b> 说明: 用在单层的树控件中
        /// </summary> 
        None = 2
    }

    #endregion

}
