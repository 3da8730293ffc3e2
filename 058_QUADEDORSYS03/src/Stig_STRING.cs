/*
 * Defines the command states for data exchange, the prompt sounds, and fixed-layout structs for
 * team-leader, vehicle, maintenance and repair records. Every string field carries MarshalAs
 * ByValTStr, so when a struct is marshaled to unmanaged memory each string becomes an inline
 * character buffer of SizeConst slots, one of which holds the terminating null. The limits apply
 * only while marshaling: managed strings stay unbounded.
 */
namespace QUADEDOR.SYS03
{
    /// <summary>
    /// No member has an explicit value, so declaration order fixes them as 0 to 4; reordering
    /// changes any number already stored or exchanged.
    /// </summary>
    public enum CommondState //命令状态为必要的数据交换
    {
        ReadNewMessage,//查询新的未读信
        ReadNewAnnounce,//查询新的未读调度信息
        ViewMessage,//查看短信（数据交换）
        Send,//发送短信
        WriteBack,//读取影子数据（数据交换）
    }

    /// <summary>
    /// Likewise implicit values 0, 1, 2 follow declaration order.
    /// </summary>
    public enum Sound //提示音
    {
        Success,//成功
        Fail,//失败
        Waining,//警告
    }

    //通迅用数据
    /**************基本信息*************/
    public struct client_inf//轨道车队长基础信息
    {    //机车或轨道车活轨道专用车队长
        /// <summary>
        /// 31 slots leave room for 30 characters, so a longer name is cut when marshaled.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 31)]
        public string name;//姓名
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string sfzh;//司机id号
    }




    /// <summary>
    /// Six 20-slot strings in declaration order; reordering fields changes the unmanaged layout.
    /// </summary>
    public struct inform //轨道车基本信息
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string fdj;//发动机号
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string vin;//vin
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string cpdm;//车辆厂牌代码
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string scrq;//生产日期
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string hgz;//合格证号
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string xxh;//型式号
    }



    /// <summary>
    /// Marshaled width is 7 + 12 + 3 + 3 = 25 character slots in declaration order.
    /// </summary>
    public struct us_clm_inf//保养项目信息
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 7)]
        public string wxlc;//保养里程
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 12)]
        public string wxsj;//保养时间
        /// <summary>
        /// With SizeConst 3, at most two characters survive marshaling.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 3)]
        public string wxcs;//保养测速
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 3)]
        public string spcs;
    }

    public struct us_serv_inf //维修信息
    {
        /// <summary>
        /// With SizeConst 8, at most seven characters survive marshaling, because the eighth slot
        /// is the null.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 8)]
        public string wxrq;//维修日期
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string wxxmsm;//维修项目说明
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 20)]
        public string bjmc;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 16)]
        public string fwzmc;
    }
}
