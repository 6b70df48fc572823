/*
 * Client-side wrappers for seven remote operations of the service contract, which fetch, search,
 * stream and process attached documents, each exposed in up to four call styles. A synchronous
 * overload packs its flat arguments into a request message and sends it through the interface,
 * whose explicit implementation forwards to the channel owned by ClientBase. It then unpacks the
 * response members into its return value and its out or ref parameters. The Begin/End pairs split
 * the same work across the IAsyncResult pattern. The event-based Async overloads hand private
 * OnBegin, OnEnd and OnCompleted adapters to ClientBase.InvokeAsync, which chains them and raises
 * the matching Completed event; those adapters are cached per client instance on first use.
 */
namespace Common.FermionService {
    using System.ServiceModel;
    using System.ComponentModel;
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Blocks until the reply arrives. The id and idInPool go into a fresh request message, and
        /// the response is split: its errors member comes back through the out parameter and its
        /// result member is the return value. If the channel call throws, the exception propagates
        /// and errors is never assigned.
        /// </summary>
        public string[][] mDocumentGet(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mDocumentGetRequest inValue = new Common.FermionService.mDocumentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // Casting this to the interface selects the overload that takes the request message
            // rather than this flat-argument overload.
            Common.FermionService.mDocumentGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mDocumentGet(inValue);
            errors = retVal.errors;
            return retVal.mDocumentGetResult;
        }
        
