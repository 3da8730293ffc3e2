namespace QUADEDOR.Proxy.SVCFileSVCProxy {
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SVCFileSVCProxy.ISVCFileSVC")]
    public interface ISVCFileSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/GetSVCFileLi" +
            "stResponse")]
        bool GetSVCFileList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> lSVCFileList, string vBillMark, decimal nBillid, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/SaveSVCFileR" +
            "esponse")]
        bool SaveSVCFile(string vBillMark, decimal nBillid, System.DateTime dBillDate, ref QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile SVCFile, ref QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/DeleteSVCFil" +
            "eResponse")]
        bool DeleteSVCFile(string vBillMark, decimal nBillid, ref QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile SVCFile, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/DownFileRespo" +
            "nse")]
        QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo DownFile(QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile svcFile, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCFileLinkList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/GetSVCFileLi" +
            "nkListResponse")]
        bool GetSVCFileLinkList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> SVCFileList, string vVin, string vBillMark, decimal nBillid, decimal nDlr, decimal nBrch, System.DateTime dMaintainBegin, System.DateTime dMaintainEnd, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="LinkSVCFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/LinkSVCFileR" +
            "esponse")]
        bool LinkSVCFile(string vBillMark, decimal nBillid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> SVCFileList, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileSVC/IsExistFile" +
            "Response")]
        bool IsExistFile(string vBillMark, decimal nBillid, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginKey);
    }
}
