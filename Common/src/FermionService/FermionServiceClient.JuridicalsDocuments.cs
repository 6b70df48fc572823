/*
 * Exposes juridical and document operations of the remote IFermionService contract on a WCF
 * ClientBase proxy, offering up to three calling styles for each operation. Synchronous wrappers
 * pack positional arguments into a request message and call the explicit interface member, which
 * forwards to base.Channel; they then split the response into a return value and an errors out
 * parameter. Begin/End pairs do the same over the channel's asynchronous calls. The event-based
 * *Async methods give ClientBase.InvokeAsync three delegates that are created on first use and
 * kept in fields. OnBegin* unpacks an object[] back into arguments, OnEnd* repacks the results as
 * errors then return value, and On*Completed raises the matching Completed event.
 */
namespace Common.FermionService {
    
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        
        /// <summary>
        /// EndOperationDelegate for mJuridicalInsertAsync. InvokeAsync calls it once the channel
        /// operation has finished, and the array it returns becomes e.Results in
        /// OnmJuridicalInsertCompleted.
        /// </summary>
        private object[] OnEndmJuridicalInsert(System.IAsyncResult result) {
            string[][] _output1;
            // EndmJuridicalInsert rethrows any fault or communication failure from the call.
            // InvokeAsync catches that exception and reports it through e.Error instead of
            // Results.
            long retVal = this.EndmJuridicalInsert(result, out _output1);
            // The order is errors first and the return value second. The event args built from
            // e.Results receive this array as it is, so any code that indexes into it depends on
            // this order.
            return new object[] {
                    _output1,
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that InvokeAsync posts to the synchronization context captured when
        /// the call started. In an app with a UI context, handlers therefore run on that thread.
        /// </summary>
        private void OnmJuridicalInsertCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.mJuridicalInsertCompleted != null)) {
                // The cast depends on InvokeAsync passing its InvokeAsyncCompletedEventArgs as the
                // state. Any other state object would throw InvalidCastException here.
                System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed on unchanged. When Error is
                // set, Results may be null and should not be read.
                this.mJuridicalInsertCompleted(this, new mJuridicalInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// With null userState the handler sees null in e.UserState, so overlapping calls cannot be
        /// told apart through it.
        /// </summary>
        public void mJuridicalInsertAsync(string[] data, string idInPool) {
            this.mJuridicalInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued. The outcome arrives only through the
        /// mJuridicalInsertCompleted event.
        /// </summary>
        public void mJuridicalInsertAsync(string[] data, string idInPool, object userState) {
            // Each of the three delegates is built on the first call and cached in a field. Later
            // calls for this operation reuse the same instances.
            if ((this.onBeginmJuridicalInsertDelegate == null)) {
                this.onBeginmJuridicalInsertDelegate = new BeginOperationDelegate(this.OnBeginmJuridicalInsert);
            }
            if ((this.onEndmJuridicalInsertDelegate == null)) {
                this.onEndmJuridicalInsertDelegate = new EndOperationDelegate(this.OnEndmJuridicalInsert);
            }
            if ((this.onmJuridicalInsertCompletedDelegate == null)) {
                this.onmJuridicalInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmJuridicalInsertCompleted);
            }
            // The argument array is positional, with data at index 0 and idInPool at index 1. The
            // begin delegate reads the values back by these indexes, so changing the order on one
            // side only breaks the cast there.
            this.InvokeAsync(this.onBeginmJuridicalInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmJuridicalInsertDelegate, this.onmJuridicalInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable Advanced. It
        /// passes the message contract straight to the channel; the public overload below is the
        /// usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalUpdateResponse IFermionService.mJuridicalUpdate(mJuridicalUpdateRequest request) {
			// base.Channel is the proxy ClientBase creates for the configured endpoint. This call
			// sends the request and waits for the reply, throwing on a fault or a communication
			// failure.
			return base.Channel.mJuridicalUpdate(request);
		}

		/// <summary>
		/// Synchronous update. For example, mJuridicalUpdate(row, pool, out var errs) sends a
		/// request with data = row and idInPool = pool. It returns the response's
		/// mJuridicalUpdateResult and sets errs to the response's errors array, unchanged.
		/// </summary>
		public long mJuridicalUpdate(string[] data, string idInPool, out string[][] errors) {
			mJuridicalUpdateRequest req = new mJuridicalUpdateRequest();
			req.data = data;
			req.idInPool = idInPool;
			// The explicit implementation can only be reached through an interface reference,
			// which is why this is cast to IFermionService.
			mJuridicalUpdateResponse inValue = ((IFermionService)(this)).mJuridicalUpdate(req);
			errors = inValue.errors;
			return inValue.mJuridicalUpdateResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmJuridicalUpdate(mJuridicalUpdateRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmJuridicalUpdate(request, callback, asyncState);
		}

		/// <summary>
		/// Begin half of the APM pair. It builds the same request as the synchronous path and
		/// returns the channel's IAsyncResult, which must later be passed to EndmJuridicalUpdate on
		/// this same client.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmJuridicalUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
			mJuridicalUpdateRequest req = new mJuridicalUpdateRequest();
			req.data = data;
			req.idInPool = idInPool;
			// callback is invoked when the channel completes, and asyncState travels on the
			// returned IAsyncResult as its AsyncState.
			return ((IFermionService)(this)).BeginmJuridicalUpdate(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalUpdateResponse IFermionService.EndmJuridicalUpdate(System.IAsyncResult result) {
			return base.Channel.EndmJuridicalUpdate(result);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public long EndmJuridicalUpdate(System.IAsyncResult result, out string[][] errors) {
			mJuridicalUpdateResponse inValue = ((IFermionService)(this)).EndmJuridicalUpdate(result);
			errors = inValue.errors;
			return inValue.mJuridicalUpdateResult;
		}
		
		/// <summary>
		/// BeginOperationDelegate for mJuridicalUpdateAsync. InvokeAsync passes in the object[]
		/// built there, along with its own callback and state.
		/// </summary>
		private System.IAsyncResult OnBeginmJuridicalUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// An element of the wrong type at either index raises InvalidCastException during the
			// begin step.
			string[] data = ((string[])(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmJuridicalUpdate(data, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Packs errors and then the long result for mJuridicalUpdateCompletedEventArgs, in the
		/// same order as the insert path.
		/// </summary>
		private object[] OnEndmJuridicalUpdate(System.IAsyncResult result) {
			string[][] errors;
			long retVal = this.EndmJuridicalUpdate(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Raises mJuridicalUpdateCompleted on the posted context. If nothing is subscribed, the
		/// result is discarded.
		/// </summary>
		private void OnmJuridicalUpdateCompleted(object state) {
			if ((this.mJuridicalUpdateCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mJuridicalUpdateCompleted(this, new mJuridicalUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mJuridicalUpdateAsync(string[] data, string idInPool) {
			this.mJuridicalUpdateAsync(data, idInPool, null);
		}
		
		/// <summary>
		/// Event-based update. It caches its delegates on the first call and then queues the begin
		/// step, so control returns before the service replies.
		/// </summary>
		public void mJuridicalUpdateAsync(string[] data, string idInPool, object userState) {
			if ((this.onBeginmJuridicalUpdateDelegate == null)) {
				this.onBeginmJuridicalUpdateDelegate = new BeginOperationDelegate(this.OnBeginmJuridicalUpdate);
			}
			if ((this.onEndmJuridicalUpdateDelegate == null)) {
				this.onEndmJuridicalUpdateDelegate = new EndOperationDelegate(this.OnEndmJuridicalUpdate);
			}
			if ((this.onmJuridicalUpdateCompletedDelegate == null)) {
				this.onmJuridicalUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmJuridicalUpdateCompleted);
			}
			// data goes at index 0 and idInPool at index 1, the positions OnBeginmJuridicalUpdate
			// casts back.
			this.InvokeAsync(this.onBeginmJuridicalUpdateDelegate, new object[] {
						data,
						idInPool}, this.onEndmJuridicalUpdateDelegate, this.onmJuridicalUpdateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level delete. The request is keyed by a numeric id rather than a data array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalsDeleteResponse IFermionService.mJuridicalsDelete(mJuridicalsDeleteRequest request) {
			return base.Channel.mJuridicalsDelete(request);
		}

		/// <summary>
		/// The client applies no check to id, so zero or negative values are sent unchanged. The
		/// returned long is mJuridicalsDeleteResult exactly as the service sent it.
		/// </summary>
		public long mJuridicalsDelete(long id, string idInPool, out string[][] errors) {
			mJuridicalsDeleteRequest req = new mJuridicalsDeleteRequest();
			req.id = id;
			req.idInPool = idInPool;
			// Synchronous call through the explicit member; faults propagate to the caller as
			// exceptions.
			mJuridicalsDeleteResponse inValue = ((IFermionService)(this)).mJuridicalsDelete(req);
			errors = inValue.errors;
			return inValue.mJuridicalsDeleteResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmJuridicalsDelete(mJuridicalsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmJuridicalsDelete(request, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmJuridicalsDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
			mJuridicalsDeleteRequest req = new mJuridicalsDeleteRequest();
			req.id = id;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmJuridicalsDelete(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalsDeleteResponse IFermionService.EndmJuridicalsDelete(System.IAsyncResult result) {
			return base.Channel.EndmJuridicalsDelete(result);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public long EndmJuridicalsDelete(System.IAsyncResult result, out string[][] errors) {
			mJuridicalsDeleteResponse inValue = ((IFermionService)(this)).EndmJuridicalsDelete(result);
			errors = inValue.errors;
			return inValue.mJuridicalsDeleteResult;
		}
		
		/// <summary>
		/// id arrives boxed as a long because mJuridicalsDeleteAsync takes a long. Unboxing must
		/// name the exact boxed type, so an int placed at index 0 would throw here, even though int
		/// widens to long in ordinary code.
		/// </summary>
		private System.IAsyncResult OnBeginmJuridicalsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long id = ((long)(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmJuridicalsDelete(id, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Result array for mJuridicalsDeleteCompletedEventArgs, holding errors at index 0 and the
		/// long at index 1.
		/// </summary>
		private object[] OnEndmJuridicalsDelete(System.IAsyncResult result) {
			string[][] errors;
			long retVal = this.EndmJuridicalsDelete(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Runs on the captured context once the delete finishes or fails.
		/// </summary>
		private void OnmJuridicalsDeleteCompleted(object state) {
			if ((this.mJuridicalsDeleteCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mJuridicalsDeleteCompleted(this, new mJuridicalsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mJuridicalsDeleteAsync(long id, string idInPool) {
			this.mJuridicalsDeleteAsync(id, idInPool, null);
		}
		
		/// <summary>
		/// Event-based delete. id is boxed into the object[] at index 0 and idInPool is stored at
		/// index 1.
		/// </summary>
		public void mJuridicalsDeleteAsync(long id, string idInPool, object userState) {
			if ((this.onBeginmJuridicalsDeleteDelegate == null)) {
				this.onBeginmJuridicalsDeleteDelegate = new BeginOperationDelegate(this.OnBeginmJuridicalsDelete);
			}
			if ((this.onEndmJuridicalsDeleteDelegate == null)) {
				this.onEndmJuridicalsDeleteDelegate = new EndOperationDelegate(this.OnEndmJuridicalsDelete);
			}
			if ((this.onmJuridicalsDeleteCompletedDelegate == null)) {
				this.onmJuridicalsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmJuridicalsDeleteCompleted);
			}
			// Hands over begin, end and completion callbacks plus userState. InvokeAsync drives
			// them in that order.
			this.InvokeAsync(this.onBeginmJuridicalsDeleteDelegate, new object[] {
						id,
						idInPool}, this.onEndmJuridicalsDeleteDelegate, this.onmJuridicalsDeleteCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level get for one juridical record, by id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalGetResponse IFermionService.mJuridicalGet(mJuridicalGetRequest request) {
			return base.Channel.mJuridicalGet(request);
		}

		/// <summary>
		/// Unlike insert, update and delete, this returns a jagged string array taken from
		/// mJuridicalGetResult rather than a long. The errors array comes alongside it as before.
		/// </summary>
		public string[][] mJuridicalGet(long id, string idInPool, out string[][] errors) {
			mJuridicalGetRequest req = new mJuridicalGetRequest();
			req.id = id;
			req.idInPool = idInPool;
			mJuridicalGetResponse inValue = ((IFermionService)(this)).mJuridicalGet(req);
			errors = inValue.errors;
			return inValue.mJuridicalGetResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmJuridicalGet(mJuridicalGetRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmJuridicalGet(request, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmJuridicalGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
			mJuridicalGetRequest req = new mJuridicalGetRequest();
			req.id = id;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmJuridicalGet(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalGetResponse IFermionService.EndmJuridicalGet(System.IAsyncResult result) {
			return base.Channel.EndmJuridicalGet(result);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string[][] EndmJuridicalGet(System.IAsyncResult result, out string[][] errors) {
			mJuridicalGetResponse inValue = ((IFermionService)(this)).EndmJuridicalGet(result);
			errors = inValue.errors;
			return inValue.mJuridicalGetResult;
		}
		
		/// <summary>
		/// Unboxes id as a long and casts idInPool as a string, mirroring the array built in
		/// mJuridicalGetAsync.
		/// </summary>
		private System.IAsyncResult OnBeginmJuridicalGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long id = ((long)(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmJuridicalGet(id, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Both elements here are string[][], so a reader that swaps indexes 0 and 1 gets no cast
		/// error, only the wrong data. errors sits at index 0 and the record at index 1.
		/// </summary>
		private object[] OnEndmJuridicalGet(System.IAsyncResult result) {
			string[][] errors;
			string[][] retVal = this.EndmJuridicalGet(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Forwards the outcome of the get to mJuridicalGetCompleted subscribers, if there are any.
		/// </summary>
		private void OnmJuridicalGetCompleted(object state) {
			if ((this.mJuridicalGetCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mJuridicalGetCompleted(this, new mJuridicalGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mJuridicalGetAsync(long id, string idInPool) {
			this.mJuridicalGetAsync(id, idInPool, null);
		}
		
		/// <summary>
		/// Event-based get. The result reaches handlers only through mJuridicalGetCompleted.
		/// </summary>
		public void mJuridicalGetAsync(long id, string idInPool, object userState) {
			if ((this.onBeginmJuridicalGetDelegate == null)) {
				this.onBeginmJuridicalGetDelegate = new BeginOperationDelegate(this.OnBeginmJuridicalGet);
			}
			if ((this.onEndmJuridicalGetDelegate == null)) {
				this.onEndmJuridicalGetDelegate = new EndOperationDelegate(this.OnEndmJuridicalGet);
			}
			if ((this.onmJuridicalGetCompletedDelegate == null)) {
				this.onmJuridicalGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmJuridicalGetCompleted);
			}
			this.InvokeAsync(this.onBeginmJuridicalGetDelegate, new object[] {
						id,
						idInPool}, this.onEndmJuridicalGetDelegate, this.onmJuridicalGetCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level search that passes the request straight to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalsSearchResponse IFermionService.mJuridicalsSearch(mJuridicalsSearchRequest request) {
			return base.Channel.mJuridicalsSearch(request);
		}

		/// <summary>
		/// Sends searchParams exactly as given, whether null, empty or filled; the client does not
		/// inspect it. The matching rows come back as a jagged array taken from
		/// mJuridicalsSearchResult.
		/// </summary>
		public string[][] mJuridicalsSearch(string[] searchParams, string idInPool, out string[][] errors) {
			mJuridicalsSearchRequest req = new mJuridicalsSearchRequest();
			req.searchParams = searchParams;
			req.idInPool = idInPool;
			mJuridicalsSearchResponse inValue = ((IFermionService)(this)).mJuridicalsSearch(req);
			errors = inValue.errors;
			return inValue.mJuridicalsSearchResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmJuridicalsSearch(mJuridicalsSearchRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmJuridicalsSearch(request, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmJuridicalsSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
			mJuridicalsSearchRequest req = new mJuridicalsSearchRequest();
			req.searchParams = searchParams;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmJuridicalsSearch(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mJuridicalsSearchResponse IFermionService.EndmJuridicalsSearch(System.IAsyncResult result) {
			return base.Channel.EndmJuridicalsSearch(result);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string[][] EndmJuridicalsSearch(System.IAsyncResult result, out string[][] errors) {
			mJuridicalsSearchResponse inValue = ((IFermionService)(this)).EndmJuridicalsSearch(result);
			errors = inValue.errors;
			return inValue.mJuridicalsSearchResult;
		}
		
		/// <summary>
		/// Reads searchParams from index 0 and idInPool from index 1 of the array queued by
		/// mJuridicalsSearchAsync.
		/// </summary>
		private System.IAsyncResult OnBeginmJuridicalsSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string[] searchParams = ((string[])(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmJuridicalsSearch(searchParams, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// As with get, errors and the result are both string[][]. Only position separates them:
		/// errors at 0, rows at 1.
		/// </summary>
		private object[] OnEndmJuridicalsSearch(System.IAsyncResult result) {
			string[][] errors;
			string[][] retVal = this.EndmJuridicalsSearch(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Delivers the search results to mJuridicalsSearchCompleted on the captured context.
		/// </summary>
		private void OnmJuridicalsSearchCompleted(object state) {
			if ((this.mJuridicalsSearchCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mJuridicalsSearchCompleted(this, new mJuridicalsSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mJuridicalsSearchAsync(string[] searchParams, string idInPool) {
			this.mJuridicalsSearchAsync(searchParams, idInPool, null);
		}
		
		/// <summary>
		/// Event-based search. Its delegates are cached on the first call, like the other
		/// operations here.
		/// </summary>
		public void mJuridicalsSearchAsync(string[] searchParams, string idInPool, object userState) {
			if ((this.onBeginmJuridicalsSearchDelegate == null)) {
				this.onBeginmJuridicalsSearchDelegate = new BeginOperationDelegate(this.OnBeginmJuridicalsSearch);
			}
			if ((this.onEndmJuridicalsSearchDelegate == null)) {
				this.onEndmJuridicalsSearchDelegate = new EndOperationDelegate(this.OnEndmJuridicalsSearch);
			}
			if ((this.onmJuridicalsSearchCompletedDelegate == null)) {
				this.onmJuridicalsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmJuridicalsSearchCompleted);
			}
			// The array order is searchParams then idInPool, as the begin delegate expects.
			this.InvokeAsync(this.onBeginmJuridicalsSearchDelegate, new object[] {
						searchParams,
						idInPool}, this.onEndmJuridicalsSearchDelegate, this.onmJuridicalsSearchCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level document insert.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentInsertResponse IFermionService.mDocumentInsert(mDocumentInsertRequest request) {
			return base.Channel.mDocumentInsert(request);
		}

		/// <summary>
		/// Document insert takes the same arguments as mJuridicalInsert, data and idInPool. It
		/// returns the long mDocumentInsertResult and passes the service's errors array back
		/// through the out parameter.
		/// </summary>
		public long mDocumentInsert(string[] data, string idInPool, out string[][] errors) {
			mDocumentInsertRequest req = new mDocumentInsertRequest();
			req.data = data;
			req.idInPool = idInPool;
			mDocumentInsertResponse inValue = ((IFermionService)(this)).mDocumentInsert(req);
			errors = inValue.errors;
			return inValue.mDocumentInsertResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmDocumentInsert(mDocumentInsertRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmDocumentInsert(request, callback, asyncState);
		}

		/// <summary>
		/// Begins a document insert. It builds the request the same way as the synchronous
		/// overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmDocumentInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
			mDocumentInsertRequest req = new mDocumentInsertRequest();
			req.data = data;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmDocumentInsert(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentInsertResponse IFermionService.EndmDocumentInsert(System.IAsyncResult result) {
			return base.Channel.EndmDocumentInsert(result);
		}

		/// <summary>
		/// Ends a document insert and returns mDocumentInsertResult.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public long EndmDocumentInsert(System.IAsyncResult result, out string[][] errors) {
			mDocumentInsertResponse inValue = ((IFermionService)(this)).EndmDocumentInsert(result);
			errors = inValue.errors;
			return inValue.mDocumentInsertResult;
		}
		
		/// <summary>
		/// Casts index 0 to string[] and index 1 to string before starting the channel call.
		/// </summary>
		private System.IAsyncResult OnBeginmDocumentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string[] data = ((string[])(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmDocumentInsert(data, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Packs errors and the long result for mDocumentInsertCompletedEventArgs.
		/// </summary>
		private object[] OnEndmDocumentInsert(System.IAsyncResult result) {
			string[][] errors;
			long retVal = this.EndmDocumentInsert(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Raises mDocumentInsertCompleted when at least one handler is attached.
		/// </summary>
		private void OnmDocumentInsertCompleted(object state) {
			if ((this.mDocumentInsertCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mDocumentInsertCompleted(this, new mDocumentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mDocumentInsertAsync(string[] data, string idInPool) {
			this.mDocumentInsertAsync(data, idInPool, null);
		}
		
		/// <summary>
		/// Event-based document insert. It returns immediately, and the outcome comes through
		/// mDocumentInsertCompleted.
		/// </summary>
		public void mDocumentInsertAsync(string[] data, string idInPool, object userState) {
			if ((this.onBeginmDocumentInsertDelegate == null)) {
				this.onBeginmDocumentInsertDelegate = new BeginOperationDelegate(this.OnBeginmDocumentInsert);
			}
			if ((this.onEndmDocumentInsertDelegate == null)) {
				this.onEndmDocumentInsertDelegate = new EndOperationDelegate(this.OnEndmDocumentInsert);
			}
			if ((this.onmDocumentInsertCompletedDelegate == null)) {
				this.onmDocumentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDocumentInsertCompleted);
			}
			// data goes at index 0 and idInPool at index 1.
			this.InvokeAsync(this.onBeginmDocumentInsertDelegate, new object[] {
						data,
						idInPool}, this.onEndmDocumentInsertDelegate, this.onmDocumentInsertCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level document update.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentUpdateResponse IFermionService.mDocumentUpdate(mDocumentUpdateRequest request) {
			return base.Channel.mDocumentUpdate(request);
		}

		/// <summary>
		/// Same request fields as the insert, data and idInPool, but sent as mDocumentUpdate. The
		/// long result comes from mDocumentUpdateResult.
		/// </summary>
		public long mDocumentUpdate(string[] data, string idInPool, out string[][] errors) {
			mDocumentUpdateRequest req = new mDocumentUpdateRequest();
			req.data = data;
			req.idInPool = idInPool;
			mDocumentUpdateResponse inValue = ((IFermionService)(this)).mDocumentUpdate(req);
			errors = inValue.errors;
			return inValue.mDocumentUpdateResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmDocumentUpdate(mDocumentUpdateRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmDocumentUpdate(request, callback, asyncState);
		}

		/// <summary>
		/// Begins a document update on the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmDocumentUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
			mDocumentUpdateRequest req = new mDocumentUpdateRequest();
			req.data = data;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmDocumentUpdate(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentUpdateResponse IFermionService.EndmDocumentUpdate(System.IAsyncResult result) {
			return base.Channel.EndmDocumentUpdate(result);
		}

		/// <summary>
		/// Ends a document update and unpacks its errors and result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public long EndmDocumentUpdate(System.IAsyncResult result, out string[][] errors) {
			mDocumentUpdateResponse inValue = ((IFermionService)(this)).EndmDocumentUpdate(result);
			errors = inValue.errors;
			return inValue.mDocumentUpdateResult;
		}
		
		/// <summary>
		/// Unpacks data and idInPool by position for BeginmDocumentUpdate.
		/// </summary>
		private System.IAsyncResult OnBeginmDocumentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string[] data = ((string[])(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmDocumentUpdate(data, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Result array for mDocumentUpdateCompletedEventArgs, with errors at index 0 and the long
		/// at index 1.
		/// </summary>
		private object[] OnEndmDocumentUpdate(System.IAsyncResult result) {
			string[][] errors;
			long retVal = this.EndmDocumentUpdate(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Forwards the update outcome to mDocumentUpdateCompleted subscribers.
		/// </summary>
		private void OnmDocumentUpdateCompleted(object state) {
			if ((this.mDocumentUpdateCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mDocumentUpdateCompleted(this, new mDocumentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mDocumentUpdateAsync(string[] data, string idInPool) {
			this.mDocumentUpdateAsync(data, idInPool, null);
		}
		
		/// <summary>
		/// Event-based document update. It reuses its cached delegates after the first call.
		/// </summary>
		public void mDocumentUpdateAsync(string[] data, string idInPool, object userState) {
			if ((this.onBeginmDocumentUpdateDelegate == null)) {
				this.onBeginmDocumentUpdateDelegate = new BeginOperationDelegate(this.OnBeginmDocumentUpdate);
			}
			if ((this.onEndmDocumentUpdateDelegate == null)) {
				this.onEndmDocumentUpdateDelegate = new EndOperationDelegate(this.OnEndmDocumentUpdate);
			}
			if ((this.onmDocumentUpdateCompletedDelegate == null)) {
				this.onmDocumentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDocumentUpdateCompleted);
			}
			// Queues the update with data at index 0 and idInPool at index 1.
			this.InvokeAsync(this.onBeginmDocumentUpdateDelegate, new object[] {
						data,
						idInPool}, this.onEndmDocumentUpdateDelegate, this.onmDocumentUpdateCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level document delete by id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentsDeleteResponse IFermionService.mDocumentsDelete(mDocumentsDeleteRequest request) {
			return base.Channel.mDocumentsDelete(request);
		}

		/// <summary>
		/// Sends id and idInPool unchanged and returns mDocumentsDeleteResult. errors is taken from
		/// the same response.
		/// </summary>
		public long mDocumentsDelete(long id, string idInPool, out string[][] errors) {
			mDocumentsDeleteRequest req = new mDocumentsDeleteRequest();
			req.id = id;
			req.idInPool = idInPool;
			mDocumentsDeleteResponse inValue = ((IFermionService)(this)).mDocumentsDelete(req);
			errors = inValue.errors;
			return inValue.mDocumentsDeleteResult;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult IFermionService.BeginmDocumentsDelete(mDocumentsDeleteRequest request, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginmDocumentsDelete(request, callback, asyncState);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginmDocumentsDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
			mDocumentsDeleteRequest req = new mDocumentsDeleteRequest();
			req.id = id;
			req.idInPool = idInPool;
			return ((IFermionService)(this)).BeginmDocumentsDelete(req, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentsDeleteResponse IFermionService.EndmDocumentsDelete(System.IAsyncResult result) {
			return base.Channel.EndmDocumentsDelete(result);
		}

		/// <summary>
		/// Ends a document delete and returns its long result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public long EndmDocumentsDelete(System.IAsyncResult result, out string[][] errors) {
			mDocumentsDeleteResponse inValue = ((IFermionService)(this)).EndmDocumentsDelete(result);
			errors = inValue.errors;
			return inValue.mDocumentsDeleteResult;
		}
		
		/// <summary>
		/// id must be boxed as a long at index 0, which mDocumentsDeleteAsync guarantees through
		/// its parameter type.
		/// </summary>
		private System.IAsyncResult OnBeginmDocumentsDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
			long id = ((long)(inValues[0]));
			string idInPool = ((string)(inValues[1]));
			return this.BeginmDocumentsDelete(id, idInPool, callback, asyncState);
		}
		
		/// <summary>
		/// Packs errors then the long for mDocumentsDeleteCompletedEventArgs.
		/// </summary>
		private object[] OnEndmDocumentsDelete(System.IAsyncResult result) {
			string[][] errors;
			long retVal = this.EndmDocumentsDelete(result, out errors);
			return new object[] {
					errors,
					retVal};
		}
		
		/// <summary>
		/// Raises mDocumentsDeleteCompleted on the context captured when the call started.
		/// </summary>
		private void OnmDocumentsDeleteCompleted(object state) {
			if ((this.mDocumentsDeleteCompleted != null)) {
				System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionService>.InvokeAsyncCompletedEventArgs)(state));
				this.mDocumentsDeleteCompleted(this, new mDocumentsDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void mDocumentsDeleteAsync(long id, string idInPool) {
			this.mDocumentsDeleteAsync(id, idInPool, null);
		}
		
		/// <summary>
		/// Event-based document delete. The result arrives through mDocumentsDeleteCompleted.
		/// </summary>
		public void mDocumentsDeleteAsync(long id, string idInPool, object userState) {
			if ((this.onBeginmDocumentsDeleteDelegate == null)) {
				this.onBeginmDocumentsDeleteDelegate = new BeginOperationDelegate(this.OnBeginmDocumentsDelete);
			}
			if ((this.onEndmDocumentsDeleteDelegate == null)) {
				this.onEndmDocumentsDeleteDelegate = new EndOperationDelegate(this.OnEndmDocumentsDelete);
			}
			if ((this.onmDocumentsDeleteCompletedDelegate == null)) {
				this.onmDocumentsDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDocumentsDeleteCompleted);
			}
			// id is boxed at index 0 and idInPool is placed at index 1.
			this.InvokeAsync(this.onBeginmDocumentsDeleteDelegate, new object[] {
						id,
						idInPool}, this.onEndmDocumentsDeleteDelegate, this.onmDocumentsDeleteCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Message-level document get. It forwards the request to the channel and returns the raw
		/// response, leaving the errors and the result inside it for the caller to read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mDocumentGetResponse IFermionService.mDocumentGet(mDocumentGetRequest request) {
			return base.Channel.mDocumentGet(request);
		}
	}
}