        /// <summary>
        /// Message-level begin step. It starts the call on the channel and returns the channel's
        /// IAsyncResult unchanged, so that same object must later reach EndmDocumentGet. The
        /// attribute only hides the member from ordinary editor listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmDocumentGet(Common.FermionService.mDocumentGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmDocumentGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback runs when the reply or a failure arrives,
        /// and asyncState rides along on the returned IAsyncResult. Each call needs a matching
        /// EndmDocumentGet on the returned IAsyncResult to collect the results or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmDocumentGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mDocumentGetRequest inValue = new Common.FermionService.mDocumentGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmDocumentGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call begun by the matching Begin method. A failure of the remote
        /// call or transport is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mDocumentGetResponse Common.FermionService.IFermionService.EndmDocumentGet(System.IAsyncResult result) {
            return base.Channel.EndmDocumentGet(result);
        }
        
        /// <summary>
        /// Finishes an asynchronous mDocumentGet and splits the response the same way the
        /// synchronous overload does: errors goes out through the parameter and the result member
        /// is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmDocumentGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mDocumentGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmDocumentGet(result);
            errors = retVal.errors;
            return retVal.mDocumentGetResult;
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls with the array built in mDocumentGetAsync. It reads that
        /// array by position, the long id at index 0 and idInPool at index 1. Both places must keep
        /// the same order and types, or the unboxing cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmDocumentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmDocumentGet(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel call has completed and turns the typed outputs into the object[]
        /// that InvokeAsync stores as Results: errors at index 0 and the result rows at index 1.
        /// GetDefaultValueForInitialization yields default(T), here null, and the out argument
        /// replaces it.
        /// </summary>
        private object[] OnEndmDocumentGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmDocumentGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the async call
        /// started, so in a UI application the handlers run on that context's thread. With no
        /// subscriber to mDocumentGetCompleted, the results and any error of the finished call are
        /// discarded.
        /// </summary>
        private void OnmDocumentGetCompleted(object state) {
            if ((this.mDocumentGetCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Results is
                // the array from OnEndmDocumentGet, Error carries an exception raised by the end
                // step, and UserState is the object given to mDocumentGetAsync.
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mDocumentGetCompleted(this, new mDocumentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null and cannot use it to tell
        /// overlapping calls apart.
        /// </summary>
        public void mDocumentGetAsync(long id, string idInPool) {
            this.mDocumentGetAsync(id, idInPool, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns at once and reports through mDocumentGetCompleted.
        /// Each adapter delegate is created only while its field is still null, so the first call
        /// allocates them and later calls on the same client reuse them.
        /// </summary>
        public void mDocumentGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmDocumentGetDelegate == null)) {
                this.onBeginmDocumentGetDelegate = new BeginOperationDelegate(this.OnBeginmDocumentGet);
            }
            if ((this.onEndmDocumentGetDelegate == null)) {
                this.onEndmDocumentGetDelegate = new EndOperationDelegate(this.OnEndmDocumentGet);
            }
            if ((this.onmDocumentGetCompletedDelegate == null)) {
                this.onmDocumentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDocumentGetCompleted);
            }
            // InvokeAsync calls the begin adapter with this array, then the end adapter when the
            // call completes, then posts the completed adapter. The order id, idInPool is the
            // order OnBeginmDocumentGet reads back.
            base.InvokeAsync(this.onBeginmDocumentGetDelegate, new object[] {
                        id,
                        idInPool}, this.onEndmDocumentGetDelegate, this.onmDocumentGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous search. Its only step is the blocking channel call, whose
        /// response message carries both the result rows and the errors table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mDocumentsSearchResponse Common.FermionService.IFermionService.mDocumentsSearch(Common.FermionService.mDocumentsSearchRequest request) {
            return base.Channel.mDocumentsSearch(request);
        }
        
        /// <summary>
        /// Runs a blocking search. The searchParams and idInPool travel together in one request
        /// message; the reply's errors member comes back through the out parameter and its result
        /// member is returned.
        /// </summary>
        public string[][] mDocumentsSearch(string[] searchParams, string idInPool, out string[][] errors) {
            Common.FermionService.mDocumentsSearchRequest inValue = new Common.FermionService.mDocumentsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            // The message-typed overload above is an explicit interface implementation, so it is
            // reachable only through this cast to the interface.
            Common.FermionService.mDocumentsSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).mDocumentsSearch(inValue);
            errors = retVal.errors;
            return retVal.mDocumentsSearchResult;
        }
        
        /// <summary>
        /// Hands the search request to the channel's asynchronous begin method. The returned
        /// IAsyncResult is the token that EndmDocumentsSearch needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmDocumentsSearch(Common.FermionService.mDocumentsSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmDocumentsSearch(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking form of the search. It builds the same request message as the synchronous
        /// overload and starts it through the interface, so callback and asyncState pass straight
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmDocumentsSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mDocumentsSearchRequest inValue = new Common.FermionService.mDocumentsSearchRequest();
            inValue.searchParams = searchParams;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmDocumentsSearch(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the channel's search response for a started call. An exception from the remote
        /// side surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mDocumentsSearchResponse Common.FermionService.IFermionService.EndmDocumentsSearch(System.IAsyncResult result) {
            return base.Channel.EndmDocumentsSearch(result);
        }
        
        /// <summary>
        /// Finishes an asynchronous search. The errors table goes out through the parameter and the
        /// result rows are returned, matching the synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmDocumentsSearch(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mDocumentsSearchResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmDocumentsSearch(result);
            errors = retVal.errors;
            return retVal.mDocumentsSearchResult;
        }
        
        /// <summary>
        /// Index 0 must hold the string[] and index 1 the idInPool, matching the array built in
        /// mDocumentsSearchAsync. A null at index 0 passes the cast and is sent as a null
        /// searchParams.
        /// </summary>
        private System.IAsyncResult OnBeginmDocumentsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmDocumentsSearch(searchParams, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the Results array for the completed event: errors at index 0, then the search
        /// result rows at index 1.
        /// </summary>
        private object[] OnEndmDocumentsSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmDocumentsSearch(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mDocumentsSearchCompleted only when a handler is attached, wrapping the Results,
        /// Error, Cancelled and UserState values produced by InvokeAsync.
        /// </summary>
        private void OnmDocumentsSearchCompleted(object state) {
            if ((this.mDocumentsSearchCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mDocumentsSearchCompleted(this, new mDocumentsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts the event-based search with a null userState.
        /// </summary>
        public void mDocumentsSearchAsync(string[] searchParams, string idInPool) {
            this.mDocumentsSearchAsync(searchParams, idInPool, null);
        }
        
        /// <summary>
        /// Event-based search. The three adapters are created lazily on first use and then shared
        /// by every later search started on this client instance.
        /// </summary>
        public void mDocumentsSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmDocumentsSearchDelegate == null)) {
                this.onBeginmDocumentsSearchDelegate = new BeginOperationDelegate(this.OnBeginmDocumentsSearch);
            }
            if ((this.onEndmDocumentsSearchDelegate == null)) {
                this.onEndmDocumentsSearchDelegate = new EndOperationDelegate(this.OnEndmDocumentsSearch);
            }
            if ((this.onmDocumentsSearchCompletedDelegate == null)) {
                this.onmDocumentsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDocumentsSearchCompleted);
            }
            // The argument array goes to OnBeginmDocumentsSearch in this order: searchParams
            // first, then idInPool.
            base.InvokeAsync(this.onBeginmDocumentsSearchDelegate, new object[] {
                        searchParams,
                        idInPool}, this.onEndmDocumentsSearchDelegate, this.onmDocumentsSearchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous fetch of attached document content. The channel returns one
        /// response object holding the content arrays, the echoed identifiers, listFile and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedDocumentBodyGetResponse Common.FermionService.IFermionService.mAttachedDocumentBodyGet(Common.FermionService.mAttachedDocumentBodyGetRequest request) {
            return base.Channel.mAttachedDocumentBodyGet(request);
        }
        
        /// <summary>
        /// Fetches attached document content as a jagged byte array. The four ref parameters are
        /// sent in the request and then overwritten with the values carried back in the response,
        /// so afterwards they hold what the service returned. For example, a fileId of 7 passed in
        /// reads as whatever fileId the response held. The listFile and errors parameters are
        /// output only.
        /// </summary>
        public byte[][] mAttachedDocumentBodyGet(ref long fileId, ref long documentId, ref long documentPaymId, ref string idInPool, out string[][] listFile, out string[][] errors) {
            Common.FermionService.mAttachedDocumentBodyGetRequest inValue = new Common.FermionService.mAttachedDocumentBodyGetRequest();
            inValue.fileId = fileId;
            inValue.documentId = documentId;
            inValue.documentPaymId = documentPaymId;
            inValue.idInPool = idInPool;
            Common.FermionService.mAttachedDocumentBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mAttachedDocumentBodyGet(inValue);
            // These overwrites run only after the channel call has returned. If that call throws,
            // the caller's ref variables keep the values they had before the call.
            fileId = retVal.fileId;
            documentId = retVal.documentId;
            documentPaymId = retVal.documentPaymId;
            idInPool = retVal.idInPool;
            listFile = retVal.listFile;
            errors = retVal.errors;
            return retVal.mAttachedDocumentBodyGetResult;
        }
        
        /// <summary>
        /// Starts the content fetch on the channel and returns the channel's IAsyncResult for
        /// EndmAttachedDocumentBodyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmAttachedDocumentBodyGet(Common.FermionService.mAttachedDocumentBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAttachedDocumentBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous form takes plain values. The identifiers echoed by the service come
        /// back later through the out parameters of EndmAttachedDocumentBodyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAttachedDocumentBodyGet(long fileId, long documentId, long documentPaymId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mAttachedDocumentBodyGetRequest inValue = new Common.FermionService.mAttachedDocumentBodyGetRequest();
            inValue.fileId = fileId;
            inValue.documentId = documentId;
            inValue.documentPaymId = documentPaymId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmAttachedDocumentBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's response object for a finished content fetch, or throws the
        /// failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedDocumentBodyGetResponse Common.FermionService.IFermionService.EndmAttachedDocumentBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmAttachedDocumentBodyGet(result);
        }
        
        /// <summary>
        /// Copies every response member out: the four echoed identifiers, listFile and errors
        /// through out parameters, and the content arrays as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[][] EndmAttachedDocumentBodyGet(System.IAsyncResult result, out long fileId, out long documentId, out long documentPaymId, out string idInPool, out string[][] listFile, out string[][] errors) {
            Common.FermionService.mAttachedDocumentBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmAttachedDocumentBodyGet(result);
            fileId = retVal.fileId;
            documentId = retVal.documentId;
            documentPaymId = retVal.documentPaymId;
            idInPool = retVal.idInPool;
            listFile = retVal.listFile;
            errors = retVal.errors;
            return retVal.mAttachedDocumentBodyGetResult;
        }
        
        /// <summary>
        /// Unpacks the four-element array from mAttachedDocumentBodyGetAsync by position: three
        /// longs at indices 0 to 2 and the idInPool string at index 3. A reordered array would fail
        /// the unboxing casts or send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginmAttachedDocumentBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fileId = ((long)(inValues[0]));
            long documentId = ((long)(inValues[1]));
            long documentPaymId = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmAttachedDocumentBodyGet(fileId, documentId, documentPaymId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the Results array that InvokeAsync stores for the completed event, in this
        /// layout: 0 fileId, 1 documentId, 2 documentPaymId, 3 idInPool, 4 listFile, 5 errors, 6
        /// the content arrays.
        /// </summary>
        private object[] OnEndmAttachedDocumentBodyGet(System.IAsyncResult result) {
            long fileId = this.GetDefaultValueForInitialization<long>();
            long documentId = this.GetDefaultValueForInitialization<long>();
            long documentPaymId = this.GetDefaultValueForInitialization<long>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] listFile = this.GetDefaultValueForInitialization<string[][]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[][] retVal = this.EndmAttachedDocumentBodyGet(result, out fileId, out documentId, out documentPaymId, out idInPool, out listFile, out errors);
            return new object[] {
                    fileId,
                    documentId,
                    documentPaymId,
                    idInPool,
                    listFile,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to mAttachedDocumentBodyGetCompleted subscribers, if any, with
        /// the seven-element Results array unchanged.
        /// </summary>
        private void OnmAttachedDocumentBodyGetCompleted(object state) {
            if ((this.mAttachedDocumentBodyGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAttachedDocumentBodyGetCompleted(this, new mAttachedDocumentBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based content fetch with a null userState.
        /// </summary>
        public void mAttachedDocumentBodyGetAsync(long fileId, long documentId, long documentPaymId, string idInPool) {
            this.mAttachedDocumentBodyGetAsync(fileId, documentId, documentPaymId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based content fetch. It returns immediately, and the outcome, including any
        /// exception, arrives only through mAttachedDocumentBodyGetCompleted.
        /// </summary>
        public void mAttachedDocumentBodyGetAsync(long fileId, long documentId, long documentPaymId, string idInPool, object userState) {
            if ((this.onBeginmAttachedDocumentBodyGetDelegate == null)) {
                this.onBeginmAttachedDocumentBodyGetDelegate = new BeginOperationDelegate(this.OnBeginmAttachedDocumentBodyGet);
            }
            if ((this.onEndmAttachedDocumentBodyGetDelegate == null)) {
                this.onEndmAttachedDocumentBodyGetDelegate = new EndOperationDelegate(this.OnEndmAttachedDocumentBodyGet);
            }
            if ((this.onmAttachedDocumentBodyGetCompletedDelegate == null)) {
                this.onmAttachedDocumentBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAttachedDocumentBodyGetCompleted);
            }
            // The ids are boxed into this array in the order that OnBeginmAttachedDocumentBodyGet
            // unboxes them.
            base.InvokeAsync(this.onBeginmAttachedDocumentBodyGetDelegate, new object[] {
                        fileId,
                        documentId,
                        documentPaymId,
                        idInPool}, this.onEndmAttachedDocumentBodyGetDelegate, this.onmAttachedDocumentBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous info request. The response carries the echoed identifiers,
        /// listFile and errors but no content bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedDocumentInfoResponse Common.FermionService.IFermionService.mAttachedDocumentInfo(Common.FermionService.mAttachedDocumentInfoRequest request) {
            return base.Channel.mAttachedDocumentInfo(request);
        }
        
        /// <summary>
        /// Uses the same request shape as the content fetch, but the return value is the response's
        /// listFile table instead of content bytes. The ref identifiers are overwritten from the
        /// response after the call returns, as in mAttachedDocumentBodyGet.
        /// </summary>
        public string[][] mAttachedDocumentInfo(ref long fileId, ref long documentId, ref long documentPaymId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mAttachedDocumentInfoRequest inValue = new Common.FermionService.mAttachedDocumentInfoRequest();
            inValue.fileId = fileId;
            inValue.documentId = documentId;
            inValue.documentPaymId = documentPaymId;
            inValue.idInPool = idInPool;
            Common.FermionService.mAttachedDocumentInfoResponse retVal = ((Common.FermionService.IFermionService)(this)).mAttachedDocumentInfo(inValue);
            fileId = retVal.fileId;
            documentId = retVal.documentId;
            documentPaymId = retVal.documentPaymId;
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.listFile;
        }
        
        /// <summary>
        /// Starts the info request on the channel and returns its IAsyncResult for
        /// EndmAttachedDocumentInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmAttachedDocumentInfo(Common.FermionService.mAttachedDocumentInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAttachedDocumentInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the info request from plain values and starts it through the interface; nothing
        /// is sent back through these parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAttachedDocumentInfo(long fileId, long documentId, long documentPaymId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mAttachedDocumentInfoRequest inValue = new Common.FermionService.mAttachedDocumentInfoRequest();
            inValue.fileId = fileId;
            inValue.documentId = documentId;
            inValue.documentPaymId = documentPaymId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmAttachedDocumentInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's info response for a started call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedDocumentInfoResponse Common.FermionService.IFermionService.EndmAttachedDocumentInfo(System.IAsyncResult result) {
            return base.Channel.EndmAttachedDocumentInfo(result);
        }
        
        /// <summary>
        /// Returns the response's fileId and sends the remaining response members out through the
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmAttachedDocumentInfo(System.IAsyncResult result, out long documentId, out long documentPaymId, out string idInPool, out string[][] listFile, out string[][] errors) {
            Common.FermionService.mAttachedDocumentInfoResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmAttachedDocumentInfo(result);
            documentId = retVal.documentId;
            documentPaymId = retVal.documentPaymId;
            idInPool = retVal.idInPool;
            listFile = retVal.listFile;
            errors = retVal.errors;
            return retVal.fileId;
        }
        
        /// <summary>
        /// Reads the array from mAttachedDocumentInfoAsync by position: longs at indices 0 to 2,
        /// then the idInPool string at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginmAttachedDocumentInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fileId = ((long)(inValues[0]));
            long documentId = ((long)(inValues[1]));
            long documentPaymId = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmAttachedDocumentInfo(fileId, documentId, documentPaymId, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmAttachedDocumentInfo(System.IAsyncResult result) {
            long fileId = this.GetDefaultValueForInitialization<long>();
            long documentId = this.GetDefaultValueForInitialization<long>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] listFile = this.GetDefaultValueForInitialization<string[][]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmAttachedDocumentInfo(result, out fileId, out documentId, out idInPool, out listFile, out errors);
            return new object[] {
                    fileId,
                    documentId,
                    idInPool,
                    listFile,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsync outcome in mAttachedDocumentInfoCompletedEventArgs and raises the
        /// event when at least one handler is attached.
        /// </summary>
        private void OnmAttachedDocumentInfoCompleted(object state) {
            if ((this.mAttachedDocumentInfoCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mAttachedDocumentInfoCompleted(this, new mAttachedDocumentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based info request with a null userState.
        /// </summary>
        public void mAttachedDocumentInfoAsync(long fileId, long documentId, long documentPaymId, string idInPool) {
            this.mAttachedDocumentInfoAsync(fileId, documentId, documentPaymId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based info request. The three adapter delegates are created the first time and
        /// then reused by later calls on the same client.
        /// </summary>
        public void mAttachedDocumentInfoAsync(long fileId, long documentId, long documentPaymId, string idInPool, object userState) {
            if ((this.onBeginmAttachedDocumentInfoDelegate == null)) {
                this.onBeginmAttachedDocumentInfoDelegate = new BeginOperationDelegate(this.OnBeginmAttachedDocumentInfo);
            }
            if ((this.onEndmAttachedDocumentInfoDelegate == null)) {
                this.onEndmAttachedDocumentInfoDelegate = new EndOperationDelegate(this.OnEndmAttachedDocumentInfo);
            }
            if ((this.onmAttachedDocumentInfoCompletedDelegate == null)) {
                this.onmAttachedDocumentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAttachedDocumentInfoCompleted);
            }
            // The array order fileId, documentId, documentPaymId, idInPool must match the indices
            // read in OnBeginmAttachedDocumentInfo.
            base.InvokeAsync(this.onBeginmAttachedDocumentInfoDelegate, new object[] {
                        fileId,
                        documentId,
                        documentPaymId,
                        idInPool}, this.onEndmAttachedDocumentInfoDelegate, this.onmAttachedDocumentInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level streamed download. The request and response are the
        /// StreamAttachedDocumentBodyGet_In and _Out message types rather than the ...Request and
        /// ...Response pairs used elsewhere in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.StreamAttachedDocumentBodyGet_Out Common.FermionService.IFermionService.mStreamAttachedDocumentBodyGet(Common.FermionService.StreamAttachedDocumentBodyGet_In request) {
            return base.Channel.mStreamAttachedDocumentBodyGet(request);
        }
        
        /// <summary>
        /// Here the response carries a Stream instead of arrays. fileBody receives the response's
        /// stream and the return value is the errors table; fileId, fileName, fileSize and idInPool
        /// are sent only. Stream is IDisposable, so the caller reads fileBody and disposes it when
        /// finished.
        /// </summary>
        public string[][] mStreamAttachedDocumentBodyGet(long fileId, string fileName, long fileSize, string idInPool, out System.IO.Stream fileBody) {
            Common.FermionService.StreamAttachedDocumentBodyGet_In inValue = new Common.FermionService.StreamAttachedDocumentBodyGet_In();
            inValue.fileId = fileId;
            inValue.fileName = fileName;
            inValue.fileSize = fileSize;
            inValue.idInPool = idInPool;
            Common.FermionService.StreamAttachedDocumentBodyGet_Out retVal = ((Common.FermionService.IFermionService)(this)).mStreamAttachedDocumentBodyGet(inValue);
            fileBody = retVal.fileBody;
            return retVal.errors;
        }
        
        /// <summary>
        /// Starts the streamed download on the channel and returns its IAsyncResult for
        /// EndmStreamAttachedDocumentBodyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmStreamAttachedDocumentBodyGet(Common.FermionService.StreamAttachedDocumentBodyGet_In request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmStreamAttachedDocumentBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking streamed download. It fills the same four request fields as the synchronous
        /// overload before handing the request to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmStreamAttachedDocumentBodyGet(long fileId, string fileName, long fileSize, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.StreamAttachedDocumentBodyGet_In inValue = new Common.FermionService.StreamAttachedDocumentBodyGet_In();
            inValue.fileId = fileId;
            inValue.fileName = fileName;
            inValue.fileSize = fileSize;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmStreamAttachedDocumentBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's streamed response for a started call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.StreamAttachedDocumentBodyGet_Out Common.FermionService.IFermionService.EndmStreamAttachedDocumentBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmStreamAttachedDocumentBodyGet(result);
        }
        
        /// <summary>
        /// Hands out the response's stream through fileBody and returns the errors table, the same
        /// split as the synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmStreamAttachedDocumentBodyGet(System.IAsyncResult result, out System.IO.Stream fileBody) {
            Common.FermionService.StreamAttachedDocumentBodyGet_Out retVal = ((Common.FermionService.IFermionService)(this)).EndmStreamAttachedDocumentBodyGet(result);
            fileBody = retVal.fileBody;
            return retVal.errors;
        }
        
        /// <summary>
        /// Reads the array from mStreamAttachedDocumentBodyGetAsync by position: index 0 long
        /// fileId, 1 string fileName, 2 long fileSize, 3 string idInPool.
        /// </summary>
        private System.IAsyncResult OnBeginmStreamAttachedDocumentBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fileId = ((long)(inValues[0]));
            string fileName = ((string)(inValues[1]));
            long fileSize = ((long)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmStreamAttachedDocumentBodyGet(fileId, fileName, fileSize, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout for the completed event: the body stream at index 0, then the errors
        /// table at index 1. The stream object itself travels to the event handler, which then
        /// reads it.
        /// </summary>
        private object[] OnEndmStreamAttachedDocumentBodyGet(System.IAsyncResult result) {
            System.IO.Stream fileBody = this.GetDefaultValueForInitialization<System.IO.Stream>();
            string[][] retVal = this.EndmStreamAttachedDocumentBodyGet(result, out fileBody);
            return new object[] {
                    fileBody,
                    retVal};
        }
        
        /// <summary>
        /// Raises mStreamAttachedDocumentBodyGetCompleted when subscribed. Without a subscriber,
        /// the stream placed in Results by OnEndmStreamAttachedDocumentBodyGet is never handed to
        /// any caller.
        /// </summary>
        private void OnmStreamAttachedDocumentBodyGetCompleted(object state) {
            if ((this.mStreamAttachedDocumentBodyGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mStreamAttachedDocumentBodyGetCompleted(this, new mStreamAttachedDocumentBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based streamed download with a null userState.
        /// </summary>
        public void mStreamAttachedDocumentBodyGetAsync(long fileId, string fileName, long fileSize, string idInPool) {
            this.mStreamAttachedDocumentBodyGetAsync(fileId, fileName, fileSize, idInPool, null);
        }
        
        /// <summary>
        /// Event-based streamed download. The adapter delegates are created once per client
        /// instance and reused afterwards.
        /// </summary>
        public void mStreamAttachedDocumentBodyGetAsync(long fileId, string fileName, long fileSize, string idInPool, object userState) {
            if ((this.onBeginmStreamAttachedDocumentBodyGetDelegate == null)) {
                this.onBeginmStreamAttachedDocumentBodyGetDelegate = new BeginOperationDelegate(this.OnBeginmStreamAttachedDocumentBodyGet);
            }
            if ((this.onEndmStreamAttachedDocumentBodyGetDelegate == null)) {
                this.onEndmStreamAttachedDocumentBodyGetDelegate = new EndOperationDelegate(this.OnEndmStreamAttachedDocumentBodyGet);
            }
            if ((this.onmStreamAttachedDocumentBodyGetCompletedDelegate == null)) {
                this.onmStreamAttachedDocumentBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmStreamAttachedDocumentBodyGetCompleted);
            }
            // The argument order fileId, fileName, fileSize, idInPool is the order
            // OnBeginmStreamAttachedDocumentBodyGet unboxes.
            base.InvokeAsync(this.onBeginmStreamAttachedDocumentBodyGetDelegate, new object[] {
                        fileId,
                        fileName,
                        fileSize,
                        idInPool}, this.onEndmStreamAttachedDocumentBodyGetDelegate, this.onmStreamAttachedDocumentBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous call for the docId operation. The response carries a boolean
        /// result, an echoed idInPool and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileManipulationResponse Common.FermionService.IFermionService.mFileManipulation(Common.FermionService.mFileManipulationRequest request) {
            return base.Channel.mFileManipulation(request);
        }
        
        /// <summary>
        /// Sends docId and idInPool and returns the response's boolean result. The idInPool
        /// variable is replaced by the value the response carries, and errors is output only.
        /// </summary>
        public bool mFileManipulation(long docId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mFileManipulationRequest inValue = new Common.FermionService.mFileManipulationRequest();
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            Common.FermionService.mFileManipulationResponse retVal = ((Common.FermionService.IFermionService)(this)).mFileManipulation(inValue);
            // Runs only once the channel call has returned. If the call throws, the caller's
            // idInPool is left unchanged.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileManipulationResult;
        }
        
        /// <summary>
        /// Starts the docId operation on the channel and returns the IAsyncResult for
        /// EndmFileManipulation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmFileManipulation(Common.FermionService.mFileManipulationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFileManipulation(request, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous form takes idInPool by value; the value echoed by the service comes
        /// back through EndmFileManipulation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFileManipulation(long docId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mFileManipulationRequest inValue = new Common.FermionService.mFileManipulationRequest();
            inValue.docId = docId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmFileManipulation(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's response for a finished docId operation, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileManipulationResponse Common.FermionService.IFermionService.EndmFileManipulation(System.IAsyncResult result) {
            return base.Channel.EndmFileManipulation(result);
        }
        
        /// <summary>
        /// Completes the asynchronous operation. The echoed idInPool and errors go out through the
        /// parameters and the boolean result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmFileManipulation(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mFileManipulationResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmFileManipulation(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileManipulationResult;
        }
        
        /// <summary>
        /// Reads docId at index 0 and idInPool at index 1 from the array built in
        /// mFileManipulationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmFileManipulation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long docId = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmFileManipulation(docId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results layout: 0 idInPool, 1 errors, 2 the boolean result, boxed as an object.
        /// </summary>
        private object[] OnEndmFileManipulation(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            bool retVal = this.EndmFileManipulation(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Passes the completion to mFileManipulationCompleted subscribers, if any, as
        /// mFileManipulationCompletedEventArgs.
        /// </summary>
        private void OnmFileManipulationCompleted(object state) {
            if ((this.mFileManipulationCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mFileManipulationCompleted(this, new mFileManipulationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the event-based docId operation with a null userState.
        /// </summary>
        public void mFileManipulationAsync(long docId, string idInPool) {
            this.mFileManipulationAsync(docId, idInPool, null);
        }
        
        /// <summary>
        /// Event-based docId operation. Its three adapters are created on first use and reused for
        /// later calls on this client.
        /// </summary>
        public void mFileManipulationAsync(long docId, string idInPool, object userState) {
            if ((this.onBeginmFileManipulationDelegate == null)) {
                this.onBeginmFileManipulationDelegate = new BeginOperationDelegate(this.OnBeginmFileManipulation);
            }
            if ((this.onEndmFileManipulationDelegate == null)) {
                this.onEndmFileManipulationDelegate = new EndOperationDelegate(this.OnEndmFileManipulation);
            }
            if ((this.onmFileManipulationCompletedDelegate == null)) {
                this.onmFileManipulationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFileManipulationCompleted);
            }
            // The array order docId, idInPool matches the indices read in
            // OnBeginmFileManipulation.
            base.InvokeAsync(this.onBeginmFileManipulationDelegate, new object[] {
                        docId,
                        idInPool}, this.onEndmFileManipulationDelegate, this.onmFileManipulationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level synchronous request for an attached file address. The response carries the
        /// address string, the echoed idInPool and errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedFileUriGetResponse Common.FermionService.IFermionService.mAttachedFileUriGet(Common.FermionService.mAttachedFileUriGetRequest request) {
            return base.Channel.mAttachedFileUriGet(request);
        }
        
        /// <summary>
        /// Returns the response's string result. The host is only sent, while idInPool round-trips:
        /// it is sent and then replaced by the response's value. Errors come back through the out
        /// parameter.
        /// </summary>
        public string mAttachedFileUriGet(long id, ref string idInPool, string host, out string[][] errors) {
            Common.FermionService.mAttachedFileUriGetRequest inValue = new Common.FermionService.mAttachedFileUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            Common.FermionService.mAttachedFileUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mAttachedFileUriGet(inValue);
            // The echoed idInPool is written back only after a successful channel call, so a
            // thrown call leaves the caller's variable as it was.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mAttachedFileUriGetResult;
        }
        
        /// <summary>
        /// Starts the address request on the channel and returns its IAsyncResult for
        /// EndmAttachedFileUriGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmAttachedFileUriGet(Common.FermionService.mAttachedFileUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmAttachedFileUriGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the address request from id, idInPool and host and starts it through the
        /// interface without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmAttachedFileUriGet(long id, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mAttachedFileUriGetRequest inValue = new Common.FermionService.mAttachedFileUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((Common.FermionService.IFermionService)(this)).BeginmAttachedFileUriGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's address response for a started call, or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mAttachedFileUriGetResponse Common.FermionService.IFermionService.EndmAttachedFileUriGet(System.IAsyncResult result) {
            return base.Channel.EndmAttachedFileUriGet(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous address request. The echoed idInPool and errors go out through
        /// the parameters and the string result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmAttachedFileUriGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mAttachedFileUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmAttachedFileUriGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mAttachedFileUriGetResult;
        }
        
        /// <summary>
        /// Reads the InvokeAsync argument array by position: the long id at index 0, idInPool at
        /// index 1 and host at index 2. Any array passed in must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginmAttachedFileUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmAttachedFileUriGet(id, idInPool, host, callback, asyncState);
        }
    }
}
