namespace Common.FermionService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestReportBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestReportBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string typeRequestRegister;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mRequestReportBodyGetRequest() {
        }
        
        public mRequestReportBodyGetRequest(long id, string typeRequestRegister, string idInPool) {
            this.id = id;
            this.typeRequestRegister = typeRequestRegister;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestReportBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestReportBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mRequestReportBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[][] errors;
        
        public mRequestReportBodyGetResponse() {
        }
        
        public mRequestReportBodyGetResponse(byte[] mRequestReportBodyGetResult, string idInPool, string fileName, string[][] errors) {
            this.mRequestReportBodyGetResult = mRequestReportBodyGetResult;
            this.idInPool = idInPool;
            this.fileName = fileName;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestInfoPrintBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestInfoPrintBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mRequestInfoPrintBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string fileName;
        
        public mRequestInfoPrintBodyGetResponse() {
        }
        
        public mRequestInfoPrintBodyGetResponse(byte[] mRequestInfoPrintBodyGetResult, string idInPool, string[][] errors, string fileName) {
            this.mRequestInfoPrintBodyGetResult = mRequestInfoPrintBodyGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mLandInsertRequest() {
        }
        
        public mLandInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mLandInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mLandInsertResponse() {
        }
        
        public mLandInsertResponse(long mLandInsertResult, string[][] errors) {
            this.mLandInsertResult = mLandInsertResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mLandUpdateRequest() {
        }
        
        public mLandUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mLandUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mLandUpdateResponse() {
        }
        
        public mLandUpdateResponse(long mLandUpdateResult, string[][] errors) {
            this.mLandUpdateResult = mLandUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mLandDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mLandDeleteResponse() {
        }
        
        public mLandDeleteResponse(long mLandDeleteResult, string[][] errors) {
            this.mLandDeleteResult = mLandDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mLandGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mLandGetResponse() {
        }
        
        public mLandGetResponse(string[][] mLandGetResult, string[][] errors) {
            this.mLandGetResult = mLandGetResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mLandSearchRequest() {
        }
        
        public mLandSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mLandSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mLandSearchResponse() {
        }
        
        public mLandSearchResponse(string[][] mLandSearchResult, string[][] errors) {
            this.mLandSearchResult = mLandSearchResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mNotaryInsertRequest() {
        }
        
        public mNotaryInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mNotaryInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mNotaryInsertResponse() {
        }
        
        public mNotaryInsertResponse(long mNotaryInsertResult, string[][] errors) {
            this.mNotaryInsertResult = mNotaryInsertResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mNotaryUpdateRequest() {
        }
        
        public mNotaryUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mNotaryUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mNotaryUpdateResponse() {
        }
        
        public mNotaryUpdateResponse(long mNotaryUpdateResult, string[][] errors) {
            this.mNotaryUpdateResult = mNotaryUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mNotaryDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mNotaryDeleteResponse() {
        }
        
        public mNotaryDeleteResponse(long mNotaryDeleteResult, string[][] errors) {
            this.mNotaryDeleteResult = mNotaryDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mNotaryGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mNotaryGetResponse() {
        }
        
        public mNotaryGetResponse(string[][] mNotaryGetResult, string[][] errors) {
            this.mNotaryGetResult = mNotaryGetResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotarySearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotarySearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mNotarySearchRequest() {
        }
        
        public mNotarySearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotarySearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotarySearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mNotarySearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mNotarySearchResponse() {
        }
        
        public mNotarySearchResponse(string[][] mNotarySearchResult, string[][] errors) {
            this.mNotarySearchResult = mNotarySearchResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mUserResourcesSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mUserResourcesSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] resources;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mUserResourcesSetRequest() {
        }
        
        public mUserResourcesSetRequest(string[][] resources, string idInPool) {
            this.resources = resources;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mUserResourcesSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mUserResourcesSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mUserResourcesSetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mUserResourcesSetResponse() {
        }
        
        public mUserResourcesSetResponse(int mUserResourcesSetResult, string[][] errors) {
            this.mUserResourcesSetResult = mUserResourcesSetResult;
            this.errors = errors;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mUserResourcesSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mUserResourcesSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mUserResourcesSearchRequest() {
        }
        
        public mUserResourcesSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mUserResourcesSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mUserResourcesSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mUserResourcesSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mUserResourcesSearchResponse() {
        }
        
        public mUserResourcesSearchResponse(string[][] mUserResourcesSearchResult, string[][] errors) {
            this.mUserResourcesSearchResult = mUserResourcesSearchResult;
            this.errors = errors;
        }
    }
}
