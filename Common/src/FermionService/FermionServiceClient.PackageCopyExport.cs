/*
 * Client-side proxy methods that send requests for several IFermionService operations over the WCF
 * channel held by ClientBase. For most operations the code is built in three layers. A synchronous
 * method copies flat arguments into a request object, sends it through an explicitly implemented
 * interface member that forwards to base.Channel, and then splits the response into a return value
 * and out parameters. A Begin/End pair makes the same split across the IAsyncResult pattern. A
 * ...Async method hands private OnBegin, OnEnd and On...Completed adapters to
 * ClientBase.InvokeAsync, which later raises the operation's Completed event. The adapter
 * delegates are stored in per-instance fields, created on first use and reused by later calls on
 * the same client.
 */
namespace Common.FermionService {
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Synchronous call that blocks until the service replies. It copies the eight arguments
        /// into a new mPackageLinkDeleteRequest and sends it through the explicit interface member.
        /// It then unpacks the response: the errors field becomes the out parameter and
        /// mPackageLinkDeleteResult becomes the return value. Nothing here catches exceptions, so
        /// channel faults and communication errors reach the caller directly.
        /// </summary>
        public long mPackageLinkDelete(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageLinkDeleteRequest inValue = new Common.FermionService.mPackageLinkDeleteRequest();
            inValue.lnkId = lnkId;
            inValue.masterLabel = masterLabel;
            inValue.masterId = masterId;
            inValue.detailLabel = detailLabel;
            inValue.detailId = detailId;
            inValue.subDetailLabel = subDetailLabel;
            inValue.subDetailId = subDetailId;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is required because the request-taking overload is
            // implemented explicitly. No member visible on the class type accepts an
            // mPackageLinkDeleteRequest, so without the cast this line would not compile.
            Common.FermionService.mPackageLinkDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageLinkDelete(inValue);
            // The out parameter is assigned from the response before returning, so it is set on
            // every normal exit. Its value is passed on exactly as received and is not checked for
            // null or emptiness.
            errors = retVal.errors;
            return retVal.mPackageLinkDeleteResult;
        }
        
