using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.Interfaces
{
    /// <summary>
    /// Call-centre telephone toolbar. Each bool in the first region enables or disables one toolbar
    /// button.
    /// </summary>
    public interface ITelToolBar
    {
        #region 是否启用标志
        /// <summary>
        /// Setting one of these flags turns one button on or off. Use SetTelToolBarEnabled to do
        /// the same by button name.
        /// </summary>
        bool SignIn { get; set; }

        bool SignOut { get; set; }

        bool Busy { get; set; }

        bool Free { get; set; }

        bool Answer { get; set; }

        bool Release { get; set; }

        bool Hold { get; set; }

        bool GetHold { get; set; }

        bool InternalHelp { get; set; }

        bool CallInner { get; set; }

        bool Mute { get; set; }

        bool EndMute { get; set; }

        bool ConfJoin { get; set; }

        bool Rest { get; set; }

        bool EndRest { get; set; }

        bool TransInner { get; set; }

        bool TransOut { get; set; }

        bool EnterWork { get; set; }

        bool EnterIdle { get; set; }

        bool CallOut { get; set; }

        /// <summary>
        /// 通知公告
        /// </summary>
        bool NotifyBulletin { get; set; }
        /// <summary>
        /// 播放消息
        /// </summary>
        bool Message { get; set; }


        /// <summary>
        /// Like the other flags, this one sets whether its button is enabled.
        /// </summary>
        bool TelNo { get; set; }

        /// <summary>
        /// The playback controls below are for recordings.
        /// </summary>
        bool Play { get; set; }

        bool Pause { get; set; }

        bool Continue { get; set; }

        bool Stop { get; set; }

        bool ForeFast { get; set; }

        bool BackFast { get; set; }

        bool Rewind { get; set; }

        /// <summary>
        /// QualityCheck and ShowScreenB are button flags as well.
        /// </summary>
        bool QualityCheck { get; set; }

        bool ShowScreenB { get; set; }
        #endregion

        /// <summary>
        /// 文字方式
        /// </summary>
        ToolStripItemDisplayStyle DisPlayStyle { get; set; }

     
        /// <summary>
        /// 取得录音文件名
        /// </summary>        
        string RecordFileName { get; }

        /// <summary>
        /// 设置/取得录音文件大写字母
        /// </summary>
        string RecordFileName1 { get; set; }

        /// <summary>
        /// SessionID
        /// </summary>
        decimal RecordFileNameID { get; }

        #region 初始化需要的信息

        /// <summary>
        /// 主IP
        /// </summary>
        string MainCcsIP { get; set; }

        /// <summary>
        /// 备IP
        /// </summary>
        string BackCcsIP { get; set; }

        /// <summary>
        /// 环境号
        /// </summary>
        int CcsID { get; set; }

        /// <summary>
        /// 签入方式
        /// </summary>
        string SinInType { get; set; }

        /// <summary>
        /// 座席卡类型
        /// </summary>
        string CardType { get; set; }

        /// <summary>
        /// 超时
        /// </summary>
        int ReceptionTimeOut { get; set; }

        /// <summary>
        /// 自动应答
        /// </summary>
        bool AutoAnswer { get; set; }

        /// <summary>
        /// 自动释放话路
        /// </summary>
        bool AutoRelease { get; set; }

        /// <summary>
        /// 座席代码
        /// </summary>
        int MyID { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        int WorkNo { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// 签入号码
        /// </summary>
        string SignTelNo { get; set; }

        /// <summary>
        /// 自动进入工作
        /// </summary>
        bool AutoEnterWork { get; set; }

        /// <summary>
        /// 工作延长超时
        /// </summary>
        int TimeOut { get; set; }

        /// <summary>
        /// 自动释放电话
        /// </summary>
        bool AutoReleasePhoneCall { get; set; }

        /// <summary>
        /// 响铃提示
        /// </summary>
        bool HaveBell { get; set; }

        /// <summary>
        /// 响铃时间
        /// </summary>
        int BellTime { get; set; }

        /// <summary>
        /// 自动签入
        /// </summary>
        bool AutoReconnect { get; set; }

        /// <summary>
        /// 录音方式
        /// </summary>
        bool AutoRecord { get; set; }

        /// <summary>
        /// 录音文件目录
        /// </summary>
        string RecordFileDir { get; set; }
        #endregion

        /// <summary>
        /// 休息的时间
        /// </summary>
        int RestMinutes { set; get; }

        /// <summary>
        /// 设置与获取内部开始的工号
        /// </summary>
        int InnerCallWorkNo { get;set;}

        /// <summary>
        /// 内部帮助工号
        /// </summary>
        int HelpWorkNo { get; set; }

        /// <summary>
        /// 内部帮助方式
        /// </summary>
        int HelpMethod { get; set; }

        #region 电话自动弹出
        /// <summary>
        /// 用于电话自动弹出功能
        /// </summary>
        string Caller { set; get; }

        /// <summary>
        /// 当前来电
        /// </summary>
        string CurCaller { set; get; }
        #endregion

        #region 转移
        /// <summary>
        /// 转接标识
        /// </summary>
        int TransFlag { get; set; }

        /// <summary>
        /// 转接号码
        /// </summary>
        string TransNum { get; set; }
        #endregion

        /// <summary>
        /// 保留代码
        /// </summary>
        int ReceiverNo { get; set; }

        /// <summary>
        /// 发送消息
        /// </summary>
        string SendContent { get; set; }

        /// <summary>
        /// 通知公告方式
        /// </summary>
        int BulleetinType { get; set; }

        /// <summary>
        /// 通知公告组
        /// </summary>
        string BulleetinGroup { get; set; }

        /// <summary>
        /// Location, Visible and Name mirror Control members, so a Control-derived toolbar
        /// satisfies them without extra code.
        /// </summary>
        Point Location { get; set; }

        bool Visible { get; set; }

        string Name { get; set; }

        /// <summary>
        /// Ends the task of the hosted control. Call it before disposing the toolbar.
        /// </summary>
        void EndAxTask();


        /// <summary>
        /// buttonName must match a button's name. Behaviour for an unknown name is up to the
        /// implementation.
        /// </summary>
        void SetTelToolBarEnabled(string buttonName,bool enabled);
    }


    /// <summary>
    /// 拨号盘品牌
    /// </summary>
    public enum TelToolBarType
    {
        /// <summary>
        /// Telephone hardware or vendor used by the toolbar. HuaWei is 0 and is the default.
        /// </summary>
        HuaWei,
        SHDUSB,
        Avaya
    }
}
