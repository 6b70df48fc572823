/*
 * Exposes a set of remote operations of a WCF service contract, each in up to four shapes that end
 * in the same channel call. Explicit IFermionService members pass a request message object
 * straight to base.Channel. Public synchronous and Begin/End wrappers copy plain arguments into
 * that request, call the explicit members through a cast of this, and copy the response fields
 * back into the return value and out or ref parameters. The event-based Async methods give
 * ClientBase.InvokeAsync three lazily cached delegates: OnBegin unpacks an object[] of arguments
 * by position, OnEnd repacks the response into an object[] by position, and OnCompleted raises the
 * matching Completed event.
 */
namespace Common.FermionService {
    /// <remarks/>
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {

        /// <summary>
        /// Explicit interface member, reachable only through an IFermionService reference. It hands
        /// the request message unchanged to the channel and returns the IAsyncResult that must
        /// later be passed to EndmGetBilling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmGetBilling(mGetBillingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmGetBilling(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form that takes the single argument instead of a request object. Pass the returned
        /// IAsyncResult to the public EndmGetBilling overload to collect the billing values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmGetBilling(string idInPool, System.AsyncCallback callback, object asyncState) {
            // The request message gets only idInPool. No other field of mGetBillingRequest is set
            // on this path.
            mGetBillingRequest inValue = new mGetBillingRequest();
            inValue.idInPool = idInPool;
            // The explicit member is not visible through the class type, so the cast to the
            // interface is needed to reach it from here.
            return ((IFermionService)(this)).BeginmGetBilling(inValue, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by the explicit Begin member. Under the Begin/End pattern, a
        /// failure of the remote call surfaces here as an exception rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mGetBillingResponse IFermionService.EndmGetBilling(System.IAsyncResult result) {
            return base.Channel.EndmGetBilling(result);
        }

        /// <summary>
        /// Turns the response message into an int return plus five out parameters. The two sum
        /// values come back as strings, exactly as the response holds them, and prepaid comes back
        /// as an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmGetBilling(System.IAsyncResult result, out string sum_balans, out string sum_prelim, out int prepaid, out string idInPool, out string[][] errors) {
            // The remote call is completed first. If it throws, none of the out parameters below
            // are assigned and the exception propagates to the caller.
            mGetBillingResponse retVal = ((IFermionService)(this)).EndmGetBilling(result);
            sum_balans = retVal.sum_balans;
            sum_prelim = retVal.sum_prelim;
            prepaid = retVal.prepaid;
            idInPool = retVal.idInPool;
            // The jagged errors array is handed over as received, without any inspection of its
            // rows.
            errors = retVal.errors;
            return retVal.mGetBillingResult;
        }

