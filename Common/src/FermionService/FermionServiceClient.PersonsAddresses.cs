/*
 * Sends person, passport, sign-me-call and address operations over a remote service channel in
 * three calling styles: blocking methods that take plain arguments, Begin/End pairs, and XxxAsync
 * methods that raise a completed event. Each plain-argument method packs its arguments into a
 * request object and calls the matching explicit interface member, which hands that request to
 * base.Channel. It then unpacks the response fields into its return value and its out or ref
 * parameters. The XxxAsync methods give ClientBase.InvokeAsync a positional object array and three
 * callbacks cached in fields. ClientBase calls the OnBegin callback, later the OnEnd callback, and
 * then the completed callback, which wraps the results for the event.
 */
namespace Common.FermionService {
    using System;

    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, after the end callback has produced
        /// results or failed. When no handler is subscribed to mPersonDeleteCompleted, the results
        /// are dropped and no event is raised.
        /// </summary>
        private void OnmPersonDeleteCompleted(object state) {
            if ((this.mPersonDeleteCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // carries the end callback's array as Results, plus Error, Cancelled and the
                // userState the caller passed to mPersonDeleteAsync.
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation-specific args type, which is what
                // subscribers receive; the sender is this client instance.
                this.mPersonDeleteCompleted(this, new mPersonDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPersonDeleteAsync(long id, string idInPool) {
            // Passing null as userState means handlers see a null UserState, so overlapping delete
            // calls cannot be told apart by that value.
            this.mPersonDeleteAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mPersonDeleteAsync(long id, string idInPool, object userState) {
            // Each of the three callbacks is created on first use and then kept in a field, so
            // later calls reuse the same delegate instance instead of allocating a new one.
            if ((this.onBeginmPersonDeleteDelegate == null)) {
                this.onBeginmPersonDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonDelete);
            }
            // The end callback turns the IAsyncResult into the object array that becomes Results
            // on the completed event.
            if ((this.onEndmPersonDeleteDelegate == null)) {
                this.onEndmPersonDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonDelete);
            }
            // The completed callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when InvokeAsync was called. With a UI context,
            // handlers therefore run on that thread.
            if ((this.onmPersonDeleteCompletedDelegate == null)) {
                this.onmPersonDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonDeleteCompleted);
            }
            // The argument array is positional and goes to the begin callback as inValues, so id
            // must stay at index 0 and idInPool at index 1. InvokeAsync returns before the service
            // answers.
            base.InvokeAsync(this.onBeginmPersonDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPersonDeleteDelegate, this.onmPersonDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member can only be reached through an IFermionService reference.
        /// It sends the request message over base.Channel and blocks until the response arrives or
        /// the channel throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonGetResponse Common.FermionService.IFermionService.mPersonGet(Common.FermionService.mPersonGetRequest request) {
            return base.Channel.mPersonGet(request);
        }
        
        /// <remarks/>
        public string[][] mPersonGet(long id, string idInPool, out string[][] errors) {
            // Builds the request message from the plain arguments, so callers never construct
            // mPersonGetRequest themselves.
            Common.FermionService.mPersonGetRequest inValue = new Common.FermionService.mPersonGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is what routes the call to the explicit member above.
            // The class exposes no public mPersonGet that takes a request object, so without the
            // cast this line would not resolve.
            Common.FermionService.mPersonGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonGet(inValue);
            // errors is read from the same response as the main result, so one call can hand back
            // data rows and error rows together; this method inspects neither.
            errors = retVal.errors;
            return retVal.mPersonGetResult;
        }
        
        /// <summary>
        /// Begin half of the channel's asynchronous pair. The IAsyncResult it returns must later be
        /// passed to EndmPersonGet on the same client to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonGet(Common.FermionService.mPersonGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload taking plain arguments. OnBeginmPersonGet also calls it on the
        /// event-based path, so both asynchronous styles share this request-building code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonGetRequest inValue = new Common.FermionService.mPersonGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call. A fault returned by the service surfaces as an exception
        /// from this End call rather than from the earlier Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonGetResponse Common.FermionService.IFermionService.EndmPersonGet(System.IAsyncResult result) {
            return base.Channel.EndmPersonGet(result);
        }
        
        /// <summary>
        /// Unpacks the End response the same way the blocking mPersonGet does: errors through out
        /// and mPersonGetResult as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPersonGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonGet(result);
            errors = retVal.errors;
            return retVal.mPersonGetResult;
        }
        
        /// <summary>
        /// Begin callback for InvokeAsync. It unboxes id from index 0 as a long and reads idInPool
        /// from index 1, matching the array built in mPersonGetAsync; a value of another type at
        /// index 0 would make the unboxing cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End callback for InvokeAsync. Its returned array becomes Results of the completed event,
        /// with errors at index 0 and the mPersonGetResult rows at index 1.
        /// </summary>
        private object[] OnEndmPersonGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization only gives the local a definite value before the
            // out call. That value, null for this array type, is overwritten by EndmPersonGet.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // If the End call throws, no array is returned, and ClientBase reports the exception
            // through the completed event's Error instead of Results.
            string[][] retVal = this.EndmPersonGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPersonGetCompleted. The args wrap the two-element array [errors, result] from
        /// OnEndmPersonGet, or the error if that call failed.
        /// </summary>
        private void OnmPersonGetCompleted(object state) {
            if ((this.mPersonGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonGetCompleted(this, new mPersonGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPersonGetAsync(long id, string idInPool) {
            // Forwards with a null userState; use the three-argument overload to tag a call so its
            // completion can be matched.
            this.mPersonGetAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mPersonGetAsync(long id, string idInPool, object userState) {
            // The callbacks are cached per operation, so the get delegates are separate from the
            // delete delegates even though the pattern is the same.
            if ((this.onBeginmPersonGetDelegate == null)) {
                this.onBeginmPersonGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonGet);
            }
            if ((this.onEndmPersonGetDelegate == null)) {
                this.onEndmPersonGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonGet);
            }
            if ((this.onmPersonGetCompletedDelegate == null)) {
                this.onmPersonGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonGetCompleted);
            }
            // id is boxed here as a long, which is the exact type OnBeginmPersonGet unboxes at
            // index 0.
            base.InvokeAsync(this.onBeginmPersonGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPersonGetDelegate, this.onmPersonGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Search takes a string array of parameters instead of an id. Its response pairs a jagged
        /// table of result rows with a jagged table of error rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonesSearchResponse Common.FermionService.IFermionService.mPersonesSearch(Common.FermionService.mPersonesSearchRequest request) {
            return base.Channel.mPersonesSearch(request);
        }
        
        /// <remarks/>
        public string[][] mPersonesSearch(string[] searchParams, string idInPool, out string[][] errors) {
            // searchParams goes into the request as a single array field alongside idInPool.
            Common.FermionService.mPersonesSearchRequest inValue = new Common.FermionService.mPersonesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // Uses the same cast-through-the-interface routing as mPersonGet, here reaching the
            // explicit mPersonesSearch member and its channel call.
            Common.FermionService.mPersonesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonesSearch(inValue);
            // The error table is assigned before the result is returned, so on a normal return
            // both outputs are set.
            errors = retVal.errors;
            return retVal.mPersonesSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonesSearch(Common.FermionService.mPersonesSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonesSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload shared by direct callers and by OnBeginmPersonesSearch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonesSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonesSearchRequest inValue = new Common.FermionService.mPersonesSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonesSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonesSearchResponse Common.FermionService.IFermionService.EndmPersonesSearch(System.IAsyncResult result) {
            return base.Channel.EndmPersonesSearch(result);
        }
        
        /// <summary>
        /// Pairs with BeginmPersonesSearch; it returns the search rows and passes the error table
        /// out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPersonesSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonesSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonesSearch(result);
            errors = retVal.errors;
            return retVal.mPersonesSearchResult;
        }
        
        /// <summary>
        /// Index 0 must hold the string[] of search parameters and index 1 idInPool, the order in
        /// which mPersonesSearchAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonesSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonesSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is [errors, search rows], the same as for mPersonGet, so both
        /// completed-args types receive arrays of the same shape.
        /// </summary>
        private object[] OnEndmPersonesSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmPersonesSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// When no subscriber is present, the search results from OnEndmPersonesSearch are
        /// discarded.
        /// </summary>
        private void OnmPersonesSearchCompleted(object state) {
            if ((this.mPersonesSearchCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonesSearchCompleted(this, new mPersonesSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPersonesSearchAsync(string[] searchParams, string idInPool) {
            this.mPersonesSearchAsync(searchParams, idInPool, null);
        }
        
        /// <remarks/>
        public void mPersonesSearchAsync(string[] searchParams, string idInPool, object userState) {
            // The search delegates are created lazily here on the first mPersonesSearchAsync call.
            if ((this.onBeginmPersonesSearchDelegate == null)) {
                this.onBeginmPersonesSearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonesSearch);
            }
            if ((this.onEndmPersonesSearchDelegate == null)) {
                this.onEndmPersonesSearchDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonesSearch);
            }
            if ((this.onmPersonesSearchCompletedDelegate == null)) {
                this.onmPersonesSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonesSearchCompleted);
            }
            // searchParams is stored as one element, not spread out, so the array has exactly two
            // entries. For example, three search parameters still give a two-element array, with a
            // length-3 string[] at index 0.
            base.InvokeAsync(this.onBeginmPersonesSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmPersonesSearchDelegate, this.onmPersonesSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Validation returns an int result plus four outputs: a long doubleId, an errorText
        /// string, an updated idInPool and the error table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonValidateResponse Common.FermionService.IFermionService.mPersonValidate(Common.FermionService.mPersonValidateRequest request) {
            return base.Channel.mPersonValidate(request);
        }
        
        /// <remarks/>
        public int mPersonValidate(string[] data, ref string idInPool, out long doubleId, out string errorText, out string[][] errors) {
            // In the blocking form idInPool is ref: its incoming value goes into the request, and
            // after the call it is replaced with the value the response carries.
            Common.FermionService.mPersonValidateRequest inValue = new Common.FermionService.mPersonValidateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mPersonValidateResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonValidate(inValue);
            // The outputs are copied from the response one by one; the order of these assignments
            // has no effect because each reads a separate field.
            doubleId = retVal.doubleId;
            errorText = retVal.errorText;
            // The caller's idInPool variable is replaced by the response value even when it
            // differs from what was sent.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            // The int result is returned only after all four out and ref values are assigned, so
            // each is set whenever the method returns normally.
            return retVal.mPersonValidateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonValidate(Common.FermionService.mPersonValidateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonValidate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin takes idInPool by value. The updated id is obtained only from EndmPersonValidate's
        /// out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonValidate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonValidateRequest inValue = new Common.FermionService.mPersonValidateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonValidate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonValidateResponse Common.FermionService.IFermionService.EndmPersonValidate(System.IAsyncResult result) {
            return base.Channel.EndmPersonValidate(result);
        }
        
        /// <summary>
        /// idInPool is out here, not ref as in the blocking form. The value sent was fixed at Begin
        /// time, and End only delivers the value the response carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmPersonValidate(System.IAsyncResult result, out long doubleId, out string errorText, out string idInPool, out string[][] errors) {
            Common.FermionService.mPersonValidateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonValidate(result);
            doubleId = retVal.doubleId;
            errorText = retVal.errorText;
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPersonValidateResult;
        }
        
        /// <summary>
        /// Two inputs: data at index 0 and idInPool at index 1, matching mPersonValidateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonValidate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a five-element Results array in the order doubleId, errorText, idInPool, errors,
        /// result. For example, Results[0] is the boxed long doubleId and Results[4] is the boxed
        /// int validation result.
        /// </summary>
        private object[] OnEndmPersonValidate(System.IAsyncResult result) {
            // Each default only satisfies definite assignment: 0 for the long and null for the two
            // strings and the table. EndmPersonValidate overwrites all four.
            long doubleId = this.GetDefaultValueForInitialization<long>();
            string errorText = this.GetDefaultValueForInitialization<string>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // The out arguments are passed in the method's parameter order, which differs from the
            // blocking form, where idInPool is the second parameter.
            int retVal = this.EndmPersonValidate(result, out doubleId, out errorText, out idInPool, out errors);
            return new object[] {
                    doubleId,
                    errorText,
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// mPersonValidateCompletedEventArgs receives the five-element array described in
        /// OnEndmPersonValidate.
        /// </summary>
        private void OnmPersonValidateCompleted(object state) {
            if ((this.mPersonValidateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonValidateCompleted(this, new mPersonValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPersonValidateAsync(string[] data, string idInPool) {
            this.mPersonValidateAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mPersonValidateAsync(string[] data, string idInPool, object userState) {
            // Validation has its own three cached delegates, created once per client instance.
            if ((this.onBeginmPersonValidateDelegate == null)) {
                this.onBeginmPersonValidateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonValidate);
            }
            if ((this.onEndmPersonValidateDelegate == null)) {
                this.onEndmPersonValidateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonValidate);
            }
            if ((this.onmPersonValidateCompletedDelegate == null)) {
                this.onmPersonValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonValidateCompleted);
            }
            // Only data and idInPool travel to the begin callback. The updated idInPool comes back
            // through Results at index 2.
            base.InvokeAsync(this.onBeginmPersonValidateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPersonValidateDelegate, this.onmPersonValidateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The passport check sends series, number and idInPool as separate fields and returns a
        /// long result alongside the error table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPassportValidResponse Common.FermionService.IFermionService.mPassportValid(Common.FermionService.mPassportValidRequest request) {
            return base.Channel.mPassportValid(request);
        }
        
        /// <remarks/>
        public long mPassportValid(string series, string number, string idInPool, out string[][] errors) {
            // The three strings are copied into separately named request fields, so swapping
            // series and number here would send them into the wrong fields.
            Common.FermionService.mPassportValidRequest inValue = new Common.FermionService.mPassportValidRequest();
            inValue.series = series;
            inValue.number = number;
            inValue.idInPool = idInPool;
            // Blocks on the channel through the explicit member until the service responds or an
            // exception is thrown.
            Common.FermionService.mPassportValidResponse retVal = ((Common.FermionService.IFermionService)(this)).mPassportValid(inValue);
            errors = retVal.errors;
            return retVal.mPassportValidResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPassportValid(Common.FermionService.mPassportValidRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPassportValid(request, callback, asyncState);
        }
        
        /// <summary>
        /// Three positional inputs, where most of the operations here have two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPassportValid(string series, string number, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPassportValidRequest inValue = new Common.FermionService.mPassportValidRequest();
            inValue.series = series;
            inValue.number = number;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPassportValid(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPassportValidResponse Common.FermionService.IFermionService.EndmPassportValid(System.IAsyncResult result) {
            return base.Channel.EndmPassportValid(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPassportValid(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPassportValidResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPassportValid(result);
            errors = retVal.errors;
            return retVal.mPassportValidResult;
        }
        
        /// <summary>
        /// Reads series at index 0, number at 1 and idInPool at 2. All three are strings, so
        /// swapping series and number in mPassportValidAsync would pass every cast and put the
        /// values into the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginmPassportValid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string series = ((string)(inValues[0]));
            string number = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmPassportValid(series, number, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is [errors, long result], with index 1 holding a boxed long.
        /// </summary>
        private object[] OnEndmPassportValid(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmPassportValid(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPassportValidCompleted only when a handler is attached.
        /// </summary>
        private void OnmPassportValidCompleted(object state) {
            if ((this.mPassportValidCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPassportValidCompleted(this, new mPassportValidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPassportValidAsync(string series, string number, string idInPool) {
            this.mPassportValidAsync(series, number, idInPool, null);
        }
        
        /// <remarks/>
        public void mPassportValidAsync(string series, string number, string idInPool, object userState) {
            // The passport delegates are created lazily and kept for reuse.
            if ((this.onBeginmPassportValidDelegate == null)) {
                this.onBeginmPassportValidDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPassportValid);
            }
            if ((this.onEndmPassportValidDelegate == null)) {
                this.onEndmPassportValidDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPassportValid);
            }
            if ((this.onmPassportValidCompletedDelegate == null)) {
                this.onmPassportValidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPassportValidCompleted);
            }
            // A three-element array in the order series, number, idInPool, which
            // OnBeginmPassportValid depends on.
            base.InvokeAsync(this.onBeginmPassportValidDelegate, new object[] {
                        series,
                        number,
                        idInPool}, this.onEndmPassportValidDelegate, this.onmPassportValidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sign-me-call sends five descriptive strings plus idInPool, and its response has no
        /// separate result field beyond idInPool and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonSignMeCallResponse Common.FermionService.IFermionService.mPersonSignMeCall(Common.FermionService.mPersonSignMeCallRequest request) {
            return base.Channel.mPersonSignMeCall(request);
        }
        
        /// <remarks/>
        public string[][] mPersonSignMeCall(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, ref string idInPool) {
            // The blocking form returns the error table directly and hands back the updated
            // idInPool through ref.
            Common.FermionService.mPersonSignMeCallRequest inValue = new Common.FermionService.mPersonSignMeCallRequest();
            inValue.sgMeCodifValue = sgMeCodifValue;
            inValue.idPerson = idPerson;
            inValue.idJuridical = idJuridical;
            inValue.requestText = requestText;
            inValue.note = note;
            inValue.idInPool = idInPool;
            Common.FermionService.mPersonSignMeCallResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonSignMeCall(inValue);
            // idInPool is replaced with the response value before errors is returned, so the
            // caller sees the new pool id even when the error table has rows.
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonSignMeCall(Common.FermionService.mPersonSignMeCallRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonSignMeCall(request, callback, asyncState);
        }
        
        /// <summary>
        /// All six strings are copied into the request. idInPool is passed by value because the
        /// updated id comes back from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonSignMeCall(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonSignMeCallRequest inValue = new Common.FermionService.mPersonSignMeCallRequest();
            inValue.sgMeCodifValue = sgMeCodifValue;
            inValue.idPerson = idPerson;
            inValue.idJuridical = idJuridical;
            inValue.requestText = requestText;
            inValue.note = note;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonSignMeCall(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonSignMeCallResponse Common.FermionService.IFermionService.EndmPersonSignMeCall(System.IAsyncResult result) {
            return base.Channel.EndmPersonSignMeCall(result);
        }
        
        /// <summary>
        /// The shape is the reverse of the blocking form: the return value is the updated idInPool,
        /// and errors comes through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmPersonSignMeCall(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonSignMeCallResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonSignMeCall(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// Six positional string inputs, from index 0 sgMeCodifValue to index 5 idInPool. Since all
        /// are strings, an ordering slip in mPersonSignMeCallAsync would pass the casts and place
        /// values into the wrong request fields.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonSignMeCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sgMeCodifValue = ((string)(inValues[0]));
            string idPerson = ((string)(inValues[1]));
            string idJuridical = ((string)(inValues[2]));
            string requestText = ((string)(inValues[3]));
            string note = ((string)(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmPersonSignMeCall(sgMeCodifValue, idPerson, idJuridical, requestText, note, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results is [errors, idInPool], so index 1 holds the updated pool id string, not a
        /// numeric result as in the address operations.
        /// </summary>
        private object[] OnEndmPersonSignMeCall(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmPersonSignMeCall(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// mPersonSignMeCallCompletedEventArgs receives the [errors, idInPool] array or the error
        /// from the End call.
        /// </summary>
        private void OnmPersonSignMeCallCompleted(object state) {
            if ((this.mPersonSignMeCallCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonSignMeCallCompleted(this, new mPersonSignMeCallCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPersonSignMeCallAsync(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, string idInPool) {
            // Forwards all six strings unchanged with a null userState.
            this.mPersonSignMeCallAsync(sgMeCodifValue, idPerson, idJuridical, requestText, note, idInPool, null);
        }
        
        /// <remarks/>
        public void mPersonSignMeCallAsync(string sgMeCodifValue, string idPerson, string idJuridical, string requestText, string note, string idInPool, object userState) {
            // The sign-me-call delegates follow the same create-once caching as every other
            // XxxAsync method shown here.
            if ((this.onBeginmPersonSignMeCallDelegate == null)) {
                this.onBeginmPersonSignMeCallDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonSignMeCall);
            }
            if ((this.onEndmPersonSignMeCallDelegate == null)) {
                this.onEndmPersonSignMeCallDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonSignMeCall);
            }
            if ((this.onmPersonSignMeCallCompletedDelegate == null)) {
                this.onmPersonSignMeCallCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonSignMeCallCompleted);
            }
            // The arguments are packed in declaration order, indices 0 to 5, matching
            // OnBeginmPersonSignMeCall.
            base.InvokeAsync(this.onBeginmPersonSignMeCallDelegate, new object[] {
                        sgMeCodifValue,
                        idPerson,
                        idJuridical,
                        requestText,
                        note,
                        idInPool}, this.onEndmPersonSignMeCallDelegate, this.onmPersonSignMeCallCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Address insert takes a data string array and returns a long result beside the error
        /// table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAddressInsertResponse Common.FermionService.IFermionService.mAddressInsert(Common.FermionService.mAddressInsertRequest request) {
            return base.Channel.mAddressInsert(request);
        }
        
        /// <remarks/>
        public long mAddressInsert(string[] data, string idInPool, out string[][] errors) {
            // The request carries the data array and idInPool, the same inputs as mPersonValidate
            // but with a single long result.
            Common.FermionService.mAddressInsertRequest inValue = new Common.FermionService.mAddressInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // Routed through the explicit interface member, which sends the request on
            // base.Channel.
            Common.FermionService.mAddressInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mAddressInsert(inValue);
            errors = retVal.errors;
            return retVal.mAddressInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmAddressInsert(Common.FermionService.mAddressInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAddressInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload, also reached from OnBeginmAddressInsert on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAddressInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mAddressInsertRequest inValue = new Common.FermionService.mAddressInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmAddressInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAddressInsertResponse Common.FermionService.IFermionService.EndmAddressInsert(System.IAsyncResult result) {
            return base.Channel.EndmAddressInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmAddressInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mAddressInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmAddressInsert(result);
            errors = retVal.errors;
            return retVal.mAddressInsertResult;
        }
        
        /// <summary>
        /// data at index 0 and idInPool at index 1, as packed by mAddressInsertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmAddressInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmAddressInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is [errors, long insert result].
        /// </summary>
        private object[] OnEndmAddressInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmAddressInsert(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mAddressInsertCompleted with the wrapped results, or with the error if the End
        /// call threw.
        /// </summary>
        private void OnmAddressInsertCompleted(object state) {
            if ((this.mAddressInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAddressInsertCompleted(this, new mAddressInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mAddressInsertAsync(string[] data, string idInPool) {
            this.mAddressInsertAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mAddressInsertAsync(string[] data, string idInPool, object userState) {
            // The insert delegates are built once and then reused for every later
            // mAddressInsertAsync call on this client.
            if ((this.onBeginmAddressInsertDelegate == null)) {
                this.onBeginmAddressInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmAddressInsert);
            }
            if ((this.onEndmAddressInsertDelegate == null)) {
                this.onEndmAddressInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmAddressInsert);
            }
            if ((this.onmAddressInsertCompletedDelegate == null)) {
                this.onmAddressInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAddressInsertCompleted);
            }
            // A two-element positional array in the order expected by OnBeginmAddressInsert.
            base.InvokeAsync(this.onBeginmAddressInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmAddressInsertDelegate, this.onmAddressInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update has the same argument and result shapes as insert; only the request and response
        /// types and the channel operation differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAddressUpdateResponse Common.FermionService.IFermionService.mAddressUpdate(Common.FermionService.mAddressUpdateRequest request) {
            return base.Channel.mAddressUpdate(request);
        }
        
        /// <remarks/>
        public long mAddressUpdate(string[] data, string idInPool, out string[][] errors) {
            // Builds mAddressUpdateRequest from the data array and idInPool.
            Common.FermionService.mAddressUpdateRequest inValue = new Common.FermionService.mAddressUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            Common.FermionService.mAddressUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mAddressUpdate(inValue);
            // As with insert, errors is taken from the response together with the long result, and
            // neither is checked here.
            errors = retVal.errors;
            return retVal.mAddressUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmAddressUpdate(Common.FermionService.mAddressUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAddressUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAddressUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mAddressUpdateRequest inValue = new Common.FermionService.mAddressUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmAddressUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAddressUpdateResponse Common.FermionService.IFermionService.EndmAddressUpdate(System.IAsyncResult result) {
            return base.Channel.EndmAddressUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmAddressUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mAddressUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmAddressUpdate(result);
            errors = retVal.errors;
            return retVal.mAddressUpdateResult;
        }
        
        /// <summary>
        /// data at index 0 and idInPool at index 1, as packed by mAddressUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmAddressUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmAddressUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is [errors, long update result], the same as for insert.
        /// </summary>
        private object[] OnEndmAddressUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmAddressUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// mAddressUpdateCompletedEventArgs wraps the results from OnEndmAddressUpdate.
        /// </summary>
        private void OnmAddressUpdateCompleted(object state) {
            if ((this.mAddressUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAddressUpdateCompleted(this, new mAddressUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mAddressUpdateAsync(string[] data, string idInPool) {
            this.mAddressUpdateAsync(data, idInPool, null);
        }
        
        /// <remarks/>
        public void mAddressUpdateAsync(string[] data, string idInPool, object userState) {
            // The update delegates are cached the same way as the insert delegates.
            if ((this.onBeginmAddressUpdateDelegate == null)) {
                this.onBeginmAddressUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmAddressUpdate);
            }
            if ((this.onEndmAddressUpdateDelegate == null)) {
                this.onEndmAddressUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmAddressUpdate);
            }
            if ((this.onmAddressUpdateCompletedDelegate == null)) {
                this.onmAddressUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAddressUpdateCompleted);
            }
            // Packs data and idInPool for the begin callback and returns without waiting for the
            // service.
            base.InvokeAsync(this.onBeginmAddressUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmAddressUpdateDelegate, this.onmAddressUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Address delete identifies the address by a long id and returns a long result beside the
        /// error table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAddressDeleteResponse Common.FermionService.IFermionService.mAddressDelete(Common.FermionService.mAddressDeleteRequest request) {
            return base.Channel.mAddressDelete(request);
        }
        
        /// <remarks/>
        public long mAddressDelete(long id, string idInPool, out string[][] errors) {
            // The request carries id and idInPool, the same inputs as mPersonDelete and
            // mPersonGet.
            Common.FermionService.mAddressDeleteRequest inValue = new Common.FermionService.mAddressDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Routed through the explicit interface member, which blocks on base.Channel until the
            // response or an exception arrives.
            Common.FermionService.mAddressDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mAddressDelete(inValue);
            errors = retVal.errors;
            // Returns mAddressDeleteResult. errors was assigned first, so both outputs are set
            // when the method returns normally.
            return retVal.mAddressDeleteResult;
        }
    }
}
