namespace QUADEDOR.Proxy.LoginSystemSVCCompressProxy
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="RefreshNodes", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class RefreshNodesRequest
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        public RefreshNodesRequest()
        {
        }
        
        public RefreshNodesRequest(LoginKey loginKey)
        {
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="RefreshNodesResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class RefreshNodesResponse
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet RefreshNodesResult;
        
        public RefreshNodesResponse()
        {
        }
        
        public RefreshNodesResponse(System.Data.DataSet RefreshNodesResult)
        {
            this.RefreshNodesResult = RefreshNodesResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="EnterProgramLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class EnterProgramLogRequest
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string programName;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string enterFlag;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public LoginKey loginKey;
        
        public EnterProgramLogRequest()
        {
        }
        
        public EnterProgramLogRequest(string programName, string enterFlag, LoginKey loginKey)
        {
            this.programName = programName;
            this.enterFlag = enterFlag;
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="EnterProgramLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class EnterProgramLogResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool EnterProgramLogResult;
        
        public EnterProgramLogResponse()
        {
        }
        
        public EnterProgramLogResponse(bool EnterProgramLogResult)
        {
            this.EnterProgramLogResult = EnterProgramLogResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QueryLoginLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryLoginLogRequest
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public InDC request;
        
        public QueryLoginLogRequest()
        {
        }
        
        public QueryLoginLogRequest(InDC request)
        {
            this.request = request;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QueryLoginLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryLoginLogResponse
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet QueryLoginLogResult;
        
        public QueryLoginLogResponse()
        {
        }
        
        public QueryLoginLogResponse(System.Data.DataSet QueryLoginLogResult)
        {
            this.QueryLoginLogResult = QueryLoginLogResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ForceToExitSystem", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ForceToExitSystemRequest
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string loginStamp;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public LoginKey loginKey;
        
        public ForceToExitSystemRequest()
        {
        }
        
        public ForceToExitSystemRequest(string loginStamp, LoginKey loginKey)
        {
            this.loginStamp = loginStamp;
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ForceToExitSystemResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ForceToExitSystemResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ForceToExitSystemResult;
        
        public ForceToExitSystemResponse()
        {
        }
        
        public ForceToExitSystemResponse(bool ForceToExitSystemResult)
        {
            this.ForceToExitSystemResult = ForceToExitSystemResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ClearUserLoginLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ClearUserLoginLogRequest
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        public ClearUserLoginLogRequest()
        {
        }
        
        public ClearUserLoginLogRequest(LoginKey loginKey)
        {
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="ClearUserLoginLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ClearUserLoginLogResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ClearUserLoginLogResult;
        
        public ClearUserLoginLogResponse()
        {
        }
        
        public ClearUserLoginLogResponse(bool ClearUserLoginLogResult)
        {
            this.ClearUserLoginLogResult = ClearUserLoginLogResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QueryMessage", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryMessageRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.DateTime dtBegin;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public System.DateTime dtEnd;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public string flag;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public LoginKey loginKey;
        
        public QueryMessageRequest()
        {
        }
        
        public QueryMessageRequest(System.DateTime dtBegin, System.DateTime dtEnd, string flag, LoginKey loginKey)
        {
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.flag = flag;
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="QueryMessageResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryMessageResponse
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet QueryMessageResult;
        
        public QueryMessageResponse()
        {
        }
        
        public QueryMessageResponse(System.Data.DataSet QueryMessageResult)
        {
            this.QueryMessageResult = QueryMessageResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetSystemTreeAndLoginInfo", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSystemTreeAndLoginInfoRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nCompanyID;
        
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal userID;
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public LoginKey loginKey;
        
        public GetSystemTreeAndLoginInfoRequest()
        {
        }
        
        public GetSystemTreeAndLoginInfoRequest(decimal nCompanyID, decimal userID, LoginKey loginKey)
        {
            this.nCompanyID = nCompanyID;
            this.userID = userID;
            this.loginKey = loginKey;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContractAttribute(WrapperName="GetSystemTreeAndLoginInfoResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSystemTreeAndLoginInfoResponse
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet GetSystemTreeAndLoginInfoResult;
        
        public GetSystemTreeAndLoginInfoResponse()
        {
        }
        
        public GetSystemTreeAndLoginInfoResponse(System.Data.DataSet GetSystemTreeAndLoginInfoResult)
        {
            this.GetSystemTreeAndLoginInfoResult = GetSystemTreeAndLoginInfoResult;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class LoginSystemClient : System.ServiceModel.ClientBase<ILoginSystem>, ILoginSystem
    {
        
        public LoginSystemClient()
        {
        }
        
        public LoginSystemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LoginSystemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LoginSystemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LoginSystemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetLoginUserInforResponse ILoginSystem.GetLoginUserInfor(GetLoginUserInforRequest request)
        {
            return base.Channel.GetLoginUserInfor(request);
        }
        
        public System.Data.DataSet GetLoginUserInfor(LoginRequestDC request, LoginKey loginKey, out string identityType, out string response, out string loginStamp, out decimal userID)
        {
            GetLoginUserInforRequest inValue = new GetLoginUserInforRequest();
            inValue.request = request;
            inValue.loginKey = loginKey;
            GetLoginUserInforResponse retVal = ((ILoginSystem)(this)).GetLoginUserInfor(inValue);
            identityType = retVal.identityType;
            response = retVal.response;
            loginStamp = retVal.loginStamp;
            userID = retVal.userID;
            return retVal.GetLoginUserInforResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RefreshNodesResponse ILoginSystem.RefreshNodes(RefreshNodesRequest request)
        {
            return base.Channel.RefreshNodes(request);
        }
        
        public System.Data.DataSet RefreshNodes(LoginKey loginKey)
        {
            RefreshNodesRequest inValue = new RefreshNodesRequest();
            inValue.loginKey = loginKey;
            RefreshNodesResponse retVal = ((ILoginSystem)(this)).RefreshNodes(inValue);
            return retVal.RefreshNodesResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        EnterProgramLogResponse ILoginSystem.EnterProgramLog(EnterProgramLogRequest request)
        {
            return base.Channel.EnterProgramLog(request);
        }
        
        public bool EnterProgramLog(string programName, string enterFlag, LoginKey loginKey)
        {
            EnterProgramLogRequest inValue = new EnterProgramLogRequest();
            inValue.programName = programName;
            inValue.enterFlag = enterFlag;
            inValue.loginKey = loginKey;
            EnterProgramLogResponse retVal = ((ILoginSystem)(this)).EnterProgramLog(inValue);
            return retVal.EnterProgramLogResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryLoginLogResponse ILoginSystem.QueryLoginLog(QueryLoginLogRequest request)
        {
            return base.Channel.QueryLoginLog(request);
        }
        
        public System.Data.DataSet QueryLoginLog(InDC request)
        {
            QueryLoginLogRequest inValue = new QueryLoginLogRequest();
            inValue.request = request;
            QueryLoginLogResponse retVal = ((ILoginSystem)(this)).QueryLoginLog(inValue);
            return retVal.QueryLoginLogResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ForceToExitSystemResponse ILoginSystem.ForceToExitSystem(ForceToExitSystemRequest request)
        {
            return base.Channel.ForceToExitSystem(request);
        }
        
        public bool ForceToExitSystem(string loginStamp, LoginKey loginKey)
        {
            ForceToExitSystemRequest inValue = new ForceToExitSystemRequest();
            inValue.loginStamp = loginStamp;
            inValue.loginKey = loginKey;
            ForceToExitSystemResponse retVal = ((ILoginSystem)(this)).ForceToExitSystem(inValue);
            return retVal.ForceToExitSystemResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ClearUserLoginLogResponse ILoginSystem.ClearUserLoginLog(ClearUserLoginLogRequest request)
        {
            return base.Channel.ClearUserLoginLog(request);
        }
        
        public bool ClearUserLoginLog(LoginKey loginKey)
        {
            ClearUserLoginLogRequest inValue = new ClearUserLoginLogRequest();
            inValue.loginKey = loginKey;
            ClearUserLoginLogResponse retVal = ((ILoginSystem)(this)).ClearUserLoginLog(inValue);
            return retVal.ClearUserLoginLogResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryMessageResponse ILoginSystem.QueryMessage(QueryMessageRequest request)
        {
            return base.Channel.QueryMessage(request);
        }
        
        public System.Data.DataSet QueryMessage(System.DateTime dtBegin, System.DateTime dtEnd, string flag, LoginKey loginKey)
        {
            QueryMessageRequest inValue = new QueryMessageRequest();
            inValue.dtBegin = dtBegin;
            inValue.dtEnd = dtEnd;
            inValue.flag = flag;
            inValue.loginKey = loginKey;
            QueryMessageResponse retVal = ((ILoginSystem)(this)).QueryMessage(inValue);
            return retVal.QueryMessageResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetSystemTreeAndLoginInfoResponse ILoginSystem.GetSystemTreeAndLoginInfo(GetSystemTreeAndLoginInfoRequest request)
        {
            return base.Channel.GetSystemTreeAndLoginInfo(request);
        }
        
        public System.Data.DataSet GetSystemTreeAndLoginInfo(decimal nCompanyID, decimal userID, LoginKey loginKey)
        {
            GetSystemTreeAndLoginInfoRequest inValue = new GetSystemTreeAndLoginInfoRequest();
            inValue.nCompanyID = nCompanyID;
            inValue.userID = userID;
            inValue.loginKey = loginKey;
            GetSystemTreeAndLoginInfoResponse retVal = ((ILoginSystem)(this)).GetSystemTreeAndLoginInfo(inValue);
            return retVal.GetSystemTreeAndLoginInfoResult;
        }
    }
}
