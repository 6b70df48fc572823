/*
 * Exposes part of the WCF client proxy for IFermionService. Most operations are offered in three
 * calling styles that all end at base.Channel; CreateAdrressFromFirOnline has only the synchronous
 * and Begin/End styles. The synchronous public method packs its arguments into a request message,
 * sends it through the explicit interface member and copies response fields back into ref or out
 * parameters. The Begin/End pair does the same work split around an IAsyncResult. The event-based
 * XxxAsync method hands its arguments as an object array to ClientBase.InvokeAsync, which calls
 * the OnBegin handler, then the OnEnd handler that packs the results, then posts the OnCompleted
 * handler that raises the matching Completed event.
 */
namespace Common.FermionService {
    using System;
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Starts the mPacketExtZipCrt call in event-based style and returns at once; the outcome
        /// arrives later through the completion delegate together with userState. Each of the three
        /// delegates is built only while its field is still null, so later calls on the same client
        /// reuse one instance per handler. The four values are packed in the order idDoc, guidFile,
        /// rgnCode, idInPool, and the begin delegate receives exactly this array as its inValues.
        /// It must read the values back by the same positions.
        /// </summary>
        public void mPacketExtZipCrtAsync(long idDoc, string guidFile, string rgnCode, string idInPool, object userState) {
            if ((this.onBeginmPacketExtZipCrtDelegate == null)) {
                this.onBeginmPacketExtZipCrtDelegate = new BeginOperationDelegate(this.OnBeginmPacketExtZipCrt);
            }
            if ((this.onEndmPacketExtZipCrtDelegate == null)) {
                this.onEndmPacketExtZipCrtDelegate = new EndOperationDelegate(this.OnEndmPacketExtZipCrt);
            }
            if ((this.onmPacketExtZipCrtCompletedDelegate == null)) {
                this.onmPacketExtZipCrtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPacketExtZipCrtCompleted);
            }
            // InvokeAsync runs the begin delegate now and the end delegate when the channel
            // finishes. It then posts the completion delegate through an AsyncOperation created
            // for userState, so the completion handler runs on the SynchronizationContext that was
            // current when this call started, such as a UI thread.
            base.InvokeAsync(this.onBeginmPacketExtZipCrtDelegate, new object[] {
                        idDoc,
                        guidFile,
                        rgnCode,
                        idInPool}, this.onEndmPacketExtZipCrtDelegate, this.onmPacketExtZipCrtCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Message-level member that takes the whole request and returns the whole response; it
        /// only forwards to base.Channel. Being an explicit interface implementation, it is
        /// reachable only through an IFermionService reference. The EditorBrowsable Advanced
        /// attribute keeps it out of ordinary IntelliSense lists in favour of the flattened
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionAddResponse Common.FermionService.IFermionService.mFileVersionAdd(Common.FermionService.mFileVersionAddRequest request) {
            return base.Channel.mFileVersionAdd(request);
        }
        
        /// <summary>
        /// Synchronous wrapper that copies the six arguments into an mFileVersionAddRequest and
        /// blocks until the response arrives. It then writes back idInPool and errors and returns
        /// the int result. idInPool is both sent and overwritten, so afterwards the caller's
        /// variable holds whatever the response carried, even null. If the channel call throws, the
        /// exception reaches the caller before any assignment, and idInPool keeps its old value.
        /// </summary>
        public int mFileVersionAdd(string pModuleVersion, System.DateTime pModuleDate, string pModuleName, string pFileName, byte[] pFileData, ref string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionAddRequest inValue = new Common.FermionService.mFileVersionAddRequest();
            inValue.pModuleVersion = pModuleVersion;
            inValue.pModuleDate = pModuleDate;
            inValue.pModuleName = pModuleName;
            inValue.pFileName = pFileName;
            inValue.pFileData = pFileData;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is needed because the message-based overload is
            // implemented explicitly. Without the cast, no member taking an mFileVersionAddRequest
            // would be visible on this class, and the call would not resolve.
            Common.FermionService.mFileVersionAddResponse retVal = ((Common.FermionService.IFermionService)(this)).mFileVersionAdd(inValue);
            // Response fields are copied only after a reply has been received. Because errors is
            // an out parameter, it is assigned on every normal return and holds whatever the
            // response contained.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionAddResult;
        }
        
        /// <summary>
        /// Begin half at message level: request, callback and asyncState go to the channel
        /// unchanged, and the returned IAsyncResult must later be passed to EndmFileVersionAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmFileVersionAdd(Common.FermionService.mFileVersionAddRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFileVersionAdd(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin half. idInPool is taken by value here because its updated value exists
        /// only once the reply arrives; that value comes back as an out parameter of
        /// EndmFileVersionAdd. The request is filled field for field the same way as in the
        /// synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFileVersionAdd(string pModuleVersion, System.DateTime pModuleDate, string pModuleName, string pFileName, byte[] pFileData, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mFileVersionAddRequest inValue = new Common.FermionService.mFileVersionAddRequest();
            inValue.pModuleVersion = pModuleVersion;
            inValue.pModuleDate = pModuleDate;
            inValue.pModuleName = pModuleName;
            inValue.pFileName = pFileName;
            inValue.pFileData = pFileData;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmFileVersionAdd(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call for the given IAsyncResult. Failures that occur while the
        /// call is in flight are raised here rather than in the Begin half.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionAddResponse Common.FermionService.IFermionService.EndmFileVersionAdd(System.IAsyncResult result) {
            return base.Channel.EndmFileVersionAdd(result);
        }
        
        /// <summary>
        /// Unpacks the response into idInPool, errors and the int return value, mirroring the
        /// synchronous overload. Call it once for each IAsyncResult obtained from
        /// BeginmFileVersionAdd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmFileVersionAdd(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionAddResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmFileVersionAdd(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionAddResult;
        }
        
