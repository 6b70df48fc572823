/*
 * Exposes autocomplete, codifier and executor searches and reservation settings insert, update and
 * get calls against a remote service through a WCF client channel. Each call comes in up to three
 * styles: blocking, Begin/End pairs, and an event-based Async method. Every explicit
 * IFermionService member passes a request message unchanged to base.Channel. The public overloads
 * take plain arguments, fill a request object, call back through an IFermionService reference, and
 * unpack the response fields into a return value and an out or ref parameter. The event-based path
 * runs through ClientBase.InvokeAsync: an OnBegin adapter unpacks a positional object array into a
 * Begin call, an OnEnd adapter packs errors and the result into a new array, and an OnCompleted
 * adapter raises the matching Completed event with those values.
 */
namespace Common.FermionService {
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        /// <summary>
        /// Explicit implementation that hands the request message straight to the channel proxy. It
        /// can only be reached through an IFermionService reference, which is how the public
        /// overload below calls it. EditorBrowsable Advanced keeps these members out of default
        /// IntelliSense listings, so most callers see only the plain-argument overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmAutocompleteItemsGet(mAutocompleteItemsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAutocompleteItemsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the six plain arguments in one request message and starts the call without
        /// waiting. The returned IAsyncResult must later be given to EndmAutocompleteItemsGet on
        /// this same client to collect the result. callback and asyncState go to the channel
        /// unchanged, so the callback receives the state passed here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAutocompleteItemsGet(string typeId, string typeCdfr, string start, int resultCount, bool textCodifierContains, string idInPool, System.AsyncCallback callback, object asyncState) {
            mAutocompleteItemsGetRequest inValue = new mAutocompleteItemsGetRequest();
            inValue.typeId = typeId;
            inValue.typeCdfr = typeCdfr;
            inValue.start = start;
            inValue.resultCount = resultCount;
            inValue.textCodifierContains = textCodifierContains;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is what selects the explicit implementation above.
            // Without it, the name resolves to this public overload, whose parameter list does not
            // accept a request object.
            return ((IFermionService)(this)).BeginmAutocompleteItemsGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the whole response message. A fault from the
        /// service surfaces as an exception here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAutocompleteItemsGetResponse IFermionService.EndmAutocompleteItemsGet(System.IAsyncResult result) {
            return base.Channel.EndmAutocompleteItemsGet(result);
        }
        
        /// <summary>
        /// Splits the response into two outputs: the errors table goes to the out parameter and the
        /// item table becomes the return value. The caller gets both without handling the response
        /// type. Both are jagged string arrays whose row and column counts come from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmAutocompleteItemsGet(System.IAsyncResult result, out string[][] errors) {
            mAutocompleteItemsGetResponse retVal = ((IFermionService)(this)).EndmAutocompleteItemsGet(result);
            errors = retVal.errors;
            return retVal.mAutocompleteItemsGetResult;
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the positional array built in
        /// mAutocompleteItemsGetAsync, so index 0 is typeId and index 5 is idInPool. Indexes 3 and
        /// 4 hold a boxed int and a boxed bool, and the exact-type casts throw InvalidCastException
        /// if anything else sits there.
        /// </summary>
        private System.IAsyncResult OnBeginmAutocompleteItemsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string typeId = ((string)(inValues[0]));
            string typeCdfr = ((string)(inValues[1]));
            string start = ((string)(inValues[2]));
            int resultCount = ((int)(inValues[3]));
            bool textCodifierContains = ((bool)(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmAutocompleteItemsGet(typeId, typeCdfr, start, resultCount, textCodifierContains, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the outputs in a fixed order, errors at index 0 and the item table at index 1.
        /// This array becomes the Results the completed callback receives, and it is handed on as
        /// e.Results. Swapping the two would give event handlers each other's values.
        /// </summary>
        private object[] OnEndmAutocompleteItemsGet(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmAutocompleteItemsGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the operation ends. It runs
        /// on the synchronization context captured when the call started, for example a UI thread.
        /// state is the InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnmAutocompleteItemsGetCompleted(object state) {
            // With no handler attached, the completion is dropped. No event args are built, so an
            // error in e.Error goes unseen.
            if ((this.mAutocompleteItemsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAutocompleteItemsGetCompleted(this, new mAutocompleteItemsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Callers with several overlapping requests should use the other
        /// overload, so the Completed handler can tell replies apart through UserState.
        /// </summary>
        public void mAutocompleteItemsGetAsync(string typeId, string typeCdfr, string start, int resultCount, bool textCodifierContains, string idInPool) {
            this.mAutocompleteItemsGetAsync(typeId, typeCdfr, start, resultCount, textCodifierContains, idInPool, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and reports back only through the
        /// mAutocompleteItemsGetCompleted event. The three adapter delegates are created on the
        /// first call and kept in fields, so later calls on this client reuse the same instances
        /// instead of allocating new ones.
        /// </summary>
        public void mAutocompleteItemsGetAsync(string typeId, string typeCdfr, string start, int resultCount, bool textCodifierContains, string idInPool, object userState) {
            if ((this.onBeginmAutocompleteItemsGetDelegate == null)) {
                this.onBeginmAutocompleteItemsGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmAutocompleteItemsGet);
            }
            if ((this.onEndmAutocompleteItemsGetDelegate == null)) {
                this.onEndmAutocompleteItemsGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmAutocompleteItemsGet);
            }
            if ((this.onmAutocompleteItemsGetCompletedDelegate == null)) {
                this.onmAutocompleteItemsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAutocompleteItemsGetCompleted);
            }
            // The element order here is the contract with OnBeginmAutocompleteItemsGet: typeId at
            // index 0 through idInPool at index 5. Adding or reordering a parameter means changing
            // both places together. resultCount and textCodifierContains are boxed as they enter
            // the object array.
            base.InvokeAsync(this.onBeginmAutocompleteItemsGetDelegate, new object[] {
                        typeId,
                        typeCdfr,
                        start,
                        resultCount,
                        textCodifierContains,
                        idInPool}, this.onEndmAutocompleteItemsGetDelegate, this.onmAutocompleteItemsGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking explicit implementation: waits on the channel until the codifier search
        /// response message arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesCodifierSearchResponse IFermionService.mServicesCodifierSearch(mServicesCodifierSearchRequest request) {
            return base.Channel.mServicesCodifierSearch(request);
        }
        
        /// <summary>
        /// Blocking call that wraps searchParams and idInPool in a request, waits for the reply,
        /// sets errors from it and returns the result table. For example, rows =
        /// client.mServicesCodifierSearch(p, pool, out errs) leaves rows and errs both filled from
        /// the same response.
        /// </summary>
        public string[][] mServicesCodifierSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mServicesCodifierSearchRequest inValue = new mServicesCodifierSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mServicesCodifierSearchResponse retVal = ((IFermionService)(this)).mServicesCodifierSearch(inValue);
            errors = retVal.errors;
            return retVal.mServicesCodifierSearchResult;
        }

        /// <summary>
        /// Starts the codifier search on the channel with a ready-made request message. callback
        /// fires when the reply is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesCodifierSearch(mServicesCodifierSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesCodifierSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking overload but returns at once. Pair it
        /// with EndmServicesCodifierSearch, passing the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesCodifierSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesCodifierSearchRequest inValue = new mServicesCodifierSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesCodifierSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesCodifierSearchResponse IFermionService.EndmServicesCodifierSearch(System.IAsyncResult result) {
            return base.Channel.EndmServicesCodifierSearch(result);
        }
        
        /// <summary>
        /// Mirrors the blocking overload's mapping: errors through the out parameter and the result
        /// table as the return value. Call it once per IAsyncResult from
        /// BeginmServicesCodifierSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmServicesCodifierSearch(System.IAsyncResult result, out string[][] errors) {
            mServicesCodifierSearchResponse retVal = ((IFermionService)(this)).EndmServicesCodifierSearch(result);
            errors = retVal.errors;
            return retVal.mServicesCodifierSearchResult;
        }
        
        /// <summary>
        /// Indexes 0 and 1 match the array built in mServicesCodifierSearchAsync. A null
        /// searchParams passes the string[] cast unchanged and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesCodifierSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmServicesCodifierSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// errors goes first and the result table second. This is the layout the completed event
        /// args receive as e.Results.
        /// </summary>
        private object[] OnEndmServicesCodifierSearch(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmServicesCodifierSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion data into mServicesCodifierSearchCompletedEventArgs and
        /// raises the event on the captured context. Nothing happens when no handler is subscribed.
        /// </summary>
        private void OnmServicesCodifierSearchCompleted(object state) {
            if ((this.mServicesCodifierSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mServicesCodifierSearchCompleted(this, new mServicesCodifierSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mServicesCodifierSearchAsync(string[] searchParams, string idInPool) {
            this.mServicesCodifierSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion adapters on first use, then hands them to
        /// InvokeAsync. InvokeAsync drives the Begin/End pair off the calling thread and posts the
        /// completion back.
        /// </summary>
        public void mServicesCodifierSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmServicesCodifierSearchDelegate == null)) {
                this.onBeginmServicesCodifierSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmServicesCodifierSearch);
            }
            if ((this.onEndmServicesCodifierSearchDelegate == null)) {
                this.onEndmServicesCodifierSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmServicesCodifierSearch);
            }
            if ((this.onmServicesCodifierSearchCompletedDelegate == null)) {
                this.onmServicesCodifierSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesCodifierSearchCompleted);
            }
            // searchParams must stay at index 0 and idInPool at index 1, matching the casts in
            // OnBeginmServicesCodifierSearch.
            base.InvokeAsync(this.onBeginmServicesCodifierSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmServicesCodifierSearchDelegate, this.onmServicesCodifierSearchCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking explicit implementation for the XSD lookup. It forwards the request message and
        /// returns the channel's response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesCodifierXsdSearchResponse IFermionService.mServicesCodifierXsdSearch(mServicesCodifierXsdSearchRequest request) {
            return base.Channel.mServicesCodifierXsdSearch(request);
        }
        
        /// <summary>
        /// Unlike the two searches that take a parameter array, this one takes a single idCdfr
        /// string. The reply is still split into errors through out and a result table as the
        /// return value.
        /// </summary>
        public string[][] mServicesCodifierXsdSearch(string idCdfr, string idInPool, out string[][] errors) {
            mServicesCodifierXsdSearchRequest inValue = new mServicesCodifierXsdSearchRequest();
            inValue.idCdfr = idCdfr;
            inValue.idInPool = idInPool;
            mServicesCodifierXsdSearchResponse retVal = ((IFermionService)(this)).mServicesCodifierXsdSearch(inValue);
            errors = retVal.errors;
            return retVal.mServicesCodifierXsdSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesCodifierXsdSearch(mServicesCodifierXsdSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesCodifierXsdSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps idCdfr and idInPool in a request and starts the XSD lookup. The result is
        /// collected later with EndmServicesCodifierXsdSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesCodifierXsdSearch(string idCdfr, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesCodifierXsdSearchRequest inValue = new mServicesCodifierXsdSearchRequest();
            inValue.idCdfr = idCdfr;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesCodifierXsdSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesCodifierXsdSearchResponse IFermionService.EndmServicesCodifierXsdSearch(System.IAsyncResult result) {
            return base.Channel.EndmServicesCodifierXsdSearch(result);
        }
        
        /// <summary>
        /// Ends the XSD lookup and separates the response into the out errors table and the
        /// returned result table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmServicesCodifierXsdSearch(System.IAsyncResult result, out string[][] errors) {
            mServicesCodifierXsdSearchResponse retVal = ((IFermionService)(this)).EndmServicesCodifierXsdSearch(result);
            errors = retVal.errors;
            return retVal.mServicesCodifierXsdSearchResult;
        }
        
        /// <summary>
        /// Reads idCdfr from index 0 and idInPool from index 1 of the array built in
        /// mServicesCodifierXsdSearchAsync, both as strings.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesCodifierXsdSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idCdfr = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmServicesCodifierXsdSearch(idCdfr, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Keeps the errors-then-result order shared by every OnEnd adapter that returns a table.
        /// </summary>
        private object[] OnEndmServicesCodifierXsdSearch(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmServicesCodifierXsdSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mServicesCodifierXsdSearchCompleted with the packed results, any error, the
        /// cancel flag and the caller's user state. It returns quietly when nothing is subscribed.
        /// </summary>
        private void OnmServicesCodifierXsdSearchCompleted(object state) {
            if ((this.mServicesCodifierXsdSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mServicesCodifierXsdSearchCompleted(this, new mServicesCodifierXsdSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mServicesCodifierXsdSearchAsync(string idCdfr, string idInPool) {
            this.mServicesCodifierXsdSearchAsync(idCdfr, idInPool, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, using this operation's own three
        /// fields. Completion is reported only through the event, never as a return value.
        /// </summary>
        public void mServicesCodifierXsdSearchAsync(string idCdfr, string idInPool, object userState) {
            if ((this.onBeginmServicesCodifierXsdSearchDelegate == null)) {
                this.onBeginmServicesCodifierXsdSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmServicesCodifierXsdSearch);
            }
            if ((this.onEndmServicesCodifierXsdSearchDelegate == null)) {
                this.onEndmServicesCodifierXsdSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmServicesCodifierXsdSearch);
            }
            if ((this.onmServicesCodifierXsdSearchCompletedDelegate == null)) {
                this.onmServicesCodifierXsdSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesCodifierXsdSearchCompleted);
            }
            // idCdfr and idInPool enter the array in the order the OnBegin adapter reads them.
            base.InvokeAsync(this.onBeginmServicesCodifierXsdSearchDelegate, new object[] {
                        idCdfr,
                        idInPool}, this.onEndmServicesCodifierXsdSearchDelegate, this.onmServicesCodifierXsdSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking explicit implementation for the executor search. The request message goes to
        /// the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesExecutorSearchResponse IFermionService.mServicesExecutorSearch(mServicesExecutorSearchRequest request) {
            return base.Channel.mServicesExecutorSearch(request);
        }
        
        /// <summary>
        /// Same shape as the codifier search: a parameter array plus idInPool in, and a result
        /// table plus errors out. The two differ only in which service operation and response field
        /// are used.
        /// </summary>
        public string[][] mServicesExecutorSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mServicesExecutorSearchRequest inValue = new mServicesExecutorSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mServicesExecutorSearchResponse retVal = ((IFermionService)(this)).mServicesExecutorSearch(inValue);
            errors = retVal.errors;
            return retVal.mServicesExecutorSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesExecutorSearch(mServicesExecutorSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesExecutorSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the executor search without waiting. Only EndmServicesExecutorSearch can turn the
        /// returned IAsyncResult into data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesExecutorSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesExecutorSearchRequest inValue = new mServicesExecutorSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesExecutorSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesExecutorSearchResponse IFermionService.EndmServicesExecutorSearch(System.IAsyncResult result) {
            return base.Channel.EndmServicesExecutorSearch(result);
        }
        
        /// <summary>
        /// Reads mServicesExecutorSearchResult as the return value and errors into the out
        /// parameter from the finished response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmServicesExecutorSearch(System.IAsyncResult result, out string[][] errors) {
            mServicesExecutorSearchResponse retVal = ((IFermionService)(this)).EndmServicesExecutorSearch(result);
            errors = retVal.errors;
            return retVal.mServicesExecutorSearchResult;
        }
        
        /// <summary>
        /// Unpacks searchParams from index 0 and idInPool from index 1, then starts the call
        /// through the public Begin overload.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesExecutorSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmServicesExecutorSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// errors at index 0 and the executor result at index 1 form e.Results for
        /// mServicesExecutorSearchCompletedEventArgs.
        /// </summary>
        private object[] OnEndmServicesExecutorSearch(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmServicesExecutorSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync after OnEndmServicesExecutorSearch has run, or after it
        /// threw. In the second case e.Error carries the exception.
        /// </summary>
        private void OnmServicesExecutorSearchCompleted(object state) {
            if ((this.mServicesExecutorSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mServicesExecutorSearchCompleted(this, new mServicesExecutorSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mServicesExecutorSearchAsync(string[] searchParams, string idInPool) {
            this.mServicesExecutorSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// The delegate fields are checked one by one, so each is created only once per client
        /// instance. The call itself is then queued through InvokeAsync.
        /// </summary>
        public void mServicesExecutorSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmServicesExecutorSearchDelegate == null)) {
                this.onBeginmServicesExecutorSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmServicesExecutorSearch);
            }
            if ((this.onEndmServicesExecutorSearchDelegate == null)) {
                this.onEndmServicesExecutorSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmServicesExecutorSearch);
            }
            if ((this.onmServicesExecutorSearchCompletedDelegate == null)) {
                this.onmServicesExecutorSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesExecutorSearchCompleted);
            }
            // Keep this order, searchParams then idInPool, in step with
            // OnBeginmServicesExecutorSearch.
            base.InvokeAsync(this.onBeginmServicesExecutorSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmServicesExecutorSearchDelegate, this.onmServicesExecutorSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking explicit implementation of the insert. It returns the whole response message,
        /// whose idInPool the public overload copies back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsInsertResponse IFermionService.mReservationSettingsInsert(mReservationSettingsInsertRequest request) {
            return base.Channel.mReservationSettingsInsert(request);
        }
        
        /// <summary>
        /// Insert has no separate result table: the response carries only errors and idInPool. So
        /// idInPool is passed by ref, the caller's value goes out in the request and is replaced
        /// with the value from the response, and the errors table is the return value.
        /// </summary>
        public string[][] mReservationSettingsInsert(string[] data, ref string idInPool) {
            mReservationSettingsInsertRequest inValue = new mReservationSettingsInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mReservationSettingsInsertResponse retVal = ((IFermionService)(this)).mReservationSettingsInsert(inValue);
            // This overwrite always happens. If the response's idInPool is null, the caller's
            // variable becomes null even though it held a value before the call.
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmReservationSettingsInsert(mReservationSettingsInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationSettingsInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Here idInPool is taken by value. The value the service returns comes back only from
        /// EndmReservationSettingsInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationSettingsInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationSettingsInsertRequest inValue = new mReservationSettingsInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationSettingsInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsInsertResponse IFermionService.EndmReservationSettingsInsert(System.IAsyncResult result) {
            return base.Channel.EndmReservationSettingsInsert(result);
        }
        
        /// <summary>
        /// The roles are swapped compared with the other End methods: the returned idInPool is the
        /// return value and errors goes through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmReservationSettingsInsert(System.IAsyncResult result, out string[][] errors) {
            mReservationSettingsInsertResponse retVal = ((IFermionService)(this)).EndmReservationSettingsInsert(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// data is read as a string array at index 0 and idInPool as a string at index 1, matching
        /// mReservationSettingsInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationSettingsInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationSettingsInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// errors sits at index 0 and the returned idInPool string at index 1. Insert's event args
        /// therefore carry a string in the second slot rather than a table.
        /// </summary>
        private object[] OnEndmReservationSettingsInsert(System.IAsyncResult result) {
            string[][] errors;
            string retVal = this.EndmReservationSettingsInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mReservationSettingsInsertCompleted, which is where asynchronous callers find the
        /// idInPool returned by the service, through e.Results.
        /// </summary>
        private void OnmReservationSettingsInsertCompleted(object state) {
            if ((this.mReservationSettingsInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationSettingsInsertCompleted(this, new mReservationSettingsInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mReservationSettingsInsertAsync(string[] data, string idInPool) {
            this.mReservationSettingsInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Delegates are created and cached on first use, as for the other operations. The caller's
        /// idInPool variable is never updated by this method; the new value arrives only in the
        /// completed event.
        /// </summary>
        public void mReservationSettingsInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmReservationSettingsInsertDelegate == null)) {
                this.onBeginmReservationSettingsInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationSettingsInsert);
            }
            if ((this.onEndmReservationSettingsInsertDelegate == null)) {
                this.onEndmReservationSettingsInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationSettingsInsert);
            }
            if ((this.onmReservationSettingsInsertCompletedDelegate == null)) {
                this.onmReservationSettingsInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationSettingsInsertCompleted);
            }
            // data at index 0 and idInPool at index 1. OnBeginmReservationSettingsInsert reads
            // them in exactly this order.
            base.InvokeAsync(this.onBeginmReservationSettingsInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmReservationSettingsInsertDelegate, this.onmReservationSettingsInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking explicit implementation of the update. It forwards the request message and
        /// returns the channel's response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsUpdateResponse IFermionService.mReservationSettingsUpdate(mReservationSettingsUpdateRequest request) {
            return base.Channel.mReservationSettingsUpdate(request);
        }
        
        /// <summary>
        /// Update adds an int updateMode to the data array and idInPool. Any int is sent unchanged,
        /// because the service decides what each value means. The reply gives a result table as the
        /// return value and errors through the out parameter.
        /// </summary>
        public string[][] mReservationSettingsUpdate(string[] data, int updateMode, string idInPool, out string[][] errors) {
            mReservationSettingsUpdateRequest inValue = new mReservationSettingsUpdateRequest();
            inValue.data = data;
            inValue.updateMode = updateMode;
            inValue.idInPool = idInPool;
            mReservationSettingsUpdateResponse retVal = ((IFermionService)(this)).mReservationSettingsUpdate(inValue);
            errors = retVal.errors;
            return retVal.mReservationSettingsUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmReservationSettingsUpdate(mReservationSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationSettingsUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills all three request fields, including updateMode, before starting the call. Collect
        /// the reply with EndmReservationSettingsUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationSettingsUpdate(string[] data, int updateMode, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationSettingsUpdateRequest inValue = new mReservationSettingsUpdateRequest();
            inValue.data = data;
            inValue.updateMode = updateMode;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationSettingsUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsUpdateResponse IFermionService.EndmReservationSettingsUpdate(System.IAsyncResult result) {
            return base.Channel.EndmReservationSettingsUpdate(result);
        }
        
        /// <summary>
        /// Unpacks mReservationSettingsUpdateResult as the return value and errors into the out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmReservationSettingsUpdate(System.IAsyncResult result, out string[][] errors) {
            mReservationSettingsUpdateResponse retVal = ((IFermionService)(this)).EndmReservationSettingsUpdate(result);
            errors = retVal.errors;
            return retVal.mReservationSettingsUpdateResult;
        }
        
        /// <summary>
        /// Index 1 holds updateMode as a boxed int, and the (int) cast needs exactly that type. A
        /// boxed long or short there would throw InvalidCastException rather than convert.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationSettingsUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            int updateMode = ((int)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmReservationSettingsUpdate(data, updateMode, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The errors-then-result layout matches the other table-returning operations, so e.Results
        /// for update has the same shape as for the searches.
        /// </summary>
        private object[] OnEndmReservationSettingsUpdate(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmReservationSettingsUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to mReservationSettingsUpdateCompleted handlers, or does nothing
        /// when there are none.
        /// </summary>
        private void OnmReservationSettingsUpdateCompleted(object state) {
            if ((this.mReservationSettingsUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationSettingsUpdateCompleted(this, new mReservationSettingsUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mReservationSettingsUpdateAsync(string[] data, int updateMode, string idInPool) {
            this.mReservationSettingsUpdateAsync(data, updateMode, idInPool, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's three adapter delegates, then schedules the call. The
        /// three values travel to OnBeginmReservationSettingsUpdate in one object array.
        /// </summary>
        public void mReservationSettingsUpdateAsync(string[] data, int updateMode, string idInPool, object userState) {
            if ((this.onBeginmReservationSettingsUpdateDelegate == null)) {
                this.onBeginmReservationSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationSettingsUpdate);
            }
            if ((this.onEndmReservationSettingsUpdateDelegate == null)) {
                this.onEndmReservationSettingsUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationSettingsUpdate);
            }
            if ((this.onmReservationSettingsUpdateCompletedDelegate == null)) {
                this.onmReservationSettingsUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationSettingsUpdateCompleted);
            }
            // The order is data at 0, updateMode at 1 and idInPool at 2. updateMode is boxed here
            // and unboxed by the adapter's exact (int) cast.
            base.InvokeAsync(this.onBeginmReservationSettingsUpdateDelegate, new object[] {
                        data,
                        updateMode,
                        idInPool}, this.onEndmReservationSettingsUpdateDelegate, this.onmReservationSettingsUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking explicit implementation of the settings read. It forwards the request message
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsGetResponse IFermionService.mReservationSettingsGet(mReservationSettingsGetRequest request) {
            return base.Channel.mReservationSettingsGet(request);
        }
        
        /// <summary>
        /// Like insert and update, the read sends a data array as input. Unlike insert, it returns
        /// a result table with errors through the out parameter, and idInPool is only sent.
        /// </summary>
        public string[][] mReservationSettingsGet(string[] data, string idInPool, out string[][] errors) {
            mReservationSettingsGetRequest inValue = new mReservationSettingsGetRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mReservationSettingsGetResponse retVal = ((IFermionService)(this)).mReservationSettingsGet(inValue);
            errors = retVal.errors;
            return retVal.mReservationSettingsGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmReservationSettingsGet(mReservationSettingsGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmReservationSettingsGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps data and idInPool and starts the read. The result comes from
        /// EndmReservationSettingsGet with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmReservationSettingsGet(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mReservationSettingsGetRequest inValue = new mReservationSettingsGetRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmReservationSettingsGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mReservationSettingsGetResponse IFermionService.EndmReservationSettingsGet(System.IAsyncResult result) {
            return base.Channel.EndmReservationSettingsGet(result);
        }
        
        /// <summary>
        /// Returns mReservationSettingsGetResult and passes errors out from the finished response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmReservationSettingsGet(System.IAsyncResult result, out string[][] errors) {
            mReservationSettingsGetResponse retVal = ((IFermionService)(this)).EndmReservationSettingsGet(result);
            errors = retVal.errors;
            return retVal.mReservationSettingsGetResult;
        }
        
        /// <summary>
        /// Reads data from index 0 and idInPool from index 1 of the array built in
        /// mReservationSettingsGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmReservationSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmReservationSettingsGet(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// errors first and the settings table second. This is the order the completed event args
        /// receive as e.Results.
        /// </summary>
        private object[] OnEndmReservationSettingsGet(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmReservationSettingsGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mReservationSettingsGetCompleted on the context captured when
        /// mReservationSettingsGetAsync was called. It skips the work when nothing listens.
        /// </summary>
        private void OnmReservationSettingsGetCompleted(object state) {
            if ((this.mReservationSettingsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mReservationSettingsGetCompleted(this, new mReservationSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mReservationSettingsGetAsync(string[] data, string idInPool) {
            this.mReservationSettingsGetAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion adapters once per client and reuses them on later
        /// calls, then queues the read through InvokeAsync with the caller's userState.
        /// </summary>
        public void mReservationSettingsGetAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmReservationSettingsGetDelegate == null)) {
                this.onBeginmReservationSettingsGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmReservationSettingsGet);
            }
            if ((this.onEndmReservationSettingsGetDelegate == null)) {
                this.onEndmReservationSettingsGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmReservationSettingsGet);
            }
            if ((this.onmReservationSettingsGetCompletedDelegate == null)) {
                this.onmReservationSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmReservationSettingsGetCompleted);
            }
            // data at index 0 and idInPool at index 1, which must stay in step with
            // OnBeginmReservationSettingsGet.
            base.InvokeAsync(this.onBeginmReservationSettingsGetDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmReservationSettingsGetDelegate, this.onmReservationSettingsGetCompletedDelegate, userState);
        }
    }
}
