// Names used by UI_SVC_0214_BRADALOR, written from that caller: the self-defined import button and the import
// procedure that SVCHelper.ImpExcelDataSet runs on the server.
namespace QUADEDOR.SVC01.BRADALOR
{
    internal static class P_StandardSVCFunName
    {
        /// <summary>
        /// 从Excel导入（自定义按钮）
        /// </summary>
        public const string ImportFromExcel = "ImportFromExcel";

        /// <summary>
        /// 维修标准导入（XC）
        /// </summary>
        public const string P_SVC01_IMPORT_MNTNSTD_XC = "P_SVC01_IMPORT_MNTNSTD_XC";
    }
}
