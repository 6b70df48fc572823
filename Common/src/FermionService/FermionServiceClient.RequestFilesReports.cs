/*
 * Client-side operations for a WCF service contract: sending a named data stream, looking up file
 * requests, requesting and printing reports, deleting or linking requests, renaming and deleting
 * files, and printing calendar appeals. Most operations come in three shapes: a blocking call, a
 * Begin/End pair, and an event-based Async method. All of them go through explicit IFermionService
 * implementations that pass a message-contract request object to base.Channel. The flattened
 * public overloads copy their parameters into that request object, then unpack the response fields
 * into return values and ref or out parameters. The Async methods give ClientBase.InvokeAsync a
 * begin delegate, an end delegate and a completion callback, build each delegate once and keep it
 * in a field, and pass arguments and results between them as positional object arrays.
 */
namespace Common.FermionService {
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
        /// <summary>
        /// InvokeAsync posts this completion callback when a send finishes, with state holding the
        /// InvokeAsyncCompletedEventArgs. If nothing is subscribed to
        /// mStreamFilesDataSendCompleted, the outcome is not reported anywhere, including any
        /// captured exception.
        /// </summary>
        private void OnmStreamFilesDataSendCompleted(object state) {
            if ((this.mStreamFilesDataSendCompleted != null)) {
                // The cast only works because InvokeAsync always hands this callback an
                // InvokeAsyncCompletedEventArgs. Results holds the array produced by the end
                // delegate, or no results when Error is set.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are wrapped in the operation-specific
                // args type, so handlers receive a typed object instead of a raw object array.
                this.mStreamFilesDataSendCompleted(this, new mStreamFilesDataSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Handlers of several overlapping
        /// sends then cannot tell the calls apart by UserState.
        /// </summary>
        public void mStreamFilesDataSendAsync(string fileName, string idInPool, long idMstr, string lnkt, System.IO.Stream dataBlob) {
            this.mStreamFilesDataSendAsync(fileName, idInPool, idMstr, lnkt, dataBlob, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started. Any result or exception arrives later through
        /// mStreamFilesDataSendCompleted, not as a throw from this method.
        /// </summary>
        public void mStreamFilesDataSendAsync(string fileName, string idInPool, long idMstr, string lnkt, System.IO.Stream dataBlob, object userState) {
            // Each of the three delegates is created on the first Async call and stored in a
            // field, so later calls reuse the same instances rather than allocating new ones.
            if ((this.onBeginmStreamFilesDataSendDelegate == null)) {
                this.onBeginmStreamFilesDataSendDelegate = new BeginOperationDelegate(this.OnBeginmStreamFilesDataSend);
            }
            if ((this.onEndmStreamFilesDataSendDelegate == null)) {
                this.onEndmStreamFilesDataSendDelegate = new EndOperationDelegate(this.OnEndmStreamFilesDataSend);
            }
            if ((this.onmStreamFilesDataSendCompletedDelegate == null)) {
                this.onmStreamFilesDataSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmStreamFilesDataSendCompleted);
            }
            // The begin delegate reads this array back by index, so the element order here is a
            // contract with it. The array holds a reference to the Stream object, not a copy of
            // its data.
            base.InvokeAsync(this.onBeginmStreamFilesDataSendDelegate, new object[] {
                        fileName,
                        idInPool,
                        idMstr,
                        lnkt,
                        dataBlob}, this.onEndmStreamFilesDataSendDelegate, this.onmStreamFilesDataSendCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that takes the whole message-contract request. The
        /// public overload below reaches it only through an IFermionService cast, because the class
        /// type does not expose this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mGetFilesRequestResponse IFermionService.mGetFilesRequest(mGetFilesRequestRequest request) {
            // base.Channel is the ClientBase channel for the contract. This call blocks until the
            // reply comes back or the channel throws.
            return base.Channel.mGetFilesRequest(request);
        }
        
        /// <summary>
        /// Blocking lookup. idInPool goes out with the request and is then replaced by the
        /// response's value, so the caller's variable ends up holding whatever the service
        /// returned, even null. errors and the result table come from separate response fields.
        /// </summary>
        public string[][] mGetFilesRequest(int requestId, string crtLnkTypeId, ref string idInPool, out string[][] errors) {
            mGetFilesRequestRequest inValue = new mGetFilesRequestRequest();
            inValue.requestId = requestId;
            inValue.crtLnkTypeId = crtLnkTypeId;
            inValue.idInPool = idInPool;
            // The cast selects the explicit implementation above. The public overload has a
            // different signature, so this cast is the only way this code reaches the
            // message-level member.
            mGetFilesRequestResponse retVal = ((IFermionService)(this)).mGetFilesRequest(inValue);
            // These assignments run only after a reply arrives. If the call throws, the caller's
            // ref idInPool keeps the value it had before the call.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mGetFilesRequestResult;
        }
        
        /// <summary>
        /// Starts the channel's asynchronous call. The IAsyncResult returned here must later go to
        /// EndmGetFilesRequest to obtain the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmGetFilesRequest(mGetFilesRequestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmGetFilesRequest(request, callback, asyncState);
        }
        
        /// <summary>
        /// idInPool is passed by value here because the updated value only exists once the reply
        /// arrives. It comes back through the out parameter of EndmGetFilesRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmGetFilesRequest(int requestId, string crtLnkTypeId, string idInPool, System.AsyncCallback callback, object asyncState) {
            // Builds the same request object as the blocking overload, so both paths send
            // identical message contents.
            mGetFilesRequestRequest inValue = new mGetFilesRequestRequest();
            inValue.requestId = requestId;
            inValue.crtLnkTypeId = crtLnkTypeId;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmGetFilesRequest(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mGetFilesRequestResponse IFermionService.EndmGetFilesRequest(System.IAsyncResult result) {
            // A service fault or a communication failure raised by the channel surfaces from this
            // End call, not from the Begin call.
            return base.Channel.EndmGetFilesRequest(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginmGetFilesRequest and splits the response into a return
        /// value and two outs. It mirrors the blocking overload, except that idInPool is out here
        /// instead of ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmGetFilesRequest(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mGetFilesRequestResponse retVal = ((IFermionService)(this)).EndmGetFilesRequest(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mGetFilesRequestResult;
        }
        
        /// <summary>
        /// InvokeAsync calls this begin delegate with the array built in mGetFilesRequestAsync. For
        /// example, mGetFilesRequestAsync(7, "A", "p") arrives as {7, "A", "p"}, giving requestId 7
        /// (unboxed from index 0), crtLnkTypeId "A" and idInPool "p". If the order changes on
        /// either side, the int unboxing throws InvalidCastException, or the two strings are
        /// quietly swapped.
        /// </summary>
        private System.IAsyncResult OnBeginmGetFilesRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requestId = ((int)(inValues[0]));
            string crtLnkTypeId = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmGetFilesRequest(requestId, crtLnkTypeId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. Its array becomes e.Results in the completion callback: idInPool at index
        /// 0, errors at index 1 and the result table at index 2. The completed event args receive
        /// exactly this layout.
        /// </summary>
        private object[] OnEndmGetFilesRequest(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            string[][] retVal = this.EndmGetFilesRequest(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync after the end delegate runs or fails. An exception thrown in
        /// either delegate reaches handlers through e.Error instead of being thrown to the caller.
        /// </summary>
        private void OnmGetFilesRequestCompleted(object state) {
            if ((this.mGetFilesRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mGetFilesRequestCompleted(this, new mGetFilesRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void mGetFilesRequestAsync(int requestId, string crtLnkTypeId, string idInPool) {
            this.mGetFilesRequestAsync(requestId, crtLnkTypeId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based form. idInPool is sent one way here; the value the service returns is at
        /// index 0 of the results handed to mGetFilesRequestCompleted.
        /// </summary>
        public void mGetFilesRequestAsync(int requestId, string crtLnkTypeId, string idInPool, object userState) {
            // Same lazy creation as the other Async methods: each delegate field is filled on the
            // first call and reused afterwards.
            if ((this.onBeginmGetFilesRequestDelegate == null)) {
                this.onBeginmGetFilesRequestDelegate = new BeginOperationDelegate(this.OnBeginmGetFilesRequest);
            }
            if ((this.onEndmGetFilesRequestDelegate == null)) {
                this.onEndmGetFilesRequestDelegate = new EndOperationDelegate(this.OnEndmGetFilesRequest);
            }
            if ((this.onmGetFilesRequestCompletedDelegate == null)) {
                this.onmGetFilesRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmGetFilesRequestCompleted);
            }
            // InvokeAsync starts the begin delegate with this array, later runs the end delegate,
            // and then posts the completion callback carrying userState.
            base.InvokeAsync(this.onBeginmGetFilesRequestDelegate, new object[] {
                        requestId,
                        crtLnkTypeId,
                        idInPool}, this.onEndmGetFilesRequestDelegate, this.onmGetFilesRequestCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestReportResponse IFermionService.mRequestReport(mRequestReportRequest request) {
            // Forwards the whole report request to the channel and blocks until the reply.
            return base.Channel.mRequestReport(request);
        }
        
        /// <summary>
        /// Blocking report request with five filter arrays. The arrays are stored in the request as
        /// given, with no checks, so null entries or differing lengths reach the service unchanged.
        /// idInPool is replaced by the response value, and errors and the result table are returned
        /// separately.
        /// </summary>
        public string[][] mRequestReport(string[] pGroup, string[] pUser, string[] pService, string[] pTrqr, System.DateTime[] pDate, ref string idInPool, out string[][] errors) {
            mRequestReportRequest inValue = new mRequestReportRequest();
            inValue.pGroup = pGroup;
            inValue.pUser = pUser;
            inValue.pService = pService;
            inValue.pTrqr = pTrqr;
            inValue.pDate = pDate;
            inValue.idInPool = idInPool;
            // The interface cast is needed to reach the explicit message-level member. The public
            // signatures differ from it.
            mRequestReportResponse retVal = ((IFermionService)(this)).mRequestReport(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestReport(mRequestReportRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel's asynchronous report call. Its IAsyncResult must be passed to
            // EndmRequestReport.
            return base.Channel.BeginmRequestReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestReport(string[] pGroup, string[] pUser, string[] pService, string[] pTrqr, System.DateTime[] pDate, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestReportRequest inValue = new mRequestReportRequest();
            inValue.pGroup = pGroup;
            inValue.pUser = pUser;
            inValue.pService = pService;
            inValue.pTrqr = pTrqr;
            inValue.pDate = pDate;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestReportResponse IFermionService.EndmRequestReport(System.IAsyncResult result) {
            // Any fault from the report call is thrown here when the result is collected.
            return base.Channel.EndmRequestReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRequestReport(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestReportResponse retVal = ((IFermionService)(this)).EndmRequestReport(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestReportResult;
        }
        
        /// <summary>
        /// Reads six arguments by index, in the order mRequestReportAsync packs them: four string
        /// arrays at 0 to 3, the DateTime array at 4 and idInPool at 5. The four string arrays
        /// share one type, so reordering them would pass every cast and still send each filter in
        /// the wrong field.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] pGroup = ((string[])(inValues[0]));
            string[] pUser = ((string[])(inValues[1]));
            string[] pService = ((string[])(inValues[2]));
            string[] pTrqr = ((string[])(inValues[3]));
            System.DateTime[] pDate = ((System.DateTime[])(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmRequestReport(pGroup, pUser, pService, pTrqr, pDate, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Result layout for the report completion: idInPool at index 0, errors at index 1 and the
        /// report table at index 2.
        /// </summary>
        private object[] OnEndmRequestReport(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            string[][] retVal = this.EndmRequestReport(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestReportCompleted only when it has subscribers. A failed call arrives in
        /// e.Error and a call with no subscribers is ignored.
        /// </summary>
        private void OnmRequestReportCompleted(object state) {
            if ((this.mRequestReportCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestReportCompleted(this, new mRequestReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void mRequestReportAsync(string[] pGroup, string[] pUser, string[] pService, string[] pTrqr, System.DateTime[] pDate, string idInPool) {
            this.mRequestReportAsync(pGroup, pUser, pService, pTrqr, pDate, idInPool, null);
        }
        
        /// <summary>
        /// Event-based report request. It returns immediately and delivers results through
        /// mRequestReportCompleted.
        /// </summary>
        public void mRequestReportAsync(string[] pGroup, string[] pUser, string[] pService, string[] pTrqr, System.DateTime[] pDate, string idInPool, object userState) {
            if ((this.onBeginmRequestReportDelegate == null)) {
                this.onBeginmRequestReportDelegate = new BeginOperationDelegate(this.OnBeginmRequestReport);
            }
            if ((this.onEndmRequestReportDelegate == null)) {
                this.onEndmRequestReportDelegate = new EndOperationDelegate(this.OnEndmRequestReport);
            }
            if ((this.onmRequestReportCompletedDelegate == null)) {
                this.onmRequestReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestReportCompleted);
            }
            // The element order must match the index reads in OnBeginmRequestReport.
            base.InvokeAsync(this.onBeginmRequestReportDelegate, new object[] {
                        pGroup,
                        pUser,
                        pService,
                        pTrqr,
                        pDate,
                        idInPool}, this.onEndmRequestReportDelegate, this.onmRequestReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestReportPrintResponse IFermionService.mRequestReportPrint(mRequestReportPrintRequest request) {
            // Forwards the print request to the channel and blocks until the reply.
            return base.Channel.mRequestReportPrint(request);
        }
        
        /// <summary>
        /// Sends report rows, the field list and a host string. The result is a single string
        /// rather than a table, while idInPool and errors come back the same way as in the other
        /// calls.
        /// </summary>
        public string mRequestReportPrint(string[][] dataReport, string[] checkFields, ref string idInPool, string host, out string[][] errors) {
            mRequestReportPrintRequest inValue = new mRequestReportPrintRequest();
            inValue.dataReport = dataReport;
            inValue.checkFields = checkFields;
            inValue.idInPool = idInPool;
            inValue.host = host;
            // The caller's idInPool is overwritten only after this call returns normally.
            mRequestReportPrintResponse retVal = ((IFermionService)(this)).mRequestReportPrint(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestReportPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestReportPrint(mRequestReportPrintRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel's asynchronous print call. Collect the result through
            // EndmRequestReportPrint.
            return base.Channel.BeginmRequestReportPrint(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestReportPrint(string[][] dataReport, string[] checkFields, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mRequestReportPrintRequest inValue = new mRequestReportPrintRequest();
            inValue.dataReport = dataReport;
            inValue.checkFields = checkFields;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((IFermionService)(this)).BeginmRequestReportPrint(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestReportPrintResponse IFermionService.EndmRequestReportPrint(System.IAsyncResult result) {
            // Faults from the print operation surface from this call.
            return base.Channel.EndmRequestReportPrint(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmRequestReportPrint(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mRequestReportPrintResponse retVal = ((IFermionService)(this)).EndmRequestReportPrint(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mRequestReportPrintResult;
        }
        
        /// <summary>
        /// Index order: dataReport at 0, checkFields at 1, idInPool at 2, host at 3. idInPool and
        /// host are both strings, so swapping them in mRequestReportPrintAsync would pass the casts
        /// and send each value in the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestReportPrint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[][] dataReport = ((string[][])(inValues[0]));
            string[] checkFields = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string host = ((string)(inValues[3]));
            return this.BeginmRequestReportPrint(dataReport, checkFields, idInPool, host, callback, asyncState);
        }
        
        /// <summary>
        /// Same three-slot layout as the table-returning operations, but index 2 holds the printed
        /// result string.
        /// </summary>
        private object[] OnEndmRequestReportPrint(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            string retVal = this.EndmRequestReportPrint(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Posted after the print call completes. Nothing is raised when
        /// mRequestReportPrintCompleted has no handlers.
        /// </summary>
        private void OnmRequestReportPrintCompleted(object state) {
            if ((this.mRequestReportPrintCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestReportPrintCompleted(this, new mRequestReportPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestReportPrintAsync(string[][] dataReport, string[] checkFields, string idInPool, string host) {
            this.mRequestReportPrintAsync(dataReport, checkFields, idInPool, host, null);
        }
        
        /// <summary>
        /// Event-based print request. Its arguments are packed in the order
        /// OnBeginmRequestReportPrint reads them.
        /// </summary>
        public void mRequestReportPrintAsync(string[][] dataReport, string[] checkFields, string idInPool, string host, object userState) {
            if ((this.onBeginmRequestReportPrintDelegate == null)) {
                this.onBeginmRequestReportPrintDelegate = new BeginOperationDelegate(this.OnBeginmRequestReportPrint);
            }
            if ((this.onEndmRequestReportPrintDelegate == null)) {
                this.onEndmRequestReportPrintDelegate = new EndOperationDelegate(this.OnEndmRequestReportPrint);
            }
            if ((this.onmRequestReportPrintCompletedDelegate == null)) {
                this.onmRequestReportPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestReportPrintCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestReportPrintDelegate, new object[] {
                        dataReport,
                        checkFields,
                        idInPool,
                        host}, this.onEndmRequestReportPrintDelegate, this.onmRequestReportPrintCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestDelOrLinkResponse IFermionService.mRequestDelOrLink(mRequestDelOrLinkRequest request) {
            // Forwards the request to the channel and blocks.
            return base.Channel.mRequestDelOrLink(request);
        }
        
        /// <summary>
        /// Takes three integer identifiers. The response has no separate result field, so this form
        /// returns errors as its value and only idInPool flows back, through ref.
        /// </summary>
        public string[][] mRequestDelOrLink(int id, int reqNumber, int parent, ref string idInPool) {
            mRequestDelOrLinkRequest inValue = new mRequestDelOrLinkRequest();
            inValue.id = id;
            inValue.reqNumber = reqNumber;
            inValue.parent = parent;
            inValue.idInPool = idInPool;
            // The interface cast reaches the explicit message-level implementation.
            mRequestDelOrLinkResponse retVal = ((IFermionService)(this)).mRequestDelOrLink(inValue);
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestDelOrLink(mRequestDelOrLinkRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous call. Collect it with EndmRequestDelOrLink.
            return base.Channel.BeginmRequestDelOrLink(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestDelOrLink(int id, int reqNumber, int parent, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestDelOrLinkRequest inValue = new mRequestDelOrLinkRequest();
            inValue.id = id;
            inValue.reqNumber = reqNumber;
            inValue.parent = parent;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestDelOrLink(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestDelOrLinkResponse IFermionService.EndmRequestDelOrLink(System.IAsyncResult result) {
            return base.Channel.EndmRequestDelOrLink(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmRequestDelOrLink(System.IAsyncResult result, out string[][] errors) {
            mRequestDelOrLinkResponse retVal = ((IFermionService)(this)).EndmRequestDelOrLink(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// All three ints are unboxed by index. Their positions (id 0, reqNumber 1, parent 2) must
        /// match mRequestDelOrLinkAsync, since reordering the ints passes every cast and silently
        /// mixes up the identifiers.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestDelOrLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int reqNumber = ((int)(inValues[1]));
            int parent = ((int)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmRequestDelOrLink(id, reqNumber, parent, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Only two slots: errors at index 0 and idInPool at index 1. This differs from the
        /// three-slot arrays of operations that have a result field, so handlers must not assume
        /// idInPool is first.
        /// </summary>
        private object[] OnEndmRequestDelOrLink(System.IAsyncResult result) {
            string[][] errors;
            string retVal = this.EndmRequestDelOrLink(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRequestDelOrLinkCompleted when handlers exist. Any exception from the call
        /// arrives in e.Error.
        /// </summary>
        private void OnmRequestDelOrLinkCompleted(object state) {
            if ((this.mRequestDelOrLinkCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRequestDelOrLinkCompleted(this, new mRequestDelOrLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestDelOrLinkAsync(int id, int reqNumber, int parent, string idInPool) {
            this.mRequestDelOrLinkAsync(id, reqNumber, parent, idInPool, null);
        }
        
        /// <summary>
        /// Event-based form. The array order here is read back by OnBeginmRequestDelOrLink.
        /// </summary>
        public void mRequestDelOrLinkAsync(int id, int reqNumber, int parent, string idInPool, object userState) {
            if ((this.onBeginmRequestDelOrLinkDelegate == null)) {
                this.onBeginmRequestDelOrLinkDelegate = new BeginOperationDelegate(this.OnBeginmRequestDelOrLink);
            }
            if ((this.onEndmRequestDelOrLinkDelegate == null)) {
                this.onEndmRequestDelOrLinkDelegate = new EndOperationDelegate(this.OnEndmRequestDelOrLink);
            }
            if ((this.onmRequestDelOrLinkCompletedDelegate == null)) {
                this.onmRequestDelOrLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestDelOrLinkCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestDelOrLinkDelegate, new object[] {
                        id,
                        reqNumber,
                        parent,
                        idInPool}, this.onEndmRequestDelOrLinkDelegate, this.onmRequestDelOrLinkCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRenameFileNameResponse IFermionService.mRenameFileName(mRenameFileNameRequest request) {
            // Forwards the rename request and blocks until the reply.
            return base.Channel.mRenameFileName(request);
        }
        
        /// <summary>
        /// Rename call identified by a long fileId. Like mRequestDelOrLink, it returns the errors
        /// table and updates idInPool through ref, because the response has no other result.
        /// </summary>
        public string[][] mRenameFileName(long fileId, string fileName, string fileExt, ref string idInPool) {
            mRenameFileNameRequest inValue = new mRenameFileNameRequest();
            inValue.fileId = fileId;
            inValue.fileName = fileName;
            inValue.fileExt = fileExt;
            inValue.idInPool = idInPool;
            mRenameFileNameResponse retVal = ((IFermionService)(this)).mRenameFileName(inValue);
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRenameFileName(mRenameFileNameRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous rename call. Finish it with EndmRenameFileName.
            return base.Channel.BeginmRenameFileName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRenameFileName(long fileId, string fileName, string fileExt, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRenameFileNameRequest inValue = new mRenameFileNameRequest();
            inValue.fileId = fileId;
            inValue.fileName = fileName;
            inValue.fileExt = fileExt;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRenameFileName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRenameFileNameResponse IFermionService.EndmRenameFileName(System.IAsyncResult result) {
            return base.Channel.EndmRenameFileName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmRenameFileName(System.IAsyncResult result, out string[][] errors) {
            mRenameFileNameResponse retVal = ((IFermionService)(this)).EndmRenameFileName(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// fileId is unboxed as long from index 0, so the array must hold a boxed long; a boxed int
        /// there would fail the cast. fileName, fileExt and idInPool are strings at indexes 1 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginmRenameFileName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fileId = ((long)(inValues[0]));
            string fileName = ((string)(inValues[1]));
            string fileExt = ((string)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmRenameFileName(fileId, fileName, fileExt, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot result layout: errors at index 0 and idInPool at index 1.
        /// </summary>
        private object[] OnEndmRenameFileName(System.IAsyncResult result) {
            string[][] errors;
            string retVal = this.EndmRenameFileName(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mRenameFileNameCompleted if any handler is attached. Otherwise the outcome is not
        /// reported.
        /// </summary>
        private void OnmRenameFileNameCompleted(object state) {
            if ((this.mRenameFileNameCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mRenameFileNameCompleted(this, new mRenameFileNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRenameFileNameAsync(long fileId, string fileName, string fileExt, string idInPool) {
            this.mRenameFileNameAsync(fileId, fileName, fileExt, idInPool, null);
        }
        
        /// <summary>
        /// The long fileId is boxed as a long when this array is built, which matches the cast in
        /// OnBeginmRenameFileName.
        /// </summary>
        public void mRenameFileNameAsync(long fileId, string fileName, string fileExt, string idInPool, object userState) {
            if ((this.onBeginmRenameFileNameDelegate == null)) {
                this.onBeginmRenameFileNameDelegate = new BeginOperationDelegate(this.OnBeginmRenameFileName);
            }
            if ((this.onEndmRenameFileNameDelegate == null)) {
                this.onEndmRenameFileNameDelegate = new EndOperationDelegate(this.OnEndmRenameFileName);
            }
            if ((this.onmRenameFileNameCompletedDelegate == null)) {
                this.onmRenameFileNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRenameFileNameCompleted);
            }
            base.InvokeAsync(this.onBeginmRenameFileNameDelegate, new object[] {
                        fileId,
                        fileName,
                        fileExt,
                        idInPool}, this.onEndmRenameFileNameDelegate, this.onmRenameFileNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mDelFileResponse IFermionService.mDelFile(mDelFileRequest request) {
            // Forwards the delete request and blocks until the reply.
            return base.Channel.mDelFile(request);
        }
        
        /// <summary>
        /// idInPool sits between idMstr and lnkType in every form of this operation. The errors
        /// table is the return value and idInPool is updated through ref after a normal reply.
        /// </summary>
        public string[][] mDelFile(int lnkId, int idMstr, ref string idInPool, string lnkType) {
            mDelFileRequest inValue = new mDelFileRequest();
            inValue.lnkId = lnkId;
            inValue.idMstr = idMstr;
            inValue.idInPool = idInPool;
            inValue.lnkType = lnkType;
            mDelFileResponse retVal = ((IFermionService)(this)).mDelFile(inValue);
            idInPool = retVal.idInPool;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmDelFile(mDelFileRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous delete call. Finish it with EndmDelFile.
            return base.Channel.BeginmDelFile(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmDelFile(int lnkId, int idMstr, string idInPool, string lnkType, System.AsyncCallback callback, object asyncState) {
            mDelFileRequest inValue = new mDelFileRequest();
            inValue.lnkId = lnkId;
            inValue.idMstr = idMstr;
            inValue.idInPool = idInPool;
            inValue.lnkType = lnkType;
            return ((IFermionService)(this)).BeginmDelFile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mDelFileResponse IFermionService.EndmDelFile(System.IAsyncResult result) {
            return base.Channel.EndmDelFile(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmDelFile(System.IAsyncResult result, out string[][] errors) {
            mDelFileResponse retVal = ((IFermionService)(this)).EndmDelFile(result);
            errors = retVal.errors;
            return retVal.idInPool;
        }
        
        /// <summary>
        /// idInPool is read from index 2 and lnkType from index 3. Both are strings, so swapping
        /// them in mDelFileAsync would pass the casts and send each value in the other's field.
        /// </summary>
        private System.IAsyncResult OnBeginmDelFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int lnkId = ((int)(inValues[0]));
            int idMstr = ((int)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            string lnkType = ((string)(inValues[3]));
            return this.BeginmDelFile(lnkId, idMstr, idInPool, lnkType, callback, asyncState);
        }
        
        /// <summary>
        /// Two-slot result layout: errors at index 0 and idInPool at index 1.
        /// </summary>
        private object[] OnEndmDelFile(System.IAsyncResult result) {
            string[][] errors;
            string retVal = this.EndmDelFile(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mDelFileCompleted when subscribed. A failed call reaches handlers through
        /// e.Error.
        /// </summary>
        private void OnmDelFileCompleted(object state) {
            if ((this.mDelFileCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mDelFileCompleted(this, new mDelFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mDelFileAsync(int lnkId, int idMstr, string idInPool, string lnkType) {
            this.mDelFileAsync(lnkId, idMstr, idInPool, lnkType, null);
        }
        
        /// <summary>
        /// Event-based delete. Its array order is the contract with OnBeginmDelFile.
        /// </summary>
        public void mDelFileAsync(int lnkId, int idMstr, string idInPool, string lnkType, object userState) {
            if ((this.onBeginmDelFileDelegate == null)) {
                this.onBeginmDelFileDelegate = new BeginOperationDelegate(this.OnBeginmDelFile);
            }
            if ((this.onEndmDelFileDelegate == null)) {
                this.onEndmDelFileDelegate = new EndOperationDelegate(this.OnEndmDelFile);
            }
            if ((this.onmDelFileCompletedDelegate == null)) {
                this.onmDelFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDelFileCompleted);
            }
            base.InvokeAsync(this.onBeginmDelFileDelegate, new object[] {
                        lnkId,
                        idMstr,
                        idInPool,
                        lnkType}, this.onEndmDelFileDelegate, this.onmDelFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCalendarAppealPrintResponse IFermionService.mCalendarAppealPrint(mCalendarAppealPrintRequest request) {
            // Forwards the calendar appeal print request and blocks until the reply.
            return base.Channel.mCalendarAppealPrint(request);
        }
        
        /// <summary>
        /// Same shape as mRequestReportPrint, with typeUser in place of checkFields. It returns the
        /// printed result string, updates idInPool through ref and returns errors through out.
        /// </summary>
        public string mCalendarAppealPrint(string[][] dataReport, string typeUser, ref string idInPool, string host, out string[][] errors) {
            mCalendarAppealPrintRequest inValue = new mCalendarAppealPrintRequest();
            inValue.dataReport = dataReport;
            inValue.typeUser = typeUser;
            inValue.idInPool = idInPool;
            inValue.host = host;
            // The interface cast selects the explicit message-level member. idInPool and errors
            // are copied back only after a normal return.
            mCalendarAppealPrintResponse retVal = ((IFermionService)(this)).mCalendarAppealPrint(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mCalendarAppealPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmCalendarAppealPrint(mCalendarAppealPrintRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the channel's asynchronous print call for calendar appeals.
            return base.Channel.BeginmCalendarAppealPrint(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCalendarAppealPrint(string[][] dataReport, string typeUser, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mCalendarAppealPrintRequest calendarRequest = new mCalendarAppealPrintRequest();
            calendarRequest.dataReport = dataReport;
            calendarRequest.typeUser = typeUser;
            calendarRequest.idInPool = idInPool;
            calendarRequest.host = host;
            return ((IFermionService)(this)).BeginmCalendarAppealPrint(calendarRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mCalendarAppealPrintResponse IFermionService.EndmCalendarAppealPrint(System.IAsyncResult result) {
            // Completes a call begun by BeginmCalendarAppealPrint. It returns the whole response,
            // whose idInPool, errors and mCalendarAppealPrintResult fields the caller reads.
            // Faults from the operation are thrown here.
            return base.Channel.EndmCalendarAppealPrint(result);
        }
    }
}
