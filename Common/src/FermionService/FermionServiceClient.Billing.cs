/*
 * Client-side proxy methods for the billing operations of a WCF service contract: licence get and
 * search, payment insert, update, get and search, the rate list, and a billing statistics report
 * returned as bytes. Most operations come in layers. An explicit IFermionService member forwards a
 * request message to base.Channel. A public wrapper builds that request from plain arguments and
 * splits the response into a return value plus an errors out parameter. A Begin/End pair does the
 * same for the asynchronous pattern. The event-based XxxAsync methods sit on top: they lazily fill
 * per-operation delegate fields and hand them to ClientBase.InvokeAsync, which calls OnBegin with
 * the packed arguments, then OnEnd to turn the reply into an object array, then posts OnCompleted
 * to raise the operation's Completed event.
 */
namespace Common.FermionService {


public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
    
        /// <summary>
        /// Explicit contract member that finishes the asynchronous licence get by passing the
        /// IAsyncResult straight to the channel. It can only be reached through an IFermionService
        /// reference, which is why the public overload below casts this before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceGetResponse IFermionService.EndmBillingLicenceGet(System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceGet(result);
        }
        
        /// <summary>
        /// Splits the response message into two results: the errors out parameter takes the
        /// response's errors field, and the return value is its mBillingLicenceGetResult jagged
        /// array. The IAsyncResult must come from the matching Begin call on this client. Any
        /// exception the channel raises while ending the call propagates from here and does not
        /// show up in errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingLicenceGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingLicenceGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingLicenceGet(result);
            errors = retVal.errors;
            return retVal.mBillingLicenceGetResult;
        }
        #region Helpers for mBillingLicenceGetAsync operation
        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the array packed by
        /// mBillingLicenceGetAsync, so index 0 must hold a boxed long and index 1 a string. The
        /// long cast is an unbox, and any other boxed type at index 0 would throw
        /// InvalidCastException. For example, inValues {7L, "p1"} starts the call with id 7 and
        /// idInPool "p1".
        /// </summary>
        private System.IAsyncResult OnBeginmBillingLicenceGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingLicenceGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that InvokeAsync runs once the call completes. errors starts at the type's
        /// default, null, and is overwritten by the out argument. The array order is errors first
        /// and the result second, and this is the Results array the Completed event args receive,
        /// so swapping the entries changes which value sits at each index.
        /// </summary>
        private object[] OnEndmBillingLicenceGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingLicenceGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so on a UI thread the handlers run back on that thread. state is
        /// the InvokeAsyncCompletedEventArgs built by ClientBase, and its Results, Error, Cancelled
        /// and UserState are copied into the typed event args. With no subscriber the outcome,
        /// including any Error, is dropped silently.
        /// </summary>
        private void OnmBillingLicenceGetCompleted(object state) {
            if ((this.mBillingLicenceGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceGetCompleted(this, new mBillingLicenceGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    
        
        /// <summary>
        /// Starts the call without a user state, so the Completed event args carry null as
        /// UserState.
        /// </summary>
        public void mBillingLicenceGetAsync(long id, string idInPool) {
            this.mBillingLicenceGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports the outcome through
        /// mBillingLicenceGetCompleted. Each of the three delegates is created only while its field
        /// is still null, so the first call builds them and later calls reuse the same instances.
        /// </summary>
        public void mBillingLicenceGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceGetDelegate == null)) {
                this.onBeginmBillingLicenceGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingLicenceGet);
            }
            if ((this.onEndmBillingLicenceGetDelegate == null)) {
                this.onEndmBillingLicenceGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingLicenceGet);
            }
            if ((this.onmBillingLicenceGetCompletedDelegate == null)) {
                this.onmBillingLicenceGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceGetCompleted);
            }
            // InvokeAsync drives the whole pipeline: it calls the begin delegate with this
            // argument array, then the end delegate when the reply arrives, then posts the
            // completed delegate with either the results or the exception. The argument order here
            // must match the indexes OnBeginmBillingLicenceGet reads, with id at 0 and idInPool at
            // 1.
            base.InvokeAsync(this.onBeginmBillingLicenceGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmBillingLicenceGetDelegate, this.onmBillingLicenceGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous contract member for the licence search. It sends the request message over
        /// base.Channel and blocks until the response message comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceSearchResponse IFermionService.mBillingLicenceSearch(mBillingLicenceSearchRequest request) {
            return base.Channel.mBillingLicenceSearch(request);
        }
        
        /// <summary>
        /// Wraps searchParams and idInPool in a new request message, calls the explicit member,
        /// then splits the response into the errors out value and the returned result rows. No
        /// argument is checked here, so null values go into the request unchanged.
        /// </summary>
        public string[][] mBillingLicenceSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mBillingLicenceSearchRequest inValue = new Common.FermionService.mBillingLicenceSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // The interface cast is required because the explicit implementation is not visible
            // through this directly; without the cast the name resolves only to the public
            // overloads, none of which takes a request message.
            Common.FermionService.mBillingLicenceSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingLicenceSearch(inValue);
            errors = retVal.errors;
            return retVal.mBillingLicenceSearchResult;
        }
        
        /// <summary>
        /// Starts the search on the channel. callback and asyncState pass through untouched and
        /// come back with the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingLicenceSearch(mBillingLicenceSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the synchronous wrapper, so both paths send identical
        /// messages for the same arguments, and starts it through the explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingLicenceSearchRequest inValue = new Common.FermionService.mBillingLicenceSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingLicenceSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. Under the Begin/End pattern this blocks until the reply
        /// arrives if the operation has not finished yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceSearchResponse IFermionService.EndmBillingLicenceSearch(System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceSearch(result);
        }
        
        /// <summary>
        /// Returns the search result rows and sets errors, both taken from one response object, so
        /// they always belong to the same call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingLicenceSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingLicenceSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingLicenceSearch(result);
            errors = retVal.errors;
            return retVal.mBillingLicenceSearchResult;
        }
        #region Helpers for mBillingLicenceSearchAsync operation
        /// <summary>
        /// Unpacks the array built by mBillingLicenceSearchAsync: index 0 is cast to string[] and
        /// index 1 to string. A null at either index casts to null without error, unlike the long
        /// unboxing in the licence get helper.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingLicenceSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingLicenceSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same two-slot result layout as the other operations here: errors at index 0 and
        /// the result rows at index 1.
        /// </summary>
        private object[] OnEndmBillingLicenceSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingLicenceSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mBillingLicenceSearchCompleted with the typed args. When the end step threw,
        /// Error is set and Results holds no data, so a handler has to check Error before reading
        /// the result.
        /// </summary>
        private void OnmBillingLicenceSearchCompleted(object state) {
            if ((this.mBillingLicenceSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceSearchCompleted(this, new mBillingLicenceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        
        /// <summary>
        /// Starts the search without a user state.
        /// </summary>
        public void mBillingLicenceSearchAsync(string[] searchParams, string idInPool) {
            this.mBillingLicenceSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Follows the same caching and InvokeAsync pattern as the licence get. The delegate fields
        /// are separate for each operation, so this call never reuses another operation's
        /// delegates.
        /// </summary>
        public void mBillingLicenceSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceSearchDelegate == null)) {
                this.onBeginmBillingLicenceSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingLicenceSearch);
            }
            if ((this.onEndmBillingLicenceSearchDelegate == null)) {
                this.onEndmBillingLicenceSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingLicenceSearch);
            }
            if ((this.onmBillingLicenceSearchCompletedDelegate == null)) {
                this.onmBillingLicenceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingLicenceSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmBillingLicenceSearchDelegate, this.onmBillingLicenceSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous payment insert over the channel. The response message carries a long result
        /// alongside errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentInsertResponse IFermionService.mBillingPaymentInsert(mBillingPaymentInsertRequest request) {
            return base.Channel.mBillingPaymentInsert(request);
        }
        
        /// <summary>
        /// Sends the data strings with idInPool and returns the long result from the response; the
        /// meaning of that number is set by the service. errors receives the response's errors
        /// field from the same message.
        /// </summary>
        public long mBillingPaymentInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mBillingPaymentInsertRequest inValue = new Common.FermionService.mBillingPaymentInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mBillingPaymentInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingPaymentInsert(inValue);
            errors = retVal.errors;
            return retVal.mBillingPaymentInsertResult;
        }
        
        /// <summary>
        /// Starts the insert on the channel and passes callback and asyncState through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingPaymentInsert(mBillingPaymentInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the insert request the same way as the synchronous wrapper and starts it through
        /// the explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingPaymentInsertRequest inValue = new Common.FermionService.mBillingPaymentInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingPaymentInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the insert on the channel and returns the whole response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentInsertResponse IFermionService.EndmBillingPaymentInsert(System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentInsert(result);
        }
        
        /// <summary>
        /// Unlike the search operations, the return value is a single long rather than rows, while
        /// errors keeps the same jagged shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingPaymentInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingPaymentInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingPaymentInsert(result);
            errors = retVal.errors;
            return retVal.mBillingPaymentInsertResult;
        }
        #region Helpers for mBillingPaymentInsertAsync operation
        /// <summary>
        /// Reads the data array and idInPool back from the InvokeAsync argument array in the order
        /// mBillingPaymentInsertAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingPaymentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the object array at index 1, so code that reads Results
        /// gets it as object and must unbox it as long.
        /// </summary>
        private object[] OnEndmBillingPaymentInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingPaymentInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Posts the insert outcome to mBillingPaymentInsertCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnmBillingPaymentInsertCompleted(object state) {
            if ((this.mBillingPaymentInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentInsertCompleted(this, new mBillingPaymentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        
        /// <summary>
        /// Starts the insert without a user state.
        /// </summary>
        public void mBillingPaymentInsertAsync(string[] data, string idInPool) {
            this.mBillingPaymentInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Event-based insert with lazily created, reused delegates, the same as the other
        /// operations.
        /// </summary>
        public void mBillingPaymentInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentInsertDelegate == null)) {
                this.onBeginmBillingPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingPaymentInsert);
            }
            if ((this.onEndmBillingPaymentInsertDelegate == null)) {
                this.onEndmBillingPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingPaymentInsert);
            }
            if ((this.onmBillingPaymentInsertCompletedDelegate == null)) {
                this.onmBillingPaymentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentInsertCompleted);
            }
            // Example: mBillingPaymentInsertAsync(new[] { "a", "b" }, "p") packs {string[2], "p"}.
            // OnBeginmBillingPaymentInsert reads them back and sends a request whose data has two
            // elements and whose idInPool is "p".
            base.InvokeAsync(this.onBeginmBillingPaymentInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmBillingPaymentInsertDelegate, this.onmBillingPaymentInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous payment update over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentUpdateResponse IFermionService.mBillingPaymentUpdate(mBillingPaymentUpdateRequest request) {
            return base.Channel.mBillingPaymentUpdate(request);
        }
        
        /// <summary>
        /// Update follows the insert shape exactly: the request fields are data and idInPool, and
        /// the call returns a long result plus errors through the out parameter.
        /// </summary>
        public long mBillingPaymentUpdate(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mBillingPaymentUpdateRequest inValue = new Common.FermionService.mBillingPaymentUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mBillingPaymentUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingPaymentUpdate(inValue);
            errors = retVal.errors;
            return retVal.mBillingPaymentUpdateResult;
        }
        
        /// <summary>
        /// Starts the update on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingPaymentUpdate(mBillingPaymentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the update request from data and idInPool and starts it through the explicit
        /// Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingPaymentUpdateRequest inValue = new Common.FermionService.mBillingPaymentUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingPaymentUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update on the channel and returns the whole response message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentUpdateResponse IFermionService.EndmBillingPaymentUpdate(System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentUpdate(result);
        }
        
        /// <summary>
        /// Returns the long update result and sets errors from the same response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingPaymentUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingPaymentUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingPaymentUpdate(result);
            errors = retVal.errors;
            return retVal.mBillingPaymentUpdateResult;
        }
        #region Helpers for mBillingPaymentUpdateAsync operation
        /// <summary>
        /// Index 0 holds data and index 1 holds idInPool, as packed by mBillingPaymentUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingPaymentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result at index 1 after errors at index 0.
        /// </summary>
        private object[] OnEndmBillingPaymentUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingPaymentUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mBillingPaymentUpdateCompleted from the posted completion state.
        /// </summary>
        private void OnmBillingPaymentUpdateCompleted(object state) {
            if ((this.mBillingPaymentUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentUpdateCompleted(this, new mBillingPaymentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        
        /// <summary>
        /// Starts the update without a user state.
        /// </summary>
        public void mBillingPaymentUpdateAsync(string[] data, string idInPool) {
            this.mBillingPaymentUpdateAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates the three update delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void mBillingPaymentUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentUpdateDelegate == null)) {
                this.onBeginmBillingPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingPaymentUpdate);
            }
            if ((this.onEndmBillingPaymentUpdateDelegate == null)) {
                this.onEndmBillingPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingPaymentUpdate);
            }
            if ((this.onmBillingPaymentUpdateCompletedDelegate == null)) {
                this.onmBillingPaymentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmBillingPaymentUpdateDelegate, this.onmBillingPaymentUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous payment get over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentGetResponse IFermionService.mBillingPaymentGet(mBillingPaymentGetRequest request) {
            return base.Channel.mBillingPaymentGet(request);
        }
        
        /// <summary>
        /// Fetches by numeric id: id and idInPool go into the request, and the response's result
        /// rows and errors come back.
        /// </summary>
        public string[][] mBillingPaymentGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mBillingPaymentGetRequest inValue = new Common.FermionService.mBillingPaymentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mBillingPaymentGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingPaymentGet(inValue);
            errors = retVal.errors;
            return retVal.mBillingPaymentGetResult;
        }
        
        /// <summary>
        /// Starts the payment get on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingPaymentGet(mBillingPaymentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the get request with id and idInPool and starts it through the explicit Begin
        /// member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingPaymentGetRequest inValue = new Common.FermionService.mBillingPaymentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingPaymentGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the payment get on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentGetResponse IFermionService.EndmBillingPaymentGet(System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentGet(result);
        }
        
        /// <summary>
        /// Returns the result rows and sets errors from the same payment get response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingPaymentGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingPaymentGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingPaymentGet(result);
            errors = retVal.errors;
            return retVal.mBillingPaymentGetResult;
        }
        #region Helpers for mBillingPaymentGetAsync operation
        /// <summary>
        /// Example: mBillingPaymentGetAsync(42, "p") packs {42L, "p"}. Here 42 is unboxed from
        /// index 0, "p" is read from index 1, and the request goes out with id 42.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingPaymentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot layout: errors at index 0, rows at index 1.
        /// </summary>
        private object[] OnEndmBillingPaymentGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingPaymentGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mBillingPaymentGetCompleted when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnmBillingPaymentGetCompleted(object state) {
            if ((this.mBillingPaymentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentGetCompleted(this, new mBillingPaymentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    
        
        /// <summary>
        /// Starts the payment get without a user state.
        /// </summary>
        public void mBillingPaymentGetAsync(long id, string idInPool) {
            this.mBillingPaymentGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// The long id is boxed when it is packed into the argument array below and unboxed again
        /// in OnBeginmBillingPaymentGet.
        /// </summary>
        public void mBillingPaymentGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentGetDelegate == null)) {
                this.onBeginmBillingPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingPaymentGet);
            }
            if ((this.onEndmBillingPaymentGetDelegate == null)) {
                this.onEndmBillingPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingPaymentGet);
            }
            if ((this.onmBillingPaymentGetCompletedDelegate == null)) {
                this.onmBillingPaymentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentGetCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmBillingPaymentGetDelegate, this.onmBillingPaymentGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous payment search over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentSearchResponse IFermionService.mBillingPaymentSearch(mBillingPaymentSearchRequest request) {
            return base.Channel.mBillingPaymentSearch(request);
        }
        
        /// <summary>
        /// Wraps searchParams and idInPool in a search request and returns the result rows, with
        /// errors taken from the same response.
        /// </summary>
        public string[][] mBillingPaymentSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mBillingPaymentSearchRequest inValue = new Common.FermionService.mBillingPaymentSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            Common.FermionService.mBillingPaymentSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingPaymentSearch(inValue);
            errors = retVal.errors;
            return retVal.mBillingPaymentSearchResult;
        }
        
        /// <summary>
        /// Starts the payment search on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingPaymentSearch(mBillingPaymentSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous search and starts it through the explicit
        /// Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingPaymentSearchRequest inValue = new Common.FermionService.mBillingPaymentSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingPaymentSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the payment search on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingPaymentSearchResponse IFermionService.EndmBillingPaymentSearch(System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentSearch(result);
        }
        
        /// <summary>
        /// Splits the payment search response into the rows and errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingPaymentSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mBillingPaymentSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingPaymentSearch(result);
            errors = retVal.errors;
            return retVal.mBillingPaymentSearchResult;
        }
        #region Helpers for mBillingPaymentSearchAsync operation
        /// <summary>
        /// Reads searchParams from index 0 and idInPool from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingPaymentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Returns errors at index 0 and the rows at index 1, matching the layout the Completed
        /// args receive.
        /// </summary>
        private object[] OnEndmBillingPaymentSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingPaymentSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completed state to mBillingPaymentSearchCompleted subscribers.
        /// </summary>
        private void OnmBillingPaymentSearchCompleted(object state) {
            if ((this.mBillingPaymentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentSearchCompleted(this, new mBillingPaymentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        
        /// <summary>
        /// Starts the payment search without a user state.
        /// </summary>
        public void mBillingPaymentSearchAsync(string[] searchParams, string idInPool) {
            this.mBillingPaymentSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates the search delegates and starts the call; the argument array below keeps
        /// searchParams first.
        /// </summary>
        public void mBillingPaymentSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentSearchDelegate == null)) {
                this.onBeginmBillingPaymentSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingPaymentSearch);
            }
            if ((this.onEndmBillingPaymentSearchDelegate == null)) {
                this.onEndmBillingPaymentSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingPaymentSearch);
            }
            if ((this.onmBillingPaymentSearchCompletedDelegate == null)) {
                this.onmBillingPaymentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmBillingPaymentSearchDelegate, this.onmBillingPaymentSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both the rate list request and its response carry idInPool, so this operation returns a
        /// value for it as well as the rows and errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingRateListGetResponse IFermionService.mBillingRateListGet(mBillingRateListGetRequest request) {
            return base.Channel.mBillingRateListGet(request);
        }
        
        /// <summary>
        /// idInPool is passed by ref: its value goes into the request and is then replaced by the
        /// response's idInPool, so after the call the caller's variable holds whatever the service
        /// sent back.
        /// </summary>
        public string[][] mBillingRateListGet(ref string idInPool, out string[][] errors) {
            Common.FermionService.mBillingRateListGetRequest inValue = new Common.FermionService.mBillingRateListGetRequest();
            inValue.idInPool = idInPool;
            Common.FermionService.mBillingRateListGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mBillingRateListGet(inValue);
            // Overwrites the caller's variable before errors is set; if the response field is
            // null, the caller's value becomes null.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mBillingRateListGetResult;
        }
        
        /// <summary>
        /// Starts the rate list call on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingRateListGet(mBillingRateListGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingRateListGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin takes idInPool by value; the value coming back is only available through
        /// EndmBillingRateListGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingRateListGet(string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mBillingRateListGetRequest inValue = new Common.FermionService.mBillingRateListGetRequest();
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmBillingRateListGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the rate list call on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingRateListGetResponse IFermionService.EndmBillingRateListGet(System.IAsyncResult result) {
            return base.Channel.EndmBillingRateListGet(result);
        }
        
        /// <summary>
        /// Gives back the service's idInPool through an out parameter, mirroring the ref parameter
        /// of the synchronous wrapper, and sets errors and the rows from the same response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingRateListGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mBillingRateListGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmBillingRateListGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mBillingRateListGetResult;
        }
        #region Helpers for mBillingRateListGetAsync operation
        /// <summary>
        /// Only one argument is packed for this operation, so idInPool sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginmBillingRateListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmBillingRateListGet(idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Both out targets start at their default values and are overwritten by the End call.
        /// </summary>
        private object[] OnEndmBillingRateListGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingRateListGet(result, out idInPool, out errors);
            // Three-slot layout, unlike the two-slot layout of the other operations: idInPool at
            // 0, errors at 1 and the result rows at 2.
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mBillingRateListGetCompleted with the three-slot Results array.
        /// </summary>
        private void OnmBillingRateListGetCompleted(object state) {
            if ((this.mBillingRateListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingRateListGetCompleted(this, new mBillingRateListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    
        
        /// <summary>
        /// Starts the rate list call without a user state.
        /// </summary>
        public void mBillingRateListGetAsync(string idInPool) {
            this.mBillingRateListGetAsync(idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates the rate list delegates before starting the call.
        /// </summary>
        public void mBillingRateListGetAsync(string idInPool, object userState) {
            if ((this.onBeginmBillingRateListGetDelegate == null)) {
                this.onBeginmBillingRateListGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmBillingRateListGet);
            }
            if ((this.onEndmBillingRateListGetDelegate == null)) {
                this.onEndmBillingRateListGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmBillingRateListGet);
            }
            if ((this.onmBillingRateListGetCompletedDelegate == null)) {
                this.onmBillingRateListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingRateListGetCompleted);
            }
            // The argument array has a single element, matching the one index
            // OnBeginmBillingRateListGet reads.
            base.InvokeAsync(this.onBeginmBillingRateListGetDelegate, new object[] {
                        idInPool}, this.onEndmBillingRateListGetDelegate, this.onmBillingRateListGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous billing report call over the channel; its result is a byte array rather than
        /// string rows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsExcelReportBillingResponse IFermionService.StatisticsExcelReportBilling(StatisticsExcelReportBillingRequest request) {
            return base.Channel.StatisticsExcelReportBilling(request);
        }
        
        /// <summary>
        /// Copies all four arguments into the request: reportType, idLicense, the arrayDate strings
        /// and idInPool. The returned bytes are passed back as received, with no parsing or
        /// checking here, and errors comes from the same response.
        /// </summary>
        public byte[] StatisticsExcelReportBilling(int reportType, string idLicense, string[] arrayDate, string idInPool, out string[][] errors) {
            Common.FermionService.StatisticsExcelReportBillingRequest inValue = new Common.FermionService.StatisticsExcelReportBillingRequest();
            inValue.reportType = reportType;
            inValue.idLicense = idLicense;
            inValue.arrayDate = arrayDate;
            inValue.idInPool = idInPool;
            Common.FermionService.StatisticsExcelReportBillingResponse retVal = ((Common.FermionService.IFermionService)(this)).StatisticsExcelReportBilling(inValue);
            errors = retVal.errors;
            return retVal.StatisticsExcelReportBillingResult;
        }
        
        /// <summary>
        /// Starts the report call on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginStatisticsExcelReportBilling(StatisticsExcelReportBillingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatisticsExcelReportBilling(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous wrapper and starts it through the
        /// explicit Begin member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStatisticsExcelReportBilling(int reportType, string idLicense, string[] arrayDate, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.StatisticsExcelReportBillingRequest inValue = new Common.FermionService.StatisticsExcelReportBillingRequest();
            inValue.reportType = reportType;
            inValue.idLicense = idLicense;
            inValue.arrayDate = arrayDate;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginStatisticsExcelReportBilling(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the report call and returns the whole response message, so a caller holding
        /// only an IFermionService reference reads both the bytes and errors from this one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsExcelReportBillingResponse IFermionService.EndStatisticsExcelReportBilling(System.IAsyncResult result) {
            return base.Channel.EndStatisticsExcelReportBilling(result);
        }
}
}
