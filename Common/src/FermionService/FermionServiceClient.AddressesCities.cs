namespace Common.FermionService {
    

    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {

        /// <summary>
        /// Advanced hides these Begin/End members from default IntelliSense listings. They stay
        /// public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmAddressDelete(mAddressDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            // This only forwards the message contract to the channel. Framing, serialization and
            // faults are handled by WCF.
            return base.Channel.BeginmAddressDelete(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAddressDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mAddressDeleteRequest inValue = new mAddressDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The cast is needed because the request-taking overload is an explicit interface
            // member. Without the cast, the call would not resolve to it.
            return ((IFermionService)(this)).BeginmAddressDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAddressDeleteResponse IFermionService.EndmAddressDelete(System.IAsyncResult result) {
            // Blocks until the call finishes if it has not already completed.
            return base.Channel.EndmAddressDelete(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmAddressDelete(System.IAsyncResult result, out string[][] errors) {
            mAddressDeleteResponse retVal = ((IFermionService)(this)).EndmAddressDelete(result);
            // The service reports its errors in the response, not as an exception. The result is
            // returned even when errors is non-empty, so callers must check errors themselves.
            errors = retVal.errors;
            return retVal.mAddressDeleteResult;
        }

        private System.IAsyncResult OnBeginmAddressDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the order of the array built in mAddressDeleteAsync: id at 0
            // and idInPool at 1. The cast unboxes, so anything other than a boxed long at index 0
            // throws InvalidCastException.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmAddressDelete(id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmAddressDelete(System.IAsyncResult result) {
            // Errors go first and the result second. OnmAddressDeleteCompleted hands this array
            // unchanged to the event args as Results, so reordering it changes which index holds
            // which value for every mAddressDeleteCompleted handler.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mAddressDeleteResult = this.EndmAddressDelete(result, out errors);
            return new object[] {errors, mAddressDeleteResult};
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with its InvokeAsyncCompletedEventArgs as state, on
        /// the synchronization context captured when the call started. With no handler attached,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnmAddressDeleteCompleted(object state) {
            if ((this.mAddressDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. When Error
                // is set, the typed result properties are not meant to be read.
                this.mAddressDeleteCompleted(this, new mAddressDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState means completions from overlapping calls cannot be told apart by
        /// UserState.
        /// </summary>
        public void mAddressDeleteAsync(long id, string idInPool) {
            this.mAddressDeleteAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState on the completed event args, so callers can
        /// match a completion to its call.
        /// </summary>
        public void mAddressDeleteAsync(long id, string idInPool, object userState) {
            // The three delegates are created on first use and kept in fields. Later calls on the
            // same client reuse them instead of allocating new ones per call.
            if ((this.onBeginmAddressDeleteDelegate == null)) {
                this.onBeginmAddressDeleteDelegate = new BeginOperationDelegate(this.OnBeginmAddressDelete);
            }
            if ((this.onEndmAddressDeleteDelegate == null)) {
                this.onEndmAddressDeleteDelegate = new EndOperationDelegate(this.OnEndmAddressDelete);
            }
            if ((this.onmAddressDeleteCompletedDelegate == null)) {
                this.onmAddressDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAddressDeleteCompleted);
            }
            // This array is what OnBeginmAddressDelete later receives as inValues. Adding,
            // removing or reordering an element needs the same change there.
            base.InvokeAsync(this.onBeginmAddressDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmAddressDeleteDelegate, this.onmAddressDeleteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAddressGetResponse IFermionService.mAddressGet(mAddressGetRequest request) {
            return base.Channel.mAddressGet(request);
        }
        
        /// <summary>
        /// Synchronous call. It blocks the calling thread until the reply or a fault arrives.
        /// </summary>
        public string[][] mAddressGet(long id, string idInPool, out string[][] errors) {
            mAddressGetRequest inValue = new mAddressGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The same cast reaches the explicit implementation, which sends mAddressGetRequest
            // over the channel. This public overload only flattens the request and response
            // contracts.
            mAddressGetResponse retVal = ((IFermionService)(this)).mAddressGet(inValue);
            // Errors are copied to the out parameter before the rows are returned. Transport
            // faults still surface as exceptions from the channel call, not through errors.
            errors = retVal.errors;
            return retVal.mAddressGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmAddressGet(mAddressGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAddressGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAddressGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mAddressGetRequest inValue = new mAddressGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmAddressGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAddressGetResponse IFermionService.EndmAddressGet(System.IAsyncResult result) {
            return base.Channel.EndmAddressGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmAddressGet(System.IAsyncResult result, out string[][] errors) {
            mAddressGetResponse retVal = ((IFermionService)(this)).EndmAddressGet(result);
            errors = retVal.errors;
            return retVal.mAddressGetResult;
        }
        
        private System.IAsyncResult OnBeginmAddressGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id at index 0 and idInPool at index 1, matching mAddressGetAsync. The long cast
            // throws on a value of any other boxed type.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmAddressGet(id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmAddressGet(System.IAsyncResult result) {
            // Same layout as the other OnEnd methods: index 0 holds the errors and index 1 the
            // rows. mAddressGetCompletedEventArgs receives this array as Results, so the order is
            // part of what the completion handlers read.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] mAddressGetResult = this.EndmAddressGet(result, out errors);
            return new object[] {errors, mAddressGetResult};
        }
        
        /// <summary>
        /// state is the args object that InvokeAsync posts. If no handler is attached, nothing is
        /// raised and the outcome is lost.
        /// </summary>
        private void OnmAddressGetCompleted(object state) {
            if ((this.mAddressGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAddressGetCompleted(this, new mAddressGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mAddressGetAsync(long id, string idInPool) {
            this.mAddressGetAsync(id, idInPool, null);
        }
        
        public void mAddressGetAsync(long id, string idInPool, object userState) {
            // Cached after the first call on this client. The same delegate instances serve every
            // later mAddressGetAsync call.
            if ((this.onBeginmAddressGetDelegate == null)) {
                this.onBeginmAddressGetDelegate = new BeginOperationDelegate(this.OnBeginmAddressGet);
            }
            if ((this.onEndmAddressGetDelegate == null)) {
                this.onEndmAddressGetDelegate = new EndOperationDelegate(this.OnEndmAddressGet);
            }
            if ((this.onmAddressGetCompletedDelegate == null)) {
                this.onmAddressGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAddressGetCompleted);
            }
            base.InvokeAsync(this.onBeginmAddressGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmAddressGetDelegate, this.onmAddressGetCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAddressSearchResponse IFermionService.mAddressSearch(mAddressSearchRequest request) {
            return base.Channel.mAddressSearch(request);
        }
        
        /// <summary>
        /// The searchParams array is sent as given. Its layout is what the service expects, and
        /// nothing is checked here.
        /// </summary>
        public string[][] mAddressSearch(string[] searchParams, string idInPool, out string[][] errors) {
            mAddressSearchRequest inValue = new mAddressSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            mAddressSearchResponse retVal = ((IFermionService)(this)).mAddressSearch(inValue);
            // Errors are handed back beside the rows. A non-empty errors array does not stop the
            // rows from being returned.
            errors = retVal.errors;
            return retVal.mAddressSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmAddressSearch(mAddressSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAddressSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAddressSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            mAddressSearchRequest inValue = new mAddressSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmAddressSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mAddressSearchResponse IFermionService.EndmAddressSearch(System.IAsyncResult result) {
            return base.Channel.EndmAddressSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmAddressSearch(System.IAsyncResult result, out string[][] errors) {
            mAddressSearchResponse retVal = ((IFermionService)(this)).EndmAddressSearch(result);
            errors = retVal.errors;
            return retVal.mAddressSearchResult;
        }
        
        private System.IAsyncResult OnBeginmAddressSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // searchParams is passed through as the same array reference, not copied. Changes the
            // caller makes to it before the request is sent can reach the service.
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmAddressSearch(searchParams, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmAddressSearch(System.IAsyncResult result) {
            // Index 0 holds the errors and index 1 the search rows. The array reaches
            // mAddressSearchCompletedEventArgs as Results, so keep this order.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] mAddressSearchResult = this.EndmAddressSearch(result, out errors);
            return new object[] {errors, mAddressSearchResult};
        }
        
        private void OnmAddressSearchCompleted(object state) {
            if ((this.mAddressSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAddressSearchCompleted(this, new mAddressSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mAddressSearchAsync(string[] searchParams, string idInPool) {
            this.mAddressSearchAsync(searchParams, idInPool, null);
        }
        
        public void mAddressSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmAddressSearchDelegate == null)) {
                this.onBeginmAddressSearchDelegate = new BeginOperationDelegate(this.OnBeginmAddressSearch);
            }
            if ((this.onEndmAddressSearchDelegate == null)) {
                this.onEndmAddressSearchDelegate = new EndOperationDelegate(this.OnEndmAddressSearch);
            }
            if ((this.onmAddressSearchCompletedDelegate == null)) {
                this.onmAddressSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAddressSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmAddressSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmAddressSearchDelegate, this.onmAddressSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOKATOByAddressIdResponse IFermionService.GetOKATOByAddressId(GetOKATOByAddressIdRequest request) {
            return base.Channel.GetOKATOByAddressId(request);
        }

        /// <summary>
        /// Returns the service's string result for the address id. errors carries any service-side
        /// problems.
        /// </summary>
        public string GetOKATOByAddressId(long id, string idInPool, out string[][] errors) {
            GetOKATOByAddressIdRequest inValue = new GetOKATOByAddressIdRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            GetOKATOByAddressIdResponse retVal = ((IFermionService)(this)).GetOKATOByAddressId(inValue);
            // The string result is returned whether or not errors is empty.
            errors = retVal.errors;
            return retVal.GetOKATOByAddressIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginGetOKATOByAddressId(GetOKATOByAddressIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOKATOByAddressId(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOKATOByAddressId(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            GetOKATOByAddressIdRequest inValue = new GetOKATOByAddressIdRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginGetOKATOByAddressId(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOKATOByAddressIdResponse IFermionService.EndGetOKATOByAddressId(System.IAsyncResult result) {
            return base.Channel.EndGetOKATOByAddressId(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetOKATOByAddressId(System.IAsyncResult result, out string[][] errors) {
            GetOKATOByAddressIdResponse retVal = ((IFermionService)(this)).EndGetOKATOByAddressId(result);
            errors = retVal.errors;
            return retVal.GetOKATOByAddressIdResult;
        }

        private System.IAsyncResult OnBeginGetOKATOByAddressId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index order matches GetOKATOByAddressIdAsync: id, then idInPool.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginGetOKATOByAddressId(id, idInPool, callback, asyncState);
        }

        private object[] OnEndGetOKATOByAddressId(System.IAsyncResult result) {
            // Index 0 holds the errors and index 1 the string result. This differs from the jagged
            // results of the address calls only in the element type, not in position.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string GetOKATOByAddressIdResult = this.EndGetOKATOByAddressId(result, out errors);
            return new object[] { errors, GetOKATOByAddressIdResult };
        }

        /// <summary>
        /// Runs on the captured synchronization context. It raises nothing when no handler is
        /// attached.
        /// </summary>
        private void OnGetOKATOByAddressIdCompleted(object state) {
            if ((this.GetOKATOByAddressIdCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOKATOByAddressIdCompleted(this, new GetOKATOByAddressIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOKATOByAddressIdAsync(long id, string idInPool) {
            this.GetOKATOByAddressIdAsync(id, idInPool, null);
        }

        public void GetOKATOByAddressIdAsync(long id, string idInPool, object userState) {
            // Same lazy caching as the other operations: created once and reused.
            if ((this.onBeginGetOKATOByAddressIdDelegate == null)) {
                this.onBeginGetOKATOByAddressIdDelegate = new BeginOperationDelegate(this.OnBeginGetOKATOByAddressId);
            }
            if ((this.onEndGetOKATOByAddressIdDelegate == null)) {
                this.onEndGetOKATOByAddressIdDelegate = new EndOperationDelegate(this.OnEndGetOKATOByAddressId);
            }
            if ((this.onGetOKATOByAddressIdCompletedDelegate == null)) {
                this.onGetOKATOByAddressIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOKATOByAddressIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetOKATOByAddressIdDelegate, new object[] { id, idInPool }, this.onEndGetOKATOByAddressIdDelegate, this.onGetOKATOByAddressIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOKATOFromAddressResponse IFermionService.GetOKATOFromAddress(GetOKATOFromAddressRequest request) {
            return base.Channel.GetOKATOFromAddress(request);
        }

        /// <summary>
        /// All five parts and idInPool are sent as given. Nulls are not replaced or checked here.
        /// </summary>
        public string GetOKATOFromAddress(string region, string area, string city, string zone, string idInPool, out string[][] errors) {
            GetOKATOFromAddressRequest inValue = new GetOKATOFromAddressRequest();
            inValue.region = region;
            inValue.area = area;
            inValue.city = city;
            inValue.zone = zone;
            inValue.idInPool = idInPool;
            GetOKATOFromAddressResponse retVal = ((IFermionService)(this)).GetOKATOFromAddress(inValue);
            // The result may be returned alongside service errors. Callers decide which one wins.
            errors = retVal.errors;
            return retVal.GetOKATOFromAddressResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginGetOKATOFromAddress(GetOKATOFromAddressRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOKATOFromAddress(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOKATOFromAddress(string region, string area, string city, string zone, string idInPool, System.AsyncCallback callback, object asyncState) {
            GetOKATOFromAddressRequest inValue = new GetOKATOFromAddressRequest();
            inValue.region = region;
            inValue.area = area;
            inValue.city = city;
            inValue.zone = zone;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginGetOKATOFromAddress(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOKATOFromAddressResponse IFermionService.EndGetOKATOFromAddress(System.IAsyncResult result) {
            return base.Channel.EndGetOKATOFromAddress(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetOKATOFromAddress(System.IAsyncResult result, out string[][] errors) {
            GetOKATOFromAddressResponse retVal = ((IFermionService)(this)).EndGetOKATOFromAddress(result);
            errors = retVal.errors;
            return retVal.GetOKATOFromAddressResult;
        }

        private System.IAsyncResult OnBeginGetOKATOFromAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The five strings are read by position. This must stay in step with the array in
            // GetOKATOFromAddressAsync. All of them are strings, so a swapped order compiles and
            // runs but sends the wrong fields.
            string region = ((string)(inValues[0]));
            string area = ((string)(inValues[1]));
            string city = ((string)(inValues[2]));
            string zone = ((string)(inValues[3]));
            string idInPool = ((string)(inValues[4]));
            return this.BeginGetOKATOFromAddress(region, area, city, zone, idInPool, callback, asyncState);
        }

        private object[] OnEndGetOKATOFromAddress(System.IAsyncResult result) {
            // Errors at index 0 and the result at index 1, the same as every other operation here.
            // Handlers rely on that position, not on the type.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string GetOKATOFromAddressResult = this.EndGetOKATOFromAddress(result, out errors);
            return new object[] { errors, GetOKATOFromAddressResult };
        }

        /// <summary>
        /// With no handler attached, the completed call's result and error are discarded.
        /// </summary>
        private void OnGetOKATOFromAddressCompleted(object state) {
            if ((this.GetOKATOFromAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOKATOFromAddressCompleted(this, new GetOKATOFromAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOKATOFromAddressAsync(string region, string area, string city, string zone, string idInPool) {
            this.GetOKATOFromAddressAsync(region, area, city, zone, idInPool, null);
        }

        public void GetOKATOFromAddressAsync(string region, string area, string city, string zone, string idInPool, object userState) {
            // Created once per client instance and reused for every later call.
            if ((this.onBeginGetOKATOFromAddressDelegate == null)) {
                this.onBeginGetOKATOFromAddressDelegate = new BeginOperationDelegate(this.OnBeginGetOKATOFromAddress);
            }
            if ((this.onEndGetOKATOFromAddressDelegate == null)) {
                this.onEndGetOKATOFromAddressDelegate = new EndOperationDelegate(this.OnEndGetOKATOFromAddress);
            }
            if ((this.onGetOKATOFromAddressCompletedDelegate == null)) {
                this.onGetOKATOFromAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOKATOFromAddressCompleted);
            }
            // Order here is region, area, city, zone, idInPool. OnBeginGetOKATOFromAddress reads
            // them back in exactly this order.
            base.InvokeAsync(this.onBeginGetOKATOFromAddressDelegate, new object[] { region, area, city, zone, idInPool }, this.onEndGetOKATOFromAddressDelegate, this.onGetOKATOFromAddressCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityInsertResponse IFermionService.mCityInsert(mCityInsertRequest request) {
            return base.Channel.mCityInsert(request);
        }
        
        /// <summary>
        /// The returned long is the service's result for the insert. errors must be checked before
        /// relying on it.
        /// </summary>
        public long mCityInsert(string[] data, string idInPool, out string[][] errors) {
            mCityInsertRequest inValue = new mCityInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mCityInsertResponse retVal = ((IFermionService)(this)).mCityInsert(inValue);
            errors = retVal.errors;
            return retVal.mCityInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCityInsert(mCityInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCityInsert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCityInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mCityInsertRequest inValue = new mCityInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmCityInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityInsertResponse IFermionService.EndmCityInsert(System.IAsyncResult result) {
            return base.Channel.EndmCityInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmCityInsert(System.IAsyncResult result, out string[][] errors) {
            mCityInsertResponse retVal = ((IFermionService)(this)).EndmCityInsert(result);
            // errors is copied before the result is returned. Both come from the same response.
            errors = retVal.errors;
            return retVal.mCityInsertResult;
        }
        
        private System.IAsyncResult OnBeginmCityInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // data at index 0 and idInPool at index 1, matching mCityInsertAsync.
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCityInsert(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmCityInsert(System.IAsyncResult result) {
            // The insert result is a long and is boxed into the array. Readers of Results must
            // unbox it as long, not as int.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mCityInsertResult = this.EndmCityInsert(result, out errors);
            return new object[] {errors, mCityInsertResult};
        }
        
        /// <summary>
        /// The long result travels inside Results. The event args wrap it unchanged.
        /// </summary>
        private void OnmCityInsertCompleted(object state) {
            if ((this.mCityInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCityInsertCompleted(this, new mCityInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mCityInsertAsync(string[] data, string idInPool) {
            this.mCityInsertAsync(data, idInPool, null);
        }
        
        public void mCityInsertAsync(string[] data, string idInPool, object userState) {
            // Cached on first use. Later inserts on this client share these delegates.
            if ((this.onBeginmCityInsertDelegate == null)) {
                this.onBeginmCityInsertDelegate = new BeginOperationDelegate(this.OnBeginmCityInsert);
            }
            if ((this.onEndmCityInsertDelegate == null)) {
                this.onEndmCityInsertDelegate = new EndOperationDelegate(this.OnEndmCityInsert);
            }
            if ((this.onmCityInsertCompletedDelegate == null)) {
                this.onmCityInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCityInsertCompleted);
            }
            base.InvokeAsync(this.onBeginmCityInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmCityInsertDelegate, this.onmCityInsertCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityUpdateResponse IFermionService.mCityUpdate(mCityUpdateRequest request) {
            return base.Channel.mCityUpdate(request);
        }
        
        /// <summary>
        /// The same data array is sent as given. The long result and errors come straight from the
        /// response.
        /// </summary>
        public long mCityUpdate(string[] data, string idInPool, out string[][] errors) {
            mCityUpdateRequest inValue = new mCityUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            mCityUpdateResponse retVal = ((IFermionService)(this)).mCityUpdate(inValue);
            errors = retVal.errors;
            return retVal.mCityUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCityUpdate(mCityUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCityUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCityUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            mCityUpdateRequest inValue = new mCityUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmCityUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityUpdateResponse IFermionService.EndmCityUpdate(System.IAsyncResult result) {
            return base.Channel.EndmCityUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmCityUpdate(System.IAsyncResult result, out string[][] errors) {
            mCityUpdateResponse retVal = ((IFermionService)(this)).EndmCityUpdate(result);
            errors = retVal.errors;
            return retVal.mCityUpdateResult;
        }
        
        private System.IAsyncResult OnBeginmCityUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // data at index 0 and idInPool at index 1, matching mCityUpdateAsync.
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCityUpdate(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmCityUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mCityUpdateResult = this.EndmCityUpdate(result, out errors);
            return new object[] {errors, mCityUpdateResult};
        }
        
        /// <summary>
        /// The event is raised only when a handler is attached. Otherwise the update's outcome is
        /// discarded.
        /// </summary>
        private void OnmCityUpdateCompleted(object state) {
            if ((this.mCityUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCityUpdateCompleted(this, new mCityUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mCityUpdateAsync(string[] data, string idInPool) {
            this.mCityUpdateAsync(data, idInPool, null);
        }
        
        public void mCityUpdateAsync(string[] data, string idInPool, object userState) {
            // Cached on first use. Later updates on this client share these delegates.
            if ((this.onBeginmCityUpdateDelegate == null)) {
                this.onBeginmCityUpdateDelegate = new BeginOperationDelegate(this.OnBeginmCityUpdate);
            }
            if ((this.onEndmCityUpdateDelegate == null)) {
                this.onEndmCityUpdateDelegate = new EndOperationDelegate(this.OnEndmCityUpdate);
            }
            if ((this.onmCityUpdateCompletedDelegate == null)) {
                this.onmCityUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCityUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmCityUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmCityUpdateDelegate, this.onmCityUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityDeleteResponse IFermionService.mCityDelete(mCityDeleteRequest request) {
            return base.Channel.mCityDelete(request);
        }
        
        /// <summary>
        /// Deletes by id and returns the service's long result together with its errors.
        /// </summary>
        public long mCityDelete(long id, string idInPool, out string[][] errors) {
            mCityDeleteRequest inValue = new mCityDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            mCityDeleteResponse retVal = ((IFermionService)(this)).mCityDelete(inValue);
            errors = retVal.errors;
            return retVal.mCityDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCityDelete(mCityDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCityDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCityDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mCityDeleteRequest inValue = new mCityDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmCityDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCityDeleteResponse IFermionService.EndmCityDelete(System.IAsyncResult result) {
            return base.Channel.EndmCityDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmCityDelete(System.IAsyncResult result, out string[][] errors) {
            mCityDeleteResponse retVal = ((IFermionService)(this)).EndmCityDelete(result);
            errors = retVal.errors;
            return retVal.mCityDeleteResult;
        }
        
        private System.IAsyncResult OnBeginmCityDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id at index 0 and idInPool at index 1. The long cast needs a boxed long.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCityDelete(id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmCityDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mCityDeleteResult = this.EndmCityDelete(result, out errors);
            return new object[] {errors, mCityDeleteResult};
        }
        
        /// <summary>
        /// Completion for mCityDelete. Results, error and user state pass through as-is.
        /// </summary>
        private void OnmCityDeleteCompleted(object state) {
            if ((this.mCityDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCityDeleteCompleted(this, new mCityDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void mCityDeleteAsync(long id, string idInPool) {
            this.mCityDeleteAsync(id, idInPool, null);
        }
    }
}