        /// <summary>
        /// Explicit interface half of the asynchronous begin step. It passes the already-built
        /// request, the callback and the state object unchanged to the channel proxy. The
        /// IAsyncResult it returns is the only handle for finishing the call later through
        /// EndmPackageLinkDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageLinkDelete(Common.FermionService.mPackageLinkDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageLinkDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking counterpart of the synchronous method above, and it fills the request the
        /// same way field by field. When the callback fires, the caller must pass the returned
        /// IAsyncResult to EndmPackageLinkDelete(result, out errors) to read the outcome.
        /// asyncState is carried through and is available as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageLinkDelete(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageLinkDeleteRequest inValue = new Common.FermionService.mPackageLinkDeleteRequest();
            inValue.lnkId = lnkId;
            inValue.masterLabel = masterLabel;
            inValue.masterId = masterId;
            inValue.detailLabel = detailLabel;
            inValue.detailId = detailId;
            inValue.subDetailLabel = subDetailLabel;
            inValue.subDetailId = subDetailId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageLinkDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by either Begin overload and returns the whole typed response. In
        /// the asynchronous pattern, a failure of the remote call is thrown here rather than from
        /// the begin step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageLinkDeleteResponse Common.FermionService.IFermionService.EndmPackageLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndmPackageLinkDelete(result);
        }
        
        /// <summary>
        /// Splits the response from the explicit End member in the same way the synchronous wrapper
        /// does. errors goes to the out parameter, and the long result is returned, so both calling
        /// styles hand callers identical shapes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageLinkDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPackageLinkDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageLinkDelete(result);
            errors = retVal.errors;
            return retVal.mPackageLinkDeleteResult;
        }
        
        /// <summary>
        /// Begin adapter used only by InvokeAsync. It reads the object array built in
        /// mPackageLinkDeleteAsync back out by position and starts the call through the
        /// flat-argument Begin overload. For example, inValues[2] is the boxed masterId and
        /// inValues[7] is idInPool. If the two orders ever differ, unboxing a value as long throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long lnkId = ((long)(inValues[0]));
            string masterLabel = ((string)(inValues[1]));
            long masterId = ((long)(inValues[2]));
            string detailLabel = ((string)(inValues[3]));
            long detailId = ((long)(inValues[4]));
            string subDetailLabel = ((string)(inValues[5]));
            long subDetailId = ((long)(inValues[6]));
            string idInPool = ((string)(inValues[7]));
            return this.BeginmPackageLinkDelete(lnkId, masterLabel, masterId, detailLabel, detailId, subDetailLabel, subDetailId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter used only by InvokeAsync. It finishes the call and packs the out value and
        /// the result into an array, errors first and then the long result. That array reaches
        /// Completed handlers unchanged as e.Results, so its order is part of what the event
        /// arguments receive.
        /// </summary>
        private object[] OnEndmPackageLinkDelete(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(string[][]), which is null. The End
            // call below then overwrites it through the out parameter before the array is built.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageLinkDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion adapter that InvokeAsync posts once the end adapter has run or thrown. It
        /// casts the state back to InvokeAsyncCompletedEventArgs and rewraps its results, error,
        /// cancellation flag and user state into mPackageLinkDeleteCompletedEventArgs. It raises
        /// the event only when a handler is attached; with no subscriber the outcome, including any
        /// error, is silently dropped.
        /// </summary>
        private void OnmPackageLinkDeleteCompleted(object state) {
            if ((this.mPackageLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageLinkDeleteCompleted(this, new mPackageLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call without a user state, so handlers see null in UserState.
        /// </summary>
        public void mPackageLinkDeleteAsync(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool) {
            this.mPackageLinkDeleteAsync(lnkId, masterLabel, masterId, detailLabel, detailId, subDetailLabel, subDetailId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports only through the
        /// mPackageLinkDeleteCompleted event. Each of the three null checks below creates its
        /// adapter delegate once per client instance, and later calls reuse the cached delegate.
        /// </summary>
        public void mPackageLinkDeleteAsync(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, object userState) {
            if ((this.onBeginmPackageLinkDeleteDelegate == null)) {
                this.onBeginmPackageLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginmPackageLinkDelete);
            }
            if ((this.onEndmPackageLinkDeleteDelegate == null)) {
                this.onEndmPackageLinkDeleteDelegate = new EndOperationDelegate(this.OnEndmPackageLinkDelete);
            }
            if ((this.onmPackageLinkDeleteCompletedDelegate == null)) {
                this.onmPackageLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageLinkDeleteCompleted);
            }
            // InvokeAsync calls the begin adapter with this array and calls the end adapter when
            // the call completes. It then posts the completion adapter through the synchronization
            // context captured at this call, so on a UI thread handlers run back on that thread.
            // The eight values must stay in the order the begin adapter reads them.
            base.InvokeAsync(this.onBeginmPackageLinkDeleteDelegate, new object[] {
                        lnkId,
                        masterLabel,
                        masterId,
                        detailLabel,
                        detailId,
                        subDetailLabel,
                        subDetailId,
                        idInPool}, this.onEndmPackageLinkDeleteDelegate, this.onmPackageLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the second link-deletion operation. It forwards the
        /// request object to the channel proxy unchanged and returns the typed response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCurrentLinkDeleteResponse Common.FermionService.IFermionService.mPackageCurrentLinkDelete(Common.FermionService.mPackageCurrentLinkDeleteRequest request) {
            return base.Channel.mPackageCurrentLinkDelete(request);
        }
        
        /// <summary>
        /// Synchronous wrapper with the same eight parameters and the same long-plus-errors shape
        /// as mPackageLinkDelete, but it sends an mPackageCurrentLinkDeleteRequest. The two
        /// operations share no state here, so each call goes to its own contract member.
        /// </summary>
        public long mPackageCurrentLinkDelete(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCurrentLinkDeleteRequest inValue = new Common.FermionService.mPackageCurrentLinkDeleteRequest();
            inValue.lnkId = lnkId;
            inValue.masterLabel = masterLabel;
            inValue.masterId = masterId;
            inValue.detailLabel = detailLabel;
            inValue.detailId = detailId;
            inValue.subDetailLabel = subDetailLabel;
            inValue.subDetailId = subDetailId;
            inValue.idInPool = idInPool;
            // Routed through the interface cast for the same reason as in the other wrappers: the
            // request overload is only reachable through IFermionService.
            Common.FermionService.mPackageCurrentLinkDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCurrentLinkDelete(inValue);
            errors = retVal.errors;
            return retVal.mPackageCurrentLinkDeleteResult;
        }
        
        /// <summary>
        /// Begin step of the explicit interface. The channel proxy starts the call and returns the
        /// IAsyncResult that EndmPackageCurrentLinkDelete needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCurrentLinkDelete(Common.FermionService.mPackageCurrentLinkDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageCurrentLinkDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request exactly as the synchronous wrapper does and starts it without
        /// blocking. The caller must finish it with EndmPackageCurrentLinkDelete(result, out
        /// errors) to read the result and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCurrentLinkDelete(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCurrentLinkDeleteRequest inValue = new Common.FermionService.mPackageCurrentLinkDeleteRequest();
            inValue.lnkId = lnkId;
            inValue.masterLabel = masterLabel;
            inValue.masterId = masterId;
            inValue.detailLabel = detailLabel;
            inValue.detailId = detailId;
            inValue.subDetailLabel = subDetailLabel;
            inValue.subDetailId = subDetailId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCurrentLinkDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the raw response; any error from the remote call is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCurrentLinkDeleteResponse Common.FermionService.IFermionService.EndmPackageCurrentLinkDelete(System.IAsyncResult result) {
            return base.Channel.EndmPackageCurrentLinkDelete(result);
        }
        
        /// <summary>
        /// Unpacks the response into the out errors array and the long
        /// mPackageCurrentLinkDeleteResult, matching the synchronous wrapper's shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCurrentLinkDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPackageCurrentLinkDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCurrentLinkDelete(result);
            errors = retVal.errors;
            return retVal.mPackageCurrentLinkDeleteResult;
        }
        
        /// <summary>
        /// Reverses the packing done in mPackageCurrentLinkDeleteAsync. Indices 0, 2, 4 and 6 hold
        /// boxed longs (lnkId, masterId, detailId, subDetailId), and indices 1, 3, 5 and 7 hold the
        /// strings. Changing either side's order without the other breaks the unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageCurrentLinkDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long lnkId = ((long)(inValues[0]));
            string masterLabel = ((string)(inValues[1]));
            long masterId = ((long)(inValues[2]));
            string detailLabel = ((string)(inValues[3]));
            long detailId = ((long)(inValues[4]));
            string subDetailLabel = ((string)(inValues[5]));
            long subDetailId = ((long)(inValues[6]));
            string idInPool = ((string)(inValues[7]));
            return this.BeginmPackageCurrentLinkDelete(lnkId, masterLabel, masterId, detailLabel, detailId, subDetailLabel, subDetailId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the two-element result array, errors then result, that
        /// mPackageCurrentLinkDeleteCompletedEventArgs receives as e.Results.
        /// </summary>
        private object[] OnEndmPackageCurrentLinkDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageCurrentLinkDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageCurrentLinkDeleteCompleted with the rewrapped arguments when a handler is
        /// attached, and otherwise discards the outcome.
        /// </summary>
        private void OnmPackageCurrentLinkDeleteCompleted(object state) {
            if ((this.mPackageCurrentLinkDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageCurrentLinkDeleteCompleted(this, new mPackageCurrentLinkDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void mPackageCurrentLinkDeleteAsync(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool) {
            this.mPackageCurrentLinkDeleteAsync(lnkId, masterLabel, masterId, detailLabel, detailId, subDetailLabel, subDetailId, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion adapters for this operation,
        /// then hands them to InvokeAsync. The method returns before the service replies.
        /// </summary>
        public void mPackageCurrentLinkDeleteAsync(long lnkId, string masterLabel, long masterId, string detailLabel, long detailId, string subDetailLabel, long subDetailId, string idInPool, object userState) {
            if ((this.onBeginmPackageCurrentLinkDeleteDelegate == null)) {
                this.onBeginmPackageCurrentLinkDeleteDelegate = new BeginOperationDelegate(this.OnBeginmPackageCurrentLinkDelete);
            }
            if ((this.onEndmPackageCurrentLinkDeleteDelegate == null)) {
                this.onEndmPackageCurrentLinkDeleteDelegate = new EndOperationDelegate(this.OnEndmPackageCurrentLinkDelete);
            }
            if ((this.onmPackageCurrentLinkDeleteCompletedDelegate == null)) {
                this.onmPackageCurrentLinkDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCurrentLinkDeleteCompleted);
            }
            // The array order here (lnkId, masterLabel, masterId, detailLabel, detailId,
            // subDetailLabel, subDetailId, idInPool) is the order OnBeginmPackageCurrentLinkDelete
            // reads back.
            base.InvokeAsync(this.onBeginmPackageCurrentLinkDeleteDelegate, new object[] {
                        lnkId,
                        masterLabel,
                        masterId,
                        detailLabel,
                        detailId,
                        subDetailLabel,
                        subDetailId,
                        idInPool}, this.onEndmPackageCurrentLinkDeleteDelegate, this.onmPackageCurrentLinkDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mRequestRegisterExportPvd_v05. It passes the request
        /// straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestRegisterExportPvd_v05Response Common.FermionService.IFermionService.mRequestRegisterExportPvd_v05(Common.FermionService.mRequestRegisterExportPvd_v05Request request) {
            return base.Channel.mRequestRegisterExportPvd_v05(request);
        }
        
        /// <summary>
        /// Synchronous wrapper whose return value is a string array rather than a long. id,
        /// directory, idInPool and host are copied into the request, and the response's errors
        /// field comes back through the out parameter.
        /// </summary>
        public string[] mRequestRegisterExportPvd_v05(long id, string directory, string idInPool, string host, out string[][] errors) {
            Common.FermionService.mRequestRegisterExportPvd_v05Request inValue = new Common.FermionService.mRequestRegisterExportPvd_v05Request();
            inValue.id = id;
            inValue.directory = directory;
            inValue.idInPool = idInPool;
            inValue.host = host;
            // Interface cast needed to reach the explicitly implemented request overload.
            Common.FermionService.mRequestRegisterExportPvd_v05Response retVal = ((Common.FermionService.IFermionService)(this)).mRequestRegisterExportPvd_v05(inValue);
            errors = retVal.errors;
            return retVal.mRequestRegisterExportPvd_v05Result;
        }
        
        /// <summary>
        /// Begin step of the explicit interface. It returns the IAsyncResult that must be passed to
        /// EndmRequestRegisterExportPvd_v05.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestRegisterExportPvd_v05(Common.FermionService.mRequestRegisterExportPvd_v05Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestRegisterExportPvd_v05(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the four request fields the same way as the synchronous wrapper and starts the
        /// call without blocking. The outcome is read by passing the returned IAsyncResult to the
        /// End overload that takes out errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestRegisterExportPvd_v05(long id, string directory, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestRegisterExportPvd_v05Request inValue = new Common.FermionService.mRequestRegisterExportPvd_v05Request();
            inValue.id = id;
            inValue.directory = directory;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestRegisterExportPvd_v05(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the channel; a remote failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestRegisterExportPvd_v05Response Common.FermionService.IFermionService.EndmRequestRegisterExportPvd_v05(System.IAsyncResult result) {
            return base.Channel.EndmRequestRegisterExportPvd_v05(result);
        }
        
        /// <summary>
        /// Returns mRequestRegisterExportPvd_v05Result as a string array and sets errors, giving
        /// the same shape as the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndmRequestRegisterExportPvd_v05(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestRegisterExportPvd_v05Response retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestRegisterExportPvd_v05(result);
            errors = retVal.errors;
            return retVal.mRequestRegisterExportPvd_v05Result;
        }
        
        /// <summary>
        /// Reads the four values back by position: index 0 is unboxed as long, and indices 1 to 3
        /// are cast to string. A null string survives the cast, so null directory, idInPool or host
        /// values pass through to the request.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestRegisterExportPvd_v05(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string directory = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string host = ((string)(inValues[3]));
            return this.BeginmRequestRegisterExportPvd_v05(id, directory, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// Packs errors and then the string-array result into e.Results for the Completed event
        /// arguments.
        /// </summary>
        private object[] OnEndmRequestRegisterExportPvd_v05(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[] retVal = this.EndmRequestRegisterExportPvd_v05(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestRegisterExportPvd_v05Completed only if a handler is subscribed.
        /// </summary>
        private void OnmRequestRegisterExportPvd_v05Completed(object state) {
            if ((this.mRequestRegisterExportPvd_v05Completed != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestRegisterExportPvd_v05Completed(this, new mRequestRegisterExportPvd_v05CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void mRequestRegisterExportPvd_v05Async(long id, string directory, string idInPool, string host) {
            this.mRequestRegisterExportPvd_v05Async(id, directory, idInPool, host, null);
        }
        
        /// <summary>
        /// Caches the three adapters on first use, then starts the call through InvokeAsync with
        /// the four arguments in the order the begin adapter expects.
        /// </summary>
        public void mRequestRegisterExportPvd_v05Async(long id, string directory, string idInPool, string host, object userState) {
            if ((this.onBeginmRequestRegisterExportPvd_v05Delegate == null)) {
                this.onBeginmRequestRegisterExportPvd_v05Delegate = new BeginOperationDelegate(this.OnBeginmRequestRegisterExportPvd_v05);
            }
            if ((this.onEndmRequestRegisterExportPvd_v05Delegate == null)) {
                this.onEndmRequestRegisterExportPvd_v05Delegate = new EndOperationDelegate(this.OnEndmRequestRegisterExportPvd_v05);
            }
            if ((this.onmRequestRegisterExportPvd_v05CompletedDelegate == null)) {
                this.onmRequestRegisterExportPvd_v05CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestRegisterExportPvd_v05Completed);
            }
            base.InvokeAsync(this.onBeginmRequestRegisterExportPvd_v05Delegate, new object[] {
                        id,
                        directory,
                        idInPool,
                        host}, this.onEndmRequestRegisterExportPvd_v05Delegate, this.onmRequestRegisterExportPvd_v05CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mPackageCopy. It forwards the request to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopyResponse Common.FermionService.IFermionService.mPackageCopy(Common.FermionService.mPackageCopyRequest request) {
            return base.Channel.mPackageCopy(request);
        }
        
        /// <summary>
        /// Synchronous wrapper with only two inputs, id and idInPool. It returns mPackageCopyResult
        /// as a long and the response's errors field through the out parameter.
        /// </summary>
        public long mPackageCopy(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopyRequest inValue = new Common.FermionService.mPackageCopyRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopyResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy(inValue);
            errors = retVal.errors;
            return retVal.mPackageCopyResult;
        }
        
        /// <summary>
        /// Begin step of the explicit interface. It returns the handle that EndmPackageCopy
        /// requires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy(Common.FermionService.mPackageCopyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageCopy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of mPackageCopy. The caller finishes it with EndmPackageCopy(result,
        /// out errors).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageCopyRequest inValue = new Common.FermionService.mPackageCopyRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the typed response; remote errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopyResponse Common.FermionService.IFermionService.EndmPackageCopy(System.IAsyncResult result) {
            return base.Channel.EndmPackageCopy(result);
        }
        
        /// <summary>
        /// Splits the mPackageCopy response into the out errors array and the long result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPackageCopyResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy(result);
            errors = retVal.errors;
            return retVal.mPackageCopyResult;
        }
        
        /// <summary>
        /// Two-element unpacking: inValues[0] is unboxed as the long id, and inValues[1] is cast to
        /// the string idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageCopy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageCopy(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array of errors and then the long result, which becomes e.Results for
        /// mPackageCopyCompletedEventArgs.
        /// </summary>
        private object[] OnEndmPackageCopy(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageCopy(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageCopyCompleted when a handler is attached, and otherwise drops the
        /// outcome.
        /// </summary>
        private void OnmPackageCopyCompleted(object state) {
            if ((this.mPackageCopyCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageCopyCompleted(this, new mPackageCopyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based copy call with a null user state.
        /// </summary>
        public void mPackageCopyAsync(long id, string idInPool) {
            this.mPackageCopyAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Creates the adapter delegates only when their fields are still null, then starts the
        /// call. The two arguments are packed as id then idInPool.
        /// </summary>
        public void mPackageCopyAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmPackageCopyDelegate == null)) {
                this.onBeginmPackageCopyDelegate = new BeginOperationDelegate(this.OnBeginmPackageCopy);
            }
            if ((this.onEndmPackageCopyDelegate == null)) {
                this.onEndmPackageCopyDelegate = new EndOperationDelegate(this.OnEndmPackageCopy);
            }
            if ((this.onmPackageCopyCompletedDelegate == null)) {
                this.onmPackageCopyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopyCompleted);
            }
            base.InvokeAsync(this.onBeginmPackageCopyDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPackageCopyDelegate, this.onmPackageCopyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mPackageAcompanyingListUriGet. It hands the request to the
        /// channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageAcompanyingListUriGetResponse Common.FermionService.IFermionService.mPackageAcompanyingListUriGet(Common.FermionService.mPackageAcompanyingListUriGetRequest request) {
            return base.Channel.mPackageAcompanyingListUriGet(request);
        }
        
        /// <summary>
        /// Synchronous wrapper that returns mPackageAcompanyingListUriGetResult as a byte array.
        /// The four inputs include the bool isPreliminary, which is copied into the request like
        /// the other fields.
        /// </summary>
        public byte[] mPackageAcompanyingListUriGet(long id, bool isPreliminary, string idInPool, string host, out string[][] errors) {
            Common.FermionService.mPackageAcompanyingListUriGetRequest inValue = new Common.FermionService.mPackageAcompanyingListUriGetRequest();
            inValue.id = id;
            inValue.isPreliminary = isPreliminary;
            inValue.idInPool = idInPool;
            inValue.host = host;
            Common.FermionService.mPackageAcompanyingListUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageAcompanyingListUriGet(inValue);
            errors = retVal.errors;
            return retVal.mPackageAcompanyingListUriGetResult;
        }
        
        /// <summary>
        /// Begin step of the explicit interface; it returns the IAsyncResult needed by the matching
        /// End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageAcompanyingListUriGet(Common.FermionService.mPackageAcompanyingListUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageAcompanyingListUriGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without blocking after filling id, isPreliminary, idInPool and host. The
        /// caller reads the byte array and errors by passing the returned handle to
        /// EndmPackageAcompanyingListUriGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageAcompanyingListUriGet(long id, bool isPreliminary, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageAcompanyingListUriGetRequest inValue = new Common.FermionService.mPackageAcompanyingListUriGetRequest();
            inValue.id = id;
            inValue.isPreliminary = isPreliminary;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageAcompanyingListUriGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the channel; remote failures are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageAcompanyingListUriGetResponse Common.FermionService.IFermionService.EndmPackageAcompanyingListUriGet(System.IAsyncResult result) {
            return base.Channel.EndmPackageAcompanyingListUriGet(result);
        }
        
        /// <summary>
        /// Returns the byte-array result and sets errors from the same response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmPackageAcompanyingListUriGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPackageAcompanyingListUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageAcompanyingListUriGet(result);
            errors = retVal.errors;
            return retVal.mPackageAcompanyingListUriGetResult;
        }
        
        /// <summary>
        /// Index 1 holds a boxed bool, so it is unboxed as bool. Packing any other type there in
        /// mPackageAcompanyingListUriGetAsync would throw InvalidCastException at this point.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageAcompanyingListUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            bool isPreliminary = ((bool)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string host = ((string)(inValues[3]));
            return this.BeginmPackageAcompanyingListUriGet(id, isPreliminary, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// Packs errors and then the byte-array result for the Completed event arguments.
        /// </summary>
        private object[] OnEndmPackageAcompanyingListUriGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndmPackageAcompanyingListUriGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageAcompanyingListUriGetCompleted only when a handler is subscribed.
        /// </summary>
        private void OnmPackageAcompanyingListUriGetCompleted(object state) {
            if ((this.mPackageAcompanyingListUriGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageAcompanyingListUriGetCompleted(this, new mPackageAcompanyingListUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state.
        /// </summary>
        public void mPackageAcompanyingListUriGetAsync(long id, bool isPreliminary, string idInPool, string host) {
            this.mPackageAcompanyingListUriGetAsync(id, isPreliminary, idInPool, host, null);
        }
        
        /// <summary>
        /// Lazily creates the three adapters, then passes the four arguments to InvokeAsync in the
        /// order id, isPreliminary, idInPool, host.
        /// </summary>
        public void mPackageAcompanyingListUriGetAsync(long id, bool isPreliminary, string idInPool, string host, object userState) {
            if ((this.onBeginmPackageAcompanyingListUriGetDelegate == null)) {
                this.onBeginmPackageAcompanyingListUriGetDelegate = new BeginOperationDelegate(this.OnBeginmPackageAcompanyingListUriGet);
            }
            if ((this.onEndmPackageAcompanyingListUriGetDelegate == null)) {
                this.onEndmPackageAcompanyingListUriGetDelegate = new EndOperationDelegate(this.OnEndmPackageAcompanyingListUriGet);
            }
            if ((this.onmPackageAcompanyingListUriGetCompletedDelegate == null)) {
                this.onmPackageAcompanyingListUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageAcompanyingListUriGetCompleted);
            }
            base.InvokeAsync(this.onBeginmPackageAcompanyingListUriGetDelegate, new object[] {
                        id,
                        isPreliminary,
                        idInPool,
                        host}, this.onEndmPackageAcompanyingListUriGetDelegate, this.onmPackageAcompanyingListUriGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mPackageExportPvd. It passes the request to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageExportPvdResponse Common.FermionService.IFermionService.mPackageExportPvd(Common.FermionService.mPackageExportPvdRequest request) {
            return base.Channel.mPackageExportPvd(request);
        }
        
        /// <summary>
        /// Synchronous wrapper with two out parameters as well as the return value. fileNames and
        /// errors are both copied from the response, and mPackageExportPvdResult comes back as a
        /// jagged byte array.
        /// </summary>
        public byte[][] mPackageExportPvd(long id, string idInPool, out string[] fileNames, out string[][] errors) {
            Common.FermionService.mPackageExportPvdRequest inValue = new Common.FermionService.mPackageExportPvdRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageExportPvdResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageExportPvd(inValue);
            fileNames = retVal.fileNames;
            errors = retVal.errors;
            return retVal.mPackageExportPvdResult;
        }
        
        /// <summary>
        /// Begin step of the explicit interface; the returned handle must go to
        /// EndmPackageExportPvd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageExportPvd(Common.FermionService.mPackageExportPvdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageExportPvd(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form that sends id and idInPool. The caller finishes it with
        /// EndmPackageExportPvd(result, out fileNames, out errors).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageExportPvd(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageExportPvdRequest inValue = new Common.FermionService.mPackageExportPvdRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageExportPvd(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the channel; a remote failure is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageExportPvdResponse Common.FermionService.IFermionService.EndmPackageExportPvd(System.IAsyncResult result) {
            return base.Channel.EndmPackageExportPvd(result);
        }
        
        /// <summary>
        /// Fills both out parameters from the response before returning the byte-array result,
        /// matching the synchronous wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[][] EndmPackageExportPvd(System.IAsyncResult result, out string[] fileNames, out string[][] errors) {
            Common.FermionService.mPackageExportPvdResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageExportPvd(result);
            fileNames = retVal.fileNames;
            errors = retVal.errors;
            return retVal.mPackageExportPvdResult;
        }
        
        /// <summary>
        /// Reads the long id from index 0 and the string idInPool from index 1, then starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageExportPvd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageExportPvd(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other end adapters, this one returns three elements: fileNames, then errors,
        /// then the result. Both locals start at default (null) and are overwritten by the End
        /// call's out parameters.
        /// </summary>
        private object[] OnEndmPackageExportPvd(System.IAsyncResult result) {
            string[] fileNames = this.GetDefaultValueForInitialization<string[]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[][] retVal = this.EndmPackageExportPvd(result, out fileNames, out errors);
            return new object[] {
                    fileNames,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageExportPvdCompleted with the three-element results when a handler is
        /// attached.
        /// </summary>
        private void OnmPackageExportPvdCompleted(object state) {
            if ((this.mPackageExportPvdCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageExportPvdCompleted(this, new mPackageExportPvdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based export call with a null user state.
        /// </summary>
        public void mPackageExportPvdAsync(long id, string idInPool) {
            this.mPackageExportPvdAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Caches the adapters on first use, then starts the call with id and idInPool packed in
        /// that order.
        /// </summary>
        public void mPackageExportPvdAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmPackageExportPvdDelegate == null)) {
                this.onBeginmPackageExportPvdDelegate = new BeginOperationDelegate(this.OnBeginmPackageExportPvd);
            }
            if ((this.onEndmPackageExportPvdDelegate == null)) {
                this.onEndmPackageExportPvdDelegate = new EndOperationDelegate(this.OnEndmPackageExportPvd);
            }
            if ((this.onmPackageExportPvdCompletedDelegate == null)) {
                this.onmPackageExportPvdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportPvdCompleted);
            }
            base.InvokeAsync(this.onBeginmPackageExportPvdDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPackageExportPvdDelegate, this.onmPackageExportPvdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mPackageExportPvd2. It forwards the request to the channel
        /// proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageExportPvd2Response Common.FermionService.IFermionService.mPackageExportPvd2(Common.FermionService.mPackageExportPvd2Request request) {
            return base.Channel.mPackageExportPvd2(request);
        }
        
        /// <summary>
        /// Synchronous wrapper with three out values taken from the response: the string
        /// packageNum, the fileNames array and errors. The jagged byte array
        /// mPackageExportPvd2Result is the return value. As in the other wrappers, every out
        /// parameter is assigned before the return, and channel exceptions are not caught.
        /// </summary>
        public byte[][] mPackageExportPvd2(long id, string idInPool, out string packageNum, out string[] fileNames, out string[][] errors) {
            Common.FermionService.mPackageExportPvd2Request inValue = new Common.FermionService.mPackageExportPvd2Request();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageExportPvd2Response retVal = ((Common.FermionService.IFermionService)(this)).mPackageExportPvd2(inValue);
            packageNum = retVal.packageNum;
            fileNames = retVal.fileNames;
            errors = retVal.errors;
            return retVal.mPackageExportPvd2Result;
        }
        
        /// <summary>
        /// Begin step of the explicit interface. It returns the IAsyncResult for the second export
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageExportPvd2(Common.FermionService.mPackageExportPvd2Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageExportPvd2(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from id and idInPool and starts the mPackageExportPvd2 call without
        /// blocking, returning the channel's IAsyncResult to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageExportPvd2(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageExportPvd2Request inValue = new Common.FermionService.mPackageExportPvd2Request();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageExportPvd2(inValue, callback, asyncState);
        }
    }
}
