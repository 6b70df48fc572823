namespace Common.FermionService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
        public string[][] mRequestAnswerFolderDelete(string idInPool, string directory) {
            mRequestAnswerFolderDeleteRequest inValue = new mRequestAnswerFolderDeleteRequest();
            inValue.idInPool = idInPool;
            inValue.directory = directory;
            // The message-contract overload is an explicit interface implementation, reachable
            // only through IFermionService; the cast selects it. Only the errors field of the
            // response is handed back.
            return ((IFermionService)(this)).mRequestAnswerFolderDelete(inValue).errors;
        }
        
        /// <summary>
        /// Advanced browsability keeps this overload out of IntelliSense under default settings. It
        /// stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestAnswerFolderDelete(mRequestAnswerFolderDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            // The request goes to the channel unchanged. Fault and communication exceptions from
            // the channel propagate to the caller.
            return base.Channel.BeginmRequestAnswerFolderDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestAnswerFolderDelete(string idInPool, string directory, System.AsyncCallback callback, object asyncState) {
            mRequestAnswerFolderDeleteRequest inValue = new mRequestAnswerFolderDeleteRequest();
            inValue.idInPool = idInPool;
            inValue.directory = directory;
            return ((IFermionService)(this)).BeginmRequestAnswerFolderDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestAnswerFolderDeleteResponse IFermionService.EndmRequestAnswerFolderDelete(System.IAsyncResult result) {
            return base.Channel.EndmRequestAnswerFolderDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmRequestAnswerFolderDelete(System.IAsyncResult result) {
            // End must receive the IAsyncResult returned by the matching Begin call, and any
            // exception from the operation surfaces here rather than at Begin.
            return ((IFermionService)(this)).EndmRequestAnswerFolderDelete(result).errors;
        }
        
        /// <summary>
        /// Positions must match the array built in mRequestAnswerFolderDeleteAsync: idInPool first,
        /// directory second.
        /// </summary>
        private System.IAsyncResult OnBeginmRequestAnswerFolderDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            string directory = ((string)(inValues[1]));
            return this.BeginmRequestAnswerFolderDelete(idInPool, directory, callback, asyncState);
        }
        
        private object[] OnEndmRequestAnswerFolderDelete(System.IAsyncResult result) {
            string[][] errors = this.EndmRequestAnswerFolderDelete(result);
            // A one-element array: the errors array is the only result this operation yields.
            return new object[] {
                    errors};
        }
        
        /// <summary>
        /// ClientBase runs this through the SendOrPostCallback handed to InvokeAsync, and state is
        /// the InvokeAsyncCompletedEventArgs it builds. If no handler is attached, the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnmRequestAnswerFolderDeleteCompleted(object state) {
            if ((this.mRequestAnswerFolderDeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled pass through unchanged, so a handler has to check Error
                // before it reads any result.
                this.mRequestAnswerFolderDeleteCompleted(this, new mRequestAnswerFolderDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Calls made through this overload cannot be told apart in the
        /// completed event by UserState.
        /// </summary>
        public void mRequestAnswerFolderDeleteAsync(string idInPool, string directory) {
            this.mRequestAnswerFolderDeleteAsync(idInPool, directory, null);
        }
        
        public void mRequestAnswerFolderDeleteAsync(string idInPool, string directory, object userState) {
            // Each of the three delegates is created on the first call and reused afterwards. If
            // two threads race here, both may create one. That does no harm, because each wraps
            // the same method.
            if ((this.onBeginmRequestAnswerFolderDeleteDelegate == null)) {
                this.onBeginmRequestAnswerFolderDeleteDelegate = new BeginOperationDelegate(this.OnBeginmRequestAnswerFolderDelete);
            }
            if ((this.onEndmRequestAnswerFolderDeleteDelegate == null)) {
                this.onEndmRequestAnswerFolderDeleteDelegate = new EndOperationDelegate(this.OnEndmRequestAnswerFolderDelete);
            }
            if ((this.onmRequestAnswerFolderDeleteCompletedDelegate == null)) {
                this.onmRequestAnswerFolderDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestAnswerFolderDeleteCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured at this call, so a UI caller gets the event on its
            // own thread.
            base.InvokeAsync(this.onBeginmRequestAnswerFolderDeleteDelegate, new object[] {
                        idInPool,
                        directory}, this.onEndmRequestAnswerFolderDeleteDelegate, this.onmRequestAnswerFolderDeleteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserDataForSignatureGetResponse IFermionService.mUserDataForSignatureGet(mUserDataForSignatureGetRequest request) {
            return base.Channel.mUserDataForSignatureGet(request);
        }
        
        /// <summary>
        /// The service returns a byte result together with four values in the response, and they
        /// are copied into the out parameters in declaration order.
        /// </summary>
        public byte mUserDataForSignatureGet(long userId, long userIdDpt, string idInPool, out long userJustId, out long userJustIdDpt, out string certificateName, out string[][] errors) {
            mUserDataForSignatureGetRequest inValue = new mUserDataForSignatureGetRequest();
            inValue.userId = userId;
            inValue.userIdDpt = userIdDpt;
            inValue.idInPool = idInPool;
            // The out parameters are assigned only after the channel call returns. If it throws,
            // none of them reaches the caller.
            mUserDataForSignatureGetResponse retVal = ((IFermionService)(this)).mUserDataForSignatureGet(inValue);
            userJustId = retVal.userJustId;
            userJustIdDpt = retVal.userJustIdDpt;
            certificateName = retVal.certificateName;
            errors = retVal.errors;
            return retVal.mUserDataForSignatureGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmUserDataForSignatureGet(mUserDataForSignatureGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserDataForSignatureGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserDataForSignatureGet(long userId, long userIdDpt, string idInPool, System.AsyncCallback callback, object asyncState) {
            mUserDataForSignatureGetRequest inValue = new mUserDataForSignatureGetRequest();
            inValue.userId = userId;
            inValue.userIdDpt = userIdDpt;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmUserDataForSignatureGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mUserDataForSignatureGetResponse IFermionService.EndmUserDataForSignatureGet(System.IAsyncResult result) {
            return base.Channel.EndmUserDataForSignatureGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmUserDataForSignatureGet(System.IAsyncResult result, out long userJustId, out long userJustIdDpt, out string certificateName, out string[][] errors) {
            // Exceptions raised by the operation surface here. The out values are copied only when
            // the response is obtained.
            mUserDataForSignatureGetResponse retVal = ((IFermionService)(this)).EndmUserDataForSignatureGet(result);
            userJustId = retVal.userJustId;
            userJustIdDpt = retVal.userJustIdDpt;
            certificateName = retVal.certificateName;
            errors = retVal.errors;
            return retVal.mUserDataForSignatureGetResult;
        }
        
        private System.IAsyncResult OnBeginmUserDataForSignatureGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // userId and userIdDpt are unboxed as long, so the array built in
            // mUserDataForSignatureGetAsync must box them as long values in this order.
            long userId = ((long)(inValues[0]));
            long userIdDpt = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmUserDataForSignatureGet(userId, userIdDpt, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserDataForSignatureGet(System.IAsyncResult result) {
            long userJustId;
            long userJustIdDpt;
            string certificateName;
            string[][] errors;
            byte retVal = this.EndmUserDataForSignatureGet(result, out userJustId, out userJustIdDpt, out certificateName, out errors);
            // The five results go in as userJustId, userJustIdDpt, certificateName, errors, then
            // the byte result. The event args take this array unchanged, so this order is the
            // index order a handler sees.
            return new object[] {
                    userJustId,
                    userJustIdDpt,
                    certificateName,
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completion methods: without a handler the result and any error
        /// are discarded.
        /// </summary>
        private void OnmUserDataForSignatureGetCompleted(object state) {
            if ((this.mUserDataForSignatureGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mUserDataForSignatureGetCompleted(this, new mUserDataForSignatureGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so UserState in the completed event is null for these calls.
        /// </summary>
        public void mUserDataForSignatureGetAsync(long userId, long userIdDpt, string idInPool) {
            this.mUserDataForSignatureGetAsync(userId, userIdDpt, idInPool, null);
        }
        
        public void mUserDataForSignatureGetAsync(long userId, long userIdDpt, string idInPool, object userState) {
            if ((this.onBeginmUserDataForSignatureGetDelegate == null)) {
                this.onBeginmUserDataForSignatureGetDelegate = new BeginOperationDelegate(this.OnBeginmUserDataForSignatureGet);
            }
            if ((this.onEndmUserDataForSignatureGetDelegate == null)) {
                this.onEndmUserDataForSignatureGetDelegate = new EndOperationDelegate(this.OnEndmUserDataForSignatureGet);
            }
            if ((this.onmUserDataForSignatureGetCompletedDelegate == null)) {
                this.onmUserDataForSignatureGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserDataForSignatureGetCompleted);
            }
            // The values are boxed in the order OnBeginmUserDataForSignatureGet unpacks them:
            // userId, userIdDpt, idInPool.
            base.InvokeAsync(this.onBeginmUserDataForSignatureGetDelegate, new object[] {
                        userId,
                        userIdDpt,
                        idInPool}, this.onEndmUserDataForSignatureGetDelegate, this.onmUserDataForSignatureGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestStepUpdateResponse IFermionService.mRequestStepUpdate(mRequestStepUpdateRequest request) {
            return base.Channel.mRequestStepUpdate(request);
        }
        
        /// <summary>
        /// One stepNumber and one idInPool travel with the whole requestIds array. The array
        /// reference goes on the request as it is, so an empty or null array is sent unchanged.
        /// </summary>
        public byte mRequestStepUpdate(long[] requestIds, int stepNumber, string idInPool, out string[][] errors) {
            mRequestStepUpdateRequest inValue = new mRequestStepUpdateRequest();
            inValue.requestIds = requestIds;
            inValue.stepNumber = stepNumber;
            inValue.idInPool = idInPool;
            mRequestStepUpdateResponse retVal = ((IFermionService)(this)).mRequestStepUpdate(inValue);
            errors = retVal.errors;
            return retVal.mRequestStepUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestStepUpdate(mRequestStepUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestStepUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestStepUpdate(long[] requestIds, int stepNumber, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestStepUpdateRequest inValue = new mRequestStepUpdateRequest();
            inValue.requestIds = requestIds;
            inValue.stepNumber = stepNumber;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestStepUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestStepUpdateResponse IFermionService.EndmRequestStepUpdate(System.IAsyncResult result) {
            return base.Channel.EndmRequestStepUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmRequestStepUpdate(System.IAsyncResult result, out string[][] errors) {
            // errors is copied before the byte result is returned. Both come from the same
            // response object.
            mRequestStepUpdateResponse retVal = ((IFermionService)(this)).EndmRequestStepUpdate(result);
            errors = retVal.errors;
            return retVal.mRequestStepUpdateResult;
        }
        
        private System.IAsyncResult OnBeginmRequestStepUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long[] requestIds = ((long[])(inValues[0]));
            // stepNumber is unboxed as int and requestIds cast as long[]. Index 0 may hold null,
            // since a reference cast of null succeeds.
            int stepNumber = ((int)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestStepUpdate(requestIds, stepNumber, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmRequestStepUpdate(System.IAsyncResult result) {
            string[][] errors;
            byte retVal = this.EndmRequestStepUpdate(result, out errors);
            // errors sits at index 0 and the byte result at index 1. The completed event args
            // receive this array as it stands.
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmRequestStepUpdateCompleted(object state) {
            if ((this.mRequestStepUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestStepUpdateCompleted(this, new mRequestStepUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. The completed handler then has only the results and error to
        /// tell concurrent calls apart.
        /// </summary>
        public void mRequestStepUpdateAsync(long[] requestIds, int stepNumber, string idInPool) {
            this.mRequestStepUpdateAsync(requestIds, stepNumber, idInPool, null);
        }
        
        public void mRequestStepUpdateAsync(long[] requestIds, int stepNumber, string idInPool, object userState) {
            if ((this.onBeginmRequestStepUpdateDelegate == null)) {
                this.onBeginmRequestStepUpdateDelegate = new BeginOperationDelegate(this.OnBeginmRequestStepUpdate);
            }
            if ((this.onEndmRequestStepUpdateDelegate == null)) {
                this.onEndmRequestStepUpdateDelegate = new EndOperationDelegate(this.OnEndmRequestStepUpdate);
            }
            if ((this.onmRequestStepUpdateCompletedDelegate == null)) {
                this.onmRequestStepUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestStepUpdateCompleted);
            }
            // stepNumber is boxed as int here, which is the type OnBeginmRequestStepUpdate unboxes
            // it as.
            base.InvokeAsync(this.onBeginmRequestStepUpdateDelegate, new object[] {
                        requestIds,
                        stepNumber,
                        idInPool}, this.onEndmRequestStepUpdateDelegate, this.onmRequestStepUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestStepOffResponse IFermionService.mRequestStepOff(mRequestStepOffRequest request) {
            return base.Channel.mRequestStepOff(request);
        }
        
        /// <summary>
        /// Built the same way as mRequestStepUpdate, except that the message type differs. The byte
        /// result and errors come from the step-off response.
        /// </summary>
        public byte mRequestStepOff(long[] requestIds, int stepNumber, string idInPool, out string[][] errors) {
            mRequestStepOffRequest inValue = new mRequestStepOffRequest();
            inValue.requestIds = requestIds;
            inValue.stepNumber = stepNumber;
            inValue.idInPool = idInPool;
            mRequestStepOffResponse retVal = ((IFermionService)(this)).mRequestStepOff(inValue);
            errors = retVal.errors;
            return retVal.mRequestStepOffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestStepOff(mRequestStepOffRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestStepOff(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestStepOff(long[] requestIds, int stepNumber, string idInPool, System.AsyncCallback callback, object asyncState) {
            mRequestStepOffRequest inValue = new mRequestStepOffRequest();
            inValue.requestIds = requestIds;
            inValue.stepNumber = stepNumber;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmRequestStepOff(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestStepOffResponse IFermionService.EndmRequestStepOff(System.IAsyncResult result) {
            return base.Channel.EndmRequestStepOff(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmRequestStepOff(System.IAsyncResult result, out string[][] errors) {
            // Exceptions from the step-off operation surface here rather than at Begin.
            mRequestStepOffResponse retVal = ((IFermionService)(this)).EndmRequestStepOff(result);
            errors = retVal.errors;
            return retVal.mRequestStepOffResult;
        }
        
        private System.IAsyncResult OnBeginmRequestStepOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The same layout as the step update operation: requestIds, then stepNumber as a boxed
            // int, then idInPool.
            long[] requestIds = ((long[])(inValues[0]));
            int stepNumber = ((int)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestStepOff(requestIds, stepNumber, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmRequestStepOff(System.IAsyncResult result) {
            string[][] errors;
            byte retVal = this.EndmRequestStepOff(result, out errors);
            // errors sits at index 0 and the byte result at index 1, the same layout as the step
            // update operation.
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmRequestStepOffCompleted(object state) {
            if ((this.mRequestStepOffCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestStepOffCompleted(this, new mRequestStepOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestStepOffAsync(long[] requestIds, int stepNumber, string idInPool) {
            this.mRequestStepOffAsync(requestIds, stepNumber, idInPool, null);
        }
        
        public void mRequestStepOffAsync(long[] requestIds, int stepNumber, string idInPool, object userState) {
            if ((this.onBeginmRequestStepOffDelegate == null)) {
                this.onBeginmRequestStepOffDelegate = new BeginOperationDelegate(this.OnBeginmRequestStepOff);
            }
            if ((this.onEndmRequestStepOffDelegate == null)) {
                this.onEndmRequestStepOffDelegate = new EndOperationDelegate(this.OnEndmRequestStepOff);
            }
            if ((this.onmRequestStepOffCompletedDelegate == null)) {
                this.onmRequestStepOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestStepOffCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestStepOffDelegate, new object[] {
                        requestIds,
                        stepNumber,
                        idInPool}, this.onEndmRequestStepOffDelegate, this.onmRequestStepOffCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestAcompanyingListUriGetResponse IFermionService.mRequestAcompanyingListUriGet(mRequestAcompanyingListUriGetRequest request) {
            return base.Channel.mRequestAcompanyingListUriGet(request);
        }
        
        /// <summary>
        /// The result is the raw byte array from the response. A null or empty array is returned
        /// untouched, and the host string is sent exactly as given.
        /// </summary>
        public byte[] mRequestAcompanyingListUriGet(long id, string idInPool, string host, out string[][] errors) {
            mRequestAcompanyingListUriGetRequest inValue = new mRequestAcompanyingListUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            mRequestAcompanyingListUriGetResponse retVal = ((IFermionService)(this)).mRequestAcompanyingListUriGet(inValue);
            errors = retVal.errors;
            return retVal.mRequestAcompanyingListUriGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmRequestAcompanyingListUriGet(mRequestAcompanyingListUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestAcompanyingListUriGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestAcompanyingListUriGet(long id, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            mRequestAcompanyingListUriGetRequest inValue = new mRequestAcompanyingListUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((IFermionService)(this)).BeginmRequestAcompanyingListUriGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mRequestAcompanyingListUriGetResponse IFermionService.EndmRequestAcompanyingListUriGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestAcompanyingListUriGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmRequestAcompanyingListUriGet(System.IAsyncResult result, out string[][] errors) {
            // The returned byte array is the response field itself; no copy is made here.
            mRequestAcompanyingListUriGetResponse retVal = ((IFermionService)(this)).EndmRequestAcompanyingListUriGet(result);
            errors = retVal.errors;
            return retVal.mRequestAcompanyingListUriGetResult;
        }
        
        private System.IAsyncResult OnBeginmRequestAcompanyingListUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // id is unboxed as long from index 0. The two strings follow in the order idInPool,
            // then host.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmRequestAcompanyingListUriGet(id, idInPool, host, callback, asyncState);
        }
        
        private object[] OnEndmRequestAcompanyingListUriGet(System.IAsyncResult result) {
            string[][] errors;
            byte[] retVal = this.EndmRequestAcompanyingListUriGet(result, out errors);
            // errors sits at index 0 and the returned byte array at index 1.
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmRequestAcompanyingListUriGetCompleted(object state) {
            if ((this.mRequestAcompanyingListUriGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestAcompanyingListUriGetCompleted(this, new mRequestAcompanyingListUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so UserState in the completed event is null for these calls.
        /// </summary>
        public void mRequestAcompanyingListUriGetAsync(long id, string idInPool, string host) {
            this.mRequestAcompanyingListUriGetAsync(id, idInPool, host, null);
        }
        
        public void mRequestAcompanyingListUriGetAsync(long id, string idInPool, string host, object userState) {
            if ((this.onBeginmRequestAcompanyingListUriGetDelegate == null)) {
                this.onBeginmRequestAcompanyingListUriGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestAcompanyingListUriGet);
            }
            if ((this.onEndmRequestAcompanyingListUriGetDelegate == null)) {
                this.onEndmRequestAcompanyingListUriGetDelegate = new EndOperationDelegate(this.OnEndmRequestAcompanyingListUriGet);
            }
            if ((this.onmRequestAcompanyingListUriGetCompletedDelegate == null)) {
                this.onmRequestAcompanyingListUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestAcompanyingListUriGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestAcompanyingListUriGetDelegate, new object[] {
                        id,
                        idInPool,
                        host}, this.onEndmRequestAcompanyingListUriGetDelegate, this.onmRequestAcompanyingListUriGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mFilesDataSendResponse IFermionService.mFilesDataSend(mFilesDataSendRequest request) {
            return base.Channel.mFilesDataSend(request);
        }
        
        /// <summary>
        /// idInPool is ref. The value passed in goes out on the request, and after the call it is
        /// overwritten with the value from the response. The caller's variable ends up holding
        /// whatever the service sent back, including null if the response carries none.
        /// </summary>
        public long mFilesDataSend(byte[] dataBlob, string dataClob, string fileName, string lnkt, long idMstr, ref string idInPool, out string[][] errors) {
            mFilesDataSendRequest inValue = new mFilesDataSendRequest();
            inValue.dataBlob = dataBlob;
            inValue.dataClob = dataClob;
            inValue.fileName = fileName;
            inValue.lnkt = lnkt;
            inValue.idMstr = idMstr;
            inValue.idInPool = idInPool;
            mFilesDataSendResponse retVal = ((IFermionService)(this)).mFilesDataSend(inValue);
            // Overwriting happens only after the channel call returns. If that call throws, the
            // caller's idInPool keeps the value it had before.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFilesDataSendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmFilesDataSend(mFilesDataSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmFilesDataSend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmFilesDataSend(byte[] dataBlob, string dataClob, string fileName, string lnkt, long idMstr, string idInPool, System.AsyncCallback callback, object asyncState) {
            mFilesDataSendRequest inValue = new mFilesDataSendRequest();
            inValue.dataBlob = dataBlob;
            inValue.dataClob = dataClob;
            inValue.fileName = fileName;
            inValue.lnkt = lnkt;
            inValue.idMstr = idMstr;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmFilesDataSend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mFilesDataSendResponse IFermionService.EndmFilesDataSend(System.IAsyncResult result) {
            return base.Channel.EndmFilesDataSend(result);
        }
        
        /// <summary>
        /// A ref parameter cannot span the two halves of a Begin/End pair. idInPool therefore goes
        /// in by value on Begin and comes back here as out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmFilesDataSend(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            mFilesDataSendResponse retVal = ((IFermionService)(this)).EndmFilesDataSend(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mFilesDataSendResult;
        }
        
        /// <summary>
        /// Each position must match the array built in mFilesDataSendAsync. idMstr at index 4 is
        /// unboxed as long, so that slot must hold a boxed long; a boxed int would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmFilesDataSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] dataBlob = ((byte[])(inValues[0]));
            string dataClob = ((string)(inValues[1]));
            string fileName = ((string)(inValues[2]));
            string lnkt = ((string)(inValues[3]));
            long idMstr = ((long)(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmFilesDataSend(dataBlob, dataClob, fileName, lnkt, idMstr, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmFilesDataSend(System.IAsyncResult result) {
            string idInPool;
            string[][] errors;
            long retVal = this.EndmFilesDataSend(result, out idInPool, out errors);
            // The results go in as idInPool, then errors, then the numeric result. The completed
            // event args are built from this array as it stands, so moving an entry changes which
            // value sits at each index.
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        private void OnmFilesDataSendCompleted(object state) {
            if ((this.mFilesDataSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mFilesDataSendCompleted(this, new mFilesDataSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Note that idInPool here is by value; the service's updated
        /// value arrives only in the completed event results.
        /// </summary>
        public void mFilesDataSendAsync(byte[] dataBlob, string dataClob, string fileName, string lnkt, long idMstr, string idInPool) {
            this.mFilesDataSendAsync(dataBlob, dataClob, fileName, lnkt, idMstr, idInPool, null);
        }
        
        public void mFilesDataSendAsync(byte[] dataBlob, string dataClob, string fileName, string lnkt, long idMstr, string idInPool, object userState) {
            if ((this.onBeginmFilesDataSendDelegate == null)) {
                this.onBeginmFilesDataSendDelegate = new BeginOperationDelegate(this.OnBeginmFilesDataSend);
            }
            if ((this.onEndmFilesDataSendDelegate == null)) {
                this.onEndmFilesDataSendDelegate = new EndOperationDelegate(this.OnEndmFilesDataSend);
            }
            if ((this.onmFilesDataSendCompletedDelegate == null)) {
                this.onmFilesDataSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmFilesDataSendCompleted);
            }
            // The order must match OnBeginmFilesDataSend. idMstr is boxed as long here.
            base.InvokeAsync(this.onBeginmFilesDataSendDelegate, new object[] {
                        dataBlob,
                        dataClob,
                        fileName,
                        lnkt,
                        idMstr,
                        idInPool}, this.onEndmFilesDataSendDelegate, this.onmFilesDataSendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StreamFilesDataSend_Out IFermionService.mStreamFilesDataSend(StreamFilesDataSend_In request) {
            return base.Channel.mStreamFilesDataSend(request);
        }
        
        /// <summary>
        /// Unlike the other operations, this returns the errors array and hands the numeric result
        /// back through returnValue. The stream is only placed on the request. This method never
        /// closes or disposes it, so the caller keeps ownership and must keep it readable until the
        /// call returns.
        /// </summary>
        public string[][] mStreamFilesDataSend(string fileName, string idInPool, long idMstr, string lnkt, System.IO.Stream dataBlob, out long returnValue) {
            StreamFilesDataSend_In inValue = new StreamFilesDataSend_In();
            inValue.fileName = fileName;
            inValue.idInPool = idInPool;
            inValue.idMstr = idMstr;
            inValue.lnkt = lnkt;
            inValue.dataBlob = dataBlob;
            StreamFilesDataSend_Out retVal = ((IFermionService)(this)).mStreamFilesDataSend(inValue);
            returnValue = retVal.returnValue;
            return retVal.errors;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmStreamFilesDataSend(StreamFilesDataSend_In request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmStreamFilesDataSend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmStreamFilesDataSend(string fileName, string idInPool, long idMstr, string lnkt, System.IO.Stream dataBlob, System.AsyncCallback callback, object asyncState) {
            StreamFilesDataSend_In inValue = new StreamFilesDataSend_In();
            inValue.fileName = fileName;
            inValue.idInPool = idInPool;
            inValue.idMstr = idMstr;
            inValue.lnkt = lnkt;
            inValue.dataBlob = dataBlob;
            return ((IFermionService)(this)).BeginmStreamFilesDataSend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StreamFilesDataSend_Out IFermionService.EndmStreamFilesDataSend(System.IAsyncResult result) {
            return base.Channel.EndmStreamFilesDataSend(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmStreamFilesDataSend(System.IAsyncResult result, out long returnValue) {
            // returnValue is taken from the response before errors is returned, and both come from
            // the same response object.
            StreamFilesDataSend_Out retVal = ((IFermionService)(this)).EndmStreamFilesDataSend(result);
            returnValue = retVal.returnValue;
            return retVal.errors;
        }
        
        /// <summary>
        /// Each position must match the order of the Begin parameters. The stream at index 4 is
        /// cast back to Stream and passed on without being read or copied.
        /// </summary>
        private System.IAsyncResult OnBeginmStreamFilesDataSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileName = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            long idMstr = ((long)(inValues[2]));
            string lnkt = ((string)(inValues[3]));
            System.IO.Stream dataBlob = ((System.IO.Stream)(inValues[4]));
            return this.BeginmStreamFilesDataSend(fileName, idInPool, idMstr, lnkt, dataBlob, callback, asyncState);
        }
        
        private object[] OnEndmStreamFilesDataSend(System.IAsyncResult result) {
            long returnValue;
            string[][] errors;
            errors = this.EndmStreamFilesDataSend(result, out returnValue);
            // The stream send packs returnValue before errors. The other operations in this class
            // put errors first and their result last, so code that reads this result array by
            // index must use this order and not copy it from the others.
            return new object[] {
                    returnValue,
                    errors};
        }

    }
}
