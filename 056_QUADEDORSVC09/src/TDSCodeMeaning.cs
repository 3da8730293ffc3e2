namespace QUADEDOR.SVC09
{
    /// <summary>
    /// ‘资料设定’服务区域专用码表
    /// </summary>
    public enum StaffID
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,
        /// <summary>
        /// 服务区域
        /// </summary>
        SvcArea = 1,
        /// <summary>
        /// 服务机构
        /// </summary>
        SvcOrgs = 2,
        /// <summary>
        /// 服务站点
        /// </summary>
        SvcStation = 3,
        /// <summary>
        /// 供应商
        /// </summary>
        Supplier = 4,
        /// <summary>
        /// 分销商
        /// </summary>
        Distributor = 5,
        /// <summary>
        /// 承运商
        /// </summary>
        Carrier = 6,
        /// <summary>
        /// 核算会员
        /// </summary>
        Vendors = 7,
        /// <summary>
        /// 客户
        /// </summary>
        A10 = 8,
         /// <summary>
        /// 终端会员
        /// </summary>
        A20 = 9,
         /// <summary>
        /// 态度回访员
        /// </summary>
        A30 = 10,
         /// <summary>
        /// 技术回访员
        /// </summary>
        A40 = 11,
         /// <summary>
        /// 信息员
        /// </summary>
        A50 = 12,
         /// <summary>
        /// 服务区域主管
        /// </summary>
        A60 = 13,
         /// <summary>
        /// 检测员
        /// </summary>
        B10 = 14,
         /// <summary>
        /// 技术员
        /// </summary>
        B20 = 15,
         /// <summary>
        /// 仓管员
        /// </summary>
        B30 = 16,
         /// <summary>
        /// 坏件员
        /// </summary>
        B40 = 17,
         /// <summary>
        /// 主管
        /// </summary>
        B50 = 18,
         /// <summary>
        /// 配件担当
        /// </summary>
        C10 = 19
    }


    /// <summary>
    /// 服务区域组织级别
    /// </summary>
    public enum StaffLevelID
    {
        /// <summary>
        /// 无
        /// </summary>
        None = 0,
        /// <summary>
        /// 服务总部
        /// </summary>
        SvcHq = 1,
        /// <summary>
        /// 分销商
        /// </summary>
        Distributor = 2
    }
}
