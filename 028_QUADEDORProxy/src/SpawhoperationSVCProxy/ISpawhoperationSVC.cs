namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpawhoperationSVCProxy.ISpawhoperationSVC")]
    public interface ISpawhoperationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_GetDataResponse" +
            "")]
        bool Spafreight_GetData(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegindate, System.DateTime denddate, string vtraf, string vstates, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_SavDataRespo" +
            "nse")]
        bool Spafreight_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightSettleC> freightSettleC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetSubData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_GetSubDa" +
            "taResponse")]
        bool Spafreight_GetSubData(out System.ComponentModel.BindingList<FreightSettleD> freightSettleD, decimal nid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_SavSubData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_SavSubDa" +
            "taResponse")]
        bool Spafreight_SavSubData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightSettleD> freightSettleD, System.ComponentModel.BindingList<SpaTraf> spaTrafList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_GetDetailRes" +
            "ponse")]
        bool Spafreight_GetDetail(decimal nid, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spadealfreight_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spadealfreight_GetD" +
            "ataResponse")]
        bool Spadealfreight_GetData(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegindate, System.DateTime denddate, string vtraf, string vstates, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCarBlnType_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaCarBlnType_GetD" +
            "ataResponse")]
        bool SpaCarBlnType_GetData(out System.ComponentModel.BindingList<FreightBlnMode> freightblnmode, string vblncode, string vblnname, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCarBlnType_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaCarBlnType_SavD" +
            "ataResponse")]
        bool SpaCarBlnType_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightBlnMode> freightblnmode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrcCar_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTrcCar_GetDataRespo" +
            "nse")]
        bool SpaTrcCar_GetData(out System.ComponentModel.BindingList<TransportVehicle> TransportVehicle, string vLicenseNO, string vMasterDrvId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrcCar_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTrcCar_SavDataResp" +
            "onse")]
        bool SpaTrcCar_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<TransportVehicle> TransportVehicle, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransportCoForBranch_GetTrcData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Transpo" +
            "rtCoForBranch_GetTrcDataResponse")]
        bool TransportCoForBranch_GetTrcData(out System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransportCoForBranch_GetBranchData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/T" +
            "ransportCoForBranch_GetBranchDataResponse")]
        bool TransportCoForBranch_GetBranchData(out System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, decimal ntrc, string vTransCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="TransportCoForBranch_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Transp" +
            "ortCoForBranch_SavDataResponse")]
        bool TransportCoForBranch_SavData(decimal ntrc, string vTransCode, ref System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCarblnreLation_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaCarbln" +
            "reLation_GetDataResponse")]
        bool SpaCarblnreLation_GetData(out System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCarblnreLation_GetBranchData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/" +
            "SpaCarblnreLation_GetBranchDataResponse")]
        bool SpaCarblnreLation_GetBranchData(out System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, decimal nwh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCarblnreLation_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaCar" +
            "blnreLation_SavDataResponse")]
        bool SpaCarblnreLation_SavData(decimal nwh, System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTransPort_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTransPort_G" +
            "etDataResponse")]
        bool SpaTransPort_GetData(out System.ComponentModel.BindingList<Transporter> Transporter, string vTraf, string vTrafName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTransPort_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTransPort_" +
            "SavDataResponse")]
        bool SpaTransPort_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<Transporter> Transporter, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrafInfor_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTrafInfor" +
            "_GetDataResponse")]
        bool SpaTrafInfor_GetData(out System.ComponentModel.BindingList<SpaTraf> spaTraf, string dbegindate, string denddate, string vtraf, string vstates, string vwh, string vtrafmode, bool bTrc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrafInfor_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTrafInfor" +
            "_SavDataResponse")]
        bool SpaTrafInfor_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaTrafInfor_UpdateState", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaTrafI" +
            "nfor_UpdateStateResponse")]
        bool SpaTrafInfor_UpdateState(string sFlag, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaWhStrateg_GetData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaWhStrateg" +
            "_GetDataResponse")]
        bool SpaWhStrateg_GetData(out System.ComponentModel.BindingList<SpaWhStrateg> whstrateg, string vstrategy, string spaarea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaWhStrateg_GetDataC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaWhStrateg" +
            "_GetDataCResponse")]
        bool SpaWhStrateg_GetDataC(out System.ComponentModel.BindingList<SpaWhStrategC> whstrateg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaWhStrateg_SavData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SpaWhStrateg" +
            "_SavDataResponse")]
        bool SpaWhStrateg_SavData(ref System.ComponentModel.BindingList<SpaWhStrategC> whstrategc, System.ComponentModel.BindingList<SpaWhStrateg> whstrateg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDlrFreightType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SaveDlrFreightTy" +
            "peResponse")]
        bool SaveDlrFreightType(ref System.ComponentModel.BindingList<DealerForBranch> savelist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrFreightType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetDlrFreightTyp" +
            "eResponse")]
        bool GetDlrFreightType(out System.ComponentModel.BindingList<DealerForBranch> getlist, string vdlr, string vbranch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetData_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreight_G" +
            "etData_JFResponse")]
        bool Spafreight_GetData_JF(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegin, System.DateTime dend, string TransCode, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetSubData_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafrei" +
            "ght_GetSubData_JFResponse")]
        bool Spafreight_GetSubData_JF(out System.ComponentModel.BindingList<FreightSettleD> freightSettleD, decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_SavData_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafreig" +
            "ht_SavData_JFResponse")]
        bool Spafreight_SavData_JF(ref FreightSettleC freightSettleC, bool isdelete, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_SavSubData_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/Spafrei" +
            "ght_SavSubData_JFResponse")]
        bool Spafreight_SavSubData_JF(ref System.ComponentModel.BindingList<FreightSettleD> freightSettleD, bool isdelete, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Spafreight_GetData_JF_ForQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/S" +
            "pafreight_GetData_JF_ForQueryResponse")]
        bool Spafreight_GetData_JF_ForQuery(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFreightSettleBELTELORList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetFreig" +
            "htSettleBELTELORListResponse")]
        bool GetFreightSettleBELTELORList(out System.ComponentModel.BindingList<FreightSettleBELTELOR> freightSettleC, System.DateTime dbegin, System.DateTime dend, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFreightSettleXCDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetFreig" +
            "htSettleXCDListResponse")]
        bool GetFreightSettleXCDList(out System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, decimal nmainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaFreightSettleBELTELOR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SavSpaFreig" +
            "htSettleBELTELORResponse")]
        bool SavSpaFreightSettleBELTELOR(ref FreightSettleBELTELOR freightSettleC, bool isdelete, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpaFreightSettleXCD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SavSpaFreig" +
            "htSettleXCDResponse")]
        bool SavSpaFreightSettleXCD(ref System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, bool isdelete, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFreightSettleXCDTHDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetFrei" +
            "ghtSettleXCDTHDListResponse")]
        bool GetFreightSettleXCDTHDList(out System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, decimal nmainid, FreightSettleBELTELOR be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SubmissionBillRespo" +
            "nse")]
        string SubmissionBill(decimal billID, string operationCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaWhStrategABCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetSpaWhSt" +
            "rategABCListResponse")]
        System.ComponentModel.BindingList<SpaWhStrategABC> GetSpaWhStrategABCList(string vSpacntr, string vWhStrategy, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavWhStrategABCs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SavWhStrategAB" +
            "CsResponse")]
        bool SavWhStrategABCs(ref System.ComponentModel.BindingList<SpaWhStrategABC> SpaWhStrategABCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC310Data", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/GetSPAC310DataResp" +
            "onse")]
        bool GetSPAC310Data(out System.ComponentModel.BindingList<SPAC310> spac310List, string ls_nwh, string ls_vyxn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC310Data", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/SaveSPAC310Data" +
            "Response")]
        bool SaveSPAC310Data(ref System.ComponentModel.BindingList<SPAC310> spac310List, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSPAC310", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpawhoperationSVC/DealSPAC310Respons" +
            "e")]
        bool DealSPAC310(ref SPAC310 beInfo, string vNewstatus, string vOldstatus, LoginKey loginKey);
    }
}
