namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CustomerAndVehicleInfoSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.ICustomerAndVehicleInfoSVC>, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.ICustomerAndVehicleInfoSVC {
        public CustomerAndVehicleInfoSVCClient() {
        }
        
        public CustomerAndVehicleInfoSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerAndVehicleInfoSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerAndVehicleInfoSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerAndVehicleInfoSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoDC> GetCustomerInfo(decimal ndealerid, System.DateTime startDate, System.DateTime endDate, string custype, bool isend, string vcustomerName, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCustomerInfo(ndealerid, startDate, endDate, custype, isend, vcustomerName, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoDC GetCustomerInfoByID(decimal CustomerInfoID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCustomerInfoByID(CustomerInfoID, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC GetFormalCustomerInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFormalCustomerInfoByCustomerID(customerID, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LatentCustomerInfoDC GetLatentCustomerInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLatentCustomerInfoByCustomerID(customerID, loginkey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkManInfoDC> GetLinkManInfo(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLinkManInfo(customerID, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC GetLinkManInfoByID(decimal linkmanID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLinkManInfoByID(linkmanID, loginkey);
        }
        
        public bool SaveLinkManInfo(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkManInfoDC linkManInfo, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLinkManInfo(linkManInfo, loginkey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC> GetWorkExperience(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWorkExperience(customerID, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC GetWorkExperienceByID(decimal workExperienceID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWorkExperienceByID(workExperienceID, loginkey);
        }
        
        public bool SaveWorkExperience(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.WorkExperienceDC workExperience, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveWorkExperience(out outdc, workExperience, loginkey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> GetVehicleInfoByCustomerID(decimal customerID, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVehicleInfoByCustomerID(customerID, loginkey);
        }
        
        public bool GetVehicleInfoByVin(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC vehicleInfoDC, string vvin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVehicleInfoByVin(out vehicleInfoDC, vvin, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CommonParameterDC AddVehicleInfo(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CommonParameterDC request) {
            return base.Channel.AddVehicleInfo(request);
        }

        /// <summary>
        /// 校验VIN码
        /// </summary>
        public bool VerifyVIN(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.InDC request) {
            return base.Channel.VerifyVIN(request);
        }
        
        public bool SAVEBasic(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BasicInfoDC basci, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.SAVEBasic(basci, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BasicInfoDC GetBasic(decimal customid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBasic(customid, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC Gettab1(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Gettab1(id, loginkey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC> Gettab3(decimal cusid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Gettab3(cusid, loginkey);
        }
        
        public bool Savetab3(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC dc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Savetab3(out outdc, dc, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC Savetab2(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Savetab2(dc, loginkey);
        }
        
        public bool Save12(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC dc1, out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc2, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC cusandbasicdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC formaldc, bool isDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Save12(out dc1, out dc2, cusandbasicdc, formaldc, isDealer, loginkey);
        }
        
        public BindingList<string> GetInfoByVin(string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInfoByVin(vVin, loginkey);
        }
        
        public BindingList<string> GetInForMationByVin(string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInForMationByVin(vVin, loginkey);
        }
        
        public bool UpdateInforMdab001(System.DateTime dtMntnDate, decimal sMntnMile, decimal nMntntime, string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateInforMdab001(dtMntnDate, sMntnMile, nMntntime, vVin, loginkey);
        }
        
        public bool UpdateInforMdac302(string vGearBoxNo, string vlicensetag, decimal nVehicleClass, string vVin, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateInforMdac302(vGearBoxNo, vlicensetag, nVehicleClass, vVin, loginkey);
        }
        
        public bool Save12ByExcel(BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC> cusAndBasicDCList, BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC> formalDCList, BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> vehicleInfoDCList, bool isDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.Save12ByExcel(cusAndBasicDCList, formalDCList, vehicleInfoDCList, isDealer, loginkey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.StockOfDLRDC> GetStockOfDLRList(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey, decimal nDealerID, decimal nBranchID) {
            return base.Channel.GetStockOfDLRList(loginKey, nDealerID, nBranchID);
        }
        
        public bool SaveVehicleInfoList(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey, BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoDC> vehicleInfoList) {
            return base.Channel.SaveVehicleInfoList(loginKey, vehicleInfoList);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill> GetHandMadeBill(decimal nDealerId, string vBillno, string vFinishState, string dStart, string dEnd, string vTranscode, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHandMadeBill(nDealerId, vBillno, vFinishState, dStart, dEnd, vTranscode, loginKey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill GetHandMadeBillById(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHandMadeBillById(id, loginKey);
        }
        
        public bool SaveHandMadeBill(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveHandMadeBill(ref handMadeBill, loginKey);
        }
        
        public bool DeleteHandMadeBill(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.HandMadeBill handMadeBill, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteHandMadeBill(handMadeBill, loginKey);
        }
        
        public bool CheckVin(out string vCustomName, out string vCertificateNo, out string vFlag, string vin, decimal ndealerid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckVin(out vCustomName, out vCertificateNo, out vFlag, vin, ndealerid, loginKey);
        }
        
        public bool CheckElectFlag(out string eLectVin, string vin, decimal nBranchid, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckElectFlag(out eLectVin, vin, nBranchid, loginKey);
        }
        
        public bool CheckPriceReport(out string vFlag, decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckPriceReport(out vFlag, id, loginKey);
        }
        
        public string GetDealerScanFlag(decimal id, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealerScanFlag(id, loginKey);
        }
        
        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.StockOfDLRDC> GetRetailList_JF(decimal nDealer, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey) {
            return base.Channel.GetRetailList_JF(nDealer, loginKey);
        }
        
        public bool GetAttachmentForVehicle(out string vFileName, decimal nId, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAttachmentForVehicle(out vFileName, nId, vFlag, loginkey);
        }
        
        public bool UpLoadAttachmentForVehicle(decimal nId, string vFlag, string vFileName, ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.UpLoadAttachmentForVehicle(nId, vFlag, vFileName, ref vFileInfoBe, loginkey);
        }
        
        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo DownLoadAttachmentForVehicle(decimal nId, string vFileName, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.DownLoadAttachmentForVehicle(nId, vFileName, vFlag, loginkey);
        }
        
        public bool DeleteAttachmentForVehicle(decimal nId, string vFileName, string vFlag, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAttachmentForVehicle(nId, vFileName, vFlag, loginkey);
        }
        
        public void SendToTM(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginkey) {
            base.Channel.SendToTM(loginkey);
        }

        public bool SaveVehicleInfoEVTM(ref BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoEVTM> lst, LoginKey loginkey)
        {
            return base.Channel.SaveVehicleInfoEVTM(ref lst, loginkey);
        }

        public bool TransferVehicleInfoEVToTM(BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.VehicleInfoEVTM> lst, LoginKey loginkey)
        {
            return base.Channel.TransferVehicleInfoEVToTM(lst, loginkey);
        }

        public bool PersonalRealName(out string v_success, out string v_msg, decimal n_cusid, LoginKey loginkey)
        {
            return Channel.PersonalRealName(out v_success, out v_msg, n_cusid, loginkey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer> GetSecondHandCarTransferList(string vBegin, string vEnd, string vSMRZState, LoginKey loginkey)
        {
            return Channel.GetSecondHandCarTransferList(vBegin, vEnd, vSMRZState, loginkey);
        }

        public bool SaveSecondHandCarTransfer(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer be, LoginKey loginkey)
        {
            return Channel.SaveSecondHandCarTransfer(ref be, loginkey);
        }

        public bool DelSecondHandCarTransfer(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer be, LoginKey loginkey)
        {
            return Channel.DelSecondHandCarTransfer(be, loginkey);
        }

        public bool TransferSecondHandCarTransferToTM(BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.SecondHandCarTransfer> beList, LoginKey loginkey)
        {
            return Channel.TransferSecondHandCarTransferToTM(beList, loginkey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoForL5> GetCustomerInfoForL5(decimal ndealerid, System.DateTime startDate, System.DateTime endDate, string custype, bool isend, string vcustomerName, LoginKey loginkey)
        {
            return Channel.GetCustomerInfoForL5(ndealerid, startDate, endDate, custype, isend, vcustomerName, loginkey);
        }

        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC Gettab1_L5(decimal id, LoginKey loginkey)
        {
            return Channel.Gettab1_L5(id, loginkey);
        }

        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC GetFormalCustomerInfoForL5ByCustomerID(decimal customerID, LoginKey loginkey)
        {
            return Channel.GetFormalCustomerInfoForL5ByCustomerID(customerID, loginkey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC> Gettab3_L5(decimal cusid, LoginKey loginkey)
        {
            return Channel.Gettab3_L5(cusid, loginkey);
        }

        public bool Save12_L5(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC dc1, out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC dc2, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerandBasicInfoDC cusandbasicdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.FormalCustomerInfoDC formaldc, bool isDealer, LoginKey loginkey)
        {
            return Channel.Save12_L5(out dc1, out dc2, cusandbasicdc, formaldc, isDealer, loginkey);
        }

        public bool Savetab3_L5(out QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC outdc, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LinkingManandBasicInfoDC dc, LoginKey loginkey)
        {
            return Channel.Savetab3_L5(out outdc, dc, loginkey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5> GetCustomerInfoFileForL5List(decimal nmainid, LoginKey loginKey)
        {
            return Channel.GetCustomerInfoFileForL5List(nmainid, loginKey);
        }

        public bool SaveCustomerInfoFileForL5(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo vFileInfoBe, LoginKey loginKey)
        {
            return Channel.SaveCustomerInfoFileForL5(ref beInfo, ref vFileInfoBe, loginKey);
        }

        public bool DeleteCustomerInfoFileForL5(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, LoginKey loginKey)
        {
            return Channel.DeleteCustomerInfoFileForL5(beInfo, loginKey);
        }

        public QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.TdsFileInfo DownCustomerInfoFileForL5(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.CustomerInfoFileForL5 beInfo, LoginKey loginKey)
        {
            return Channel.DownCustomerInfoFileForL5(beInfo, loginKey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC> GetL5PackageCList(System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC be, LoginKey loginKey)
        {
            return Channel.GetL5PackageCList(dBegin, dEnd, be, loginKey);
        }

        public bool SaveL5PackageC(ref QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC beInfo, LoginKey loginKey)
        {
            return Channel.SaveL5PackageC(ref beInfo, loginKey);
        }

        public bool DeleteL5PackageC(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageC beInfo, LoginKey loginKey)
        {
            return Channel.DeleteL5PackageC(beInfo, loginKey);
        }

        public BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD> GetL5PackageDList(decimal nmainid, LoginKey loginKey)
        {
            return Channel.GetL5PackageDList(nmainid, loginKey);
        }

        public bool SaveL5PackageDList(ref BindingList<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD> beList, LoginKey loginKey)
        {
            return Channel.SaveL5PackageDList(ref beList, loginKey);
        }

        public bool DeleteL5PackageD(QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.L5PackageD beInfo, LoginKey loginKey)
        {
            return Channel.DeleteL5PackageD(beInfo, loginKey);
        }

        public void ExecTransport(string channel, string entity, string type, string rank, decimal batch, LoginKey loginKey)
        {
            Channel.ExecTransport(channel, entity, type, rank, batch, loginKey);
        }
    }
}
