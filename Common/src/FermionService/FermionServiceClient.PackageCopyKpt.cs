namespace Common.FermionService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
                /// <summary>
                /// Unpacks the argument array built by
                /// mPackageCopy_with_RealtyChange_with_Document_with_CommentsAsync and starts the
                /// call. Each index here must match the position of that value in the array. Adding
                /// or reordering a parameter in only one place shifts every later value.
                /// </summary>
                private System.IAsyncResult OnBeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    // Unboxing needs the exact boxed type. The array holds a boxed long, so a
                    // value boxed as int would throw InvalidCastException here rather than
                    // convert.
                    long packageId = ((long)(inValues[0]));
                    long realtyId = ((long)(inValues[1]));
                    long docId = ((long)(inValues[2]));
                    string comments = ((string)(inValues[3]));
                    string idInPool = ((string)(inValues[4]));
                    return this.BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(packageId, realtyId, docId, comments, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// Runs when the call finishes. The array it returns becomes e.Results for the
                /// Completed event, so the completed event args receive idInPool, errors and the
                /// return value in this order, by position.
                /// </summary>
                private object[] OnEndmPackageCopy_with_RealtyChange_with_Document_with_Comments(System.IAsyncResult result)
                {
                    // Both start as null and are overwritten by the End call. If End throws, no
                    // array is built, and the exception reaches the Completed event as e.Error
                    // instead.
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    long retVal = this.EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// Receives the InvokeAsyncCompletedEventArgs that ClientBase posts through the
                /// SynchronizationContext captured when the Async method was called. Handlers
                /// therefore run on that context, for example a UI thread, and not on the thread
                /// that finished the call.
                /// </summary>
                private void OnmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompleted(object state) {
                    // With no subscriber, the result is dropped without notice, and so is any
                    // error.
                    if ((this.mPackageCopy_with_RealtyChange_with_Document_with_CommentsCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.mPackageCopy_with_RealtyChange_with_Document_with_CommentsCompleted(this, new mPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void mPackageCopy_with_RealtyChange_with_Document_with_CommentsAsync(long packageId, long realtyId, long docId, string comments, string idInPool) {
                    // Overload without state. It passes null as userState, which reaches handlers
                    // unchanged in e.UserState.
                    this.mPackageCopy_with_RealtyChange_with_Document_with_CommentsAsync(packageId, realtyId, docId, comments, idInPool, null);
                }
                
                /// <remarks/>
                public void mPackageCopy_with_RealtyChange_with_Document_with_CommentsAsync(long packageId, long realtyId, long docId, string comments, string idInPool, object userState) {
                    // The three delegates are created on the first call and kept in fields. Later
                    // calls on this client reuse them.
                    if ((this.onBeginmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate == null)) {
                        this.onBeginmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_with_RealtyChange_with_Document_with_Comments);
                    }
                    if ((this.onEndmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate == null)) {
                        this.onEndmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_with_RealtyChange_with_Document_with_Comments);
                    }
                    if ((this.onmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedDelegate == null)) {
                        this.onmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompleted);
                    }
                    // The order of this array is what
                    // OnBeginmPackageCopy_with_RealtyChange_with_Document_with_Comments reads by
                    // index. idInPool goes out by value here. The value the service returns comes
                    // back only through the Completed event args.
                    this.InvokeAsync(this.onBeginmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate, new object[] {
                                packageId,
                                realtyId,
                                docId,
                                comments,
                                idInPool}, this.onEndmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate, this.onmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPTResponse Common.FermionService.IFermionService.mPackageCopy_for_KPT(Common.FermionService.mPackageCopy_for_KPTRequest request) {
            // Explicit interface member that sends the request message over the channel. The
            // public overloads reach it only through a cast to IFermionService.
            return base.Channel.mPackageCopy_for_KPT(request);
        }
        
        /// <summary>
        /// Synchronous call. idInPool is sent in the request and then replaced by whatever the
        /// response carries, which may be null.
        /// </summary>
        public long mPackageCopy_for_KPT(long packageId, string sCad_KV_new, string comments, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_for_KPTRequest inValue = new Common.FermionService.mPackageCopy_for_KPTRequest();
            inValue.packageId = packageId;
            inValue.sCad_KV_new = sCad_KV_new;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            // The cast selects the message-based explicit member. That member is not visible on
            // the class type, so the call cannot resolve to it without the cast.
            Common.FermionService.mPackageCopy_for_KPTResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_for_KPT(inValue);
            // These assignments run only after a response arrives. If the call throws, idInPool
            // keeps the caller's value and errors is never assigned.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPTResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_for_KPT(Common.FermionService.mPackageCopy_for_KPTRequest request, System.AsyncCallback callback, object asyncState) {
            // Begin half of the pair. The IAsyncResult it returns must be passed to
            // EndmPackageCopy_for_KPT on this same client.
            return base.Channel.BeginmPackageCopy_for_KPT(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_for_KPT(long packageId, string sCad_KV_new, string comments, string idInPool, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the synchronous overload. idInPool is taken by value here
            // because the returned value exists only once EndmPackageCopy_for_KPT runs.
            Common.FermionService.mPackageCopy_for_KPTRequest inValue = new Common.FermionService.mPackageCopy_for_KPTRequest();
            inValue.packageId = packageId;
            inValue.sCad_KV_new = sCad_KV_new;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_for_KPT(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPTResponse Common.FermionService.IFermionService.EndmPackageCopy_for_KPT(System.IAsyncResult result) {
            return base.Channel.EndmPackageCopy_for_KPT(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_for_KPT(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // If called before the reply arrives, this blocks until the reply comes. It rethrows
            // any fault or communication exception from the call, and in that case neither out
            // value is assigned.
            Common.FermionService.mPackageCopy_for_KPTResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_for_KPT(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPTResult;
        }
        
                /// <summary>
                /// Indices match the array built in mPackageCopy_for_KPTAsync: packageId,
                /// sCad_KV_new, comments, idInPool.
                /// </summary>
                private System.IAsyncResult OnBeginmPackageCopy_for_KPT(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    long packageId = ((long)(inValues[0]));
                    string sCad_KV_new = ((string)(inValues[1]));
                    string comments = ((string)(inValues[2]));
                    string idInPool = ((string)(inValues[3]));
                    return this.BeginmPackageCopy_for_KPT(packageId, sCad_KV_new, comments, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// Return order idInPool, errors, return value is what
                /// mPackageCopy_for_KPTCompletedEventArgs receives through e.Results.
                /// </summary>
                private object[] OnEndmPackageCopy_for_KPT(System.IAsyncResult result)
                {
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    long retVal = this.EndmPackageCopy_for_KPT(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// Runs on the context captured by mPackageCopy_for_KPTAsync. If no handler is
                /// attached, the result is discarded.
                /// </summary>
                private void OnmPackageCopy_for_KPTCompleted(object state) {
                    if ((this.mPackageCopy_for_KPTCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.mPackageCopy_for_KPTCompleted(this, new mPackageCopy_for_KPTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPTAsync(long packageId, string sCad_KV_new, string comments, string idInPool) {
                    this.mPackageCopy_for_KPTAsync(packageId, sCad_KV_new, comments, idInPool, null);
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPTAsync(long packageId, string sCad_KV_new, string comments, string idInPool, object userState) {
                    // Created once per client instance and reused on later calls.
                    if ((this.onBeginmPackageCopy_for_KPTDelegate == null)) {
                        this.onBeginmPackageCopy_for_KPTDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_for_KPT);
                    }
                    if ((this.onEndmPackageCopy_for_KPTDelegate == null)) {
                        this.onEndmPackageCopy_for_KPTDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_for_KPT);
                    }
                    if ((this.onmPackageCopy_for_KPTCompletedDelegate == null)) {
                        this.onmPackageCopy_for_KPTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_for_KPTCompleted);
                    }
                    // The order here must stay in step with the index reads in
                    // OnBeginmPackageCopy_for_KPT.
                    this.InvokeAsync(this.onBeginmPackageCopy_for_KPTDelegate, new object[] {
                                packageId,
                                sCad_KV_new,
                                comments,
                                idInPool}, this.onEndmPackageCopy_for_KPTDelegate, this.onmPackageCopy_for_KPTCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPT_with_CommentsResponse Common.FermionService.IFermionService.mPackageCopy_for_KPT_with_Comments(Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest request) {
            return base.Channel.mPackageCopy_for_KPT_with_Comments(request);
        }
        
        /// <summary>
        /// This overload fills new_kn_kpt on its own request type, where mPackageCopy_for_KPT fills
        /// sCad_KV_new. The two fields are not interchangeable between the request types.
        /// </summary>
        public long mPackageCopy_for_KPT_with_Comments(long packageId, string new_kn_kpt, string comments, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.new_kn_kpt = new_kn_kpt;
            inValue.comments = comments;
            // idInPool is sent as passed and replaced from the response after the call returns.
            inValue.idInPool = idInPool;
            Common.FermionService.mPackageCopy_for_KPT_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_for_KPT_with_Comments(inValue);
            // Reached only when the call succeeds. On an exception, the caller's idInPool is left
            // as it was.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPT_with_CommentsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_for_KPT_with_Comments(Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageCopy_for_KPT_with_Comments(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_for_KPT_with_Comments(long packageId, string new_kn_kpt, string comments, string idInPool, System.AsyncCallback callback, object asyncState) {
            // Same request as the synchronous overload. The returned idInPool is available only
            // after EndmPackageCopy_for_KPT_with_Comments.
            Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest inValue = new Common.FermionService.mPackageCopy_for_KPT_with_CommentsRequest();
            inValue.packageId = packageId;
            inValue.new_kn_kpt = new_kn_kpt;
            inValue.comments = comments;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_for_KPT_with_Comments(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPT_with_CommentsResponse Common.FermionService.IFermionService.EndmPackageCopy_for_KPT_with_Comments(System.IAsyncResult result) {
            return base.Channel.EndmPackageCopy_for_KPT_with_Comments(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_for_KPT_with_Comments(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // Needs the IAsyncResult from BeginmPackageCopy_for_KPT_with_Comments on this client.
            // It blocks if the reply has not arrived yet.
            Common.FermionService.mPackageCopy_for_KPT_with_CommentsResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_for_KPT_with_Comments(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPT_with_CommentsResult;
        }
        
                /// <summary>
                /// Indices follow the array in mPackageCopy_for_KPT_with_CommentsAsync, with
                /// new_kn_kpt at index 1.
                /// </summary>
                private System.IAsyncResult OnBeginmPackageCopy_for_KPT_with_Comments(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    long packageId = ((long)(inValues[0]));
                    string new_kn_kpt = ((string)(inValues[1]));
                    string comments = ((string)(inValues[2]));
                    string idInPool = ((string)(inValues[3]));
                    return this.BeginmPackageCopy_for_KPT_with_Comments(packageId, new_kn_kpt, comments, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// Result order idInPool, errors, return value must match what
                /// mPackageCopy_for_KPT_with_CommentsCompletedEventArgs reads from e.Results.
                /// </summary>
                private object[] OnEndmPackageCopy_for_KPT_with_Comments(System.IAsyncResult result)
                {
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    long retVal = this.EndmPackageCopy_for_KPT_with_Comments(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// Handlers run on the SynchronizationContext captured by the Async call, and only
                /// if one is attached.
                /// </summary>
                private void OnmPackageCopy_for_KPT_with_CommentsCompleted(object state) {
                    if ((this.mPackageCopy_for_KPT_with_CommentsCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.mPackageCopy_for_KPT_with_CommentsCompleted(this, new mPackageCopy_for_KPT_with_CommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPT_with_CommentsAsync(long packageId, string new_kn_kpt, string comments, string idInPool) {
                    this.mPackageCopy_for_KPT_with_CommentsAsync(packageId, new_kn_kpt, comments, idInPool, null);
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPT_with_CommentsAsync(long packageId, string new_kn_kpt, string comments, string idInPool, object userState) {
                    // Delegates are built lazily on the first call and then kept for this client.
                    if ((this.onBeginmPackageCopy_for_KPT_with_CommentsDelegate == null)) {
                        this.onBeginmPackageCopy_for_KPT_with_CommentsDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_for_KPT_with_Comments);
                    }
                    if ((this.onEndmPackageCopy_for_KPT_with_CommentsDelegate == null)) {
                        this.onEndmPackageCopy_for_KPT_with_CommentsDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_for_KPT_with_Comments);
                    }
                    if ((this.onmPackageCopy_for_KPT_with_CommentsCompletedDelegate == null)) {
                        this.onmPackageCopy_for_KPT_with_CommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_for_KPT_with_CommentsCompleted);
                    }
                    // Keep this order in step with OnBeginmPackageCopy_for_KPT_with_Comments.
                    this.InvokeAsync(this.onBeginmPackageCopy_for_KPT_with_CommentsDelegate, new object[] {
                                packageId,
                                new_kn_kpt,
                                comments,
                                idInPool}, this.onEndmPackageCopy_for_KPT_with_CommentsDelegate, this.onmPackageCopy_for_KPT_with_CommentsCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktResponse Common.FermionService.IFermionService.mPackageCopy_for_KPT_with_Comments_Lnkt(Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest request) {
            return base.Channel.mPackageCopy_for_KPT_with_Comments_Lnkt(request);
        }
        
        /// <summary>
        /// Differs from mPackageCopy_for_KPT_with_Comments only by idLnkt, which goes into the
        /// request alongside the other inputs.
        /// </summary>
        public long mPackageCopy_for_KPT_with_Comments_Lnkt(long packageId, string new_kn_kpt, string comments, string idLnkt, ref string idInPool, out string[][] errors) {
            Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest inValue = new Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest();
            inValue.packageId = packageId;
            inValue.new_kn_kpt = new_kn_kpt;
            inValue.comments = comments;
            inValue.idLnkt = idLnkt;
            inValue.idInPool = idInPool;
            // The cast is needed to reach the explicit message-based member.
            Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktResponse retVal = ((Common.FermionService.IFermionService)(this)).mPackageCopy_for_KPT_with_Comments_Lnkt(inValue);
            // Assigned only after a successful response. If the call throws, idInPool keeps the
            // caller's value.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPT_with_Comments_LnktResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPackageCopy_for_KPT_with_Comments_Lnkt(Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPackageCopy_for_KPT_with_Comments_Lnkt(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPackageCopy_for_KPT_with_Comments_Lnkt(long packageId, string new_kn_kpt, string comments, string idLnkt, string idInPool, System.AsyncCallback callback, object asyncState) {
            // idLnkt is placed before idInPool in the parameter list. Callers passing positional
            // strings must keep that order, because both are strings and a swap compiles silently.
            Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest inValue = new Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktRequest();
            inValue.packageId = packageId;
            inValue.new_kn_kpt = new_kn_kpt;
            inValue.comments = comments;
            inValue.idLnkt = idLnkt;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPackageCopy_for_KPT_with_Comments_Lnkt(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktResponse Common.FermionService.IFermionService.EndmPackageCopy_for_KPT_with_Comments_Lnkt(System.IAsyncResult result) {
            return base.Channel.EndmPackageCopy_for_KPT_with_Comments_Lnkt(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPackageCopy_for_KPT_with_Comments_Lnkt(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // Must be given the IAsyncResult from BeginmPackageCopy_for_KPT_with_Comments_Lnkt. It
            // blocks until the reply arrives and rethrows call failures.
            Common.FermionService.mPackageCopy_for_KPT_with_Comments_LnktResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPackageCopy_for_KPT_with_Comments_Lnkt(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mPackageCopy_for_KPT_with_Comments_LnktResult;
        }
        
                /// <summary>
                /// idLnkt sits at index 3, so idInPool is at index 4 here, unlike the other KPT
                /// variants, where idInPool is at index 3.
                /// </summary>
                private System.IAsyncResult OnBeginmPackageCopy_for_KPT_with_Comments_Lnkt(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    long packageId = ((long)(inValues[0]));
                    string new_kn_kpt = ((string)(inValues[1]));
                    string comments = ((string)(inValues[2]));
                    // Both neighbouring entries are strings, so a wrong index would not throw. It
                    // would send the wrong value.
                    string idLnkt = ((string)(inValues[3]));
                    string idInPool = ((string)(inValues[4]));
                    return this.BeginmPackageCopy_for_KPT_with_Comments_Lnkt(packageId, new_kn_kpt, comments, idLnkt, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// Result order idInPool, errors, return value is what
                /// mPackageCopy_for_KPT_with_Comments_LnktCompletedEventArgs receives.
                /// </summary>
                private object[] OnEndmPackageCopy_for_KPT_with_Comments_Lnkt(System.IAsyncResult result)
                {
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    long retVal = this.EndmPackageCopy_for_KPT_with_Comments_Lnkt(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// With no subscriber attached, the result and any error are dropped.
                /// </summary>
                private void OnmPackageCopy_for_KPT_with_Comments_LnktCompleted(object state) {
                    if ((this.mPackageCopy_for_KPT_with_Comments_LnktCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.mPackageCopy_for_KPT_with_Comments_LnktCompleted(this, new mPackageCopy_for_KPT_with_Comments_LnktCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPT_with_Comments_LnktAsync(long packageId, string new_kn_kpt, string comments, string idLnkt, string idInPool) {
                    this.mPackageCopy_for_KPT_with_Comments_LnktAsync(packageId, new_kn_kpt, comments, idLnkt, idInPool, null);
                }
                
                /// <remarks/>
                public void mPackageCopy_for_KPT_with_Comments_LnktAsync(long packageId, string new_kn_kpt, string comments, string idLnkt, string idInPool, object userState) {
                    // Lazily created delegates, reused for every later call on this client.
                    if ((this.onBeginmPackageCopy_for_KPT_with_Comments_LnktDelegate == null)) {
                        this.onBeginmPackageCopy_for_KPT_with_Comments_LnktDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginmPackageCopy_for_KPT_with_Comments_Lnkt);
                    }
                    if ((this.onEndmPackageCopy_for_KPT_with_Comments_LnktDelegate == null)) {
                        this.onEndmPackageCopy_for_KPT_with_Comments_LnktDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndmPackageCopy_for_KPT_with_Comments_Lnkt);
                    }
                    if ((this.onmPackageCopy_for_KPT_with_Comments_LnktCompletedDelegate == null)) {
                        this.onmPackageCopy_for_KPT_with_Comments_LnktCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageCopy_for_KPT_with_Comments_LnktCompleted);
                    }
                    // The five-element order here is the one
                    // OnBeginmPackageCopy_for_KPT_with_Comments_Lnkt unpacks.
                    this.InvokeAsync(this.onBeginmPackageCopy_for_KPT_with_Comments_LnktDelegate, new object[] {
                                packageId,
                                new_kn_kpt,
                                comments,
                                idLnkt,
                                idInPool}, this.onEndmPackageCopy_for_KPT_with_Comments_LnktDelegate, this.onmPackageCopy_for_KPT_with_Comments_LnktCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetAllFilesForPacketResponse Common.FermionService.IFermionService.GetAllFilesForPacket(Common.FermionService.GetAllFilesForPacketRequest request) {
            return base.Channel.GetAllFilesForPacket(request);
        }
        
        /// <summary>
        /// Returns the jagged tuple array exactly as the response carries it, with no null or
        /// length checks. Callers must cope with a null outer array, null inner arrays, and inner
        /// arrays of differing lengths.
        /// </summary>
        public System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForPacket(string idPacket, int typeFileOut, ref string idInPool, out string[][] errors) {
            Common.FermionService.GetAllFilesForPacketRequest inValue = new Common.FermionService.GetAllFilesForPacketRequest();
            inValue.idPacket = idPacket;
            inValue.typeFileOut = typeFileOut;
            inValue.idInPool = idInPool;
            // idInPool and errors are assigned only once this returns. On an exception, idInPool
            // keeps the caller's value.
            Common.FermionService.GetAllFilesForPacketResponse retVal = ((Common.FermionService.IFermionService)(this)).GetAllFilesForPacket(inValue);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.GetAllFilesForPacketResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginGetAllFilesForPacket(Common.FermionService.GetAllFilesForPacketRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFilesForPacket(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllFilesForPacket(string idPacket, int typeFileOut, string idInPool, System.AsyncCallback callback, object asyncState) {
            // typeFileOut is sent as given. No range is checked on this side.
            Common.FermionService.GetAllFilesForPacketRequest inValue = new Common.FermionService.GetAllFilesForPacketRequest();
            inValue.idPacket = idPacket;
            inValue.typeFileOut = typeFileOut;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginGetAllFilesForPacket(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetAllFilesForPacketResponse Common.FermionService.IFermionService.EndGetAllFilesForPacket(System.IAsyncResult result) {
            return base.Channel.EndGetAllFilesForPacket(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<long, long, string, string, byte[]>[][] EndGetAllFilesForPacket(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // Blocks until the reply arrives if called early. The returned array is passed through
            // unchanged.
            Common.FermionService.GetAllFilesForPacketResponse retVal = ((Common.FermionService.IFermionService)(this)).EndGetAllFilesForPacket(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.GetAllFilesForPacketResult;
        }
        
                /// <summary>
                /// Indices follow the array in GetAllFilesForPacketAsync: idPacket, typeFileOut,
                /// idInPool.
                /// </summary>
                private System.IAsyncResult OnBeginGetAllFilesForPacket(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    string idPacket = ((string)(inValues[0]));
                    // GetAllFilesForPacketAsync boxes typeFileOut as int, so this unboxing must
                    // use int. A cast to long here would throw.
                    int typeFileOut = ((int)(inValues[1]));
                    string idInPool = ((string)(inValues[2]));
                    return this.BeginGetAllFilesForPacket(idPacket, typeFileOut, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// The tuple array is last in the result, after idInPool and errors.
                /// GetAllFilesForPacketCompletedEventArgs receives it in that position.
                /// </summary>
                private object[] OnEndGetAllFilesForPacket(System.IAsyncResult result)
                {
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    // The declared tuple type must match the response type exactly. A different
                    // arity or element type would not compile against EndGetAllFilesForPacket.
                    System.Tuple<long, long, string, string, byte[]>[][] retVal = this.EndGetAllFilesForPacket(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// Runs on the context captured by GetAllFilesForPacketAsync. Large byte arrays in
                /// the result are handed to handlers without copying here.
                /// </summary>
                private void OnGetAllFilesForPacketCompleted(object state) {
                    if ((this.GetAllFilesForPacketCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.GetAllFilesForPacketCompleted(this, new GetAllFilesForPacketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void GetAllFilesForPacketAsync(string idPacket, int typeFileOut, string idInPool) {
                    this.GetAllFilesForPacketAsync(idPacket, typeFileOut, idInPool, null);
                }
                
                /// <remarks/>
                public void GetAllFilesForPacketAsync(string idPacket, int typeFileOut, string idInPool, object userState) {
                    // Created once per client instance and reused.
                    if ((this.onBeginGetAllFilesForPacketDelegate == null)) {
                        this.onBeginGetAllFilesForPacketDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginGetAllFilesForPacket);
                    }
                    if ((this.onEndGetAllFilesForPacketDelegate == null)) {
                        this.onEndGetAllFilesForPacketDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndGetAllFilesForPacket);
                    }
                    if ((this.onGetAllFilesForPacketCompletedDelegate == null)) {
                        this.onGetAllFilesForPacketCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFilesForPacketCompleted);
                    }
                    // The order of idPacket, typeFileOut and idInPool here is what
                    // OnBeginGetAllFilesForPacket reads.
                    this.InvokeAsync(this.onBeginGetAllFilesForPacketDelegate, new object[] {
                                idPacket,
                                typeFileOut,
                                idInPool}, this.onEndGetAllFilesForPacketDelegate, this.onGetAllFilesForPacketCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetAllDocInFilesResponse Common.FermionService.IFermionService.GetAllDocInFiles(Common.FermionService.GetAllDocInFilesRequest request) {
            return base.Channel.GetAllDocInFiles(request);
        }
        
        /// <summary>
        /// Four-item tuples, unlike GetAllFilesForPacket, which returns five-item tuples. The
        /// jagged array is returned unchecked and may contain nulls.
        /// </summary>
        public System.Tuple<long, string, string, byte[]>[][] GetAllDocInFiles(string idPacket, ref string idInPool, out string[][] errors) {
            Common.FermionService.GetAllDocInFilesRequest inValue = new Common.FermionService.GetAllDocInFilesRequest();
            inValue.idPacket = idPacket;
            inValue.idInPool = idInPool;
            Common.FermionService.GetAllDocInFilesResponse retVal = ((Common.FermionService.IFermionService)(this)).GetAllDocInFiles(inValue);
            // Replaced from the response only after a successful call.
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.GetAllDocInFilesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginGetAllDocInFiles(Common.FermionService.GetAllDocInFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllDocInFiles(request, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllDocInFiles(string idPacket, string idInPool, System.AsyncCallback callback, object asyncState) {
            // Only idPacket and idInPool are sent. There is no file-type argument for this
            // operation.
            Common.FermionService.GetAllDocInFilesRequest inValue = new Common.FermionService.GetAllDocInFilesRequest();
            inValue.idPacket = idPacket;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginGetAllDocInFiles(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetAllDocInFilesResponse Common.FermionService.IFermionService.EndGetAllDocInFiles(System.IAsyncResult result) {
            return base.Channel.EndGetAllDocInFiles(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Tuple<long, string, string, byte[]>[][] EndGetAllDocInFiles(System.IAsyncResult result, out string idInPool, out string[][] errors) {
            // Needs the IAsyncResult from BeginGetAllDocInFiles on this client. It blocks until
            // the reply arrives and rethrows call failures.
            Common.FermionService.GetAllDocInFilesResponse retVal = ((Common.FermionService.IFermionService)(this)).EndGetAllDocInFiles(result);
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.GetAllDocInFilesResult;
        }
        
                /// <summary>
                /// Two-element array: idPacket at index 0, idInPool at index 1, both strings. A
                /// swap would not throw.
                /// </summary>
                private System.IAsyncResult OnBeginGetAllDocInFiles(object[] inValues, System.AsyncCallback callback, object asyncState)
                {
                    string idPacket = ((string)(inValues[0]));
                    string idInPool = ((string)(inValues[1]));
                    return this.BeginGetAllDocInFiles(idPacket, idInPool, callback, asyncState);
                }
                
                /// <summary>
                /// Result order idInPool, errors, tuple array is what
                /// GetAllDocInFilesCompletedEventArgs receives through e.Results.
                /// </summary>
                private object[] OnEndGetAllDocInFiles(System.IAsyncResult result)
                {
                    string idInPool = this.GetDefaultValueForInitialization<string>();
                    string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
                    System.Tuple<long, string, string, byte[]>[][] retVal = this.EndGetAllDocInFiles(result, out idInPool, out errors);
                    return new object[] {
                            idInPool,
                            errors,
                            retVal};
                }
                
                /// <summary>
                /// With no subscriber, the result is discarded.
                /// </summary>
                private void OnGetAllDocInFilesCompleted(object state) {
                    if ((this.GetAllDocInFilesCompleted != null)) {
                        System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                        this.GetAllDocInFilesCompleted(this, new GetAllDocInFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                    }
                }
                
                /// <remarks/>
                public void GetAllDocInFilesAsync(string idPacket, string idInPool) {
                    this.GetAllDocInFilesAsync(idPacket, idInPool, null);
                }
                
                /// <remarks/>
                public void GetAllDocInFilesAsync(string idPacket, string idInPool, object userState) {
                    // Delegates are created on first use and kept for this client.
                    if ((this.onBeginGetAllDocInFilesDelegate == null)) {
                        this.onBeginGetAllDocInFilesDelegate = new System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate(this.OnBeginGetAllDocInFiles);
                    }
                    if ((this.onEndGetAllDocInFilesDelegate == null)) {
                        this.onEndGetAllDocInFilesDelegate = new System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate(this.OnEndGetAllDocInFiles);
                    }
                    if ((this.onGetAllDocInFilesCompletedDelegate == null)) {
                        this.onGetAllDocInFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllDocInFilesCompleted);
                    }
                    // Keep this order in step with OnBeginGetAllDocInFiles.
                    this.InvokeAsync(this.onBeginGetAllDocInFilesDelegate, new object[] {
                                idPacket,
                                idInPool}, this.onEndGetAllDocInFilesDelegate, this.onGetAllDocInFilesCompletedDelegate, userState);
                }

        
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mGetBillingResponse Common.FermionService.IFermionService.mGetBilling(Common.FermionService.mGetBillingRequest request) {
            return base.Channel.mGetBilling(request);
        }
        
        /// <summary>
        /// Sends only idInPool. All other values come back from the response: sum_balans and
        /// sum_prelim as strings, prepaid as int. None are parsed or checked here.
        /// </summary>
        public int mGetBilling(ref string idInPool, out string sum_balans, out string sum_prelim, out int prepaid, out string[][] errors) {
            Common.FermionService.mGetBillingRequest inValue = new Common.FermionService.mGetBillingRequest();
            inValue.idInPool = idInPool;
            // If this throws, none of the out values are assigned, and idInPool keeps the caller's
            // value.
            Common.FermionService.mGetBillingResponse retVal = ((Common.FermionService.IFermionService)(this)).mGetBilling(inValue);
            // Each output is copied from the response as received. The strings may be null if the
            // response carries none.
            sum_balans = retVal.sum_balans;
            sum_prelim = retVal.sum_prelim;
            prepaid = retVal.prepaid;
            idInPool = retVal.idInPool;
            errors = retVal.errors;
            return retVal.mGetBillingResult;
        }
    }
}
