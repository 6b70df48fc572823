/*
 * Client-side wrappers for six remote service operations, each reaching the service through the
 * channel that the ClientBase parent supplies. For each operation, an explicit interface member
 * passes a request message straight to the channel and returns the response message. Public
 * members fill that request from plain arguments, call through an interface cast, then copy
 * response fields into out or ref parameters and the return value. Most operations also have an
 * event-based form: InvokeAsync runs a Begin delegate, then an End delegate that packs the outputs
 * into an object array, then posts a callback that raises a Completed event. The delegates for
 * that flow are created once per client and reused.
 */
namespace Common.FermionService {
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Blocking call that sends docId and idInPool in one request and unpacks three results
        /// from the response. The byte arrays are the return value, while fileInfo and errors come
        /// back as jagged string arrays through out parameters. The outs are assigned only after
        /// the channel call returns, so if that call throws, the caller receives none of the three.
        /// </summary>
        public byte[][] GetSrvMsgZipFile(string docId, string idInPool, out string[][] fileInfo, out string[][] errors) {
            Common.FermionService.GetSrvMsgZipFileRequest inValue = new Common.FermionService.GetSrvMsgZipFileRequest();
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            // The cast to the interface is needed because the request-taking overload is an
            // explicit interface implementation, which can only be reached through an interface
            // reference. This keeps a single path to the channel for both this wrapper and callers
            // that work with message objects directly.
            Common.FermionService.GetSrvMsgZipFileResponse retVal = ((Common.FermionService.IFermionService)(this)).GetSrvMsgZipFile(inValue);
            fileInfo = retVal.fileInfo;
            errors = retVal.errors;
            return retVal.GetSrvMsgZipFileResult;
        }
        
