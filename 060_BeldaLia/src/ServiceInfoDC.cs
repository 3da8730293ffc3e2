// The row of M_JobScheduleService's service grid (one Windows service: name, display name, status), written from its callers.
namespace BeldaLia
{
    /// <summary>
    /// 服务信息：服务名、显示名、状态（ServiceControllerStatus的文字）
    /// </summary>
    public class ServiceInfoDC
    {
        public string ServiceName { get; set; }

        public string DisplayName { get; set; }

        public string Status { get; set; }
    }
}
