#pragma warning disable 1591

namespace Common.FermionService {
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
        /// <summary>
        /// Finishes an mCalendarAppealPrint call, given the IAsyncResult that its Begin call
        /// returned. The response's idInPool and errors become out parameters, and the
        /// mCalendarAppealPrintResult string is the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmCalendarAppealPrint(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // The cast is needed because the response-returning EndmCalendarAppealPrint exists
            // only as an explicit interface member. Without the cast, the name would bind to this
            // public overload's signature instead.
            mCalendarAppealPrintResponse retVal = ((IFermionService)(this)).EndmCalendarAppealPrint(result);
            // Out parameters are assigned from the response before returning. The caller always
            // receives the server's idInPool, even when it is null.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mCalendarAppealPrintResult;
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the object[] built in
        /// mCalendarAppealPrintAsync. Positions 0 to 3 must stay dataReport, typeUser, idInPool,
        /// host: a value of the wrong type throws InvalidCastException at these casts, while null
        /// passes through.
        /// </summary>
        private System.IAsyncResult OnBeginmCalendarAppealPrint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[][] dataReport = ((string[][])(inValues[0]));
            string typeUser = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string host = ((string)(inValues[3]));
            // The callback and asyncState come from InvokeAsync, and they pass unchanged to the
            // channel so ClientBase can complete its own bookkeeping.
            return this.BeginmCalendarAppealPrint(dataReport, typeUser, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter run by InvokeAsync once the channel call finishes. Whatever this returns, or
        /// any exception it throws, ends up in the InvokeAsyncCompletedEventArgs handed to
        /// OnmCalendarAppealPrintCompleted.
        /// </summary>
        private object[] OnEndmCalendarAppealPrint(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<T> yields default(T), null for these reference
            // types. It only gives the locals a value, and the End call's out parameters overwrite
            // them.
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmCalendarAppealPrint(result, out idInPool, out errors);
            // Array order is out values first, in declaration order, then the return value. The
            // completed event args receive e.Results in this shape: [0] idInPool, [1] errors, [2]
            // the result string.
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context it captured, so with a UI
        /// context the handlers run on that thread. With no subscriber the results are discarded
        /// and nothing is raised.
        /// </summary>
        private void OnmCalendarAppealPrintCompleted(object state) {
            if ((this.mCalendarAppealPrintCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds.
                // Its Error carries an exception from the End adapter or channel, and Cancelled
                // and UserState pass straight into the typed args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mCalendarAppealPrintCompleted(this, new mCalendarAppealPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState. Results still arrive only through
        /// mCalendarAppealPrintCompleted, but concurrent calls cannot be told apart by UserState.
        /// </summary>
        public void mCalendarAppealPrintAsync(string[][] dataReport, string typeUser, string idInPool, string host) {
            this.mCalendarAppealPrintAsync(dataReport, typeUser, idInPool, host, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has started the call. The out and ref values of the
        /// synchronous form reach the caller only inside the completed event's args.
        /// </summary>
        public void mCalendarAppealPrintAsync(string[][] dataReport, string typeUser, string idInPool, string host, object userState) {
            // The three delegates are built lazily and stored in fields, so repeated calls reuse
            // one instance each rather than allocating new delegates.
            if ((this.onBeginmCalendarAppealPrintDelegate == null)) {
                this.onBeginmCalendarAppealPrintDelegate = new BeginOperationDelegate(this.OnBeginmCalendarAppealPrint);
            }
            if ((this.onEndmCalendarAppealPrintDelegate == null)) {
                this.onEndmCalendarAppealPrintDelegate = new EndOperationDelegate(this.OnEndmCalendarAppealPrint);
            }
            if ((this.onmCalendarAppealPrintCompletedDelegate == null)) {
                this.onmCalendarAppealPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCalendarAppealPrintCompleted);
            }
            // Packs the arguments positionally. This order must match the casts in
            // OnBeginmCalendarAppealPrint, or the adapter will read the wrong slot.
            base.InvokeAsync(this.onBeginmCalendarAppealPrintDelegate, new object[] {
                        dataReport,
                        typeUser,
                        idInPool,
                        host}, this.onEndmCalendarAppealPrintDelegate, this.onmCalendarAppealPrintCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member and the single synchronous point of contact with base.Channel
        /// for mRequestRegisterGet. The public overload below reaches it through a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterGetResponse IFermionService.mRequestRegisterGet(mRequestRegisterGetRequest request) {
            // A synchronous channel call: it blocks until a reply or a fault arrives. Faults and
            // communication errors propagate to the caller as exceptions.
            return base.Channel.mRequestRegisterGet(request);
        }
        
        /// <summary>
        /// Sends id and idInPool, then spreads the reply over nine out arrays plus a string[][]
        /// return. Unlike the insert and update calls, idInPool is input only here, so the server's
        /// copy is not read back.
        /// </summary>
        public string[][] mRequestRegisterGet(long id, string idInPool, out string[][] links, out string[][] persons, out string[][] juridicals, out string[][] realties, out string[][] documents, out string[][] payments, out string[][] addresses, out int[] declarants, out string[][] errors) {
            mRequestRegisterGetRequest inValue = new mRequestRegisterGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // If this throws, none of the out values are observed by the caller, because the
            // exception leaves the method before any assignment.
            mRequestRegisterGetResponse retVal = ((IFermionService)(this)).mRequestRegisterGet(inValue);
            // Each array is handed over as the response holds it, with no copying or null
            // replacement. Callers must cope with any of them being null.
            links = retVal.links;
            persons = retVal.persons;
            juridicals = retVal.juridicals;
            realties = retVal.realties;
            documents = retVal.documents;
            payments = retVal.payments;
            addresses = retVal.addresses;
            declarants = retVal.declarants;
            errors = retVal.errors;
            // The returned table is the response's mRequestRegisterGetResult, separate from the
            // nine out arrays.
            return retVal.mRequestRegisterGetResult;
        }
        
        /// <summary>
        /// Forwards the request message to the channel's asynchronous begin method. The callback
        /// fires when the channel call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestRegisterGet(mRequestRegisterGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestRegisterGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload. The IAsyncResult must later go to
        /// EndmRequestRegisterGet on this client to obtain the data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestRegisterGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestRegisterGetRequest inValue = new mRequestRegisterGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestRegisterGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response message. The public End overload below unpacks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterGetResponse IFermionService.EndmRequestRegisterGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestRegisterGet(result);
        }
        
        /// <summary>
        /// Counterpart of BeginmRequestRegisterGet that takes its IAsyncResult. It yields the same
        /// nine out arrays and return value as the synchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRequestRegisterGet(System.IAsyncResult result, out string[][] links, out string[][] persons, out string[][] juridicals, out string[][] realties, out string[][] documents, out string[][] payments, out string[][] addresses, out int[] declarants, out string[][] errors) {
            mRequestRegisterGetResponse retVal = ((IFermionService)(this)).EndmRequestRegisterGet(result);
            links = retVal.links;
            persons = retVal.persons;
            juridicals = retVal.juridicals;
            realties = retVal.realties;
            documents = retVal.documents;
            payments = retVal.payments;
            addresses = retVal.addresses;
            declarants = retVal.declarants;
            errors = retVal.errors;
            return retVal.mRequestRegisterGetResult;
        }
        
        /// <summary>
        /// Begin adapter for mRequestRegisterGetAsync. Slot 0 holds a boxed long, and unboxing with
        /// (long) only succeeds for exactly that type; it works because mRequestRegisterGetAsync's
        /// id parameter is typed long.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestRegisterGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRequestRegisterGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that collects all ten values produced by EndmRequestRegisterGet into one
        /// object[] for the completed event.
        /// </summary>
        private object[] OnEndmRequestRegisterGet(System.IAsyncResult result) {
            // Each default(T) is null. These initialisations only satisfy definite assignment
            // before the values are passed as out arguments.
            string[][] links = this.GetDefaultValueForInitialization<string[][]>();
            string[][] persons = this.GetDefaultValueForInitialization<string[][]>();
            string[][] juridicals = this.GetDefaultValueForInitialization<string[][]>();
            string[][] realties = this.GetDefaultValueForInitialization<string[][]>();
            string[][] documents = this.GetDefaultValueForInitialization<string[][]>();
            string[][] payments = this.GetDefaultValueForInitialization<string[][]>();
            string[][] addresses = this.GetDefaultValueForInitialization<string[][]>();
            int[] declarants = this.GetDefaultValueForInitialization<int[]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // A failure here propagates to InvokeAsync and reaches the event through Error instead
            // of Results.
            string[][] retVal = this.EndmRequestRegisterGet(result, out links, out persons, out juridicals, out realties, out documents, out payments, out addresses, out declarants, out errors);
            // Ten slots: [0] links, [1] persons, [2] juridicals, [3] realties, [4] documents, [5]
            // payments, [6] addresses, [7] declarants, [8] errors, [9] the returned string[][].
            // Adding or reordering out values shifts every later index.
            return new object[] {
                    links,
                    persons,
                    juridicals,
                    realties,
                    documents,
                    payments,
                    addresses,
                    declarants,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestRegisterGetCompleted on the context captured by InvokeAsync. Nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnmRequestRegisterGetCompleted(object state) {
            if ((this.mRequestRegisterGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap e.Results, the ten-slot array built by
                // OnEndmRequestRegisterGet.
                this.mRequestRegisterGetCompleted(this, new mRequestRegisterGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the fetch with a null userState. Use the three-argument overload to tag
        /// overlapping calls.
        /// </summary>
        public void mRequestRegisterGetAsync(long id, string idInPool) {
            this.mRequestRegisterGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's begin, end and completed delegates, then
        /// hands id and idInPool to InvokeAsync.
        /// </summary>
        public void mRequestRegisterGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRequestRegisterGetDelegate == null)) {
                this.onBeginmRequestRegisterGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestRegisterGet);
            }
            if ((this.onEndmRequestRegisterGetDelegate == null)) {
                this.onEndmRequestRegisterGetDelegate = new EndOperationDelegate(this.OnEndmRequestRegisterGet);
            }
            if ((this.onmRequestRegisterGetCompletedDelegate == null)) {
                this.onmRequestRegisterGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestRegisterGetCompleted);
            }
            // id is boxed as a long here, which matches the unboxing cast in
            // OnBeginmRequestRegisterGet.
            base.InvokeAsync(this.onBeginmRequestRegisterGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRequestRegisterGetDelegate, this.onmRequestRegisterGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the update request message synchronously over
        /// base.Channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterUpdateResponse IFermionService.mRequestRegisterUpdate(mRequestRegisterUpdateRequest request) {
            return base.Channel.mRequestRegisterUpdate(request);
        }
        
        /// <summary>
        /// data and links are sent as given. idInPool is both sent and replaced by the response's
        /// value, so the caller's variable always holds what the server returned afterwards. The
        /// long result is mRequestRegisterUpdateResult.
        /// </summary>
        public long mRequestRegisterUpdate(string[] data, string[][] links, ref string idInPool, out string[][] errors) {
            mRequestRegisterUpdateRequest inValue = new mRequestRegisterUpdateRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.idInPool = idInPool;
            // The call blocks until the reply arrives. An exception leaves the caller's idInPool
            // unchanged, since the reassignment below never runs.
            mRequestRegisterUpdateResponse retVal = ((IFermionService)(this)).mRequestRegisterUpdate(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestRegisterUpdateResult;
        }
        
        /// <summary>
        /// Starts the update on the channel. The callback and asyncState go through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestRegisterUpdate(mRequestRegisterUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestRegisterUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// The Begin form takes idInPool by value, because a ref parameter cannot span the
        /// begin/end pair. The updated value comes back through EndmRequestRegisterUpdate's out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestRegisterUpdate(string[] data, string[][] links, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestRegisterUpdateRequest inValue = new mRequestRegisterUpdateRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestRegisterUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw update response for the public End overload to unpack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterUpdateResponse IFermionService.EndmRequestRegisterUpdate(System.IAsyncResult result) {
            return base.Channel.EndmRequestRegisterUpdate(result);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginmRequestRegisterUpdate. The server's idInPool and
        /// errors become out parameters, and the long result is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestRegisterUpdate(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestRegisterUpdateResponse retVal = ((IFermionService)(this)).EndmRequestRegisterUpdate(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestRegisterUpdateResult;
        }
        
        /// <summary>
        /// Unpacks data, links and idInPool from slots 0, 1 and 2, matching the order used in
        /// mRequestRegisterUpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestRegisterUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[][] links = ((string[][])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestRegisterUpdate(data, links, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results array for the update event: [0] idInPool, [1] errors, [2] the boxed long result.
        /// </summary>
        private object[] OnEndmRequestRegisterUpdate(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestRegisterUpdate(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the InvokeAsync outcome to mRequestRegisterUpdateCompleted handlers, if any are
        /// attached.
        /// </summary>
        private void OnmRequestRegisterUpdateCompleted(object state) {
            if ((this.mRequestRegisterUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestRegisterUpdateCompleted(this, new mRequestRegisterUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void mRequestRegisterUpdateAsync(string[] data, string[][] links, string idInPool) {
            this.mRequestRegisterUpdateAsync(data, links, idInPool, null);
        }
        
        /// <summary>
        /// Fire-and-notify form of the update. The new idInPool reaches the caller only through the
        /// completed event's args, not through any parameter.
        /// </summary>
        public void mRequestRegisterUpdateAsync(string[] data, string[][] links, string idInPool, object userState) {
            if ((this.onBeginmRequestRegisterUpdateDelegate == null)) {
                this.onBeginmRequestRegisterUpdateDelegate = new BeginOperationDelegate(this.OnBeginmRequestRegisterUpdate);
            }
            if ((this.onEndmRequestRegisterUpdateDelegate == null)) {
                this.onEndmRequestRegisterUpdateDelegate = new EndOperationDelegate(this.OnEndmRequestRegisterUpdate);
            }
            if ((this.onmRequestRegisterUpdateCompletedDelegate == null)) {
                this.onmRequestRegisterUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestRegisterUpdateCompleted);
            }
            // Slot order data, links, idInPool must match OnBeginmRequestRegisterUpdate.
            base.InvokeAsync(this.onBeginmRequestRegisterUpdateDelegate, new object[] {
                        data,
                        links,
                        idInPool}, this.onEndmRequestRegisterUpdateDelegate, this.onmRequestRegisterUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the insert operation. Its only difference from the update
        /// member is the request and response message types sent over the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterInsertResponse IFermionService.mRequestRegisterInsert(mRequestRegisterInsertRequest request) {
            return base.Channel.mRequestRegisterInsert(request);
        }
        
        /// <summary>
        /// Same shape as mRequestRegisterUpdate: data and links out, idInPool sent and overwritten
        /// from the response, errors as an out value, and a long mRequestRegisterInsertResult
        /// returned.
        /// </summary>
        public long mRequestRegisterInsert(string[] data, string[][] links, ref string idInPool, out string[][] errors) {
            mRequestRegisterInsertRequest inValue = new mRequestRegisterInsertRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.idInPool = idInPool;
            mRequestRegisterInsertResponse retVal = ((IFermionService)(this)).mRequestRegisterInsert(inValue);
            // idInPool is reassigned only after a successful reply, so a thrown exception leaves
            // the caller's string as it was.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestRegisterInsertResult;
        }
        
        /// <summary>
        /// Starts the insert on the channel with the caller's callback and state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestRegisterInsert(mRequestRegisterInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestRegisterInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous insert start. idInPool goes in by value, and its server-side replacement is
        /// read back in EndmRequestRegisterInsert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestRegisterInsert(string[] data, string[][] links, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestRegisterInsertRequest inValue = new mRequestRegisterInsertRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestRegisterInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the insert response message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestRegisterInsertResponse IFermionService.EndmRequestRegisterInsert(System.IAsyncResult result) {
            return base.Channel.EndmRequestRegisterInsert(result);
        }
        
        /// <summary>
        /// Unpacks the insert response: idInPool and errors as out values, and the long result as
        /// the return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestRegisterInsert(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestRegisterInsertResponse retVal = ((IFermionService)(this)).EndmRequestRegisterInsert(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestRegisterInsertResult;
        }
        
        /// <summary>
        /// Begin adapter for mRequestRegisterInsertAsync. Slots 0 to 2 hold data, links and
        /// idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestRegisterInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[][] links = ((string[][])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestRegisterInsert(data, links, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs [0] idInPool, [1] errors, [2] the boxed long insert result for the completed
        /// event.
        /// </summary>
        private object[] OnEndmRequestRegisterInsert(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestRegisterInsert(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestRegisterInsertCompleted when handlers exist. Otherwise the outcome,
        /// including any Error, is dropped.
        /// </summary>
        private void OnmRequestRegisterInsertCompleted(object state) {
            if ((this.mRequestRegisterInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestRegisterInsertCompleted(this, new mRequestRegisterInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the insert with a null userState.
        /// </summary>
        public void mRequestRegisterInsertAsync(string[] data, string[][] links, string idInPool) {
            this.mRequestRegisterInsertAsync(data, links, idInPool, null);
        }
        
        /// <summary>
        /// Creates this operation's three adapter delegates on first use, then starts the call
        /// through InvokeAsync and returns immediately.
        /// </summary>
        public void mRequestRegisterInsertAsync(string[] data, string[][] links, string idInPool, object userState) {
            if ((this.onBeginmRequestRegisterInsertDelegate == null)) {
                this.onBeginmRequestRegisterInsertDelegate = new BeginOperationDelegate(this.OnBeginmRequestRegisterInsert);
            }
            if ((this.onEndmRequestRegisterInsertDelegate == null)) {
                this.onEndmRequestRegisterInsertDelegate = new EndOperationDelegate(this.OnEndmRequestRegisterInsert);
            }
            if ((this.onmRequestRegisterInsertCompletedDelegate == null)) {
                this.onmRequestRegisterInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestRegisterInsertCompleted);
            }
            // Argument order must match the casts in OnBeginmRequestRegisterInsert.
            base.InvokeAsync(this.onBeginmRequestRegisterInsertDelegate, new object[] {
                        data,
                        links,
                        idInPool}, this.onEndmRequestRegisterInsertDelegate, this.onmRequestRegisterInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member for mRequestInsertNew. It forwards the request message to the
        /// channel synchronously.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestInsertNewResponse IFermionService.mRequestInsertNew(mRequestInsertNewRequest request) {
            return base.Channel.mRequestInsertNew(request);
        }
        
        /// <summary>
        /// Like mRequestRegisterInsert but with packageId, which is sent between links and
        /// idInPool. idInPool is again replaced by the response's value, and the long result is
        /// returned.
        /// </summary>
        public long mRequestInsertNew(string[] data, string[][] links, long packageId, ref string idInPool, out string[][] errors) {
            mRequestInsertNewRequest inValue = new mRequestInsertNewRequest();
            inValue.data = data;
            inValue.links = links;
            // packageId is copied into the request as given. Any range or existence rule for it is
            // applied by the service, not here.
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            // A blocking call. The out and ref values are only set when it returns normally.
            mRequestInsertNewResponse retVal = ((IFermionService)(this)).mRequestInsertNew(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInsertNewResult;
        }
        
        /// <summary>
        /// Starts mRequestInsertNew on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestInsertNew(mRequestInsertNewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestInsertNew(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start. It carries packageId and takes idInPool by value; the updated
        /// idInPool comes back through EndmRequestInsertNew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestInsertNew(string[] data, string[][] links, long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestInsertNewRequest inValue = new mRequestInsertNewRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestInsertNew(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mRequestInsertNew response message as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestInsertNewResponse IFermionService.EndmRequestInsertNew(System.IAsyncResult result) {
            return base.Channel.EndmRequestInsertNew(result);
        }
        
        /// <summary>
        /// Unpacks idInPool and errors and returns the long mRequestInsertNewResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestInsertNew(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestInsertNewResponse retVal = ((IFermionService)(this)).EndmRequestInsertNew(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInsertNewResult;
        }
        
        /// <summary>
        /// The four slots are data, links, packageId and idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestInsertNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[][] links = ((string[][])(inValues[1]));
            // Unboxes slot 2 as long. This only works because mRequestInsertNewAsync's packageId
            // parameter is typed long, so the boxed value is a long; a boxed int would throw
            // InvalidCastException.
            long packageId = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmRequestInsertNew(data, links, packageId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results array for mRequestInsertNewCompleted: [0] idInPool, [1] errors, [2] the boxed
        /// long result.
        /// </summary>
        private object[] OnEndmRequestInsertNew(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestInsertNew(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestInsertNewCompleted through the context captured by InvokeAsync, if a
        /// handler is attached.
        /// </summary>
        private void OnmRequestInsertNewCompleted(object state) {
            if ((this.mRequestInsertNewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestInsertNewCompleted(this, new mRequestInsertNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts mRequestInsertNew with a null userState.
        /// </summary>
        public void mRequestInsertNewAsync(string[] data, string[][] links, long packageId, string idInPool) {
            this.mRequestInsertNewAsync(data, links, packageId, idInPool, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates, then starts the call. Results arrive through the
        /// mRequestInsertNewCompleted event.
        /// </summary>
        public void mRequestInsertNewAsync(string[] data, string[][] links, long packageId, string idInPool, object userState) {
            if ((this.onBeginmRequestInsertNewDelegate == null)) {
                this.onBeginmRequestInsertNewDelegate = new BeginOperationDelegate(this.OnBeginmRequestInsertNew);
            }
            if ((this.onEndmRequestInsertNewDelegate == null)) {
                this.onEndmRequestInsertNewDelegate = new EndOperationDelegate(this.OnEndmRequestInsertNew);
            }
            if ((this.onmRequestInsertNewCompletedDelegate == null)) {
                this.onmRequestInsertNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestInsertNewCompleted);
            }
            // packageId sits in slot 2 as a boxed long, matching OnBeginmRequestInsertNew.
            base.InvokeAsync(this.onBeginmRequestInsertNewDelegate, new object[] {
                        data,
                        links,
                        packageId,
                        idInPool}, this.onEndmRequestInsertNewDelegate, this.onmRequestInsertNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the mRequestUpdateNew message synchronously.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestUpdateNewResponse IFermionService.mRequestUpdateNew(mRequestUpdateNewRequest request) {
            return base.Channel.mRequestUpdateNew(request);
        }
        
        /// <summary>
        /// Parameters and results mirror mRequestInsertNew: data, links and packageId are sent,
        /// idInPool is sent and overwritten, errors is an out value, and the long
        /// mRequestUpdateNewResult is returned.
        /// </summary>
        public long mRequestUpdateNew(string[] data, string[][] links, long packageId, ref string idInPool, out string[][] errors) {
            mRequestUpdateNewRequest inValue = new mRequestUpdateNewRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            // The calling thread waits here for the reply. An exception stops idInPool from being
            // reassigned.
            mRequestUpdateNewResponse retVal = ((IFermionService)(this)).mRequestUpdateNew(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestUpdateNewResult;
        }
        
        /// <summary>
        /// Starts mRequestUpdateNew on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestUpdateNew(mRequestUpdateNewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestUpdateNew(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the mRequestUpdateNew request for the asynchronous path. The new idInPool comes
        /// back from EndmRequestUpdateNew.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestUpdateNew(string[] data, string[][] links, long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestUpdateNewRequest inValue = new mRequestUpdateNewRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.packageId = packageId;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestUpdateNew(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mRequestUpdateNew response message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestUpdateNewResponse IFermionService.EndmRequestUpdateNew(System.IAsyncResult result) {
            return base.Channel.EndmRequestUpdateNew(result);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginmRequestUpdateNew and unpacks idInPool, errors and the
        /// long result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestUpdateNew(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestUpdateNewResponse retVal = ((IFermionService)(this)).EndmRequestUpdateNew(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestUpdateNewResult;
        }
        
        /// <summary>
        /// Casts slots 0 to 3 back to data, links, packageId and idInPool in the order
        /// mRequestUpdateNewAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestUpdateNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[][] links = ((string[][])(inValues[1]));
            long packageId = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmRequestUpdateNew(data, links, packageId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Produces [0] idInPool, [1] errors, [2] the boxed long result for
        /// mRequestUpdateNewCompleted.
        /// </summary>
        private object[] OnEndmRequestUpdateNew(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestUpdateNew(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Hands the outcome to mRequestUpdateNewCompleted handlers, or does nothing if there are
        /// none.
        /// </summary>
        private void OnmRequestUpdateNewCompleted(object state) {
            if ((this.mRequestUpdateNewCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestUpdateNewCompleted(this, new mRequestUpdateNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts mRequestUpdateNew with a null userState.
        /// </summary>
        public void mRequestUpdateNewAsync(string[] data, string[][] links, long packageId, string idInPool) {
            this.mRequestUpdateNewAsync(data, links, packageId, idInPool, null);
        }
        
        /// <summary>
        /// Creates the cached delegates if needed and starts the call. The method returns before
        /// the server replies.
        /// </summary>
        public void mRequestUpdateNewAsync(string[] data, string[][] links, long packageId, string idInPool, object userState) {
            if ((this.onBeginmRequestUpdateNewDelegate == null)) {
                this.onBeginmRequestUpdateNewDelegate = new BeginOperationDelegate(this.OnBeginmRequestUpdateNew);
            }
            if ((this.onEndmRequestUpdateNewDelegate == null)) {
                this.onEndmRequestUpdateNewDelegate = new EndOperationDelegate(this.OnEndmRequestUpdateNew);
            }
            if ((this.onmRequestUpdateNewCompletedDelegate == null)) {
                this.onmRequestUpdateNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestUpdateNewCompleted);
            }
            // Positional packing. packageId must stay in slot 2 to match
            // OnBeginmRequestUpdateNew's unboxing cast.
            base.InvokeAsync(this.onBeginmRequestUpdateNewDelegate, new object[] {
                        data,
                        links,
                        packageId,
                        idInPool}, this.onEndmRequestUpdateNewDelegate, this.onmRequestUpdateNewCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends mRequestInfoPrintUriGet synchronously over the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestInfoPrintUriGetResponse IFermionService.mRequestInfoPrintUriGet(mRequestInfoPrintUriGetRequest request) {
            return base.Channel.mRequestInfoPrintUriGet(request);
        }
        
        /// <summary>
        /// Sends id, idInPool and host. It returns the mRequestInfoPrintUriGetResult string and
        /// replaces the caller's idInPool with the response's value.
        /// </summary>
        public string mRequestInfoPrintUriGet(long id, ref string idInPool, string host, out string[][] errors) {
            mRequestInfoPrintUriGetRequest inValue = new mRequestInfoPrintUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            // A blocking call. A fault propagates before idInPool or errors are touched.
            mRequestInfoPrintUriGetResponse retVal = ((IFermionService)(this)).mRequestInfoPrintUriGet(inValue);
            // This overwrites the ref argument even when the server returns null.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInfoPrintUriGetResult;
        }
        
        /// <summary>
        /// Starts mRequestInfoPrintUriGet on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestInfoPrintUriGet(mRequestInfoPrintUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestInfoPrintUriGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start. idInPool goes by value and its replacement comes back through
        /// EndmRequestInfoPrintUriGet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestInfoPrintUriGet(long id, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mRequestInfoPrintUriGetRequest inValue = new mRequestInfoPrintUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((IFermionService)(this)).BeginmRequestInfoPrintUriGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mRequestInfoPrintUriGet response message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestInfoPrintUriGetResponse IFermionService.EndmRequestInfoPrintUriGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestInfoPrintUriGet(result);
        }
        
        /// <summary>
        /// Unpacks idInPool and errors as out values and returns the result string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmRequestInfoPrintUriGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestInfoPrintUriGetResponse retVal = ((IFermionService)(this)).EndmRequestInfoPrintUriGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInfoPrintUriGetResult;
        }
        
        /// <summary>
        /// Slots 0 to 2 are the boxed long id, idInPool and host. The (long) unboxing requires slot
        /// 0 to hold exactly a long.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestInfoPrintUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmRequestInfoPrintUriGet(id, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// Builds [0] idInPool, [1] errors, [2] the result string for
        /// mRequestInfoPrintUriGetCompleted.
        /// </summary>
        private object[] OnEndmRequestInfoPrintUriGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmRequestInfoPrintUriGet(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestInfoPrintUriGetCompleted when handlers exist. State is the
        /// InvokeAsyncCompletedEventArgs produced by ClientBase.
        /// </summary>
        private void OnmRequestInfoPrintUriGetCompleted(object state) {
            if ((this.mRequestInfoPrintUriGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestInfoPrintUriGetCompleted(this, new mRequestInfoPrintUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the print-URI lookup with a null userState, so the completed event's UserState
        /// will be null.
        /// </summary>
        public void mRequestInfoPrintUriGetAsync(long id, string idInPool, string host) {
            this.mRequestInfoPrintUriGetAsync(id, idInPool, host, null);
        }
    }
}

#pragma warning restore 1591
