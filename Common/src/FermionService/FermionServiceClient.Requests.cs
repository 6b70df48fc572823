/*
 * Client proxy operations for the payment blank, the blank body, and request insert, update,
 * delete, get and search calls on IFermionService, all sent over the same WCF channel. Each
 * operation appears in up to three forms. The synchronous form copies its arguments into a request
 * message object, sends it through an explicit interface implementation that forwards to
 * base.Channel, and copies fields of the response message back into the return value and out or
 * ref parameters. The Begin/End form splits that round trip across an IAsyncResult. The event form
 * packs arguments into an object array for ClientBase.InvokeAsync, which runs the private OnBegin,
 * OnEnd and On…Completed adapters in that order and ends by raising the matching Completed event.
 */
namespace Common.FermionService {
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {

        /// <summary>
        /// End adapter that InvokeAsync calls for mPaymentBlankGet. It finishes the call through
        /// EndmPaymentBlankGet and returns the outputs as an object array, with errors at index 0
        /// and the returned idInPool string at index 1. That array reaches the completion adapter
        /// as e.Results, so the positions here decide which value each index of the event args
        /// holds.
        /// </summary>
        private object[] OnEndmPaymentBlankGet(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(string[][]), which is null; the out
            // argument on the next line overwrites it before anything reads it.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string idInPool = this.EndmPaymentBlankGet(result, out errors);
            return new object[] {
                    errors,
                    idInPool};
        }
        
        /// <summary>
        /// Completion adapter that InvokeAsync posts through the AsyncOperation it created when the
        /// call started, so the handler runs on the synchronization context that was current at
        /// that moment, such as a UI thread. If no handler is attached, the finished call's results
        /// and any error are simply dropped.
        /// </summary>
        private void OnmPaymentBlankGetCompleted(object state) {
            if ((this.mPaymentBlankGetCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state. It carries
                // the End adapter's array as Results, or the failure as Error when the call threw.
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the raw Results array unchanged. UserState is whatever was
                // given to the longer Async overload, or null when the short overload was used.
                this.mPaymentBlankGetCompleted(this, new mPaymentBlankGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPaymentBlankGetAsync(long paymentId, string idInPool, string host) {
            // Forwards with a null user state, so when several of these calls overlap, their
            // Completed events cannot be told apart by UserState.
            this.mPaymentBlankGetAsync(paymentId, idInPool, host, null);
        }
        
        /// <remarks/>
        public void mPaymentBlankGetAsync(long paymentId, string idInPool, string host, object userState) {
            // The three delegates are built on first use and cached in fields, so later calls on
            // this client reuse them instead of allocating new ones.
            if ((this.onBeginmPaymentBlankGetDelegate == null)) {
                this.onBeginmPaymentBlankGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentBlankGet);
            }
            if ((this.onEndmPaymentBlankGetDelegate == null)) {
                this.onEndmPaymentBlankGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPaymentBlankGet);
            }
            if ((this.onmPaymentBlankGetCompletedDelegate == null)) {
                this.onmPaymentBlankGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentBlankGetCompleted);
            }
            // The order of the three arguments in this array must match the order in which the
            // begin delegate unpacks them. InvokeAsync starts the call and returns without
            // waiting, and the outcome arrives only through the mPaymentBlankGetCompleted event.
            base.InvokeAsync(this.onBeginmPaymentBlankGetDelegate, new object[] {
                        paymentId,
                        idInPool,
                        host}, this.onEndmPaymentBlankGetDelegate, this.onmPaymentBlankGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that sends the wrapped request message over
        /// base.Channel. As a language rule, it can be reached only through an IFermionService
        /// reference, which is why the public overloads below cast this before calling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPaymentBlankBodyGetResponse Common.FermionService.IFermionService.mPaymentBlankBodyGet(Common.FermionService.mPaymentBlankBodyGetRequest request) {
            return base.Channel.mPaymentBlankBodyGet(request);
        }
        
        /// <summary>
        /// Blocking form of the blank body call. It copies paymentId and the incoming idInPool into
        /// a request message, waits for the reply, then replaces idInPool with the response's value
        /// and fills errors. If the channel throws, the exception propagates and the caller's
        /// idInPool keeps its old value, because it is assigned only after a reply arrives.
        /// </summary>
        public byte[] mPaymentBlankBodyGet(long paymentId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPaymentBlankBodyGetRequest inValue = new Common.FermionService.mPaymentBlankBodyGetRequest();
            inValue.paymentId = paymentId;
            inValue.idInPool = idInPool;
            // The cast sends the message through the explicit implementation above rather than
            // calling base.Channel directly, so the synchronous and interface paths share one send
            // point.
            Common.FermionService.mPaymentBlankBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mPaymentBlankBodyGet(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPaymentBlankBodyGetResult;
        }
        
        /// <summary>
        /// Begin half of the explicit interface pair. The IAsyncResult it returns must later be
        /// passed to EndmPaymentBlankBodyGet on this same client to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPaymentBlankBodyGet(Common.FermionService.mPaymentBlankBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPaymentBlankBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public Begin overload. It builds the same request message as the synchronous form, but
        /// idInPool goes in only; the updated value comes back as an out parameter of
        /// EndmPaymentBlankBodyGet. The callback runs when the reply is ready, and asyncState is
        /// exposed as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPaymentBlankBodyGet(long paymentId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPaymentBlankBodyGetRequest inValue = new Common.FermionService.mPaymentBlankBodyGetRequest();
            inValue.paymentId = paymentId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPaymentBlankBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the explicit pair. It returns the whole response message, which the public
        /// End overload then splits into separate values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPaymentBlankBodyGetResponse Common.FermionService.IFermionService.EndmPaymentBlankBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmPaymentBlankBodyGet(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginmPaymentBlankBodyGet, blocking if the reply has not yet
        /// arrived. A failure in the call surfaces here as an exception, not at Begin. The outputs
        /// are unpacked from the response message exactly as in the synchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmPaymentBlankBodyGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mPaymentBlankBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPaymentBlankBodyGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPaymentBlankBodyGetResult;
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync. It unpacks the array built by mPaymentBlankBodyGetAsync,
        /// where index 0 is a boxed long and index 1 is the idInPool string. The unboxing cast
        /// requires exactly a long at index 0, and a boxed int there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmPaymentBlankBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long paymentId = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPaymentBlankBodyGet(paymentId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that returns idInPool, errors and the byte array in that order. For example,
        /// e.Results[2] holds the blank body bytes and e.Results[0] holds the idInPool returned by
        /// the service.
        /// </summary>
        private object[] OnEndmPaymentBlankBodyGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // Both out arguments overwrite the default values set just above. If the End call
            // throws, this method never returns an array, and the exception becomes e.Error
            // instead.
            byte[] retVal = this.EndmPaymentBlankBodyGet(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mPaymentBlankBodyGetCompleted on the captured context. Like the other completion
        /// adapters, it does nothing when no handler is attached.
        /// </summary>
        private void OnmPaymentBlankBodyGetCompleted(object state) {
            if ((this.mPaymentBlankBodyGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPaymentBlankBodyGetCompleted(this, new mPaymentBlankBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mPaymentBlankBodyGetAsync(long paymentId, string idInPool) {
            // Forwards with a null userState. To distinguish overlapping calls in the handler, use
            // the three-argument overload instead.
            this.mPaymentBlankBodyGetAsync(paymentId, idInPool, null);
        }
        
        /// <remarks/>
        public void mPaymentBlankBodyGetAsync(long paymentId, string idInPool, object userState) {
            // The begin, end and completion delegates are created once on first use and kept, so
            // repeated calls do not allocate new delegates.
            if ((this.onBeginmPaymentBlankBodyGetDelegate == null)) {
                this.onBeginmPaymentBlankBodyGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPaymentBlankBodyGet);
            }
            if ((this.onEndmPaymentBlankBodyGetDelegate == null)) {
                this.onEndmPaymentBlankBodyGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPaymentBlankBodyGet);
            }
            if ((this.onmPaymentBlankBodyGetCompletedDelegate == null)) {
                this.onmPaymentBlankBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPaymentBlankBodyGetCompleted);
            }
            // Two items are packed here, matching indexes 0 and 1 as read in
            // OnBeginmPaymentBlankBodyGet. The long is boxed as a long, which is what that
            // method's unboxing cast expects.
            base.InvokeAsync(this.onBeginmPaymentBlankBodyGetDelegate, new object[] {
                        paymentId,
                        idInPool}, this.onEndmPaymentBlankBodyGetDelegate, this.onmPaymentBlankBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the insert message, which passes straight to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestInsertResponse Common.FermionService.IFermionService.mRequestInsert(Common.FermionService.mRequestInsertRequest request) {
            return base.Channel.mRequestInsert(request);
        }
        
        /// <summary>
        /// Blocking insert that takes ten string arrays plus idInPool. Each array goes into the
        /// same-named field of the request message. The method returns the service's long result
        /// and, like mPaymentBlankBodyGet, replaces idInPool with the value carried back in the
        /// response.
        /// </summary>
        public long mRequestInsert(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, ref string idInPool, out string[][] errors) {
            Common.FermionService.mRequestInsertRequest inValue = new Common.FermionService.mRequestInsertRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.personBlank = personBlank;
            inValue.personSearch = personSearch;
            inValue.juridicalBlank = juridicalBlank;
            inValue.juridicalSearch = juridicalSearch;
            inValue.realtyBlank = realtyBlank;
            inValue.realtySearch = realtySearch;
            inValue.documentBlank = documentBlank;
            inValue.documentSearch = documentSearch;
            // idInPool travels both ways: it is sent here and overwritten from the response below,
            // but only if the call returns normally.
            inValue.idInPool = idInPool;
            // Blocks until the service replies. Faults and communication errors propagate from
            // here before errors or idInPool are assigned.
            Common.FermionService.mRequestInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestInsert(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestInsert(Common.FermionService.mRequestInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the insert. Unlike the synchronous form, idInPool is passed by value; the
        /// updated value comes out of EndmRequestInsert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestInsert(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestInsertRequest inValue = new Common.FermionService.mRequestInsertRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.personBlank = personBlank;
            inValue.personSearch = personSearch;
            inValue.juridicalBlank = juridicalBlank;
            inValue.juridicalSearch = juridicalSearch;
            inValue.realtyBlank = realtyBlank;
            inValue.realtySearch = realtySearch;
            inValue.documentBlank = documentBlank;
            inValue.documentSearch = documentSearch;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for the insert, which returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestInsertResponse Common.FermionService.IFermionService.EndmRequestInsert(System.IAsyncResult result) {
            return base.Channel.EndmRequestInsert(result);
        }
        
        /// <summary>
        /// Collects the insert reply. It returns the long result and assigns idInPool and errors
        /// from the same response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestInsert(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mRequestInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestInsert(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestInsertResult;
        }
        
        /// <summary>
        /// Unpacks the eleven values packed by mRequestInsertAsync. Indexes 0 to 9 are the string
        /// arrays in parameter order, and index 10 is idInPool. A null element casts to null
        /// without error, so absent arrays pass through as null.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] links = ((string[])(inValues[1]));
            string[] personBlank = ((string[])(inValues[2]));
            string[] personSearch = ((string[])(inValues[3]));
            string[] juridicalBlank = ((string[])(inValues[4]));
            string[] juridicalSearch = ((string[])(inValues[5]));
            string[] realtyBlank = ((string[])(inValues[6]));
            string[] realtySearch = ((string[])(inValues[7]));
            string[] documentBlank = ((string[])(inValues[8]));
            string[] documentSearch = ((string[])(inValues[9]));
            string idInPool = ((string)(inValues[10]));
            return this.BeginmRequestInsert(data, links, personBlank, personSearch, juridicalBlank, juridicalSearch, realtyBlank, realtySearch, documentBlank, documentSearch, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results for insert hold idInPool at index 0, errors at index 1, and the boxed long
        /// result at index 2.
        /// </summary>
        private object[] OnEndmRequestInsert(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestInsert(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestInsertCompleted with the three-slot Results array produced by
        /// OnEndmRequestInsert.
        /// </summary>
        private void OnmRequestInsertCompleted(object state) {
            if ((this.mRequestInsertCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestInsertCompleted(this, new mRequestInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mRequestInsertAsync(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool) {
            // Short overload that forwards with a null userState.
            this.mRequestInsertAsync(data, links, personBlank, personSearch, juridicalBlank, juridicalSearch, realtyBlank, realtySearch, documentBlank, documentSearch, idInPool, null);
        }
        
        /// <remarks/>
        public void mRequestInsertAsync(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool, object userState) {
            if ((this.onBeginmRequestInsertDelegate == null)) {
                this.onBeginmRequestInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmRequestInsert);
            }
            if ((this.onEndmRequestInsertDelegate == null)) {
                this.onEndmRequestInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmRequestInsert);
            }
            if ((this.onmRequestInsertCompletedDelegate == null)) {
                this.onmRequestInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestInsertCompleted);
            }
            // Eleven items are packed here. Their order must match the index reads in
            // OnBeginmRequestInsert. Because all ten arrays share the type string[], reordering
            // them here alone would still compile and cast, but would put one array's content into
            // another field.
            base.InvokeAsync(this.onBeginmRequestInsertDelegate, new object[] {
                        data,
                        links,
                        personBlank,
                        personSearch,
                        juridicalBlank,
                        juridicalSearch,
                        realtyBlank,
                        realtySearch,
                        documentBlank,
                        documentSearch,
                        idInPool}, this.onEndmRequestInsertDelegate, this.onmRequestInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the update message, forwarding to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestUpdateResponse Common.FermionService.IFermionService.mRequestUpdate(Common.FermionService.mRequestUpdateRequest request) {
            return base.Channel.mRequestUpdate(request);
        }
        
        /// <summary>
        /// Blocking update with the same ten arrays as mRequestInsert. Here idInPool is sent by
        /// value only, and only errors and the long result are read back from the response.
        /// </summary>
        public long mRequestUpdate(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestUpdateRequest inValue = new Common.FermionService.mRequestUpdateRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.personBlank = personBlank;
            inValue.personSearch = personSearch;
            inValue.juridicalBlank = juridicalBlank;
            inValue.juridicalSearch = juridicalSearch;
            inValue.realtyBlank = realtyBlank;
            inValue.realtySearch = realtySearch;
            inValue.documentBlank = documentBlank;
            inValue.documentSearch = documentSearch;
            inValue.idInPool = idInPool;
            // Blocks for the reply. An exception here leaves errors unassigned for the caller.
            Common.FermionService.mRequestUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestUpdate(inValue);
            errors = retVal.errors;
            return retVal.mRequestUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestUpdate(Common.FermionService.mRequestUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the update. It fills the request message exactly like the synchronous form
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestUpdate(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestUpdateRequest inValue = new Common.FermionService.mRequestUpdateRequest();
            inValue.data = data;
            inValue.links = links;
            inValue.personBlank = personBlank;
            inValue.personSearch = personSearch;
            inValue.juridicalBlank = juridicalBlank;
            inValue.juridicalSearch = juridicalSearch;
            inValue.realtyBlank = realtyBlank;
            inValue.realtySearch = realtySearch;
            inValue.documentBlank = documentBlank;
            inValue.documentSearch = documentSearch;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End for the update, which returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestUpdateResponse Common.FermionService.IFermionService.EndmRequestUpdate(System.IAsyncResult result) {
            return base.Channel.EndmRequestUpdate(result);
        }
        
        /// <summary>
        /// Reads only errors and the long result from the update response; unlike
        /// EndmRequestInsert, it has no idInPool output.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestUpdate(result);
            errors = retVal.errors;
            return retVal.mRequestUpdateResult;
        }
        
        /// <summary>
        /// Uses the same eleven-slot layout as OnBeginmRequestInsert, with the arrays at indexes 0
        /// to 9 and idInPool at index 10.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] links = ((string[])(inValues[1]));
            string[] personBlank = ((string[])(inValues[2]));
            string[] personSearch = ((string[])(inValues[3]));
            string[] juridicalBlank = ((string[])(inValues[4]));
            string[] juridicalSearch = ((string[])(inValues[5]));
            string[] realtyBlank = ((string[])(inValues[6]));
            string[] realtySearch = ((string[])(inValues[7]));
            string[] documentBlank = ((string[])(inValues[8]));
            string[] documentSearch = ((string[])(inValues[9]));
            string idInPool = ((string)(inValues[10]));
            return this.BeginmRequestUpdate(data, links, personBlank, personSearch, juridicalBlank, juridicalSearch, realtyBlank, realtySearch, documentBlank, documentSearch, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Update Results are a two-slot array, with errors at index 0 and the boxed long at index
        /// 1. This differs from the three-slot insert layout, so insert handling cannot be reused
        /// here by index.
        /// </summary>
        private object[] OnEndmRequestUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestUpdate(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestUpdateCompleted when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnmRequestUpdateCompleted(object state) {
            if ((this.mRequestUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestUpdateCompleted(this, new mRequestUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mRequestUpdateAsync(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool) {
            // Forwards with a null userState.
            this.mRequestUpdateAsync(data, links, personBlank, personSearch, juridicalBlank, juridicalSearch, realtyBlank, realtySearch, documentBlank, documentSearch, idInPool, null);
        }
        
        /// <remarks/>
        public void mRequestUpdateAsync(string[] data, string[] links, string[] personBlank, string[] personSearch, string[] juridicalBlank, string[] juridicalSearch, string[] realtyBlank, string[] realtySearch, string[] documentBlank, string[] documentSearch, string idInPool, object userState) {
            if ((this.onBeginmRequestUpdateDelegate == null)) {
                this.onBeginmRequestUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmRequestUpdate);
            }
            if ((this.onEndmRequestUpdateDelegate == null)) {
                this.onEndmRequestUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmRequestUpdate);
            }
            if ((this.onmRequestUpdateCompletedDelegate == null)) {
                this.onmRequestUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestUpdateCompleted);
            }
            // Eleven items in the order that OnBeginmRequestUpdate reads them back. As with
            // insert, a swapped array would not fail any cast.
            base.InvokeAsync(this.onBeginmRequestUpdateDelegate, new object[] {
                        data,
                        links,
                        personBlank,
                        personSearch,
                        juridicalBlank,
                        juridicalSearch,
                        realtyBlank,
                        realtySearch,
                        documentBlank,
                        documentSearch,
                        idInPool}, this.onEndmRequestUpdateDelegate, this.onmRequestUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the delete message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestDeleteResponse Common.FermionService.IFermionService.mRequestDelete(Common.FermionService.mRequestDeleteRequest request) {
            return base.Channel.mRequestDelete(request);
        }
        
        /// <summary>
        /// Blocking delete by numeric id. idInPool is sent but not returned, and the method yields
        /// the long result with errors from the same response.
        /// </summary>
        public long mRequestDelete(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestDeleteRequest inValue = new Common.FermionService.mRequestDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mRequestDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestDelete(inValue);
            errors = retVal.errors;
            return retVal.mRequestDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestDelete(Common.FermionService.mRequestDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the delete, which builds the same two-field request message as the
        /// synchronous form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestDeleteRequest inValue = new Common.FermionService.mRequestDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestDeleteResponse Common.FermionService.IFermionService.EndmRequestDelete(System.IAsyncResult result) {
            return base.Channel.EndmRequestDelete(result);
        }
        
        /// <summary>
        /// Collects the delete reply, returning the long result and assigning errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmRequestDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestDelete(result);
            errors = retVal.errors;
            return retVal.mRequestDeleteResult;
        }
        
        /// <summary>
        /// Index 0 must hold a boxed long. This holds because mRequestDeleteAsync takes id as a
        /// long and boxes it unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRequestDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Delete Results hold errors at index 0 and the boxed long at index 1.
        /// </summary>
        private object[] OnEndmRequestDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmRequestDelete(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestDeleteCompleted with the two-slot Results array.
        /// </summary>
        private void OnmRequestDeleteCompleted(object state) {
            if ((this.mRequestDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestDeleteCompleted(this, new mRequestDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mRequestDeleteAsync(long id, string idInPool) {
            // Forwards with a null userState.
            this.mRequestDeleteAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mRequestDeleteAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRequestDeleteDelegate == null)) {
                this.onBeginmRequestDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmRequestDelete);
            }
            if ((this.onEndmRequestDeleteDelegate == null)) {
                this.onEndmRequestDeleteDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmRequestDelete);
            }
            if ((this.onmRequestDeleteCompletedDelegate == null)) {
                this.onmRequestDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestDeleteCompleted);
            }
            // Two items, read back at indexes 0 and 1 by OnBeginmRequestDelete.
            base.InvokeAsync(this.onBeginmRequestDeleteDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRequestDeleteDelegate, this.onmRequestDeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the get message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestGetResponse Common.FermionService.IFermionService.mRequestGet(Common.FermionService.mRequestGetRequest request) {
            return base.Channel.mRequestGet(request);
        }
        
        /// <summary>
        /// Blocking fetch by id. It returns the record as the jagged string array mRequestGetResult
        /// and reports errors as a separate jagged array from the same response.
        /// </summary>
        public string[][] mRequestGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestGetRequest inValue = new Common.FermionService.mRequestGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            Common.FermionService.mRequestGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestGet(inValue);
            errors = retVal.errors;
            return retVal.mRequestGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestGet(Common.FermionService.mRequestGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the get. The IAsyncResult must go to EndmRequestGet on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestGetRequest inValue = new Common.FermionService.mRequestGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestGetResponse Common.FermionService.IFermionService.EndmRequestGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestGet(result);
        }
        
        /// <summary>
        /// Collects the get reply, returning the record array and assigning errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRequestGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestGet(result);
            errors = retVal.errors;
            return retVal.mRequestGetResult;
        }
        
        /// <summary>
        /// Unpacks the boxed long id at index 0 and idInPool at index 1, in the order packed by
        /// mRequestGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmRequestGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Get Results hold errors at index 0 and the record at index 1. Because both slots are
        /// string[][], swapping them here would not fail any cast, and consumers would read the
        /// wrong array silently.
        /// </summary>
        private object[] OnEndmRequestGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmRequestGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestGetCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnmRequestGetCompleted(object state) {
            if ((this.mRequestGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestGetCompleted(this, new mRequestGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mRequestGetAsync(long id, string idInPool) {
            // Forwards with a null userState.
            this.mRequestGetAsync(id, idInPool, null);
        }
        
        /// <remarks/>
        public void mRequestGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmRequestGetDelegate == null)) {
                this.onBeginmRequestGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmRequestGet);
            }
            if ((this.onEndmRequestGetDelegate == null)) {
                this.onEndmRequestGetDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmRequestGet);
            }
            if ((this.onmRequestGetCompletedDelegate == null)) {
                this.onmRequestGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestGetCompleted);
            }
            // Two items: the id boxed as a long, then idInPool.
            base.InvokeAsync(this.onBeginmRequestGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmRequestGetDelegate, this.onmRequestGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation for the search message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestsSearchResponse Common.FermionService.IFermionService.mRequestsSearch(Common.FermionService.mRequestsSearchRequest request) {
            return base.Channel.mRequestsSearch(request);
        }
        
        /// <summary>
        /// Blocking search. searchParams and links are string arrays, while incomming, overdue and
        /// relatedQueries are int values copied unchanged into the request message for the service
        /// to interpret. It returns the matching rows as string[][], with errors in a separate
        /// jagged array.
        /// </summary>
        public string[][] mRequestsSearch(string[] searchParams, int incomming, int overdue, int relatedQueries, string[] links, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestsSearchRequest inValue = new Common.FermionService.mRequestsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.incomming = incomming;
            inValue.overdue = overdue;
            inValue.relatedQueries = relatedQueries;
            inValue.links = links;
            inValue.idInPool = idInPool;
            Common.FermionService.mRequestsSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestsSearch(inValue);
            errors = retVal.errors;
            return retVal.mRequestsSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestsSearch(Common.FermionService.mRequestsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin form of the search, which fills the same six request fields as the synchronous
        /// form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestsSearch(string[] searchParams, int incomming, int overdue, int relatedQueries, string[] links, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestsSearchRequest inValue = new Common.FermionService.mRequestsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.incomming = incomming;
            inValue.overdue = overdue;
            inValue.relatedQueries = relatedQueries;
            inValue.links = links;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestsSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestsSearchResponse Common.FermionService.IFermionService.EndmRequestsSearch(System.IAsyncResult result) {
            return base.Channel.EndmRequestsSearch(result);
        }
        
        /// <summary>
        /// Collects the search reply, returning the row array and assigning errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRequestsSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestsSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestsSearch(result);
            errors = retVal.errors;
            return retVal.mRequestsSearchResult;
        }
        
        /// <summary>
        /// Indexes 1 to 3 must be boxed ints, and unboxing a boxed long there would throw
        /// InvalidCastException. Index 0 is searchParams, index 4 is links, and index 5 is
        /// idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            int incomming = ((int)(inValues[1]));
            int overdue = ((int)(inValues[2]));
            int relatedQueries = ((int)(inValues[3]));
            string[] links = ((string[])(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmRequestsSearch(searchParams, incomming, overdue, relatedQueries, links, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Search Results hold errors at index 0 and rows at index 1, both typed string[][].
        /// </summary>
        private object[] OnEndmRequestsSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmRequestsSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestsSearchCompleted when a handler is attached.
        /// </summary>
        private void OnmRequestsSearchCompleted(object state) {
            if ((this.mRequestsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestsSearchCompleted(this, new mRequestsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void mRequestsSearchAsync(string[] searchParams, int incomming, int overdue, int relatedQueries, string[] links, string idInPool) {
            // Forwards the six search arguments with null as the userState argument.
            this.mRequestsSearchAsync(searchParams, incomming, overdue, relatedQueries, links, idInPool, null);
        }
    }
}