        /// <summary>
        /// Starts the operation on the channel with a prebuilt request and passes callback and
        /// asyncState through unchanged. The returned IAsyncResult must later be handed to the
        /// matching End member to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginGetSrvMsgZipFile(Common.FermionService.GetSrvMsgZipFileRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginGetSrvMsgZipFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSrvMsgZipFile(string docId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.GetSrvMsgZipFileRequest inValue = new Common.FermionService.GetSrvMsgZipFileRequest();
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginGetSrvMsgZipFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetSrvMsgZipFileResponse Common.FermionService.IFermionService.EndGetSrvMsgZipFile(System.IAsyncResult result) {
            return this.Channel.EndGetSrvMsgZipFile(result);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGetSrvMsgZipFile and unpacks the response exactly as
        /// the blocking form does: fileInfo and errors go to the outs, and the byte arrays are
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[][] EndGetSrvMsgZipFile(System.IAsyncResult result, out string[][] fileInfo, out string[][] errors) {
            Common.FermionService.GetSrvMsgZipFileResponse retVal = ((Common.FermionService.IFermionService)(this)).EndGetSrvMsgZipFile(result);
            fileInfo = retVal.fileInfo;
            errors = retVal.errors;
            return retVal.GetSrvMsgZipFileResult;
        }
        
        /// <summary>
        /// Adapter for ClientBase.InvokeAsync, which hands the arguments back as an untyped array.
        /// Index 0 must be docId and index 1 idInPool, matching the array built in
        /// GetSrvMsgZipFileAsync. Both casts are to string, so if the two were swapped there,
        /// neither cast would fail and the two strings would be sent in each other's fields.
        /// </summary>
        private System.IAsyncResult OnBeginGetSrvMsgZipFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string docId = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginGetSrvMsgZipFile(docId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the End outputs into the Results array that InvokeAsync carries to the completion
        /// callback. The order is fixed: fileInfo at 0, errors at 1, and the byte-array result at
        /// 2. Anything that reads e.Results by position depends on this order.
        /// </summary>
        private object[] OnEndGetSrvMsgZipFile(System.IAsyncResult result) {
            string[][] fileInfo;
            string[][] errors;
            byte[][] retVal = this.EndGetSrvMsgZipFile(result, out fileInfo, out errors);
            return new object[] {
                    fileInfo,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation finishes,
        /// normally on the synchronization context captured when the Async method was called. With
        /// no subscribers, the results and any error are dropped without notice. The state is the
        /// InvokeAsyncCompletedEventArgs built by ClientBase, so its Results, Error, Cancelled flag
        /// and UserState are copied into the operation-specific args.
        /// </summary>
        private void OnGetSrvMsgZipFileCompleted(object state) {
            if ((this.GetSrvMsgZipFileCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSrvMsgZipFileCompleted(this, new GetSrvMsgZipFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A caller that starts overlapping
        /// calls this way cannot tell their Completed events apart by UserState.
        /// </summary>
        public void GetSrvMsgZipFileAsync(string docId, string idInPool) {
            this.GetSrvMsgZipFileAsync(docId, idInPool, null);
        }
        
        /// <summary>
        /// Starts the event-based call and returns at once; results arrive only through
        /// GetSrvMsgZipFileCompleted. The three delegates are created on first use and stored in
        /// fields, so later calls reuse them instead of allocating new ones. userState goes to
        /// InvokeAsync and returns as UserState in the event args, which lets a handler match a
        /// completion to its call.
        /// </summary>
        public void GetSrvMsgZipFileAsync(string docId, string idInPool, object userState) {
            if ((this.onBeginGetSrvMsgZipFileDelegate == null)) {
                this.onBeginGetSrvMsgZipFileDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginGetSrvMsgZipFile);
            }
            if ((this.onEndGetSrvMsgZipFileDelegate == null)) {
                this.onEndGetSrvMsgZipFileDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndGetSrvMsgZipFile);
            }
            if ((this.onGetSrvMsgZipFileCompletedDelegate == null)) {
                this.onGetSrvMsgZipFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSrvMsgZipFileCompleted);
            }
            // The order in this array, docId then idInPool, is the order OnBeginGetSrvMsgZipFile
            // reads by index, so the two must change together.
            base.InvokeAsync(this.onBeginGetSrvMsgZipFileDelegate, new object[] {
                        docId,
                        idInPool}, this.onEndGetSrvMsgZipFileDelegate, this.onGetSrvMsgZipFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.SetSeenPackageStatusByUserResponse Common.FermionService.IFermionService.SetSeenPackageStatusByUser(Common.FermionService.SetSeenPackageStatusByUserRequest request) {
            // Forwards the request message to the channel unchanged. The public overload below
            // builds that message from separate arguments and routes through here.
            return this.Channel.SetSeenPackageStatusByUser(request);
        }
        
        /// <summary>
        /// Sends the seen flag, package id and idInPool, and returns only the errors array from the
        /// response; there is no separate success value. seen and packageId are value types and
        /// cannot be null, so idInPool is the only input that may be null.
        /// </summary>
        public string[][] SetSeenPackageStatusByUser(bool seen, long packageId, string idInPool) {
            Common.FermionService.SetSeenPackageStatusByUserRequest inValue = new Common.FermionService.SetSeenPackageStatusByUserRequest();
            inValue.seen = seen;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            Common.FermionService.SetSeenPackageStatusByUserResponse retVal = ((Common.FermionService.IFermionService)(this)).SetSeenPackageStatusByUser(inValue);
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginSetSeenPackageStatusByUser(Common.FermionService.SetSeenPackageStatusByUserRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginSetSeenPackageStatusByUser(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSeenPackageStatusByUser(bool seen, long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.SetSeenPackageStatusByUserRequest inValue = new Common.FermionService.SetSeenPackageStatusByUserRequest();
            inValue.seen = seen;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginSetSeenPackageStatusByUser(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.SetSeenPackageStatusByUserResponse Common.FermionService.IFermionService.EndSetSeenPackageStatusByUser(System.IAsyncResult result) {
            return this.Channel.EndSetSeenPackageStatusByUser(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndSetSeenPackageStatusByUser(System.IAsyncResult result) {
            Common.FermionService.SetSeenPackageStatusByUserResponse retVal = ((Common.FermionService.IFermionService)(this)).EndSetSeenPackageStatusByUser(result);
            return retVal.errors;
        }
        
        /// <summary>
        /// Unboxes by position: index 0 must be the bool, 1 the long package id, and 2 the idInPool
        /// string. Unboxing requires the exact boxed type, so a value boxed as int at index 1 would
        /// throw InvalidCastException. SetSeenPackageStatusByUserAsync takes a long parameter, so a
        /// literal such as 42 passed there is already boxed as 42L.
        /// </summary>
        private System.IAsyncResult OnBeginSetSeenPackageStatusByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool seen = ((bool)(inValues[0]));
            long packageId = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginSetSeenPackageStatusByUser(seen, packageId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The single errors array becomes the only element of Results, at index 0.
        /// </summary>
        private object[] OnEndSetSeenPackageStatusByUser(System.IAsyncResult result) {
            string[][] retVal = this.EndSetSeenPackageStatusByUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetSeenPackageStatusByUserCompleted when a handler is attached, wrapping the
        /// completion state from ClientBase. Without a handler, the errors returned by the service
        /// are not surfaced anywhere.
        /// </summary>
        private void OnSetSeenPackageStatusByUserCompleted(object state) {
            if ((this.SetSeenPackageStatusByUserCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSeenPackageStatusByUserCompleted(this, new SetSeenPackageStatusByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls started through this
        /// overload carry no value to tell them apart.
        /// </summary>
        public void SetSeenPackageStatusByUserAsync(bool seen, long packageId, string idInPool) {
            this.SetSeenPackageStatusByUserAsync(seen, packageId, idInPool, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods. Each operation keeps its
        /// own three delegate fields, so Begin, End and completion handlers for different
        /// operations never mix.
        /// </summary>
        public void SetSeenPackageStatusByUserAsync(bool seen, long packageId, string idInPool, object userState) {
            if ((this.onBeginSetSeenPackageStatusByUserDelegate == null)) {
                this.onBeginSetSeenPackageStatusByUserDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginSetSeenPackageStatusByUser);
            }
            if ((this.onEndSetSeenPackageStatusByUserDelegate == null)) {
                this.onEndSetSeenPackageStatusByUserDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndSetSeenPackageStatusByUser);
            }
            if ((this.onSetSeenPackageStatusByUserCompletedDelegate == null)) {
                this.onSetSeenPackageStatusByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSeenPackageStatusByUserCompleted);
            }
            // The array order is seen, packageId, idInPool, which is what
            // OnBeginSetSeenPackageStatusByUser expects at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginSetSeenPackageStatusByUserDelegate, new object[] {
                        seen,
                        packageId,
                        idInPool}, this.onEndSetSeenPackageStatusByUserDelegate, this.onSetSeenPackageStatusByUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChangeResponse Common.FermionService.IFermionService.mPackageCopy_with_RealtyChange(Common.FermionService.mPackageCopy_with_RealtyChangeRequest request) {
            // Sends the request message to the channel and returns the response message as is. The
            // response includes the updated idInPool, which the public overloads copy out.
            return this.Channel.mPackageCopy_with_RealtyChange(request);
        }
        
        /// <summary>
        /// Sends the package id, realty id and idInPool, and returns a long result from the
        /// response. idInPool is in-out: the value passed is sent, and on return the variable holds
        /// the response's idInPool instead, even when that is null. For example, a caller passing
        /// "p1" whose response carries "p2" ends with "p2"; a response carrying null leaves the
        /// variable null.
        /// </summary>
        public long mPackageCopy_with_RealtyChange(long packageId, long realtyId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChangeRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChangeRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopy_with_RealtyChangeResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_with_RealtyChange(inValue);
            // The ref parameter is overwritten only after the channel call has returned. If that
            // call throws, the caller's idInPool keeps the value it had before the call.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_with_RealtyChange(Common.FermionService.mPackageCopy_with_RealtyChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginmPackageCopy_with_RealtyChange(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_with_RealtyChange(long packageId, long realtyId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCopy_with_RealtyChangeRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChangeRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_with_RealtyChange(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChangeResponse Common.FermionService.IFermionService.EndmPackageCopy_with_RealtyChange(System.IAsyncResult result) {
            return this.Channel.EndmPackageCopy_with_RealtyChange(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_with_RealtyChange(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChangeResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_with_RealtyChange(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChangeResult;
        }
        
        /// <summary>
        /// Reads packageId at 0, realtyId at 1 and idInPool at 2. Both ids are long, so if their
        /// positions were swapped in the Async array, the casts would still succeed and each id
        /// would be sent in the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageCopy_with_RealtyChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long packageId = ((long)(inValues[0]));
            long realtyId = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmPackageCopy_with_RealtyChange(packageId, realtyId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds idInPool at 0, errors at 1 and the long result at 2. The result is boxed,
        /// so a reader must unbox it as long; unboxing it as int would throw.
        /// </summary>
        private object[] OnEndmPackageCopy_with_RealtyChange(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            long retVal = this.EndmPackageCopy_with_RealtyChange(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageCopy_with_RealtyChangeCompleted only if a handler is attached. Otherwise
        /// the returned idInPool, the errors and the result are all discarded.
        /// </summary>
        private void OnmPackageCopy_with_RealtyChangeCompleted(object state) {
            if ((this.mPackageCopy_with_RealtyChangeCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageCopy_with_RealtyChangeCompleted(this, new mPackageCopy_with_RealtyChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState for callers that start at most one copy at a
        /// time or do not need to correlate completions.
        /// </summary>
        public void mPackageCopy_with_RealtyChangeAsync(long packageId, long realtyId, string idInPool) {
            this.mPackageCopy_with_RealtyChangeAsync(packageId, realtyId, idInPool, null);
        }
        
        /// <summary>
        /// Starts the copy without blocking. The idInPool argument is only sent; the value the
        /// service returns reaches the caller at index 0 of the completion results and does not
        /// update any variable.
        /// </summary>
        public void mPackageCopy_with_RealtyChangeAsync(long packageId, long realtyId, string idInPool, object userState) {
            if ((this.onBeginmPackageCopy_with_RealtyChangeDelegate == null)) {
                this.onBeginmPackageCopy_with_RealtyChangeDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_with_RealtyChange);
            }
            if ((this.onEndmPackageCopy_with_RealtyChangeDelegate == null)) {
                this.onEndmPackageCopy_with_RealtyChangeDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_with_RealtyChange);
            }
            if ((this.onmPackageCopy_with_RealtyChangeCompletedDelegate == null)) {
                this.onmPackageCopy_with_RealtyChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_with_RealtyChangeCompleted);
            }
            // The order packageId, realtyId, idInPool must stay aligned with the index reads in
            // OnBeginmPackageCopy_with_RealtyChange.
            base.InvokeAsync(this.onBeginmPackageCopy_with_RealtyChangeDelegate, new object[] {
                        packageId,
                        realtyId,
                        idInPool}, this.onEndmPackageCopy_with_RealtyChangeDelegate, this.onmPackageCopy_with_RealtyChangeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentResponse Common.FermionService.IFermionService.mPackageCopy_with_RealtyChange_with_Document(Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest request) {
            // Passes the request, including docId, to the channel and returns its response message
            // without reading it.
            return this.Channel.mPackageCopy_with_RealtyChange_with_Document(request);
        }
        
        /// <summary>
        /// Handles idInPool in-out the same way as mPackageCopy_with_RealtyChange, with one more
        /// long, docId, sent alongside the package and realty ids. docId is a long here, while
        /// GetSrvMsgZipFile takes its docId as a string, so the two cannot be passed to each other
        /// without conversion.
        /// </summary>
        public long mPackageCopy_with_RealtyChange_with_Document(long packageId, long realtyId, long docId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_with_RealtyChange_with_Document(inValue);
            // The caller's idInPool is replaced here, before errors is assigned, and only on a
            // successful channel call.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_DocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_with_RealtyChange_with_Document(Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginmPackageCopy_with_RealtyChange_with_Document(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Document(long packageId, long realtyId, long docId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_with_RealtyChange_with_Document(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentResponse Common.FermionService.IFermionService.EndmPackageCopy_with_RealtyChange_with_Document(System.IAsyncResult result) {
            return this.Channel.EndmPackageCopy_with_RealtyChange_with_Document(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_with_RealtyChange_with_Document(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_DocumentResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_with_RealtyChange_with_Document(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_DocumentResult;
        }
        
        /// <summary>
        /// Four positional reads: three longs at 0 to 2 (packageId, realtyId, docId) and the
        /// idInPool string at 3. The long casts cannot detect a mix-up among the three ids, so the
        /// array in the Async method must keep exactly this order.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageCopy_with_RealtyChange_with_Document(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long packageId = ((long)(inValues[0]));
            long realtyId = ((long)(inValues[1]));
            long docId = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmPackageCopy_with_RealtyChange_with_Document(packageId, realtyId, docId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results uses the same three-element layout as the other copy variants: idInPool, errors,
        /// then the boxed long result. A handler can therefore read all of them the same way.
        /// </summary>
        private object[] OnEndmPackageCopy_with_RealtyChange_with_Document(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            long retVal = this.EndmPackageCopy_with_RealtyChange_with_Document(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Builds mPackageCopy_with_RealtyChange_with_DocumentCompletedEventArgs from the
        /// ClientBase state when a handler is attached. Error and Cancelled are passed along with
        /// the results.
        /// </summary>
        private void OnmPackageCopy_with_RealtyChange_with_DocumentCompleted(object state) {
            if ((this.mPackageCopy_with_RealtyChange_with_DocumentCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageCopy_with_RealtyChange_with_DocumentCompleted(this, new mPackageCopy_with_RealtyChange_with_DocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void mPackageCopy_with_RealtyChange_with_DocumentAsync(long packageId, long realtyId, long docId, string idInPool) {
            this.mPackageCopy_with_RealtyChange_with_DocumentAsync(packageId, realtyId, docId, idInPool, null);
        }
        
        /// <summary>
        /// Starts the event-based call. The delegates are cached on first use, and the outputs
        /// arrive through mPackageCopy_with_RealtyChange_with_DocumentCompleted.
        /// </summary>
        public void mPackageCopy_with_RealtyChange_with_DocumentAsync(long packageId, long realtyId, long docId, string idInPool, object userState) {
            if ((this.onBeginmPackageCopy_with_RealtyChange_with_DocumentDelegate == null)) {
                this.onBeginmPackageCopy_with_RealtyChange_with_DocumentDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_with_RealtyChange_with_Document);
            }
            if ((this.onEndmPackageCopy_with_RealtyChange_with_DocumentDelegate == null)) {
                this.onEndmPackageCopy_with_RealtyChange_with_DocumentDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_with_RealtyChange_with_Document);
            }
            if ((this.onmPackageCopy_with_RealtyChange_with_DocumentCompletedDelegate == null)) {
                this.onmPackageCopy_with_RealtyChange_with_DocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_with_RealtyChange_with_DocumentCompleted);
            }
            // The argument order packageId, realtyId, docId, idInPool matches indexes 0 to 3 in
            // OnBeginmPackageCopy_with_RealtyChange_with_Document.
            base.InvokeAsync(this.onBeginmPackageCopy_with_RealtyChange_with_DocumentDelegate, new object[] {
                        packageId,
                        realtyId,
                        docId,
                        idInPool}, this.onEndmPackageCopy_with_RealtyChange_with_DocumentDelegate, this.onmPackageCopy_with_RealtyChange_with_DocumentCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse Common.FermionService.IFermionService.mPackageCopy_with_RealtyChange_with_Documents_with_Comments(Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest request) {
            // Sends the six-field request message to the channel and returns its response
            // unchanged.
            return this.Channel.mPackageCopy_with_RealtyChange_with_Documents_with_Comments(request);
        }
        
        /// <summary>
        /// The widest copy variant: two document ids, docId and docId2, and a free-text comments
        /// string travel with the package and realty ids. comments and idInPool are the only
        /// reference-typed inputs, so they alone may be null. The response's idInPool replaces the
        /// caller's value, as in the other copy calls.
        /// </summary>
        public long mPackageCopy_with_RealtyChange_with_Documents_with_Comments(long packageId, long realtyId, long docId, long docId2, string comments, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.docId2 = docId2;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_with_RealtyChange_with_Documents_with_Comments(inValue);
            // The returned idInPool overwrites the caller's variable before errors is set. With a
            // null response field, the caller's variable becomes null.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(long packageId, long realtyId, long docId, long docId2, string comments, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.docId2 = docId2;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse Common.FermionService.IFermionService.EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(System.IAsyncResult result) {
            return this.Channel.EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResult;
        }
        
        /// <summary>
        /// Six positional reads: longs at 0 to 3 (packageId, realtyId, docId, docId2), then
        /// comments at 4 and idInPool at 5. If the two trailing strings were swapped in the Async
        /// array, both casts would still succeed, and comments would be sent as the pool id and the
        /// pool id as comments.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long packageId = ((long)(inValues[0]));
            long realtyId = ((long)(inValues[1]));
            long docId = ((long)(inValues[2]));
            long docId2 = ((long)(inValues[3]));
            string comments = ((string)(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(packageId, realtyId, docId, docId2, comments, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Keeps the same Results layout as the other copy variants: idInPool, errors, result.
        /// </summary>
        private object[] OnEndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            long retVal = this.EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises the Completed event for this variant when a handler is attached, with the
        /// ClientBase results, error, cancellation flag and user state.
        /// </summary>
        private void OnmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompleted(object state) {
            if ((this.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompleted(this, new mPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState that forwards all six inputs in their original order.
        /// </summary>
        public void mPackageCopy_with_RealtyChange_with_Documents_with_CommentsAsync(long packageId, long realtyId, long docId, long docId2, string comments, string idInPool) {
            this.mPackageCopy_with_RealtyChange_with_Documents_with_CommentsAsync(packageId, realtyId, docId, docId2, comments, idInPool, null);
        }
        
        /// <summary>
        /// Creates this variant's three delegates on first use, then hands the inputs and userState
        /// to InvokeAsync. The call returns before the service responds.
        /// </summary>
        public void mPackageCopy_with_RealtyChange_with_Documents_with_CommentsAsync(long packageId, long realtyId, long docId, long docId2, string comments, string idInPool, object userState) {
            if ((this.onBeginmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate == null)) {
                this.onBeginmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments);
            }
            if ((this.onEndmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate == null)) {
                this.onEndmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_with_RealtyChange_with_Documents_with_Comments);
            }
            if ((this.onmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedDelegate == null)) {
                this.onmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompleted);
            }
            // The six values must stay in this order, since
            // OnBeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments reads them by
            // index 0 to 5.
            base.InvokeAsync(this.onBeginmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate, new object[] {
                        packageId,
                        realtyId,
                        docId,
                        docId2,
                        comments,
                        idInPool}, this.onEndmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate, this.onmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse Common.FermionService.IFermionService.mPackageCopy_with_RealtyChange_with_Document_with_Comments(Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest request) {
            // Forwards the single-document request message with comments to the channel unchanged.
            return this.Channel.mPackageCopy_with_RealtyChange_with_Document_with_Comments(request);
        }
        
        /// <summary>
        /// Same as the two-document variant except that only one docId is sent. Because there is no
        /// docId2 between docId and comments, callers moving between the two methods must shift
        /// their positional arguments. idInPool is again replaced by the response value after a
        /// successful call.
        /// </summary>
        public long mPackageCopy_with_RealtyChange_with_Document_with_Comments(long packageId, long realtyId, long docId, string comments, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_with_RealtyChange_with_Document_with_Comments(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest request, System.AsyncCallback callback, object asyncState) {
            return this.Channel.BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(long packageId, long realtyId, long docId, string comments, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.realtyId = realtyId;
            inValue.docId = docId;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse Common.FermionService.IFermionService.EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(System.IAsyncResult result) {
            return this.Channel.EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_with_RealtyChange_with_Document_with_CommentsResult;
        }
    }
}
