namespace QUADEDOR.Proxy.SVCFileBillSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SVCServiceSupportCostBE", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SVCServiceSupportCostBE : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFYXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFYSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFYXMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFYXMNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO
        {
            get
            {
                return this.NCOField;
            }
            set
            {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFYXM
        {
            get
            {
                return this.NFYXMField;
            }
            set
            {
                this.NFYXMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJE
        {
            get
            {
                return this.NJEField;
            }
            set
            {
                this.NJEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID
        {
            get
            {
                return this.NMAINIDField;
            }
            set
            {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFYSM
        {
            get
            {
                return this.VFYSMField;
            }
            set
            {
                this.VFYSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFYXM
        {
            get
            {
                return this.VFYXMField;
            }
            set
            {
                this.VFYXMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFYXMNAME
        {
            get
            {
                return this.VFYXMNAMEField;
            }
            set
            {
                this.VFYXMNAMEField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SVCFileBillSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SVCFileBillSVCClient : System.ServiceModel.ClientBase<ISVCFileBillSVC>, ISVCFileBillSVC
    {
        
        public SVCFileBillSVCClient()
        {
        }
        
        public SVCFileBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SVCFileBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SVCFileBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SVCFileBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<SVCFileBill> GetList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, LoginKey loginkey)
        {
            return base.Channel.GetList(nID, vBeginDate, vEndDate, vStatus, vNO, nSvcArea, loginkey);
        }
        
        public bool SaveBillList(ref SVCFileBill beList, ref System.ComponentModel.BindingList<SVCFileBillDetail> detailList, LoginKey loginkey)
        {
            return base.Channel.SaveBillList(ref beList, ref detailList, loginkey);
        }
        
        public bool DeleteBill(ref SVCFileBill beList, LoginKey loginkey)
        {
            return base.Channel.DeleteBill(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCFileBillDetail> GetDetailList(decimal nMainId, LoginKey loginkey)
        {
            return base.Channel.GetDetailList(nMainId, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCFileBillDetail> GetDetailListForRecive(decimal nMainId, decimal nDlr, decimal nBrch, LoginKey loginkey)
        {
            return base.Channel.GetDetailListForRecive(nMainId, nDlr, nBrch, loginkey);
        }
        
        public bool DeleteDetail(ref SVCFileBillDetail beDetail, LoginKey loginkey)
        {
            return base.Channel.DeleteDetail(ref beDetail, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCFileBill> GetDealList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, LoginKey loginkey)
        {
            return base.Channel.GetDealList(nID, vBeginDate, vEndDate, vStatus, vNO, nSvcArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCFileBill> GetReciveList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, decimal nRecive, decimal nRecives, string vPrintFlag, LoginKey loginkey)
        {
            return base.Channel.GetReciveList(nID, vBeginDate, vEndDate, vStatus, vNO, nSvcArea, nRecive, nRecives, vPrintFlag, loginkey);
        }
        
        public bool ReciveDetail(ref SVCFileBill beDetail, decimal nPsn, decimal nOrgId, decimal nRecives, LoginKey loginkey)
        {
            return base.Channel.ReciveDetail(ref beDetail, nPsn, nOrgId, nRecives, loginkey);
        }
        
        public System.ComponentModel.BindingList<FileBE> GetFileBEList(System.DateTime doprts, System.DateTime doprte, string vbillno, string vtype, string vstatus, LoginKey loginKey)
        {
            return base.Channel.GetFileBEList(doprts, doprte, vbillno, vtype, vstatus, loginKey);
        }
        
        public System.ComponentModel.BindingList<FileBE> GetFileBEAllList(FileBE be, LoginKey loginKey)
        {
            return base.Channel.GetFileBEAllList(be, loginKey);
        }
        
        public bool SaveFileBE(ref FileBE beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveFileBE(ref beInfo, loginKey);
        }
        
        public bool DeleteFileBE(FileBE beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteFileBE(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCSupport> GetSVCSupportList(decimal nID, string vSupportType, decimal nPc, string vMakeCase, decimal nSvcArea, LoginKey loginkey)
        {
            return base.Channel.GetSVCSupportList(nID, vSupportType, nPc, vMakeCase, nSvcArea, loginkey);
        }
        
        public bool SaveSupport(ref SVCSupport SVCSupportBE, LoginKey loginkey)
        {
            return base.Channel.SaveSupport(ref SVCSupportBE, loginkey);
        }
    
        public bool ImportSVCSupportExcel(out System.ComponentModel.BindingList<ErrorList> eMesList, System.ComponentModel.BindingList<SVCSupport> beList, LoginKey loginkey)
        {
            return base.Channel.ImportSVCSupportExcel(out eMesList, beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCTechnologyServiceBE> GetSVCTechnologyServiceBEList(SVCTechnologyServiceBE be, System.DateTime sTime, System.DateTime eTime, decimal NJXS, LoginKey loginKey)
        {
            return base.Channel.GetSVCTechnologyServiceBEList(be, sTime, eTime, NJXS, loginKey);
        }
        
        public bool SaveSVCTechnologyService(ref SVCTechnologyServiceBE be, LoginKey loginKey)
        {
            return base.Channel.SaveSVCTechnologyService(ref be, loginKey);
        }
        
        public bool DeleteSVCTechnologyService(SVCTechnologyServiceBE be, LoginKey loginKey)
        {
            return base.Channel.DeleteSVCTechnologyService(be, loginKey);
        }
        
        public bool SavSVCTechnologyServiceList(out int nErrCount, System.ComponentModel.BindingList<SVCTechnologyServiceBE> commitList, LoginKey loginKey)
        {
            return base.Channel.SavSVCTechnologyServiceList(out nErrCount, commitList, loginKey);
        }
        
        public bool UpSVCTechnologyServiceList(System.ComponentModel.BindingList<SVCTechnologyServiceBE> commitList, string i, LoginKey loginKey)
        {
            return base.Channel.UpSVCTechnologyServiceList(commitList, i, loginKey);
        }
        
        public bool SpecialService(ref SVCTechnologyServiceBE be, string i, LoginKey loginKey)
        {
            return base.Channel.SpecialService(ref be, i, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCTechnologySvcRequisitionBE> GetSVCTechnologySvcRequisitionBEList(decimal flag, decimal nrpritem, System.DateTime sTime, System.DateTime eTime, decimal nSvcSeries, LoginKey loginKey)
        {
            return base.Channel.GetSVCTechnologySvcRequisitionBEList(flag, nrpritem, sTime, eTime, nSvcSeries, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCTechnologyServiceBE> GetSVCTechnologyRequisitionBEList(string vplbs, LoginKey loginKey)
        {
            return base.Channel.GetSVCTechnologyRequisitionBEList(vplbs, loginKey);
        }

        public System.ComponentModel.BindingList<SVCServiceSupportItemBE> GetSVCServiceSupportItemBEList(decimal ID, decimal NXL, decimal NPP, LoginKey loginKey)
        {
            return base.Channel.GetSVCServiceSupportItemBEList(ID, NXL, NPP, loginKey);
        }
        
        public bool SaveSVCServiceSupportItem(ref SVCServiceSupportItemBE be, LoginKey loginKey)
        {
            return base.Channel.SaveSVCServiceSupportItem(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCSvcSupportCategoryBE> GetSVCSvcSupportCategoryBEList(decimal ID, LoginKey loginKey)
        {
            return base.Channel.GetSVCSvcSupportCategoryBEList(ID, loginKey);
        }
        
        public bool SaveSVCSvcSupportCategory(ref SVCSvcSupportCategoryBE be, LoginKey loginKey)
        {
            return base.Channel.SaveSVCSvcSupportCategory(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCServiceSupportBE> GetSVCServiceSupportBEList(System.DateTime DSQRQS, System.DateTime DSQRQE, decimal NXM, decimal NXL, decimal NPP, string VDJZT, decimal njxs, LoginKey loginKey)
        {
            return base.Channel.GetSVCServiceSupportBEList(DSQRQS, DSQRQE, NXM, NXL, NPP, VDJZT, njxs, loginKey);
        }
        
        public bool SaveSVCServiceSupport(ref SVCServiceSupportBE be, ref System.ComponentModel.BindingList<SVCServiceSupportCostBE> beSubList, LoginKey loginKey)
        {
            return base.Channel.SaveSVCServiceSupport(ref be, ref beSubList, loginKey);
        }
        
        public bool DeleteSVCServiceSupport(SVCServiceSupportBE be, LoginKey loginKey)
        {
            return base.Channel.DeleteSVCServiceSupport(be, loginKey);
        }
        
        public bool CommitClmSVCServiceSupport(SVCServiceSupportBE be, LoginKey loginKey)
        {
            return base.Channel.CommitClmSVCServiceSupport(be, loginKey);
        }
        
        public bool SVCServiceSupportUpdateStatus(ref SVCServiceSupportBE be, string vflag, LoginKey loginKey)
        {
            return base.Channel.SVCServiceSupportUpdateStatus(ref be, vflag, loginKey);
        }

        public bool UpServiceSupportList(ref System.ComponentModel.BindingList<SVCServiceSupportBE> excelLadingFileList, LoginKey loginKey)
        {
            return base.Channel.UpServiceSupportList(ref excelLadingFileList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCServiceSupportCostBE> GetSVCServiceSupportCostBEList(decimal nMainID, LoginKey loginKey)
        {
            return base.Channel.GetSVCServiceSupportCostBEList(nMainID, loginKey);
        }
        
        public bool SaveSVCServiceSupportCost(ref SVCServiceSupportCostBE be, LoginKey loginKey)
        {
            return base.Channel.SaveSVCServiceSupportCost(ref be, loginKey);
        }
        
        public bool DeleteSVCServiceSupportCost(SVCServiceSupportCostBE be, LoginKey loginKey)
        {
            return base.Channel.DeleteSVCServiceSupportCost(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCServiceSupportBE> GetSVCServiceSupportTrackBEList(System.DateTime DSQRQS, System.DateTime DSQRQE, System.DateTime DJSRQS, System.DateTime DJSRQE, decimal NXM, decimal NXL, decimal NPP, string VDJZT, string VVIN, string VORG, decimal NDLR, string VSQDHS, string VSQDHE, decimal NFWLB, string VYHMC, string VCXDL, string VFDJH, string VCP, LoginKey loginKey)
        {
            return base.Channel.GetSVCServiceSupportTrackBEList(DSQRQS, DSQRQE, DJSRQS, DJSRQE, NXM, NXL, NPP, VDJZT, VVIN, VORG, NDLR, VSQDHS, VSQDHE, NFWLB, VYHMC, VCXDL, VFDJH, VCP, loginKey);
        }
    }
}
