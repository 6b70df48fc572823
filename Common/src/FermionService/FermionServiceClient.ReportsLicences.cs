namespace Common.FermionService {
    using System;

    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        private System.IAsyncResult OnBeginCreateAdrressFromFirOnline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indices must follow the order of the array built in
            // CreateAdrressFromFirOnlineAsync: idInPool first, then onlineRosreestr. If that array
            // is reordered, these casts throw InvalidCastException inside the begin step.
            string idInPool = ((string)(inValues[0]));
            JsonFeatureOnline onlineRosreestr = ((JsonFeatureOnline)(inValues[1]));
            return this.BeginCreateAdrressFromFirOnline(idInPool, onlineRosreestr, callback, asyncState);
        }

        private object[] OnEndCreateAdrressFromFirOnline(System.IAsyncResult result) {
            // The End call assigns errors through its out parameter, which always overwrites this
            // starting value. The list placed in Results is therefore the one from the response.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long CreateAdrressFromFirOnlineResult = this.EndCreateAdrressFromFirOnline(result, out errors);
            // The Results array holds errors at index 0 and the service return value at index 1.
            // The completed-event args get this array unchanged, so the order here is what they
            // read. Swapping the two would hand handlers the id where they expect the error list.
            return new object[] {
                    errors,
                    CreateAdrressFromFirOnlineResult};
        }

        private void OnCreateAdrressFromFirOnlineCompleted(object state) {
            // With no subscriber, the event args are never built. The result of the call is then
            // dropped without notice, and so is any exception the End step stored.
            if ((this.CreateAdrressFromFirOnlineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateAdrressFromFirOnlineCompleted(this, new CreateAdrressFromFirOnlineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CreateAdrressFromFirOnlineAsync(string idInPool, JsonFeatureOnline onlineRosreestr) {
            // The userState passed here is null. If several calls run at once through this
            // overload, handlers cannot tell the results apart by e.UserState.
            this.CreateAdrressFromFirOnlineAsync(idInPool, onlineRosreestr, null);
        }

        public void CreateAdrressFromFirOnlineAsync(string idInPool, JsonFeatureOnline onlineRosreestr, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on the same client reuse them and allocate nothing new.
            if ((this.onBeginCreateAdrressFromFirOnlineDelegate == null)) {
                this.onBeginCreateAdrressFromFirOnlineDelegate = new BeginOperationDelegate(this.OnBeginCreateAdrressFromFirOnline);
            }
            if ((this.onEndCreateAdrressFromFirOnlineDelegate == null)) {
                this.onEndCreateAdrressFromFirOnlineDelegate = new EndOperationDelegate(this.OnEndCreateAdrressFromFirOnline);
            }
            if ((this.onCreateAdrressFromFirOnlineCompletedDelegate == null)) {
                this.onCreateAdrressFromFirOnlineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAdrressFromFirOnlineCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, runs the end delegate when the
            // channel finishes, and then posts the completed callback through the synchronization
            // context captured at this call. The completed event is raised there, not on the I/O
            // thread.
            this.InvokeAsync(this.onBeginCreateAdrressFromFirOnlineDelegate, new object[] {
                        idInPool,
                        onlineRosreestr}, this.onEndCreateAdrressFromFirOnlineDelegate, this.onCreateAdrressFromFirOnlineCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit implementation takes the message-contract request wrapper and forwards it
        /// to the channel unchanged. The Advanced attribute only hides it from editor completion;
        /// it can still be called through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestFIROnlineResponse IFermionService.RequestFIROnline(RequestFIROnlineRequest request) {
            return base.Channel.RequestFIROnline(request);
        }
        
        public JsonFeatureOnline RequestFIROnline(string cadNumber) {
            RequestFIROnlineRequest inValue = new RequestFIROnlineRequest();
            inValue.cadNumber = cadNumber;
            // The cast picks the explicit wrapper-based implementation. The class exposes only the
            // string overload, so this call needs the cast to compile.
            RequestFIROnlineResponse retVal = ((IFermionService)(this)).RequestFIROnline(inValue);
            // The result field is returned as it came in the response. If the response carries no
            // feature, null reaches the caller and nothing here checks for it.
            return retVal.RequestFIROnlineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginRequestFIROnline(RequestFIROnlineRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestFIROnline(request, callback, asyncState);
        }
        
        /// <summary>
        /// This unwraps the single argument into the request wrapper before the call goes out, as
        /// the synchronous overload does. The returned IAsyncResult must be passed to
        /// EndRequestFIROnline on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequestFIROnline(string cadNumber, System.AsyncCallback callback, object asyncState) {
            RequestFIROnlineRequest inValue = new RequestFIROnlineRequest();
            inValue.cadNumber = cadNumber;
            return ((IFermionService)(this)).BeginRequestFIROnline(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestFIROnlineResponse IFermionService.EndRequestFIROnline(System.IAsyncResult result) {
            return base.Channel.EndRequestFIROnline(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public JsonFeatureOnline EndRequestFIROnline(System.IAsyncResult result) {
            RequestFIROnlineResponse retVal = ((IFermionService)(this)).EndRequestFIROnline(result);
            return retVal.RequestFIROnlineResult;
        }
        
        private System.IAsyncResult OnBeginRequestFIROnline(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string cadNumber = ((string)(inValues[0]));
            return this.BeginRequestFIROnline(cadNumber, callback, asyncState);
        }
        
        private object[] OnEndRequestFIROnline(System.IAsyncResult result) {
            JsonFeatureOnline RequestFIROnlineResult = this.EndRequestFIROnline(result);
            // This operation has no out parameter, so Results holds one element and index 0 is the
            // feature itself. In the sibling operations index 0 is the error list, so code that
            // reads Results by position cannot be shared between them.
            return new object[] {
                    RequestFIROnlineResult};
        }
        
        private void OnRequestFIROnlineCompleted(object state) {
            if ((this.RequestFIROnlineCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RequestFIROnlineCompleted(this, new RequestFIROnlineCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RequestFIROnlineAsync(string cadNumber) {
            this.RequestFIROnlineAsync(cadNumber, null);
        }
        
        public void RequestFIROnlineAsync(string cadNumber, object userState) {
            if ((this.onBeginRequestFIROnlineDelegate == null)) {
                this.onBeginRequestFIROnlineDelegate = new BeginOperationDelegate(this.OnBeginRequestFIROnline);
            }
            if ((this.onEndRequestFIROnlineDelegate == null)) {
                this.onEndRequestFIROnlineDelegate = new EndOperationDelegate(this.OnEndRequestFIROnline);
            }
            if ((this.onRequestFIROnlineCompletedDelegate == null)) {
                this.onRequestFIROnlineCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestFIROnlineCompleted);
            }
            this.InvokeAsync(this.onBeginRequestFIROnlineDelegate, new object[] {
                        cadNumber}, this.onEndRequestFIROnlineDelegate, this.onRequestFIROnlineCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PortalPackageProcessingExcelReportResponse IFermionService.PortalPackageProcessingExcelReport(PortalPackageProcessingExcelReportRequest request) {
            return base.Channel.PortalPackageProcessingExcelReport(request);
        }
        
        /// <summary>
        /// Two kinds of failure come back here. Problems the service reports arrive in errors next
        /// to the report bytes; transport failures and faults are thrown. Callers need to check
        /// errors even when no exception is raised.
        /// </summary>
        public byte[] PortalPackageProcessingExcelReport(string[] packagesNums, string idInPool, out string[][] errors) {
            PortalPackageProcessingExcelReportRequest inValue = new PortalPackageProcessingExcelReportRequest();
            inValue.packagesNums = packagesNums;
            inValue.idInPool = idInPool;
            PortalPackageProcessingExcelReportResponse retVal = ((IFermionService)(this)).PortalPackageProcessingExcelReport(inValue);
            // errors and the result come from the same response object, so both always describe
            // one call.
            errors = retVal.errors;
            return retVal.PortalPackageProcessingExcelReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginPortalPackageProcessingExcelReport(PortalPackageProcessingExcelReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPortalPackageProcessingExcelReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPortalPackageProcessingExcelReport(string[] packagesNums, string idInPool, System.AsyncCallback callback, object asyncState) {
            PortalPackageProcessingExcelReportRequest inValue = new PortalPackageProcessingExcelReportRequest();
            inValue.packagesNums = packagesNums;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginPortalPackageProcessingExcelReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PortalPackageProcessingExcelReportResponse IFermionService.EndPortalPackageProcessingExcelReport(System.IAsyncResult result) {
            return base.Channel.EndPortalPackageProcessingExcelReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndPortalPackageProcessingExcelReport(System.IAsyncResult result, out string[][] errors) {
            PortalPackageProcessingExcelReportResponse retVal = ((IFermionService)(this)).EndPortalPackageProcessingExcelReport(result);
            errors = retVal.errors;
            return retVal.PortalPackageProcessingExcelReportResult;
        }
        
        private System.IAsyncResult OnBeginPortalPackageProcessingExcelReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] packagesNums = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginPortalPackageProcessingExcelReport(packagesNums, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// The Results layout is errors first, then the report bytes, matching the other operations
        /// that return an error list.
        /// </summary>
        private object[] OnEndPortalPackageProcessingExcelReport(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] PortalPackageProcessingExcelReportResult = this.EndPortalPackageProcessingExcelReport(result, out errors);
            return new object[] {
                    errors,
                    PortalPackageProcessingExcelReportResult};
        }
        
        private void OnPortalPackageProcessingExcelReportCompleted(object state) {
            if ((this.PortalPackageProcessingExcelReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PortalPackageProcessingExcelReportCompleted(this, new PortalPackageProcessingExcelReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PortalPackageProcessingExcelReportAsync(string[] packagesNums, string idInPool) {
            this.PortalPackageProcessingExcelReportAsync(packagesNums, idInPool, null);
        }
        
        public void PortalPackageProcessingExcelReportAsync(string[] packagesNums, string idInPool, object userState) {
            if ((this.onBeginPortalPackageProcessingExcelReportDelegate == null)) {
                this.onBeginPortalPackageProcessingExcelReportDelegate = new BeginOperationDelegate(this.OnBeginPortalPackageProcessingExcelReport);
            }
            if ((this.onEndPortalPackageProcessingExcelReportDelegate == null)) {
                this.onEndPortalPackageProcessingExcelReportDelegate = new EndOperationDelegate(this.OnEndPortalPackageProcessingExcelReport);
            }
            if ((this.onPortalPackageProcessingExcelReportCompletedDelegate == null)) {
                this.onPortalPackageProcessingExcelReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPortalPackageProcessingExcelReportCompleted);
            }
            this.InvokeAsync(this.onBeginPortalPackageProcessingExcelReportDelegate, new object[] {
                        packagesNums,
                        idInPool}, this.onEndPortalPackageProcessingExcelReportDelegate, this.onPortalPackageProcessingExcelReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsExcelReportResponse IFermionService.StatisticsExcelReport(StatisticsExcelReportRequest request) {
            return base.Channel.StatisticsExcelReport(request);
        }
        
        /// <summary>
        /// reportType is sent as a plain int without range checks here. Any value the service
        /// rejects shows up in errors or as a fault, not as an exception thrown on the client side.
        /// </summary>
        public byte[] StatisticsExcelReport(int reportType, string[] packagesNums, string idInPool, out string[][] errors) {
            StatisticsExcelReportRequest inValue = new StatisticsExcelReportRequest();
            inValue.reportType = reportType;
            inValue.packagesNums = packagesNums;
            inValue.idInPool = idInPool;
            StatisticsExcelReportResponse retVal = ((IFermionService)(this)).StatisticsExcelReport(inValue);
            errors = retVal.errors;
            return retVal.StatisticsExcelReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginStatisticsExcelReport(StatisticsExcelReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatisticsExcelReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStatisticsExcelReport(int reportType, string[] packagesNums, string idInPool, System.AsyncCallback callback, object asyncState) {
            StatisticsExcelReportRequest inValue = new StatisticsExcelReportRequest();
            inValue.reportType = reportType;
            inValue.packagesNums = packagesNums;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginStatisticsExcelReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StatisticsExcelReportResponse IFermionService.EndStatisticsExcelReport(System.IAsyncResult result) {
            return base.Channel.EndStatisticsExcelReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndStatisticsExcelReport(System.IAsyncResult result, out string[][] errors) {
            StatisticsExcelReportResponse retVal = ((IFermionService)(this)).EndStatisticsExcelReport(result);
            errors = retVal.errors;
            return retVal.StatisticsExcelReportResult;
        }
        
        private System.IAsyncResult OnBeginStatisticsExcelReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // reportType arrives boxed in the object array. Unboxing needs the exact type int, so
            // widening the parameter to long in the Async method without changing this cast makes
            // the call fail at runtime.
            int reportType = ((int)(inValues[0]));
            string[] packagesNums = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginStatisticsExcelReport(reportType, packagesNums, idInPool, callback, asyncState);
        }
        
        private object[] OnEndStatisticsExcelReport(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] StatisticsExcelReportResult = this.EndStatisticsExcelReport(result, out errors);
            return new object[] {
                    errors,
                    StatisticsExcelReportResult};
        }
        
        private void OnStatisticsExcelReportCompleted(object state) {
            if ((this.StatisticsExcelReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StatisticsExcelReportCompleted(this, new StatisticsExcelReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StatisticsExcelReportAsync(int reportType, string[] packagesNums, string idInPool) {
            this.StatisticsExcelReportAsync(reportType, packagesNums, idInPool, null);
        }
        
        public void StatisticsExcelReportAsync(int reportType, string[] packagesNums, string idInPool, object userState) {
            if ((this.onBeginStatisticsExcelReportDelegate == null)) {
                this.onBeginStatisticsExcelReportDelegate = new BeginOperationDelegate(this.OnBeginStatisticsExcelReport);
            }
            if ((this.onEndStatisticsExcelReportDelegate == null)) {
                this.onEndStatisticsExcelReportDelegate = new EndOperationDelegate(this.OnEndStatisticsExcelReport);
            }
            if ((this.onStatisticsExcelReportCompletedDelegate == null)) {
                this.onStatisticsExcelReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatisticsExcelReportCompleted);
            }
            // The order of this array is the order OnBeginStatisticsExcelReport unpacks.
            // reportType is boxed here, so its declared type must stay int on both sides.
            this.InvokeAsync(this.onBeginStatisticsExcelReportDelegate, new object[] {
                        reportType,
                        packagesNums,
                        idInPool}, this.onEndStatisticsExcelReportDelegate, this.onStatisticsExcelReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PackageCountExcelReportResponse IFermionService.PackageCountExcelReport(PackageCountExcelReportRequest request) {
            return base.Channel.PackageCountExcelReport(request);
        }
        
        /// <summary>
        /// from and to go out as given, with no check that from is earlier than to. Their DateTime
        /// Kind is carried into the request unchanged.
        /// </summary>
        public byte[] PackageCountExcelReport(System.DateTime from, System.DateTime to, int userSelectionType, int variantStat, string idInPool, out string[][] errors) {
            PackageCountExcelReportRequest inValue = new PackageCountExcelReportRequest();
            inValue.from = from;
            inValue.to = to;
            inValue.userSelectionType = userSelectionType;
            inValue.variantStat = variantStat;
            inValue.idInPool = idInPool;
            PackageCountExcelReportResponse retVal = ((IFermionService)(this)).PackageCountExcelReport(inValue);
            errors = retVal.errors;
            return retVal.PackageCountExcelReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginPackageCountExcelReport(PackageCountExcelReportRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPackageCountExcelReport(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPackageCountExcelReport(System.DateTime from, System.DateTime to, int userSelectionType, int variantStat, string idInPool, System.AsyncCallback callback, object asyncState) {
            PackageCountExcelReportRequest inValue = new PackageCountExcelReportRequest();
            inValue.from = from;
            inValue.to = to;
            inValue.userSelectionType = userSelectionType;
            inValue.variantStat = variantStat;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginPackageCountExcelReport(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PackageCountExcelReportResponse IFermionService.EndPackageCountExcelReport(System.IAsyncResult result) {
            return base.Channel.EndPackageCountExcelReport(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndPackageCountExcelReport(System.IAsyncResult result, out string[][] errors) {
            PackageCountExcelReportResponse retVal = ((IFermionService)(this)).EndPackageCountExcelReport(result);
            errors = retVal.errors;
            return retVal.PackageCountExcelReportResult;
        }
        
        private System.IAsyncResult OnBeginPackageCountExcelReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The dates and ints are unboxed in the order they were packed in
            // PackageCountExcelReportAsync: from, to, userSelectionType, variantStat, idInPool.
            // Two adjacent DateTime or int slots can be swapped without any cast failing, so a
            // reordering error would pass silently.
            System.DateTime from = ((System.DateTime)(inValues[0]));
            System.DateTime to = ((System.DateTime)(inValues[1]));
            int userSelectionType = ((int)(inValues[2]));
            int variantStat = ((int)(inValues[3]));
            string idInPool = ((string)(inValues[4]));
            return this.BeginPackageCountExcelReport(from, to, userSelectionType, variantStat, idInPool, callback, asyncState);
        }
        
        private object[] OnEndPackageCountExcelReport(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] PackageCountExcelReportResult = this.EndPackageCountExcelReport(result, out errors);
            return new object[] {
                    errors,
                    PackageCountExcelReportResult};
        }
        
        private void OnPackageCountExcelReportCompleted(object state) {
            if ((this.PackageCountExcelReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PackageCountExcelReportCompleted(this, new PackageCountExcelReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PackageCountExcelReportAsync(System.DateTime from, System.DateTime to, int userSelectionType, int variantStat, string idInPool) {
            this.PackageCountExcelReportAsync(from, to, userSelectionType, variantStat, idInPool, null);
        }
        
        public void PackageCountExcelReportAsync(System.DateTime from, System.DateTime to, int userSelectionType, int variantStat, string idInPool, object userState) {
            if ((this.onBeginPackageCountExcelReportDelegate == null)) {
                this.onBeginPackageCountExcelReportDelegate = new BeginOperationDelegate(this.OnBeginPackageCountExcelReport);
            }
            if ((this.onEndPackageCountExcelReportDelegate == null)) {
                this.onEndPackageCountExcelReportDelegate = new EndOperationDelegate(this.OnEndPackageCountExcelReport);
            }
            if ((this.onPackageCountExcelReportCompletedDelegate == null)) {
                this.onPackageCountExcelReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPackageCountExcelReportCompleted);
            }
            // Five values are packed here. Any change to the parameter list must be made both here
            // and in OnBeginPackageCountExcelReport, at the same positions.
            this.InvokeAsync(this.onBeginPackageCountExcelReportDelegate, new object[] {
                        from,
                        to,
                        userSelectionType,
                        variantStat,
                        idInPool}, this.onEndPackageCountExcelReportDelegate, this.onPackageCountExcelReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceInsertResponse IFermionService.mBillingLicenceInsert(mBillingLicenceInsertRequest request) {
            return base.Channel.mBillingLicenceInsert(request);
        }
        
        /// <summary>
        /// data and users are two separate arrays placed into the request unchanged. No length
        /// match or null check is made here, so any such rule is enforced only by the service.
        /// </summary>
        public long mBillingLicenceInsert(string[] data, string[] users, string idInPool, out string[][] errors) {
            mBillingLicenceInsertRequest inValue = new mBillingLicenceInsertRequest();
            inValue.data = data;
            inValue.users = users;
            inValue.idInPool = idInPool;
            // The long return and the error list come from one response. A caller should read
            // errors before trusting the returned number.
            mBillingLicenceInsertResponse retVal = ((IFermionService)(this)).mBillingLicenceInsert(inValue);
            errors = retVal.errors;
            return retVal.mBillingLicenceInsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingLicenceInsert(mBillingLicenceInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceInsert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceInsert(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState) {
            mBillingLicenceInsertRequest inValue = new mBillingLicenceInsertRequest();
            inValue.data = data;
            inValue.users = users;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmBillingLicenceInsert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceInsertResponse IFermionService.EndmBillingLicenceInsert(System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceInsert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingLicenceInsert(System.IAsyncResult result, out string[][] errors) {
            mBillingLicenceInsertResponse retVal = ((IFermionService)(this)).EndmBillingLicenceInsert(result);
            errors = retVal.errors;
            return retVal.mBillingLicenceInsertResult;
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] users = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmBillingLicenceInsert(data, users, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            // The long result is boxed into Results at index 1, after errors. Readers of e.Results
            // must unbox it as long.
            long mBillingLicenceInsertResult = this.EndmBillingLicenceInsert(result, out errors);
            return new object[] {
                    errors,
                    mBillingLicenceInsertResult};
        }
        
        private void OnmBillingLicenceInsertCompleted(object state) {
            if ((this.mBillingLicenceInsertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceInsertCompleted(this, new mBillingLicenceInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceInsertAsync(string[] data, string[] users, string idInPool) {
            this.mBillingLicenceInsertAsync(data, users, idInPool, null);
        }
        
        public void mBillingLicenceInsertAsync(string[] data, string[] users, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceInsertDelegate == null)) {
                this.onBeginmBillingLicenceInsertDelegate = new BeginOperationDelegate(this.OnBeginmBillingLicenceInsert);
            }
            if ((this.onEndmBillingLicenceInsertDelegate == null)) {
                this.onEndmBillingLicenceInsertDelegate = new EndOperationDelegate(this.OnEndmBillingLicenceInsert);
            }
            if ((this.onmBillingLicenceInsertCompletedDelegate == null)) {
                this.onmBillingLicenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceInsertCompleted);
            }
            this.InvokeAsync(this.onBeginmBillingLicenceInsertDelegate, new object[] {
                        data,
                        users,
                        idInPool}, this.onEndmBillingLicenceInsertDelegate, this.onmBillingLicenceInsertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceUpdateResponse IFermionService.mBillingLicenceUpdate(mBillingLicenceUpdateRequest request) {
            return base.Channel.mBillingLicenceUpdate(request);
        }
        
        /// <summary>
        /// This has the same shape as mBillingLicenceInsert and differs only in the operation sent.
        /// Swapping the two calls compiles without a warning.
        /// </summary>
        public long mBillingLicenceUpdate(string[] data, string[] users, string idInPool, out string[][] errors) {
            mBillingLicenceUpdateRequest inValue = new mBillingLicenceUpdateRequest();
            inValue.data = data;
            inValue.users = users;
            inValue.idInPool = idInPool;
            mBillingLicenceUpdateResponse retVal = ((IFermionService)(this)).mBillingLicenceUpdate(inValue);
            errors = retVal.errors;
            return retVal.mBillingLicenceUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingLicenceUpdate(mBillingLicenceUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceUpdate(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState) {
            mBillingLicenceUpdateRequest inValue = new mBillingLicenceUpdateRequest();
            inValue.data = data;
            inValue.users = users;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmBillingLicenceUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceUpdateResponse IFermionService.EndmBillingLicenceUpdate(System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingLicenceUpdate(System.IAsyncResult result, out string[][] errors) {
            mBillingLicenceUpdateResponse retVal = ((IFermionService)(this)).EndmBillingLicenceUpdate(result);
            errors = retVal.errors;
            return retVal.mBillingLicenceUpdateResult;
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] users = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmBillingLicenceUpdate(data, users, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mBillingLicenceUpdateResult = this.EndmBillingLicenceUpdate(result, out errors);
            return new object[] {
                    errors,
                    mBillingLicenceUpdateResult};
        }
        
        private void OnmBillingLicenceUpdateCompleted(object state) {
            if ((this.mBillingLicenceUpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceUpdateCompleted(this, new mBillingLicenceUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceUpdateAsync(string[] data, string[] users, string idInPool) {
            this.mBillingLicenceUpdateAsync(data, users, idInPool, null);
        }
        
        public void mBillingLicenceUpdateAsync(string[] data, string[] users, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceUpdateDelegate == null)) {
                this.onBeginmBillingLicenceUpdateDelegate = new BeginOperationDelegate(this.OnBeginmBillingLicenceUpdate);
            }
            if ((this.onEndmBillingLicenceUpdateDelegate == null)) {
                this.onEndmBillingLicenceUpdateDelegate = new EndOperationDelegate(this.OnEndmBillingLicenceUpdate);
            }
            if ((this.onmBillingLicenceUpdateCompletedDelegate == null)) {
                this.onmBillingLicenceUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceUpdateCompleted);
            }
            this.InvokeAsync(this.onBeginmBillingLicenceUpdateDelegate, new object[] {
                        data,
                        users,
                        idInPool}, this.onEndmBillingLicenceUpdateDelegate, this.onmBillingLicenceUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mBillingLicenceGetResponse IFermionService.mBillingLicenceGet(mBillingLicenceGetRequest request) {
            return base.Channel.mBillingLicenceGet(request);
        }
        
        /// <summary>
        /// Both the return value and errors are string[][]. Mixing up the return value and the out
        /// argument compiles without complaint.
        /// </summary>
        public string[][] mBillingLicenceGet(long id, string idInPool, out string[][] errors) {
            mBillingLicenceGetRequest inValue = new mBillingLicenceGetRequest();
            // id is sent as is; no value is rejected on the client side.
            inValue.id = id;
            inValue.idInPool = idInPool;
            mBillingLicenceGetResponse retVal = ((IFermionService)(this)).mBillingLicenceGet(inValue);
            errors = retVal.errors;
            return retVal.mBillingLicenceGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IFermionService.BeginmBillingLicenceGet(mBillingLicenceGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceGet(request, callback, asyncState);
        }
        
        /// <summary>
        /// This is the wrapper-building Begin for mBillingLicenceGet. The IAsyncResult it returns
        /// belongs to this client's channel and must be completed on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            mBillingLicenceGetRequest inValue = new mBillingLicenceGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((IFermionService)(this)).BeginmBillingLicenceGet(inValue, callback, asyncState);
        }
    }
}
