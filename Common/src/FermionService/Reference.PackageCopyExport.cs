namespace Common.FermionService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mRequestRegisterExportPvd_v05Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mRequestRegisterExportPvd_v05Response {
        
        /// <summary>
        /// Order 0 puts the result element first inside the wrapper; because the wrapper is named
        /// by WrapperName, renaming this field or changing its Order changes the XML the client
        /// expects and breaks reading replies from the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] mRequestRegisterExportPvd_v05Result;
        
        /// <summary>
        /// Errors come back as an array of string arrays, so each error can carry several strings;
        /// a reply with no errors may leave this null or empty, and callers reading it should
        /// handle both cases.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        /// <summary>
        /// The empty constructor leaves every field at its default (null for arrays), so an
        /// instance built this way has no result until the fields are set.
        /// </summary>
        public mRequestRegisterExportPvd_v05Response() {
        }
        
        /// <summary>
        /// Stores both array references as given, without copying, so later changes to those arrays
        /// by the caller show up in this response.
        /// </summary>
        public mRequestRegisterExportPvd_v05Response(string[] mRequestRegisterExportPvd_v05Result, string[][] errors) {
            this.mRequestRegisterExportPvd_v05Result = mRequestRegisterExportPvd_v05Result;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopyResponse {
        
        /// <summary>
        /// A long result, so a reply that omits this element leaves it at 0 rather than null; a
        /// caller cannot tell a missing value from a real 0 by this field alone.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopyResult;
        
        /// <summary>
        /// Same jagged errors shape as every other response in this namespace, second in order
        /// after the result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageCopyResponse() {
        }
        
        /// <summary>
        /// Assigns the value result and the errors reference directly; no check is made on either.
        /// </summary>
        public mPackageCopyResponse(long mPackageCopyResult, string[][] errors) {
            this.mPackageCopyResult = mPackageCopyResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageAcompanyingListUriGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageAcompanyingListUriGetRequest {
        
        /// <summary>
        /// The request's four fields are sent in Order 0 to 3, so the service receives id first and
        /// host last; reordering the Order values changes the message layout, not just the class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        /// <summary>
        /// A plain bool, so leaving it unset sends false rather than omitting the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isPreliminary;
        
        /// <summary>
        /// String fields left null by the caller are still part of the contract; whether null is
        /// accepted depends on the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        /// <summary>
        /// Last element of the request body, after idInPool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string host;
        
        /// <summary>
        /// Used when fields are set one by one after construction; until then id is 0,
        /// isPreliminary false and both strings null.
        /// </summary>
        public mPackageAcompanyingListUriGetRequest() {
        }
        
        /// <summary>
        /// Copies the four arguments into the fields in the same order as their Order values, which
        /// matches the order the XML elements are written.
        /// </summary>
        public mPackageAcompanyingListUriGetRequest(long id, bool isPreliminary, string idInPool, string host) {
            this.id = id;
            this.isPreliminary = isPreliminary;
            this.idInPool = idInPool;
            this.host = host;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageAcompanyingListUriGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageAcompanyingListUriGetResponse {
        
        /// <summary>
        /// Returned as raw bytes rather than a string, so a caller has to decode or save the
        /// content itself; null is possible when the call fails and errors carries the reason.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mPackageAcompanyingListUriGetResult;
        
        /// <summary>
        /// Errors follow the byte result at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageAcompanyingListUriGetResponse() {
        }
        
        /// <summary>
        /// Keeps the byte array reference as passed, so the response and the caller share the same
        /// buffer.
        /// </summary>
        public mPackageAcompanyingListUriGetResponse(byte[] mPackageAcompanyingListUriGetResult, string[][] errors) {
            this.mPackageAcompanyingListUriGetResult = mPackageAcompanyingListUriGetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvdResponse {
        
        /// <summary>
        /// An array of byte arrays, one entry per returned file; the entry at index i is meant to
        /// be read together with fileNames[i], so both arrays are expected to have the same length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] mPackageExportPvdResult;
        
        /// <summary>
        /// Names for the byte arrays in the result, matched by index; Order 1 places this between
        /// the result and the errors.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] fileNames;
        
        /// <summary>
        /// Third element, after the file data and names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageExportPvdResponse() {
        }
        
        /// <summary>
        /// Stores all three references without checking that the data and name arrays line up in
        /// length.
        /// </summary>
        public mPackageExportPvdResponse(byte[][] mPackageExportPvdResult, string[] fileNames, string[][] errors) {
            this.mPackageExportPvdResult = mPackageExportPvdResult;
            this.fileNames = fileNames;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvd2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvd2Response {
        
        /// <summary>
        /// File data as in the earlier export reply, with packageNum added between the data and the
        /// file names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] mPackageExportPvd2Result;
        
        /// <summary>
        /// A single string returned alongside the files; Order 1 means it is read before fileNames.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string packageNum;
        
        /// <summary>
        /// Paired by index with the byte arrays in the result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] fileNames;
        
        /// <summary>
        /// Fourth and last element of this reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[][] errors;
        
        public mPackageExportPvd2Response() {
        }
        
        /// <summary>
        /// Sets the four fields in the same order as their Order values; arrays are kept by
        /// reference.
        /// </summary>
        public mPackageExportPvd2Response(byte[][] mPackageExportPvd2Result, string packageNum, string[] fileNames, string[][] errors) {
            this.mPackageExportPvd2Result = mPackageExportPvd2Result;
            this.packageNum = packageNum;
            this.fileNames = fileNames;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvd3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvd3Request {
        
        /// <summary>
        /// Three inputs sent in order id, idInPool, postOut.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        /// <summary>
        /// Second element of the request body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <summary>
        /// A bool flag sent as the last element; unset means false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool postOut;
        
        public mPackageExportPvd3Request() {
        }
        
        /// <summary>
        /// Assigns the three arguments directly; no validation happens here, so any check on id or
        /// idInPool is left to the service.
        /// </summary>
        public mPackageExportPvd3Request(long id, string idInPool, bool postOut) {
            this.id = id;
            this.idInPool = idInPool;
            this.postOut = postOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportPvd3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportPvd3Response {
        
        /// <summary>
        /// Same four-part reply shape as the second export response, so code reading one can read
        /// the other by field name after the Result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] mPackageExportPvd3Result;
        
        /// <summary>
        /// Returned before the file names, at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string packageNum;
        
        /// <summary>
        /// Matched by index with the byte arrays in the result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] fileNames;
        
        /// <summary>
        /// Errors come last at Order 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[][] errors;
        
        public mPackageExportPvd3Response() {
        }
        
        /// <summary>
        /// Keeps each argument as given; the byte arrays, names and errors are shared with the
        /// caller, not copied.
        /// </summary>
        public mPackageExportPvd3Response(byte[][] mPackageExportPvd3Result, string packageNum, string[] fileNames, string[][] errors) {
            this.mPackageExportPvd3Result = mPackageExportPvd3Result;
            this.packageNum = packageNum;
            this.fileNames = fileNames;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageLnkDelValidate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageLnkDelValidateRequest {
        
        /// <summary>
        /// Two long identifiers and two strings go out in the order packageId, lnkDtlTableLbl,
        /// lnkDtlId, idInPool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        /// <summary>
        /// A string sent between the two numeric ids, at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string lnkDtlTableLbl;
        
        /// <summary>
        /// Third element; as a long it is 0 when not set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long lnkDtlId;
        
        /// <summary>
        /// Last element of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mPackageLnkDelValidateRequest() {
        }
        
        /// <summary>
        /// Assigns fields in argument order, which is also their Order on the wire.
        /// </summary>
        public mPackageLnkDelValidateRequest(long packageId, string lnkDtlTableLbl, long lnkDtlId, string idInPool) {
            this.packageId = packageId;
            this.lnkDtlTableLbl = lnkDtlTableLbl;
            this.lnkDtlId = lnkDtlId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageLnkDelValidateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageLnkDelValidateResponse {
        
        /// <summary>
        /// An int result, defaulting to 0 if the element is absent from the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mPackageLnkDelValidateResult;
        
        /// <summary>
        /// Second element after the int result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageLnkDelValidateResponse() {
        }
        
        /// <summary>
        /// Stores the int and the errors reference as passed.
        /// </summary>
        public mPackageLnkDelValidateResponse(int mPackageLnkDelValidateResult, string[][] errors) {
            this.mPackageLnkDelValidateResult = mPackageLnkDelValidateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAllPackageRequestDocumentSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mAllPackageRequestDocumentSetResponse {
        
        /// <summary>
        /// A bool result, so a missing element reads as false, the same as an explicit false from
        /// the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool mAllPackageRequestDocumentSetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mAllPackageRequestDocumentSetResponse() {
        }
        
        /// <summary>
        /// Assigns the bool result and the errors array directly.
        /// </summary>
        public mAllPackageRequestDocumentSetResponse(bool mAllPackageRequestDocumentSetResult, string[][] errors) {
            this.mAllPackageRequestDocumentSetResult = mAllPackageRequestDocumentSetResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageValidateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageValidateResponse {
        
        /// <summary>
        /// A string result; null means the element was absent or sent as nil.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mPackageValidateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageValidateResponse() {
        }
        
        /// <summary>
        /// Copies the string and errors references into the fields.
        /// </summary>
        public mPackageValidateResponse(string mPackageValidateResult, string[][] errors) {
            this.mPackageValidateResult = mPackageValidateResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackagePaymentServiceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackagePaymentServiceResponse {
        
        /// <summary>
        /// Another string result followed by errors, in the same two-element layout as the previous
        /// response.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string mPackagePaymentServiceResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackagePaymentServiceResponse() {
        }
        
        /// <summary>
        /// Assigns both fields; nothing is checked.
        /// </summary>
        public mPackagePaymentServiceResponse(string mPackagePaymentServiceResult, string[][] errors) {
            this.mPackagePaymentServiceResult = mPackagePaymentServiceResult;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFilesForMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllFilesForMessageRequest {
        
        /// <summary>
        /// Three inputs in order sendedMsgs, packageNum, idInPool; the bool goes first and reads
        /// false when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool sendedMsgs;
        
        /// <summary>
        /// Second element of the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string packageNum;
        
        /// <summary>
        /// Third element; the same name appears in the reply, so the service returns a value for it
        /// as well.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public GetAllFilesForMessageRequest() {
        }
        
        /// <summary>
        /// Sets the three fields in the order their elements are sent.
        /// </summary>
        public GetAllFilesForMessageRequest(bool sendedMsgs, string packageNum, string idInPool) {
            this.sendedMsgs = sendedMsgs;
            this.packageNum = packageNum;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllFilesForMessageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllFilesForMessageResponse {
        
        /// <summary>
        /// A jagged array of five-value tuples: two longs, two strings and a byte array each,
        /// grouped into inner arrays; the tuples cannot be changed after creation, but the outer
        /// and inner arrays can.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForMessageResult;
        
        /// <summary>
        /// Returned after the tuple data, at Order 1, so the reply carries an idInPool value back
        /// to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <summary>
        /// Errors come third, after idInPool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public GetAllFilesForMessageResponse() {
        }
        
        /// <summary>
        /// Stores the tuple array, idInPool and errors as given, sharing the arrays with the
        /// caller.
        /// </summary>
        public GetAllFilesForMessageResponse(System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForMessageResult, string idInPool, string[][] errors) {
            this.GetAllFilesForMessageResult = GetAllFilesForMessageResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSrvMsgZipFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSrvMsgZipFileResponse {
        
        /// <summary>
        /// File contents as an array of byte arrays, one entry per file.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[][] GetSrvMsgZipFileResult;
        
        /// <summary>
        /// Per-file information as string arrays, read at Order 1; presumably one inner array per
        /// entry of the result, matched by index, though nothing here enforces equal lengths.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] fileInfo;
        
        /// <summary>
        /// Third element, after the file data and file info.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public GetSrvMsgZipFileResponse() {
        }
        
        /// <summary>
        /// Assigns all three references without copying or checking their lengths against each
        /// other.
        /// </summary>
        public GetSrvMsgZipFileResponse(byte[][] GetSrvMsgZipFileResult, string[][] fileInfo, string[][] errors) {
            this.GetSrvMsgZipFileResult = GetSrvMsgZipFileResult;
            this.fileInfo = fileInfo;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSeenPackageStatusByUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSeenPackageStatusByUserRequest {
        
        /// <summary>
        /// Sent in the order seen, packageId, idInPool; a request built with the empty constructor
        /// sends seen as false and packageId as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool seen;
        
        /// <summary>
        /// Second element; a long that is 0 when unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long packageId;
        
        /// <summary>
        /// Last element of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public SetSeenPackageStatusByUserRequest() {
        }
        
        /// <summary>
        /// Copies the three arguments into the fields in wire order.
        /// </summary>
        public SetSeenPackageStatusByUserRequest(bool seen, long packageId, string idInPool) {
            this.seen = seen;
            this.packageId = packageId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChangeRequest {
        
        /// <summary>
        /// Inputs are two long ids followed by idInPool, at Orders 0, 1 and 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        /// <summary>
        /// Second element, sent right after packageId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long realtyId;
        
        /// <summary>
        /// Third element; this name also comes back in the matching reply below.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mPackageCopy_with_RealtyChangeRequest() {
        }
        
        /// <summary>
        /// Assigns the three arguments directly; no field is checked for 0 or null.
        /// </summary>
        public mPackageCopy_with_RealtyChangeRequest(long packageId, long realtyId, string idInPool) {
            this.packageId = packageId;
            this.realtyId = realtyId;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChangeResponse {
        
        /// <summary>
        /// A long result first, then idInPool and errors; a missing result element reads as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPackageCopy_with_RealtyChangeResult;
        
        /// <summary>
        /// Returned at Order 1, so a caller gets an idInPool value back after the call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        /// <summary>
        /// Third and last element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mPackageCopy_with_RealtyChangeResponse() {
        }
        
        /// <summary>
        /// Stores the three values as given; errors is shared by reference.
        /// </summary>
        public mPackageCopy_with_RealtyChangeResponse(long mPackageCopy_with_RealtyChangeResult, string idInPool, string[][] errors) {
            this.mPackageCopy_with_RealtyChangeResult = mPackageCopy_with_RealtyChangeResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageCopy_with_RealtyChange_with_Document", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageCopy_with_RealtyChange_with_DocumentRequest {
        
        /// <summary>
        /// Extends the previous request with docId between realtyId and idInPool, so its elements
        /// go out in the order packageId, realtyId, docId, idInPool.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long packageId;
        
        /// <summary>
        /// Second element, after packageId.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long realtyId;
        
        /// <summary>
        /// Third element; inserted at Order 2, which pushes idInPool to Order 3 compared with the
        /// request above.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long docId;
        
        /// <summary>
        /// Last element of this request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mPackageCopy_with_RealtyChange_with_DocumentRequest() {
        }
        
        /// <summary>
        /// Sets the four fields in the order they are sent; any id left as 0 is still sent as 0.
        /// </summary>
        public mPackageCopy_with_RealtyChange_with_DocumentRequest(long packageId, long realtyId, long docId, string idInPool) {
            this.packageId = packageId;
            this.realtyId = realtyId;
            this.docId = docId;
            this.idInPool = idInPool;
        }
    }
}
