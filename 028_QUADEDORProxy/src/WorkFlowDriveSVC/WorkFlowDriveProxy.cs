namespace QUADEDOR.Proxy.WorkFlowDriveSVC
{
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WorkFlowDriveClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.WorkFlowDriveSVC.IWorkFlowDrive>, QUADEDOR.Proxy.WorkFlowDriveSVC.IWorkFlowDrive
    {
        
        public WorkFlowDriveClient()
        {
        }
        
        public WorkFlowDriveClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public WorkFlowDriveClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WorkFlowDriveClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public WorkFlowDriveClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC> GetWinStep(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, decimal transactionid, string transCode, string tableName, string businessType)
        {
            return base.Channel.GetWinStep(loginKey, transactionid, transCode, tableName, businessType);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> GetWinState(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, decimal transactionid, string tableName, string businessType)
        {
            return base.Channel.GetWinState(loginKey, transactionid, tableName, businessType);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC> GetWinStateForStepCode(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc)
        {
            return base.Channel.GetWinStateForStepCode(loginKey, ref drivedc);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST> GetWinTaskList(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc)
        {
            return base.Channel.GetWinTaskList(loginKey, drivedc);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC DoWorkFlow(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.DoWorkFlow(loginKey, ref drivedc, paras);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC UnDoWorkFlow(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginkey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drive, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.UnDoWorkFlow(loginkey, ref drive, paras);
        }
        
        public System.ComponentModel.BindingList<string> GetParaValues(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string paracode)
        {
            return base.Channel.GetParaValues(loginKey, drivedc, paracode);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC WorkFlowStop(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.WorkFlowStop(loginKey, ref drivedc, paras);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC Freeze(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.Freeze(loginKey, ref drivedc, paras);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC UnFreeze(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.UnFreeze(loginKey, ref drivedc, paras);
        }
        
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC WorkFlowDel(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, ref QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, QUADEDOR.Proxy.WorkFlowDriveSVC.WfmParaDC paras)
        {
            return base.Channel.WorkFlowDel(loginKey, ref drivedc, paras);
        }
        
        public string SetParaValues(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginKey, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string paracode, System.ComponentModel.BindingList<string> values)
        {
            return base.Channel.SetParaValues(loginKey, drivedc, paracode, values);
        }
        
        public bool SpaPurStop(QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC drivedc, string vBussType, QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey loginkey)
        {
            return base.Channel.SpaPurStop(drivedc, vBussType, loginkey);
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.SAL01DataContracts/2007/06")]
    public class WinStepDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal FLOWIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal WINIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string STEPIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCANCELField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTEPCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNOTEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal ROWNUMField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal FLOWID
        {
            get
            {
                return this.FLOWIDField;
            }
            set
            {
                this.FLOWIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal WINID
        {
            get
            {
                return this.WINIDField;
            }
            set
            {
                this.WINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string STEPID
        {
            get
            {
                return this.STEPIDField;
            }
            set
            {
                this.STEPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NCANCEL
        {
            get
            {
                return this.NCANCELField;
            }
            set
            {
                this.NCANCELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VNAME
        {
            get
            {
                return this.VNAMEField;
            }
            set
            {
                this.VNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSTEPCODE
        {
            get
            {
                return this.VSTEPCODEField;
            }
            set
            {
                this.VSTEPCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VNOTE
        {
            get
            {
                return this.VNOTEField;
            }
            set
            {
                this.VNOTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal ROWNUM
        {
            get
            {
                return this.ROWNUMField;
            }
            set
            {
                this.ROWNUMField = value;
            }
        }
    }

    /// <summary>
    /// ClassDocument: 可办状态
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.SAL01DataContracts/2007/06")]
    public class WinStateDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal WINIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCANCELField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal FLOWIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string STEPIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOLDSTATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VREADONLYField;
        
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
        public decimal WINID
        {
            get
            {
                return this.WINIDField;
            }
            set
            {
                this.WINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NCANCEL
        {
            get
            {
                return this.NCANCELField;
            }
            set
            {
                this.NCANCELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal FLOWID
        {
            get
            {
                return this.FLOWIDField;
            }
            set
            {
                this.FLOWIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string STEPID
        {
            get
            {
                return this.STEPIDField;
            }
            set
            {
                this.STEPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VOLDSTATE
        {
            get
            {
                return this.VOLDSTATEField;
            }
            set
            {
                this.VOLDSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VSTATENAME
        {
            get
            {
                return this.VSTATENAMEField;
            }
            set
            {
                this.VSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VREADONLY
        {
            get
            {
                return this.VREADONLYField;
            }
            set
            {
                this.VREADONLYField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    public class WorkFlowDriveDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal docidField;
        
        private System.DateTime dtstampField;
        
        private string vfinishstateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string opetypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string tablenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string stepidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal operatoridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWorkflowIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sequencenameField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal docid
        {
            get
            {
                return this.docidField;
            }
            set
            {
                this.docidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime dtstamp
        {
            get
            {
                return this.dtstampField;
            }
            set
            {
                this.dtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string vfinishstate
        {
            get
            {
                return this.vfinishstateField;
            }
            set
            {
                this.vfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string opetype
        {
            get
            {
                return this.opetypeField;
            }
            set
            {
                this.opetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string tablename
        {
            get
            {
                return this.tablenameField;
            }
            set
            {
                this.tablenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string stepid
        {
            get
            {
                return this.stepidField;
            }
            set
            {
                this.stepidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal operatorid
        {
            get
            {
                return this.operatoridField;
            }
            set
            {
                this.operatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NWorkflowId
        {
            get
            {
                return this.NWorkflowIdField;
            }
            set
            {
                this.NWorkflowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string sequencename
        {
            get
            {
                return this.sequencenameField;
            }
            set
            {
                this.sequencenameField = value;
            }
        }
    }

    /// <summary>
    /// ClassDocument: 任务表
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.SAL01DataContracts/2007/06")]
    public class DocumentV_WFM_TASKLIST : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FLOWNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string STEPNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string STEPIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSTEPSTATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFINDATEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPERSONCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPERSONNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal TASKIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal FLOWIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal DOCIDField;
        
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
        public string FLOWNAME
        {
            get
            {
                return this.FLOWNAMEField;
            }
            set
            {
                this.FLOWNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STEPNAME
        {
            get
            {
                return this.STEPNAMEField;
            }
            set
            {
                this.STEPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string STEPID
        {
            get
            {
                return this.STEPIDField;
            }
            set
            {
                this.STEPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VSTEPSTATE
        {
            get
            {
                return this.VSTEPSTATEField;
            }
            set
            {
                this.VSTEPSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DFINDATE
        {
            get
            {
                return this.DFINDATEField;
            }
            set
            {
                this.DFINDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VPERSONCODE
        {
            get
            {
                return this.VPERSONCODEField;
            }
            set
            {
                this.VPERSONCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VPERSONNAME
        {
            get
            {
                return this.VPERSONNAMEField;
            }
            set
            {
                this.VPERSONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VREMARK
        {
            get
            {
                return this.VREMARKField;
            }
            set
            {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal TASKID
        {
            get
            {
                return this.TASKIDField;
            }
            set
            {
                this.TASKIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal FLOWID
        {
            get
            {
                return this.FLOWIDField;
            }
            set
            {
                this.FLOWIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal DOCID
        {
            get
            {
                return this.DOCIDField;
            }
            set
            {
                this.DOCIDField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.TestHashDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.SysTipDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStateDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowDriveSVC.DocumentV_WFM_TASKLIST>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<object, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<SysTipDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
    public class WfmParaDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.Dictionary<object, object> hashsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private object object1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.ComponentModel.BindingList<object> objectsField;
        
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
        public System.Collections.Generic.Dictionary<object, object> hashs
        {
            get
            {
                return this.hashsField;
            }
            set
            {
                this.hashsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object object1
        {
            get
            {
                return this.object1Field;
            }
            set
            {
                this.object1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<object> objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    public class TestHashDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int CodeField;
        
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
        public int Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                this.CodeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/06")]
    public class SysTipDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RulecodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDATAOBJECTCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRETURNCOLUMNField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSQLField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RemarkField;
        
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
        public string Rulecode
        {
            get
            {
                return this.RulecodeField;
            }
            set
            {
                this.RulecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDATAOBJECTCODE
        {
            get
            {
                return this.VDATAOBJECTCODEField;
            }
            set
            {
                this.VDATAOBJECTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VMODULE
        {
            get
            {
                return this.VMODULEField;
            }
            set
            {
                this.VMODULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VRETURNCOLUMN
        {
            get
            {
                return this.VRETURNCOLUMNField;
            }
            set
            {
                this.VRETURNCOLUMNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSQL
        {
            get
            {
                return this.VSQLField;
            }
            set
            {
                this.VSQLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Remark
        {
            get
            {
                return this.RemarkField;
            }
            set
            {
                this.RemarkField = value;
            }
        }
    }
}
