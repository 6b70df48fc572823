/*
 * Lets callers reach the remote service's report, info-print and land operations, plus the start
 * of the notary insert, through a WCF client proxy. Each operation comes in three calling styles,
 * all funnelled through one explicit interface method that hands a request message to
 * base.Channel. The blocking style builds the request message and unpacks its response into return
 * and out values. The Begin/End style does the same around an IAsyncResult. The event style caches
 * three delegates, packs arguments into an object array for ClientBase.InvokeAsync, unpacks them
 * in OnBegin, repacks results in OnEnd, and raises a Completed event.
 */
namespace Common.FermionService {
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
        /// <summary>
        /// Event-style start for the info-print URI call; the three arguments travel as one object
        /// array, so their order here must match the order the matching OnBegin method reads them
        /// back.
        /// </summary>
        public void mRequestInfoPrintUriGetAsync(long id, string idInPool, string host, object userState) {
            // Each delegate field is created on the first call and reused by later calls, so
            // repeated async calls do not allocate new delegates; the same pattern repeats for
            // every operation below.
            if ((this.onBeginmRequestInfoPrintUriGetDelegate == null)) {
                this.onBeginmRequestInfoPrintUriGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRequestInfoPrintUriGet);
            }
            if ((this.onEndmRequestInfoPrintUriGetDelegate == null)) {
                this.onEndmRequestInfoPrintUriGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRequestInfoPrintUriGet);
            }
            // The SendOrPostCallback is what ClientBase posts to the synchronization context
            // captured when InvokeAsync runs, so the Completed handler normally runs on the
            // caller's context, such as a UI thread, rather than on an I/O thread.
            if ((this.onmRequestInfoPrintUriGetCompletedDelegate == null)) {
                this.onmRequestInfoPrintUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestInfoPrintUriGetCompleted);
            }
            // InvokeAsync returns at once; results or any exception from the End step arrive later
            // through the completion callback, not as a return value or thrown exception here.
            base.InvokeAsync(this.onBeginmRequestInfoPrintUriGetDelegate, new object[] {
                        id,
                        idInPool,
                        host}, this.onEndmRequestInfoPrintUriGetDelegate, this.onmRequestInfoPrintUriGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member: the only place the report-body request actually reaches the
        /// channel; every other report-body method in this class ends up here or at the Begin/End
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestReportBodyGetResponse IFermionService.mRequestReportBodyGet(Common.FermionService.mRequestReportBodyGetRequest request) {
            return base.Channel.mRequestReportBodyGet(request);
        }
        
        /// <summary>
        /// Blocking wrapper that hides the message classes: idInPool is sent in and overwritten
        /// with the server's value, fileName and errors come back only as outputs, and the report
        /// body is the return value.
        /// </summary>
        public byte[] mRequestReportBodyGet(long id, string typeRequestRegister, ref string idInPool, out string fileName, out string[][] errors) {
            // A fresh request object is built per call, so no state from one call leaks into the
            // next through the message.
            Common.FermionService.mRequestReportBodyGetRequest inValue = new Common.FermionService.mRequestReportBodyGetRequest();
            inValue.id = id;
            inValue.typeRequestRegister = typeRequestRegister;
            // The caller's current idInPool is sent as-is, including null; the proxy does no
            // checking of its own on it.
            inValue.idInPool = idInPool;
            // Casting this to the interface routes through the explicit implementation above,
            // because the public overload with the same name has a different signature and would
            // not be chosen.
            Common.FermionService.mRequestReportBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestReportBodyGet(inValue);
            // The ref argument is replaced even if the server echoes the same value, so a caller
            // holding the old string in another variable does not see the change.
            idInPool = retVal.idInPool;
            fileName = retVal.fileName;
            // The errors jagged array is passed through untouched; the proxy never inspects it, so
            // a call can return a body and errors together and the caller must look at both.
            errors = retVal.errors;
            // Faults and communication failures surface as exceptions from the channel call before
            // these assignments run, leaving the out parameters unassigned from the caller's view.
            return retVal.mRequestReportBodyGetResult;
        }
        
        /// <summary>
        /// Explicit APM start: passes callback and asyncState straight to the channel so the
        /// caller's callback receives the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestReportBodyGet(Common.FermionService.mRequestReportBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestReportBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the blocking form, idInPool is taken by value here because the updated value
        /// cannot exist until the End call; it is returned as an out parameter there.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestReportBodyGet(long id, string typeRequestRegister, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestReportBodyGetRequest inValue = new Common.FermionService.mRequestReportBodyGetRequest();
            inValue.id = id;
            inValue.typeRequestRegister = typeRequestRegister;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestReportBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by the matching Begin call on this same proxy;
        /// the channel blocks here if the operation has not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestReportBodyGetResponse Common.FermionService.IFermionService.EndmRequestReportBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestReportBodyGet(result);
        }
        
        /// <summary>
        /// Completes the report-body call and splits the response the same way the blocking form
        /// does, with idInPool now an out parameter rather than ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmRequestReportBodyGet(System.IAsyncResult result, out string idInPool, out string fileName, out string[][] errors) {
            Common.FermionService.mRequestReportBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestReportBodyGet(result);
            idInPool = retVal.idInPool;
            fileName = retVal.fileName;
            errors = retVal.errors;
            return retVal.mRequestReportBodyGetResult;
        }
        
        /// <summary>
        /// Adapter matching ClientBase's BeginOperationDelegate shape: unpacks the object array
        /// built in mRequestReportBodyGetAsync, index 0 id, 1 typeRequestRegister, 2 idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestReportBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the boxed value to be exactly a long; because the Async method's
            // parameter is typed long the array always holds one, but putting an int such as 5
            // directly in the array would throw InvalidCastException here.
            long id = ((long)(inValues[0]));
            string typeRequestRegister = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestReportBodyGet(id, typeRequestRegister, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching ClientBase's EndOperationDelegate shape; the object array it returns
        /// becomes the Results handed to the Completed event arguments.
        /// </summary>
        private object[] OnEndmRequestReportBodyGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> yields default(T), so these locals start as null
            // before the End call fills them through out.
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string fileName = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndmRequestReportBodyGet(result, out idInPool, out fileName, out errors);
            // Result order is idInPool, fileName, errors, then the body, so the body sits at index
            // 3; the Completed event arguments receive this array unchanged and rely on this
            // layout.
            return new object[] {
                    idInPool,
                    fileName,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback once the operation ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnmRequestReportBodyGetCompleted(object state) {
            // With no subscriber the results are silently dropped; the remote call has still been
            // made and any side effects on the server remain.
            if ((this.mRequestReportBodyGetCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // builds, so this cast holds for callbacks posted by InvokeAsync.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // An exception from the End step is carried in e.Error rather than thrown, so
                // handlers must check Error before using the results.
                this.mRequestReportBodyGetCompleted(this, new mRequestReportBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState, which leaves the handler no token to tell
        /// concurrent report-body calls apart.
        /// </summary>
        public void mRequestReportBodyGetAsync(long id, string typeRequestRegister, string idInPool) {
            this.mRequestReportBodyGetAsync(id, typeRequestRegister, idInPool, null);
        }
        
        /// <summary>
        /// Full event-style start; userState is passed to InvokeAsync and comes back in the
        /// Completed event arguments unchanged.
        /// </summary>
        public void mRequestReportBodyGetAsync(long id, string typeRequestRegister, string idInPool, object userState) {
            if ((this.onBeginmRequestReportBodyGetDelegate == null)) {
                this.onBeginmRequestReportBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRequestReportBodyGet);
            }
            if ((this.onEndmRequestReportBodyGetDelegate == null)) {
                this.onEndmRequestReportBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRequestReportBodyGet);
            }
            if ((this.onmRequestReportBodyGetCompletedDelegate == null)) {
                this.onmRequestReportBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestReportBodyGetCompleted);
            }
            // Argument order id, typeRequestRegister, idInPool must stay in step with
            // OnBeginmRequestReportBodyGet, which reads by position.
            base.InvokeAsync(this.onBeginmRequestReportBodyGetDelegate, new object[] {
                        id,
                        typeRequestRegister,
                        idInPool}, this.onEndmRequestReportBodyGetDelegate, this.onmRequestReportBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the info-print body request; all other info-print body
        /// methods in this class route through it or its Begin/End pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestInfoPrintBodyGetResponse IFermionService.mRequestInfoPrintBodyGet(Common.FermionService.mRequestInfoPrintBodyGetRequest request) {
            return base.Channel.mRequestInfoPrintBodyGet(request);
        }
        
        /// <summary>
        /// Same shape as the report-body call but without typeRequestRegister, and with its outputs
        /// ordered idInPool, errors, fileName, which differs from the report-body order.
        /// </summary>
        public byte[] mRequestInfoPrintBodyGet(long id, ref string idInPool, out string[][] errors, out string fileName) {
            Common.FermionService.mRequestInfoPrintBodyGetRequest inValue = new Common.FermionService.mRequestInfoPrintBodyGetRequest();
            inValue.id = id;
            // idInPool goes out with the request and is replaced on return, so callers that chain
            // calls can pass the updated value to the next request.
            inValue.idInPool = idInPool;
            // The interface cast selects the explicit message-based overload rather than this
            // method.
            Common.FermionService.mRequestInfoPrintBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestInfoPrintBodyGet(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            fileName = retVal.fileName;
            // The returned bytes and the errors array are independent fields of the response;
            // neither is checked here.
            return retVal.mRequestInfoPrintBodyGetResult;
        }
        
        /// <summary>
        /// Explicit APM start for info-print body; callback and asyncState pass straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestInfoPrintBodyGet(Common.FermionService.mRequestInfoPrintBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestInfoPrintBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// idInPool is by value here; the server's returned value comes back as an out parameter of
        /// EndmRequestInfoPrintBodyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestInfoPrintBodyGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestInfoPrintBodyGetRequest inValue = new Common.FermionService.mRequestInfoPrintBodyGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestInfoPrintBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the channel operation started by the matching Begin call completes, then
        /// returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestInfoPrintBodyGetResponse Common.FermionService.IFermionService.EndmRequestInfoPrintBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestInfoPrintBodyGet(result);
        }
        
        /// <summary>
        /// Out parameter order is idInPool, errors, fileName, matching the blocking overload so
        /// callers can switch styles without reordering arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmRequestInfoPrintBodyGet(System.IAsyncResult result, out string idInPool, out string[][] errors, out string fileName) {
            Common.FermionService.mRequestInfoPrintBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestInfoPrintBodyGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            fileName = retVal.fileName;
            return retVal.mRequestInfoPrintBodyGetResult;
        }
        
        /// <summary>
        /// Reads two positional arguments: index 0 id as a boxed long, index 1 idInPool as a
        /// string, as packed by mRequestInfoPrintBodyGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestInfoPrintBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRequestInfoPrintBodyGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Collects outputs for the event route; locals start at default(T) and are filled through
        /// out.
        /// </summary>
        private object[] OnEndmRequestInfoPrintBodyGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string fileName = this.GetDefaultValueForInitialization<string>();
            byte[] retVal = this.EndmRequestInfoPrintBodyGet(result, out idInPool, out errors, out fileName);
            // Here the order is idInPool, errors, fileName, then the body at index 3, so errors
            // and fileName swap places compared with the report-body results; index-based readers
            // must not be mixed up between the two.
            return new object[] {
                    idInPool,
                    errors,
                    fileName,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished operation to mRequestInfoPrintBodyGetCompleted, wrapping results,
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnmRequestInfoPrintBodyGetCompleted(object state) {
            if ((this.mRequestInfoPrintBodyGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestInfoPrintBodyGetCompleted(this, new mRequestInfoPrintBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-style call with a null userState.
        /// </summary>
        public void mRequestInfoPrintBodyGetAsync(long id, string idInPool) {
            this.mRequestInfoPrintBodyGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates, then queues the call; the Completed event is raised
        /// through the synchronization context captured here.
        /// </summary>
        public void mRequestInfoPrintBodyGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRequestInfoPrintBodyGetDelegate == null)) {
                this.onBeginmRequestInfoPrintBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRequestInfoPrintBodyGet);
            }
            if ((this.onEndmRequestInfoPrintBodyGetDelegate == null)) {
                this.onEndmRequestInfoPrintBodyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRequestInfoPrintBodyGet);
            }
            if ((this.onmRequestInfoPrintBodyGetCompletedDelegate == null)) {
                this.onmRequestInfoPrintBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestInfoPrintBodyGetCompleted);
            }
            // Two-element argument array: id then idInPool, in the order
            // OnBeginmRequestInfoPrintBodyGet expects.
            base.InvokeAsync(this.onBeginmRequestInfoPrintBodyGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRequestInfoPrintBodyGetDelegate, this.onmRequestInfoPrintBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for land insert, the single point where the request message
        /// reaches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandInsertResponse IFermionService.mLandInsert(Common.FermionService.mLandInsertRequest request) {
            return base.Channel.mLandInsert(request);
        }
        
        /// <summary>
        /// Sends the data strings and idInPool and returns a long from the response; idInPool is
        /// input only here, since the land operations return no updated value for it.
        /// </summary>
        public long mLandInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mLandInsertRequest inValue = new Common.FermionService.mLandInsertRequest();
            // The array reference is placed in the request as given; null or empty arrays are sent
            // without checking.
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mLandInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mLandInsert(inValue);
            // Any server-side problems arrive in errors beside the long result; the proxy does not
            // turn them into exceptions.
            errors = retVal.errors;
            return retVal.mLandInsertResult;
        }
        
        /// <summary>
        /// Explicit APM start for land insert; the channel produces the IAsyncResult returned to
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmLandInsert(Common.FermionService.mLandInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLandInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking form and hands it to the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLandInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mLandInsertRequest inValue = new Common.FermionService.mLandInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmLandInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response for the IAsyncResult from BeginmLandInsert on this proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandInsertResponse Common.FermionService.IFermionService.EndmLandInsert(System.IAsyncResult result) {
            return base.Channel.EndmLandInsert(result);
        }
        
        /// <summary>
        /// Splits the response into the long result and the errors output, mirroring the blocking
        /// mLandInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmLandInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mLandInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmLandInsert(result);
            errors = retVal.errors;
            return retVal.mLandInsertResult;
        }
        
        /// <summary>
        /// Index 0 must be a string array and index 1 a string; the casts throw
        /// InvalidCastException if the object array is built in another order.
        /// </summary>
        private System.IAsyncResult OnBeginmLandInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmLandInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results come out as errors at index 0 and the long result boxed at index 1.
        /// </summary>
        private object[] OnEndmLandInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmLandInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mLandInsertCompleted only when a handler is attached; otherwise the finished
        /// call's results are discarded.
        /// </summary>
        private void OnmLandInsertCompleted(object state) {
            if ((this.mLandInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLandInsertCompleted(this, new mLandInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void mLandInsertAsync(string[] data, string idInPool) {
            this.mLandInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Event-style land insert; returns before the server replies, with results delivered later
        /// through mLandInsertCompleted.
        /// </summary>
        public void mLandInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmLandInsertDelegate == null)) {
                this.onBeginmLandInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmLandInsert);
            }
            if ((this.onEndmLandInsertDelegate == null)) {
                this.onEndmLandInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmLandInsert);
            }
            if ((this.onmLandInsertCompletedDelegate == null)) {
                this.onmLandInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLandInsertCompleted);
            }
            // Argument order data, idInPool matches OnBeginmLandInsert's positional reads.
            base.InvokeAsync(this.onBeginmLandInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmLandInsertDelegate, this.onmLandInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for land update; routes the message straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandUpdateResponse IFermionService.mLandUpdate(Common.FermionService.mLandUpdateRequest request) {
            return base.Channel.mLandUpdate(request);
        }
        
        /// <summary>
        /// Same input and output shape as mLandInsert: data strings and idInPool in, a long result
        /// and errors out.
        /// </summary>
        public long mLandUpdate(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mLandUpdateRequest inValue = new Common.FermionService.mLandUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The explicit interface cast reaches the message-based overload; faults from the
            // channel propagate from here as exceptions.
            Common.FermionService.mLandUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mLandUpdate(inValue);
            errors = retVal.errors;
            return retVal.mLandUpdateResult;
        }
        
        /// <summary>
        /// Explicit APM start for land update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmLandUpdate(Common.FermionService.mLandUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLandUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps data and idInPool into a request message before starting the channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLandUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mLandUpdateRequest inValue = new Common.FermionService.mLandUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmLandUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel operation begun by BeginmLandUpdate and returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandUpdateResponse Common.FermionService.IFermionService.EndmLandUpdate(System.IAsyncResult result) {
            return base.Channel.EndmLandUpdate(result);
        }
        
        /// <summary>
        /// Unpacks errors and the long result from the update response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmLandUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mLandUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmLandUpdate(result);
            errors = retVal.errors;
            return retVal.mLandUpdateResult;
        }
        
        /// <summary>
        /// Reads data from index 0 and idInPool from index 1 of the array packed by
        /// mLandUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmLandUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmLandUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs errors first and the boxed long second, the same layout as the land insert
        /// results.
        /// </summary>
        private object[] OnEndmLandUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmLandUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion, including any error or cancellation, to mLandUpdateCompleted
        /// subscribers.
        /// </summary>
        private void OnmLandUpdateCompleted(object state) {
            if ((this.mLandUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLandUpdateCompleted(this, new mLandUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; userState is null.
        /// </summary>
        public void mLandUpdateAsync(string[] data, string idInPool) {
            this.mLandUpdateAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Caches the update delegates on first use, then queues the call through
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void mLandUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmLandUpdateDelegate == null)) {
                this.onBeginmLandUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmLandUpdate);
            }
            if ((this.onEndmLandUpdateDelegate == null)) {
                this.onEndmLandUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmLandUpdate);
            }
            if ((this.onmLandUpdateCompletedDelegate == null)) {
                this.onmLandUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLandUpdateCompleted);
            }
            // Two arguments in order data, idInPool, consumed by OnBeginmLandUpdate.
            base.InvokeAsync(this.onBeginmLandUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmLandUpdateDelegate, this.onmLandUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for land delete, passing the request straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandDeleteResponse IFermionService.mLandDelete(Common.FermionService.mLandDeleteRequest request) {
            return base.Channel.mLandDelete(request);
        }
        
        /// <summary>
        /// Deletes by a numeric id rather than a data array; returns a long and the errors array
        /// from the response.
        /// </summary>
        public long mLandDelete(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mLandDeleteRequest inValue = new Common.FermionService.mLandDeleteRequest();
            // The id is sent as given; zero or negative values are not checked on the client.
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Routes through the explicit interface member above so the message types stay hidden
            // from callers.
            Common.FermionService.mLandDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mLandDelete(inValue);
            errors = retVal.errors;
            return retVal.mLandDeleteResult;
        }
        
        /// <summary>
        /// Explicit APM start for land delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmLandDelete(Common.FermionService.mLandDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLandDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs id and idInPool into a request message, then starts the channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLandDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mLandDeleteRequest inValue = new Common.FermionService.mLandDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmLandDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw delete response for the IAsyncResult produced by BeginmLandDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandDeleteResponse Common.FermionService.IFermionService.EndmLandDelete(System.IAsyncResult result) {
            return base.Channel.EndmLandDelete(result);
        }
        
        /// <summary>
        /// Mirrors the blocking mLandDelete: errors as out, long as return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmLandDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mLandDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmLandDelete(result);
            errors = retVal.errors;
            return retVal.mLandDeleteResult;
        }
        
        /// <summary>
        /// Index 0 must hold a boxed long, which mLandDeleteAsync guarantees through its typed id
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginmLandDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmLandDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results are errors at index 0 and the boxed long at index 1.
        /// </summary>
        private object[] OnEndmLandDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmLandDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Only invokes mLandDeleteCompleted when a subscriber exists.
        /// </summary>
        private void OnmLandDeleteCompleted(object state) {
            if ((this.mLandDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLandDeleteCompleted(this, new mLandDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void mLandDeleteAsync(long id, string idInPool) {
            this.mLandDeleteAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-style delete; the request is queued and this method returns before the server
        /// answers.
        /// </summary>
        public void mLandDeleteAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmLandDeleteDelegate == null)) {
                this.onBeginmLandDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmLandDelete);
            }
            if ((this.onEndmLandDeleteDelegate == null)) {
                this.onEndmLandDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmLandDelete);
            }
            if ((this.onmLandDeleteCompletedDelegate == null)) {
                this.onmLandDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLandDeleteCompleted);
            }
            // Order id, idInPool must stay matched with OnBeginmLandDelete.
            base.InvokeAsync(this.onBeginmLandDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmLandDeleteDelegate, this.onmLandDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for land get.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandGetResponse IFermionService.mLandGet(Common.FermionService.mLandGetRequest request) {
            return base.Channel.mLandGet(request);
        }
        
        /// <summary>
        /// Fetches by id and returns a jagged string array for the record alongside a separate
        /// jagged errors array; both come from the same response message.
        /// </summary>
        public string[][] mLandGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mLandGetRequest inValue = new Common.FermionService.mLandGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // A null or empty result is returned as-is; the proxy adds no not-found handling.
            Common.FermionService.mLandGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mLandGet(inValue);
            errors = retVal.errors;
            return retVal.mLandGetResult;
        }
        
        /// <summary>
        /// Explicit APM start for land get.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmLandGet(Common.FermionService.mLandGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLandGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the get request from id and idInPool, then starts it on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLandGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mLandGetRequest inValue = new Common.FermionService.mLandGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmLandGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the get response once the channel operation started by BeginmLandGet has
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandGetResponse Common.FermionService.IFermionService.EndmLandGet(System.IAsyncResult result) {
            return base.Channel.EndmLandGet(result);
        }
        
        /// <summary>
        /// Returns the record data and sets errors from the same response, as the blocking form
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmLandGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mLandGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmLandGet(result);
            errors = retVal.errors;
            return retVal.mLandGetResult;
        }
        
        /// <summary>
        /// Unpacks the boxed long id and idInPool by position.
        /// </summary>
        private System.IAsyncResult OnBeginmLandGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmLandGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Both outputs are string[][], so position alone tells them apart: errors at index 0,
        /// record data at index 1.
        /// </summary>
        private object[] OnEndmLandGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmLandGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mLandGetCompleted with the packed results when a handler is attached.
        /// </summary>
        private void OnmLandGetCompleted(object state) {
            if ((this.mLandGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLandGetCompleted(this, new mLandGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void mLandGetAsync(long id, string idInPool) {
            this.mLandGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-style land get; creates the delegates once, then queues the call.
        /// </summary>
        public void mLandGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmLandGetDelegate == null)) {
                this.onBeginmLandGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmLandGet);
            }
            if ((this.onEndmLandGetDelegate == null)) {
                this.onEndmLandGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmLandGet);
            }
            if ((this.onmLandGetCompletedDelegate == null)) {
                this.onmLandGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLandGetCompleted);
            }
            // Argument order id, idInPool, read back by OnBeginmLandGet.
            base.InvokeAsync(this.onBeginmLandGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmLandGetDelegate, this.onmLandGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for land search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandSearchResponse IFermionService.mLandSearch(Common.FermionService.mLandSearchRequest request) {
            return base.Channel.mLandSearch(request);
        }
        
        /// <summary>
        /// Sends an array of search parameters with idInPool and returns the matches as a jagged
        /// string array, plus errors; the parameter array goes out unchanged and unchecked.
        /// </summary>
        public string[][] mLandSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mLandSearchRequest inValue = new Common.FermionService.mLandSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // The interface cast picks the message-based overload; channel faults surface here as
            // exceptions.
            Common.FermionService.mLandSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mLandSearch(inValue);
            errors = retVal.errors;
            return retVal.mLandSearchResult;
        }
        
        /// <summary>
        /// Explicit APM start for land search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmLandSearch(Common.FermionService.mLandSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLandSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps searchParams and idInPool into a request message and starts the channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLandSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mLandSearchRequest inValue = new Common.FermionService.mLandSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmLandSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the search begun by BeginmLandSearch and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mLandSearchResponse Common.FermionService.IFermionService.EndmLandSearch(System.IAsyncResult result) {
            return base.Channel.EndmLandSearch(result);
        }
        
        /// <summary>
        /// Splits the search response into matches (return value) and errors (out).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmLandSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mLandSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmLandSearch(result);
            errors = retVal.errors;
            return retVal.mLandSearchResult;
        }
        
        /// <summary>
        /// Index 0 must be a string array of search parameters, index 1 the idInPool string.
        /// </summary>
        private System.IAsyncResult OnBeginmLandSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmLandSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// As with land get, both outputs are string[][]: errors at index 0, matches at index 1, so
        /// swapping indices would not fail a cast and would silently mix them up.
        /// </summary>
        private object[] OnEndmLandSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmLandSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished search to mLandSearchCompleted subscribers, if any.
        /// </summary>
        private void OnmLandSearchCompleted(object state) {
            if ((this.mLandSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLandSearchCompleted(this, new mLandSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void mLandSearchAsync(string[] searchParams, string idInPool) {
            this.mLandSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-style search; results arrive through mLandSearchCompleted on the captured
        /// synchronization context.
        /// </summary>
        public void mLandSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmLandSearchDelegate == null)) {
                this.onBeginmLandSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmLandSearch);
            }
            if ((this.onEndmLandSearchDelegate == null)) {
                this.onEndmLandSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmLandSearch);
            }
            if ((this.onmLandSearchCompletedDelegate == null)) {
                this.onmLandSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLandSearchCompleted);
            }
            // Order searchParams, idInPool must match OnBeginmLandSearch.
            base.InvokeAsync(this.onBeginmLandSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmLandSearchDelegate, this.onmLandSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for notary insert, the point where its request message reaches
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mNotaryInsertResponse IFermionService.mNotaryInsert(Common.FermionService.mNotaryInsertRequest request) {
            return base.Channel.mNotaryInsert(request);
        }
        
        /// <summary>
        /// Same shape as mLandInsert: data strings and idInPool in, a long result and errors out,
        /// through the notary insert messages.
        /// </summary>
        public long mNotaryInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mNotaryInsertRequest inValue = new Common.FermionService.mNotaryInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // Calls the explicit interface member, so the request reaches base.Channel with no
            // further processing.
            Common.FermionService.mNotaryInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mNotaryInsert(inValue);
            errors = retVal.errors;
            return retVal.mNotaryInsertResult;
        }
        
        /// <summary>
        /// Explicit APM start for notary insert; callback and asyncState pass unchanged to the
        /// channel's Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmNotaryInsert(Common.FermionService.mNotaryInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmNotaryInsert(request, callback, asyncState);
        }
    }
}
