/*
 * Exposes the reservation, special-day and ticket-appeal-print operations of IFermionService on
 * this WCF client in three styles: blocking calls, Begin/End pairs, and event-based Async methods.
 * Each public method packs its parameters into a request message and calls the matching explicit
 * interface member through a cast to IFermionService. That member forwards to base.Channel, and
 * the response fields are then unpacked into the return value and any out or ref parameters. The
 * event-based path runs through ClientBase.InvokeAsync: an OnBegin helper unpacks an object array
 * into the public Begin method, an OnEnd helper repacks End's outputs into an object array, and an
 * OnCompleted helper raises the matching Completed event. The delegates for that path are created
 * on first use and cached in fields of the client.
 */
namespace Common.FermionService {
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {

        /// <summary>
        /// Explicit implementation that keeps the message-contract signature of IFermionService. It
        /// can only be reached through an IFermionService reference, which is why the public
        /// overloads cast this before calling it. The EditorBrowsable Advanced attribute keeps it
        /// out of default IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsSearchResponse IFermionService.mReservationSettingsSearch(mReservationSettingsSearchRequest request) {
            // Sends the request over the channel that ClientBase opens on first use. Service
            // faults and communication failures surface here as exceptions and propagate to
            // whichever public overload made the call.
            return base.Channel.mReservationSettingsSearch(request);
        }
        
