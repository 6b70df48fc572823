/*
 * Client-side proxy members for city, realty and juridical operations of the remote service.
 * Operations are exposed three ways: a blocking call, a Begin/End pair, and an event-based Async
 * call. A blocking or Begin call packs its arguments into a request object and reaches
 * base.Channel through an explicit interface member. A blocking or End call splits the response
 * into a return value and an errors out parameter. The Async path runs through
 * ClientBase.InvokeAsync: lazily cached OnBegin, OnEnd and Completed delegates unpack the argument
 * array, box the results and raise the operation's event. Every operation sends idInPool with its
 * id, data or search parameters.
 */
namespace Common.FermionService {
    using System;
    

    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Starts a city delete without blocking and returns at once; the outcome arrives only
        /// through the OnmCityDeleteCompleted callback. The id and idInPool are boxed into an
        /// object array whose order the OnBeginmCityDelete delegate must read back in the same
        /// positions.
        /// </summary>
        public void mCityDeleteAsync(long id, string idInPool, object userState) {
            // The three delegate fields are built on the first call only and then reused by every
            // later call on this client instance, so repeated calls do not allocate new delegates.
            if ((this.onBeginmCityDeleteDelegate == null)) {
                this.onBeginmCityDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmCityDelete);
            }
            // The end delegate turns the finished IAsyncResult into the object array that
            // InvokeAsync hands to the completion callback as its results.
            if ((this.onEndmCityDeleteDelegate == null)) {
                this.onEndmCityDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmCityDelete);
            }
            // SendOrPostCallback is the shape InvokeAsync needs for the completion step, which it
            // posts to the synchronization context captured when the call began, such as a UI
            // thread.
            if ((this.onmCityDeleteCompletedDelegate == null)) {
                this.onmCityDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCityDeleteCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel finishes, and then posts the completion delegate; exceptions from either
            // step arrive as the completion's Error instead of being thrown here.
            base.InvokeAsync(this.onBeginmCityDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmCityDeleteDelegate, this.onmCityDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member taking the whole message object; the EditorBrowsable Advanced
        /// attribute keeps it out of default IntelliSense lists, so callers normally see the
        /// unpacked overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCityGetResponse Common.FermionService.IFermionService.mCityGet(Common.FermionService.mCityGetRequest request) {
            // base.Channel is the ClientBase channel to the remote endpoint; this call blocks
            // until the reply arrives, and any communication or fault exception propagates
            // unchanged.
            return base.Channel.mCityGet(request);
        }
        
        /// <summary>
        /// Blocking city lookup that wraps id and idInPool into a request, sends it, and splits the
        /// response into its result grid and the errors grid returned by the service.
        /// </summary>
        public string[][] mCityGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mCityGetRequest inValue = new Common.FermionService.mCityGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The cast is required: the message-based mCityGet is an explicit interface member, so
            // without it the call would not reach that member and would instead bind to this
            // overload, which takes different arguments.
            Common.FermionService.mCityGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mCityGet(inValue);
            // errors is assigned before the return because an out parameter must be set on every
            // normal exit; both values come straight from the same response object.
            errors = retVal.errors;
            return retVal.mCityGetResult;
        }
        
        /// <summary>
        /// Starts the message-based call on the channel; the IAsyncResult it returns must later go
        /// to EndmCityGet to collect the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmCityGet(Common.FermionService.mCityGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCityGet(request, callback, asyncState);
        }
        

        /// <summary>
        /// Begin half of the unpacked city lookup. Pair each call with exactly one EndmCityGet
        /// using the returned IAsyncResult; callback runs when the reply arrives and asyncState
        /// comes back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCityGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mCityGetRequest inValue = new Common.FermionService.mCityGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Same cast as the blocking path, routing to the explicit Begin member that owns the
            // channel call.
            return ((Common.FermionService.IFermionService)(this)).BeginmCityGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation; if it has not finished yet this blocks, and a failed
        /// call throws here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCityGetResponse Common.FermionService.IFermionService.EndmCityGet(System.IAsyncResult result) {
            return base.Channel.EndmCityGet(result);
        }
        
        /// <summary>
        /// End half of the unpacked lookup: takes the response and splits it into the result grid
        /// and the errors out parameter, like the blocking mCityGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmCityGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mCityGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmCityGet(result);
            errors = retVal.errors;
            return retVal.mCityGetResult;
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in mCityGetAsync, so index 0
        /// must be the id and index 1 the idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmCityGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires an exact type match: mCityGetAsync(42, "p1") stores a boxed long
            // 42, which unboxes cleanly here, whereas a boxed int at this position would throw
            // InvalidCastException.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCityGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync: calls the public End method and boxes both outputs so they
        /// travel to the completion step as one object array.
        /// </summary>
        private object[] OnEndmCityGet(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmCityGet(result, out errors);
            // The array becomes the Results of the completion args passed to
            // mCityGetCompletedEventArgs, with errors at position 0 and the result grid at
            // position 1; reordering it changes what event handlers read.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync on the captured context; state is the
        /// InvokeAsyncCompletedEventArgs carrying results, error, cancellation flag and user state.
        /// </summary>
        private void OnmCityGetCompleted(object state) {
            // With no subscriber the completion is silently dropped, including any error, so a
            // caller of mCityGetAsync must attach to mCityGetCompleted before starting the call to
            // see the outcome.
            if ((this.mCityGetCompleted != null)) {
                // The cast is valid because InvokeAsync always hands this callback its
                // InvokeAsyncCompletedEventArgs as the state object.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCityGetCompleted(this, new mCityGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by state.
        /// </summary>
        public void mCityGetAsync(long id, string idInPool) {
            this.mCityGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based city lookup: returns at once and reports through mCityGetCompleted. The
        /// userState given here comes back unchanged as UserState on the event args, which lets one
        /// handler match replies to requests.
        /// </summary>
        public void mCityGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmCityGetDelegate == null)) {
                this.onBeginmCityGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmCityGet);
            }
            if ((this.onEndmCityGetDelegate == null)) {
                this.onEndmCityGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmCityGet);
            }
            if ((this.onmCityGetCompletedDelegate == null)) {
                this.onmCityGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCityGetCompleted);
            }
            // Argument order here, id then idInPool, is the contract OnBeginmCityGet relies on
            // when it reads inValues by index.
            base.InvokeAsync(this.onBeginmCityGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmCityGetDelegate, this.onmCityGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based search member; it forwards the request object unchanged to the
        /// channel and blocks for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCitiesSearchResponse Common.FermionService.IFermionService.mCitiesSearch(Common.FermionService.mCitiesSearchRequest request) {
            return base.Channel.mCitiesSearch(request);
        }
        
        /// <summary>
        /// Blocking city search: searchParams and idInPool go into a request object, and the reply
        /// is split into the result grid and the errors grid. The searchParams array is placed in
        /// the request as given.
        /// </summary>
        public string[][] mCitiesSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mCitiesSearchRequest inValue = new Common.FermionService.mCitiesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            Common.FermionService.mCitiesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mCitiesSearch(inValue);
            errors = retVal.errors;
            return retVal.mCitiesSearchResult;
        }
        
        /// <summary>
        /// Begin half of the message-based search on the channel; finish it with EndmCitiesSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmCitiesSearch(Common.FermionService.mCitiesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCitiesSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the search; builds the same request as the blocking call, then starts
        /// it without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCitiesSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mCitiesSearchRequest inValue = new Common.FermionService.mCitiesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmCitiesSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the channel reply for the search; blocks if the call is still running and
        /// throws if it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCitiesSearchResponse Common.FermionService.IFermionService.EndmCitiesSearch(System.IAsyncResult result) {
            return base.Channel.EndmCitiesSearch(result);
        }
        
        /// <summary>
        /// Unpacked End for the search: the return value is the result grid and errors is filled
        /// from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmCitiesSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mCitiesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmCitiesSearch(result);
            errors = retVal.errors;
            return retVal.mCitiesSearchResult;
        }
        
        /// <summary>
        /// Begin delegate for the search; index 0 must hold the string array and index 1 the
        /// idInPool, matching mCitiesSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmCitiesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCitiesSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the search; packs errors first and the result second, the order the
        /// completed event args receive.
        /// </summary>
        private object[] OnEndmCitiesSearch(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmCitiesSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mCitiesSearchCompleted on the captured context; when nothing is subscribed the
        /// result and any error are discarded.
        /// </summary>
        private void OnmCitiesSearchCompleted(object state) {
            if ((this.mCitiesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCitiesSearchCompleted(this, new mCitiesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Search without a userState; the event args will report a null UserState.
        /// </summary>
        public void mCitiesSearchAsync(string[] searchParams, string idInPool) {
            this.mCitiesSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based search; reuses the three cached delegates after the first call and hands the
        /// boxed arguments to InvokeAsync.
        /// </summary>
        public void mCitiesSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmCitiesSearchDelegate == null)) {
                this.onBeginmCitiesSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmCitiesSearch);
            }
            if ((this.onEndmCitiesSearchDelegate == null)) {
                this.onEndmCitiesSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmCitiesSearch);
            }
            if ((this.onmCitiesSearchCompletedDelegate == null)) {
                this.onmCitiesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCitiesSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmCitiesSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmCitiesSearchDelegate, this.onmCitiesSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based realty insert; blocks on the channel and returns the response
        /// object whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyInsertResponse Common.FermionService.IFermionService.mRealtyInsert(Common.FermionService.mRealtyInsertRequest request) {
            return base.Channel.mRealtyInsert(request);
        }
        
        /// <summary>
        /// Blocking realty insert: sends the data array with idInPool and returns the long from the
        /// response, with the service's errors grid in the out parameter.
        /// </summary>
        public long mRealtyInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mRealtyInsertRequest inValue = new Common.FermionService.mRealtyInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mRealtyInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mRealtyInsert(inValue);
            errors = retVal.errors;
            // The long comes straight from the response field; this method adds no check or
            // mapping of its own.
            return retVal.mRealtyInsertResult;
        }
        
        /// <summary>
        /// Starts the message-based insert; the IAsyncResult must be passed to EndmRealtyInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRealtyInsert(Common.FermionService.mRealtyInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRealtyInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the insert; builds the request exactly as the blocking call does,
        /// then starts it asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRealtyInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRealtyInsertRequest inValue = new Common.FermionService.mRealtyInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRealtyInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the insert reply; errors from the channel surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyInsertResponse Common.FermionService.IFermionService.EndmRealtyInsert(System.IAsyncResult result) {
            return base.Channel.EndmRealtyInsert(result);
        }
        
        /// <summary>
        /// Unpacked End for the insert: returns the long result and sets errors from the same
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRealtyInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRealtyInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRealtyInsert(result);
            errors = retVal.errors;
            return retVal.mRealtyInsertResult;
        }
        
        /// <summary>
        /// Begin delegate for the insert; expects data at index 0 and idInPool at index 1, as
        /// packed by mRealtyInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmRealtyInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRealtyInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the insert; the long result is boxed into position 1 after errors at
        /// position 0.
        /// </summary>
        private object[] OnEndmRealtyInsert(System.IAsyncResult result) {
            string[][] errors;
            long retVal = this.EndmRealtyInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the insert; raises mRealtyInsertCompleted only when a handler is
        /// attached.
        /// </summary>
        private void OnmRealtyInsertCompleted(object state) {
            if ((this.mRealtyInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRealtyInsertCompleted(this, new mRealtyInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Insert without a userState; the completion reports a null UserState.
        /// </summary>
        public void mRealtyInsertAsync(string[] data, string idInPool) {
            this.mRealtyInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Event-based realty insert; the outcome is delivered only through mRealtyInsertCompleted.
        /// </summary>
        public void mRealtyInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmRealtyInsertDelegate == null)) {
                this.onBeginmRealtyInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRealtyInsert);
            }
            if ((this.onEndmRealtyInsertDelegate == null)) {
                this.onEndmRealtyInsertDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRealtyInsert);
            }
            if ((this.onmRealtyInsertCompletedDelegate == null)) {
                this.onmRealtyInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRealtyInsertCompleted);
            }
            base.InvokeAsync(this.onBeginmRealtyInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmRealtyInsertDelegate, this.onmRealtyInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based realty update; forwards the request to the channel and blocks for
        /// the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyUpdateResponse Common.FermionService.IFermionService.mRealtyUpdate(Common.FermionService.mRealtyUpdateRequest request) {
            return base.Channel.mRealtyUpdate(request);
        }
        
        /// <summary>
        /// Blocking realty update with the same shape as the insert: data and idInPool in, a long
        /// result and an errors grid out.
        /// </summary>
        public long mRealtyUpdate(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mRealtyUpdateRequest inValue = new Common.FermionService.mRealtyUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mRealtyUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mRealtyUpdate(inValue);
            errors = retVal.errors;
            return retVal.mRealtyUpdateResult;
        }
        
        /// <summary>
        /// Begin half of the message-based update on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRealtyUpdate(Common.FermionService.mRealtyUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRealtyUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the update; pair each call with one EndmRealtyUpdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRealtyUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRealtyUpdateRequest inValue = new Common.FermionService.mRealtyUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRealtyUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update on the channel; blocks until done and throws on failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyUpdateResponse Common.FermionService.IFermionService.EndmRealtyUpdate(System.IAsyncResult result) {
            return base.Channel.EndmRealtyUpdate(result);
        }
        
        /// <summary>
        /// Unpacked End for the update; returns the long result and fills errors from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRealtyUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRealtyUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRealtyUpdate(result);
            errors = retVal.errors;
            return retVal.mRealtyUpdateResult;
        }
        
        /// <summary>
        /// Begin delegate for the update; reads data and idInPool by the positions
        /// mRealtyUpdateAsync writes them in.
        /// </summary>
        private System.IAsyncResult OnBeginmRealtyUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRealtyUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the update; boxes errors then the long result for the completion step.
        /// </summary>
        private object[] OnEndmRealtyUpdate(System.IAsyncResult result) {
            string[][] errors;
            long retVal = this.EndmRealtyUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRealtyUpdateCompleted on the captured context if anyone is subscribed.
        /// </summary>
        private void OnmRealtyUpdateCompleted(object state) {
            if ((this.mRealtyUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRealtyUpdateCompleted(this, new mRealtyUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Update without a userState.
        /// </summary>
        public void mRealtyUpdateAsync(string[] data, string idInPool) {
            this.mRealtyUpdateAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Event-based realty update; delegates are created lazily once per client and then reused.
        /// </summary>
        public void mRealtyUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmRealtyUpdateDelegate == null)) {
                this.onBeginmRealtyUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRealtyUpdate);
            }
            if ((this.onEndmRealtyUpdateDelegate == null)) {
                this.onEndmRealtyUpdateDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRealtyUpdate);
            }
            if ((this.onmRealtyUpdateCompletedDelegate == null)) {
                this.onmRealtyUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRealtyUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmRealtyUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmRealtyUpdateDelegate, this.onmRealtyUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based realty delete; blocking channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyDeleteResponse Common.FermionService.IFermionService.mRealtyDelete(Common.FermionService.mRealtyDeleteRequest request) {
            return base.Channel.mRealtyDelete(request);
        }
        
        /// <summary>
        /// Blocking realty delete by id within idInPool; returns the long from the response and the
        /// errors grid through the out parameter.
        /// </summary>
        public long mRealtyDelete(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mRealtyDeleteRequest inValue = new Common.FermionService.mRealtyDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mRealtyDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mRealtyDelete(inValue);
            errors = retVal.errors;
            return retVal.mRealtyDeleteResult;
        }
        
        /// <summary>
        /// Begin half of the message-based delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRealtyDelete(Common.FermionService.mRealtyDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRealtyDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the delete; the id is copied into the request here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRealtyDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRealtyDeleteRequest inValue = new Common.FermionService.mRealtyDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRealtyDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the delete reply from the channel, blocking if needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyDeleteResponse Common.FermionService.IFermionService.EndmRealtyDelete(System.IAsyncResult result) {
            return base.Channel.EndmRealtyDelete(result);
        }
        
        /// <summary>
        /// Unpacked End for the delete; returns the long result with errors set from the same
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRealtyDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRealtyDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRealtyDelete(result);
            errors = retVal.errors;
            return retVal.mRealtyDeleteResult;
        }
        
        /// <summary>
        /// Begin delegate for the delete; index 0 must be a boxed long, as mRealtyDeleteAsync
        /// stores it, or the unbox throws.
        /// </summary>
        private System.IAsyncResult OnBeginmRealtyDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRealtyDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the delete; packs errors first and the long result second.
        /// </summary>
        private object[] OnEndmRealtyDelete(System.IAsyncResult result) {
            string[][] errors;
            long retVal = this.EndmRealtyDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the delete; raises mRealtyDeleteCompleted when a handler exists,
        /// otherwise the outcome is lost.
        /// </summary>
        private void OnmRealtyDeleteCompleted(object state) {
            if ((this.mRealtyDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRealtyDeleteCompleted(this, new mRealtyDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delete without a userState.
        /// </summary>
        public void mRealtyDeleteAsync(long id, string idInPool) {
            this.mRealtyDeleteAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based realty delete; returns at once and reports through mRealtyDeleteCompleted.
        /// </summary>
        public void mRealtyDeleteAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRealtyDeleteDelegate == null)) {
                this.onBeginmRealtyDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRealtyDelete);
            }
            if ((this.onEndmRealtyDeleteDelegate == null)) {
                this.onEndmRealtyDeleteDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRealtyDelete);
            }
            if ((this.onmRealtyDeleteCompletedDelegate == null)) {
                this.onmRealtyDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRealtyDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginmRealtyDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRealtyDeleteDelegate, this.onmRealtyDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based realty lookup; blocking channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyGetResponse Common.FermionService.IFermionService.mRealtyGet(Common.FermionService.mRealtyGetRequest request) {
            return base.Channel.mRealtyGet(request);
        }
        
        /// <summary>
        /// Blocking realty lookup by id: returns the result grid and sets errors from the same
        /// response, mirroring mCityGet.
        /// </summary>
        public string[][] mRealtyGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mRealtyGetRequest inValue = new Common.FermionService.mRealtyGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mRealtyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRealtyGet(inValue);
            errors = retVal.errors;
            return retVal.mRealtyGetResult;
        }
        
        /// <summary>
        /// Begin half of the message-based realty lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRealtyGet(Common.FermionService.mRealtyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRealtyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the realty lookup; finish with EndmRealtyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRealtyGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRealtyGetRequest inValue = new Common.FermionService.mRealtyGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRealtyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the realty lookup on the channel; failures are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtyGetResponse Common.FermionService.IFermionService.EndmRealtyGet(System.IAsyncResult result) {
            return base.Channel.EndmRealtyGet(result);
        }
        
        /// <summary>
        /// Unpacked End for the realty lookup; splits the response into result grid and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRealtyGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRealtyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRealtyGet(result);
            errors = retVal.errors;
            return retVal.mRealtyGetResult;
        }
        
        /// <summary>
        /// Begin delegate for the realty lookup; unboxes the long id at index 0 and the idInPool at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmRealtyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRealtyGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the realty lookup; boxes errors then the result grid.
        /// </summary>
        private object[] OnEndmRealtyGet(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmRealtyGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRealtyGetCompleted on the captured context when subscribed.
        /// </summary>
        private void OnmRealtyGetCompleted(object state) {
            if ((this.mRealtyGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRealtyGetCompleted(this, new mRealtyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Realty lookup without a userState.
        /// </summary>
        public void mRealtyGetAsync(long id, string idInPool) {
            this.mRealtyGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based realty lookup; the same lazy delegate caching and InvokeAsync path as the
        /// other Async methods.
        /// </summary>
        public void mRealtyGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRealtyGetDelegate == null)) {
                this.onBeginmRealtyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRealtyGet);
            }
            if ((this.onEndmRealtyGetDelegate == null)) {
                this.onEndmRealtyGetDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRealtyGet);
            }
            if ((this.onmRealtyGetCompletedDelegate == null)) {
                this.onmRealtyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRealtyGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRealtyGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRealtyGetDelegate, this.onmRealtyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based realty search; blocking channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtiesSearchResponse Common.FermionService.IFermionService.mRealtiesSearch(Common.FermionService.mRealtiesSearchRequest request) {
            return base.Channel.mRealtiesSearch(request);
        }
        
        /// <summary>
        /// Blocking realty search: searchParams and idInPool in, a result grid and an errors grid
        /// out.
        /// </summary>
        public string[][] mRealtiesSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mRealtiesSearchRequest inValue = new Common.FermionService.mRealtiesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            Common.FermionService.mRealtiesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mRealtiesSearch(inValue);
            errors = retVal.errors;
            return retVal.mRealtiesSearchResult;
        }
        
        /// <summary>
        /// Begin half of the message-based realty search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRealtiesSearch(Common.FermionService.mRealtiesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRealtiesSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the realty search; pair with EndmRealtiesSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRealtiesSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRealtiesSearchRequest inValue = new Common.FermionService.mRealtiesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRealtiesSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the realty search on the channel, blocking until it finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRealtiesSearchResponse Common.FermionService.IFermionService.EndmRealtiesSearch(System.IAsyncResult result) {
            return base.Channel.EndmRealtiesSearch(result);
        }
        
        /// <summary>
        /// Unpacked End for the realty search; returns the result grid and sets errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRealtiesSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRealtiesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRealtiesSearch(result);
            errors = retVal.errors;
            return retVal.mRealtiesSearchResult;
        }
        
        /// <summary>
        /// Begin delegate for the realty search; expects the string array at index 0 and idInPool
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmRealtiesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRealtiesSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the realty search; errors go to position 0 and the result grid to
        /// position 1.
        /// </summary>
        private object[] OnEndmRealtiesSearch(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndmRealtiesSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRealtiesSearchCompleted if a handler is attached; otherwise the reply and any
        /// error are dropped.
        /// </summary>
        private void OnmRealtiesSearchCompleted(object state) {
            if ((this.mRealtiesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRealtiesSearchCompleted(this, new mRealtiesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Realty search without a userState.
        /// </summary>
        public void mRealtiesSearchAsync(string[] searchParams, string idInPool) {
            this.mRealtiesSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based realty search, reporting through mRealtiesSearchCompleted.
        /// </summary>
        public void mRealtiesSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmRealtiesSearchDelegate == null)) {
                this.onBeginmRealtiesSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmRealtiesSearch);
            }
            if ((this.onEndmRealtiesSearchDelegate == null)) {
                this.onEndmRealtiesSearchDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmRealtiesSearch);
            }
            if ((this.onmRealtiesSearchCompletedDelegate == null)) {
                this.onmRealtiesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRealtiesSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmRealtiesSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmRealtiesSearchDelegate, this.onmRealtiesSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit message-based juridical insert; blocking channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mJuridicalInsertResponse Common.FermionService.IFermionService.mJuridicalInsert(Common.FermionService.mJuridicalInsertRequest request) {
            return base.Channel.mJuridicalInsert(request);
        }
        
        /// <summary>
        /// Blocking juridical insert: data and idInPool in, a long result and the errors grid out,
        /// the same shape as the realty insert.
        /// </summary>
        public long mJuridicalInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mJuridicalInsertRequest inValue = new Common.FermionService.mJuridicalInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mJuridicalInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mJuridicalInsert(inValue);
            errors = retVal.errors;
            return retVal.mJuridicalInsertResult;
        }
        
        /// <summary>
        /// Begin half of the message-based juridical insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmJuridicalInsert(Common.FermionService.mJuridicalInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmJuridicalInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacked Begin for the juridical insert; finish with EndmJuridicalInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmJuridicalInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mJuridicalInsertRequest inValue = new Common.FermionService.mJuridicalInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmJuridicalInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the juridical insert on the channel; blocks if still running and throws on
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mJuridicalInsertResponse Common.FermionService.IFermionService.EndmJuridicalInsert(System.IAsyncResult result) {
            return base.Channel.EndmJuridicalInsert(result);
        }
        
        /// <summary>
        /// Unpacked End for the juridical insert; returns the long result and fills errors from the
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmJuridicalInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mJuridicalInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmJuridicalInsert(result);
            errors = retVal.errors;
            return retVal.mJuridicalInsertResult;
        }
        
        /// <summary>
        /// Begin delegate in the InvokeAsync form for the juridical insert; it unpacks the argument
        /// array and starts the unpacked Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginmJuridicalInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast expects a string array at index 0; any other element type there throws
            // InvalidCastException before the call starts.
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmJuridicalInsert(data, idInPool, callback, asyncState);
        }
    }
}
