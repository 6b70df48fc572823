/*
 * Client-side proxy operations for a remote service contract: a billing report export, an external
 * login lookup by API key, user login and logout, log and log-file retrieval, a captcha fetch and
 * an executor count. Most operations appear in three forms: a blocking call, a Begin/End pair on
 * the channel, and an event-based Async method. The Async form packs its arguments into an object
 * array and hands ClientBase.InvokeAsync three cached delegates. The base class then runs OnBegin
 * to unpack the array and start the call, and OnEnd to finish it and pack the outputs. It finally
 * posts OnCompleted, which raises the matching Completed event. GetLoginExternalByApi and the
 * billing report End call go through request and response message objects, while the rest pass
 * flat parameters straight to the channel.
 */
namespace Common.FermionService {
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {

        /// <summary>
        /// Finishes a billing report call started with the matching Begin; result must be the
        /// IAsyncResult from that call. The explicit interface End returns the response message,
        /// whose errors field is copied to the out parameter and whose report bytes are returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndStatisticsExcelReportBilling(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.StatisticsExcelReportBillingResponse retVal = ((Common.FermionService.IFermionService)(this)).EndStatisticsExcelReportBilling(result);
            errors = retVal.errors;
            return retVal.StatisticsExcelReportBillingResult;
        }
        
