namespace QUADEDOR.Proxy.ExcelImportTemplateSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.IExcelImportTemplateSVC")]
    public interface IExcelImportTemplateSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExcelImportTemplate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/GetExcelI" +
            "mportTemplateResponse")]
        System.ComponentModel.BindingList<ExcelImportTemplate> GetExcelImportTemplate(string vTransCode, string vTransName, string vSubSystem, string vFileName, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExcelImportTemplate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/Save" +
            "ExcelImportTemplateResponse")]
        bool SaveExcelImportTemplate(ref ExcelImportTemplate vExcelTemplateBe, ref TdsFileInfo vFileInfoBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExcelImportTemplate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/D" +
            "eleteExcelImportTemplateResponse")]
        bool DeleteExcelImportTemplate(ExcelImportTemplate vExcelTemplateBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadExcelTemplate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/Down" +
            "LoadExcelTemplateResponse")]
        System.ComponentModel.BindingList<TdsFileInfo> DownLoadExcelTemplate(System.ComponentModel.BindingList<ExcelImportTemplate> vSelectedList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDownloadExcelImportTemplate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTempla" +
            "teSVC/GetDownloadExcelImportTemplateResponse")]
        System.ComponentModel.BindingList<ExcelImportTemplate> GetDownloadExcelImportTemplate(string vTransCode, string vTransName, string vSubSystem, string vFileName, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadExcelTemplateByTrans", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSV" +
            "C/DownLoadExcelTemplateByTransResponse")]
        TdsFileInfo DownLoadExcelTemplateByTrans(string vTransCode, string vSeq, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadBackGroundPicture", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSV" +
            "C/DownLoadBackGroundPictureResponse")]
        System.ComponentModel.BindingList<TdsFileInfo> DownLoadBackGroundPicture(ref ExcelImportTemplate be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBackGroundPicture", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/" +
            "SaveBackGroundPictureResponse")]
        bool SaveBackGroundPicture(ref ExcelImportTemplate vExcelTemplateBe, ref TdsFileInfo vFileInfoBe, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBackGroupdPic", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/IExcelImportTemplateSVC/Delet" +
            "eBackGroupdPicResponse")]
        bool DeleteBackGroupdPic(ExcelImportTemplate vExcelTemplateBe, LoginKey loginKey);
    }
}
