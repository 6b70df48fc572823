namespace Common.FermionService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentPackageBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mAttachedDocumentPackageBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isFileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string srvfilSgn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mAttachedDocumentPackageBodyGetRequest() {
        }
        
        public mAttachedDocumentPackageBodyGetRequest(long packageId, bool isFileData, string srvfilSgn, string idInPool) {
            this.packageId = packageId;
            this.isFileData = isFileData;
            this.srvfilSgn = srvfilSgn;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentPackageBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mAttachedDocumentPackageBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] mAttachedDocumentPackageBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isFileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string srvfilSgn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[][] listFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[][] errors;
        
        public mAttachedDocumentPackageBodyGetResponse() {
        }
        
        public mAttachedDocumentPackageBodyGetResponse(byte[][] mAttachedDocumentPackageBodyGetResult, long packageId, bool isFileData, string srvfilSgn, string idInPool, string[][] listFile, string[][] errors) {
            this.mAttachedDocumentPackageBodyGetResult = mAttachedDocumentPackageBodyGetResult;
            this.packageId = packageId;
            this.isFileData = isFileData;
            this.srvfilSgn = srvfilSgn;
            this.idInPool = idInPool;
            this.listFile = listFile;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentInsertRequest() {
        }
        
        public mPaymentInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPaymentInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentInsertResponse() {
        }
        
        public mPaymentInsertResponse(long mPaymentInsertResult, string[][] errors) {
            this.mPaymentInsertResult = mPaymentInsertResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentUpdateRequest() {
        }
        
        public mPaymentUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPaymentUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentUpdateResponse() {
        }
        
        public mPaymentUpdateResponse(long mPaymentUpdateResult, string[][] errors) {
            this.mPaymentUpdateResult = mPaymentUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentsDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentsDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPaymentsDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentsDeleteResponse() {
        }
        
        public mPaymentsDeleteResponse(long mPaymentsDeleteResult, string[][] errors) {
            this.mPaymentsDeleteResult = mPaymentsDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mPaymentGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentGetResponse() {
        }
        
        public mPaymentGetResponse(string[][] mPaymentGetResult, string[][] errors) {
            this.mPaymentGetResult = mPaymentGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mPaymentsSearchRequest() {
        }
        
        public mPaymentsSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentsSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mPaymentsSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentsSearchResponse() {
        }
        
        public mPaymentsSearchResponse(string[][] mPaymentsSearchResult, string[][] errors) {
            this.mPaymentsSearchResult = mPaymentsSearchResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentBlankGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentBlankGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long paymentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string host;
        
        public mPaymentBlankGetRequest() {
        }
        
        public mPaymentBlankGetRequest(long paymentId, string idInPool, string host) {
            this.paymentId = paymentId;
            this.idInPool = idInPool;
            this.host = host;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentBlankGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentBlankGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mPaymentBlankGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPaymentBlankGetResponse() {
        }
        
        public mPaymentBlankGetResponse(string mPaymentBlankGetResult, string[][] errors) {
            this.mPaymentBlankGetResult = mPaymentBlankGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPaymentBlankBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPaymentBlankBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mPaymentBlankBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPaymentBlankBodyGetResponse() {
        }
        
        public mPaymentBlankBodyGetResponse(byte[] mPaymentBlankBodyGetResult, string idInPool, string[][] errors) {
            this.mPaymentBlankBodyGetResult = mPaymentBlankBodyGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] personBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] personSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[] juridicalBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[] juridicalSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[] realtyBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string[] realtySearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string[] documentBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string[] documentSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string idInPool;
        
        public mRequestInsertRequest() {
        }
        
        public mRequestInsertRequest(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool) {
            this.data = data;
            this.links = links;
            this.personBlank = personBlank;
            this.personSearch = personSearch;
            this.juridicalBlank = juridicalBlank;
            this.juridicalSearch = juridicalSearch;
            this.realtyBlank = realtyBlank;
            this.realtySearch = realtySearch;
            this.documentBlank = documentBlank;
            this.documentSearch = documentSearch;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRequestInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mRequestInsertResponse() {
        }
        
        public mRequestInsertResponse(long mRequestInsertResult, string idInPool, string[][] errors) {
            this.mRequestInsertResult = mRequestInsertResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] personBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] personSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[] juridicalBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[] juridicalSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[] realtyBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string[] realtySearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string[] documentBlank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string[] documentSearch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string idInPool;
        
        public mRequestUpdateRequest() {
        }
        
        public mRequestUpdateRequest(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool) {
            this.data = data;
            this.links = links;
            this.personBlank = personBlank;
            this.personSearch = personSearch;
            this.juridicalBlank = juridicalBlank;
            this.juridicalSearch = juridicalSearch;
            this.realtyBlank = realtyBlank;
            this.realtySearch = realtySearch;
            this.documentBlank = documentBlank;
            this.documentSearch = documentSearch;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRequestUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRequestUpdateResponse() {
        }
        
        public mRequestUpdateResponse(long mRequestUpdateResult, string[][] errors) {
            this.mRequestUpdateResult = mRequestUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mRequestDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRequestDeleteResponse() {
        }
        
        public mRequestDeleteResponse(long mRequestDeleteResult, string[][] errors) {
            this.mRequestDeleteResult = mRequestDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mRequestGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRequestGetResponse() {
        }
        
        public mRequestGetResponse(string[][] mRequestGetResult, string[][] errors) {
            this.mRequestGetResult = mRequestGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int incomming;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int overdue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int relatedQueries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[] links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string idInPool;
        
        public mRequestsSearchRequest() {
        }
        
        public mRequestsSearchRequest(string[] searchParams, int incomming, int overdue, int relatedQueries, string[] links, string idInPool) {
            this.searchParams = searchParams;
            this.incomming = incomming;
            this.overdue = overdue;
            this.relatedQueries = relatedQueries;
            this.links = links;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestsSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mRequestsSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mRequestsSearchResponse() {
        }
        
        public mRequestsSearchResponse(string[][] mRequestsSearchResult, string[][] errors) {
            this.mRequestsSearchResult = mRequestsSearchResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestSend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mRequestSendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] requests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string autor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mRequestSendRequest() {
        }
        
        public mRequestSendRequest(string[][] requests, string autor, string idInPool) {
            this.requests = requests;
            this.autor = autor;
            this.idInPool = idInPool;
        }
    }
}
