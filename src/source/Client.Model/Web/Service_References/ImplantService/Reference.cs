namespace Client.Model.ImplantServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToothListInfoByDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetToothListInfoByDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetToothListInfoByDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ToothListInfoByDate info;
        
        public GetToothListInfoByDateResponse() {
        }
        
        public GetToothListInfoByDateResponse(Client.Model.ImplantServiceReference.APIResult GetToothListInfoByDateResult, Client.Model.ImplantServiceReference.ToothListInfoByDate info) {
            this.GetToothListInfoByDateResult = GetToothListInfoByDateResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFramePatientListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFramePatientListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetMainFramePatientListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MainFramePatientPageInfo info;
        
        public GetMainFramePatientListResponse() {
        }
        
        public GetMainFramePatientListResponse(Client.Model.ImplantServiceReference.APIResult GetMainFramePatientListResult, Client.Model.ImplantServiceReference.MainFramePatientPageInfo info) {
            this.GetMainFramePatientListResult = GetMainFramePatientListResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFramePatientImplantInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFramePatientImplantInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetMainFramePatientImplantInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MainFramePatientImplantInfo info;
        
        public GetMainFramePatientImplantInfoResponse() {
        }
        
        public GetMainFramePatientImplantInfoResponse(Client.Model.ImplantServiceReference.APIResult GetMainFramePatientImplantInfoResult, Client.Model.ImplantServiceReference.MainFramePatientImplantInfo info) {
            this.GetMainFramePatientImplantInfoResult = GetMainFramePatientImplantInfoResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMainFrameNotifyInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMainFrameNotifyInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetMainFrameNotifyInfoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.MainFrameNotifyMsg info;
        
        public GetMainFrameNotifyInfoResponse() {
        }
        
        public GetMainFrameNotifyInfoResponse(Client.Model.ImplantServiceReference.APIResult GetMainFrameNotifyInfoResult, Client.Model.ImplantServiceReference.MainFrameNotifyMsg info) {
            this.GetMainFrameNotifyInfoResult = GetMainFrameNotifyInfoResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerTimeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetServerTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetServerTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ServerTime info;
        
        public GetServerTimeResponse() {
        }
        
        public GetServerTimeResponse(Client.Model.ImplantServiceReference.APIResult GetServerTimeResult, Client.Model.ImplantServiceReference.ServerTime info) {
            this.GetServerTimeResult = GetServerTimeResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPatientLockResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllPatientLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult GetAllPatientLockResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.LockInfo info;
        
        public GetAllPatientLockResponse() {
        }
        
        public GetAllPatientLockResponse(Client.Model.ImplantServiceReference.APIResult GetAllPatientLockResult, Client.Model.ImplantServiceReference.LockInfo info) {
            this.GetAllPatientLockResult = GetAllPatientLockResult;
            this.info = info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MobileUserPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MobileUserPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult MobileUserPayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PayInfo pay;
        
        public MobileUserPayResponse() {
        }
        
        public MobileUserPayResponse(Client.Model.ImplantServiceReference.APIResult MobileUserPayResult, Client.Model.ImplantServiceReference.PayInfo pay) {
            this.MobileUserPayResult = MobileUserPayResult;
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserPayQueryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserPayQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult UserPayQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.PayQueryRequest pay;
        
        public UserPayQueryResponse() {
        }
        
        public UserPayQueryResponse(Client.Model.ImplantServiceReference.APIResult UserPayQueryResult, Client.Model.ImplantServiceReference.PayQueryRequest pay) {
            this.UserPayQueryResult = UserPayQueryResult;
            this.pay = pay;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckNewVersionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckNewVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Client.Model.ImplantServiceReference.APIResult CheckNewVersionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Client.Model.ImplantServiceReference.ServerVersionInfo versionInfo;
        
        public CheckNewVersionResponse() {
        }
        
        public CheckNewVersionResponse(Client.Model.ImplantServiceReference.APIResult CheckNewVersionResult, Client.Model.ImplantServiceReference.ServerVersionInfo versionInfo) {
            this.CheckNewVersionResult = CheckNewVersionResult;
            this.versionInfo = versionInfo;
        }
    }
}