        /// <summary>
        /// Unpacks the array built by StatisticsExcelReportBillingAsync. The indexes must match
        /// that method's packing order: reportType, idLicense, arrayDate, idInPool. Index 0 is
        /// unboxed as int, so a boxed value of any other numeric type there throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginStatisticsExcelReportBilling(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reportType = ((int)(inValues[0]));
            string idLicense = ((string)(inValues[1]));
            string[] arrayDate = ((string[])(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginStatisticsExcelReportBilling(reportType, idLicense, arrayDate, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the remote call finishes, and the array returned becomes
        /// e.Results for the Completed event. It holds errors at index 0 and the report bytes at
        /// index 1, so changing the order shifts what index-based readers receive.
        /// </summary>
        private object[] OnEndStatisticsExcelReportBilling(System.IAsyncResult result) {
            string[][] errors;
            byte[] retVal = this.EndStatisticsExcelReportBilling(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, passing its
        /// InvokeAsyncCompletedEventArgs as state. If no handler is attached, the outcome is
        /// dropped silently, including any error, so a failed call goes unnoticed.
        /// </summary>
        private void OnStatisticsExcelReportBillingCompleted(object state) {
            if ((this.StatisticsExcelReportBillingCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.StatisticsExcelReportBillingCompleted(this, new StatisticsExcelReportBillingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers see null in UserState and cannot use
        /// it to tell calls apart.
        /// </summary>
        public void StatisticsExcelReportBillingAsync(int reportType, string idLicense, string[] arrayDate, string idInPool) {
            this.StatisticsExcelReportBillingAsync(reportType, idLicense, arrayDate, idInPool, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created only when its field is still null, then kept in
        /// that field so later calls reuse the same instances.
        /// </summary>
        public void StatisticsExcelReportBillingAsync(int reportType, string idLicense, string[] arrayDate, string idInPool, object userState) {
            if ((this.onBeginStatisticsExcelReportBillingDelegate == null)) {
                this.onBeginStatisticsExcelReportBillingDelegate = new BeginOperationDelegate(this.OnBeginStatisticsExcelReportBilling);
            }
            if ((this.onEndStatisticsExcelReportBillingDelegate == null)) {
                this.onEndStatisticsExcelReportBillingDelegate = new EndOperationDelegate(this.OnEndStatisticsExcelReportBilling);
            }
            if ((this.onStatisticsExcelReportBillingCompletedDelegate == null)) {
                this.onStatisticsExcelReportBillingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatisticsExcelReportBillingCompleted);
            }
            // InvokeAsync returns at once. The report bytes and errors arrive only through the
            // StatisticsExcelReportBillingCompleted event, in the array layout set by
            // OnEndStatisticsExcelReportBilling.
            base.InvokeAsync(this.onBeginStatisticsExcelReportBillingDelegate, new object[] {
                        reportType,
                        idLicense,
                        arrayDate,
                        idInPool}, this.onEndStatisticsExcelReportBillingDelegate, this.onStatisticsExcelReportBillingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member: sends the request message over the channel unchanged and
        /// returns the response message as is. Code can reach it only through an IFermionService
        /// reference, which is why the public overloads cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetLoginExternalByApiResponse Common.FermionService.IFermionService.GetLoginExternalByApi(Common.FermionService.GetLoginExternalByApiRequest request) {
            return base.Channel.GetLoginExternalByApi(request);
        }
        
        /// <summary>
        /// Blocking form. It copies the two strings into a new request message, sends it through
        /// the explicit member and unpacks the response. For example, ("k", "p") sends a request
        /// whose apiKey is "k" and idInPool is "p". The response's errors then go to the out
        /// parameter and GetLoginExternalByApiResult is returned.
        /// </summary>
        public string[][] GetLoginExternalByApi(string apiKey, string idInPool, out string[][] errors) {
            Common.FermionService.GetLoginExternalByApiRequest inValue = new Common.FermionService.GetLoginExternalByApiRequest();
            inValue.apiKey = apiKey;
            inValue.idInPool = idInPool;
            // The cast picks the explicit interface member, which the class type does not expose.
            // This public method only takes flat strings, not a request object.
            Common.FermionService.GetLoginExternalByApiResponse retVal = ((Common.FermionService.IFermionService)(this)).GetLoginExternalByApi(inValue);
            errors = retVal.errors;
            return retVal.GetLoginExternalByApiResult;
        }
        
        /// <summary>
        /// Explicit Begin: starts the channel call with an already built request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginGetLoginExternalByApi(Common.FermionService.GetLoginExternalByApiRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLoginExternalByApi(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the blocking form and starts the call. The returned
        /// IAsyncResult must later go to EndGetLoginExternalByApi to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLoginExternalByApi(string apiKey, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.GetLoginExternalByApiRequest inValue = new Common.FermionService.GetLoginExternalByApiRequest();
            inValue.apiKey = apiKey;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginGetLoginExternalByApi(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End: returns the raw response message for the call behind result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.GetLoginExternalByApiResponse Common.FermionService.IFermionService.EndGetLoginExternalByApi(System.IAsyncResult result) {
            return base.Channel.EndGetLoginExternalByApi(result);
        }
        
        /// <summary>
        /// Unpacks the response message the same way the blocking form does: errors goes to the out
        /// parameter and the result table is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndGetLoginExternalByApi(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.GetLoginExternalByApiResponse retVal = ((Common.FermionService.IFermionService)(this)).EndGetLoginExternalByApi(result);
            errors = retVal.errors;
            return retVal.GetLoginExternalByApiResult;
        }

        /// <summary>
        /// The indexes follow GetLoginExternalByApiAsync's packing: apiKey at 0, idInPool at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetLoginExternalByApi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string apiKey = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginGetLoginExternalByApi(apiKey, idInPool, callback, asyncState);
        }

        /// <summary>
        /// e.Results for this operation holds errors at index 0 and the result table at index 1.
        /// </summary>
        private object[] OnEndGetLoginExternalByApi(System.IAsyncResult result) {
            string[][] errors;
            string[][] retVal = this.EndGetLoginExternalByApi(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }

        /// <summary>
        /// Raises GetLoginExternalByApiCompleted only when a handler is attached. Otherwise the
        /// completion, including any error, is discarded.
        /// </summary>
        private void OnGetLoginExternalByApiCompleted(object state) {
            if ((this.GetLoginExternalByApiCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLoginExternalByApiCompleted(this, new GetLoginExternalByApiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetLoginExternalByApiAsync(string apiKey, string idInPool) {
            this.GetLoginExternalByApiAsync(apiKey, idInPool, null);
        }

        /// <summary>
        /// Each delegate is built once per client instance on first use, then InvokeAsync starts
        /// the call. The array order here must match OnBeginGetLoginExternalByApi's indexes.
        /// </summary>
        public void GetLoginExternalByApiAsync(string apiKey, string idInPool, object userState) {
            if ((this.onBeginGetLoginExternalByApiDelegate == null)) {
                this.onBeginGetLoginExternalByApiDelegate = new BeginOperationDelegate(this.OnBeginGetLoginExternalByApi);
            }
            if ((this.onEndGetLoginExternalByApiDelegate == null)) {
                this.onEndGetLoginExternalByApiDelegate = new EndOperationDelegate(this.OnEndGetLoginExternalByApi);
            }
            if ((this.onGetLoginExternalByApiCompletedDelegate == null)) {
                this.onGetLoginExternalByApiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLoginExternalByApiCompleted);
            }
            base.InvokeAsync(this.onBeginGetLoginExternalByApiDelegate, new object[] {
                        apiKey,
                        idInPool}, this.onEndGetLoginExternalByApiDelegate, this.onGetLoginExternalByApiCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking login. The four inputs go straight to the channel without a message wrapper,
        /// and six out values come back alongside the string result.
        /// </summary>
        public string mUserLogin(out string ip, out string[][] paramList, out string[][] systemParamList, out string[] userData, out string[][] userResources, out string[][] errors, string login, string password, string newPassword, string moduleType) {
            return base.Channel.mUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors, login, password, newPassword, moduleType);
        }

        /// <summary>
        /// Starts the login call. The outputs are only available from EndmUserLogin with the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserLogin(string login, string password, string newPassword, string moduleType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserLogin(login, password, newPassword, moduleType, callback, asyncState);
        }

        /// <summary>
        /// Completes the login call and fills all six out values from the reply along with the
        /// string result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmUserLogin(out string ip, out string[][] paramList, out string[][] systemParamList, out string[] userData, out string[][] userResources, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors, result);
        }

        /// <summary>
        /// Reads four strings in the order mUserLoginAsync packs them: login, password,
        /// newPassword, moduleType. A swap here would send the password in the login slot.
        /// </summary>
        private System.IAsyncResult OnBeginmUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string newPassword = ((string)(inValues[2]));
            string moduleType = ((string)(inValues[3]));
            return this.BeginmUserLogin(login, password, newPassword, moduleType, callback, asyncState);
        }

        /// <summary>
        /// Each out local must be passed even if unused, since the End call assigns them all. The
        /// array places ip, paramList, systemParamList, userData, userResources and errors at
        /// indexes 0 to 5, with the return value at index 6.
        /// </summary>
        private object[] OnEndmUserLogin(System.IAsyncResult result) {
            string ip;
            string[][] paramList;
            string[][] systemParamList;
            string[] userData;
            string[][] userResources;
            string[][] errors;
            string retVal = this.EndmUserLogin(out ip, out paramList, out systemParamList, out userData, out userResources, out errors, result);
            return new object[] {
                    ip,
                    paramList,
                    systemParamList,
                    userData,
                    userResources,
                    errors,
                    retVal};
        }

        /// <summary>
        /// Forwards the packed results, error, cancel flag and user state to mUserLoginCompleted
        /// when a handler exists. Otherwise nothing is raised.
        /// </summary>
        private void OnmUserLoginCompleted(object state) {
            if ((this.mUserLoginCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserLoginCompleted(this, new mUserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes null as userState.
        /// </summary>
        public void mUserLoginAsync(string login, string password, string newPassword, string moduleType) {
            this.mUserLoginAsync(login, password, newPassword, moduleType, null);
        }

        /// <summary>
        /// Lazily builds and caches the three login delegates, then queues the call. The result
        /// comes back only through mUserLoginCompleted.
        /// </summary>
        public void mUserLoginAsync(string login, string password, string newPassword, string moduleType, object userState) {
            if ((this.onBeginmUserLoginDelegate == null)) {
                this.onBeginmUserLoginDelegate = new BeginOperationDelegate(this.OnBeginmUserLogin);
            }
            if ((this.onEndmUserLoginDelegate == null)) {
                this.onEndmUserLoginDelegate = new EndOperationDelegate(this.OnEndmUserLogin);
            }
            if ((this.onmUserLoginCompletedDelegate == null)) {
                this.onmUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserLoginCompleted);
            }
            base.InvokeAsync(this.onBeginmUserLoginDelegate, new object[] {
                        login,
                        password,
                        newPassword,
                        moduleType}, this.onEndmUserLoginDelegate, this.onmUserLoginCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking logout that sends idInPool and the userSystemSet table and returns the
        /// service's boolean reply.
        /// </summary>
        public bool mUserLogout(string idInPool, string[][] userSystemSet) {
            return base.Channel.mUserLogout(idInPool, userSystemSet);
        }

        /// <summary>
        /// Starts logout. Pass the returned IAsyncResult to EndmUserLogout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserLogout(string idInPool, string[][] userSystemSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserLogout(idInPool, userSystemSet, callback, asyncState);
        }

        /// <summary>
        /// Returns the boolean reply for the logout started with result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndmUserLogout(System.IAsyncResult result) {
            return base.Channel.EndmUserLogout(result);
        }

        /// <summary>
        /// Index 0 is the idInPool string and index 1 the string[][] table, matching
        /// mUserLogoutAsync's packing.
        /// </summary>
        private System.IAsyncResult OnBeginmUserLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            string[][] userSystemSet = ((string[][])(inValues[1]));
            return this.BeginmUserLogout(idInPool, userSystemSet, callback, asyncState);
        }

        /// <summary>
        /// The operation has no out values, so e.Results holds only the boolean reply, at index 0.
        /// </summary>
        private object[] OnEndmUserLogout(System.IAsyncResult result) {
            bool retVal = this.EndmUserLogout(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises mUserLogoutCompleted when a handler is attached. Without one, the reply and any
        /// error are lost.
        /// </summary>
        private void OnmUserLogoutCompleted(object state) {
            if ((this.mUserLogoutCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserLogoutCompleted(this, new mUserLogoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void mUserLogoutAsync(string idInPool, string[][] userSystemSet) {
            this.mUserLogoutAsync(idInPool, userSystemSet, null);
        }

        /// <summary>
        /// Builds the logout delegates on first use, then hands InvokeAsync the two arguments in
        /// the order OnBeginmUserLogout reads them.
        /// </summary>
        public void mUserLogoutAsync(string idInPool, string[][] userSystemSet, object userState) {
            if ((this.onBeginmUserLogoutDelegate == null)) {
                this.onBeginmUserLogoutDelegate = new BeginOperationDelegate(this.OnBeginmUserLogout);
            }
            if ((this.onEndmUserLogoutDelegate == null)) {
                this.onEndmUserLogoutDelegate = new EndOperationDelegate(this.OnEndmUserLogout);
            }
            if ((this.onmUserLogoutCompletedDelegate == null)) {
                this.onmUserLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserLogoutCompleted);
            }
            base.InvokeAsync(this.onBeginmUserLogoutDelegate, new object[] {
                        idInPool,
                        userSystemSet}, this.onEndmUserLogoutDelegate, this.onmUserLogoutCompletedDelegate, userState);
        }

        /// <summary>
        /// idInPool is passed by ref, so after the call the caller's variable holds whatever value
        /// the reply carries for it.
        /// </summary>
        public string[][] mLogGet(ref string idInPool, out string[][] errors) {
            return base.Channel.mLogGet(ref idInPool, out errors);
        }

        /// <summary>
        /// Begin also takes idInPool by ref, but the value returned by the service is delivered by
        /// EndmLogGet, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLogGet(ref string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLogGet(ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and writes the reply's idInPool back through the ref parameter,
        /// together with the errors table and the log rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmLogGet(ref string idInPool, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmLogGet(ref idInPool, out errors, result);
        }

        /// <summary>
        /// Copies index 0 into a local so it can be passed by ref. Any change to that local is not
        /// written back into inValues.
        /// </summary>
        private System.IAsyncResult OnBeginmLogGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmLogGet(ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// A ref argument must be assigned before use, so idInPool starts as default(string), which
        /// is null, from GetDefaultValueForInitialization. EndmLogGet then overwrites it from the
        /// reply. e.Results holds idInPool, errors and the rows at indexes 0, 1 and 2.
        /// </summary>
        private object[] OnEndmLogGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors;
            string[][] retVal = this.EndmLogGet(ref idInPool, out errors, result);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }

        /// <summary>
        /// Raises mLogGetCompleted only when a handler exists. The updated idInPool reaches
        /// handlers only through the event args.
        /// </summary>
        private void OnmLogGetCompleted(object state) {
            if ((this.mLogGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLogGetCompleted(this, new mLogGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void mLogGetAsync(string idInPool) {
            this.mLogGetAsync(idInPool, null);
        }

        /// <summary>
        /// The Async form takes idInPool by value. The updated value comes back at index 0 of
        /// e.Results rather than through the argument.
        /// </summary>
        public void mLogGetAsync(string idInPool, object userState) {
            if ((this.onBeginmLogGetDelegate == null)) {
                this.onBeginmLogGetDelegate = new BeginOperationDelegate(this.OnBeginmLogGet);
            }
            if ((this.onEndmLogGetDelegate == null)) {
                this.onEndmLogGetDelegate = new EndOperationDelegate(this.OnEndmLogGet);
            }
            if ((this.onmLogGetCompletedDelegate == null)) {
                this.onmLogGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLogGetCompleted);
            }
            base.InvokeAsync(this.onBeginmLogGetDelegate, new object[] {
                        idInPool}, this.onEndmLogGetDelegate, this.onmLogGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Same ref and out shape as mLogGet, but the service returns a byte array instead of
        /// string rows.
        /// </summary>
        public byte[] mLogFileContentGet(ref string idInPool, out string[][] errors) {
            return base.Channel.mLogFileContentGet(ref idInPool, out errors);
        }

        /// <summary>
        /// Starts the file content call. The updated idInPool and bytes come from
        /// EndmLogFileContentGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmLogFileContentGet(ref string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmLogFileContentGet(ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// Writes the reply's idInPool back through ref, fills errors and returns the file bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmLogFileContentGet(ref string idInPool, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmLogFileContentGet(ref idInPool, out errors, result);
        }

        /// <summary>
        /// Copies idInPool into a local so it can be passed by ref to the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginmLogFileContentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmLogFileContentGet(ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// idInPool starts at default(string) so the ref argument is definitely assigned, then the
        /// End call replaces it. e.Results holds idInPool, errors and the bytes at indexes 0, 1 and
        /// 2.
        /// </summary>
        private object[] OnEndmLogFileContentGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors;
            byte[] retVal = this.EndmLogFileContentGet(ref idInPool, out errors, result);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }

        /// <summary>
        /// Raises mLogFileContentGetCompleted when a handler exists. Otherwise the completion is
        /// dropped.
        /// </summary>
        private void OnmLogFileContentGetCompleted(object state) {
            if ((this.mLogFileContentGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mLogFileContentGetCompleted(this, new mLogFileContentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void mLogFileContentGetAsync(string idInPool) {
            this.mLogFileContentGetAsync(idInPool, null);
        }

        /// <summary>
        /// The Async form takes idInPool by value. Its updated value returns only through e.Results
        /// index 0.
        /// </summary>
        public void mLogFileContentGetAsync(string idInPool, object userState) {
            if ((this.onBeginmLogFileContentGetDelegate == null)) {
                this.onBeginmLogFileContentGetDelegate = new BeginOperationDelegate(this.OnBeginmLogFileContentGet);
            }
            if ((this.onEndmLogFileContentGetDelegate == null)) {
                this.onEndmLogFileContentGetDelegate = new EndOperationDelegate(this.OnEndmLogFileContentGet);
            }
            if ((this.onmLogFileContentGetCompletedDelegate == null)) {
                this.onmLogFileContentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmLogFileContentGetCompleted);
            }
            base.InvokeAsync(this.onBeginmLogFileContentGetDelegate, new object[] {
                        idInPool}, this.onEndmLogFileContentGetDelegate, this.onmLogFileContentGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking captcha fetch. It takes no arguments and returns the service's string.
        /// </summary>
        public string mCaptchaGet() {
            return base.Channel.mCaptchaGet();
        }

        /// <summary>
        /// Starts the captcha fetch. Pass the returned IAsyncResult to EndmCaptchaGet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCaptchaGet(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCaptchaGet(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmCaptchaGet(System.IAsyncResult result) {
            return base.Channel.EndmCaptchaGet(result);
        }
        
        /// <summary>
        /// inValues is not read, since mCaptchaGetAsync passes null for it and the operation has no
        /// inputs.
        /// </summary>
        private System.IAsyncResult OnBeginmCaptchaGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginmCaptchaGet(callback, asyncState);
        }
        
        /// <summary>
        /// e.Results holds only the captcha string, at index 0.
        /// </summary>
        private object[] OnEndmCaptchaGet(System.IAsyncResult result) {
            string retVal = this.EndmCaptchaGet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises mCaptchaGetCompleted when a handler exists.
        /// </summary>
        private void OnmCaptchaGetCompleted(object state) {
            if ((this.mCaptchaGetCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCaptchaGetCompleted(this, new mCaptchaGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mCaptchaGetAsync() {
            this.mCaptchaGetAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the three captcha delegates, as the other Async methods do.
        /// </summary>
        public void mCaptchaGetAsync(object userState) {
            if ((this.onBeginmCaptchaGetDelegate == null)) {
                this.onBeginmCaptchaGetDelegate = new BeginOperationDelegate(this.OnBeginmCaptchaGet);
            }
            if ((this.onEndmCaptchaGetDelegate == null)) {
                this.onEndmCaptchaGetDelegate = new EndOperationDelegate(this.OnEndmCaptchaGet);
            }
            if ((this.onmCaptchaGetCompletedDelegate == null)) {
                this.onmCaptchaGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCaptchaGetCompleted);
            }
            // Null stands in for the argument array because OnBeginmCaptchaGet never reads it.
            base.InvokeAsync(this.onBeginmCaptchaGetDelegate, null, this.onEndmCaptchaGetDelegate, this.onmCaptchaGetCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking count. The two ints go in by value, and idInPool is passed by ref so the reply
        /// can replace the caller's value.
        /// </summary>
        public int mExecutorCount(int idDptUsr, int idUsr, ref string idInPool, out string[][] errors) {
            return base.Channel.mExecutorCount(idDptUsr, idUsr, ref idInPool, out errors);
        }

        /// <summary>
        /// Begin takes all three inputs. The updated idInPool, the errors and the count come only
        /// from EndmExecutorCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmExecutorCount(int idDptUsr, int idUsr, ref string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmExecutorCount(idDptUsr, idUsr, ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// The End call takes only the ref and out parameters, because the two ints are inputs the
        /// service does not send back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmExecutorCount(ref string idInPool, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmExecutorCount(ref idInPool, out errors, result);
        }

        /// <summary>
        /// Indexes 0 and 1 are unboxed as int and index 2 read as string, in mExecutorCountAsync's
        /// packing order. A boxed long at 0 or 1 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginmExecutorCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idDptUsr = ((int)(inValues[0]));
            int idUsr = ((int)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmExecutorCount(idDptUsr, idUsr, ref idInPool, callback, asyncState);
        }

        /// <summary>
        /// idInPool starts at default(string) to satisfy ref, then the reply overwrites it.
        /// e.Results holds idInPool, errors and the count at indexes 0, 1 and 2.
        /// </summary>
        private object[] OnEndmExecutorCount(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors;
            int retVal = this.EndmExecutorCount(ref idInPool, out errors, result);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }

        /// <summary>
        /// Raises mExecutorCountCompleted only when a handler is attached. The count arrives boxed
        /// inside e.Results.
        /// </summary>
        private void OnmExecutorCountCompleted(object state) {
            if ((this.mExecutorCountCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mExecutorCountCompleted(this, new mExecutorCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. idInPool is taken by value here, and its updated
        /// value returns through e.Results.
        /// </summary>
        public void mExecutorCountAsync(int idDptUsr, int idUsr, string idInPool) {
            this.mExecutorCountAsync(idDptUsr, idUsr, idInPool, null);
        }

        /// <summary>
        /// Builds the executor count delegates once per instance, then packs idDptUsr, idUsr and
        /// idInPool in the order OnBeginmExecutorCount reads them.
        /// </summary>
        public void mExecutorCountAsync(int idDptUsr, int idUsr, string idInPool, object userState) {
            if ((this.onBeginmExecutorCountDelegate == null)) {
                this.onBeginmExecutorCountDelegate = new BeginOperationDelegate(this.OnBeginmExecutorCount);
            }
            if ((this.onEndmExecutorCountDelegate == null)) {
                this.onEndmExecutorCountDelegate = new EndOperationDelegate(this.OnEndmExecutorCount);
            }
            if ((this.onmExecutorCountCompletedDelegate == null)) {
                this.onmExecutorCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmExecutorCountCompleted);
            }
            base.InvokeAsync(this.onBeginmExecutorCountDelegate, new object[] {
                        idDptUsr,
                        idUsr,
                        idInPool}, this.onEndmExecutorCountDelegate, this.onmExecutorCountCompletedDelegate, userState);
        }
    }
}
