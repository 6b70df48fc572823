/*
 * Exposes the remote service's package operations, plus a search operation, as a client over the
 * ClientBase channel, in three calling styles per operation. The synchronous style wraps the
 * arguments in a request message, calls it, and unpacks the response into a return value and out
 * parameters. The Begin/End style does the same around an IAsyncResult. The event style goes
 * through ClientBase.InvokeAsync, which calls an OnBegin helper with the arguments in an object
 * array, later an OnEnd helper that packs the results into another array, and finally an
 * OnCompleted helper that raises the operation's completed event. Each operation's three delegates
 * are created on first use and kept in instance fields.
 */
namespace Common.FermionService {
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Used as the begin delegate for InvokeAsync, which hands back the object array built in
        /// mSpclDaySearchAsync; the indexes read here must match the order used there, or the casts
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmSpclDaySearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null element casts to a null string[] without error, so a null searchParams
            // reaches the service unchanged.
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            // The callback and asyncState come from InvokeAsync and must be passed through
            // untouched, because InvokeAsync uses them to find this call's end delegate and
            // completion callback.
            return this.BeginmSpclDaySearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the end delegate for InvokeAsync; it runs once the call completes and turns the
        /// out parameter and return value of EndmSpclDaySearch into one object array for the
        /// completed event.
        /// </summary>
        private object[] OnEndmSpclDaySearch(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null here; the End
            // call below then overwrites it through the out parameter.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmSpclDaySearch(result, out errors);
            // Positions are fixed: index 0 holds errors and index 1 the search result, so for two
            // error rows and five result rows Results[0] is the 2-row array and Results[1] the
            // 5-row array; any reader of Results depends on this order.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this as the completion callback, with state holding the
        /// InvokeAsyncCompletedEventArgs it built, so a caller that started the call on a UI thread
        /// gets its handler on that thread.
        /// </summary>
        private void OnmSpclDaySearchCompleted(object state) {
            // With no handler attached the results, and any captured error, are dropped without
            // notice.
            if ((this.mSpclDaySearchCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific event arguments; when the End call threw, Error carries the
                // exception and Results is null.
                this.mSpclDaySearchCompleted(this, new mSpclDaySearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mSpclDaySearchAsync(string[] searchParams, string idInPool) {
            // Passes a null userState, so a handler that gets several overlapping completions from
            // this overload can't tell them apart by UserState.
            this.mSpclDaySearchAsync(searchParams, idInPool, null);
        }
        
        /// <remarks/>
        public void mSpclDaySearchAsync(string[] searchParams, string idInPool, object userState) {
            // The three delegates are built on the first call and kept for every later call of
            // this operation on the same client, so repeated calls reuse them instead of
            // allocating new ones.
            if ((this.onBeginmSpclDaySearchDelegate == null)) {
                this.onBeginmSpclDaySearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmSpclDaySearch);
            }
            if ((this.onEndmSpclDaySearchDelegate == null)) {
                this.onEndmSpclDaySearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmSpclDaySearch);
            }
            if ((this.onmSpclDaySearchCompletedDelegate == null)) {
                this.onmSpclDaySearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSpclDaySearchCompleted);
            }
            // Returns at once. InvokeAsync calls the begin delegate with the argument array now,
            // then the end delegate and the completion callback once the service answers;
            // userState comes back as UserState in the completed event.
            this.InvokeAsync(this.onBeginmSpclDaySearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmSpclDaySearchDelegate, this.onmSpclDaySearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that exchanges whole message objects; the EditorBrowsable
        /// setting keeps it out of default member lists in editors that honor that attribute.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageInsertResponse Common.FermionService.IFermionService.mPackageInsert(Common.FermionService.mPackageInsertRequest request) {
            // Sends the request over the channel that ClientBase supplies and returns the response
            // message as is.
            return base.Channel.mPackageInsert(request);
        }
        
        /// <summary>
        /// Blocks until the service answers; the long result and the two out values are all read
        /// off one response message, so a reply that leaves packageNumber unset gives null there.
        /// </summary>
        public long mPackageInsert(string[] data, string idInPool, out string packageNumber, out string[][] errors) {
            // The request message carries data and idInPool as fields; both pass through without
            // checks, so null or empty arrays go to the service unchanged.
            Common.FermionService.mPackageInsertRequest inValue = new Common.FermionService.mPackageInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The cast is needed because the message-based mPackageInsert is implemented
            // explicitly and is reachable only through the interface type, not through this
            // class's own members.
            Common.FermionService.mPackageInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageInsert(inValue);
            // Out parameters are assigned before the return, so the caller sees packageNumber and
            // errors as soon as the call returns, together with the result.
            packageNumber = retVal.packageNumber;
            errors = retVal.errors;
            return retVal.mPackageInsertResult;
        }
        
        /// <summary>
        /// Begin side of the message-based asynchronous pair; the IAsyncResult it returns must
        /// later be passed to EndmPackageInsert on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageInsert(Common.FermionService.mPackageInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the synchronous mPackageInsert and starts the call
        /// without waiting; callback runs when the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageInsertRequest inValue = new Common.FermionService.mPackageInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // Goes through the explicit interface member so that the channel, not this wrapper,
            // starts the operation.
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response message; the wrapper below pulls the out values from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageInsertResponse Common.FermionService.IFermionService.EndmPackageInsert(System.IAsyncResult result) {
            return base.Channel.EndmPackageInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageInsert(System.IAsyncResult result, out string packageNumber, out string[][] errors) {
            // Blocks if the call has not completed yet; any fault the service returned comes out
            // of this call as an exception, before any out value is assigned.
            Common.FermionService.mPackageInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageInsert(result);
            packageNumber = retVal.packageNumber;
            errors = retVal.errors;
            // Same shape as the synchronous call: packageNumber and errors as out values, the long
            // from the response as the result.
            return retVal.mPackageInsertResult;
        }
        
        /// <summary>
        /// Begin delegate for mPackageInsertAsync: index 0 must be the string[] data and index 1
        /// the idInPool string, matching the array built there.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mPackageInsertAsync; unlike the other operations it returns three
        /// values because insert also yields a package number.
        /// </summary>
        private object[] OnEndmPackageInsert(System.IAsyncResult result) {
            // Both locals start as null through default(T) and are overwritten by the out
            // parameters of the End call.
            string packageNumber = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageInsert(result, out packageNumber, out errors);
            // Order is packageNumber, errors, result: Results[0] is a string, Results[1] a
            // string[][] and Results[2] a boxed long, so reading Results[2] means unboxing with
            // (long), not (int).
            return new object[] {
                    packageNumber,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync; it only forwards the
        /// InvokeAsyncCompletedEventArgs into mPackageInsertCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnmPackageInsertCompleted(object state) {
            if ((this.mPackageInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender passed is this client instance, so one handler can serve several
                // clients and still know which one finished.
                this.mPackageInsertCompleted(this, new mPackageInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPackageInsertAsync(string[] data, string idInPool) {
            // Delegates to the full overload with a null userState.
            this.mPackageInsertAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mPackageInsertAsync(string[] data, string idInPool, object userState) {
            // Lazily creates the begin delegate; the end and completion delegates below follow the
            // same rule, each built at most once per client unless set back to null.
            if ((this.onBeginmPackageInsertDelegate == null)) {
                this.onBeginmPackageInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageInsert);
            }
            if ((this.onEndmPackageInsertDelegate == null)) {
                this.onEndmPackageInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageInsert);
            }
            if ((this.onmPackageInsertCompletedDelegate == null)) {
                this.onmPackageInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageInsertCompleted);
            }
            // The two-element array here feeds OnBeginmPackageInsert; adding an argument means
            // updating both the array and the indexes read there.
            this.InvokeAsync(this.onBeginmPackageInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPackageInsertDelegate, this.onmPackageInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit, message-based update call, forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageUpdateResponse Common.FermionService.IFermionService.mPackageUpdate(Common.FermionService.mPackageUpdateRequest request) {
            return base.Channel.mPackageUpdate(request);
        }
        
        /// <summary>
        /// Synchronous update: the long result comes from mPackageUpdateResult and the errors array
        /// from the same response; there is no package number, unlike insert.
        /// </summary>
        public long mPackageUpdate(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageUpdateRequest inValue = new Common.FermionService.mPackageUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // Reaches the explicit member through the interface cast, which sends the request and
            // waits for the reply.
            Common.FermionService.mPackageUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageUpdate(inValue);
            errors = retVal.errors;
            return retVal.mPackageUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageUpdate(Common.FermionService.mPackageUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageUpdateRequest inValue = new Common.FermionService.mPackageUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageUpdateResponse Common.FermionService.IFermionService.EndmPackageUpdate(System.IAsyncResult result) {
            return base.Channel.EndmPackageUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageUpdate(System.IAsyncResult result, out string[][] errors) {
            // Completes the call started by BeginmPackageUpdate; the result must be the one that
            // Begin returned on this client.
            Common.FermionService.mPackageUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageUpdate(result);
            errors = retVal.errors;
            return retVal.mPackageUpdateResult;
        }
        
        /// <summary>
        /// Begin delegate for mPackageUpdateAsync, reading data at index 0 and idInPool at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mPackageUpdateAsync; it runs on the thread that completes the call,
        /// before the completion callback is posted.
        /// </summary>
        private object[] OnEndmPackageUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageUpdate(result, out errors);
            // Results[0] is errors and Results[1] the boxed long result, the same layout as for
            // delete.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageUpdateCompleted only when it has a subscriber; otherwise the finished
        /// call has no visible effect on the client.
        /// </summary>
        private void OnmPackageUpdateCompleted(object state) {
            if ((this.mPackageUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageUpdateCompleted(this, new mPackageUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPackageUpdateAsync(string[] data, string idInPool) {
            // No userState overload; the completed event reports UserState as null.
            this.mPackageUpdateAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mPackageUpdateAsync(string[] data, string idInPool, object userState) {
            // The update delegates are separate fields from the insert ones, so each operation
            // keeps its own cached set.
            if ((this.onBeginmPackageUpdateDelegate == null)) {
                this.onBeginmPackageUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageUpdate);
            }
            if ((this.onEndmPackageUpdateDelegate == null)) {
                this.onEndmPackageUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageUpdate);
            }
            if ((this.onmPackageUpdateCompletedDelegate == null)) {
                this.onmPackageUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageUpdateCompleted);
            }
            // Passes data then idInPool, the order OnBeginmPackageUpdate reads.
            this.InvokeAsync(this.onBeginmPackageUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPackageUpdateDelegate, this.onmPackageUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageDeleteResponse Common.FermionService.IFermionService.mPackageDelete(Common.FermionService.mPackageDeleteRequest request) {
            // Sends the delete request message over the channel and returns its response.
            return base.Channel.mPackageDelete(request);
        }
        
        /// <summary>
        /// Synchronous delete by numeric id; the long result and errors come from the response, and
        /// no check on id happens here, so zero or negative ids go to the service.
        /// </summary>
        public long mPackageDelete(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageDeleteRequest inValue = new Common.FermionService.mPackageDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The interface cast reaches the explicit message-based member, which does the actual
            // send.
            Common.FermionService.mPackageDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageDelete(inValue);
            errors = retVal.errors;
            return retVal.mPackageDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageDelete(Common.FermionService.mPackageDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            // id is a value type, so the request always carries a number; zero is sent if the
            // caller passes zero.
            Common.FermionService.mPackageDeleteRequest inValue = new Common.FermionService.mPackageDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageDeleteResponse Common.FermionService.IFermionService.EndmPackageDelete(System.IAsyncResult result) {
            return base.Channel.EndmPackageDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageDelete(System.IAsyncResult result, out string[][] errors) {
            // Completes the delete started by BeginmPackageDelete and splits the response into
            // errors and the long result.
            Common.FermionService.mPackageDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageDelete(result);
            errors = retVal.errors;
            return retVal.mPackageDeleteResult;
        }
        
        /// <summary>
        /// Begin delegate for mPackageDeleteAsync; the id sits in the array as a boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the exact type: mPackageDeleteAsync boxes a long parameter, so
            // this succeeds, but an array holding a boxed int would throw InvalidCastException
            // here.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mPackageDeleteAsync; errors starts as null and the End call fills it.
        /// </summary>
        private object[] OnEndmPackageDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPackageDelete(result, out errors);
            // Results[0] is errors and Results[1] the boxed long result.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Posted completion callback that forwards the outcome into
        /// mPackageDeleteCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnmPackageDeleteCompleted(object state) {
            if ((this.mPackageDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageDeleteCompleted(this, new mPackageDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPackageDeleteAsync(long id, string idInPool) {
            // Uses a null userState.
            this.mPackageDeleteAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mPackageDeleteAsync(long id, string idInPool, object userState) {
            // Creates the delete delegates on first use and keeps them for later calls.
            if ((this.onBeginmPackageDeleteDelegate == null)) {
                this.onBeginmPackageDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageDelete);
            }
            if ((this.onEndmPackageDeleteDelegate == null)) {
                this.onEndmPackageDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageDelete);
            }
            if ((this.onmPackageDeleteCompletedDelegate == null)) {
                this.onmPackageDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageDeleteCompleted);
            }
            // id is boxed into the array here; OnBeginmPackageDelete unboxes it from index 0.
            this.InvokeAsync(this.onBeginmPackageDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPackageDeleteDelegate, this.onmPackageDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageGetResponse Common.FermionService.IFermionService.mPackageGet(Common.FermionService.mPackageGetRequest request) {
            // Explicit get call that returns the whole response message from the channel.
            return base.Channel.mPackageGet(request);
        }
        
        /// <summary>
        /// Synchronous get by id; the result is a three-level jagged array read from
        /// mPackageGetResult, and errors arrives beside it as an out value.
        /// </summary>
        public string[][][] mPackageGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mPackageGetRequest inValue = new Common.FermionService.mPackageGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Sends the request through the explicit interface member and blocks for the reply.
            Common.FermionService.mPackageGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageGet(inValue);
            errors = retVal.errors;
            return retVal.mPackageGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageGet(Common.FermionService.mPackageGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackageGetRequest inValue = new Common.FermionService.mPackageGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageGetResponse Common.FermionService.IFermionService.EndmPackageGet(System.IAsyncResult result) {
            return base.Channel.EndmPackageGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][][] EndmPackageGet(System.IAsyncResult result, out string[][] errors) {
            // Completes the get; the three-level array and the errors come from the same response
            // message.
            Common.FermionService.mPackageGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageGet(result);
            errors = retVal.errors;
            return retVal.mPackageGetResult;
        }
        
        /// <summary>
        /// Begin delegate for mPackageGetAsync; id at index 0 is unboxed as long, idInPool at index
        /// 1 cast to string.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mPackageGetAsync; packs the get result and its errors for the completed
        /// event.
        /// </summary>
        private object[] OnEndmPackageGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][][] retVal = this.EndmPackageGet(result, out errors);
            // Results[0] is the string[][] errors and Results[1] the string[][][] result; a reader
            // must cast each back to those exact array types.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackageGetCompleted with the posted outcome when a handler is attached.
        /// </summary>
        private void OnmPackageGetCompleted(object state) {
            if ((this.mPackageGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageGetCompleted(this, new mPackageGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPackageGetAsync(long id, string idInPool) {
            // Uses a null userState.
            this.mPackageGetAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mPackageGetAsync(long id, string idInPool, object userState) {
            // Builds the get delegates on the first asynchronous get and keeps them for later
            // calls.
            if ((this.onBeginmPackageGetDelegate == null)) {
                this.onBeginmPackageGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackageGet);
            }
            if ((this.onEndmPackageGetDelegate == null)) {
                this.onEndmPackageGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackageGet);
            }
            if ((this.onmPackageGetCompletedDelegate == null)) {
                this.onmPackageGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageGetCompleted);
            }
            // id then idInPool, matching OnBeginmPackageGet.
            this.InvokeAsync(this.onBeginmPackageGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPackageGetDelegate, this.onmPackageGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackagesSearchResponse Common.FermionService.IFermionService.mPackagesSearch(Common.FermionService.mPackagesSearchRequest request) {
            // Explicit search call over the channel, returning the response message.
            return base.Channel.mPackagesSearch(request);
        }
        
        /// <summary>
        /// Synchronous search: the searchParams array goes into the request as one field, and the
        /// response holds a two-level result and an errors array.
        /// </summary>
        public string[][] mPackagesSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mPackagesSearchRequest inValue = new Common.FermionService.mPackagesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // Interface cast to the explicit member, which sends the request and waits.
            Common.FermionService.mPackagesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackagesSearch(inValue);
            errors = retVal.errors;
            return retVal.mPackagesSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackagesSearch(Common.FermionService.mPackagesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackagesSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackagesSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPackagesSearchRequest inValue = new Common.FermionService.mPackagesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackagesSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackagesSearchResponse Common.FermionService.IFermionService.EndmPackagesSearch(System.IAsyncResult result) {
            return base.Channel.EndmPackagesSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPackagesSearch(System.IAsyncResult result, out string[][] errors) {
            // Completes the search started by BeginmPackagesSearch on this client and splits the
            // response into result and errors.
            Common.FermionService.mPackagesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackagesSearch(result);
            errors = retVal.errors;
            return retVal.mPackagesSearchResult;
        }
        
        /// <summary>
        /// Begin delegate for mPackagesSearchAsync, with searchParams at index 0 and idInPool at
        /// index 1.
        /// </summary>
        private System.IAsyncResult OnBeginmPackagesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackagesSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mPackagesSearchAsync; the result is a string[][], not a number as for
        /// insert, update and delete.
        /// </summary>
        private object[] OnEndmPackagesSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmPackagesSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPackagesSearchCompleted with the posted outcome when a handler is attached.
        /// </summary>
        private void OnmPackagesSearchCompleted(object state) {
            if ((this.mPackagesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackagesSearchCompleted(this, new mPackagesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPackagesSearchAsync(string[] searchParams, string idInPool) {
            // Uses a null userState.
            this.mPackagesSearchAsync(searchParams, idInPool, null);
        }
        
        /// <remarks/>
        public void mPackagesSearchAsync(string[] searchParams, string idInPool, object userState) {
            // Same lazy creation of the three delegates, kept in their own fields for this
            // operation.
            if ((this.onBeginmPackagesSearchDelegate == null)) {
                this.onBeginmPackagesSearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPackagesSearch);
            }
            if ((this.onEndmPackagesSearchDelegate == null)) {
                this.onEndmPackagesSearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPackagesSearch);
            }
            if ((this.onmPackagesSearchCompletedDelegate == null)) {
                this.onmPackagesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackagesSearchCompleted);
            }
            // The argument order must stay in step with OnBeginmPackagesSearch.
            this.InvokeAsync(this.onBeginmPackagesSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmPackagesSearchDelegate, this.onmPackagesSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCrtLnkSetResponse Common.FermionService.IFermionService.mCrtLnkSet(Common.FermionService.mCrtLnkSetRequest request) {
            // Explicit mCrtLnkSet call with its request message, forwarded to the channel.
            return base.Channel.mCrtLnkSet(request);
        }
        
        /// <summary>
        /// Synchronous call with three inputs: the data array, a packageId and idInPool; it returns
        /// a long read from mCrtLnkSetResult, with errors as an out value.
        /// </summary>
        public long mCrtLnkSet(string[] data, long packageId, string idInPool, out string[][] errors) {
            Common.FermionService.mCrtLnkSetRequest inValue = new Common.FermionService.mCrtLnkSetRequest();
            inValue.data = data;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            // Sends through the explicit interface member; packageId, being a long, always has a
            // value, zero included.
            Common.FermionService.mCrtLnkSetResponse retVal = ((Common.FermionService.IFermionService)(this)).mCrtLnkSet(inValue);
            errors = retVal.errors;
            return retVal.mCrtLnkSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmCrtLnkSet(Common.FermionService.mCrtLnkSetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCrtLnkSet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCrtLnkSet(string[] data, long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mCrtLnkSetRequest inValue = new Common.FermionService.mCrtLnkSetRequest();
            inValue.data = data;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmCrtLnkSet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCrtLnkSetResponse Common.FermionService.IFermionService.EndmCrtLnkSet(System.IAsyncResult result) {
            return base.Channel.EndmCrtLnkSet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmCrtLnkSet(System.IAsyncResult result, out string[][] errors) {
            // Completes the mCrtLnkSet call and hands back its long result and errors.
            Common.FermionService.mCrtLnkSetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmCrtLnkSet(result);
            errors = retVal.errors;
            return retVal.mCrtLnkSetResult;
        }
        
        /// <summary>
        /// Begin delegate for mCrtLnkSetAsync, reading three elements: data, packageId and idInPool
        /// in that order.
        /// </summary>
        private System.IAsyncResult OnBeginmCrtLnkSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            // packageId must be a boxed long at index 1; mCrtLnkSetAsync boxes its long parameter,
            // so the unbox matches.
            long packageId = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmCrtLnkSet(data, packageId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mCrtLnkSetAsync; packs errors and the long result.
        /// </summary>
        private object[] OnEndmCrtLnkSet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmCrtLnkSet(result, out errors);
            // Results[0] is errors and Results[1] the boxed long.
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mCrtLnkSetCompleted with the posted outcome when a handler is attached.
        /// </summary>
        private void OnmCrtLnkSetCompleted(object state) {
            if ((this.mCrtLnkSetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCrtLnkSetCompleted(this, new mCrtLnkSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mCrtLnkSetAsync(string[] data, long packageId, string idInPool) {
            // Passes a null userState on to the full overload.
            this.mCrtLnkSetAsync(data, packageId, idInPool, null);
        }
        
        /// <remarks/>
        public void mCrtLnkSetAsync(string[] data, long packageId, string idInPool, object userState) {
            // Creates the three mCrtLnkSet delegates on first use.
            if ((this.onBeginmCrtLnkSetDelegate == null)) {
                this.onBeginmCrtLnkSetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmCrtLnkSet);
            }
            if ((this.onEndmCrtLnkSetDelegate == null)) {
                this.onEndmCrtLnkSetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmCrtLnkSet);
            }
            if ((this.onmCrtLnkSetCompletedDelegate == null)) {
                this.onmCrtLnkSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCrtLnkSetCompleted);
            }
            // Three-element array: data at 0, packageId boxed at 1, idInPool at 2, the layout
            // OnBeginmCrtLnkSet expects.
            this.InvokeAsync(this.onBeginmCrtLnkSetDelegate, new object[] {
                        data,
                        packageId,
                        idInPool}, this.onEndmCrtLnkSetDelegate, this.onmCrtLnkSetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCrtLnkArraySetResponse Common.FermionService.IFermionService.mCrtLnkArraySet(Common.FermionService.mCrtLnkArraySetRequest request) {
            // Explicit mCrtLnkArraySet call, forwarded to the channel.
            return base.Channel.mCrtLnkArraySet(request);
        }
        
        /// <summary>
        /// Same inputs as mCrtLnkSet except that data is a jagged string[][], and the result is an
        /// int rather than a long.
        /// </summary>
        public int mCrtLnkArraySet(string[][] data, long packageId, string idInPool, out string[][] errors) {
            Common.FermionService.mCrtLnkArraySetRequest inValue = new Common.FermionService.mCrtLnkArraySetRequest();
            inValue.data = data;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            // Sends the request through the explicit interface member and waits for the response.
            Common.FermionService.mCrtLnkArraySetResponse retVal = ((Common.FermionService.IFermionService)(this)).mCrtLnkArraySet(inValue);
            errors = retVal.errors;
            return retVal.mCrtLnkArraySetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmCrtLnkArraySet(Common.FermionService.mCrtLnkArraySetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCrtLnkArraySet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCrtLnkArraySet(string[][] data, long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mCrtLnkArraySetRequest inValue = new Common.FermionService.mCrtLnkArraySetRequest();
            inValue.data = data;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmCrtLnkArraySet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mCrtLnkArraySetResponse Common.FermionService.IFermionService.EndmCrtLnkArraySet(System.IAsyncResult result) {
            return base.Channel.EndmCrtLnkArraySet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmCrtLnkArraySet(System.IAsyncResult result, out string[][] errors) {
            // Completes the mCrtLnkArraySet call; its result is an int read from
            // mCrtLnkArraySetResult.
            Common.FermionService.mCrtLnkArraySetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmCrtLnkArraySet(result);
            errors = retVal.errors;
            return retVal.mCrtLnkArraySetResult;
        }
        
        /// <summary>
        /// Begin delegate for mCrtLnkArraySetAsync, reading data, packageId and idInPool from
        /// indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginmCrtLnkArraySet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a string[][]; a plain string[] there would make this cast throw.
            string[][] data = ((string[][])(inValues[0]));
            long packageId = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmCrtLnkArraySet(data, packageId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for mCrtLnkArraySetAsync; packs errors and the int result.
        /// </summary>
        private object[] OnEndmCrtLnkArraySet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // The result is an int, so Results[1] holds a boxed int; unboxing it as long would
            // throw InvalidCastException, unlike the other link call.
            int retVal = this.EndmCrtLnkArraySet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mCrtLnkArraySetCompleted with the posted outcome when a handler is attached.
        /// </summary>
        private void OnmCrtLnkArraySetCompleted(object state) {
            if ((this.mCrtLnkArraySetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCrtLnkArraySetCompleted(this, new mCrtLnkArraySetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mCrtLnkArraySetAsync(string[][] data, long packageId, string idInPool) {
            // Uses a null userState.
            this.mCrtLnkArraySetAsync(data, packageId, idInPool, null);
        }
        
        /// <remarks/>
        public void mCrtLnkArraySetAsync(string[][] data, long packageId, string idInPool, object userState) {
            // Creates the three mCrtLnkArraySet delegates on first use and keeps them.
            if ((this.onBeginmCrtLnkArraySetDelegate == null)) {
                this.onBeginmCrtLnkArraySetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmCrtLnkArraySet);
            }
            if ((this.onEndmCrtLnkArraySetDelegate == null)) {
                this.onEndmCrtLnkArraySetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmCrtLnkArraySet);
            }
            if ((this.onmCrtLnkArraySetCompletedDelegate == null)) {
                this.onmCrtLnkArraySetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCrtLnkArraySetCompleted);
            }
            // data, packageId and idInPool go in the order OnBeginmCrtLnkArraySet reads them.
            this.InvokeAsync(this.onBeginmCrtLnkArraySetDelegate, new object[] {
                        data,
                        packageId,
                        idInPool}, this.onEndmCrtLnkArraySetDelegate, this.onmCrtLnkArraySetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit, message-based mPackageLinkDelete: the request goes to the channel unchanged
        /// and the response comes back unchanged, with no wrapper unpacking it here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageLinkDeleteResponse Common.FermionService.IFermionService.mPackageLinkDelete(Common.FermionService.mPackageLinkDeleteRequest request) {
            return base.Channel.mPackageLinkDelete(request);
        }
    }
}