        /// <summary>
        /// Target of the Begin delegate that InvokeAsync runs. inValues is the array built in
        /// mGetBillingAsync, so index 0 must hold the idInPool string. Any other element type fails
        /// the cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmGetBilling(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmGetBilling(idInPool, callback, asyncState);
        }

        /// <summary>
        /// Target of the End delegate. It converts the typed End results into the object[] that
        /// InvokeAsync stores as the completed event's Results. The order is sum_balans,
        /// sum_prelim, prepaid, idInPool, errors, result, so the int result sits at index 5, and
        /// moving any entry shifts what every reader of those positions sees.
        /// </summary>
        private object[] OnEndmGetBilling(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), so these locals start as null
            // or 0. The out arguments of the End call then overwrite them.
            string sum_balans = this.GetDefaultValueForInitialization<string>();
            string sum_prelim = this.GetDefaultValueForInitialization<string>();
            int prepaid = this.GetDefaultValueForInitialization<int>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // If this End call throws, no array is returned. InvokeAsync catches the exception and
            // reports it through the completed event's Error instead of throwing to the caller.
            int mGetBillingResult = this.EndmGetBilling(result, out sum_balans, out sum_prelim, out prepaid, out idInPool, out errors);
            return new object[] {
                    sum_balans,
                    sum_prelim,
                    prepaid,
                    idInPool,
                    errors,
                    mGetBillingResult};
        }

        /// <summary>
        /// Completion callback that InvokeAsync posts. state is the InvokeAsyncCompletedEventArgs
        /// holding Results, Error, Cancelled and UserState, and all four are copied unchanged into
        /// the operation-specific event args.
        /// </summary>
        private void OnmGetBillingCompleted(object state) {
            // With no subscriber, the results and any error are dropped silently, because the void
            // Async method has no other way to return them.
            if ((this.mGetBillingCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mGetBillingCompleted(this, new mGetBillingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mGetBillingAsync(string idInPool) {
            // Passing a null userState means the completed event carries no caller token. Handlers
            // of overlapping calls therefore cannot tell them apart by UserState.
            this.mGetBillingAsync(idInPool, null);
        }

        /// <remarks/>
        public void mGetBillingAsync(string idInPool, object userState) {
            // Each of the three delegates is created on first use and kept in an instance field.
            // Later calls reuse them instead of allocating new delegates every time.
            if ((this.onBeginmGetBillingDelegate == null)) {
                this.onBeginmGetBillingDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmGetBilling);
            }
            if ((this.onEndmGetBillingDelegate == null)) {
                this.onEndmGetBillingDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmGetBilling);
            }
            if ((this.onmGetBillingCompletedDelegate == null)) {
                this.onmGetBillingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmGetBillingCompleted);
            }
            // InvokeAsync runs the Begin delegate with the argument array and calls the End
            // delegate when the reply arrives. It then posts the completion callback through the
            // synchronization context captured when the call started, so a caller on a UI thread
            // receives mGetBillingCompleted on that thread. Example: mGetBillingAsync("A1") builds
            // {"A1"}, OnBeginmGetBilling reads "A1" from index 0, and the response values reach
            // the handler in e.Results.
            base.InvokeAsync(this.onBeginmGetBillingDelegate, new object[] {
                        idInPool}, this.onEndmGetBillingDelegate, this.onmGetBillingCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member. It blocks the calling thread until the service replies or
        /// the binding's send timeout fails the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCheckNoPayResponse IFermionService.mCheckNoPay(mCheckNoPayRequest request) {
            return base.Channel.mCheckNoPay(request);
        }

        /// <remarks/>
        public int mCheckNoPay(string packetId, ref string idInPool, out string[][] errors) {
            // idInPool is a ref parameter. The caller's value goes out in the request, and
            // afterwards it is replaced by the response's idInPool, even when that is null.
            mCheckNoPayRequest inValue = new mCheckNoPayRequest();
            inValue.packetId = packetId;
            inValue.idInPool = idInPool;
            // If this call throws, the caller's idInPool keeps its old value and errors is never
            // assigned, because both assignments come after the call.
            mCheckNoPayResponse retVal = ((IFermionService)(this)).mCheckNoPay(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            // The int result is returned exactly as received; nothing on this side checks or
            // interprets it.
            return retVal.mCheckNoPayResult;
        }

        /// <summary>
        /// Explicit Begin member for the check. It only forwards the prepared request and the
        /// callback to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCheckNoPay(mCheckNoPayRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCheckNoPay(request, callback, asyncState);
        }

        /// <summary>
        /// This Begin form takes idInPool by value, unlike the synchronous ref form. The pool id
        /// returned by the service is available only through the out parameter of EndmCheckNoPay.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCheckNoPay(string packetId, string idInPool, System.AsyncCallback callback, object asyncState) {
            mCheckNoPayRequest inValue = new mCheckNoPayRequest();
            inValue.packetId = packetId;
            inValue.idInPool = idInPool;
            // The request is filled in the same field order as the synchronous form, and then the
            // explicit member is reached through the interface cast.
            return ((IFermionService)(this)).BeginmCheckNoPay(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCheckNoPayResponse IFermionService.EndmCheckNoPay(System.IAsyncResult result) {
            return base.Channel.EndmCheckNoPay(result);
        }

        /// <summary>
        /// Pairs with either Begin form. result must come from a BeginmCheckNoPay call on this
        /// client, because the channel uses it to find the pending call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmCheckNoPay(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mCheckNoPayResponse retVal = ((IFermionService)(this)).EndmCheckNoPay(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mCheckNoPayResult;
        }

        /// <summary>
        /// Reads packetId from index 0 and idInPool from index 1, matching the array built in
        /// mCheckNoPayAsync. Both are strings, so swapping them there raises no error and simply
        /// sends each value in the other request field.
        /// </summary>
        private System.IAsyncResult OnBeginmCheckNoPay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string packetId = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCheckNoPay(packetId, idInPool, callback, asyncState);
        }

        /// <summary>
        /// The Results order is idInPool, errors, result. For example, the int check result is at
        /// index 2 of e.Results.
        /// </summary>
        private object[] OnEndmCheckNoPay(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int mCheckNoPayResult = this.EndmCheckNoPay(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    mCheckNoPayResult};
        }

        /// <summary>
        /// Raises mCheckNoPayCompleted on the context InvokeAsync posted to, copying Results,
        /// Error, Cancelled and UserState into the event args.
        /// </summary>
        private void OnmCheckNoPayCompleted(object state) {
            if ((this.mCheckNoPayCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCheckNoPayCompleted(this, new mCheckNoPayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mCheckNoPayAsync(string packetId, string idInPool) {
            // Forwards with a null userState, so handlers of this event cannot identify the call
            // by its token.
            this.mCheckNoPayAsync(packetId, idInPool, null);
        }

        /// <remarks/>
        public void mCheckNoPayAsync(string packetId, string idInPool, object userState) {
            // The delegates are created lazily and cached, the same way as for the billing call,
            // so repeated checks reuse one set per client.
            if ((this.onBeginmCheckNoPayDelegate == null)) {
                this.onBeginmCheckNoPayDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmCheckNoPay);
            }
            if ((this.onEndmCheckNoPayDelegate == null)) {
                this.onEndmCheckNoPayDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmCheckNoPay);
            }
            if ((this.onmCheckNoPayCompletedDelegate == null)) {
                this.onmCheckNoPayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCheckNoPayCompleted);
            }
            // The array order packetId, idInPool is the contract OnBeginmCheckNoPay reads by
            // index. Both sides must change together.
            base.InvokeAsync(this.onBeginmCheckNoPayDelegate, new object[] {
                        packetId,
                        idInPool}, this.onEndmCheckNoPayDelegate, this.onmCheckNoPayCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member for the XML export request. It forwards the request message
        /// and blocks until the channel returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportRequestXmlResponse IFermionService.mPackageExportRequestXml(mPackageExportRequestXmlRequest request) {
            return base.Channel.mPackageExportRequestXml(request);
        }

        /// <remarks/>
        public bool mPackageExportRequestXml(long id, long idDocRequestXml, string idInPool, out string[][] errors) {
            // Both ids are longs and go into the request as given. No range check is made here, so
            // 0 or negative values reach the service unchanged.
            mPackageExportRequestXmlRequest inValue = new mPackageExportRequestXmlRequest();
            inValue.id = id;
            inValue.idDocRequestXml = idDocRequestXml;
            inValue.idInPool = idInPool;
            mPackageExportRequestXmlResponse retVal = ((IFermionService)(this)).mPackageExportRequestXml(inValue);
            errors = retVal.errors;
            // The bool result and errors are returned separately, and this method does not relate
            // them. A caller that checks only the bool ignores whatever errors the service listed.
            return retVal.mPackageExportRequestXmlResult;
        }

        /// <summary>
        /// Explicit Begin member for the XML export request. It passes the request and callback
        /// straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPackageExportRequestXml(mPackageExportRequestXmlRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageExportRequestXml(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form with plain arguments. It fills the same three request fields as the
        /// synchronous form before calling the explicit member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageExportRequestXml(long id, long idDocRequestXml, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPackageExportRequestXmlRequest inValue = new mPackageExportRequestXmlRequest();
            inValue.id = id;
            inValue.idDocRequestXml = idDocRequestXml;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPackageExportRequestXml(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member. It returns the raw response message, and any remote failure is
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportRequestXmlResponse IFermionService.EndmPackageExportRequestXml(System.IAsyncResult result) {
            return base.Channel.EndmPackageExportRequestXml(result);
        }

        /// <summary>
        /// Unpacks the raw response into the bool result and the out errors array. It pairs with
        /// the IAsyncResult from BeginmPackageExportRequestXml.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmPackageExportRequestXml(System.IAsyncResult result, out string[][] errors) {
            mPackageExportRequestXmlResponse retVal = ((IFermionService)(this)).EndmPackageExportRequestXml(result);
            errors = retVal.errors;
            return retVal.mPackageExportRequestXmlResult;
        }

        /// <summary>
        /// The long casts unbox, so the values at indexes 0 and 1 must be boxed longs.
        /// mPackageExportRequestXmlAsync boxes long parameters, which satisfies this, but a boxed
        /// int placed there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageExportRequestXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            long idDocRequestXml = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmPackageExportRequestXml(id, idDocRequestXml, idInPool, callback, asyncState);
        }

        /// <summary>
        /// The Results order is errors at index 0 and the bool result at index 1.
        /// </summary>
        private object[] OnEndmPackageExportRequestXml(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            bool mPackageExportRequestXmlResult = this.EndmPackageExportRequestXml(result, out errors);
            return new object[] {
                    errors,
                    mPackageExportRequestXmlResult};
        }

        /// <summary>
        /// Relays the completion to mPackageExportRequestXmlCompleted subscribers. With none, the
        /// outcome is discarded.
        /// </summary>
        private void OnmPackageExportRequestXmlCompleted(object state) {
            if ((this.mPackageExportRequestXmlCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageExportRequestXmlCompleted(this, new mPackageExportRequestXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mPackageExportRequestXmlAsync(long id, long idDocRequestXml, string idInPool) {
            // Forwards with a null userState to the overload that sets up the delegates.
            this.mPackageExportRequestXmlAsync(id, idDocRequestXml, idInPool, null);
        }

        /// <remarks/>
        public void mPackageExportRequestXmlAsync(long id, long idDocRequestXml, string idInPool, object userState) {
            // The lazily cached delegates make the first call allocate three delegates and later
            // calls allocate none.
            if ((this.onBeginmPackageExportRequestXmlDelegate == null)) {
                this.onBeginmPackageExportRequestXmlDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageExportRequestXml);
            }
            if ((this.onEndmPackageExportRequestXmlDelegate == null)) {
                this.onEndmPackageExportRequestXmlDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageExportRequestXml);
            }
            if ((this.onmPackageExportRequestXmlCompletedDelegate == null)) {
                this.onmPackageExportRequestXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportRequestXmlCompleted);
            }
            // The argument order id, idDocRequestXml, idInPool must match the indexes read in
            // OnBeginmPackageExportRequestXml.
            base.InvokeAsync(this.onBeginmPackageExportRequestXmlDelegate, new object[] {
                        id,
                        idDocRequestXml,
                        idInPool}, this.onEndmPackageExportRequestXmlDelegate, this.onmPackageExportRequestXmlCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member for the notice export. The request carries HTML text in
        /// addition to the ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportNoticeResponse IFermionService.mPackageExportNotice(mPackageExportNoticeRequest request) {
            return base.Channel.mPackageExportNotice(request);
        }

        /// <remarks/>
        public bool mPackageExportNotice(long id, long idDocNotice, string idInPool, ref string html, out string[][] errors) {
            mPackageExportNoticeRequest inValue = new mPackageExportNoticeRequest();
            inValue.id = id;
            inValue.idDocNotice = idDocNotice;
            inValue.idInPool = idInPool;
            // html travels both ways. The caller's text is sent in the request, and the ref
            // variable is then replaced by the response's html, so callers do not get their
            // original string back.
            inValue.html = html;
            mPackageExportNoticeResponse retVal = ((IFermionService)(this)).mPackageExportNotice(inValue);
            html = retVal.html;
            errors = retVal.errors;
            // The bool result comes back as received, while html and errors have already been
            // written to the caller's variables.
            return retVal.mPackageExportNoticeResult;
        }

        /// <summary>
        /// Explicit Begin member for the notice export. It forwards to the channel without touching
        /// the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPackageExportNotice(mPackageExportNoticeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageExportNotice(request, callback, asyncState);
        }

        /// <summary>
        /// This Begin form takes html by value. The html returned by the service is available only
        /// from the out parameter of EndmPackageExportNotice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageExportNotice(long id, long idDocNotice, string idInPool, string html, System.AsyncCallback callback, object asyncState) {
            mPackageExportNoticeRequest inValue = new mPackageExportNoticeRequest();
            inValue.id = id;
            inValue.idDocNotice = idDocNotice;
            inValue.idInPool = idInPool;
            inValue.html = html;
            return ((IFermionService)(this)).BeginmPackageExportNotice(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that yields the raw notice response, or throws if the remote call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportNoticeResponse IFermionService.EndmPackageExportNotice(System.IAsyncResult result) {
            return base.Channel.EndmPackageExportNotice(result);
        }

        /// <summary>
        /// Splits the response into the html and errors out parameters and the bool result,
        /// mirroring the second half of the synchronous method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmPackageExportNotice(System.IAsyncResult result, out string html, out string[][] errors) {
            mPackageExportNoticeResponse retVal = ((IFermionService)(this)).EndmPackageExportNotice(result);
            html = retVal.html;
            errors = retVal.errors;
            return retVal.mPackageExportNoticeResult;
        }

        /// <summary>
        /// Reads four positions: id, idDocNotice, idInPool, html. The two longs are unboxed and the
        /// two strings cast, so the order must match the array in mPackageExportNoticeAsync
        /// exactly.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageExportNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            long idDocNotice = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string html = ((string)(inValues[3]));
            return this.BeginmPackageExportNotice(id, idDocNotice, idInPool, html, callback, asyncState);
        }

        /// <summary>
        /// The Results order is html at 0, errors at 1 and the bool result at 2. The returned html
        /// therefore sits at a different index from the errors than in the other export operations.
        /// </summary>
        private object[] OnEndmPackageExportNotice(System.IAsyncResult result) {
            string html = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            bool mPackageExportNoticeResult = this.EndmPackageExportNotice(result, out html, out errors);
            return new object[] {
                    html,
                    errors,
                    mPackageExportNoticeResult};
        }

        /// <summary>
        /// Raises mPackageExportNoticeCompleted with the results and error collected by
        /// InvokeAsync.
        /// </summary>
        private void OnmPackageExportNoticeCompleted(object state) {
            if ((this.mPackageExportNoticeCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageExportNoticeCompleted(this, new mPackageExportNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mPackageExportNoticeAsync(long id, long idDocNotice, string idInPool, string html) {
            // Forwards with a null userState. The html argument is sent as given and is not
            // changed on the caller's side.
            this.mPackageExportNoticeAsync(id, idDocNotice, idInPool, html, null);
        }

        /// <remarks/>
        public void mPackageExportNoticeAsync(long id, long idDocNotice, string idInPool, string html, object userState) {
            // Creates and caches the three notice delegates on first use only.
            if ((this.onBeginmPackageExportNoticeDelegate == null)) {
                this.onBeginmPackageExportNoticeDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageExportNotice);
            }
            if ((this.onEndmPackageExportNoticeDelegate == null)) {
                this.onEndmPackageExportNoticeDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageExportNotice);
            }
            if ((this.onmPackageExportNoticeCompletedDelegate == null)) {
                this.onmPackageExportNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportNoticeCompleted);
            }
            // The array holds id, idDocNotice, idInPool, html in the positions
            // OnBeginmPackageExportNotice expects.
            base.InvokeAsync(this.onBeginmPackageExportNoticeDelegate, new object[] {
                        id,
                        idDocNotice,
                        idInPool,
                        html}, this.onEndmPackageExportNoticeDelegate, this.onmPackageExportNoticeCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member for exporting the notice as a PDF byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportNoticePdfResponse IFermionService.mPackageExportNoticePdf(mPackageExportNoticePdfRequest request) {
            return base.Channel.mPackageExportNoticePdf(request);
        }

        /// <remarks/>
        public bool mPackageExportNoticePdf(long id, long idDocNotice, string idInPool, byte[] pdf, out string[][] errors) {
            mPackageExportNoticePdfRequest inValue = new mPackageExportNoticePdfRequest();
            inValue.id = id;
            inValue.idDocNotice = idDocNotice;
            inValue.idInPool = idInPool;
            // The request holds the caller's array reference itself, and the bytes are sent when
            // the request message is serialized for the call.
            inValue.pdf = pdf;
            mPackageExportNoticePdfResponse retVal = ((IFermionService)(this)).mPackageExportNoticePdf(inValue);
            errors = retVal.errors;
            // Only errors and the bool result come back. Nothing in the response replaces the
            // caller's pdf.
            return retVal.mPackageExportNoticePdfResult;
        }

        /// <summary>
        /// Explicit Begin member for the PDF export. It forwards the request and callback to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPackageExportNoticePdf(mPackageExportNoticePdfRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageExportNoticePdf(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form with plain arguments, including the pdf array, for use with
        /// EndmPackageExportNoticePdf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageExportNoticePdf(long id, long idDocNotice, string idInPool, byte[] pdf, System.AsyncCallback callback, object asyncState) {
            mPackageExportNoticePdfRequest inValue = new mPackageExportNoticePdfRequest();
            inValue.id = id;
            inValue.idDocNotice = idDocNotice;
            inValue.idInPool = idInPool;
            inValue.pdf = pdf;
            return ((IFermionService)(this)).BeginmPackageExportNoticePdf(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that returns the raw PDF export response, or throws if the remote
        /// call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageExportNoticePdfResponse IFermionService.EndmPackageExportNoticePdf(System.IAsyncResult result) {
            return base.Channel.EndmPackageExportNoticePdf(result);
        }

        /// <summary>
        /// Extracts errors and the bool result from the response. It mirrors the tail of the
        /// synchronous PDF method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmPackageExportNoticePdf(System.IAsyncResult result, out string[][] errors) {
            mPackageExportNoticePdfResponse retVal = ((IFermionService)(this)).EndmPackageExportNoticePdf(result);
            errors = retVal.errors;
            return retVal.mPackageExportNoticePdfResult;
        }

        /// <summary>
        /// Index 3 must hold a byte[] or null; a null entry casts without error and is sent as a
        /// null pdf. Indexes 0 and 1 must be boxed longs for the unboxing casts.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageExportNoticePdf(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            long idDocNotice = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            byte[] pdf = ((byte[])(inValues[3]));
            return this.BeginmPackageExportNoticePdf(id, idDocNotice, idInPool, pdf, callback, asyncState);
        }

        /// <summary>
        /// The Results order is errors at index 0 and the bool result at index 1, the same layout
        /// as the XML export request.
        /// </summary>
        private object[] OnEndmPackageExportNoticePdf(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            bool mPackageExportNoticePdfResult = this.EndmPackageExportNoticePdf(result, out errors);
            return new object[] {
                    errors,
                    mPackageExportNoticePdfResult};
        }

        /// <summary>
        /// Relays the completion to mPackageExportNoticePdfCompleted subscribers. With none, the
        /// outcome is discarded.
        /// </summary>
        private void OnmPackageExportNoticePdfCompleted(object state) {
            if ((this.mPackageExportNoticePdfCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageExportNoticePdfCompleted(this, new mPackageExportNoticePdfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mPackageExportNoticePdfAsync(long id, long idDocNotice, string idInPool, byte[] pdf) {
            // Forwards with a null userState to the overload that sets up the delegates.
            this.mPackageExportNoticePdfAsync(id, idDocNotice, idInPool, pdf, null);
        }

        /// <remarks/>
        public void mPackageExportNoticePdfAsync(long id, long idDocNotice, string idInPool, byte[] pdf, object userState) {
            // Caches the three PDF delegates on first use so later calls reuse them.
            if ((this.onBeginmPackageExportNoticePdfDelegate == null)) {
                this.onBeginmPackageExportNoticePdfDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageExportNoticePdf);
            }
            if ((this.onEndmPackageExportNoticePdfDelegate == null)) {
                this.onEndmPackageExportNoticePdfDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageExportNoticePdf);
            }
            if ((this.onmPackageExportNoticePdfCompletedDelegate == null)) {
                this.onmPackageExportNoticePdfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportNoticePdfCompleted);
            }
            // The argument order id, idDocNotice, idInPool, pdf must match the indexes read in
            // OnBeginmPackageExportNoticePdf.
            base.InvokeAsync(this.onBeginmPackageExportNoticePdfDelegate, new object[] {
                        id,
                        idDocNotice,
                        idInPool,
                        pdf}, this.onEndmPackageExportNoticePdfDelegate, this.onmPackageExportNoticePdfCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member for the reload operation. Its response carries only errors
        /// among the fields used here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageInDocReloadResponse IFermionService.mPackageInDocReload(mPackageInDocReloadRequest request) {
            return base.Channel.mPackageInDocReload(request);
        }

        /// <remarks/>
        public string[][] mPackageInDocReload(string id, string idInPool) {
            // Unlike the export operations, id is a string here, not a long.
            mPackageInDocReloadRequest inValue = new mPackageInDocReloadRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            mPackageInDocReloadResponse retVal = ((IFermionService)(this)).mPackageInDocReload(inValue);
            // The errors array is the method's return value rather than an out parameter, since
            // the response has no separate result for this wrapper to return.
            return retVal.errors;
        }

        /// <summary>
        /// Explicit Begin member for the reload. It forwards to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPackageInDocReload(mPackageInDocReloadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageInDocReload(request, callback, asyncState);
        }

        /// <summary>
        /// Begin form with plain string arguments. It pairs with EndmPackageInDocReload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageInDocReload(string id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPackageInDocReloadRequest inValue = new mPackageInDocReloadRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPackageInDocReload(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that returns the raw reload response, or throws if the remote call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPackageInDocReloadResponse IFermionService.EndmPackageInDocReload(System.IAsyncResult result) {
            return base.Channel.EndmPackageInDocReload(result);
        }

        /// <summary>
        /// Returns the response's errors array directly, matching the synchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmPackageInDocReload(System.IAsyncResult result) {
            mPackageInDocReloadResponse retVal = ((IFermionService)(this)).EndmPackageInDocReload(result);
            return retVal.errors;
        }

        /// <summary>
        /// Reads id and idInPool as strings from indexes 0 and 1. Being the same type, they would
        /// be swapped silently if the array order changed.
        /// </summary>
        private System.IAsyncResult OnBeginmPackageInDocReload(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPackageInDocReload(id, idInPool, callback, asyncState);
        }

        /// <summary>
        /// Results is a one-element array whose index 0 holds the whole errors array, not its first
        /// row.
        /// </summary>
        private object[] OnEndmPackageInDocReload(System.IAsyncResult result) {
            string[][] retVal = this.EndmPackageInDocReload(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises mPackageInDocReloadCompleted when a handler is attached; otherwise the errors are
        /// dropped.
        /// </summary>
        private void OnmPackageInDocReloadCompleted(object state) {
            if ((this.mPackageInDocReloadCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPackageInDocReloadCompleted(this, new mPackageInDocReloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mPackageInDocReloadAsync(string id, string idInPool) {
            // Forwards with a null userState, so the completion carries no caller token.
            this.mPackageInDocReloadAsync(id, idInPool, null);
        }

        /// <remarks/>
        public void mPackageInDocReloadAsync(string id, string idInPool, object userState) {
            // Lazily builds and caches the reload delegates, one set per client instance.
            if ((this.onBeginmPackageInDocReloadDelegate == null)) {
                this.onBeginmPackageInDocReloadDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageInDocReload);
            }
            if ((this.onEndmPackageInDocReloadDelegate == null)) {
                this.onEndmPackageInDocReloadDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageInDocReload);
            }
            if ((this.onmPackageInDocReloadCompletedDelegate == null)) {
                this.onmPackageInDocReloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageInDocReloadCompleted);
            }
            // The array order id, idInPool is what OnBeginmPackageInDocReload reads by index.
            base.InvokeAsync(this.onBeginmPackageInDocReloadDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmPackageInDocReloadDelegate, this.onmPackageInDocReloadCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous explicit member for the archive-creation operation, which returns the most
        /// values of any operation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPacketExtZipCrtResponse IFermionService.mPacketExtZipCrt(mPacketExtZipCrtRequest request) {
            return base.Channel.mPacketExtZipCrt(request);
        }

        /// <remarks/>
        public long mPacketExtZipCrt(long idDoc, string guidFile, string rgnCode, ref string idInPool, out string packageGuid, out string recNum, out string idMessage, out string packetNum, out string[][] errors) {
            // Four inputs go into the request. idInPool is sent from the caller's ref value and
            // later replaced by the response's value.
            mPacketExtZipCrtRequest inValue = new mPacketExtZipCrtRequest();
            inValue.idDoc = idDoc;
            inValue.guidFile = guidFile;
            inValue.rgnCode = rgnCode;
            inValue.idInPool = idInPool;
            // If the call throws, idInPool keeps its old value and none of the out parameters are
            // assigned.
            mPacketExtZipCrtResponse retVal = ((IFermionService)(this)).mPacketExtZipCrt(inValue);
            idInPool = retVal.idInPool;
            packageGuid = retVal.packageGuid;
            recNum = retVal.recNum;
            idMessage = retVal.idMessage;
            packetNum = retVal.packetNum;
            errors = retVal.errors;
            // The long result is returned as received, after all six response fields have been
            // written to the caller's variables.
            return retVal.mPacketExtZipCrtResult;
        }

        /// <summary>
        /// Explicit Begin member for archive creation. It forwards the request and callback to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmPacketExtZipCrt(mPacketExtZipCrtRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPacketExtZipCrt(request, callback, asyncState);
        }

        /// <summary>
        /// This Begin form takes idInPool by value. The updated value comes back through
        /// EndmPacketExtZipCrt's out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPacketExtZipCrt(long idDoc, string guidFile, string rgnCode, string idInPool, System.AsyncCallback callback, object asyncState) {
            mPacketExtZipCrtRequest inValue = new mPacketExtZipCrtRequest();
            inValue.idDoc = idDoc;
            inValue.guidFile = guidFile;
            inValue.rgnCode = rgnCode;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmPacketExtZipCrt(inValue, callback, asyncState);
        }

        /// <summary>
        /// Explicit End member that returns the raw archive response, or throws if the remote call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mPacketExtZipCrtResponse IFermionService.EndmPacketExtZipCrt(System.IAsyncResult result) {
            return base.Channel.EndmPacketExtZipCrt(result);
        }

        /// <summary>
        /// Copies the six response fields into out parameters in the same order as the synchronous
        /// form and returns the long result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPacketExtZipCrt(System.IAsyncResult result, out string idInPool, out string packageGuid, out string recNum, out string idMessage, out string packetNum, out string[][] errors) {
            mPacketExtZipCrtResponse retVal = ((IFermionService)(this)).EndmPacketExtZipCrt(result);
            idInPool = retVal.idInPool;
            packageGuid = retVal.packageGuid;
            recNum = retVal.recNum;
            idMessage = retVal.idMessage;
            packetNum = retVal.packetNum;
            errors = retVal.errors;
            return retVal.mPacketExtZipCrtResult;
        }

        /// <summary>
        /// Position 0 is the long idDoc, and positions 1 to 3 are guidFile, rgnCode and idInPool,
        /// all strings. The casts cannot tell those three apart, so a reordering goes unnoticed
        /// until the service receives wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginmPacketExtZipCrt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long idDoc = ((long)(inValues[0]));
            string guidFile = ((string)(inValues[1]));
            string rgnCode = ((string)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmPacketExtZipCrt(idDoc, guidFile, rgnCode, idInPool, callback, asyncState);
        }

        /// <summary>
        /// The Results order is idInPool, packageGuid, recNum, idMessage, packetNum, errors,
        /// result, so the long result is at index 6 and errors at index 5.
        /// </summary>
        private object[] OnEndmPacketExtZipCrt(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string packageGuid = this.GetDefaultValueForInitialization<string>();
            string recNum = this.GetDefaultValueForInitialization<string>();
            string idMessage = this.GetDefaultValueForInitialization<string>();
            string packetNum = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mPacketExtZipCrtResult = this.EndmPacketExtZipCrt(result, out idInPool, out packageGuid, out recNum, out idMessage, out packetNum, out errors);
            return new object[] {
                    idInPool,
                    packageGuid,
                    recNum,
                    idMessage,
                    packetNum,
                    errors,
                    mPacketExtZipCrtResult};
        }

        /// <summary>
        /// Relays the archive completion, with its seven-entry Results array, to
        /// mPacketExtZipCrtCompleted subscribers.
        /// </summary>
        private void OnmPacketExtZipCrtCompleted(object state) {
            if ((this.mPacketExtZipCrtCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPacketExtZipCrtCompleted(this, new mPacketExtZipCrtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void mPacketExtZipCrtAsync(long idDoc, string guidFile, string rgnCode, string idInPool) {
            // Forwards with a null userState, so the completed event gives no way to match it to
            // this particular call.
            this.mPacketExtZipCrtAsync(idDoc, guidFile, rgnCode, idInPool, null);
        }
    }
}