        /// <summary>
        /// Begin handler used by InvokeAsync. It reads inValues by position, so indices 0 to 5 must
        /// keep the order that mFileVersionAddAsync packs them: version, date, module name, file
        /// name, data, idInPool. The DateTime was boxed into the array, so the cast at index 1
        /// unboxes it and throws InvalidCastException if any other type sits there.
        /// </summary>
        private System.IAsyncResult OnBeginmFileVersionAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pModuleVersion = ((string)(inValues[0]));
            System.DateTime pModuleDate = ((System.DateTime)(inValues[1]));
            string pModuleName = ((string)(inValues[2]));
            string pFileName = ((string)(inValues[3]));
            byte[] pFileData = ((byte[])(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmFileVersionAdd(pModuleVersion, pModuleDate, pModuleName, pFileName, pFileData, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// End handler used by InvokeAsync. GetDefaultValueForInitialization yields default(T),
        /// which is null for these reference types, and only satisfies definite assignment before
        /// the out call. The returned array becomes Results of the completed event in the order
        /// idInPool, errors, result, so the int return value sits at index 2. If EndmFileVersionAdd
        /// throws, InvokeAsync captures the exception and reports it through Error instead of
        /// returning these results.
        /// </summary>
        private object[] OnEndmFileVersionAdd(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmFileVersionAdd(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs, whose Results, Error, Cancelled and UserState are copied
        /// into the typed event args. When no handler is subscribed, the outcome is dropped without
        /// notice, including any error.
        /// </summary>
        private void OnmFileVersionAddCompleted(object state) {
            if ((this.mFileVersionAddCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mFileVersionAddCompleted(this, new mFileVersionAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state. It passes null, so handlers see UserState as null and
        /// cannot use it to tell overlapping calls apart.
        /// </summary>
        public void mFileVersionAddAsync(string pModuleVersion, System.DateTime pModuleDate, string pModuleName, string pFileName, byte[] pFileData, string idInPool) {
            this.mFileVersionAddAsync(pModuleVersion, pModuleDate, pModuleName, pFileName, pFileData, idInPool, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. userState is handed to InvokeAsync, which ties its
        /// AsyncOperation to it and returns it in the completed event. Callers running several
        /// calls at once can pass a distinct object for each call to match every result with its
        /// request.
        /// </summary>
        public void mFileVersionAddAsync(string pModuleVersion, System.DateTime pModuleDate, string pModuleName, string pFileName, byte[] pFileData, string idInPool, object userState) {
            if ((this.onBeginmFileVersionAddDelegate == null)) {
                this.onBeginmFileVersionAddDelegate = new BeginOperationDelegate(this.OnBeginmFileVersionAdd);
            }
            if ((this.onEndmFileVersionAddDelegate == null)) {
                this.onEndmFileVersionAddDelegate = new EndOperationDelegate(this.OnEndmFileVersionAdd);
            }
            if ((this.onmFileVersionAddCompletedDelegate == null)) {
                this.onmFileVersionAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFileVersionAddCompleted);
            }
            // The order of this array is the contract with OnBeginmFileVersionAdd, and pModuleDate
            // is boxed into it. Adding or reordering a parameter needs the same change in both
            // places, or the casts there will read the wrong slots.
            base.InvokeAsync(this.onBeginmFileVersionAddDelegate, new object[] {
                        pModuleVersion,
                        pModuleDate,
                        pModuleName,
                        pFileName,
                        pFileData,
                        idInPool}, this.onEndmFileVersionAddDelegate, this.onmFileVersionAddCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the name-lookup request message to the channel unchanged and returns the
        /// response message as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionNameGetResponse Common.FermionService.IFermionService.mFileVersionNameGet(Common.FermionService.mFileVersionNameGetRequest request) {
            return base.Channel.mFileVersionNameGet(request);
        }
        
        /// <summary>
        /// Sends pModuleId with the current idInPool, blocks for the reply and returns the string
        /// array result. idInPool and errors are refreshed from the response. A call that throws
        /// leaves idInPool untouched, because it is assigned only after the channel returns.
        /// </summary>
        public string[] mFileVersionNameGet(string pModuleId, ref string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionNameGetRequest inValue = new Common.FermionService.mFileVersionNameGetRequest();
            inValue.pModuleId = pModuleId;
            inValue.idInPool = idInPool;
            Common.FermionService.mFileVersionNameGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mFileVersionNameGet(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionNameGetResult;
        }
        
        /// <summary>
        /// Begin half at message level for the name lookup; the returned IAsyncResult must go to
        /// EndmFileVersionNameGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmFileVersionNameGet(Common.FermionService.mFileVersionNameGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFileVersionNameGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// idInPool is passed by value here; its refreshed value is delivered later by the out
        /// parameter of EndmFileVersionNameGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFileVersionNameGet(string pModuleId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mFileVersionNameGetRequest inValue = new Common.FermionService.mFileVersionNameGetRequest();
            inValue.pModuleId = pModuleId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmFileVersionNameGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call. Failures raised while the call was in flight surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionNameGetResponse Common.FermionService.IFermionService.EndmFileVersionNameGet(System.IAsyncResult result) {
            return base.Channel.EndmFileVersionNameGet(result);
        }
        
        /// <summary>
        /// Returns the string array and fills idInPool and errors, as the synchronous overload does
        /// after its blocking call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndmFileVersionNameGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionNameGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmFileVersionNameGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionNameGetResult;
        }
        
        /// <summary>
        /// Reads index 0 as pModuleId and index 1 as idInPool, matching the two-item array built in
        /// mFileVersionNameGetAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmFileVersionNameGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pModuleId = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmFileVersionNameGet(pModuleId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is idInPool, errors, then the string array at index 2. An exception from
        /// EndmFileVersionNameGet is captured by InvokeAsync and reported through Error, so these
        /// values are not produced in that case.
        /// </summary>
        private object[] OnEndmFileVersionNameGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[] retVal = this.EndmFileVersionNameGet(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mFileVersionNameGetCompleted with typed args built from the posted state. Nothing
        /// happens when there is no subscriber.
        /// </summary>
        private void OnmFileVersionNameGetCompleted(object state) {
            if ((this.mFileVersionNameGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mFileVersionNameGetCompleted(this, new mFileVersionNameGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which is what the completed event will report back.
        /// </summary>
        public void mFileVersionNameGetAsync(string pModuleId, string idInPool) {
            this.mFileVersionNameGetAsync(pModuleId, idInPool, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and then starts the call without blocking. The
        /// completion handler runs on the context captured here.
        /// </summary>
        public void mFileVersionNameGetAsync(string pModuleId, string idInPool, object userState) {
            if ((this.onBeginmFileVersionNameGetDelegate == null)) {
                this.onBeginmFileVersionNameGetDelegate = new BeginOperationDelegate(this.OnBeginmFileVersionNameGet);
            }
            if ((this.onEndmFileVersionNameGetDelegate == null)) {
                this.onEndmFileVersionNameGetDelegate = new EndOperationDelegate(this.OnEndmFileVersionNameGet);
            }
            if ((this.onmFileVersionNameGetCompletedDelegate == null)) {
                this.onmFileVersionNameGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFileVersionNameGetCompleted);
            }
            // Two-item array: pModuleId at 0, idInPool at 1, which is the order
            // OnBeginmFileVersionNameGet reads.
            base.InvokeAsync(this.onBeginmFileVersionNameGetDelegate, new object[] {
                        pModuleId,
                        idInPool}, this.onEndmFileVersionNameGetDelegate, this.onmFileVersionNameGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the body request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionBodyGetResponse Common.FermionService.IFermionService.mFileVersionBodyGet(Common.FermionService.mFileVersionBodyGetRequest request) {
            return base.Channel.mFileVersionBodyGet(request);
        }
        
        /// <summary>
        /// This call returns a third value besides idInPool and errors: aFileVersion, a string
        /// array read from the response. The byte array return value is taken from
        /// mFileVersionBodyGetResult. fileId is sent as given, with no check on the client side.
        /// </summary>
        public byte[] mFileVersionBodyGet(long fileId, ref string idInPool, out string[] aFileVersion, out string[][] errors) {
            Common.FermionService.mFileVersionBodyGetRequest inValue = new Common.FermionService.mFileVersionBodyGetRequest();
            inValue.fileId = fileId;
            inValue.idInPool = idInPool;
            Common.FermionService.mFileVersionBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mFileVersionBodyGet(inValue);
            // Copies aFileVersion, idInPool and errors. The order of these assignments has no
            // effect here, but the async end handler packs its results in this same order.
            aFileVersion = retVal.aFileVersion;
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionBodyGetResult;
        }
        
        /// <summary>
        /// Begin half at message level; the returned IAsyncResult must later be handed to
        /// EndmFileVersionBodyGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmFileVersionBodyGet(Common.FermionService.mFileVersionBodyGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFileVersionBodyGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload. The refreshed idInPool is
        /// read only in the End half.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFileVersionBodyGet(long fileId, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mFileVersionBodyGetRequest inValue = new Common.FermionService.mFileVersionBodyGetRequest();
            inValue.fileId = fileId;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmFileVersionBodyGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending body call. Errors from the call in flight are raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionBodyGetResponse Common.FermionService.IFermionService.EndmFileVersionBodyGet(System.IAsyncResult result) {
            return base.Channel.EndmFileVersionBodyGet(result);
        }
        
        /// <summary>
        /// Fills aFileVersion, idInPool and errors from the response and returns the byte array. It
        /// has one more out parameter than the other End methods above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmFileVersionBodyGet(System.IAsyncResult result, out string[] aFileVersion, out string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionBodyGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmFileVersionBodyGet(result);
            aFileVersion = retVal.aFileVersion;
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionBodyGetResult;
        }
        
        /// <summary>
        /// Index 0 is unboxed as long, so the array must hold a boxed long there; a boxed int would
        /// fail this cast. mFileVersionBodyGetAsync supplies a long because its fileId parameter is
        /// typed long.
        /// </summary>
        private System.IAsyncResult OnBeginmFileVersionBodyGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long fileId = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmFileVersionBodyGet(fileId, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Builds four Results entries: aFileVersion at 0, idInPool at 1, errors at 2 and the file
        /// bytes at 3. For example, a body of 1,024 bytes appears as a byte array of that length at
        /// Results[3]. A reader of e.Results that expects the three-entry layout of the other
        /// operations will pick the wrong slot.
        /// </summary>
        private object[] OnEndmFileVersionBodyGet(System.IAsyncResult result) {
            string[] aFileVersion = this.GetDefaultValueForInitialization<string[]>();
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndmFileVersionBodyGet(result, out aFileVersion, out idInPool, out errors);
            return new object[] {
                    aFileVersion,
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted InvokeAsyncCompletedEventArgs into
        /// mFileVersionBodyGetCompletedEventArgs and raises the event if anyone is subscribed.
        /// </summary>
        private void OnmFileVersionBodyGetCompleted(object state) {
            if ((this.mFileVersionBodyGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mFileVersionBodyGetCompleted(this, new mFileVersionBodyGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void mFileVersionBodyGetAsync(long fileId, string idInPool) {
            this.mFileVersionBodyGetAsync(fileId, idInPool, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates and reuses them for every later
        /// body call on this client.
        /// </summary>
        public void mFileVersionBodyGetAsync(long fileId, string idInPool, object userState) {
            if ((this.onBeginmFileVersionBodyGetDelegate == null)) {
                this.onBeginmFileVersionBodyGetDelegate = new BeginOperationDelegate(this.OnBeginmFileVersionBodyGet);
            }
            if ((this.onEndmFileVersionBodyGetDelegate == null)) {
                this.onEndmFileVersionBodyGetDelegate = new EndOperationDelegate(this.OnEndmFileVersionBodyGet);
            }
            if ((this.onmFileVersionBodyGetCompletedDelegate == null)) {
                this.onmFileVersionBodyGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFileVersionBodyGetCompleted);
            }
            // fileId is boxed into slot 0 and idInPool goes into slot 1, which are the positions
            // OnBeginmFileVersionBodyGet casts back.
            base.InvokeAsync(this.onBeginmFileVersionBodyGetDelegate, new object[] {
                        fileId,
                        idInPool}, this.onEndmFileVersionBodyGetDelegate, this.onmFileVersionBodyGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the framework request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionFrameWorkGetResponse Common.FermionService.IFermionService.mFileVersionFrameWorkGet(Common.FermionService.mFileVersionFrameWorkGetRequest request) {
            return base.Channel.mFileVersionFrameWorkGet(request);
        }
        
        /// <summary>
        /// Sends a module label and version together with idInPool and returns the byte array from
        /// the response. The label and version are passed through as plain strings, with no parsing
        /// on the client side.
        /// </summary>
        public byte[] mFileVersionFrameWorkGet(string pModuleLabel, string pModuleVersion, ref string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionFrameWorkGetRequest inValue = new Common.FermionService.mFileVersionFrameWorkGetRequest();
            inValue.pModuleLabel = pModuleLabel;
            inValue.pModuleVersion = pModuleVersion;
            inValue.idInPool = idInPool;
            Common.FermionService.mFileVersionFrameWorkGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mFileVersionFrameWorkGet(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionFrameWorkGetResult;
        }
        
        /// <summary>
        /// Begin half at message level; the IAsyncResult it returns belongs to
        /// EndmFileVersionFrameWorkGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmFileVersionFrameWorkGet(Common.FermionService.mFileVersionFrameWorkGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFileVersionFrameWorkGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Takes idInPool by value; the value coming back from the service is delivered by the End
        /// half.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFileVersionFrameWorkGet(string pModuleLabel, string pModuleVersion, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mFileVersionFrameWorkGetRequest inValue = new Common.FermionService.mFileVersionFrameWorkGetRequest();
            inValue.pModuleLabel = pModuleLabel;
            inValue.pModuleVersion = pModuleVersion;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmFileVersionFrameWorkGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the pending framework call and returns the raw response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mFileVersionFrameWorkGetResponse Common.FermionService.IFermionService.EndmFileVersionFrameWorkGet(System.IAsyncResult result) {
            return base.Channel.EndmFileVersionFrameWorkGet(result);
        }
        
        /// <summary>
        /// Copies idInPool and errors from the response and returns the byte array, mirroring the
        /// synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmFileVersionFrameWorkGet(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mFileVersionFrameWorkGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmFileVersionFrameWorkGet(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFileVersionFrameWorkGetResult;
        }
        
        /// <summary>
        /// Reads inValues by position: label at 0, version at 1, idInPool at 2. All three are
        /// strings, so a wrong order would not fail a cast but would silently send swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginmFileVersionFrameWorkGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pModuleLabel = ((string)(inValues[0]));
            string pModuleVersion = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmFileVersionFrameWorkGet(pModuleLabel, pModuleVersion, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results order is idInPool, errors, then the byte array at index 2, the same layout as
        /// the file-version add and name lookups.
        /// </summary>
        private object[] OnEndmFileVersionFrameWorkGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndmFileVersionFrameWorkGet(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mFileVersionFrameWorkGetCompleted only when a handler is attached. Otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnmFileVersionFrameWorkGetCompleted(object state) {
            if ((this.mFileVersionFrameWorkGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mFileVersionFrameWorkGetCompleted(this, new mFileVersionFrameWorkGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void mFileVersionFrameWorkGetAsync(string pModuleLabel, string pModuleVersion, string idInPool) {
            this.mFileVersionFrameWorkGetAsync(pModuleLabel, pModuleVersion, idInPool, null);
        }
        
        /// <summary>
        /// Starts the framework call without blocking. Its delegates are built once per client
        /// instance and then reused.
        /// </summary>
        public void mFileVersionFrameWorkGetAsync(string pModuleLabel, string pModuleVersion, string idInPool, object userState) {
            if ((this.onBeginmFileVersionFrameWorkGetDelegate == null)) {
                this.onBeginmFileVersionFrameWorkGetDelegate = new BeginOperationDelegate(this.OnBeginmFileVersionFrameWorkGet);
            }
            if ((this.onEndmFileVersionFrameWorkGetDelegate == null)) {
                this.onEndmFileVersionFrameWorkGetDelegate = new EndOperationDelegate(this.OnEndmFileVersionFrameWorkGet);
            }
            if ((this.onmFileVersionFrameWorkGetCompletedDelegate == null)) {
                this.onmFileVersionFrameWorkGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFileVersionFrameWorkGetCompleted);
            }
            // Three strings packed in the order OnBeginmFileVersionFrameWorkGet unpacks them.
            // Swapping pModuleLabel and pModuleVersion here would go unnoticed at run time.
            base.InvokeAsync(this.onBeginmFileVersionFrameWorkGetDelegate, new object[] {
                        pModuleLabel,
                        pModuleVersion,
                        idInPool}, this.onEndmFileVersionFrameWorkGetDelegate, this.onmFileVersionFrameWorkGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the empty version request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mServiceVersionGetResponse Common.FermionService.IFermionService.mServiceVersionGet(Common.FermionService.mServiceVersionGetRequest request) {
            return base.Channel.mServiceVersionGet(request);
        }
        
        /// <summary>
        /// Takes no arguments. The request message is sent without fields, and only the
        /// System.Version result is read back, so this operation exchanges no idInPool or errors.
        /// </summary>
        public System.Version mServiceVersionGet() {
            Common.FermionService.mServiceVersionGetRequest inValue = new Common.FermionService.mServiceVersionGetRequest();
            Common.FermionService.mServiceVersionGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mServiceVersionGet(inValue);
            return retVal.mServiceVersionGetResult;
        }
        
        /// <summary>
        /// Begin half at message level for the service version query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmServiceVersionGet(Common.FermionService.mServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmServiceVersionGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// Creates an empty request and starts the call; only callback and asyncState are passed
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmServiceVersionGet(System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mServiceVersionGetRequest inValue = new Common.FermionService.mServiceVersionGetRequest();
            return ((Common.FermionService.IFermionService)(this)).BeginmServiceVersionGet(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the version call and returns its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mServiceVersionGetResponse Common.FermionService.IFermionService.EndmServiceVersionGet(System.IAsyncResult result) {
            return base.Channel.EndmServiceVersionGet(result);
        }
        
        /// <summary>
        /// Extracts the System.Version from the response; there are no out parameters to fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Version EndmServiceVersionGet(System.IAsyncResult result) {
            Common.FermionService.mServiceVersionGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmServiceVersionGet(result);
            return retVal.mServiceVersionGetResult;
        }
        
        /// <summary>
        /// Ignores inValues entirely, which is why mServiceVersionGetAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginmServiceVersionGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginmServiceVersionGet(callback, asyncState);
        }
        
        /// <summary>
        /// The single Results entry at index 0 is the System.Version returned by the service.
        /// </summary>
        private object[] OnEndmServiceVersionGet(System.IAsyncResult result) {
            System.Version retVal = this.EndmServiceVersionGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the posted completion data into mServiceVersionGetCompletedEventArgs and raises
        /// the event when subscribed.
        /// </summary>
        private void OnmServiceVersionGetCompleted(object state) {
            if ((this.mServiceVersionGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mServiceVersionGetCompleted(this, new mServiceVersionGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void mServiceVersionGetAsync() {
            this.mServiceVersionGetAsync(null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use and starts the version query.
        /// </summary>
        public void mServiceVersionGetAsync(object userState) {
            if ((this.onBeginmServiceVersionGetDelegate == null)) {
                this.onBeginmServiceVersionGetDelegate = new BeginOperationDelegate(this.OnBeginmServiceVersionGet);
            }
            if ((this.onEndmServiceVersionGetDelegate == null)) {
                this.onEndmServiceVersionGetDelegate = new EndOperationDelegate(this.OnEndmServiceVersionGet);
            }
            if ((this.onmServiceVersionGetCompletedDelegate == null)) {
                this.onmServiceVersionGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmServiceVersionGetCompleted);
            }
            // Passes null instead of an argument array because OnBeginmServiceVersionGet reads
            // nothing from it.
            base.InvokeAsync(this.onBeginmServiceVersionGetDelegate, null, this.onEndmServiceVersionGetDelegate, this.onmServiceVersionGetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the package-links request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mGetPackageLinksResponse Common.FermionService.IFermionService.mGetPackageLinks(Common.FermionService.mGetPackageLinksRequest request) {
            return base.Channel.mGetPackageLinks(request);
        }
        
        /// <summary>
        /// Sends id, tblMstr and idInPool and returns the jagged string array stored in the
        /// response field aResult. idInPool and errors are refreshed only after the reply arrives,
        /// so a throwing call leaves idInPool as it was.
        /// </summary>
        public string[][] mGetPackageLinks(long id, string tblMstr, ref string idInPool, out string[][] errors) {
            Common.FermionService.mGetPackageLinksRequest inValue = new Common.FermionService.mGetPackageLinksRequest();
            inValue.id = id;
            inValue.tblMstr = tblMstr;
            inValue.idInPool = idInPool;
            Common.FermionService.mGetPackageLinksResponse retVal = ((Common.FermionService.IFermionService)(this)).mGetPackageLinks(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.aResult;
        }
        
        /// <summary>
        /// Begin half at message level for the package-links call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmGetPackageLinks(Common.FermionService.mGetPackageLinksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmGetPackageLinks(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request as the synchronous overload does; the refreshed idInPool comes from
        /// EndmGetPackageLinks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmGetPackageLinks(long id, string tblMstr, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mGetPackageLinksRequest inValue = new Common.FermionService.mGetPackageLinksRequest();
            inValue.id = id;
            inValue.tblMstr = tblMstr;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmGetPackageLinks(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the package-links channel call; failures of the call in flight surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mGetPackageLinksResponse Common.FermionService.IFermionService.EndmGetPackageLinks(System.IAsyncResult result) {
            return base.Channel.EndmGetPackageLinks(result);
        }
        
        /// <summary>
        /// Returns aResult and sets idInPool and errors from the same response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmGetPackageLinks(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            Common.FermionService.mGetPackageLinksResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmGetPackageLinks(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.aResult;
        }
        
        /// <summary>
        /// Unboxes index 0 as long; tblMstr is at 1 and idInPool at 2, matching
        /// mGetPackageLinksAsync.
        /// </summary>
        private System.IAsyncResult OnBeginmGetPackageLinks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string tblMstr = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmGetPackageLinks(id, tblMstr, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Results are idInPool at 0, errors at 1 and the jagged array at 2.
        /// </summary>
        private object[] OnEndmGetPackageLinks(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmGetPackageLinks(result, out idInPool, out errors);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Raises mGetPackageLinksCompleted with the copied Results, Error, Cancelled and
        /// UserState, or does nothing if there is no subscriber.
        /// </summary>
        private void OnmGetPackageLinksCompleted(object state) {
            if ((this.mGetPackageLinksCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mGetPackageLinksCompleted(this, new mGetPackageLinksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null user state.
        /// </summary>
        public void mGetPackageLinksAsync(long id, string tblMstr, string idInPool) {
            this.mGetPackageLinksAsync(id, tblMstr, idInPool, null);
        }
        
        /// <summary>
        /// Starts the package-links call without blocking. The completion handler is posted back to
        /// the context captured at this point.
        /// </summary>
        public void mGetPackageLinksAsync(long id, string tblMstr, string idInPool, object userState) {
            if ((this.onBeginmGetPackageLinksDelegate == null)) {
                this.onBeginmGetPackageLinksDelegate = new BeginOperationDelegate(this.OnBeginmGetPackageLinks);
            }
            if ((this.onEndmGetPackageLinksDelegate == null)) {
                this.onEndmGetPackageLinksDelegate = new EndOperationDelegate(this.OnEndmGetPackageLinks);
            }
            if ((this.onmGetPackageLinksCompletedDelegate == null)) {
                this.onmGetPackageLinksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmGetPackageLinksCompleted);
            }
            // id is boxed as long in slot 0, followed by tblMstr and idInPool, the layout
            // OnBeginmGetPackageLinks casts back.
            base.InvokeAsync(this.onBeginmGetPackageLinksDelegate, new object[] {
                        id,
                        tblMstr,
                        idInPool}, this.onEndmGetPackageLinksDelegate, this.onmGetPackageLinksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the address-creation request message to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.CreateAdrressFromFirOnlineResponse Common.FermionService.IFermionService.CreateAdrressFromFirOnline(Common.FermionService.CreateAdrressFromFirOnlineRequest request) {
            return base.Channel.CreateAdrressFromFirOnline(request);
        }
        
        /// <summary>
        /// Builds the request from idInPool and the onlineRosreestr object and returns a long from
        /// the response. idInPool is passed by value and never read back, so unlike the operations
        /// above the caller's copy is not refreshed. Only errors comes back alongside the result.
        /// </summary>
        public long CreateAdrressFromFirOnline(string idInPool, Common.FermionService.JsonFeatureOnline onlineRosreestr, out string[][] errors) {
            Common.FermionService.CreateAdrressFromFirOnlineRequest inValue = new Common.FermionService.CreateAdrressFromFirOnlineRequest();
            inValue.idInPool = idInPool;
            inValue.onlineRosreestr = onlineRosreestr;
            Common.FermionService.CreateAdrressFromFirOnlineResponse retVal = ((Common.FermionService.IFermionService)(this)).CreateAdrressFromFirOnline(inValue);
            errors = retVal.errors;
            return retVal.CreateAdrressFromFirOnlineResult;
        }
        
        /// <summary>
        /// Begin half at message level for address creation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginCreateAdrressFromFirOnline(Common.FermionService.CreateAdrressFromFirOnlineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAdrressFromFirOnline(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets the JsonFeatureOnline instance on the request as given and starts the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAdrressFromFirOnline(string idInPool, Common.FermionService.JsonFeatureOnline onlineRosreestr, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.CreateAdrressFromFirOnlineRequest inValue = new Common.FermionService.CreateAdrressFromFirOnlineRequest();
            inValue.idInPool = idInPool;
            inValue.onlineRosreestr = onlineRosreestr;
            return ((Common.FermionService.IFermionService)(this)).BeginCreateAdrressFromFirOnline(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the address-creation call and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.CreateAdrressFromFirOnlineResponse Common.FermionService.IFermionService.EndCreateAdrressFromFirOnline(System.IAsyncResult result) {
            return base.Channel.EndCreateAdrressFromFirOnline(result);
        }
        
        /// <summary>
        /// Returns the long result and fills errors. There is no idInPool out parameter, which
        /// matches the synchronous overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndCreateAdrressFromFirOnline(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.CreateAdrressFromFirOnlineResponse retVal = ((Common.FermionService.IFermionService)(this)).EndCreateAdrressFromFirOnline(result);
            errors = retVal.errors;
            return retVal.CreateAdrressFromFirOnlineResult;
        }
    }
}
