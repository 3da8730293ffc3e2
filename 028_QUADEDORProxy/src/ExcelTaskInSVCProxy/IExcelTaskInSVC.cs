namespace QUADEDOR.Proxy.ExcelTaskInSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.ExcelTaskInSVCProxy.IExcelTaskInSVC")]
    public interface IExcelTaskInSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportExcelTask", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/ImportExcelTaskResponse" +
            "")]
        bool ImportExcelTask(System.ComponentModel.BindingList<ExcelTaskIn> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportExcelTaskVPdtSeries", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/ImportExcelTa" +
            "skVPdtSeriesResponse")]
        bool ImportExcelTaskVPdtSeries(System.ComponentModel.BindingList<ExcelTaskInVPdtSeries> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSAL_ExcelData", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/ImportSAL_Exce" +
            "lDataResponse")]
        bool ImportSAL_ExcelData(ref System.ComponentModel.BindingList<SAL_IMPExcel> beList, string prcName, string vtype, System.ComponentModel.BindingList<string> args, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTaskForYearList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/GetSalTaskFo" +
            "rYearListResponse")]
        System.ComponentModel.BindingList<SalTaskForYear> GetSalTaskForYearList(string vType, string vYm, decimal nDealerId, decimal nOrgId, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcelSalTaskForYearList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/ExcelSalT" +
            "askForYearListResponse")]
        bool ExcelSalTaskForYearList(System.ComponentModel.BindingList<SalTaskForYear> list, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTaskForMonthList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/GetSal" +
            "TaskForMonthListResponse")]
        System.ComponentModel.BindingList<SalTaskForMonth> GetSalTaskForMonthList(string vType, string vYm, decimal nDealerId, decimal nOrgId, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcelSalTaskForMonthList", ReplyAction="http://TDSService.ServiceContracts/2007/06/IExcelTaskInSVC/Exce" +
            "lSalTaskForMonthListResponse")]
        bool ExcelSalTaskForMonthList(System.ComponentModel.BindingList<SalTaskForMonth> list, string vFlag, LoginKey loginkey);
    }
}