        /// <summary>
        /// Blocking call that returns the result rows from the response and passes the response's
        /// errors back through the out parameter. If the channel call throws, neither value is
        /// produced and the exception reaches the caller. idInPool is only sent here and is never
        /// read back, unlike the insert and cancellation calls.
        /// </summary>
        public string[][] mReservationSettingsSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mReservationSettingsSearchRequest inValue = new mReservationSettingsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // The cast selects the explicit interface member above. An explicit implementation
            // cannot be called through this directly, so the cast is required.
            mReservationSettingsSearchResponse retVal = ((IFermionService)(this)).mReservationSettingsSearch(inValue);
            errors = retVal.errors;
            return retVal.mReservationSettingsSearchResult;
        }
        
        /// <summary>
        /// Starts the channel operation and returns its IAsyncResult. The callback and asyncState
        /// pass through unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmReservationSettingsSearch(mReservationSettingsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationSettingsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the blocking search: it builds the same request, starts it
        /// and returns at once. The returned IAsyncResult must later be handed to
        /// EndmReservationSettingsSearch on this same client to collect the rows and errors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationSettingsSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationSettingsSearchRequest inValue = new mReservationSettingsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationSettingsSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the operation started by the matching Begin call and yields the whole response
        /// message. A fault from the service is thrown here, not at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsSearchResponse IFermionService.EndmReservationSettingsSearch(System.IAsyncResult result) {
            return base.Channel.EndmReservationSettingsSearch(result);
        }
        
        /// <summary>
        /// Unpacks the completed response the same way the blocking overload does: errors go to the
        /// out parameter and the result rows are returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmReservationSettingsSearch(System.IAsyncResult result, out string[][] errors) {
            mReservationSettingsSearchResponse retVal = ((IFermionService)(this)).EndmReservationSettingsSearch(result);
            errors = retVal.errors;
            return retVal.mReservationSettingsSearchResult;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks the argument array built in
        /// mReservationSettingsSearchAsync, where index 0 holds searchParams and index 1 holds
        /// idInPool. The casts throw InvalidCastException if the order or types in that array
        /// change, so the two places must be edited together.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationSettingsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationSettingsSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It collects the outputs in the order errors, then result
        /// rows; a search returning two rows yields {errors, rows}, with the rows at index 1. The
        /// array becomes InvokeAsyncCompletedEventArgs.Results and is passed to the typed
        /// completed-event arguments, so its order must stay in step with how those arguments read
        /// it.
        /// </summary>
        private object[] OnEndmReservationSettingsSearch(System.IAsyncResult result) {
            // Starts at the default value, null. The End call overwrites it through the out
            // parameter before the array is built.
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmReservationSettingsSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the operation started, so handlers normally run on the thread that called the Async
        /// method, such as a UI thread. With no handler attached, the results are dropped silently.
        /// The state argument is the InvokeAsyncCompletedEventArgs built by ClientBase; its
        /// Results, Error, Cancelled and UserState are passed on to the typed arguments.
        /// </summary>
        private void OnmReservationSettingsSearchCompleted(object state) {
            if ((this.mReservationSettingsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationSettingsSearchCompleted(this, new mReservationSettingsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mReservationSettingsSearchAsync(string[] searchParams, string idInPool) {
            // Passes a null userState, so handlers cannot tell overlapping calls apart by
            // UserState.
            this.mReservationSettingsSearchAsync(searchParams, idInPool, null);
        }
        
        /// <remarks/>
        public void mReservationSettingsSearchAsync(string[] searchParams, string idInPool, object userState) {
            // Each of the three delegates is created once per client, on the first Async call, and
            // cached in a field. Later calls reuse the same instances.
            if ((this.onBeginmReservationSettingsSearchDelegate == null)) {
                this.onBeginmReservationSettingsSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationSettingsSearch);
            }
            if ((this.onEndmReservationSettingsSearchDelegate == null)) {
                this.onEndmReservationSettingsSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationSettingsSearch);
            }
            if ((this.onmReservationSettingsSearchCompletedDelegate == null)) {
                this.onmReservationSettingsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationSettingsSearchCompleted);
            }
            // InvokeAsync first calls the begin delegate with this argument array, then the end
            // delegate when the channel finishes, then posts the completed delegate with the
            // results. The array order, searchParams then idInPool, must match the indexes that
            // OnBeginmReservationSettingsSearch reads. userState comes back as the event's
            // UserState.
            base.InvokeAsync(this.onBeginmReservationSettingsSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmReservationSettingsSearchDelegate, this.onmReservationSettingsSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Follows the same forwarding pattern as the settings search, using the insert message
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationInsertResponse IFermionService.mReservationInsert(mReservationInsertRequest request) {
            return base.Channel.mReservationInsert(request);
        }
        
        /// <summary>
        /// Blocking insert. It sends data and idInPool, writes the idInPool value from the response
        /// back into the caller's variable, and returns the errors. A caller holding "p1" ends up
        /// holding whatever idInPool the response carries. If the call throws, the ref variable
        /// keeps its original value because the write-back is never reached.
        /// </summary>
        public string[][] mReservationInsert(string[] data, ref string idInPool) {
            mReservationInsertRequest inValue = new mReservationInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mReservationInsertResponse retVal = ((IFermionService)(this)).mReservationInsert(inValue);
            // The response value replaces the caller's idInPool, so a caller that reuses the
            // variable sends the updated value on its next call.
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        /// <summary>
        /// Starts the channel insert and returns its IAsyncResult without waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmReservationInsert(mReservationInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this takes idInPool by value. The updated value is
        /// returned by EndmReservationInsert instead of through a ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationInsertRequest inValue = new mReservationInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the insert started by the matching Begin call; a service fault is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationInsertResponse IFermionService.EndmReservationInsert(System.IAsyncResult result) {
            return base.Channel.EndmReservationInsert(result);
        }
        
        /// <summary>
        /// The return value and the out parameter are swapped relative to the blocking call: the
        /// response's idInPool is returned and the errors come out through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmReservationInsert(System.IAsyncResult result, out string[][] errors) {
            mReservationInsertResponse retVal = ((IFermionService)(this)).EndmReservationInsert(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// Unpacks index 0 as data and index 1 as idInPool, matching the array built in
        /// mReservationInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {errors, idInPool} in that order. The idInPool here is the value from the
        /// response, not the one the caller passed in.
        /// </summary>
        private object[] OnEndmReservationInsert(System.IAsyncResult result) {
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmReservationInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mReservationInsertCompleted on the captured context only if a handler is
        /// attached. Any error or cancellation from the operation travels in the event arguments
        /// instead of being thrown here.
        /// </summary>
        private void OnmReservationInsertCompleted(object state) {
            if ((this.mReservationInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationInsertCompleted(this, new mReservationInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mReservationInsertAsync(string[] data, string idInPool) {
            // Passes a null userState to the full overload.
            this.mReservationInsertAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mReservationInsertAsync(string[] data, string idInPool, object userState) {
            // Creates the insert delegates lazily and caches them on the client for later calls.
            if ((this.onBeginmReservationInsertDelegate == null)) {
                this.onBeginmReservationInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationInsert);
            }
            if ((this.onEndmReservationInsertDelegate == null)) {
                this.onEndmReservationInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationInsert);
            }
            if ((this.onmReservationInsertCompletedDelegate == null)) {
                this.onmReservationInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationInsertCompleted);
            }
            // The argument order, data then idInPool, must match the indexes read by
            // OnBeginmReservationInsert.
            base.InvokeAsync(this.onBeginmReservationInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmReservationInsertDelegate, this.onmReservationInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the cancellation request message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationCancellationResponse IFermionService.mReservationCancellation(mReservationCancellationRequest request) {
            return base.Channel.mReservationCancellation(request);
        }
        
        /// <summary>
        /// Blocking cancellation with the same shape as the insert. It sends data and idInPool,
        /// replaces the caller's idInPool with the response value, and returns the errors. If the
        /// call throws, the caller's idInPool is left untouched.
        /// </summary>
        public string[][] mReservationCancellation(string[] data, ref string idInPool) {
            mReservationCancellationRequest inValue = new mReservationCancellationRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mReservationCancellationResponse retVal = ((IFermionService)(this)).mReservationCancellation(inValue);
            // The write-back happens only after a successful response.
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmReservationCancellation(mReservationCancellationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationCancellation(request, callback, asyncState);
        }
        
        /// <summary>
        /// idInPool is passed by value here. The response's idInPool is returned later by
        /// EndmReservationCancellation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationCancellation(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationCancellationRequest inValue = new mReservationCancellationRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationCancellation(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the cancellation channel call and returns the raw response; a service fault is
        /// thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationCancellationResponse IFermionService.EndmReservationCancellation(System.IAsyncResult result) {
            return base.Channel.EndmReservationCancellation(result);
        }
        
        /// <summary>
        /// Returns the response's idInPool and passes the errors through the out parameter, the
        /// reverse of the blocking overload's return and output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmReservationCancellation(System.IAsyncResult result, out string[][] errors) {
            mReservationCancellationResponse retVal = ((IFermionService)(this)).EndmReservationCancellation(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// Reads data from index 0 and idInPool from index 1 of the array built in
        /// mReservationCancellationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationCancellation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationCancellation(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Produces {errors, idInPool}. A caller of the event-based path obtains the updated
        /// idInPool only from this array, through the event arguments.
        /// </summary>
        private object[] OnEndmReservationCancellation(System.IAsyncResult result) {
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmReservationCancellation(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mReservationCancellationCompleted on the captured context only if a handler is
        /// attached; otherwise the outcome, including any error, is discarded.
        /// </summary>
        private void OnmReservationCancellationCompleted(object state) {
            if ((this.mReservationCancellationCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationCancellationCompleted(this, new mReservationCancellationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mReservationCancellationAsync(string[] data, string idInPool) {
            // Passes a null userState to the full overload.
            this.mReservationCancellationAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mReservationCancellationAsync(string[] data, string idInPool, object userState) {
            // The delegates are built on the first call and reused for every later cancellation on
            // this client.
            if ((this.onBeginmReservationCancellationDelegate == null)) {
                this.onBeginmReservationCancellationDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationCancellation);
            }
            if ((this.onEndmReservationCancellationDelegate == null)) {
                this.onEndmReservationCancellationDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationCancellation);
            }
            if ((this.onmReservationCancellationCompletedDelegate == null)) {
                this.onmReservationCancellationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationCancellationCompleted);
            }
            // Starts the operation through InvokeAsync with data at index 0 and idInPool at index
            // 1.
            base.InvokeAsync(this.onBeginmReservationCancellationDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmReservationCancellationDelegate, this.onmReservationCancellationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the reservation search request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSearchResponse IFermionService.mReservationSearch(mReservationSearchRequest request) {
            return base.Channel.mReservationSearch(request);
        }
        
        /// <summary>
        /// Blocking search that returns the result rows and hands the errors back through the out
        /// parameter. idInPool is sent but not read back from the response.
        /// </summary>
        public string[][] mReservationSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mReservationSearchRequest inValue = new mReservationSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mReservationSearchResponse retVal = ((IFermionService)(this)).mReservationSearch(inValue);
            errors = retVal.errors;
            return retVal.mReservationSearchResult;
        }
        
        /// <summary>
        /// Starts the channel search and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmReservationSearch(mReservationSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking search and starts it without waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationSearchRequest inValue = new mReservationSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel search and returns the raw response; a service fault is thrown
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSearchResponse IFermionService.EndmReservationSearch(System.IAsyncResult result) {
            return base.Channel.EndmReservationSearch(result);
        }
        
        /// <summary>
        /// Unpacks a completed search the same way as the blocking overload: rows returned, errors
        /// through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmReservationSearch(System.IAsyncResult result, out string[][] errors) {
            mReservationSearchResponse retVal = ((IFermionService)(this)).EndmReservationSearch(result);
            errors = retVal.errors;
            return retVal.mReservationSearchResult;
        }
        
        /// <summary>
        /// Index 0 is searchParams and index 1 is idInPool, as built in mReservationSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {errors, rows}. Because this method's return type is string[][], a swap of the two
        /// entries would still cast cleanly but would hand the wrong array to the event's readers.
        /// </summary>
        private object[] OnEndmReservationSearch(System.IAsyncResult result) {
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmReservationSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mReservationSearchCompleted on the captured context only if a handler is
        /// attached.
        /// </summary>
        private void OnmReservationSearchCompleted(object state) {
            if ((this.mReservationSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationSearchCompleted(this, new mReservationSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mReservationSearchAsync(string[] searchParams, string idInPool) {
            // Passes a null userState to the full overload.
            this.mReservationSearchAsync(searchParams, idInPool, null);
        }
        
        /// <remarks/>
        public void mReservationSearchAsync(string[] searchParams, string idInPool, object userState) {
            // Creates the search delegates on first use and keeps them for later calls on this
            // client.
            if ((this.onBeginmReservationSearchDelegate == null)) {
                this.onBeginmReservationSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationSearch);
            }
            if ((this.onEndmReservationSearchDelegate == null)) {
                this.onEndmReservationSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationSearch);
            }
            if ((this.onmReservationSearchCompletedDelegate == null)) {
                this.onmReservationSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationSearchCompleted);
            }
            // Starts the search through InvokeAsync with searchParams at index 0 and idInPool at
            // index 1.
            base.InvokeAsync(this.onBeginmReservationSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmReservationSearchDelegate, this.onmReservationSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ticket-appeal-print request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mTicketAppealPrintResponse IFermionService.mTicketAppealPrint(mTicketAppealPrintRequest request) {
            return base.Channel.mTicketAppealPrint(request);
        }
        
        /// <summary>
        /// The only call here with three inputs, two outputs and a result. It sends dataReport,
        /// idInPool and host, then writes the response's idInPool back into the caller's variable,
        /// sets errors, and returns the string result. If the call throws, idInPool keeps the
        /// caller's value and no result is returned.
        /// </summary>
        public string mTicketAppealPrint(string[][] dataReport, ref string idInPool, string host, out string[][] errors) {
            mTicketAppealPrintRequest inValue = new mTicketAppealPrintRequest();
            inValue.dataReport = dataReport;
            inValue.idInPool = idInPool;
            inValue.host = host;
            mTicketAppealPrintResponse retVal = ((IFermionService)(this)).mTicketAppealPrint(inValue);
            // The ref write-back and the errors assignment both happen after the response arrives,
            // so a failed call leaves the caller's idInPool as it was.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mTicketAppealPrintResult;
        }
        
        /// <summary>
        /// Starts the channel print operation and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmTicketAppealPrint(mTicketAppealPrintRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmTicketAppealPrint(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes idInPool by value alongside dataReport and host. The updated idInPool comes back
        /// from EndmTicketAppealPrint as an out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmTicketAppealPrint(string[][] dataReport, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mTicketAppealPrintRequest inValue = new mTicketAppealPrintRequest();
            inValue.dataReport = dataReport;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((IFermionService)(this)).BeginmTicketAppealPrint(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel print call and returns the raw response; a service fault is thrown
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mTicketAppealPrintResponse IFermionService.EndmTicketAppealPrint(System.IAsyncResult result) {
            return base.Channel.EndmTicketAppealPrint(result);
        }
        
        /// <summary>
        /// Unlike the other End methods, this one keeps the string result as the return value and
        /// passes both idInPool and errors through out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmTicketAppealPrint(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mTicketAppealPrintResponse retVal = ((IFermionService)(this)).EndmTicketAppealPrint(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mTicketAppealPrintResult;
        }
        
        /// <summary>
        /// Unpacks three entries: dataReport at index 0 as a jagged array, idInPool at index 1 and
        /// host at index 2. These must match the three-element array built in
        /// mTicketAppealPrintAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmTicketAppealPrint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[][] dataReport = ((string[][])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmTicketAppealPrint(dataReport, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// Packs three outputs in the order idInPool, errors, result, giving {idInPool, errors,
        /// result}. This differs from the two-element arrays of the other operations, so code
        /// reading the completed-event results must use index 2 for the result here.
        /// </summary>
        private object[] OnEndmTicketAppealPrint(System.IAsyncResult result) {
            // Both locals start at their defaults, null, and are overwritten by the End call's out
            // parameters before the array is built.
            string idInPool = base.GetDefaultValueForInitialization<string>();
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmTicketAppealPrint(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mTicketAppealPrintCompleted on the captured context only if a handler is
        /// attached.
        /// </summary>
        private void OnmTicketAppealPrintCompleted(object state) {
            if ((this.mTicketAppealPrintCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mTicketAppealPrintCompleted(this, new mTicketAppealPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mTicketAppealPrintAsync(string[][] dataReport, string idInPool, string host) {
            // Passes a null userState to the full overload.
            this.mTicketAppealPrintAsync(dataReport, idInPool, host, null);
        }
        
        /// <remarks/>
        public void mTicketAppealPrintAsync(string[][] dataReport, string idInPool, string host, object userState) {
            // Creates the print delegates lazily and caches them on the client.
            if ((this.onBeginmTicketAppealPrintDelegate == null)) {
                this.onBeginmTicketAppealPrintDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmTicketAppealPrint);
            }
            if ((this.onEndmTicketAppealPrintDelegate == null)) {
                this.onEndmTicketAppealPrintDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmTicketAppealPrint);
            }
            if ((this.onmTicketAppealPrintCompletedDelegate == null)) {
                this.onmTicketAppealPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmTicketAppealPrintCompleted);
            }
            // Passes dataReport, idInPool and host in that order; OnBeginmTicketAppealPrint reads
            // them from indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginmTicketAppealPrintDelegate, new object[] {
                        dataReport,
                        idInPool,
                        host}, this.onEndmTicketAppealPrintDelegate, this.onmTicketAppealPrintCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the special-day delete request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDayDeleteResponse IFermionService.mSpclDayDelete(mSpclDayDeleteRequest request) {
            return base.Channel.mSpclDayDelete(request);
        }
        
        /// <summary>
        /// Blocking delete with the same shape as the reservation insert. The caller's idInPool is
        /// replaced by the response value, and the errors are returned. If the call throws,
        /// idInPool is unchanged.
        /// </summary>
        public string[][] mSpclDayDelete(string[] data, ref string idInPool) {
            mSpclDayDeleteRequest inValue = new mSpclDayDeleteRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mSpclDayDeleteResponse retVal = ((IFermionService)(this)).mSpclDayDelete(inValue);
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        /// <summary>
        /// Starts the channel delete and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmSpclDayDelete(mSpclDayDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSpclDayDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// idInPool is passed by value; EndmSpclDayDelete returns the updated value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSpclDayDelete(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mSpclDayDeleteRequest inValue = new mSpclDayDeleteRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmSpclDayDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel delete and returns the raw response; a service fault is thrown
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDayDeleteResponse IFermionService.EndmSpclDayDelete(System.IAsyncResult result) {
            return base.Channel.EndmSpclDayDelete(result);
        }
        
        /// <summary>
        /// Returns the response's idInPool and passes the errors through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmSpclDayDelete(System.IAsyncResult result, out string[][] errors) {
            mSpclDayDeleteResponse retVal = ((IFermionService)(this)).EndmSpclDayDelete(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// Reads data from index 0 and idInPool from index 1 of the array built in
        /// mSpclDayDeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmSpclDayDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmSpclDayDelete(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs {errors, idInPool}, the same layout as the insert and cancellation operations.
        /// </summary>
        private object[] OnEndmSpclDayDelete(System.IAsyncResult result) {
            string[][] errors = base.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmSpclDayDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mSpclDayDeleteCompleted on the captured context only if a handler is attached.
        /// </summary>
        private void OnmSpclDayDeleteCompleted(object state) {
            if ((this.mSpclDayDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mSpclDayDeleteCompleted(this, new mSpclDayDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mSpclDayDeleteAsync(string[] data, string idInPool) {
            // Passes a null userState to the full overload.
            this.mSpclDayDeleteAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mSpclDayDeleteAsync(string[] data, string idInPool, object userState) {
            // The delete delegates are built on first use and reused afterwards.
            if ((this.onBeginmSpclDayDeleteDelegate == null)) {
                this.onBeginmSpclDayDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmSpclDayDelete);
            }
            if ((this.onEndmSpclDayDeleteDelegate == null)) {
                this.onEndmSpclDayDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmSpclDayDelete);
            }
            if ((this.onmSpclDayDeleteCompletedDelegate == null)) {
                this.onmSpclDayDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSpclDayDeleteCompleted);
            }
            // Starts the delete through InvokeAsync with data at index 0 and idInPool at index 1.
            base.InvokeAsync(this.onBeginmSpclDayDeleteDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmSpclDayDeleteDelegate, this.onmSpclDayDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the special-day update request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDayUpdateResponse IFermionService.mSpclDayUpdate(mSpclDayUpdateRequest request) {
            return base.Channel.mSpclDayUpdate(request);
        }
        
        /// <summary>
        /// Blocking update that takes idInPool by value and reads only the errors from the
        /// response. Unlike delete, no updated idInPool is returned to the caller.
        /// </summary>
        public string[][] mSpclDayUpdate(string[] data, string idInPool) {
            mSpclDayUpdateRequest inValue = new mSpclDayUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mSpclDayUpdateResponse retVal = ((IFermionService)(this)).mSpclDayUpdate(inValue);
            return retVal.errors;
        }
        
        /// <summary>
        /// Starts the channel update and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmSpclDayUpdate(mSpclDayUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSpclDayUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the update request from data and idInPool and starts it without waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSpclDayUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mSpclDayUpdateRequest inValue = new mSpclDayUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmSpclDayUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel update and returns the raw response; a service fault is thrown
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDayUpdateResponse IFermionService.EndmSpclDayUpdate(System.IAsyncResult result) {
            return base.Channel.EndmSpclDayUpdate(result);
        }
        
        /// <summary>
        /// Has no out parameters, because the only value taken from the response is the errors
        /// array, which is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmSpclDayUpdate(System.IAsyncResult result) {
            mSpclDayUpdateResponse retVal = ((IFermionService)(this)).EndmSpclDayUpdate(result);
            return retVal.errors;
        }
        
        /// <summary>
        /// Index 0 is data and index 1 is idInPool, as built in mSpclDayUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmSpclDayUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmSpclDayUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Produces a one-element array, {errors}. The errors therefore sit at index 0 of the
        /// completed-event results, not at index 0 next to a result as in the two-element
        /// operations.
        /// </summary>
        private object[] OnEndmSpclDayUpdate(System.IAsyncResult result) {
            string[][] retVal = this.EndmSpclDayUpdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises mSpclDayUpdateCompleted on the captured context only if a handler is attached.
        /// </summary>
        private void OnmSpclDayUpdateCompleted(object state) {
            if ((this.mSpclDayUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mSpclDayUpdateCompleted(this, new mSpclDayUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mSpclDayUpdateAsync(string[] data, string idInPool) {
            // Passes a null userState to the full overload.
            this.mSpclDayUpdateAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mSpclDayUpdateAsync(string[] data, string idInPool, object userState) {
            // Creates the update delegates lazily and caches them on the client.
            if ((this.onBeginmSpclDayUpdateDelegate == null)) {
                this.onBeginmSpclDayUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmSpclDayUpdate);
            }
            if ((this.onEndmSpclDayUpdateDelegate == null)) {
                this.onEndmSpclDayUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmSpclDayUpdate);
            }
            if ((this.onmSpclDayUpdateCompletedDelegate == null)) {
                this.onmSpclDayUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSpclDayUpdateCompleted);
            }
            // Starts the update through InvokeAsync with data at index 0 and idInPool at index 1.
            base.InvokeAsync(this.onBeginmSpclDayUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmSpclDayUpdateDelegate, this.onmSpclDayUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the special-day search request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDaySearchResponse IFermionService.mSpclDaySearch(mSpclDaySearchRequest request) {
            return base.Channel.mSpclDaySearch(request);
        }
        
        /// <summary>
        /// Blocking special-day search that returns the result rows and passes the errors through
        /// the out parameter. idInPool is sent but not read back.
        /// </summary>
        public string[][] mSpclDaySearch(string[] searchParams, string idInPool, out string[][] errors) {
            mSpclDaySearchRequest inValue = new mSpclDaySearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mSpclDaySearchResponse retVal = ((IFermionService)(this)).mSpclDaySearch(inValue);
            errors = retVal.errors;
            return retVal.mSpclDaySearchResult;
        }
        
        /// <summary>
        /// Starts the channel special-day search and returns its IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IFermionService.BeginmSpclDaySearch(mSpclDaySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSpclDaySearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking special-day search and starts it without
        /// waiting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSpclDaySearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mSpclDaySearchRequest inValue = new mSpclDaySearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmSpclDaySearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel special-day search and returns the raw response; a service fault
        /// is thrown here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mSpclDaySearchResponse IFermionService.EndmSpclDaySearch(System.IAsyncResult result) {
            return base.Channel.EndmSpclDaySearch(result);
        }
        
        /// <summary>
        /// Unpacks the completed response into rows, which are returned, and errors, which go to
        /// the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmSpclDaySearch(System.IAsyncResult result, out string[][] errors) {
            mSpclDaySearchResponse retVal = ((IFermionService)(this)).EndmSpclDaySearch(result);
            errors = retVal.errors;
            return retVal.mSpclDaySearchResult;
        }
    }
}
