namespace Common.FermionService {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mJuridicalInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mJuridicalInsertResponse() {
        }
        
        public mJuridicalInsertResponse(long mJuridicalInsertResult, string[][] errors) {
            this.mJuridicalInsertResult = mJuridicalInsertResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mJuridicalUpdateRequest() {
        }
        
        public mJuridicalUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mJuridicalUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mJuridicalUpdateResponse() {
        }
        
        public mJuridicalUpdateResponse(long mJuridicalUpdateResult, string[][] errors) {
            this.mJuridicalUpdateResult = mJuridicalUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalsDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalsDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mJuridicalsDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mJuridicalsDeleteResponse() {
        }
        
        public mJuridicalsDeleteResponse(long mJuridicalsDeleteResult, string[][] errors) {
            this.mJuridicalsDeleteResult = mJuridicalsDeleteResult;
            this.errors = errors;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mJuridicalGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mJuridicalGetResponse() {
        }
        
        public mJuridicalGetResponse(string[][] mJuridicalGetResult, string[][] errors) {
            this.mJuridicalGetResult = mJuridicalGetResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mJuridicalsSearchRequest() {
        }
        
        public mJuridicalsSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mJuridicalsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mJuridicalsSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mJuridicalsSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mJuridicalsSearchResponse() {
        }
        
        public mJuridicalsSearchResponse(string[][] mJuridicalsSearchResult, string[][] errors) {
            this.mJuridicalsSearchResult = mJuridicalsSearchResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mDocumentInsertRequest() {
        }
        
        public mDocumentInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mDocumentInsertResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mDocumentInsertResponse() {
        }
        
        public mDocumentInsertResponse(long mDocumentInsertResult, string[][] errors) {
            this.mDocumentInsertResult = mDocumentInsertResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mDocumentUpdateRequest() {
        }
        
        public mDocumentUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mDocumentUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mDocumentUpdateResponse() {
        }
        
        public mDocumentUpdateResponse(long mDocumentUpdateResult, string[][] errors) {
            this.mDocumentUpdateResult = mDocumentUpdateResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentsDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentsDeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mDocumentsDeleteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mDocumentsDeleteResponse() {
        }
        
        public mDocumentsDeleteResponse(long mDocumentsDeleteResult, string[][] errors) {
            this.mDocumentsDeleteResult = mDocumentsDeleteResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mDocumentGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mDocumentGetResponse() {
        }
        
        public mDocumentGetResponse(string[][] mDocumentGetResult, string[][] errors) {
            this.mDocumentGetResult = mDocumentGetResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentsSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mDocumentsSearchRequest() {
        }
        
        public mDocumentsSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mDocumentsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mDocumentsSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mDocumentsSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mDocumentsSearchResponse() {
        }
        
        public mDocumentsSearchResponse(string[][] mDocumentsSearchResult, string[][] errors) {
            this.mDocumentsSearchResult = mDocumentsSearchResult;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentBodyGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedDocumentBodyGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long documentPaymId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mAttachedDocumentBodyGetRequest() {
        }
        
        public mAttachedDocumentBodyGetRequest(long fileId, long documentId, long documentPaymId, string idInPool) {
            this.fileId = fileId;
            this.documentId = documentId;
            this.documentPaymId = documentPaymId;
            this.idInPool = idInPool;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedDocumentBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] mAttachedDocumentBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long documentPaymId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[][] listFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[][] errors;
        
        public mAttachedDocumentBodyGetResponse() {
        }
        
        public mAttachedDocumentBodyGetResponse(byte[][] mAttachedDocumentBodyGetResult, long fileId, long documentId, long documentPaymId, string idInPool, string[][] listFile, string[][] errors) {
            this.mAttachedDocumentBodyGetResult = mAttachedDocumentBodyGetResult;
            this.fileId = fileId;
            this.documentId = documentId;
            this.documentPaymId = documentPaymId;
            this.idInPool = idInPool;
            this.listFile = listFile;
            this.errors = errors;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedDocumentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long documentPaymId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mAttachedDocumentInfoRequest() {
        }
        
        public mAttachedDocumentInfoRequest(long fileId, long documentId, long documentPaymId, string idInPool) {
            this.fileId = fileId;
            this.documentId = documentId;
            this.documentPaymId = documentPaymId;
            this.idInPool = idInPool;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedDocumentInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedDocumentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long documentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long documentPaymId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string[][] listFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[][] errors;
        
        public mAttachedDocumentInfoResponse() {
        }
        
        public mAttachedDocumentInfoResponse(long fileId, long documentId, long documentPaymId, string idInPool, string[][] listFile, string[][] errors) {
            this.fileId = fileId;
            this.documentId = documentId;
            this.documentPaymId = documentPaymId;
            this.idInPool = idInPool;
            this.listFile = listFile;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StreamAttachedDocumentBodyGet_In", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StreamAttachedDocumentBodyGet_In {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long fileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string fileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long fileSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public StreamAttachedDocumentBodyGet_In() {
        }
        
        public StreamAttachedDocumentBodyGet_In(long fileId, string fileName, long fileSize, string idInPool) {
            this.fileId = fileId;
            this.fileName = fileName;
            this.fileSize = fileSize;
            this.idInPool = idInPool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StreamAttachedDocumentBodyGet_Out", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StreamAttachedDocumentBodyGet_Out {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string[][] errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream fileBody;
        
        public StreamAttachedDocumentBodyGet_Out() {
        }
        
        public StreamAttachedDocumentBodyGet_Out(string[][] errors, System.IO.Stream fileBody) {
            this.errors = errors;
            this.fileBody = fileBody;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileManipulationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mFileManipulationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool mFileManipulationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mFileManipulationResponse() {
        }
        
        public mFileManipulationResponse(bool mFileManipulationResult, string idInPool, string[][] errors) {
            this.mFileManipulationResult = mFileManipulationResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedFileUriGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedFileUriGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string host;
        
        public mAttachedFileUriGetRequest() {
        }
        
        public mAttachedFileUriGetRequest(long id, string idInPool, string host) {
            this.id = id;
            this.idInPool = idInPool;
            this.host = host;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAttachedFileUriGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class mAttachedFileUriGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mAttachedFileUriGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mAttachedFileUriGetResponse() {
        }
        
        public mAttachedFileUriGetResponse(string mAttachedFileUriGetResult, string idInPool, string[][] errors) {
            this.mAttachedFileUriGetResult = mAttachedFileUriGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
}
