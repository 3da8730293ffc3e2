namespace QUADEDOR.Common
{
    /// <summary>
    /// 短信窗口的命令状态（W_Message 发送、回复，W_ReadMessage 查看、弹出未读）。
    /// </summary>
    public enum CommondState //命令状态为必要的数据交换
    {
        ReadNewMessage,//查询新的未读信
        ReadNewAnnounce,//查询新的未读调度信息
        ViewMessage,//查看短信（数据交换）
        Send,//发送短信
        WriteBack,//读取影子数据（数据交换）
    }
}
