/*
 * Client operations for a remote service over a WCF ClientBase proxy: inserting, updating,
 * deleting, reading and searching payments, fetching a payment blank and a document package body,
 * and finishing an attached-file URI call. Most operations come in up to four forms: an explicit
 * interface member that forwards a request object to base.Channel, a public synchronous method
 * that builds the request from plain arguments and unpacks the response, a Begin/End pair for the
 * IAsyncResult pattern, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync, which calls a private OnBegin helper to unpack an object array, then an
 * OnEnd helper to pack results into an object array, then an On...Completed callback that raises
 * the public completed event. The three delegates for that path are cached in instance fields the
 * first time each operation is used.
 */
namespace Common.FermionService {
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        /// <summary>
        /// InvokeAsync calls this end delegate with the IAsyncResult once the channel operation
        /// finishes, and the object array it returns becomes e.Results in
        /// OnmAttachedFileUriGetCompleted.
        /// </summary>
        private object[] OnEndmAttachedFileUriGet(System.IAsyncResult result) {
            // Both locals start as null and serve only as placeholders, because the End call's out
            // arguments replace them; if that call throws, the array is never built and
            // InvokeAsync reports the exception through e.Error instead.
            string id = this.GetDefaultValueForInitialization<string>();
            string[][] idInPool = this.GetDefaultValueForInitialization<string[] []>();
            // The End call yields the response's result as retVal and fills both out values, so
            // all three reach the completion step together.
            string retVal = this.EndmAttachedFileUriGet(result, out id, out idInPool);
            // The order is id, idInPool, retVal, and the array reaches the event-args constructor
            // unchanged as e.Results, so reordering it changes what sits at each index for
            // handlers.
            return new object[] {
                    id,
                    idInPool,
                    retVal};
        }
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the synchronization context captured
        /// when the call started, so a call begun on a UI thread fires its completed event back on
        /// that thread.
        /// </summary>
        private void OnmAttachedFileUriGetCompleted(object state) {
            // When nothing is subscribed, the results are dropped without notice, and so is any
            // error.
            if ((this.mAttachedFileUriGetCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds from the OnEnd
                // array, any exception, the cancel flag and the caller's user state.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied straight into the
                // operation-specific args, and nothing is checked or transformed here.
                this.mAttachedFileUriGetCompleted(this, new mAttachedFileUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload passes a null user state, so handlers see null in UserState.
        /// </summary>
        public void mAttachedFileUriGetAsync(long id, string idInPool, string host) {
            this.mAttachedFileUriGetAsync(id, idInPool, host, null);
        }
        /// <summary>
        /// Returns immediately, and the outcome arrives only through mAttachedFileUriGetCompleted,
        /// including any fault.
        /// </summary>
        public void mAttachedFileUriGetAsync(long id, string idInPool, string host, object userState) {
            // Each delegate is created on the first call and cached in a field, so later calls on
            // the same client reuse the same instances instead of allocating new ones.
            if ((this.onBeginmAttachedFileUriGetDelegate == null)) {
                this.onBeginmAttachedFileUriGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmAttachedFileUriGet);
            }
            if ((this.onEndmAttachedFileUriGetDelegate == null)) {
                this.onEndmAttachedFileUriGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmAttachedFileUriGet);
            }
            if ((this.onmAttachedFileUriGetCompletedDelegate == null)) {
                this.onmAttachedFileUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAttachedFileUriGetCompleted);
            }
            // The arguments are boxed in the order id, idInPool, host, and the begin delegate
            // receives this array and has to read the same positions back with the same types.
            // Unboxing a long, for example, works only when the boxed value is exactly a long.
            base.InvokeAsync(this.onBeginmAttachedFileUriGetDelegate, new object[] {
                        id,
                        idInPool,
                        host}, this.onEndmAttachedFileUriGetDelegate, this.onmAttachedFileUriGetCompletedDelegate, userState);
        }
        /// <summary>
        /// This member only forwards the request object to the channel, and the Advanced attribute
        /// lets editors hide it in favour of the plain-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAttachedDocumentPackageBodyGetResponse IFermionService.mAttachedDocumentPackageBodyGet(mAttachedDocumentPackageBodyGetRequest request) {
            // base.Channel is the proxy ClientBase creates for the endpoint, so this blocks until
            // the reply arrives, and transport faults or timeouts surface as exceptions thrown
            // from here.
            return base.Channel.mAttachedDocumentPackageBodyGet(request);
        }
        /// <summary>
        /// The four ref parameters go into the request, and the response is written back through
        /// them, so the caller's variables end up holding whatever the service returned. A caller
        /// passing packageId 5 gets back the reply's packageId in that variable, whether or not it
        /// is still 5.
        /// </summary>
        public byte[][] mAttachedDocumentPackageBodyGet(ref long packageId, ref bool isFileData, ref string srvfilSgn, ref string idInPool, out string[][] listFile, out string[][] errors) {
            // Each ref value is copied into a fresh request object before the call.
            mAttachedDocumentPackageBodyGetRequest inValue = new mAttachedDocumentPackageBodyGetRequest();
            inValue.packageId = packageId;
            inValue.isFileData = isFileData;
            inValue.srvfilSgn = srvfilSgn;
            inValue.idInPool = idInPool;
            // The cast to the interface is needed because the request/response member is
            // implemented explicitly and can't be reached through the class type.
            mAttachedDocumentPackageBodyGetResponse retVal = ((IFermionService)(this)).mAttachedDocumentPackageBodyGet(inValue);
            // All four ref parameters are overwritten, even ones the caller meant only as input,
            // and then both out arrays are filled; if the call above throws, the caller's ref
            // variables keep their old values.
            packageId = retVal.packageId;
            isFileData = retVal.isFileData;
            srvfilSgn = retVal.srvfilSgn;
            idInPool = retVal.idInPool;
            listFile = retVal.listFile;
            errors = retVal.errors;
            // The return value comes from the response's result member, kept apart from the fields
            // written back through ref and out.
            return retVal.mAttachedDocumentPackageBodyGetResult;
        }
        /// <summary>
        /// This starts the IAsyncResult-pattern call on the channel, passing callback and
        /// asyncState through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmAttachedDocumentPackageBodyGet(mAttachedDocumentPackageBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAttachedDocumentPackageBodyGet(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAttachedDocumentPackageBodyGet(long packageId, bool isFileData, string srvfilSgn, string idInPool, System.AsyncCallback callback, object asyncState) {
            mAttachedDocumentPackageBodyGetRequest inValue = new mAttachedDocumentPackageBodyGetRequest();
            inValue.packageId = packageId;
            inValue.isFileData = isFileData;
            inValue.srvfilSgn = srvfilSgn;
            inValue.idInPool = idInPool;
            // The returned IAsyncResult must later be handed to the matching End method to obtain
            // the reply or its exception.
            return ((IFermionService)(this)).BeginmAttachedDocumentPackageBodyGet(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAttachedDocumentPackageBodyGetResponse IFermionService.EndmAttachedDocumentPackageBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmAttachedDocumentPackageBodyGet(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[][] EndmAttachedDocumentPackageBodyGet(System.IAsyncResult result, out long packageId, out bool isFileData, out string srvfilSgn, out string idInPool, out string[][] listFile, out string[][] errors) {
            mAttachedDocumentPackageBodyGetResponse retVal = ((IFermionService)(this)).EndmAttachedDocumentPackageBodyGet(result);
            packageId = retVal.packageId;
            isFileData = retVal.isFileData;
            srvfilSgn = retVal.srvfilSgn;
            idInPool = retVal.idInPool;
            listFile = retVal.listFile;
            errors = retVal.errors;
            return retVal.mAttachedDocumentPackageBodyGetResult;
        }
        /// <summary>
        /// InvokeAsync passes this begin delegate the array built in
        /// mAttachedDocumentPackageBodyGetAsync, so positions 0 to 3 must hold packageId,
        /// isFileData, srvfilSgn and idInPool with exactly those types.
        /// </summary>
        private System.IAsyncResult OnBeginmAttachedDocumentPackageBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The (long) and (bool) unboxing succeeds only because the Async method boxed a long
            // and a bool; a boxed int at position 0 would throw InvalidCastException.
            long packageId = ((long)(inValues[0]));
            bool isFileData = ((bool)(inValues[1]));
            string srvfilSgn = ((string)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmAttachedDocumentPackageBodyGet(packageId, isFileData, srvfilSgn, idInPool, callback, asyncState);
        }
        /// <summary>
        /// This end delegate gathers the six out values and the byte result into one array for
        /// e.Results.
        /// </summary>
        private object[] OnEndmAttachedDocumentPackageBodyGet(System.IAsyncResult result) {
            // The defaults (0, false and null) are placeholders only, since the End call's out
            // arguments replace every one of them.
            long packageId = this.GetDefaultValueForInitialization<long>();
            bool isFileData = this.GetDefaultValueForInitialization<bool>();
            string srvfilSgn = this.GetDefaultValueForInitialization<string>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] listFile = this.GetDefaultValueForInitialization<string[] []>();
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            byte[][] retVal = this.EndmAttachedDocumentPackageBodyGet(result, out packageId, out isFileData, out srvfilSgn, out idInPool, out listFile, out errors);
            // The array holds the response fields in parameter order with the result last, seven
            // entries in all, and it reaches the completed-event args unchanged.
            return new object[] {
                    packageId,
                    isFileData,
                    srvfilSgn,
                    idInPool,
                    listFile,
                    errors,
                    retVal};
        }
        /// <summary>
        /// Runs on the captured synchronization context and raises
        /// mAttachedDocumentPackageBodyGetCompleted only when a handler is attached.
        /// </summary>
        private void OnmAttachedDocumentPackageBodyGetCompleted(object state) {
            if ((this.mAttachedDocumentPackageBodyGetCompleted != null)) {
                // The cast relies on ClientBase handing its own completed-args object as state.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAttachedDocumentPackageBodyGetCompleted(this, new mAttachedDocumentPackageBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// This overload passes a null user state.
        /// </summary>
        public void mAttachedDocumentPackageBodyGetAsync(long packageId, bool isFileData, string srvfilSgn, string idInPool) {
            this.mAttachedDocumentPackageBodyGetAsync(packageId, isFileData, srvfilSgn, idInPool, null);
        }
        /// <summary>
        /// Starts the package-body call without blocking, and the result, error or cancellation is
        /// reported only through the completed event.
        /// </summary>
        public void mAttachedDocumentPackageBodyGetAsync(long packageId, bool isFileData, string srvfilSgn, string idInPool, object userState) {
            // The begin, end and completion delegates are created lazily and shared by every later
            // call of this operation on the same client.
            if ((this.onBeginmAttachedDocumentPackageBodyGetDelegate == null)) {
                this.onBeginmAttachedDocumentPackageBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmAttachedDocumentPackageBodyGet);
            }
            if ((this.onEndmAttachedDocumentPackageBodyGetDelegate == null)) {
                this.onEndmAttachedDocumentPackageBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmAttachedDocumentPackageBodyGet);
            }
            if ((this.onmAttachedDocumentPackageBodyGetCompletedDelegate == null)) {
                this.onmAttachedDocumentPackageBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAttachedDocumentPackageBodyGetCompleted);
            }
            // The packed layout is object[] { packageId, isFileData, srvfilSgn, idInPool }, which
            // OnBeginmAttachedDocumentPackageBodyGet reads back by index.
            base.InvokeAsync(this.onBeginmAttachedDocumentPackageBodyGetDelegate, new object[] {
                        packageId,
                        isFileData,
                        srvfilSgn,
                        idInPool}, this.onEndmAttachedDocumentPackageBodyGetDelegate, this.onmAttachedDocumentPackageBodyGetCompletedDelegate, userState);
        }
        /// <summary>
        /// This member forwards the insert request object to the channel and is hidden from normal
        /// editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentInsertResponse IFermionService.mPaymentInsert(mPaymentInsertRequest request) {
            return base.Channel.mPaymentInsert(request);
        }
        /// <summary>
        /// Sends the string array and idInPool as a single request, and the service's long result
        /// comes back as the return value and its error table through errors. This method doesn't
        /// throw for entries in errors; it only hands them back, so callers have to inspect the
        /// table themselves.
        /// </summary>
        public long mPaymentInsert(string[] data, string idInPool, out string[][] errors) {
            mPaymentInsertRequest inValue = new mPaymentInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The request/response form is reached through the interface cast because it is
            // implemented explicitly.
            mPaymentInsertResponse retVal = ((IFermionService)(this)).mPaymentInsert(inValue);
            // errors is taken from the response as-is, so a null table from the service reaches
            // the caller as null.
            errors = retVal.errors;
            return retVal.mPaymentInsertResult;
        }
        /// <summary>
        /// Starts the insert on the channel under the IAsyncResult pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentInsert(mPaymentInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentInsert(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPaymentInsertRequest inValue = new mPaymentInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPaymentInsert(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentInsertResponse IFermionService.EndmPaymentInsert(System.IAsyncResult result) {
            return base.Channel.EndmPaymentInsert(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPaymentInsert(System.IAsyncResult result, out string[][] errors) {
            mPaymentInsertResponse retVal = ((IFermionService)(this)).EndmPaymentInsert(result);
            errors = retVal.errors;
            return retVal.mPaymentInsertResult;
        }
        /// <summary>
        /// Position 0 must be the string[] data and position 1 the idInPool string, as
        /// mPaymentInsertAsync packs them. Casting a null entry to a reference type gives null
        /// rather than throwing.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentInsert(data, idInPool, callback, asyncState);
        }
        /// <summary>
        /// The array is { errors, retVal }, so e.Results holds the error table at index 0 and the
        /// boxed long result at index 1.
        /// </summary>
        private object[] OnEndmPaymentInsert(System.IAsyncResult result) {
            // This null placeholder is replaced by the End call's out argument.
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            long retVal = this.EndmPaymentInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        /// <summary>
        /// Raises mPaymentInsertCompleted on the captured context when a handler is attached, and
        /// otherwise discards the outcome.
        /// </summary>
        private void OnmPaymentInsertCompleted(object state) {
            if ((this.mPaymentInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentInsertCompleted(this, new mPaymentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience form with no user state.
        /// </summary>
        public void mPaymentInsertAsync(string[] data, string idInPool) {
            this.mPaymentInsertAsync(data, idInPool, null);
        }
        /// <summary>
        /// Returns at once, and the inserted result and errors arrive later through
        /// mPaymentInsertCompleted.
        /// </summary>
        public void mPaymentInsertAsync(string[] data, string idInPool, object userState) {
            // Delegates are cached on first use, so repeated inserts reuse them.
            if ((this.onBeginmPaymentInsertDelegate == null)) {
                this.onBeginmPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentInsert);
            }
            if ((this.onEndmPaymentInsertDelegate == null)) {
                this.onEndmPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPaymentInsert);
            }
            if ((this.onmPaymentInsertCompletedDelegate == null)) {
                this.onmPaymentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentInsertCompleted);
            }
            // Packs data then idInPool, the two positions OnBeginmPaymentInsert reads back.
            base.InvokeAsync(this.onBeginmPaymentInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPaymentInsertDelegate, this.onmPaymentInsertCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the update request object straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentUpdateResponse IFermionService.mPaymentUpdate(mPaymentUpdateRequest request) {
            return base.Channel.mPaymentUpdate(request);
        }
        /// <summary>
        /// Has the same shape as the insert: the string array and idInPool go out, and a long
        /// result plus the error table come back. An error entry doesn't raise an exception here.
        /// </summary>
        public long mPaymentUpdate(string[] data, string idInPool, out string[][] errors) {
            mPaymentUpdateRequest inValue = new mPaymentUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The explicit interface member is reached through the cast.
            mPaymentUpdateResponse retVal = ((IFermionService)(this)).mPaymentUpdate(inValue);
            errors = retVal.errors;
            return retVal.mPaymentUpdateResult;
        }
        /// <summary>
        /// Begin half of the update on the channel, with callback and state passed through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentUpdate(mPaymentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentUpdate(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPaymentUpdateRequest inValue = new mPaymentUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPaymentUpdate(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentUpdateResponse IFermionService.EndmPaymentUpdate(System.IAsyncResult result) {
            return base.Channel.EndmPaymentUpdate(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPaymentUpdate(System.IAsyncResult result, out string[][] errors) {
            mPaymentUpdateResponse retVal = ((IFermionService)(this)).EndmPaymentUpdate(result);
            errors = retVal.errors;
            return retVal.mPaymentUpdateResult;
        }
        /// <summary>
        /// Reads data from index 0 and idInPool from index 1, matching the layout
        /// mPaymentUpdateAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentUpdate(data, idInPool, callback, asyncState);
        }
        /// <summary>
        /// Returns { errors, retVal } in that order for e.Results.
        /// </summary>
        private object[] OnEndmPaymentUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            long retVal = this.EndmPaymentUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        /// <summary>
        /// Hands the update outcome to mPaymentUpdateCompleted subscribers, or drops it when there
        /// are none.
        /// </summary>
        private void OnmPaymentUpdateCompleted(object state) {
            if ((this.mPaymentUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentUpdateCompleted(this, new mPaymentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void mPaymentUpdateAsync(string[] data, string idInPool) {
            this.mPaymentUpdateAsync(data, idInPool, null);
        }
        /// <summary>
        /// Starts the update without blocking, and the outcome comes only through the completed
        /// event.
        /// </summary>
        public void mPaymentUpdateAsync(string[] data, string idInPool, object userState) {
            // Lazily created delegates, reused for every later update on this client.
            if ((this.onBeginmPaymentUpdateDelegate == null)) {
                this.onBeginmPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentUpdate);
            }
            if ((this.onEndmPaymentUpdateDelegate == null)) {
                this.onEndmPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPaymentUpdate);
            }
            if ((this.onmPaymentUpdateCompletedDelegate == null)) {
                this.onmPaymentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentUpdateCompleted);
            }
            // The array order data, idInPool has to stay in step with OnBeginmPaymentUpdate.
            base.InvokeAsync(this.onBeginmPaymentUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPaymentUpdateDelegate, this.onmPaymentUpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the delete request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentsDeleteResponse IFermionService.mPaymentsDelete(mPaymentsDeleteRequest request) {
            return base.Channel.mPaymentsDelete(request);
        }
        /// <summary>
        /// Sends a single long id with idInPool and returns the service's long result together with
        /// its error table.
        /// </summary>
        public long mPaymentsDelete(long id, string idInPool, out string[][] errors) {
            mPaymentsDeleteRequest inValue = new mPaymentsDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Same interface cast as the other synchronous calls.
            mPaymentsDeleteResponse retVal = ((IFermionService)(this)).mPaymentsDelete(inValue);
            errors = retVal.errors;
            return retVal.mPaymentsDeleteResult;
        }
        /// <summary>
        /// Begins the delete on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentsDelete(mPaymentsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentsDelete(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentsDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPaymentsDeleteRequest inValue = new mPaymentsDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPaymentsDelete(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentsDeleteResponse IFermionService.EndmPaymentsDelete(System.IAsyncResult result) {
            return base.Channel.EndmPaymentsDelete(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPaymentsDelete(System.IAsyncResult result, out string[][] errors) {
            mPaymentsDeleteResponse retVal = ((IFermionService)(this)).EndmPaymentsDelete(result);
            errors = retVal.errors;
            return retVal.mPaymentsDeleteResult;
        }
        /// <summary>
        /// Index 0 must be a boxed long, because unboxing anything else, a boxed int included,
        /// throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentsDelete(id, idInPool, callback, asyncState);
        }
        /// <summary>
        /// Packs the error table first and the long result second.
        /// </summary>
        private object[] OnEndmPaymentsDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            long retVal = this.EndmPaymentsDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        /// <summary>
        /// Raises mPaymentsDeleteCompleted when subscribed.
        /// </summary>
        private void OnmPaymentsDeleteCompleted(object state) {
            if ((this.mPaymentsDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentsDeleteCompleted(this, new mPaymentsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload that uses no user state.
        /// </summary>
        public void mPaymentsDeleteAsync(long id, string idInPool) {
            this.mPaymentsDeleteAsync(id, idInPool, null);
        }
        /// <summary>
        /// Event-based delete, which reports its result, error or cancellation through
        /// mPaymentsDeleteCompleted.
        /// </summary>
        public void mPaymentsDeleteAsync(long id, string idInPool, object userState) {
            // The cached delegates avoid a new allocation on each call.
            if ((this.onBeginmPaymentsDeleteDelegate == null)) {
                this.onBeginmPaymentsDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentsDelete);
            }
            if ((this.onEndmPaymentsDeleteDelegate == null)) {
                this.onEndmPaymentsDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPaymentsDelete);
            }
            if ((this.onmPaymentsDeleteCompletedDelegate == null)) {
                this.onmPaymentsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentsDeleteCompleted);
            }
            // Boxes id as a long and idInPool after it, the layout OnBeginmPaymentsDelete reads
            // back.
            base.InvokeAsync(this.onBeginmPaymentsDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPaymentsDeleteDelegate, this.onmPaymentsDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the get request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentGetResponse IFermionService.mPaymentGet(mPaymentGetRequest request) {
            return base.Channel.mPaymentGet(request);
        }
        /// <summary>
        /// Looks up one payment by its long id and returns a jagged string array from the response,
        /// with the error table through errors.
        /// </summary>
        public string[][] mPaymentGet(long id, string idInPool, out string[][] errors) {
            mPaymentGetRequest inValue = new mPaymentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The interface cast reaches the explicit request/response member.
            mPaymentGetResponse retVal = ((IFermionService)(this)).mPaymentGet(inValue);
            errors = retVal.errors;
            return retVal.mPaymentGetResult;
        }
        /// <summary>
        /// Begins the get on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentGet(mPaymentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentGet(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPaymentGetRequest inValue = new mPaymentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPaymentGet(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentGetResponse IFermionService.EndmPaymentGet(System.IAsyncResult result) {
            return base.Channel.EndmPaymentGet(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPaymentGet(System.IAsyncResult result, out string[][] errors) {
            mPaymentGetResponse retVal = ((IFermionService)(this)).EndmPaymentGet(result);
            errors = retVal.errors;
            return retVal.mPaymentGetResult;
        }
        /// <summary>
        /// Expects a boxed long at index 0 and a string at index 1, as mPaymentGetAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentGet(id, idInPool, callback, asyncState);
        }
        /// <summary>
        /// Here both array entries are string[][]: errors at index 0 and the result at index 1.
        /// </summary>
        private object[] OnEndmPaymentGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            string[][] retVal = this.EndmPaymentGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        /// <summary>
        /// Delivers the get outcome to mPaymentGetCompleted subscribers on the captured context.
        /// </summary>
        private void OnmPaymentGetCompleted(object state) {
            if ((this.mPaymentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentGetCompleted(this, new mPaymentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void mPaymentGetAsync(long id, string idInPool) {
            this.mPaymentGetAsync(id, idInPool, null);
        }
        /// <summary>
        /// Starts the get without blocking.
        /// </summary>
        public void mPaymentGetAsync(long id, string idInPool, object userState) {
            // Delegates are built only once per client.
            if ((this.onBeginmPaymentGetDelegate == null)) {
                this.onBeginmPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentGet);
            }
            if ((this.onEndmPaymentGetDelegate == null)) {
                this.onEndmPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPaymentGet);
            }
            if ((this.onmPaymentGetCompletedDelegate == null)) {
                this.onmPaymentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentGetCompleted);
            }
            // Packs id then idInPool.
            base.InvokeAsync(this.onBeginmPaymentGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPaymentGetDelegate, this.onmPaymentGetCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the search request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentsSearchResponse IFermionService.mPaymentsSearch(mPaymentsSearchRequest request) {
            return base.Channel.mPaymentsSearch(request);
        }
        /// <summary>
        /// Sends the searchParams array with idInPool and returns the response's jagged string
        /// array, with errors filled alongside. An empty or null result array is passed through
        /// without any check.
        /// </summary>
        public string[][] mPaymentsSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mPaymentsSearchRequest inValue = new mPaymentsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // Reaches the explicit member through the interface cast.
            mPaymentsSearchResponse retVal = ((IFermionService)(this)).mPaymentsSearch(inValue);
            errors = retVal.errors;
            return retVal.mPaymentsSearchResult;
        }
        /// <summary>
        /// Begins the search on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentsSearch(mPaymentsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentsSearch(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentsSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPaymentsSearchRequest inValue = new mPaymentsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPaymentsSearch(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentsSearchResponse IFermionService.EndmPaymentsSearch(System.IAsyncResult result) {
            return base.Channel.EndmPaymentsSearch(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPaymentsSearch(System.IAsyncResult result, out string[][] errors) {
            mPaymentsSearchResponse retVal = ((IFermionService)(this)).EndmPaymentsSearch(result);
            errors = retVal.errors;
            return retVal.mPaymentsSearchResult;
        }
        /// <summary>
        /// searchParams comes from index 0 and idInPool from index 1, in the order
        /// mPaymentsSearchAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentsSearch(searchParams, idInPool, callback, asyncState);
        }
        /// <summary>
        /// Packs { errors, retVal } for the completed event.
        /// </summary>
        private object[] OnEndmPaymentsSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[] []>();
            string[][] retVal = this.EndmPaymentsSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        /// <summary>
        /// Raises mPaymentsSearchCompleted when a handler is attached.
        /// </summary>
        private void OnmPaymentsSearchCompleted(object state) {
            if ((this.mPaymentsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentsSearchCompleted(this, new mPaymentsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void mPaymentsSearchAsync(string[] searchParams, string idInPool) {
            this.mPaymentsSearchAsync(searchParams, idInPool, null);
        }
        /// <summary>
        /// Event-based search that returns immediately.
        /// </summary>
        public void mPaymentsSearchAsync(string[] searchParams, string idInPool, object userState) {
            // The delegates are cached on the first search.
            if ((this.onBeginmPaymentsSearchDelegate == null)) {
                this.onBeginmPaymentsSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentsSearch);
            }
            if ((this.onEndmPaymentsSearchDelegate == null)) {
                this.onEndmPaymentsSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPaymentsSearch);
            }
            if ((this.onmPaymentsSearchCompletedDelegate == null)) {
                this.onmPaymentsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentsSearchCompleted);
            }
            // The array order searchParams, idInPool must match OnBeginmPaymentsSearch.
            base.InvokeAsync(this.onBeginmPaymentsSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmPaymentsSearchDelegate, this.onmPaymentsSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards the blank request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentBlankGetResponse IFermionService.mPaymentBlankGet(mPaymentBlankGetRequest request) {
            return base.Channel.mPaymentBlankGet(request);
        }
        /// <summary>
        /// Takes a payment id, idInPool and a host string, all three sent in the request, and
        /// returns the response's single string along with the error table.
        /// </summary>
        public string mPaymentBlankGet(long paymentId, string idInPool, string host, out string[][] errors) {
            mPaymentBlankGetRequest inValue = new mPaymentBlankGetRequest();
            inValue.paymentId = paymentId;
            inValue.idInPool = idInPool;
            inValue.host = host;
            // The interface cast reaches the explicit member.
            mPaymentBlankGetResponse retVal = ((IFermionService)(this)).mPaymentBlankGet(inValue);
            errors = retVal.errors;
            return retVal.mPaymentBlankGetResult;
        }
        /// <summary>
        /// Begins the blank retrieval on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPaymentBlankGet(mPaymentBlankGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentBlankGet(request, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentBlankGet(long paymentId, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mPaymentBlankGetRequest inValue = new mPaymentBlankGetRequest();
            inValue.paymentId = paymentId;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((IFermionService)(this)).BeginmPaymentBlankGet(inValue, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPaymentBlankGetResponse IFermionService.EndmPaymentBlankGet(System.IAsyncResult result) {
            return base.Channel.EndmPaymentBlankGet(result);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmPaymentBlankGet(System.IAsyncResult result, out string[][] errors) {
            mPaymentBlankGetResponse retVal = ((IFermionService)(this)).EndmPaymentBlankGet(result);
            errors = retVal.errors;
            return retVal.mPaymentBlankGetResult;
        }
        /// <summary>
        /// Three positions are read here: a boxed long paymentId at index 0, then idInPool and host
        /// as strings at indices 1 and 2. The array that InvokeAsync passes in must follow that
        /// layout.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentBlankGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long paymentId = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmPaymentBlankGet(paymentId, idInPool, host, callback, asyncState);
        }
    }
}
