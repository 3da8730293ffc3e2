namespace QUADEDOR.Proxy.MaintainDataObject {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.MaintainDataObject.IDataObjectInformation")]
    public interface IDataObjectInformation {
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/AddNewDataObjectRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01DDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01CDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DateTime[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01CDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(decimal[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.DataObjectInformationDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.DataObjectInformationDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01DDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.CommonParameterDC))]
        QUADEDOR.Proxy.MaintainDataObject.SimpleOutMC AddNewDataObject(QUADEDOR.Proxy.MaintainDataObject.InMCOf_DataObjectInformationDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/UpdateDataObjectResp" +
            "onse")]
        void UpdateDataObject(QUADEDOR.Proxy.MaintainDataObject.CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/DeleteDataObjectRespon" +
            "se")]
        void DeleteDataObject(QUADEDOR.Proxy.MaintainDataObject.CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAllDataObjects", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/QueryAllDataOb" +
            "jectsResponse")]
        QUADEDOR.Proxy.MaintainDataObject.OutMCOf_DataObjectInformationDC QueryAllDataObjects(QUADEDOR.Proxy.MaintainDataObject.QueryText request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllEntities", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetAllEntitiesRespon" +
            "se")]
        QUADEDOR.Proxy.MaintainDataObject.OutMCOf_TDSC01CDC GetAllEntities(QUADEDOR.Proxy.MaintainDataObject.SimpleInMC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnInfoByEntityID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetColumn" +
            "InfoByEntityIDResponse")]
        QUADEDOR.Proxy.MaintainDataObject.OutMCOf_TDSC01DDC GetColumnInfoByEntityID(QUADEDOR.Proxy.MaintainDataObject.InMCOf_TDSC01CDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllColumnInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetAllColumnIn" +
            "foResponse")]
        QUADEDOR.Proxy.MaintainDataObject.OutMCOf_TDSC01DDC GetAllColumnInfo(QUADEDOR.Proxy.MaintainDataObject.SimpleInMC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOneColumnInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetOneColumnInfo" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(decimal[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01DDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.CommonParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01DDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01CDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.DateTime[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.DataObjectInformationDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.TDSC01CDC[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.MaintainDataObject.DataObjectInformationDC))]
        QUADEDOR.Proxy.MaintainDataObject.SimpleOutMC GetOneColumnInfo(QUADEDOR.Proxy.MaintainDataObject.QueryText2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnHeaderText", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetColumnHe" +
            "aderTextResponse")]
        string GetColumnHeaderText(QUADEDOR.Proxy.MaintainDataObject.LoginKey loginKey, decimal attributeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllColumnInfoByModule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObjectInformation/GetAl" +
            "lColumnInfoByModuleResponse")]
        QUADEDOR.Proxy.MaintainDataObject.TDSC01DDC[] GetAllColumnInfoByModule(QUADEDOR.Proxy.MaintainDataObject.LoginKey loginKey, string vModule);
    }
}
