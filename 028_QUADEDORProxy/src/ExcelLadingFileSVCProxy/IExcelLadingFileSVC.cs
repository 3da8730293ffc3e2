namespace QUADEDOR.Proxy.ExcelLadingFileSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ExcelLadingFileSVCProxy.IExcelLadingFileSVC")]
    public interface IExcelLadingFileSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExcelLadingFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExcelLadingFileSVC/GetExcelLadingF" +
            "ileListResponse")]
        bool GetExcelLadingFileList(string vVin, ref System.ComponentModel.BindingList<ExcelLadingFileBE> excelLadingFileList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavExcelLadingFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExcelLadingFileSVC/SavExcelLad" +
            "ingFileListResponse")]
        bool SavExcelLadingFileList(ref System.ComponentModel.BindingList<ExcelLadingFileBE> excelLadingFileList, bool isJustGoOn, LoginKey loginkey);
    }
}
