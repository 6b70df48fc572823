namespace Common.FermionService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_DocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_DocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_with_RealtyChange_with_DocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_with_RealtyChange_with_DocumentResponse() {
        }
        
        public mPackageCopy_with_RealtyChange_with_DocumentResponse(long mPackageCopy_with_RealtyChange_with_DocumentResult, string idInPool, string[][] errors) {
            this.mPackageCopy_with_RealtyChange_with_DocumentResult = mPackageCopy_with_RealtyChange_with_DocumentResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_Documents_with_Comments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long realtyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long docId2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string idInPool;
        
        public mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest() {
        }
        
        public mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest(long packageId, long realtyId, long docId, long docId2, string comments, string idInPool) {
            this.packageId = packageId;
            this.realtyId = realtyId;
            this.docId = docId;
            this.docId2 = docId2;
            this.comments = comments;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse() {
        }
        
        public mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse(long mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult, string idInPool, string[][] errors) {
            this.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult = mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_Document_with_Comments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long realtyId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long docId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        public mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest() {
        }
        
        public mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest(long packageId, long realtyId, long docId, string comments, string idInPool) {
            this.packageId = packageId;
            this.realtyId = realtyId;
            this.docId = docId;
            this.comments = comments;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse() {
        }
        
        public mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse(long mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult, string idInPool, string[][] errors) {
            this.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult = mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sCad_KV_new;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mPackageCopy_for_KPTRequest() {
        }
        
        public mPackageCopy_for_KPTRequest(long packageId, string sCad_KV_new, string comments, string idInPool) {
            this.packageId = packageId;
            this.sCad_KV_new = sCad_KV_new;
            this.comments = comments;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_for_KPTResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_for_KPTResponse() {
        }
        
        public mPackageCopy_for_KPTResponse(long mPackageCopy_for_KPTResult, string idInPool, string[][] errors) {
            this.mPackageCopy_for_KPTResult = mPackageCopy_for_KPTResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPT_with_Comments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPT_with_CommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string new_kn_kpt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mPackageCopy_for_KPT_with_CommentsRequest() {
        }
        
        public mPackageCopy_for_KPT_with_CommentsRequest(long packageId, string new_kn_kpt, string comments, string idInPool) {
            this.packageId = packageId;
            this.new_kn_kpt = new_kn_kpt;
            this.comments = comments;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPT_with_CommentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPT_with_CommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_for_KPT_with_CommentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_for_KPT_with_CommentsResponse() {
        }
        
        public mPackageCopy_for_KPT_with_CommentsResponse(long mPackageCopy_for_KPT_with_CommentsResult, string idInPool, string[][] errors) {
            this.mPackageCopy_for_KPT_with_CommentsResult = mPackageCopy_for_KPT_with_CommentsResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPT_with_Comments_Lnkt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPT_with_Comments_LnktRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string new_kn_kpt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string comments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idLnkt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        public mPackageCopy_for_KPT_with_Comments_LnktRequest() {
        }
        
        public mPackageCopy_for_KPT_with_Comments_LnktRequest(long packageId, string new_kn_kpt, string comments, string idLnkt, string idInPool) {
            this.packageId = packageId;
            this.new_kn_kpt = new_kn_kpt;
            this.comments = comments;
            this.idLnkt = idLnkt;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_for_KPT_with_Comments_LnktResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_for_KPT_with_Comments_LnktResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_for_KPT_with_Comments_LnktResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_for_KPT_with_Comments_LnktResponse() {
        }
        
        public mPackageCopy_for_KPT_with_Comments_LnktResponse(long mPackageCopy_for_KPT_with_Comments_LnktResult, string idInPool, string[][] errors) {
            this.mPackageCopy_for_KPT_with_Comments_LnktResult = mPackageCopy_for_KPT_with_Comments_LnktResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFilesForPacket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllFilesForPacketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idPacket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int typeFileOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public GetAllFilesForPacketRequest() {
        }
        
        public GetAllFilesForPacketRequest(string idPacket, int typeFileOut, string idInPool) {
            this.idPacket = idPacket;
            this.typeFileOut = typeFileOut;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFilesForPacketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllFilesForPacketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForPacketResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public GetAllFilesForPacketResponse() {
        }
        
        public GetAllFilesForPacketResponse(System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForPacketResult, string idInPool, string[][] errors) {
            this.GetAllFilesForPacketResult = GetAllFilesForPacketResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocInFiles", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllDocInFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idPacket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public GetAllDocInFilesRequest() {
        }
        
        public GetAllDocInFilesRequest(string idPacket, string idInPool) {
            this.idPacket = idPacket;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllDocInFilesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllDocInFilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Tuple<long, string, string, byte[]>[][] GetAllDocInFilesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public GetAllDocInFilesResponse() {
        }
        
        public GetAllDocInFilesResponse(System.Tuple<long, string, string, byte[]>[][] GetAllDocInFilesResult, string idInPool, string[][] errors) {
            this.GetAllDocInFilesResult = GetAllDocInFilesResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mGetBilling", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mGetBillingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        public mGetBillingRequest() {
        }
        
        public mGetBillingRequest(string idInPool) {
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mGetBillingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mGetBillingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mGetBillingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sum_balans;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string sum_prelim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int prepaid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string[][] errors;
        
        public mGetBillingResponse() {
        }
        
        public mGetBillingResponse(int mGetBillingResult, string sum_balans, string sum_prelim, int prepaid, string idInPool, string[][] errors) {
            this.mGetBillingResult = mGetBillingResult;
            this.sum_balans = sum_balans;
            this.sum_prelim = sum_prelim;
            this.prepaid = prepaid;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCheckNoPay", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCheckNoPayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string packetId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mCheckNoPayRequest() {
        }
        
        public mCheckNoPayRequest(string packetId, string idInPool) {
            this.packetId = packetId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCheckNoPayResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCheckNoPayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mCheckNoPayResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mCheckNoPayResponse() {
        }
        
        public mCheckNoPayResponse(int mCheckNoPayResult, string idInPool, string[][] errors) {
            this.mCheckNoPayResult = mCheckNoPayResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportRequestXml", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportRequestXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idDocRequestXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mPackageExportRequestXmlRequest() {
        }
        
        public mPackageExportRequestXmlRequest(long id, long idDocRequestXml, string idInPool) {
            this.id = id;
            this.idDocRequestXml = idDocRequestXml;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportRequestXmlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportRequestXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool mPackageExportRequestXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageExportRequestXmlResponse() {
        }
        
        public mPackageExportRequestXmlResponse(bool mPackageExportRequestXmlResult, string[][] errors) {
            this.mPackageExportRequestXmlResult = mPackageExportRequestXmlResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportNotice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportNoticeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idDocNotice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string html;
        
        public mPackageExportNoticeRequest() {
        }
        
        public mPackageExportNoticeRequest(long id, long idDocNotice, string idInPool, string html) {
            this.id = id;
            this.idDocNotice = idDocNotice;
            this.idInPool = idInPool;
            this.html = html;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportNoticeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportNoticeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool mPackageExportNoticeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string html;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageExportNoticeResponse() {
        }
        
        public mPackageExportNoticeResponse(bool mPackageExportNoticeResult, string html, string[][] errors) {
            this.mPackageExportNoticeResult = mPackageExportNoticeResult;
            this.html = html;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportNoticePdf", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportNoticePdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long idDocNotice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public byte[] pdf;
        
        public mPackageExportNoticePdfRequest() {
        }
        
        public mPackageExportNoticePdfRequest(long id, long idDocNotice, string idInPool, byte[] pdf) {
            this.id = id;
            this.idDocNotice = idDocNotice;
            this.idInPool = idInPool;
            this.pdf = pdf;
        }
    }
}
