/*
 * Calls a remote service through a WCF ClientBase proxy for notary records, user resources, mail
 * sending, ping, service assignments, codifier values and autocomplete items. Most operations come
 * in up to three forms: a blocking call, a Begin/End pair, and an event-based Async method. Each
 * form packs plain arguments into a request object, sends it over base.Channel through the
 * explicit IFermionService member, and splits the response into a return value plus out
 * parameters. The Async forms go through ClientBase.InvokeAsync, which calls a cached OnBegin
 * delegate with a positional object[], an OnEnd delegate that returns a positional object[] of
 * results, and a callback that raises the Completed event. The packing order in each Async method
 * must match the unpacking order in its OnBegin method.
 */
namespace Common.FermionService {
    using System;
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        /// <summary>
        /// Starts an insert without blocking. The data array and pool id are wrapped in an
        /// mNotaryInsertRequest and handed to the explicit interface member, which passes the
        /// request to the channel. The returned IAsyncResult must later be given to
        /// EndmNotaryInsert to collect the outcome. The EditorBrowsable attribute only changes how
        /// editors list the member; it has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmNotaryInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mNotaryInsertRequest inValue = new mNotaryInsertRequest();
			inValue.data = data;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is required because the members that take request
            // objects are explicit interface implementations, and C# only lets code call those
            // through a reference of the interface type.
            return ((IFermionService)(this)).BeginmNotaryInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel-level call and returns the whole response object. It can only be
        /// reached through the interface, which is how the public EndmNotaryInsert overload below
        /// uses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryInsertResponse IFermionService.EndmNotaryInsert(System.IAsyncResult result) {
            return base.Channel.EndmNotaryInsert(result);
        }
        
        /// <summary>
        /// Completes an insert started by BeginmNotaryInsert and splits the single response into
        /// the long result and the errors table. If the remote call failed, the channel's End call
        /// throws here, and the caller then never receives a value for errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmNotaryInsert(System.IAsyncResult result, out string[][ ] errors) {
            // Both outputs are read from this one response object, so the errors and the result
            // always describe the same call.
            mNotaryInsertResponse retVal = ((IFermionService)(this)).EndmNotaryInsert(result);
            errors = retVal.errors;
            return retVal.mNotaryInsertResult;
        }
        
        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls to start the work. It receives the positional
        /// object[] built in mNotaryInsertAsync and restores the typed arguments from it. Index 0
        /// must hold the data array and index 1 the pool id. If the two were swapped, the cast of a
        /// string to string[] would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmNotaryInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            // callback and asyncState come from InvokeAsync and are passed on unchanged, so
            // ClientBase's own completion handling runs when the channel finishes.
            return this.BeginmNotaryInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls once the channel signals completion. It turns the typed
        /// End results into the object[] that is later handed to the Completed event.
        /// </summary>
        private object[] OnEndmNotaryInsert(System.IAsyncResult result) {
            // The local starts as default(T), which is null for this array type. The out argument
            // on the next line then overwrites it, so the initial value is never observed.
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            long retVal = this.EndmNotaryInsert(result, out errors);
            // The results are ordered errors first, then the boxed long result. ClientBase passes
            // this array unchanged as e.Results to OnmNotaryInsertCompleted, which forwards it to
            // mNotaryInsertCompletedEventArgs. Any reordering here must be matched by how that
            // type reads the array.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the event-based insert. ClientBase posts it through the
        /// AsyncOperation it created for the call, so it runs on the synchronization context that
        /// was current when mNotaryInsertAsync was called. If no handler is subscribed, the results
        /// and any error are dropped without notice.
        /// </summary>
        private void OnmNotaryInsertCompleted(object state) {
            if ((this.mNotaryInsertCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase hands to this
                // callback. If the End step threw, the exception arrives in e.Error here instead
                // of propagating to the caller.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mNotaryInsertCompleted(this, new mNotaryInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as the user state, so handlers see e.UserState as
        /// null.
        /// </summary>
        public void mNotaryInsertAsync(string[] data, string idInPool) {
            this.mNotaryInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Starts an insert whose outcome is delivered through the mNotaryInsertCompleted event
        /// instead of a return value. userState is carried through to e.UserState without being
        /// touched, so a caller that starts several inserts can tell the completions apart by it.
        /// </summary>
        public void mNotaryInsertAsync(string[] data, string idInPool, object userState) {
            // Each of the three delegates is created on the first call and stored in a field of
            // this client instance. Later calls reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginmNotaryInsertDelegate == null)) {
                this.onBeginmNotaryInsertDelegate = new BeginOperationDelegate(this.OnBeginmNotaryInsert);
            }
            if ((this.onEndmNotaryInsertDelegate == null)) {
                this.onEndmNotaryInsertDelegate = new EndOperationDelegate(this.OnEndmNotaryInsert);
            }
            if ((this.onmNotaryInsertCompletedDelegate == null)) {
                this.onmNotaryInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmNotaryInsertCompleted);
            }
            // The argument array holds data first and idInPool second, because that is the order
            // OnBeginmNotaryInsert unpacks by index. A new parameter must be added to this array
            // and to that method together.
            base.InvokeAsync(this.onBeginmNotaryInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmNotaryInsertDelegate, this.onmNotaryInsertCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking update over the channel. It returns the raw response object and can only be
        /// called through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryUpdateResponse IFermionService.mNotaryUpdate(mNotaryUpdateRequest request) {
            return base.Channel.mNotaryUpdate(request);
        }
        
        /// <summary>
        /// Blocking update. It wraps the arguments in a request, waits for the reply, copies the
        /// errors table into the out parameter and returns the long result from the same reply. An
        /// exception from the channel propagates to the caller before errors is assigned.
        /// </summary>
        public long mNotaryUpdate(string[] data, string idInPool, out string[][ ] errors) {
            mNotaryUpdateRequest inValue = new mNotaryUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The call goes through the interface cast so that it reaches the explicit member
            // above, which talks to base.Channel.
            mNotaryUpdateResponse retVal = ((IFermionService)(this)).mNotaryUpdate(inValue);
            errors = retVal.errors;
            return retVal.mNotaryUpdateResult;
        }
        
        /// <summary>
        /// Hands the prepared request straight to the channel's asynchronous Begin. callback and
        /// asyncState pass through unchanged, so the callback sees the same AsyncState the caller
        /// supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmNotaryUpdate(mNotaryUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmNotaryUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking update built from plain arguments. Each IAsyncResult it returns should be
        /// paired with one EndmNotaryUpdate call to collect the long result and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmNotaryUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mNotaryUpdateRequest inValue = new mNotaryUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmNotaryUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level update and returns the response object that the public End
        /// overload unpacks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryUpdateResponse IFermionService.EndmNotaryUpdate(System.IAsyncResult result) {
            return base.Channel.EndmNotaryUpdate(result);
        }
        
        /// <summary>
        /// Collects an update begun by BeginmNotaryUpdate. The long result and the errors table
        /// both come from the same response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmNotaryUpdate(System.IAsyncResult result, out string[][ ] errors) {
            mNotaryUpdateResponse retVal = ((IFermionService)(this)).EndmNotaryUpdate(result);
            errors = retVal.errors;
            return retVal.mNotaryUpdateResult;
        }
        
        /// <summary>
        /// Rebuilds the typed update arguments from the array made in mNotaryUpdateAsync, with data
        /// at index 0 and idInPool at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmNotaryUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmNotaryUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the result array for the update Completed event: errors at index 0 and the boxed
        /// long result at index 1, the same layout the insert path uses.
        /// </summary>
        private object[] OnEndmNotaryUpdate(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            long retVal = this.EndmNotaryUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mNotaryUpdateCompleted with ClientBase's results, error, cancellation flag and
        /// user state. When nobody has subscribed, nothing is raised and the outcome is discarded.
        /// </summary>
        private void OnmNotaryUpdateCompleted(object state) {
            if ((this.mNotaryUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mNotaryUpdateCompleted(this, new mNotaryUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void mNotaryUpdateAsync(string[] data, string idInPool) {
            this.mNotaryUpdateAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Event-based update. The three delegates below are created once and then shared by every
        /// update call made on this client instance.
        /// </summary>
        public void mNotaryUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmNotaryUpdateDelegate == null)) {
                this.onBeginmNotaryUpdateDelegate = new BeginOperationDelegate(this.OnBeginmNotaryUpdate);
            }
            if ((this.onEndmNotaryUpdateDelegate == null)) {
                this.onEndmNotaryUpdateDelegate = new EndOperationDelegate(this.OnEndmNotaryUpdate);
            }
            if ((this.onmNotaryUpdateCompletedDelegate == null)) {
                this.onmNotaryUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmNotaryUpdateCompleted);
            }
            // The packing order here, data then idInPool, must match the indexes read in
            // OnBeginmNotaryUpdate.
            base.InvokeAsync(this.onBeginmNotaryUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmNotaryUpdateDelegate, this.onmNotaryUpdateCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking delete over the channel. It returns the raw response object and is reachable
        /// only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryDeleteResponse IFermionService.mNotaryDelete(mNotaryDeleteRequest request) {
            return base.Channel.mNotaryDelete(request);
        }
        
        /// <summary>
        /// Blocking delete. Unlike insert and update, it takes a numeric id plus the pool id, and
        /// it returns the long result and the errors table from the reply.
        /// </summary>
        public long mNotaryDelete(long id, string idInPool, out string[][ ] errors) {
            mNotaryDeleteRequest inValue = new mNotaryDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            mNotaryDeleteResponse retVal = ((IFermionService)(this)).mNotaryDelete(inValue);
            errors = retVal.errors;
            return retVal.mNotaryDeleteResult;
        }
        
        /// <summary>
        /// Passes the delete request to the channel's asynchronous Begin without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmNotaryDelete(mNotaryDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmNotaryDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking delete by id. The IAsyncResult it returns must be passed to
        /// EndmNotaryDelete to obtain the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmNotaryDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mNotaryDeleteRequest inValue = new mNotaryDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmNotaryDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level delete and returns the response object that is unpacked below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryDeleteResponse IFermionService.EndmNotaryDelete(System.IAsyncResult result) {
            return base.Channel.EndmNotaryDelete(result);
        }
        
        /// <summary>
        /// Completes a delete started by BeginmNotaryDelete, giving back the long result and the
        /// errors table from one response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmNotaryDelete(System.IAsyncResult result, out string[][ ] errors) {
            mNotaryDeleteResponse retVal = ((IFermionService)(this)).EndmNotaryDelete(result);
            errors = retVal.errors;
            return retVal.mNotaryDeleteResult;
        }
        
        /// <summary>
        /// The cast of inValues[0] to long is an unbox, and an unbox only succeeds when the box
        /// holds exactly a long. It works because mNotaryDeleteAsync boxes its long parameter; a
        /// boxed int in that slot would throw InvalidCastException. For example,
        /// mNotaryDeleteAsync(42, "p1") builds {42L, "p1"}, which unpacks here to id 42 and
        /// idInPool "p1".
        /// </summary>
        private System.IAsyncResult OnBeginmNotaryDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmNotaryDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is errors at index 0 and the boxed long delete result at index 1.
        /// </summary>
        private object[] OnEndmNotaryDelete(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            long retVal = this.EndmNotaryDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mNotaryDeleteCompleted on the posted completion. Without subscribers, the delete
        /// still runs on the service, but its outcome is not reported anywhere.
        /// </summary>
        private void OnmNotaryDeleteCompleted(object state) {
            if ((this.mNotaryDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mNotaryDeleteCompleted(this, new mNotaryDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void mNotaryDeleteAsync(long id, string idInPool) {
            this.mNotaryDeleteAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based delete. The delegates are created on first use and reused afterwards, and
        /// userState is returned to handlers in e.UserState.
        /// </summary>
        public void mNotaryDeleteAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmNotaryDeleteDelegate == null)) {
                this.onBeginmNotaryDeleteDelegate = new BeginOperationDelegate(this.OnBeginmNotaryDelete);
            }
            if ((this.onEndmNotaryDeleteDelegate == null)) {
                this.onEndmNotaryDeleteDelegate = new EndOperationDelegate(this.OnEndmNotaryDelete);
            }
            if ((this.onmNotaryDeleteCompletedDelegate == null)) {
                this.onmNotaryDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmNotaryDeleteCompleted);
            }
            // id is boxed as a long here, which is exactly the type OnBeginmNotaryDelete unboxes
            // at index 0.
            base.InvokeAsync(this.onBeginmNotaryDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmNotaryDeleteDelegate, this.onmNotaryDeleteCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking lookup over the channel. It returns the raw response object and is reachable
        /// only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryGetResponse IFermionService.mNotaryGet(mNotaryGetRequest request) {
            return base.Channel.mNotaryGet(request);
        }
        
        /// <summary>
        /// Blocking lookup of one record by id. Unlike insert, update and delete, the result is a
        /// jagged string array taken from mNotaryGetResult, and errors is read from the same reply.
        /// </summary>
        public string[][ ] mNotaryGet(long id, string idInPool, out string[][ ] errors) {
            mNotaryGetRequest inValue = new mNotaryGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            mNotaryGetResponse retVal = ((IFermionService)(this)).mNotaryGet(inValue);
            errors = retVal.errors;
            return retVal.mNotaryGetResult;
        }
        
        /// <summary>
        /// Forwards the prepared get request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmNotaryGet(mNotaryGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmNotaryGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking lookup by id. Call EndmNotaryGet with the returned IAsyncResult to receive
        /// the rows and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmNotaryGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mNotaryGetRequest inValue = new mNotaryGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmNotaryGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level lookup and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotaryGetResponse IFermionService.EndmNotaryGet(System.IAsyncResult result) {
            return base.Channel.EndmNotaryGet(result);
        }
        
        /// <summary>
        /// Finishes a lookup begun by BeginmNotaryGet, returning the jagged rows and setting errors
        /// from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][ ] EndmNotaryGet(System.IAsyncResult result, out string[][ ] errors) {
            mNotaryGetResponse retVal = ((IFermionService)(this)).EndmNotaryGet(result);
            errors = retVal.errors;
            return retVal.mNotaryGetResult;
        }
        
        /// <summary>
        /// Unboxes the long id at index 0 and reads the pool id at index 1, matching the order used
        /// in mNotaryGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmNotaryGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmNotaryGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Both entries in this array are string[][], so no cast would catch the two being swapped;
        /// a swap would silently exchange the data and the errors. Keep errors at index 0 and the
        /// rows at index 1.
        /// </summary>
        private object[] OnEndmNotaryGet(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            string[][ ] retVal = this.EndmNotaryGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mNotaryGetCompleted with the posted results. If nobody is subscribed, the fetched
        /// rows are discarded.
        /// </summary>
        private void OnmNotaryGetCompleted(object state) {
            if ((this.mNotaryGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mNotaryGetCompleted(this, new mNotaryGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mNotaryGetAsync(long id, string idInPool) {
            this.mNotaryGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based lookup. The rows reach handlers through the mNotaryGetCompleted event
        /// arguments instead of a return value.
        /// </summary>
        public void mNotaryGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmNotaryGetDelegate == null)) {
                this.onBeginmNotaryGetDelegate = new BeginOperationDelegate(this.OnBeginmNotaryGet);
            }
            if ((this.onEndmNotaryGetDelegate == null)) {
                this.onEndmNotaryGetDelegate = new EndOperationDelegate(this.OnEndmNotaryGet);
            }
            if ((this.onmNotaryGetCompletedDelegate == null)) {
                this.onmNotaryGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmNotaryGetCompleted);
            }
            // id is boxed as a long, which is the type OnBeginmNotaryGet unboxes.
            base.InvokeAsync(this.onBeginmNotaryGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmNotaryGetDelegate, this.onmNotaryGetCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking search over the channel. It returns the raw response object and is reachable
        /// only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotarySearchResponse IFermionService.mNotarySearch(mNotarySearchRequest request) {
            return base.Channel.mNotarySearch(request);
        }
        
        /// <summary>
        /// Blocking search. searchParams is put into the request as given, with no checks here, and
        /// the matching rows come back as string[][] together with the errors table.
        /// </summary>
        public string[][ ] mNotarySearch(string[] searchParams, string idInPool, out string[][ ] errors) {
            mNotarySearchRequest inValue = new mNotarySearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mNotarySearchResponse retVal = ((IFermionService)(this)).mNotarySearch(inValue);
            errors = retVal.errors;
            return retVal.mNotarySearchResult;
        }
        
        /// <summary>
        /// Forwards the search request to the channel's asynchronous Begin without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmNotarySearch(mNotarySearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmNotarySearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking search built from plain arguments. Each IAsyncResult it returns is
        /// collected with EndmNotarySearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmNotarySearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mNotarySearchRequest inValue = new mNotarySearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmNotarySearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level search and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mNotarySearchResponse IFermionService.EndmNotarySearch(System.IAsyncResult result) {
            return base.Channel.EndmNotarySearch(result);
        }
        
        /// <summary>
        /// Completes a search started by BeginmNotarySearch, splitting the response into the rows
        /// and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][ ] EndmNotarySearch(System.IAsyncResult result, out string[][ ] errors) {
            mNotarySearchResponse retVal = ((IFermionService)(this)).EndmNotarySearch(result);
            errors = retVal.errors;
            return retVal.mNotarySearchResult;
        }
        
        /// <summary>
        /// searchParams is read from index 0 and idInPool from index 1, the order
        /// mNotarySearchAsync stores them in.
        /// </summary>
        private System.IAsyncResult OnBeginmNotarySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmNotarySearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// As with the lookup, both entries are string[][], so the order errors then rows is kept
        /// only by convention and is not checked by any cast.
        /// </summary>
        private object[] OnEndmNotarySearch(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            string[][ ] retVal = this.EndmNotarySearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mNotarySearchCompleted with ClientBase's results, error, cancellation flag and
        /// user state, but only when a handler is attached.
        /// </summary>
        private void OnmNotarySearchCompleted(object state) {
            if ((this.mNotarySearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mNotarySearchCompleted(this, new mNotarySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the search with a null user state.
        /// </summary>
        public void mNotarySearchAsync(string[] searchParams, string idInPool) {
            this.mNotarySearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based search. The three delegates are created once per client and reused, and
        /// userState flows back through e.UserState.
        /// </summary>
        public void mNotarySearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmNotarySearchDelegate == null)) {
                this.onBeginmNotarySearchDelegate = new BeginOperationDelegate(this.OnBeginmNotarySearch);
            }
            if ((this.onEndmNotarySearchDelegate == null)) {
                this.onEndmNotarySearchDelegate = new EndOperationDelegate(this.OnEndmNotarySearch);
            }
            if ((this.onmNotarySearchCompletedDelegate == null)) {
                this.onmNotarySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmNotarySearchCompleted);
            }
            // The order searchParams then idInPool must match the indexes read in
            // OnBeginmNotarySearch.
            base.InvokeAsync(this.onBeginmNotarySearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmNotarySearchDelegate, this.onmNotarySearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking resource set over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserResourcesSetResponse IFermionService.mUserResourcesSet(mUserResourcesSetRequest request) {
            return base.Channel.mUserResourcesSet(request);
        }
        
        /// <summary>
        /// Blocking resource set. It sends a jagged string array of resources with the pool id, and
        /// returns an int result along with the errors table from the reply.
        /// </summary>
        public int mUserResourcesSet(string[][ ] resources, string idInPool, out string[][ ] errors) {
            mUserResourcesSetRequest inValue = new mUserResourcesSetRequest();
            inValue.resources = resources;
            inValue.idInPool = idInPool;
            // The reply supplies both outputs, so errors and the int result come from the same
            // call.
            mUserResourcesSetResponse retVal = ((IFermionService)(this)).mUserResourcesSet(inValue);
            errors = retVal.errors;
            return retVal.mUserResourcesSetResult;
        }
        
        /// <summary>
        /// Forwards the resource set request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmUserResourcesSet(mUserResourcesSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserResourcesSet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking resource set. The int result and the errors are collected later through
        /// EndmUserResourcesSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserResourcesSet(string[][ ] resources, string idInPool, System.AsyncCallback callback, object asyncState) {
            mUserResourcesSetRequest inValue = new mUserResourcesSetRequest();
            inValue.resources = resources;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmUserResourcesSet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level resource set and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserResourcesSetResponse IFermionService.EndmUserResourcesSet(System.IAsyncResult result) {
            return base.Channel.EndmUserResourcesSet(result);
        }
        
        /// <summary>
        /// Completes a resource set begun by BeginmUserResourcesSet, returning the int result and
        /// setting errors from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmUserResourcesSet(System.IAsyncResult result, out string[][ ] errors) {
            mUserResourcesSetResponse retVal = ((IFermionService)(this)).EndmUserResourcesSet(result);
            errors = retVal.errors;
            return retVal.mUserResourcesSetResult;
        }
        
        /// <summary>
        /// The cast of inValues[0] to string[][] is a reference-type check, not a conversion, so
        /// the same array object that mUserResourcesSetAsync was given reaches the request; nothing
        /// is copied.
        /// </summary>
        private System.IAsyncResult OnBeginmUserResourcesSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[][ ] resources = ((string[][ ])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmUserResourcesSet(resources, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The result is an int here, so the array holds errors at index 0 and a boxed int at index
        /// 1.
        /// </summary>
        private object[] OnEndmUserResourcesSet(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            int retVal = this.EndmUserResourcesSet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mUserResourcesSetCompleted on the posted completion, and only when a handler is
        /// attached.
        /// </summary>
        private void OnmUserResourcesSetCompleted(object state) {
            if ((this.mUserResourcesSetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserResourcesSetCompleted(this, new mUserResourcesSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the resource set with a null user state.
        /// </summary>
        public void mUserResourcesSetAsync(string[][ ] resources, string idInPool) {
            this.mUserResourcesSetAsync(resources, idInPool, null);
        }
        
        /// <summary>
        /// Event-based resource set. The delegates are created lazily and stored per client
        /// instance.
        /// </summary>
        public void mUserResourcesSetAsync(string[][ ] resources, string idInPool, object userState) {
            if ((this.onBeginmUserResourcesSetDelegate == null)) {
                this.onBeginmUserResourcesSetDelegate = new BeginOperationDelegate(this.OnBeginmUserResourcesSet);
            }
            if ((this.onEndmUserResourcesSetDelegate == null)) {
                this.onEndmUserResourcesSetDelegate = new EndOperationDelegate(this.OnEndmUserResourcesSet);
            }
            if ((this.onmUserResourcesSetCompletedDelegate == null)) {
                this.onmUserResourcesSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserResourcesSetCompleted);
            }
            // The order is resources then idInPool, which matches OnBeginmUserResourcesSet.
            base.InvokeAsync(this.onBeginmUserResourcesSetDelegate, new object[] {
                        resources,
                        idInPool}, this.onEndmUserResourcesSetDelegate, this.onmUserResourcesSetCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking resource search over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserResourcesSearchResponse IFermionService.mUserResourcesSearch(mUserResourcesSearchRequest request) {
            return base.Channel.mUserResourcesSearch(request);
        }
        
        /// <summary>
        /// Blocking resource search. searchParams and the pool id go into the request unchanged,
        /// and the matching rows come back as string[][] with the errors table.
        /// </summary>
        public string[][ ] mUserResourcesSearch(string[] searchParams, string idInPool, out string[][ ] errors) {
            mUserResourcesSearchRequest inValue = new mUserResourcesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mUserResourcesSearchResponse retVal = ((IFermionService)(this)).mUserResourcesSearch(inValue);
            errors = retVal.errors;
            return retVal.mUserResourcesSearchResult;
        }
        
        /// <summary>
        /// Forwards the resource search request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmUserResourcesSearch(mUserResourcesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserResourcesSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking resource search. Pair each IAsyncResult it returns with
        /// EndmUserResourcesSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserResourcesSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mUserResourcesSearchRequest inValue = new mUserResourcesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmUserResourcesSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level resource search and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserResourcesSearchResponse IFermionService.EndmUserResourcesSearch(System.IAsyncResult result) {
            return base.Channel.EndmUserResourcesSearch(result);
        }
        
        /// <summary>
        /// Completes a resource search and splits the response into the rows and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][ ] EndmUserResourcesSearch(System.IAsyncResult result, out string[][ ] errors) {
            mUserResourcesSearchResponse retVal = ((IFermionService)(this)).EndmUserResourcesSearch(result);
            errors = retVal.errors;
            return retVal.mUserResourcesSearchResult;
        }
        
        /// <summary>
        /// searchParams is read from index 0 and idInPool from index 1, as stored by
        /// mUserResourcesSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmUserResourcesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmUserResourcesSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The array holds errors first and the rows second. Both are string[][], so this order is
        /// not protected by any type check.
        /// </summary>
        private object[] OnEndmUserResourcesSearch(System.IAsyncResult result) {
            string[][ ] errors = this.GetDefaultValueForInitialization<string[][ ]>();
            string[][ ] retVal = this.EndmUserResourcesSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mUserResourcesSearchCompleted when a handler is attached. Otherwise the rows are
        /// dropped.
        /// </summary>
        private void OnmUserResourcesSearchCompleted(object state) {
            if ((this.mUserResourcesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserResourcesSearchCompleted(this, new mUserResourcesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mUserResourcesSearchAsync(string[] searchParams, string idInPool) {
            this.mUserResourcesSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based resource search. The three delegates are created once and reused on later
        /// calls.
        /// </summary>
        public void mUserResourcesSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmUserResourcesSearchDelegate == null)) {
                this.onBeginmUserResourcesSearchDelegate = new BeginOperationDelegate(this.OnBeginmUserResourcesSearch);
            }
            if ((this.onEndmUserResourcesSearchDelegate == null)) {
                this.onEndmUserResourcesSearchDelegate = new EndOperationDelegate(this.OnEndmUserResourcesSearch);
            }
            if ((this.onmUserResourcesSearchCompletedDelegate == null)) {
                this.onmUserResourcesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserResourcesSearchCompleted);
            }
            // The packing order here must match the unpacking in OnBeginmUserResourcesSearch.
            base.InvokeAsync(this.onBeginmUserResourcesSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmUserResourcesSearchDelegate, this.onmUserResourcesSearchCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking mail send over the channel. It returns the raw response object and is reachable
        /// only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mMailSendResponse IFermionService.mMailSend(mMailSendRequest request) {
            return base.Channel.mMailSend(request);
        }
        
        /// <summary>
        /// Blocking mail send. addressFrom and body go into the request, and the reply carries an
        /// int result and a single error string instead of the errors table the other operations
        /// return.
        /// </summary>
        public int mMailSend(string addressFrom, string body, out string error) {
            mMailSendRequest inValue = new mMailSendRequest();
            inValue.addressFrom = addressFrom;
            inValue.body = body;
            mMailSendResponse retVal = ((IFermionService)(this)).mMailSend(inValue);
            error = retVal.error;
            return retVal.mMailSendResult;
        }
        
        /// <summary>
        /// Forwards the mail request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmMailSend(mMailSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmMailSend(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking mail send. EndmMailSend later returns the int result and the error string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmMailSend(string addressFrom, string body, System.AsyncCallback callback, object asyncState) {
            mMailSendRequest inValue = new mMailSendRequest();
            inValue.addressFrom = addressFrom;
            inValue.body = body;
            return ((IFermionService)(this)).BeginmMailSend(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level mail send and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mMailSendResponse IFermionService.EndmMailSend(System.IAsyncResult result) {
            return base.Channel.EndmMailSend(result);
        }
        
        /// <summary>
        /// Completes a mail send and copies the single error string from the response, next to the
        /// int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmMailSend(System.IAsyncResult result, out string error) {
            mMailSendResponse retVal = ((IFermionService)(this)).EndmMailSend(result);
            error = retVal.error;
            return retVal.mMailSendResult;
        }
        
        /// <summary>
        /// Both positional arguments are strings, so swapping addressFrom and body would pass every
        /// cast and would send the two values in the wrong fields. Index 0 is addressFrom and index
        /// 1 is body.
        /// </summary>
        private System.IAsyncResult OnBeginmMailSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string addressFrom = ((string)(inValues[0]));
            string body = ((string)(inValues[1]));
            return this.BeginmMailSend(addressFrom, body, callback, asyncState);
        }
        
        /// <summary>
        /// The out value is a plain string, so GetDefaultValueForInitialization&lt;string&gt;()
        /// gives null before it is overwritten. The results array is the error string followed by
        /// the boxed int.
        /// </summary>
        private object[] OnEndmMailSend(System.IAsyncResult result) {
            string error = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndmMailSend(result, out error);
            return new object[] {
                    error,
                    retVal};
        }
        
        /// <summary>
        /// Raises mMailSendCompleted with the posted outcome. Without a subscriber, a failed send
        /// shows up nowhere, because e.Error is never looked at.
        /// </summary>
        private void OnmMailSendCompleted(object state) {
            if ((this.mMailSendCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mMailSendCompleted(this, new mMailSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the mail send with a null user state.
        /// </summary>
        public void mMailSendAsync(string addressFrom, string body) {
            this.mMailSendAsync(addressFrom, body, null);
        }
        
        /// <summary>
        /// Event-based mail send. The delegates are created on first use and reused for later sends
        /// on this client.
        /// </summary>
        public void mMailSendAsync(string addressFrom, string body, object userState) {
            if ((this.onBeginmMailSendDelegate == null)) {
                this.onBeginmMailSendDelegate = new BeginOperationDelegate(this.OnBeginmMailSend);
            }
            if ((this.onEndmMailSendDelegate == null)) {
                this.onEndmMailSendDelegate = new EndOperationDelegate(this.OnEndmMailSend);
            }
            if ((this.onmMailSendCompletedDelegate == null)) {
                this.onmMailSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmMailSendCompleted);
            }
            // The order addressFrom then body must match the indexes read by OnBeginmMailSend.
            base.InvokeAsync(this.onBeginmMailSendDelegate, new object[] {
                        addressFrom,
                        body}, this.onEndmMailSendDelegate, this.onmMailSendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking registration mail send over the channel. It returns the raw response object and
        /// is reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRegistrationMailSendResponse IFermionService.mRegistrationMailSend(mRegistrationMailSendRequest request) {
            return base.Channel.mRegistrationMailSend(request);
        }
        
        /// <summary>
        /// Blocking registration mail send. It has the same inputs and outputs as mMailSend, an int
        /// result and one error string, but it goes to its own service operation.
        /// </summary>
        public int mRegistrationMailSend(string addressFrom, string body, out string error) {
            mRegistrationMailSendRequest inValue = new mRegistrationMailSendRequest();
            inValue.addressFrom = addressFrom;
            inValue.body = body;
            mRegistrationMailSendResponse retVal = ((IFermionService)(this)).mRegistrationMailSend(inValue);
            error = retVal.error;
            return retVal.mRegistrationMailSendResult;
        }
        
        /// <summary>
        /// Forwards the registration mail request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRegistrationMailSend(mRegistrationMailSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRegistrationMailSend(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking registration mail send, collected with EndmRegistrationMailSend.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRegistrationMailSend(string addressFrom, string body, System.AsyncCallback callback, object asyncState) {
            mRegistrationMailSendRequest inValue = new mRegistrationMailSendRequest();
            inValue.addressFrom = addressFrom;
            inValue.body = body;
            return ((IFermionService)(this)).BeginmRegistrationMailSend(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level registration mail send and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRegistrationMailSendResponse IFermionService.EndmRegistrationMailSend(System.IAsyncResult result) {
            return base.Channel.EndmRegistrationMailSend(result);
        }
        
        /// <summary>
        /// Completes a registration mail send, returning the int result and setting the error
        /// string from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmRegistrationMailSend(System.IAsyncResult result, out string error) {
            mRegistrationMailSendResponse retVal = ((IFermionService)(this)).EndmRegistrationMailSend(result);
            error = retVal.error;
            return retVal.mRegistrationMailSendResult;
        }
        
        /// <summary>
        /// Index 0 is addressFrom and index 1 is body. Both are strings, so only this order, not
        /// any type check, keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginmRegistrationMailSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string addressFrom = ((string)(inValues[0]));
            string body = ((string)(inValues[1]));
            return this.BeginmRegistrationMailSend(addressFrom, body, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is the error string followed by the boxed int result.
        /// </summary>
        private object[] OnEndmRegistrationMailSend(System.IAsyncResult result) {
            string error = this.GetDefaultValueForInitialization<string>();
            int retVal = this.EndmRegistrationMailSend(result, out error);
            return new object[] {
                    error,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRegistrationMailSendCompleted when a handler is attached. The short
        /// InvokeAsyncCompletedEventArgs name here resolves to the same nested ClientBase type that
        /// the earlier handlers write out in full.
        /// </summary>
        private void OnmRegistrationMailSendCompleted(object state) {
            if ((this.mRegistrationMailSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRegistrationMailSendCompleted(this, new mRegistrationMailSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mRegistrationMailSendAsync(string addressFrom, string body) {
            this.mRegistrationMailSendAsync(addressFrom, body, null);
        }
        
        /// <summary>
        /// Event-based registration mail send. The delegates are created lazily and reused.
        /// </summary>
        public void mRegistrationMailSendAsync(string addressFrom, string body, object userState) {
            if ((this.onBeginmRegistrationMailSendDelegate == null)) {
                this.onBeginmRegistrationMailSendDelegate = new BeginOperationDelegate(this.OnBeginmRegistrationMailSend);
            }
            if ((this.onEndmRegistrationMailSendDelegate == null)) {
                this.onEndmRegistrationMailSendDelegate = new EndOperationDelegate(this.OnEndmRegistrationMailSend);
            }
            if ((this.onmRegistrationMailSendCompletedDelegate == null)) {
                this.onmRegistrationMailSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRegistrationMailSendCompleted);
            }
            // The packing order addressFrom then body matches OnBeginmRegistrationMailSend.
            base.InvokeAsync(this.onBeginmRegistrationMailSendDelegate, new object[] {
                        addressFrom,
                        body}, this.onEndmRegistrationMailSendDelegate, this.onmRegistrationMailSendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ping over the channel. It returns the raw response object and is reachable only
        /// through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPingResponse IFermionService.mPing(mPingRequest request) {
            return base.Channel.mPing(request);
        }
        
        /// <summary>
        /// Blocking ping. It sends an empty request and returns the byte result together with the
        /// errors table from the reply.
        /// </summary>
        public byte mPing(out string[][] errors) {
            mPingRequest inValue = new mPingRequest();
            mPingResponse retVal = ((IFermionService)(this)).mPing(inValue);
            errors = retVal.errors;
            return retVal.mPingResult;
        }
        
        /// <summary>
        /// Forwards the empty ping request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPing(mPingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPing(request, callback, asyncState);
        }
        
        /// <summary>
        /// The ping Begin overload has no operation arguments; only the callback and the state are
        /// passed along with a fresh empty request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPing(System.AsyncCallback callback, object asyncState) {
            mPingRequest inValue = new mPingRequest();
            return ((IFermionService)(this)).BeginmPing(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level ping and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPingResponse IFermionService.EndmPing(System.IAsyncResult result) {
            return base.Channel.EndmPing(result);
        }
        
        /// <summary>
        /// Completes a ping, returning the byte result and setting errors from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmPing(System.IAsyncResult result, out string[][] errors) {
            mPingResponse retVal = ((IFermionService)(this)).EndmPing(result);
            errors = retVal.errors;
            return retVal.mPingResult;
        }
        
        /// <summary>
        /// inValues is never read here, which is why mPingAsync can pass null as the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginmPing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginmPing(callback, asyncState);
        }
        
        /// <summary>
        /// The results array is errors at index 0 and the boxed byte at index 1.
        /// </summary>
        private object[] OnEndmPing(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmPing(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPingCompleted on the posted completion. A failed ping shows up only in e.Error,
        /// and only if a handler is attached.
        /// </summary>
        private void OnmPingCompleted(object state) {
            if ((this.mPingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mPingCompleted(this, new mPingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a ping with a null user state.
        /// </summary>
        public void mPingAsync() {
            this.mPingAsync(null);
        }
        
        /// <summary>
        /// Event-based ping. The delegates are created on the first call and reused afterwards.
        /// </summary>
        public void mPingAsync(object userState) {
            if ((this.onBeginmPingDelegate == null)) {
                this.onBeginmPingDelegate = new BeginOperationDelegate(this.OnBeginmPing);
            }
            if ((this.onEndmPingDelegate == null)) {
                this.onEndmPingDelegate = new EndOperationDelegate(this.OnEndmPing);
            }
            if ((this.onmPingCompletedDelegate == null)) {
                this.onmPingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPingCompleted);
            }
            // null is passed as the argument array because ping takes no parameters and
            // OnBeginmPing ignores it.
            base.InvokeAsync(this.onBeginmPingDelegate, null, this.onEndmPingDelegate, this.onmPingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking services search over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesNewSearchResponse IFermionService.mServicesNewSearch(mServicesNewSearchRequest request) {
            return base.Channel.mServicesNewSearch(request);
        }
        
        /// <summary>
        /// Blocking services search. searchParams and the pool id go into the request unchanged,
        /// and the rows come back as string[][] with the errors table.
        /// </summary>
        public string[][] mServicesNewSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mServicesNewSearchRequest inValue = new mServicesNewSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mServicesNewSearchResponse retVal = ((IFermionService)(this)).mServicesNewSearch(inValue);
            errors = retVal.errors;
            return retVal.mServicesNewSearchResult;
        }
        
        /// <summary>
        /// Forwards the services search request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesNewSearch(mServicesNewSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesNewSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking services search, collected with EndmServicesNewSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesNewSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesNewSearchRequest inValue = new mServicesNewSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesNewSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level services search and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesNewSearchResponse IFermionService.EndmServicesNewSearch(System.IAsyncResult result) {
            return base.Channel.EndmServicesNewSearch(result);
        }
        
        /// <summary>
        /// Completes a services search, splitting the response into the rows and the errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmServicesNewSearch(System.IAsyncResult result, out string[][] errors) {
            mServicesNewSearchResponse retVal = ((IFermionService)(this)).EndmServicesNewSearch(result);
            errors = retVal.errors;
            return retVal.mServicesNewSearchResult;
        }
        
        /// <summary>
        /// searchParams is at index 0 and idInPool at index 1, as stored by
        /// mServicesNewSearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesNewSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmServicesNewSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// errors comes first and the rows second. Both are string[][], so a swap would not be
        /// caught by a cast.
        /// </summary>
        private object[] OnEndmServicesNewSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmServicesNewSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mServicesNewSearchCompleted only when a handler is subscribed.
        /// </summary>
        private void OnmServicesNewSearchCompleted(object state) {
            if ((this.mServicesNewSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mServicesNewSearchCompleted(this, new mServicesNewSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mServicesNewSearchAsync(string[] searchParams, string idInPool) {
            this.mServicesNewSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based services search. The three delegates are created once per client.
        /// </summary>
        public void mServicesNewSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmServicesNewSearchDelegate == null)) {
                this.onBeginmServicesNewSearchDelegate = new BeginOperationDelegate(this.OnBeginmServicesNewSearch);
            }
            if ((this.onEndmServicesNewSearchDelegate == null)) {
                this.onEndmServicesNewSearchDelegate = new EndOperationDelegate(this.OnEndmServicesNewSearch);
            }
            if ((this.onmServicesNewSearchCompletedDelegate == null)) {
                this.onmServicesNewSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesNewSearchCompleted);
            }
            // The packing order must stay in step with OnBeginmServicesNewSearch.
            base.InvokeAsync(this.onBeginmServicesNewSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmServicesNewSearchDelegate, this.onmServicesNewSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking user services search over the channel. It returns the raw response object and
        /// is reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesUserSearchResponse IFermionService.mServicesUserSearch(mServicesUserSearchRequest request) {
            return base.Channel.mServicesUserSearch(request);
        }
        
        /// <summary>
        /// Blocking search keyed by pIdDptUsr, pIdUsr and pMode plus the pool id. The ints are
        /// copied into the request as given, with no range checks here, and matching rows come back
        /// as string[][] with the errors table.
        /// </summary>
        public string[][] mServicesUserSearch(int pIdDptUsr, int pIdUsr, int pMode, string idInPool, out string[][] errors) {
            mServicesUserSearchRequest inValue = new mServicesUserSearchRequest();
            inValue.pIdDptUsr = pIdDptUsr;
            inValue.pIdUsr = pIdUsr;
            inValue.pMode = pMode;
            inValue.idInPool = idInPool;
            mServicesUserSearchResponse retVal = ((IFermionService)(this)).mServicesUserSearch(inValue);
            errors = retVal.errors;
            return retVal.mServicesUserSearchResult;
        }
        
        /// <summary>
        /// Forwards the user services search request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesUserSearch(mServicesUserSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesUserSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of mServicesUserSearch with the same three int keys and the pool id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesUserSearch(int pIdDptUsr, int pIdUsr, int pMode, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesUserSearchRequest inValue = new mServicesUserSearchRequest();
            inValue.pIdDptUsr = pIdDptUsr;
            inValue.pIdUsr = pIdUsr;
            inValue.pMode = pMode;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesUserSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level user services search and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesUserSearchResponse IFermionService.EndmServicesUserSearch(System.IAsyncResult result) {
            return base.Channel.EndmServicesUserSearch(result);
        }
        
        /// <summary>
        /// Completes a user services search, returning the rows and setting errors from the same
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmServicesUserSearch(System.IAsyncResult result, out string[][] errors) {
            mServicesUserSearchResponse retVal = ((IFermionService)(this)).EndmServicesUserSearch(result);
            errors = retVal.errors;
            return retVal.mServicesUserSearchResult;
        }
        
        /// <summary>
        /// Four positional arguments are read here: pIdDptUsr, pIdUsr and pMode as boxed ints at
        /// indexes 0 to 2, and idInPool at index 3. For example, mServicesUserSearchAsync(7, 15, 1,
        /// "p1") builds {7, 15, 1, "p1"}, and this method rebuilds the same four values. Swapping
        /// two of the int positions would pass every cast and silently send the wrong keys.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesUserSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pIdDptUsr = ((int)(inValues[0]));
            int pIdUsr = ((int)(inValues[1]));
            int pMode = ((int)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmServicesUserSearch(pIdDptUsr, pIdUsr, pMode, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is errors at index 0 and the rows at index 1.
        /// </summary>
        private object[] OnEndmServicesUserSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmServicesUserSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mServicesUserSearchCompleted when a handler is attached.
        /// </summary>
        private void OnmServicesUserSearchCompleted(object state) {
            if ((this.mServicesUserSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mServicesUserSearchCompleted(this, new mServicesUserSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void mServicesUserSearchAsync(int pIdDptUsr, int pIdUsr, int pMode, string idInPool) {
            this.mServicesUserSearchAsync(pIdDptUsr, pIdUsr, pMode, idInPool, null);
        }
        
        /// <summary>
        /// Event-based user services search. The delegates are created lazily and kept on the
        /// client.
        /// </summary>
        public void mServicesUserSearchAsync(int pIdDptUsr, int pIdUsr, int pMode, string idInPool, object userState) {
            if ((this.onBeginmServicesUserSearchDelegate == null)) {
                this.onBeginmServicesUserSearchDelegate = new BeginOperationDelegate(this.OnBeginmServicesUserSearch);
            }
            if ((this.onEndmServicesUserSearchDelegate == null)) {
                this.onEndmServicesUserSearchDelegate = new EndOperationDelegate(this.OnEndmServicesUserSearch);
            }
            if ((this.onmServicesUserSearchCompletedDelegate == null)) {
                this.onmServicesUserSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesUserSearchCompleted);
            }
            // The order pIdDptUsr, pIdUsr, pMode, idInPool is what OnBeginmServicesUserSearch
            // expects by index.
            base.InvokeAsync(this.onBeginmServicesUserSearchDelegate, new object[] {
                        pIdDptUsr,
                        pIdUsr,
                        pMode,
                        idInPool}, this.onEndmServicesUserSearchDelegate, this.onmServicesUserSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add-user call over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesAddUserResponse IFermionService.mServicesAddUser(mServicesAddUserRequest request) {
            return base.Channel.mServicesAddUser(request);
        }
        
        /// <summary>
        /// Blocking add-user call. It sends the three int keys, the servicesColl array and the pool
        /// id, and returns an int result plus the errors table.
        /// </summary>
        public int mServicesAddUser(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl, string idInPool, out string[][] errors) {
            mServicesAddUserRequest inValue = new mServicesAddUserRequest();
            inValue.pIdDptUsr = pIdDptUsr;
            inValue.pIdUsr = pIdUsr;
            inValue.pMode = pMode;
            inValue.servicesColl = servicesColl;
            inValue.idInPool = idInPool;
            mServicesAddUserResponse retVal = ((IFermionService)(this)).mServicesAddUser(inValue);
            errors = retVal.errors;
            return retVal.mServicesAddUserResult;
        }
        
        /// <summary>
        /// Forwards the add-user request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesAddUser(mServicesAddUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesAddUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking add-user call. It takes the same five inputs as the blocking form and is
        /// collected with EndmServicesAddUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesAddUser(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesAddUserRequest inValue = new mServicesAddUserRequest();
            inValue.pIdDptUsr = pIdDptUsr;
            inValue.pIdUsr = pIdUsr;
            inValue.pMode = pMode;
            inValue.servicesColl = servicesColl;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesAddUser(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level add-user call and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesAddUserResponse IFermionService.EndmServicesAddUser(System.IAsyncResult result) {
            return base.Channel.EndmServicesAddUser(result);
        }
        
        /// <summary>
        /// Completes an add-user call, returning the int result and setting errors from the same
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmServicesAddUser(System.IAsyncResult result, out string[][] errors) {
            mServicesAddUserResponse retVal = ((IFermionService)(this)).EndmServicesAddUser(result);
            errors = retVal.errors;
            return retVal.mServicesAddUserResult;
        }
        
        /// <summary>
        /// Five positional arguments are read here: the three boxed ints at indexes 0 to 2,
        /// servicesColl at index 3 and idInPool at index 4. A new parameter changes these indexes,
        /// and the array in mServicesAddUserAsync must change with them.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pIdDptUsr = ((int)(inValues[0]));
            int pIdUsr = ((int)(inValues[1]));
            int pMode = ((int)(inValues[2]));
            string[] servicesColl = ((string[])(inValues[3]));
            string idInPool = ((string)(inValues[4]));
            return this.BeginmServicesAddUser(pIdDptUsr, pIdUsr, pMode, servicesColl, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is errors first, then the boxed int result.
        /// </summary>
        private object[] OnEndmServicesAddUser(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmServicesAddUser(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mServicesAddUserCompleted when a handler is subscribed.
        /// </summary>
        private void OnmServicesAddUserCompleted(object state) {
            if ((this.mServicesAddUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mServicesAddUserCompleted(this, new mServicesAddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mServicesAddUserAsync(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl, string idInPool) {
            this.mServicesAddUserAsync(pIdDptUsr, pIdUsr, pMode, servicesColl, idInPool, null);
        }
        
        /// <summary>
        /// Event-based add-user call. The three delegates are created on first use and reused.
        /// </summary>
        public void mServicesAddUserAsync(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl, string idInPool, object userState) {
            if ((this.onBeginmServicesAddUserDelegate == null)) {
                this.onBeginmServicesAddUserDelegate = new BeginOperationDelegate(this.OnBeginmServicesAddUser);
            }
            if ((this.onEndmServicesAddUserDelegate == null)) {
                this.onEndmServicesAddUserDelegate = new EndOperationDelegate(this.OnEndmServicesAddUser);
            }
            if ((this.onmServicesAddUserCompletedDelegate == null)) {
                this.onmServicesAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesAddUserCompleted);
            }
            // The packing order here defines the indexes that OnBeginmServicesAddUser reads.
            base.InvokeAsync(this.onBeginmServicesAddUserDelegate, new object[] {
                        pIdDptUsr,
                        pIdUsr,
                        pMode,
                        servicesColl,
                        idInPool}, this.onEndmServicesAddUserDelegate, this.onmServicesAddUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking remove-user call over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesDelUserResponse IFermionService.mServicesDelUser(mServicesDelUserRequest request) {
            return base.Channel.mServicesDelUser(request);
        }
        
        /// <summary>
        /// Blocking remove-user call by an int pId, unlike the notary delete, which takes a long
        /// id. It returns an int result and the errors table.
        /// </summary>
        public int mServicesDelUser(int pId, string idInPool, out string[][] errors) {
            mServicesDelUserRequest inValue = new mServicesDelUserRequest();
            inValue.pId = pId;
            inValue.idInPool = idInPool;
            mServicesDelUserResponse retVal = ((IFermionService)(this)).mServicesDelUser(inValue);
            errors = retVal.errors;
            return retVal.mServicesDelUserResult;
        }
        
        /// <summary>
        /// Forwards the remove-user request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmServicesDelUser(mServicesDelUserRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServicesDelUser(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking remove-user call, collected with EndmServicesDelUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServicesDelUser(int pId, string idInPool, System.AsyncCallback callback, object asyncState) {
            mServicesDelUserRequest inValue = new mServicesDelUserRequest();
            inValue.pId = pId;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmServicesDelUser(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level remove-user call and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mServicesDelUserResponse IFermionService.EndmServicesDelUser(System.IAsyncResult result) {
            return base.Channel.EndmServicesDelUser(result);
        }
        
        /// <summary>
        /// Completes a remove-user call, returning the int result and setting errors from the same
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmServicesDelUser(System.IAsyncResult result, out string[][] errors) {
            mServicesDelUserResponse retVal = ((IFermionService)(this)).EndmServicesDelUser(result);
            errors = retVal.errors;
            return retVal.mServicesDelUserResult;
        }
        
        /// <summary>
        /// pId is unboxed as an int, which works because mServicesDelUserAsync boxes its int
        /// parameter at index 0; a boxed long in that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmServicesDelUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pId = ((int)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmServicesDelUser(pId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The results array is errors at index 0 and the boxed int at index 1.
        /// </summary>
        private object[] OnEndmServicesDelUser(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmServicesDelUser(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mServicesDelUserCompleted only when a handler is attached.
        /// </summary>
        private void OnmServicesDelUserCompleted(object state) {
            if ((this.mServicesDelUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mServicesDelUserCompleted(this, new mServicesDelUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mServicesDelUserAsync(int pId, string idInPool) {
            this.mServicesDelUserAsync(pId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based remove-user call. The delegates are created lazily per client instance.
        /// </summary>
        public void mServicesDelUserAsync(int pId, string idInPool, object userState) {
            if ((this.onBeginmServicesDelUserDelegate == null)) {
                this.onBeginmServicesDelUserDelegate = new BeginOperationDelegate(this.OnBeginmServicesDelUser);
            }
            if ((this.onEndmServicesDelUserDelegate == null)) {
                this.onEndmServicesDelUserDelegate = new EndOperationDelegate(this.OnEndmServicesDelUser);
            }
            if ((this.onmServicesDelUserCompletedDelegate == null)) {
                this.onmServicesDelUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServicesDelUserCompleted);
            }
            // pId is boxed as an int, which is the exact type OnBeginmServicesDelUser unboxes.
            base.InvokeAsync(this.onBeginmServicesDelUserDelegate, new object[] {
                        pId,
                        idInPool}, this.onEndmServicesDelUserDelegate, this.onmServicesDelUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking codifier values lookup over the channel. It returns the raw response object and
        /// is reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCodifierValuesByCodifierIdGetResponse IFermionService.mCodifierValuesByCodifierIdGet(mCodifierValuesByCodifierIdGetRequest request) {
            return base.Channel.mCodifierValuesByCodifierIdGet(request);
        }
        
        /// <summary>
        /// idCdfrList is passed by ref. Its value goes out in the request, and before returning it
        /// is replaced by the idCdfrList field of the reply, so the caller's variable ends up
        /// holding what the service sent back. The result is a three-level jagged array, unlike the
        /// two-level results of the other lookups.
        /// </summary>
        public string[][][] mCodifierValuesByCodifierIdGet(ref string idCdfrList, string idInPool, out string[][] errors) {
            mCodifierValuesByCodifierIdGetRequest inValue = new mCodifierValuesByCodifierIdGetRequest();
            inValue.idCdfrList = idCdfrList;
            inValue.idInPool = idInPool;
            mCodifierValuesByCodifierIdGetResponse retVal = ((IFermionService)(this)).mCodifierValuesByCodifierIdGet(inValue);
            // The write-back happens before errors is set and before the result is returned. If
            // the call throws, the caller's idCdfrList keeps its original value.
            idCdfrList = retVal.idCdfrList;
            errors = retVal.errors;
            return retVal.mCodifierValuesByCodifierIdGetResult;
        }
        
        /// <summary>
        /// Forwards the codifier request to the channel's asynchronous Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCodifierValuesByCodifierIdGet(mCodifierValuesByCodifierIdGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCodifierValuesByCodifierIdGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// idCdfrList is taken by value here because no caller variable can be updated before the
        /// call ends; EndmCodifierValuesByCodifierIdGet returns the updated value as an out
        /// parameter instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCodifierValuesByCodifierIdGet(string idCdfrList, string idInPool, System.AsyncCallback callback, object asyncState) {
            mCodifierValuesByCodifierIdGetRequest inValue = new mCodifierValuesByCodifierIdGetRequest();
            inValue.idCdfrList = idCdfrList;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmCodifierValuesByCodifierIdGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel-level codifier lookup and returns the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCodifierValuesByCodifierIdGetResponse IFermionService.EndmCodifierValuesByCodifierIdGet(System.IAsyncResult result) {
            return base.Channel.EndmCodifierValuesByCodifierIdGet(result);
        }
        
        /// <summary>
        /// Splits the reply into three values: idCdfrList and errors through out parameters, and
        /// the string[][][] result as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][][] EndmCodifierValuesByCodifierIdGet(System.IAsyncResult result, out string idCdfrList, out string[][] errors) {
            mCodifierValuesByCodifierIdGetResponse retVal = ((IFermionService)(this)).EndmCodifierValuesByCodifierIdGet(result);
            idCdfrList = retVal.idCdfrList;
            errors = retVal.errors;
            return retVal.mCodifierValuesByCodifierIdGetResult;
        }
        
        /// <summary>
        /// idCdfrList is at index 0 and idInPool at index 1. Both are strings, so only this order
        /// keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginmCodifierValuesByCodifierIdGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idCdfrList = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCodifierValuesByCodifierIdGet(idCdfrList, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// This results array has three entries instead of the usual two: the returned idCdfrList
        /// at index 0, errors at index 1 and the three-level result at index 2. The event arguments
        /// for this operation therefore receive a longer array than those of the other operations.
        /// </summary>
        private object[] OnEndmCodifierValuesByCodifierIdGet(System.IAsyncResult result) {
            string idCdfrList = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][][] retVal = this.EndmCodifierValuesByCodifierIdGet(result, out idCdfrList, out errors);
            return new object[] {
                    idCdfrList,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mCodifierValuesByCodifierIdGetCompleted when a handler is attached. The returned
        /// idCdfrList reaches handlers only through the results array.
        /// </summary>
        private void OnmCodifierValuesByCodifierIdGetCompleted(object state) {
            if ((this.mCodifierValuesByCodifierIdGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mCodifierValuesByCodifierIdGetCompleted(this, new mCodifierValuesByCodifierIdGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mCodifierValuesByCodifierIdGetAsync(string idCdfrList, string idInPool) {
            this.mCodifierValuesByCodifierIdGetAsync(idCdfrList, idInPool, null);
        }
        
        /// <summary>
        /// Event-based codifier lookup. The delegates are created once and reused, and userState
        /// flows back in e.UserState.
        /// </summary>
        public void mCodifierValuesByCodifierIdGetAsync(string idCdfrList, string idInPool, object userState) {
            if ((this.onBeginmCodifierValuesByCodifierIdGetDelegate == null)) {
                this.onBeginmCodifierValuesByCodifierIdGetDelegate = new BeginOperationDelegate(this.OnBeginmCodifierValuesByCodifierIdGet);
            }
            if ((this.onEndmCodifierValuesByCodifierIdGetDelegate == null)) {
                this.onEndmCodifierValuesByCodifierIdGetDelegate = new EndOperationDelegate(this.OnEndmCodifierValuesByCodifierIdGet);
            }
            if ((this.onmCodifierValuesByCodifierIdGetCompletedDelegate == null)) {
                this.onmCodifierValuesByCodifierIdGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCodifierValuesByCodifierIdGetCompleted);
            }
            // The order idCdfrList then idInPool matches OnBeginmCodifierValuesByCodifierIdGet.
            base.InvokeAsync(this.onBeginmCodifierValuesByCodifierIdGetDelegate, new object[] {
                        idCdfrList,
                        idInPool}, this.onEndmCodifierValuesByCodifierIdGetDelegate, this.onmCodifierValuesByCodifierIdGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking autocomplete call over the channel. It returns the raw response object and is
        /// reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAutocompleteItemsGetResponse IFermionService.mAutocompleteItemsGet(mAutocompleteItemsGetRequest request) {
            return base.Channel.mAutocompleteItemsGet(request);
        }
        
        /// <summary>
        /// Blocking autocomplete call. All six inputs are copied into the request one for one, and
        /// resultCount and textCodifierContains are sent as given with no range checks here, so a
        /// zero or negative resultCount reaches the service unchanged. Rows come back as string[][]
        /// with the errors table from the same reply.
        /// </summary>
        public string[][] mAutocompleteItemsGet(string typeId, string typeCdfr, string start, int resultCount, bool textCodifierContains, string idInPool, out string[][] errors) {
            mAutocompleteItemsGetRequest inValue = new mAutocompleteItemsGetRequest();
            inValue.typeId = typeId;
            inValue.typeCdfr = typeCdfr;
            inValue.start = start;
            inValue.resultCount = resultCount;
            inValue.textCodifierContains = textCodifierContains;
            inValue.idInPool = idInPool;
            mAutocompleteItemsGetResponse retVal = ((IFermionService)(this)).mAutocompleteItemsGet(inValue);
            errors = retVal.errors;
            return retVal.mAutocompleteItemsGetResult;
        }
    }
}
