namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using QUADEDOR.Proxy.SpaMdaSVCProxy;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaMdaSVCProxy.ISpaMdaSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaMdaSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRetailerCustomer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteRetailerCustomer" +
            "Response")]
        bool DeleteRetailerCustomer(ref RetailerCustomer request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailerPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetRetailerPersonList" +
            "Response")]
        System.ComponentModel.BindingList<RetailerPerson> GetRetailerPersonList(LoginKey loginkey, decimal personId, decimal customerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRetailerPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveRetailerPersonRe" +
            "sponse")]
        bool SaveRetailerPerson(ref RetailerPerson retailerPerson, out decimal personID, out System.DateTime tstamp, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRetailerPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteRetailerPers" +
            "onResponse")]
        bool DeleteRetailerPerson(ref RetailerPerson request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaDealerListResp" +
            "onse")]
        System.ComponentModel.BindingList<SpaDealerWh> GetSpaDealerList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaWhList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaWhListResponse" +
            "")]
        System.ComponentModel.BindingList<SpaDealerWh> GetSpaWhList(decimal ndealer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaDealerAndWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpaDealerAndWhResp" +
            "onse")]
        bool SaveSpaDealerAndWh(System.ComponentModel.BindingList<SpaDealerWh> belist, decimal ndealer, LoginKey loginKey);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleD_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaRtBenefitRuleD_Delet" +
            "eResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        object SpaRtBenefitRuleD_Delete(LoginKey loginKey, SpaRtBenefitRuleD beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDusk_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaNobenenfitDusk_Quer" +
            "yByArgsResponse")]
        System.ComponentModel.BindingList<SpaNobenenfitDusk> SpaNobenenfitDusk_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDusk_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaNobenenfitDusk_Save" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        object SpaNobenenfitDusk_Save(LoginKey loginKey, ref SpaNobenenfitDusk beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDusk_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Spa" +
            "NobenenfitDusk_DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        object SpaNobenenfitDusk_Delete(LoginKey loginKey, SpaNobenenfitDusk beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDuskSub_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaNobenenfitDuskSub" +
            "_QueryByArgsResponse")]
        System.ComponentModel.BindingList<SpaNobenenfitDuskSub> SpaNobenenfitDuskSub_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDuskSub_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaNobenenfitDus" +
            "kSub_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        object SpaNobenenfitDuskSub_Save(LoginKey loginKey, ref SpaNobenenfitDuskSub beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaNobenenfitDuskSub_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Spa" +
            "NobenenfitDuskSub_DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        object SpaNobenenfitDuskSub_Delete(LoginKey loginKey, SpaNobenenfitDuskSub beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC006D3List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSPAC006D3List" +
            "Response")]
        System.ComponentModel.BindingList<SPAC006D3> GetSPAC006D3List(decimal nrebate, string vtype, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC006D3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSPAC006D3Respo" +
            "nse")]
        bool SaveSPAC006D3(ref SPAC006D3 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC006D3", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteSPAC006D3Res" +
            "ponse")]
        bool DeleteSPAC006D3(SPAC006D3 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.OperationContractAttribute(Action="SPAC070BE_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SPAC070BE_" +
            "SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        object SPAC070BE_Save(LoginKey loginKey, decimal nDlr, System.ComponentModel.BindingList<object> nProducts);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpacntrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpacntrListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SPACNTR> GetSpacntrList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpacntr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpacntrResponse" +
            "")]
        bool SaveSpacntr(ref SPACNTR spaCntr, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCntrWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetCntrWHResponse" +
            "")]
        System.ComponentModel.BindingList<Warehouse> GetCntrWH(decimal cntrcode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCntrWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveCntrWHRespon" +
            "se")]
        bool SaveCntrWH(System.ComponentModel.BindingList<Warehouse> whbe, decimal nSpacntrID, System.ComponentModel.BindingList<Warehouse> whbefore, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCntrPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteCntrP" +
            "ersonResponse")]
        bool DeleteCntrPerson(System.ComponentModel.BindingList<decimal> nSpaCntrPerson, decimal nSpacntrID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCntrPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveCntrPers" +
            "onResponse")]
        bool SaveCntrPerson(System.ComponentModel.BindingList<string> vSpaCntrPerson, decimal nSpacntrID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonBySpaPr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetPersonBySpa" +
            "PrResponse")]
        decimal GetPersonBySpaPr(decimal nSpaPr, decimal nSpacntrID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaCompany", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaCompanyR" +
            "esponse")]
        System.ComponentModel.BindingList<SPADlrAndProductGroup> GetSpaCompany(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaProductR" +
            "esponse")]
        System.ComponentModel.BindingList<SPADlrAndProductGroup> GetSpaProduct(decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpaProdu" +
            "ctResponse")]
        decimal SaveSpaProduct(decimal nDlr, System.ComponentModel.BindingList<SPADlrAndProductGroup> spaProductGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetOrderSpaRe" +
            "sponse")]
        System.ComponentModel.BindingList<OrderSpaRe> GetOrderSpa(string vOrderSpa, string vRepSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOrderSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelOrderSpaRe" +
            "sponse")]
        bool DelOrderSpa(System.ComponentModel.BindingList<OrderSpaRe> OrderSpaRes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavOrderSpaR" +
            "esponse")]
        bool SavOrderSpa(ref System.ComponentModel.BindingList<OrderSpaRe> OrderSpaRes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderSpaForExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavO" +
            "rderSpaForExcelResponse")]
        bool SavOrderSpaForExcel(System.ComponentModel.BindingList<OrderSpaRe> OrderSpaRes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaFileResp" +
            "onse")]
        System.ComponentModel.BindingList<SPAFile> GetSpaFile(decimal nBillID, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSPAFileRes" +
            "ponse")]
        bool SaveSPAFile(ref SPAFile spaFile, ref TdsFileInfo vFileInfoBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteSPAFile" +
            "Response")]
        bool DeleteSPAFile(ref SPAFile spaFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DownFileRespon" +
            "se")]
        TdsFileInfo DownFile(SPAFile spaFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrToBVdrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetVdrToBVdrL" +
            "istResponse")]
        System.ComponentModel.BindingList<VdrToBVdr> GetVdrToBVdrList(decimal nVdr1, decimal nVdr2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVdrToBVdrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveVdrToBVd" +
            "rListResponse")]
        bool SaveVdrToBVdrList(ref VdrToBVdr vdrBE, bool bsave, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetVendorListRe" +
            "sponse")]
        System.ComponentModel.BindingList<Vendor> GetVendorList(decimal nfirvdr, decimal nsenvdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveVendorLi" +
            "stResponse")]
        bool SaveVendorList(ref Vendor venBE, decimal nfirvdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSenVendorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSenVendo" +
            "rListResponse")]
        System.ComponentModel.BindingList<Vendor> GetSenVendorList(string vvendorcode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaForsvcJJDD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaForsvc" +
            "JJDDResponse")]
        SpaForsvcJJDD GetSpaForsvcJJDD(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaForsvcJJDD_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaFor" +
            "svcJJDD_SaveResponse")]
        bool SpaForsvcJJDD_Save(ref SpaForsvcJJDD beInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalerAndDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSalerAnd" +
            "DlrResponse")]
        System.ComponentModel.BindingList<SpaSalerAndDlr> GetSalerAndDlr(decimal nSaler, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalerAndDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSale" +
            "rAndDlrResponse")]
        bool SaveSalerAndDlr(decimal nSaler, System.ComponentModel.BindingList<SpaSalerAndDlr> spasaleranddlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveJsWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveJsWHRespons" +
            "e")]
        bool SaveJsWH(System.ComponentModel.BindingList<string> vWh, System.ComponentModel.BindingList<decimal> nDeleteWh, decimal nJswh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChildWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveChildWhR" +
            "esponse")]
        bool SaveChildWh(decimal nwh, decimal nchildwh, string vabc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteChildWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteChildW" +
            "hResponse")]
        bool DeleteChildWh(decimal nwh, decimal nchildwh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaTrasPathList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSp" +
            "aTrasPathListResponse")]
        System.ComponentModel.BindingList<SpaTrasPath> GetSpaTrasPathList(string vTrasPath, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrasPath", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveTrasPa" +
            "thResponse")]
        bool SaveTrasPath(ref SpaTrasPath SpaTrasPath, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMaster", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteMast" +
            "erResponse")]
        bool DeleteMaster(decimal Id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaTrasFeeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaT" +
            "rasFeeListResponse")]
        System.ComponentModel.BindingList<SpaTrasFee> GetSpaTrasFeeList(decimal nTrasPath, decimal nCarrier, string vTransType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaTrasFee", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpaTra" +
            "sFeeResponse")]
        bool SaveSpaTrasFee(ref SpaTrasFee beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaTrasFee", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DeleteSpa" +
            "TrasFeeResponse")]
        bool DeleteSpaTrasFee(decimal id, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSparePartAdaptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/G" +
            "etSparePartAdaptListResponse")]
        System.ComponentModel.BindingList<SparePartAdapt> GetSparePartAdaptList(decimal nspa, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSparePartAdapt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/S" +
            "avSparePartAdaptListResponse")]
        bool SavSparePartAdaptList(ref System.ComponentModel.BindingList<SparePartAdapt> SparePartAdapt, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRENRATORelationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "GetRENRATORelationListResponse")]
        System.ComponentModel.BindingList<RENRATORelation> GetRENRATORelationList(decimal ndlrid, string vErpCode, string vErpName, string vUse, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRENRATORelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Sa" +
            "veRENRATORelationResponse")]
        bool SaveRENRATORelation(ref System.ComponentModel.BindingList<RENRATORelation> RENRATORelation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaWHPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpaWH" +
            "PersonResponse")]
        decimal SavSpaWHPerson(System.ComponentModel.BindingList<decimal> dl, System.ComponentModel.BindingList<decimal> dr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMDAC021D2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Get" +
            "MDAC021D2ListResponse")]
        System.ComponentModel.BindingList<MDAC021D2> GetMDAC021D2List(string vtaxtypecode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMDAC021D2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveMDAC0" +
            "21D2Response")]
        bool SaveMDAC021D2(ref MDAC021D2 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMDAC021D2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Delet" +
            "eMDAC021D2Response")]
        bool DeleteMDAC021D2(MDAC021D2 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaPsnTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSp" +
            "aPsnTypeListResponse")]
        System.ComponentModel.BindingList<SpaPsnType> GetSpaPsnTypeList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaPsnType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpaP" +
            "snTypeResponse")]
        bool SaveSpaPsnType(ref SpaPsnType beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPromiseDeliveryTimeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaS" +
            "VC/GetPromiseDeliveryTimeListResponse")]
        System.ComponentModel.BindingList<PromiseDeliveryTime> GetPromiseDeliveryTimeList(System.DateTime tBegin, System.DateTime tEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePromiseDeliveryTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "SavePromiseDeliveryTimeResponse")]
        bool SavePromiseDeliveryTime(ref PromiseDeliveryTime beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePromiseDeliveryTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaS" +
            "VC/DeletePromiseDeliveryTimeResponse")]
        bool DeletePromiseDeliveryTime(PromiseDeliveryTime beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreserveOrderDayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/GetPreserveOrderDayListResponse")]
        System.ComponentModel.BindingList<PreserveOrderDay> GetPreserveOrderDayList(string t_nf, string t_gysdm, string t_abc, string t_pp, string t_xldm, string t_ccydm, string t_bjdm, string t_whbs, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePreserveOrderDay", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/SavePreserveOrderDayResponse")]
        bool SavePreserveOrderDay(System.ComponentModel.BindingList<PreserveOrderDay> PreserveOrderDayListref, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttachmentTes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetAtt" +
            "achmentSPAResponse")]
        bool GetAttachmentSPA(SparePart be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadAttachmentTes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/UpL" +
            "oadAttachmentSPAResponse")]
        bool UpLoadAttachmentSPA(ref SparePart be, ref TdsFileInfo vFileInfoBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadAttachmentTes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/D" +
            "ownLoadAttachmentSPAResponse")]
        TdsFileInfo DownLoadAttachmentSPA(SparePart be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAttachmentTes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/D" +
            "eleteAttachmentSPAResponse")]
        bool DeleteAttachmentSPA(SparePart be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_Price", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_PriceResponse")]
        System.ComponentModel.BindingList<SparePartPrice> GetSpaList_Price(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Price", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpaL" +
            "ist_PriceResponse")]
        bool SavSpaList_Price(ref System.ComponentModel.BindingList<SparePartPrice> SparePartPrices, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_RefPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSp" +
            "aList_RefPriceResponse")]
        System.ComponentModel.BindingList<SparePartRefPrice> GetSpaList_RefPrice(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_RefPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavS" +
            "paList_RefPriceResponse")]
        bool SavSpaList_RefPrice(ref System.ComponentModel.BindingList<SparePartRefPrice> SparePartPrices, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSpaList_RefPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelS" +
            "paList_RefPriceResponse")]
        bool DelSpaList_RefPrice(System.ComponentModel.BindingList<SparePartRefPrice> SparePartPrices, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaTypeNwhList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSp" +
            "aTypeNwhListResponse")]
        System.ComponentModel.BindingList<SpaTypeNwh> GetSpaTypeNwhList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaTypeNwh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpaT" +
            "ypeNwhResponse")]
        bool SaveSpaTypeNwh(ref SpaTypeNwh beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaEstablishFrequencyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMd" +
            "aSVC/GetSpaEstablishFrequencyListResponse")]
        System.ComponentModel.BindingList<SpaEstablishFrequency> GetSpaEstablishFrequencyList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaEstablishFrequency", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMd" +
            "aSVC/SaveSpaEstablishFrequencyResponse")]
        bool SaveSpaEstablishFrequency(ref SpaEstablishFrequency beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaOrderMadModelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaS" +
            "VC/GetSpaOrderMadModelListResponse")]
        System.ComponentModel.BindingList<SpaOrderMadModel> GetSpaOrderMadModelList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaOrderMadModel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "SaveSpaOrderMadModelResponse")]
        bool SaveSpaOrderMadModel(ref SpaOrderMadModel beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailerSparePartList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaS" +
            "VC/GetRetailerSparePartListResponse")]
        System.ComponentModel.BindingList<SparePartRetailer> GetRetailerSparePartList(LoginKey loginkey, string vspa, string vspaname, string Vspaclass, string vstop, string noSalPrice, string noPurPrice, decimal nRetailer);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRetailerSparePart", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "SaveRetailerSparePartResponse")]
        bool SaveRetailerSparePart(ref SparePartRetailer request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRetailerSparePart", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSV" +
            "C/DeleteRetailerSparePartResponse")]
        bool DeleteRetailerSparePart(ref SparePartRetailer request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaFundBalanceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/GetSpaFundBalanceListResponse")]
        System.ComponentModel.BindingList<SpaFundBalance> GetSpaFundBalanceList(LoginKey loginkey, decimal nDlr);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaFundBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Sav" +
            "eSpaFundBalanceResponse")]
        bool SaveSpaFundBalance(ref SpaFundBalance request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaFundBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "DeleteSpaFundBalanceResponse")]
        bool DeleteSpaFundBalance(ref SpaFundBalance request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailerCustomerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaS" +
            "VC/GetRetailerCustomerListResponse")]
        System.ComponentModel.BindingList<RetailerCustomer> GetRetailerCustomerList(LoginKey loginkey, string vDealCode, string vDealName, decimal nRetailer);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRetailerCustomer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/" +
            "SaveRetailerCustomerResponse")]
        bool SaveRetailerCustomer(ref RetailerCustomer request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetWHListR" +
            "esponse")]
        System.ComponentModel.BindingList<Warehouse> GetWHList(string vwhcode, string vwhname, decimal nProp, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavWHResponse" +
            "")]
        decimal SavWH(ref System.ComponentModel.BindingList<Warehouse> Warehouses, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetArea" +
            "ListResponse")]
        System.ComponentModel.BindingList<WhArea> GetAreaList(string vwhcode, string vwhname, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavAreaRespo" +
            "nse")]
        decimal SavArea(ref System.ComponentModel.BindingList<WhArea> WhArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLocation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetLocatio" +
            "nResponse")]
        System.ComponentModel.BindingList<WhLocation> GetLocation(string vwhcode, string vwhname, string vArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavLocation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavLocat" +
            "ionResponse")]
        decimal SavLocation(ref System.ComponentModel.BindingList<WhLocation> WhLocation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWhLocation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Delete" +
            "WhLocationResponse")]
        bool DeleteWhLocation(WhLocation whLocation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHListProp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetWHLi" +
            "stPropResponse")]
        System.ComponentModel.BindingList<AdminForWH> GetWHListProp(string PropClass, decimal npsn, decimal nwh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAdminForWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavAdm" +
            "inForWHResponse")]
        decimal SavAdminForWH(ref System.ComponentModel.BindingList<AdminForWH> adminForWH, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAdminForWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelAdm" +
            "inForWHResponse")]
        bool DelAdminForWH(AdminForWH adminForWH, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLocationPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetLoc" +
            "ationPsnResponse")]
        System.ComponentModel.BindingList<WhLocation> GetLocationPsn(string WH, string Area, decimal PsnId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdminForLoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/AdminFor" +
            "LocResponse")]
        decimal AdminForLoc(System.ComponentModel.BindingList<WhLocation> WhLocations, decimal nPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetAreaP" +
            "snResponse")]
        System.ComponentModel.BindingList<WhArea> GetAreaPsn(string WH, string Area, decimal PsnId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AdminForArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/AdminFo" +
            "rAreaResponse")]
        decimal AdminForArea(System.ComponentModel.BindingList<WhArea> WhLocations, decimal nPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetVdrLis" +
            "tResponse")]
        System.ComponentModel.BindingList<Vendor> GetVdrList(string VVDRCODE, string vvdrname, decimal nDis, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrList_XY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetVdr" +
            "List_XYResponse")]
        System.ComponentModel.BindingList<Vendor> GetVdrList_XY(string VVDRCODE, string vvdrname, decimal nDis, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVdrD4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetVdrD" +
            "4ListResponse")]
        System.ComponentModel.BindingList<Vendord4> GetVdrD4List(string VVDRCODE, string vvdrname, decimal nDis, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetvdrList_Base", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Getvdr" +
            "List_BaseResponse")]
        System.ComponentModel.BindingList<Vendor> GetvdrList_Base(decimal nunitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetvdrList_Pur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Getvdr" +
            "List_PurResponse")]
        System.ComponentModel.BindingList<VendorForSpa> GetvdrList_Pur(LoginKey loginkey, decimal nunitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetvdrList_clm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Getvdr" +
            "List_clmResponse")]
        System.ComponentModel.BindingList<VendorForSvc> GetvdrList_clm(LoginKey loginkey, decimal nunitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetvdrList_gld", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Getvdr" +
            "List_gldResponse")]
        System.ComponentModel.BindingList<VendorForFin> GetvdrList_gld(LoginKey loginkey, decimal nunitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavvdrList_Base", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavvdrL" +
            "ist_BaseResponse")]
        bool SavvdrList_Base(ref System.ComponentModel.BindingList<Vendor> Vendor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Savvdrd4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Savvdrd4" +
            "ListResponse")]
        bool Savvdrd4List(ref System.ComponentModel.BindingList<Vendord4> Vendor, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavvdrList_Pur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavvdrL" +
            "ist_PurResponse")]
        bool SavvdrList_Pur(ref System.ComponentModel.BindingList<VendorForSpa> VendorForSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavvdrList_clm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavvdrL" +
            "ist_clmResponse")]
        bool SavvdrList_clm(ref System.ComponentModel.BindingList<VendorForSvc> VendorForSvc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavvdrList_gld", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavvdrL" +
            "ist_gldResponse")]
        bool SavvdrList_gld(ref System.ComponentModel.BindingList<VendorForFin> VendorForFin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaEndorInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSp" +
            "aEndorInfoResponse")]
        void GetSpaEndorInfo(ref Vendor be_Vendor, ref VendorForFin be_Fin, ref System.ComponentModel.BindingList<VendorForSpa> be_Spa, ref System.ComponentModel.BindingList<VendorForSvc> be_Svc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SparePart> GetSpaList(LoginKey loginkey, string Vspaclass, string vspacategory, string vstop, string vusu, string vspa, string vspaname, string vvdlr, string vBzde);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaL" +
            "ist_HQResponse")]
        System.ComponentModel.BindingList<SparePart> GetSpaList_HQ(LoginKey loginkey, string Vspaclass, string vspacategory, string vstop, string vusu, string vspa, string vspaname, string vvdlr, string vstoppur, string vstopsal);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_Base", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_BaseResponse")]
        System.ComponentModel.BindingList<SparePart> GetSpaList_Base(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_Pur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_PurResponse")]
        System.ComponentModel.BindingList<SparePartPur> GetSpaList_Pur(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_Sal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_SalResponse")]
        System.ComponentModel.BindingList<SparePartSal> GetSpaList_Sal(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_inv", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_invResponse")]
        System.ComponentModel.BindingList<SparePartWh> GetSpaList_inv(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_pack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_packResponse")]
        System.ComponentModel.BindingList<SparePartPack> GetSpaList_pack(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaList_clm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "List_clmResponse")]
        System.ComponentModel.BindingList<SparePartSvc> GetSpaList_clm(LoginKey loginkey, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaListForExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Ge" +
            "tSpaListForExcelResponse")]
        System.ComponentModel.BindingList<SparePart> GetSpaListForExcel(LoginKey loginkey, System.ComponentModel.BindingList<string> vspa);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaPartSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "PartSetResponse")]
        System.ComponentModel.BindingList<SparePartSet> GetSpaPartSet(string VSpa, string VSpaName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaPartSetD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpa" +
            "PartSetDResponse")]
        System.ComponentModel.BindingList<SparePartSetD> GetSpaPartSetD(decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSpaPartSetD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelSpaP" +
            "artSetDResponse")]
        bool DelSpaPartSetD(System.ComponentModel.BindingList<SparePartSetD> SparePartSet, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSpaPartSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelSpaPar" +
            "tSetResponse")]
        bool DelSpaPartSet(System.ComponentModel.BindingList<SparePartSet> SparePartSet, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSpaPartSetID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelSpaPa" +
            "rtSetIDResponse")]
        bool DelSpaPartSetID(decimal SparePartSetID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaPartSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpaPa" +
            "rtSetResponse")]
        bool SavSpaPartSet(ref System.ComponentModel.BindingList<SparePartSet> SparePartSet, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Do_ExcuteSendThd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Do_Exc" +
            "uteSendThdResponse")]
        bool Do_ExcuteSendThd(out string v_msg, decimal ndlr, string vbegindate, string venddate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaPartSetD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpaPa" +
            "rtSetDResponse")]
        bool SavSpaPartSetD(ref System.ComponentModel.BindingList<SparePartSetD> SparePartSetD, string flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSparePartRe", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpar" +
            "ePartReResponse")]
        System.ComponentModel.BindingList<SparePartRe> GetSparePartRe(string vSpa, string vRepSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSparePartRe", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DelSpar" +
            "ePartReResponse")]
        bool DelSparePartRe(System.ComponentModel.BindingList<SparePartRe> spareres, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSparePartRe", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "rePartReResponse")]
        bool SavSparePartRe(ref System.ComponentModel.BindingList<SparePartRe> SparePartRes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSparePartAdditional", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/GetSparePartAdditionalResponse")]
        System.ComponentModel.BindingList<SparePartAdditional> GetSparePartAdditional(string vSpa, string vSpaName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSparePartAdditional", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/DelSparePartAdditionalResponse")]
        bool DelSparePartAdditional(System.ComponentModel.BindingList<SparePartAdditional> SparePartAdditional, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSparePartAdditional", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC" +
            "/SavSparePartAdditionalResponse")]
        bool SavSparePartAdditional(ref System.ComponentModel.BindingList<SparePartAdditional> SparePartAdditional, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetAre" +
            "aListByIDResponse")]
        WhArea GetAreaListByID(decimal nWhAreaID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaListAll", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaLi" +
            "stAllResponse")]
        void GetSpaListAll(LoginKey loginkey, ref System.ComponentModel.BindingList<SparePart> beList_base, ref System.ComponentModel.BindingList<SparePartSal> beSal, ref System.ComponentModel.BindingList<SparePartPack> bePack, ref System.ComponentModel.BindingList<SparePartPur> bePur, ref System.ComponentModel.BindingList<SparePartSvc> beSvc, ref System.ComponentModel.BindingList<SparePartWh> beWh, decimal nspaid);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Base", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "List_BaseResponse")]
        bool SavSpaList_Base(ref System.ComponentModel.BindingList<SparePart> SpareParts, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Pur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "List_PurResponse")]
        bool SavSpaList_Pur(ref System.ComponentModel.BindingList<SparePartPur> SparePartPurs, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Sal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "List_SalResponse")]
        bool SavSpaList_Sal(ref System.ComponentModel.BindingList<SparePartSal> SparePartSals, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Wh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpaL" +
            "ist_WhResponse")]
        bool SavSpaList_Wh(ref System.ComponentModel.BindingList<SparePartWh> SparePartWhs, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Pack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "List_PackResponse")]
        bool SavSpaList_Pack(ref System.ComponentModel.BindingList<SparePartPack> SparePartPacks, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaList_Svc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSpa" +
            "List_SvcResponse")]
        bool SavSpaList_Svc(ref System.ComponentModel.BindingList<SparePartSvc> SparePartSvcs, LoginKey logingkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdaptVehicleCfg", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Get" +
            "AdaptVehicleCfgResponse")]
        string GetAdaptVehicleCfg(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPromtC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSalP" +
            "romtCResponse")]
        System.ComponentModel.BindingList<SPASalPromotionC> GetSalPromtC(System.DateTime dBegin, System.DateTime dEnd, string vSalPromtNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPromtD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSalP" +
            "romtDResponse")]
        System.ComponentModel.BindingList<SPASalPromotionD> GetSalPromtD(decimal nSalPromtC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSalPromtC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSalP" +
            "romtCResponse")]
        bool SavSalPromtC(ref SPASalPromotionC sPASalPromotionC, string vOpFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSalPromtD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSalP" +
            "romtDResponse")]
        bool SavSalPromtD(System.ComponentModel.BindingList<SPASalPromotionD> sPASalPromotionDs, string vOpFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalPromtSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSalP" +
            "romtSpaResponse")]
        System.ComponentModel.BindingList<SPASalPromotionD> GetSalPromtSpa(decimal nSPASalPromtC, string vSpaClass, string vSpa, string vSpaName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSalPromtDExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavS" +
            "alPromtDExcelResponse")]
        bool SavSalPromtDExcel(System.ComponentModel.BindingList<SPASalPromotionD> sPASalPromotionDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaveLocImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/DoSaveLo" +
            "cImportResponse")]
        decimal DoSaveLocImport(System.ComponentModel.BindingList<WhLocation> listWhLoc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateVdrBlnRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Updat" +
            "eSPABlnRateResponse")]
        bool UpdateSPABlnRate(ref System.ComponentModel.BindingList<SparePartPur> SparePartPurs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSub" +
            "GroupListResponse")]
        System.ComponentModel.BindingList<SpaSubGroup> GetSubGroupList(string vsubgroupcode, string vsubgroupname, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSubGroup", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SavSubG" +
            "roupResponse")]
        bool SavSubGroup(ref SpaSubGroup SpaSubGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubGroup_GetSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SubGr" +
            "oup_GetSpaResponse")]
        System.ComponentModel.BindingList<SpaAndSubGroup> SubGroup_GetSpa(decimal nSubGroup, string stateFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubGroup_SavSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SubGr" +
            "oup_SavSpaResponse")]
        bool SubGroup_SavSpa(decimal nSubGroup, System.ComponentModel.BindingList<SpaAndSubGroup> spaAndSubGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubGroup_SavProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Sub" +
            "Group_SavProductResponse")]
        bool SubGroup_SavProduct(decimal nSubGroup, System.ComponentModel.BindingList<ProductAndSubGroup> productAndSubGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaHarborProxy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Get" +
            "SpaHarborProxyResponse")]
        System.ComponentModel.BindingList<SpaHarborProxy> GetSpaHarborProxy(string vFreight, string vFreightName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaHarborProxy", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Save" +
            "SpaHarborProxyResponse")]
        bool SaveSpaHarborProxy(ref SpaHarborProxy spaHarborProxy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaPortList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Get" +
            "SpaPortListResponse")]
        System.ComponentModel.BindingList<SpaHarbor> GetSpaPortList(string vPort, string vPortName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaPort", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Save" +
            "SpaPortResponse")]
        bool SaveSpaPort(ref SpaHarbor spaPortBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSpaPortList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Impo" +
            "rtSpaPortListResponse")]
        System.ComponentModel.BindingList<SPAB1101D> ImportSpaPortList(System.ComponentModel.BindingList<SpaHarbor> portList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaExRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/GetSpaEx" +
            "RateResponse")]
        System.ComponentModel.BindingList<SpaExRate> GetSpaExRate(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaExRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SaveSpa" +
            "ExRateResponse")]
        bool SaveSpaExRate(ref SpaExRate spaExRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaExRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Dele" +
            "teSpaExRateResponse")]
        bool DeleteSpaExRate(SpaExRate spaExRate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleC_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaM" +
            "daSVC/SpaRtBenefitRuleC_QueryByArgsResponse")]
        System.ComponentModel.BindingList<SpaRtBenefitRuleC> SpaRtBenefitRuleC_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleC_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Spa" +
            "RtBenefitRuleC_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        object SpaRtBenefitRuleC_Save(LoginKey loginKey, ref SpaRtBenefitRuleC beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleC_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/SpaRtBene" +
            "fitRuleC_DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        object SpaRtBenefitRuleC_Delete(LoginKey loginKey, SpaRtBenefitRuleC beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleD_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaM" +
            "daSVC/SpaRtBenefitRuleD_QueryByArgsResponse")]
        System.ComponentModel.BindingList<SpaRtBenefitRuleD> SpaRtBenefitRuleD_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<string> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaPsnType>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSetD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaExRate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaRtBenefitRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MDAC021D2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSetD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PromiseDeliveryTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdditional>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdditional))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePart))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTypeNwh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTypeNwh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaEstablishFrequency>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaEstablishFrequency))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaOrderMadModel>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaOrderMadModel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRetailer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRetailer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaFundBalance>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaFundBalance))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WhLocation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WhLocation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AdminForWH>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartRefPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPASalPromotionD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartRefPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPASalPromotionD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ProductAndSubGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductAndSubGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarborProxy>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarborProxy))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaHarbor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaPsnType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaHarbor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAB1101D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PromiseDeliveryTime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdminForWH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendord4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAB1101D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaExRate>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Warehouse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MDAC021D2>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerCustomer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerPerson>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RetailerPerson))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PreserveOrderDay>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PreserveOrderDay))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RetailerCustomer>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendord4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VendorForFin>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VendorForFin))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtBenefitRuleD_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaMdaSVC/Spa" +
            "RtBenefitRuleD_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaDealerWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaDealerWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDusk>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDusk))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaNobenenfitDuskSub>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePart>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAC006D3>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAC006D3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPACNTR>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPACNTR))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Warehouse>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPur>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPur))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPADlrAndProductGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSal))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartWh>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPADlrAndProductGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OrderSpaRe>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrderSpaRe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SPAFile>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPAFile))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartWh))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<VdrToBVdr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VdrToBVdr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Vendor>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Vendor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaForsvcJJDD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaSalerAndDlr>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaSalerAndDlr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasPath>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasPath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartPack>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartPack))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSvc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpaTrasFee>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSvc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartSet>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartSet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpaTrasFee))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SparePartAdapt>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SparePartAdapt))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RENRATORelation>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RENRATORelation))]
        object SpaRtBenefitRuleD_Save(LoginKey loginKey, ref System.ComponentModel.BindingList<SpaRtBenefitRuleD> beInfos);
    }
}
