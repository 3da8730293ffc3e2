namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.ICustomerAndVehicleInfoSVC")]
    public interface ICustomerAndVehicleInfoSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetCustomerInfoResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoDC> GetCustomerInfo(decimal ndealerid, System.DateTime startDate, System.DateTime endDate, string custype, bool isend, string vcustomerName, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerInfoByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetCustomerInfoByIDRe" +
            "sponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoDC GetCustomerInfoByID(decimal CustomerInfoID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFormalCustomerInfoByCustomerID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetFormalCustomerInfoByC" +
            "ustomerIDResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC GetFormalCustomerInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLatentCustomerInfoByCustomerID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetLatentCustomerInfoBy" +
            "CustomerIDResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LatentCustomerInfoDC GetLatentCustomerInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLinkManInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetLinkManInfoRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkManInfoDC> GetLinkManInfo(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLinkManInfoByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetLinkManInfoByIDRes" +
            "ponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC GetLinkManInfoByID(decimal linkmanID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLinkManInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/SaveLinkManInfoResp" +
            "onse")]
        bool SaveLinkManInfo(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkManInfoDC linkManInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkExperience", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetWorkExperience" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC> GetWorkExperience(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkExperienceByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetWorkExperience" +
            "ByIDResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC GetWorkExperienceByID(decimal workExperienceID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkExperience", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/SaveWorkExperien" +
            "ceResponse")]
        bool SaveWorkExperience(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC workExperience, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleInfoByCustomerID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "VehicleInfoByCustomerIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> GetVehicleInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleInfoByVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetVeh" +
            "icleInfoByVinResponse")]
        bool GetVehicleInfoByVin(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC vehicleInfoDC, string vvin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddVehicleInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/AddVehicleIn" +
            "foResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CommonParameterDC AddVehicleInfo(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="VerifyVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/VerifyVINRes" +
            "ponse")]
        bool VerifyVIN(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SAVEBasic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/SAVEBasicRes" +
            "ponse")]
        bool SAVEBasic(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BasicInfoDC basci, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBasic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetBasicResp" +
            "onse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BasicInfoDC GetBasic(decimal customid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Gettab1", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Gettab1Res" +
            "ponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC Gettab1(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Gettab3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Gettab3Res" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC> Gettab3(decimal cusid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Savetab3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Savetab3Resp" +
            "onse")]
        bool Savetab3(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC dc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Savetab2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Savetab2Resp" +
            "onse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC Savetab2(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Save12", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Save12Resp" +
            "onse")]
        bool Save12(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC dc1, out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc2, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC cusandbasicdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC formaldc, bool isDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInfoByVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetInfoByVi" +
            "nResponse")]
        System.ComponentModel.BindingList<string> GetInfoByVin(string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInForMationByVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetIn" +
            "ForMationByVinResponse")]
        System.ComponentModel.BindingList<string> GetInForMationByVin(string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateInforMdab001", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Upd" +
            "ateInforMdab001Response")]
        bool UpdateInforMdab001(System.DateTime dtMntnDate, decimal sMntnMile, decimal nMntntime, string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateInforMdac302", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Upd" +
            "ateInforMdac302Response")]
        bool UpdateInforMdac302(string vGearBoxNo, string vlicensetag, decimal nVehicleClass, string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Save12ByExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "e12ByExcelResponse")]
        bool Save12ByExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC> cusAndBasicDCList, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC> formalDCList, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> vehicleInfoDCList, bool isDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStockOfDLRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "StockOfDLRListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.StockOfDLRDC> GetStockOfDLRList(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey, decimal nDealerID, decimal nBranchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eVehicleInfoListResponse")]
        bool SaveVehicleInfoList(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> vehicleInfoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHandMadeBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/GetH" +
            "andMadeBillResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill> GetHandMadeBill(decimal nDealerId, string vBillno, string vFinishState, string dStart, string dEnd, string vTranscode, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHandMadeBillById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "HandMadeBillByIdResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill GetHandMadeBillById(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveHandMadeBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eHandMadeBillResponse")]
        bool SaveHandMadeBill(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteHandMadeBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "eteHandMadeBillResponse")]
        bool DeleteHandMadeBill(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/CheckVinResp" +
            "onse")]
        bool CheckVin(out string vCustomName, out string vCertificateNo, out string vFlag, string vin, decimal ndealerid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckElectFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Che" +
            "ckElectFlagResponse")]
        bool CheckElectFlag(out string eLectVin, string vin, decimal nBranchid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckPriceReport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Che" +
            "ckPriceReportResponse")]
        bool CheckPriceReport(out string vFlag, decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerScanFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "DealerScanFlagResponse")]
        string GetDealerScanFlag(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "RetailList_JFResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.StockOfDLRDC> GetRetailList_JF(decimal nDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttachmentForVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "AttachmentForVehicleResponse")]
        bool GetAttachmentForVehicle(out string vFileName, decimal nId, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadAttachmentForVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/UpL" +
            "oadAttachmentForVehicleResponse")]
        bool UpLoadAttachmentForVehicle(decimal nId, string vFlag, string vFileName, ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadAttachmentForVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Dow" +
            "nLoadAttachmentForVehicleResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo DownLoadAttachmentForVehicle(decimal nId, string vFileName, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAttachmentForVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "eteAttachmentForVehicleResponse")]
        bool DeleteAttachmentForVehicle(decimal nId, string vFileName, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendToTM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/SendToTMRes" +
            "ponse")]
        void SendToTM(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVehicleInfoEVTM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eVehicleInfoEVTMResponse")]
        bool SaveVehicleInfoEVTM(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoEVTM> lst, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferVehicleInfoEVToTM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Tra" +
            "nsferVehicleInfoEVToTMResponse")]
        bool TransferVehicleInfoEVToTM(System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoEVTM> lst, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PersonalRealName", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Per" +
            "sonalRealNameResponse")]
        bool PersonalRealName(out string v_success, out string v_msg, decimal n_cusid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSecondHandCarTransferList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "SecondHandCarTransferListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer> GetSecondHandCarTransferList(string vBegin, string vEnd, string vSMRZState, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSecondHandCarTransfer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eSecondHandCarTransferResponse")]
        bool SaveSecondHandCarTransfer(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer be, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSecondHandCarTransfer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "SecondHandCarTransferResponse")]
        bool DelSecondHandCarTransfer(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer be, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransferSecondHandCarTransferToTM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Tra" +
            "nsferSecondHandCarTransferToTMResponse")]
        bool TransferSecondHandCarTransferToTM(System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer> beList, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerInfoForL5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "CustomerInfoForL5Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoForL5> GetCustomerInfoForL5(decimal ndealerid, System.DateTime startDate, System.DateTime endDate, string custype, bool isend, string vcustomerName, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Gettab1_L5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Gettab1_L5" +
            "Response")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC Gettab1_L5(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFormalCustomerInfoForL5ByCustomerID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "FormalCustomerInfoForL5ByCustomerIDResponse")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC GetFormalCustomerInfoForL5ByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Gettab3_L5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Gettab3_L5" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC> Gettab3_L5(decimal cusid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Save12_L5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Save12_L5R" +
            "esponse")]
        bool Save12_L5(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC dc1, out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc2, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC cusandbasicdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC formaldc, bool isDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Savetab3_L5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Save" +
            "tab3_L5Response")]
        bool Savetab3_L5(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC dc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerInfoFileForL5List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "CustomerInfoFileForL5ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5> GetCustomerInfoFileForL5List(decimal nmainid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerInfoFileForL5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eCustomerInfoFileForL5Response")]
        bool SaveCustomerInfoFileForL5(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCustomerInfoFileForL5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "eteCustomerInfoFileForL5Response")]
        bool DeleteCustomerInfoFileForL5(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownCustomerInfoFileForL5", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Dow" +
            "nCustomerInfoFileForL5Response")]
        QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo DownCustomerInfoFileForL5(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetL5PackageCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "L5PackageCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC> GetL5PackageCList(System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC be, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveL5PackageC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Save" +
            "L5PackageCResponse")]
        bool SaveL5PackageC(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC beInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteL5PackageC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "eteL5PackageCResponse")]
        bool DeleteL5PackageC(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC beInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetL5PackageDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Get" +
            "L5PackageDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD> GetL5PackageDList(decimal nmainid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveL5PackageDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Sav" +
            "eL5PackageDListResponse")]
        bool SaveL5PackageDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD> beList, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteL5PackageD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Del" +
            "eteL5PackageDResponse")]
        bool DeleteL5PackageD(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD beInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecTransport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICustomerAndVehicleInfoSVC/Exe" +
            "cTransportResponse")]
        void ExecTransport(string channel, string entity, string type, string rank, decimal batch, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey);
    }
}
