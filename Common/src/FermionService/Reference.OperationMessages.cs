namespace Common.FermionService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAdrressFromFirOnline", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAdrressFromFirOnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Common.FermionService.JsonFeatureOnline onlineRosreestr;
        
        public CreateAdrressFromFirOnlineRequest() {
        }
        
        public CreateAdrressFromFirOnlineRequest(string idInPool, Common.FermionService.JsonFeatureOnline onlineRosreestr) {
            this.idInPool = idInPool;
            this.onlineRosreestr = onlineRosreestr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLoginExternalByApi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLoginExternalByApiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string apiKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public GetLoginExternalByApiRequest() {
        }
        
        public GetLoginExternalByApiRequest(string apiKey, string idInPool) {
            this.apiKey = apiKey;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOKATOByAddressId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOKATOByAddressIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public GetOKATOByAddressIdRequest() {
        }
        
        public GetOKATOByAddressIdRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOKATOByAddressIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOKATOByAddressIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetOKATOByAddressIdResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public GetOKATOByAddressIdResponse() {
        }
        
        public GetOKATOByAddressIdResponse(string GetOKATOByAddressIdResult, string[][] errors) {
            this.GetOKATOByAddressIdResult = GetOKATOByAddressIdResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOKATOFromAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOKATOFromAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string region;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string area;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string city;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string zone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        public GetOKATOFromAddressRequest() {
        }
        
        public GetOKATOFromAddressRequest(string region, string area, string city, string zone, string idInPool) {
            this.region = region;
            this.area = area;
            this.city = city;
            this.zone = zone;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOKATOFromAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOKATOFromAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetOKATOFromAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public GetOKATOFromAddressResponse() {
        }
        
        public GetOKATOFromAddressResponse(string GetOKATOFromAddressResult, string[][] errors) {
            this.GetOKATOFromAddressResult = GetOKATOFromAddressResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSrvMsgZipFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSrvMsgZipFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public GetSrvMsgZipFileRequest() {
        }
        
        public GetSrvMsgZipFileRequest(string docId, string idInPool) {
            this.docId = docId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestFIROnline", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestFIROnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cadNumber;
        
        public RequestFIROnlineRequest() {
        }
        
        public RequestFIROnlineRequest(string cadNumber) {
            this.cadNumber = cadNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestFIROnlineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestFIROnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public JsonFeatureOnline RequestFIROnlineResult;
        
        public RequestFIROnlineResponse() {
        }
        
        public RequestFIROnlineResponse(JsonFeatureOnline RequestFIROnlineResult) {
            this.RequestFIROnlineResult = RequestFIROnlineResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeenPackageStatusByUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSeenPackageStatusByUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] errors;
        
        public SetSeenPackageStatusByUserResponse() {
        }
        
        public SetSeenPackageStatusByUserResponse(string[][] errors) {
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAddressDeleteRequest() {
        }
        
        public mAddressDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mAddressDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAddressDeleteResponse() {
        }
        
        public mAddressDeleteResponse(long mAddressDeleteResult, string[][] errors) {
            this.mAddressDeleteResult = mAddressDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAddressGetRequest() {
        }
        
        public mAddressGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mAddressGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAddressGetResponse() {
        }
        
        public mAddressGetResponse(string[][] mAddressGetResult, string[][] errors) {
            this.mAddressGetResult = mAddressGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAddressSearchRequest() {
        }
        
        public mAddressSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mAddressSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAddressSearchResponse() {
        }
        
        public mAddressSearchResponse(string[][] mAddressSearchResult, string[][] errors) {
            this.mAddressSearchResult = mAddressSearchResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAddressUpdateRequest() {
        }
        
        public mAddressUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAddressUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAddressUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mAddressUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAddressUpdateResponse() {
        }
        
        public mAddressUpdateResponse(long mAddressUpdateResult, string[][] errors) {
            this.mAddressUpdateResult = mAddressUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAllPackageRequestDocumentSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAllPackageRequestDocumentSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mAllPackageRequestDocumentSetRequest() {
        }
        
        public mAllPackageRequestDocumentSetRequest(long packageId, string idInPool) {
            this.packageId = packageId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mBillingLicenceGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mBillingLicenceGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mBillingLicenceGetRequest() {
        }
        
        public mBillingLicenceGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mBillingPaymentGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mBillingPaymentGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mBillingPaymentGetRequest() {
        }
        
        public mBillingPaymentGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mBillingRateListGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mBillingRateListGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        public mBillingRateListGetRequest() {
        }
        
        public mBillingRateListGetRequest(string idInPool) {
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCitiesSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCitiesSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCitiesSearchRequest() {
        }
        
        public mCitiesSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCitiesSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCitiesSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mCitiesSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mCitiesSearchResponse() {
        }
        
        public mCitiesSearchResponse(string[][] mCitiesSearchResult, string[][] errors) {
            this.mCitiesSearchResult = mCitiesSearchResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCityDeleteRequest() {
        }
        
        public mCityDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mCityDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mCityDeleteResponse() {
        }
        
        public mCityDeleteResponse(long mCityDeleteResult, string[][] errors) {
            this.mCityDeleteResult = mCityDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCityGetRequest() {
        }
        
        public mCityGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mCityGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mCityGetResponse() {
        }
        
        public mCityGetResponse(string[][] mCityGetResult, string[][] errors) {
            this.mCityGetResult = mCityGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCityInsertRequest() {
        }
        
        public mCityInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mCityInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mCityInsertResponse() {
        }
        
        public mCityInsertResponse(long mCityInsertResult, string[][] errors) {
            this.mCityInsertResult = mCityInsertResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCityUpdateRequest() {
        }
        
        public mCityUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCityUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCityUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mCityUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mCityUpdateResponse() {
        }
        
        public mCityUpdateResponse(long mCityUpdateResult, string[][] errors) {
            this.mCityUpdateResult = mCityUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCodifierValuesByCodifierIdGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCodifierValuesByCodifierIdGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idCdfrList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCodifierValuesByCodifierIdGetRequest() {
        }
        
        public mCodifierValuesByCodifierIdGetRequest(string idCdfrList, string idInPool) {
            this.idCdfrList = idCdfrList;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mDocumentGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mDocumentGetRequest() {
        }
        
        public mDocumentGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentsDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mDocumentsDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mDocumentsDeleteRequest() {
        }
        
        public mDocumentsDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileManipulation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileManipulationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mFileManipulationRequest() {
        }
        
        public mFileManipulationRequest(long docId, string idInPool) {
            this.docId = docId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mFileVersionBodyGetRequest() {
        }
        
        public mFileVersionBodyGetRequest(long fileId, string idInPool) {
            this.fileId = fileId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionNameGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionNameGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pModuleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mFileVersionNameGetRequest() {
        }
        
        public mFileVersionNameGetRequest(string pModuleId, string idInPool) {
            this.pModuleId = pModuleId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mJuridicalGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mJuridicalGetRequest() {
        }
        
        public mJuridicalGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mJuridicalInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mJuridicalInsertRequest() {
        }
        
        public mJuridicalInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalsDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mJuridicalsDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mJuridicalsDeleteRequest() {
        }
        
        public mJuridicalsDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mLandDeleteRequest() {
        }
        
        public mLandDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mLandGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mLandGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mLandGetRequest() {
        }
        
        public mLandGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mMailSend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mMailSendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string addressFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string body;
        
        public mMailSendRequest() {
        }
        
        public mMailSendRequest(string addressFrom, string body) {
            this.addressFrom = addressFrom;
            this.body = body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mMailSendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mMailSendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mMailSendResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string error;
        
        public mMailSendResponse() {
        }
        
        public mMailSendResponse(int mMailSendResult, string error) {
            this.mMailSendResult = mMailSendResult;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mNotaryDeleteRequest() {
        }
        
        public mNotaryDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mNotaryGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mNotaryGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mNotaryGetRequest() {
        }
        
        public mNotaryGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackageCopyRequest() {
        }
        
        public mPackageCopyRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvd2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvd2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackageExportPvd2Request() {
        }
        
        public mPackageExportPvd2Request(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackageExportPvdRequest() {
        }
        
        public mPackageExportPvdRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageInDocReload", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageInDocReloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackageInDocReloadRequest() {
        }
        
        public mPackageInDocReloadRequest(string id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageInDocReloadResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageInDocReloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] errors;
        
        public mPackageInDocReloadResponse() {
        }
        
        public mPackageInDocReloadResponse(string[][] errors) {
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackagePaymentService", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackagePaymentServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackagePaymentServiceRequest() {
        }
        
        public mPackagePaymentServiceRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageValidate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageValidateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPackageValidateRequest() {
        }
        
        public mPackageValidateRequest(long packageId, string idInPool) {
            this.packageId = packageId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentBlankBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPaymentBlankBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long paymentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentBlankBodyGetRequest() {
        }
        
        public mPaymentBlankBodyGetRequest(long paymentId, string idInPool) {
            this.paymentId = paymentId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPaymentGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentGetRequest() {
        }
        
        public mPaymentGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentsDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPaymentsDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentsDeleteRequest() {
        }
        
        public mPaymentsDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPing", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPingRequest {
        
        public mPingRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtiesSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtiesSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRealtiesSearchRequest() {
        }
        
        public mRealtiesSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtiesSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtiesSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mRealtiesSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRealtiesSearchResponse() {
        }
        
        public mRealtiesSearchResponse(string[][] mRealtiesSearchResult, string[][] errors) {
            this.mRealtiesSearchResult = mRealtiesSearchResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRealtyDeleteRequest() {
        }
        
        public mRealtyDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRealtyDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRealtyDeleteResponse() {
        }
        
        public mRealtyDeleteResponse(long mRealtyDeleteResult, string[][] errors) {
            this.mRealtyDeleteResult = mRealtyDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRealtyGetRequest() {
        }
        
        public mRealtyGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mRealtyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRealtyGetResponse() {
        }
        
        public mRealtyGetResponse(string[][] mRealtyGetResult, string[][] errors) {
            this.mRealtyGetResult = mRealtyGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRealtyInsertRequest() {
        }
        
        public mRealtyInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRealtyInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRealtyInsertResponse() {
        }
        
        public mRealtyInsertResponse(long mRealtyInsertResult, string[][] errors) {
            this.mRealtyInsertResult = mRealtyInsertResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRealtyUpdateRequest() {
        }
        
        public mRealtyUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRealtyUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRealtyUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRealtyUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRealtyUpdateResponse() {
        }
        
        public mRealtyUpdateResponse(long mRealtyUpdateResult, string[][] errors) {
            this.mRealtyUpdateResult = mRealtyUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRegistrationMailSend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRegistrationMailSendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string addressFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string body;
        
        public mRegistrationMailSendRequest() {
        }
        
        public mRegistrationMailSendRequest(string addressFrom, string body) {
            this.addressFrom = addressFrom;
            this.body = body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRegistrationMailSendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRegistrationMailSendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mRegistrationMailSendResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string error;
        
        public mRegistrationMailSendResponse() {
        }
        
        public mRegistrationMailSendResponse(int mRegistrationMailSendResult, string error) {
            this.mRegistrationMailSendResult = mRegistrationMailSendResult;
            this.error = error;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestDeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRequestDeleteRequest() {
        }
        
        public mRequestDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRequestGetRequest() {
        }
        
        public mRequestGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestInfoPrintBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestInfoPrintBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mRequestInfoPrintBodyGetRequest() {
        }
        
        public mRequestInfoPrintBodyGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServiceVersionGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mServiceVersionGetRequest {
        
        public mServiceVersionGetRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServiceVersionGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mServiceVersionGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Version mServiceVersionGetResult;
        
        public mServiceVersionGetResponse() {
        }
        
        public mServiceVersionGetResponse(System.Version mServiceVersionGetResult) {
            this.mServiceVersionGetResult = mServiceVersionGetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesCodifierXsdSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mServicesCodifierXsdSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idCdfr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mServicesCodifierXsdSearchRequest() {
        }
        
        public mServicesCodifierXsdSearchRequest(string idCdfr, string idInPool) {
            this.idCdfr = idCdfr;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesDelUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mServicesDelUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mServicesDelUserRequest() {
        }
        
        public mServicesDelUserRequest(int pId, string idInPool) {
            this.pId = pId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesDelUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mServicesDelUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mServicesDelUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mServicesDelUserResponse() {
        }
        
        public mServicesDelUserResponse(int mServicesDelUserResult, string[][] errors) {
            this.mServicesDelUserResult = mServicesDelUserResult;
            this.errors = errors;
        }
    }
    }
