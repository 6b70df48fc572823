namespace Common.FermionService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationCancellationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mReservationCancellationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mReservationCancellationResponse() {
        }
        
        /// <remarks/>
        public mReservationCancellationResponse(string idInPool, string[][] errors) {
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mReservationSearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mReservationSearchRequest() {
        }
        
        /// <remarks/>
        public mReservationSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mReservationSearchResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mReservationSearchResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mReservationSearchResponse() {
        }
        
        /// <remarks/>
        public mReservationSearchResponse(string[][] mReservationSearchResult, string[][] errors) {
            this.mReservationSearchResult = mReservationSearchResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mTicketAppealPrint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mTicketAppealPrintRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] dataReport;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string host;
        
        /// <remarks/>
        public mTicketAppealPrintRequest() {
        }
        
        /// <remarks/>
        public mTicketAppealPrintRequest(string[][] dataReport, string idInPool, string host) {
            this.dataReport = dataReport;
            this.idInPool = idInPool;
            this.host = host;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mTicketAppealPrintResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mTicketAppealPrintResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mTicketAppealPrintResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        /// <remarks/>
        public mTicketAppealPrintResponse() {
        }
        
        /// <remarks/>
        public mTicketAppealPrintResponse(string mTicketAppealPrintResult, string idInPool, string[][] errors) {
            this.mTicketAppealPrintResult = mTicketAppealPrintResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDayDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDayDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mSpclDayDeleteRequest() {
        }
        
        /// <remarks/>
        public mSpclDayDeleteRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDayDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDayDeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mSpclDayDeleteResponse() {
        }
        
        /// <remarks/>
        public mSpclDayDeleteResponse(string idInPool, string[][] errors) {
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDayUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDayUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mSpclDayUpdateRequest() {
        }
        
        /// <remarks/>
        public mSpclDayUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDayUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDayUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] errors;
        
        /// <remarks/>
        public mSpclDayUpdateResponse() {
        }
        
        /// <remarks/>
        public mSpclDayUpdateResponse(string[][] errors) {
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDaySearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDaySearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mSpclDaySearchRequest() {
        }
        
        /// <remarks/>
        public mSpclDaySearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mSpclDaySearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mSpclDaySearchResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mSpclDaySearchResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mSpclDaySearchResponse() {
        }
        
        /// <remarks/>
        public mSpclDaySearchResponse(string[][] mSpclDaySearchResult, string[][] errors) {
            this.mSpclDaySearchResult = mSpclDaySearchResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageInsertRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageInsertRequest() {
        }
        
        /// <remarks/>
        public mPackageInsertRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageInsertResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageInsertResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string packageNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageInsertResponse() {
        }
        
        /// <remarks/>
        public mPackageInsertResponse(long mPackageInsertResult, string packageNumber, string[][] errors) {
            this.mPackageInsertResult = mPackageInsertResult;
            this.packageNumber = packageNumber;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageUpdateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageUpdateRequest() {
        }
        
        /// <remarks/>
        public mPackageUpdateRequest(string[] data, string idInPool) {
            this.data = data;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageUpdateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageUpdateResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageUpdateResponse() {
        }
        
        /// <remarks/>
        public mPackageUpdateResponse(long mPackageUpdateResult, string[][] errors) {
            this.mPackageUpdateResult = mPackageUpdateResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageDeleteRequest() {
        }
        
        /// <remarks/>
        public mPackageDeleteRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageDeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageDeleteResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageDeleteResponse() {
        }
        
        /// <remarks/>
        public mPackageDeleteResponse(long mPackageDeleteResult, string[][] errors) {
            this.mPackageDeleteResult = mPackageDeleteResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageGetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageGetRequest() {
        }
        
        /// <remarks/>
        public mPackageGetRequest(long id, string idInPool) {
            this.id = id;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageGetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][][] mPackageGetResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageGetResponse() {
        }
        
        /// <remarks/>
        public mPackageGetResponse(string[][][] mPackageGetResult, string[][] errors) {
            this.mPackageGetResult = mPackageGetResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackagesSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackagesSearchRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <remarks/>
        public mPackagesSearchRequest() {
        }
        
        /// <remarks/>
        public mPackagesSearchRequest(string[] searchParams, string idInPool) {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackagesSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackagesSearchResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mPackagesSearchResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackagesSearchResponse() {
        }
        
        /// <remarks/>
        public mPackagesSearchResponse(string[][] mPackagesSearchResult, string[][] errors) {
            this.mPackagesSearchResult = mPackagesSearchResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCrtLnkSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCrtLnkSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long packageId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        /// <remarks/>
        public mCrtLnkSetRequest() {
        }
        
        /// <remarks/>
        public mCrtLnkSetRequest(string[] data, long packageId, string idInPool) {
            this.data = data;
            this.packageId = packageId;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCrtLnkSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCrtLnkSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mCrtLnkSetResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mCrtLnkSetResponse() {
        }
        
        /// <remarks/>
        public mCrtLnkSetResponse(long mCrtLnkSetResult, string[][] errors) {
            this.mCrtLnkSetResult = mCrtLnkSetResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCrtLnkArraySet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCrtLnkArraySetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] data;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long packageId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        /// <remarks/>
        public mCrtLnkArraySetRequest() {
        }
        
        /// <remarks/>
        public mCrtLnkArraySetRequest(string[][] data, long packageId, string idInPool) {
            this.data = data;
            this.packageId = packageId;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCrtLnkArraySetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mCrtLnkArraySetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mCrtLnkArraySetResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mCrtLnkArraySetResponse() {
        }
        
        /// <remarks/>
        public mCrtLnkArraySetResponse(int mCrtLnkArraySetResult, string[][] errors) {
            this.mCrtLnkArraySetResult = mCrtLnkArraySetResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageLinkDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageLinkDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long lnkId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string masterLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long masterId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string detailLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long detailId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string subDetailLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public long subDetailId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageLinkDeleteRequest() {
        }
        
        /// <remarks/>
        public mPackageLinkDeleteRequest(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool) {
            this.lnkId = lnkId;
            this.masterLabel = masterLabel;
            this.masterId = masterId;
            this.detailLabel = detailLabel;
            this.detailId = detailId;
            this.subDetailLabel = subDetailLabel;
            this.subDetailId = subDetailId;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageLinkDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageLinkDeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageLinkDeleteResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageLinkDeleteResponse() {
        }
        
        /// <remarks/>
        public mPackageLinkDeleteResponse(long mPackageLinkDeleteResult, string[][] errors) {
            this.mPackageLinkDeleteResult = mPackageLinkDeleteResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCurrentLinkDelete", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCurrentLinkDeleteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long lnkId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string masterLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long masterId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string detailLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public long detailId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string subDetailLabel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public long subDetailId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string idInPool;
        
        /// <remarks/>
        public mPackageCurrentLinkDeleteRequest() {
        }
        
        /// <remarks/>
        public mPackageCurrentLinkDeleteRequest(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool) {
            this.lnkId = lnkId;
            this.masterLabel = masterLabel;
            this.masterId = masterId;
            this.detailLabel = detailLabel;
            this.detailId = detailId;
            this.subDetailLabel = subDetailLabel;
            this.subDetailId = subDetailId;
            this.idInPool = idInPool;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCurrentLinkDeleteResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCurrentLinkDeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCurrentLinkDeleteResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <remarks/>
        public mPackageCurrentLinkDeleteResponse() {
        }
        
        /// <remarks/>
        public mPackageCurrentLinkDeleteResponse(long mPackageCurrentLinkDeleteResult, string[][] errors) {
            this.mPackageCurrentLinkDeleteResult = mPackageCurrentLinkDeleteResult;
            this.errors = errors;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestRegisterExportPvd_v05", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestRegisterExportPvd_v05Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string directory;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string host;
        
        /// <remarks/>
        public mRequestRegisterExportPvd_v05Request() {
        }
        
        /// <remarks/>
        public mRequestRegisterExportPvd_v05Request(long id, string directory, string idInPool, string host) {
            this.id = id;
            this.directory = directory;
            this.idInPool = idInPool;
            this.host = host;
        }
    }
}
