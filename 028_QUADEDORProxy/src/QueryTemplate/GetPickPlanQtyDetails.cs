namespace QUADEDOR.Proxy.QueryTemplate {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPickPlanQtyDetails", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetPickPlanQtyDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nSalOfficeID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vPlanningYM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nProductID;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public string vSaleArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public decimal nPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public string vFlat;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        public string vBrand;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        public string vEmission;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=8)]
        public string vVehicleType;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=9)]
        public string vSalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=10)]
        public decimal nOrgID;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=11)]
        public decimal[] dealerIDList;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=12)]
        public LoginKey loginKey;
        
        public GetPickPlanQtyDetailsRequest() {
        }
        
        public GetPickPlanQtyDetailsRequest(decimal nSalOfficeID, string vPlanningYM, decimal nProductID, string vSaleArea, decimal nPeriod, string vFlat, string vBrand, string vEmission, string vVehicleType, string vSalType, decimal nOrgID, decimal[] dealerIDList, LoginKey loginKey) {
            this.nSalOfficeID = nSalOfficeID;
            this.vPlanningYM = vPlanningYM;
            this.nProductID = nProductID;
            this.vSaleArea = vSaleArea;
            this.nPeriod = nPeriod;
            this.vFlat = vFlat;
            this.vBrand = vBrand;
            this.vEmission = vEmission;
            this.vVehicleType = vVehicleType;
            this.vSalType = vSalType;
            this.nOrgID = nOrgID;
            this.dealerIDList = dealerIDList;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPickPlanQtyDetailsResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetPickPlanQtyDetailsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetPickPlanQtyDetailsResult;
        
        public GetPickPlanQtyDetailsResponse() {
        }
        
        public GetPickPlanQtyDetailsResponse(System.Data.DataSet GetPickPlanQtyDetailsResult) {
            this.GetPickPlanQtyDetailsResult = GetPickPlanQtyDetailsResult;
        }
    }
}
