namespace Common.FermionServiceAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FermionAdminServiceClient : System.ServiceModel.ClientBase<IFermionAdminService>, IFermionAdminService {

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserInsertDelegate;

        private System.Threading.SendOrPostCallback onmUserInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserUpdateDelegate;

        private System.Threading.SendOrPostCallback onmUserUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmCreateUserLoginDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmCreateUserLoginDelegate;

        private System.Threading.SendOrPostCallback onmCreateUserLoginCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserDeleteDelegate;

        private System.Threading.SendOrPostCallback onmUserDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserGetDelegate;

        private System.Threading.SendOrPostCallback onmUserGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserSearchDelegate;

        private System.Threading.SendOrPostCallback onmUserSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmInternetUserCreateDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmInternetUserCreateDelegate;

        private System.Threading.SendOrPostCallback onmInternetUserCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmInternetUserActivateDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmInternetUserActivateDelegate;

        private System.Threading.SendOrPostCallback onmInternetUserActivateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmDropLoginUserDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmDropLoginUserDelegate;

        private System.Threading.SendOrPostCallback onmDropLoginUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserParamSetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserParamSetDelegate;

        private System.Threading.SendOrPostCallback onmUserParamSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserParamSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserParamSearchDelegate;

        private System.Threading.SendOrPostCallback onmUserParamSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserParamsGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserParamsGetDelegate;

        private System.Threading.SendOrPostCallback onmUserParamsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmPingDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmPingDelegate;

        private System.Threading.SendOrPostCallback onmPingCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingLicenceInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingLicenceInsertDelegate;

        private System.Threading.SendOrPostCallback onmBillingLicenceInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingLicenceUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingLicenceUpdateDelegate;

        private System.Threading.SendOrPostCallback onmBillingLicenceUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingLicenceGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingLicenceGetDelegate;

        private System.Threading.SendOrPostCallback onmBillingLicenceGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingLicenceSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingLicenceSearchDelegate;

        private System.Threading.SendOrPostCallback onmBillingLicenceSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingPaymentInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingPaymentInsertDelegate;

        private System.Threading.SendOrPostCallback onmBillingPaymentInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingPaymentUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingPaymentUpdateDelegate;

        private System.Threading.SendOrPostCallback onmBillingPaymentUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingPaymentGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingPaymentGetDelegate;

        private System.Threading.SendOrPostCallback onmBillingPaymentGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingPaymentSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingPaymentSearchDelegate;

        private System.Threading.SendOrPostCallback onmBillingPaymentSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmBillingRateListGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmBillingRateListGetDelegate;

        private System.Threading.SendOrPostCallback onmBillingRateListGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginStatisticsExcelReportBillingDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndStatisticsExcelReportBillingDelegate;

        private System.Threading.SendOrPostCallback onStatisticsExcelReportBillingCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmUserParamListGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmUserParamListGetDelegate;

        private System.Threading.SendOrPostCallback onmUserParamListGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmSharedDataGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmSharedDataGetDelegate;

        private System.Threading.SendOrPostCallback onmSharedDataGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmSharedDataSetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmSharedDataSetDelegate;

        private System.Threading.SendOrPostCallback onmSharedDataSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmSharedDataMessageSendDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmSharedDataMessageSendDelegate;

        private System.Threading.SendOrPostCallback onmSharedDataMessageSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmInetSettingsSetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmInetSettingsSetDelegate;

        private System.Threading.SendOrPostCallback onmInetSettingsSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmInetSettingsGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmInetSettingsGetDelegate;

        private System.Threading.SendOrPostCallback onmInetSettingsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmCabLinksGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmCabLinksGetDelegate;

        private System.Threading.SendOrPostCallback onmCabLinksGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate onBeginmInstanceLanrenexGetDelegate;

        private System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate onEndmInstanceLanrenexGetDelegate;

        private System.Threading.SendOrPostCallback onmInstanceLanrenexGetCompletedDelegate;

        public FermionAdminServiceClient() {
        }

        public FermionAdminServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public FermionAdminServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FermionAdminServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FermionAdminServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<mUserInsertCompletedEventArgs> mUserInsertCompleted;

        public event System.EventHandler<mUserUpdateCompletedEventArgs> mUserUpdateCompleted;

        public event System.EventHandler<mCreateUserLoginCompletedEventArgs> mCreateUserLoginCompleted;

        public event System.EventHandler<mUserDeleteCompletedEventArgs> mUserDeleteCompleted;

        public event System.EventHandler<mUserGetCompletedEventArgs> mUserGetCompleted;

        public event System.EventHandler<mUserSearchCompletedEventArgs> mUserSearchCompleted;

        public event System.EventHandler<mInternetUserCreateCompletedEventArgs> mInternetUserCreateCompleted;

        public event System.EventHandler<mInternetUserActivateCompletedEventArgs> mInternetUserActivateCompleted;

        public event System.EventHandler<mDropLoginUserCompletedEventArgs> mDropLoginUserCompleted;

        public event System.EventHandler<mUserParamSetCompletedEventArgs> mUserParamSetCompleted;

        public event System.EventHandler<mUserParamSearchCompletedEventArgs> mUserParamSearchCompleted;

        public event System.EventHandler<mUserParamsGetCompletedEventArgs> mUserParamsGetCompleted;

        public event System.EventHandler<mPingCompletedEventArgs> mPingCompleted;

        public event System.EventHandler<mBillingLicenceInsertCompletedEventArgs> mBillingLicenceInsertCompleted;

        public event System.EventHandler<mBillingLicenceUpdateCompletedEventArgs> mBillingLicenceUpdateCompleted;

        public event System.EventHandler<mBillingLicenceGetCompletedEventArgs> mBillingLicenceGetCompleted;

        public event System.EventHandler<mBillingLicenceSearchCompletedEventArgs> mBillingLicenceSearchCompleted;

        public event System.EventHandler<mBillingPaymentInsertCompletedEventArgs> mBillingPaymentInsertCompleted;

        public event System.EventHandler<mBillingPaymentUpdateCompletedEventArgs> mBillingPaymentUpdateCompleted;

        public event System.EventHandler<mBillingPaymentGetCompletedEventArgs> mBillingPaymentGetCompleted;

        public event System.EventHandler<mBillingPaymentSearchCompletedEventArgs> mBillingPaymentSearchCompleted;

        public event System.EventHandler<mBillingRateListGetCompletedEventArgs> mBillingRateListGetCompleted;

        public event System.EventHandler<StatisticsExcelReportBillingCompletedEventArgs> StatisticsExcelReportBillingCompleted;

        public event System.EventHandler<mUserParamListGetCompletedEventArgs> mUserParamListGetCompleted;

        public event System.EventHandler<mSharedDataGetCompletedEventArgs> mSharedDataGetCompleted;

        public event System.EventHandler<mSharedDataSetCompletedEventArgs> mSharedDataSetCompleted;

        public event System.EventHandler<mSharedDataMessageSendCompletedEventArgs> mSharedDataMessageSendCompleted;

        public event System.EventHandler<mInetSettingsSetCompletedEventArgs> mInetSettingsSetCompleted;

        public event System.EventHandler<mInetSettingsGetCompletedEventArgs> mInetSettingsGetCompleted;

        public event System.EventHandler<mCabLinksGetCompletedEventArgs> mCabLinksGetCompleted;

        public event System.EventHandler<mInstanceLanrenexGetCompletedEventArgs> mInstanceLanrenexGetCompleted;

        public long mUserInsert(out string[][] errors, string[] data, string idInPool) {
            return base.Channel.mUserInsert(out errors, data, idInPool);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserInsert(data, idInPool, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmUserInsert(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserInsert(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmUserInsert(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmUserInsert(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserInsertCompleted(object state) {
            if ((this.mUserInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserInsertCompleted(this, new mUserInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserInsertAsync(string[] data, string idInPool) {
            this.mUserInsertAsync(data, idInPool, null);
        }
        
        public void mUserInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmUserInsertDelegate == null)) {
                this.onBeginmUserInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserInsert);
            }
            if ((this.onEndmUserInsertDelegate == null)) {
                this.onEndmUserInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserInsert);
            }
            if ((this.onmUserInsertCompletedDelegate == null)) {
                this.onmUserInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserInsertCompleted);
            }
            base.InvokeAsync(this.onBeginmUserInsertDelegate, new object[] {
                    data,
                    idInPool}, this.onEndmUserInsertDelegate, this.onmUserInsertCompletedDelegate, userState);
        }
        
        public long mUserUpdate(out string[][] errors, string[] data, string idInPool) {
            return base.Channel.mUserUpdate(out errors, data, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserUpdate(data, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmUserUpdate(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserUpdate(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmUserUpdate(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmUserUpdate(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserUpdateCompleted(object state) {
            if ((this.mUserUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserUpdateCompleted(this, new mUserUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserUpdateAsync(string[] data, string idInPool) {
            this.mUserUpdateAsync(data, idInPool, null);
        }
        
        public void mUserUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmUserUpdateDelegate == null)) {
                this.onBeginmUserUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserUpdate);
            }
            if ((this.onEndmUserUpdateDelegate == null)) {
                this.onEndmUserUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserUpdate);
            }
            if ((this.onmUserUpdateCompletedDelegate == null)) {
                this.onmUserUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmUserUpdateDelegate, new object[] {
                    data,
                    idInPool}, this.onEndmUserUpdateDelegate, this.onmUserUpdateCompletedDelegate, userState);
        }
        
        public string[][] mCreateUserLogin(string login, string idInPool) {
            return base.Channel.mCreateUserLogin(login, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCreateUserLogin(string login, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCreateUserLogin(login, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmCreateUserLogin(System.IAsyncResult result) {
            return base.Channel.EndmCreateUserLogin(result);
        }
        
        private System.IAsyncResult OnBeginmCreateUserLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string login = ((string)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmCreateUserLogin(login, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmCreateUserLogin(System.IAsyncResult result) {
            string[][] retVal = this.EndmCreateUserLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmCreateUserLoginCompleted(object state) {
            if ((this.mCreateUserLoginCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCreateUserLoginCompleted(this, new mCreateUserLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mCreateUserLoginAsync(string login, string idInPool) {
            this.mCreateUserLoginAsync(login, idInPool, null);
        }
        
        public void mCreateUserLoginAsync(string login, string idInPool, object userState) {
            if ((this.onBeginmCreateUserLoginDelegate == null)) {
                this.onBeginmCreateUserLoginDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmCreateUserLogin);
            }
            if ((this.onEndmCreateUserLoginDelegate == null)) {
                this.onEndmCreateUserLoginDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmCreateUserLogin);
            }
            if ((this.onmCreateUserLoginCompletedDelegate == null)) {
                this.onmCreateUserLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCreateUserLoginCompleted);
            }
            base.InvokeAsync(this.onBeginmCreateUserLoginDelegate, new object[] {
                    login,
                    idInPool}, this.onEndmCreateUserLoginDelegate, this.onmCreateUserLoginCompletedDelegate, userState);
        }
        
        public long mUserDelete(out string[][] errors, long id, long id_dpt, string idInPool) {
            return base.Channel.mUserDelete(out errors, id, id_dpt, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserDelete(long id, long id_dpt, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserDelete(id, id_dpt, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmUserDelete(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserDelete(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            long id_dpt = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmUserDelete(id, id_dpt, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserDelete(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmUserDelete(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserDeleteCompleted(object state) {
            if ((this.mUserDeleteCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserDeleteCompleted(this, new mUserDeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserDeleteAsync(long id, long id_dpt, string idInPool) {
            this.mUserDeleteAsync(id, id_dpt, idInPool, null);
        }
        
        public void mUserDeleteAsync(long id, long id_dpt, string idInPool, object userState) {
            if ((this.onBeginmUserDeleteDelegate == null)) {
                this.onBeginmUserDeleteDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserDelete);
            }
            if ((this.onEndmUserDeleteDelegate == null)) {
                this.onEndmUserDeleteDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserDelete);
            }
            if ((this.onmUserDeleteCompletedDelegate == null)) {
                this.onmUserDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginmUserDeleteDelegate, new object[] {
                    id,
                    id_dpt,
                    idInPool}, this.onEndmUserDeleteDelegate, this.onmUserDeleteCompletedDelegate, userState);
        }
        
        public string[][] mUserGet(out string[][] errors, long id, long id_dpt, string idInPool) {
            return base.Channel.mUserGet(out errors, id, id_dpt, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserGet(long id, long id_dpt, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserGet(id, id_dpt, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmUserGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            long id_dpt = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmUserGet(id, id_dpt, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmUserGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserGetCompleted(object state) {
            if ((this.mUserGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserGetCompleted(this, new mUserGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserGetAsync(long id, long id_dpt, string idInPool) {
            this.mUserGetAsync(id, id_dpt, idInPool, null);
        }
        
        public void mUserGetAsync(long id, long id_dpt, string idInPool, object userState) {
            if ((this.onBeginmUserGetDelegate == null)) {
                this.onBeginmUserGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserGet);
            }
            if ((this.onEndmUserGetDelegate == null)) {
                this.onEndmUserGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserGet);
            }
            if ((this.onmUserGetCompletedDelegate == null)) {
                this.onmUserGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserGetCompleted);
            }
            base.InvokeAsync(this.onBeginmUserGetDelegate, new object[] {
                    id,
                    id_dpt,
                    idInPool}, this.onEndmUserGetDelegate, this.onmUserGetCompletedDelegate, userState);
        }
        
        public string[][] mUserSearch(out string[][] errors, string[] searchParams, bool onlyCanCert, string idInPool) {
            return base.Channel.mUserSearch(out errors, searchParams, onlyCanCert, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserSearch(string[] searchParams, bool onlyCanCert, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserSearch(searchParams, onlyCanCert, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmUserSearch(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserSearch(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            bool onlyCanCert = ((bool)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmUserSearch(searchParams, onlyCanCert, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmUserSearch(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserSearchCompleted(object state) {
            if ((this.mUserSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserSearchCompleted(this, new mUserSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserSearchAsync(string[] searchParams, bool onlyCanCert, string idInPool) {
            this.mUserSearchAsync(searchParams, onlyCanCert, idInPool, null);
        }
        
        public void mUserSearchAsync(string[] searchParams, bool onlyCanCert, string idInPool, object userState) {
            if ((this.onBeginmUserSearchDelegate == null)) {
                this.onBeginmUserSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserSearch);
            }
            if ((this.onEndmUserSearchDelegate == null)) {
                this.onEndmUserSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserSearch);
            }
            if ((this.onmUserSearchCompletedDelegate == null)) {
                this.onmUserSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmUserSearchDelegate, new object[] {
                    searchParams,
                    onlyCanCert,
                    idInPool}, this.onEndmUserSearchDelegate, this.onmUserSearchCompletedDelegate, userState);
        }
        
        public byte mInternetUserCreate(out string[][] errors, string[] userData) {
            return base.Channel.mInternetUserCreate(out errors, userData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmInternetUserCreate(string[] userData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmInternetUserCreate(userData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmInternetUserCreate(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmInternetUserCreate(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmInternetUserCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] userData = ((string[])(inValues[0]));
            return this.BeginmInternetUserCreate(userData, callback, asyncState);
        }
        
        private object[] OnEndmInternetUserCreate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmInternetUserCreate(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmInternetUserCreateCompleted(object state) {
            if ((this.mInternetUserCreateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mInternetUserCreateCompleted(this, new mInternetUserCreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mInternetUserCreateAsync(string[] userData) {
            this.mInternetUserCreateAsync(userData, null);
        }
        
        public void mInternetUserCreateAsync(string[] userData, object userState) {
            if ((this.onBeginmInternetUserCreateDelegate == null)) {
                this.onBeginmInternetUserCreateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmInternetUserCreate);
            }
            if ((this.onEndmInternetUserCreateDelegate == null)) {
                this.onEndmInternetUserCreateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmInternetUserCreate);
            }
            if ((this.onmInternetUserCreateCompletedDelegate == null)) {
                this.onmInternetUserCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmInternetUserCreateCompleted);
            }
            base.InvokeAsync(this.onBeginmInternetUserCreateDelegate, new object[] {
                    userData}, this.onEndmInternetUserCreateDelegate, this.onmInternetUserCreateCompletedDelegate, userState);
        }
        
        public byte mInternetUserActivate(out string[][] errors, string login, string password, string activationKey) {
            return base.Channel.mInternetUserActivate(out errors, login, password, activationKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmInternetUserActivate(string login, string password, string activationKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmInternetUserActivate(login, password, activationKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmInternetUserActivate(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmInternetUserActivate(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmInternetUserActivate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string activationKey = ((string)(inValues[2]));
            return this.BeginmInternetUserActivate(login, password, activationKey, callback, asyncState);
        }
        
        private object[] OnEndmInternetUserActivate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmInternetUserActivate(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmInternetUserActivateCompleted(object state) {
            if ((this.mInternetUserActivateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mInternetUserActivateCompleted(this, new mInternetUserActivateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mInternetUserActivateAsync(string login, string password, string activationKey) {
            this.mInternetUserActivateAsync(login, password, activationKey, null);
        }
        
        public void mInternetUserActivateAsync(string login, string password, string activationKey, object userState) {
            if ((this.onBeginmInternetUserActivateDelegate == null)) {
                this.onBeginmInternetUserActivateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmInternetUserActivate);
            }
            if ((this.onEndmInternetUserActivateDelegate == null)) {
                this.onEndmInternetUserActivateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmInternetUserActivate);
            }
            if ((this.onmInternetUserActivateCompletedDelegate == null)) {
                this.onmInternetUserActivateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmInternetUserActivateCompleted);
            }
            base.InvokeAsync(this.onBeginmInternetUserActivateDelegate, new object[] {
                    login,
                    password,
                    activationKey}, this.onEndmInternetUserActivateDelegate, this.onmInternetUserActivateCompletedDelegate, userState);
        }
        
        public string[][] mDropLoginUser(string login, string password, string idInPool) {
            return base.Channel.mDropLoginUser(login, password, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmDropLoginUser(string login, string password, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmDropLoginUser(login, password, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmDropLoginUser(System.IAsyncResult result) {
            return base.Channel.EndmDropLoginUser(result);
        }
        
        private System.IAsyncResult OnBeginmDropLoginUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmDropLoginUser(login, password, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmDropLoginUser(System.IAsyncResult result) {
            string[][] retVal = this.EndmDropLoginUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmDropLoginUserCompleted(object state) {
            if ((this.mDropLoginUserCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mDropLoginUserCompleted(this, new mDropLoginUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mDropLoginUserAsync(string login, string password, string idInPool) {
            this.mDropLoginUserAsync(login, password, idInPool, null);
        }
        
        public void mDropLoginUserAsync(string login, string password, string idInPool, object userState) {
            if ((this.onBeginmDropLoginUserDelegate == null)) {
                this.onBeginmDropLoginUserDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmDropLoginUser);
            }
            if ((this.onEndmDropLoginUserDelegate == null)) {
                this.onEndmDropLoginUserDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmDropLoginUser);
            }
            if ((this.onmDropLoginUserCompletedDelegate == null)) {
                this.onmDropLoginUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmDropLoginUserCompleted);
            }
            base.InvokeAsync(this.onBeginmDropLoginUserDelegate, new object[] {
                    login,
                    password,
                    idInPool}, this.onEndmDropLoginUserDelegate, this.onmDropLoginUserCompletedDelegate, userState);
        }
        
        public int mUserParamSet(out string[][] errors, string id_dpt, string id, string[][] data, bool isSystem, string idInPool) {
            return base.Channel.mUserParamSet(out errors, id_dpt, id, data, isSystem, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserParamSet(string id_dpt, string id, string[][] data, bool isSystem, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserParamSet(id_dpt, id, data, isSystem, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmUserParamSet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserParamSet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserParamSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id_dpt = ((string)(inValues[0]));
            string id = ((string)(inValues[1]));
            string[][] data = ((string[][])(inValues[2]));
            bool isSystem = ((bool)(inValues[3]));
            string idInPool = ((string)(inValues[4]));
            return this.BeginmUserParamSet(id_dpt, id, data, isSystem, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserParamSet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmUserParamSet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserParamSetCompleted(object state) {
            if ((this.mUserParamSetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserParamSetCompleted(this, new mUserParamSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserParamSetAsync(string id_dpt, string id, string[][] data, bool isSystem, string idInPool) {
            this.mUserParamSetAsync(id_dpt, id, data, isSystem, idInPool, null);
        }
        
        public void mUserParamSetAsync(string id_dpt, string id, string[][] data, bool isSystem, string idInPool, object userState) {
            if ((this.onBeginmUserParamSetDelegate == null)) {
                this.onBeginmUserParamSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserParamSet);
            }
            if ((this.onEndmUserParamSetDelegate == null)) {
                this.onEndmUserParamSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserParamSet);
            }
            if ((this.onmUserParamSetCompletedDelegate == null)) {
                this.onmUserParamSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserParamSetCompleted);
            }
            base.InvokeAsync(this.onBeginmUserParamSetDelegate, new object[] {
                    id_dpt,
                    id,
                    data,
                    isSystem,
                    idInPool}, this.onEndmUserParamSetDelegate, this.onmUserParamSetCompletedDelegate, userState);
        }
        
        public string[][] mUserParamSearch(out string[][] errors, string[] searchParams, string idInPool) {
            return base.Channel.mUserParamSearch(out errors, searchParams, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserParamSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserParamSearch(searchParams, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmUserParamSearch(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserParamSearch(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserParamSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmUserParamSearch(searchParams, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserParamSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmUserParamSearch(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserParamSearchCompleted(object state) {
            if ((this.mUserParamSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserParamSearchCompleted(this, new mUserParamSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserParamSearchAsync(string[] searchParams, string idInPool) {
            this.mUserParamSearchAsync(searchParams, idInPool, null);
        }
        
        public void mUserParamSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmUserParamSearchDelegate == null)) {
                this.onBeginmUserParamSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserParamSearch);
            }
            if ((this.onEndmUserParamSearchDelegate == null)) {
                this.onEndmUserParamSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserParamSearch);
            }
            if ((this.onmUserParamSearchCompletedDelegate == null)) {
                this.onmUserParamSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserParamSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmUserParamSearchDelegate, new object[] {
                    searchParams,
                    idInPool}, this.onEndmUserParamSearchDelegate, this.onmUserParamSearchCompletedDelegate, userState);
        }
        
        public string[][] mUserParamsGet(out string[][] errors, string idInPool) {
            return base.Channel.mUserParamsGet(out errors, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserParamsGet(string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserParamsGet(idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmUserParamsGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserParamsGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserParamsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmUserParamsGet(idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserParamsGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmUserParamsGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserParamsGetCompleted(object state) {
            if ((this.mUserParamsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserParamsGetCompleted(this, new mUserParamsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserParamsGetAsync(string idInPool) {
            this.mUserParamsGetAsync(idInPool, null);
        }
        
        public void mUserParamsGetAsync(string idInPool, object userState) {
            if ((this.onBeginmUserParamsGetDelegate == null)) {
                this.onBeginmUserParamsGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserParamsGet);
            }
            if ((this.onEndmUserParamsGetDelegate == null)) {
                this.onEndmUserParamsGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserParamsGet);
            }
            if ((this.onmUserParamsGetCompletedDelegate == null)) {
                this.onmUserParamsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserParamsGetCompleted);
            }
            base.InvokeAsync(this.onBeginmUserParamsGetDelegate, new object[] {
                    idInPool}, this.onEndmUserParamsGetDelegate, this.onmUserParamsGetCompletedDelegate, userState);
        }
        
        public byte mPing(out string[][] errors) {
            return base.Channel.mPing(out errors);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPing(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPing(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmPing(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmPing(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmPing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginmPing(callback, asyncState);
        }
        
        private object[] OnEndmPing(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmPing(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmPingCompleted(object state) {
            if ((this.mPingCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPingCompleted(this, new mPingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mPingAsync() {
            this.mPingAsync(null);
        }
        
        public void mPingAsync(object userState) {
            if ((this.onBeginmPingDelegate == null)) {
                this.onBeginmPingDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmPing);
            }
            if ((this.onEndmPingDelegate == null)) {
                this.onEndmPingDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmPing);
            }
            if ((this.onmPingCompletedDelegate == null)) {
                this.onmPingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPingCompleted);
            }
            base.InvokeAsync(this.onBeginmPingDelegate, null, this.onEndmPingDelegate, this.onmPingCompletedDelegate, userState);
        }
        
        public long mBillingLicenceInsert(out string[][] errors, string[] data, string[] users, string idInPool) {
            return base.Channel.mBillingLicenceInsert(out errors, data, users, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceInsert(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceInsert(data, users, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingLicenceInsert(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceInsert(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] users = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmBillingLicenceInsert(data, users, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingLicenceInsert(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingLicenceInsertCompleted(object state) {
            if ((this.mBillingLicenceInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceInsertCompleted(this, new mBillingLicenceInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceInsertAsync(string[] data, string[] users, string idInPool) {
            this.mBillingLicenceInsertAsync(data, users, idInPool, null);
        }
        
        public void mBillingLicenceInsertAsync(string[] data, string[] users, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceInsertDelegate == null)) {
                this.onBeginmBillingLicenceInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingLicenceInsert);
            }
            if ((this.onEndmBillingLicenceInsertDelegate == null)) {
                this.onEndmBillingLicenceInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingLicenceInsert);
            }
            if ((this.onmBillingLicenceInsertCompletedDelegate == null)) {
                this.onmBillingLicenceInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceInsertCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingLicenceInsertDelegate, new object[] {
                    data,
                    users,
                    idInPool}, this.onEndmBillingLicenceInsertDelegate, this.onmBillingLicenceInsertCompletedDelegate, userState);
        }
        
        public long mBillingLicenceUpdate(out string[][] errors, string[] data, string[] users, string idInPool) {
            return base.Channel.mBillingLicenceUpdate(out errors, data, users, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceUpdate(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceUpdate(data, users, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingLicenceUpdate(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceUpdate(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string[] users = ((string[])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmBillingLicenceUpdate(data, users, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingLicenceUpdate(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingLicenceUpdateCompleted(object state) {
            if ((this.mBillingLicenceUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceUpdateCompleted(this, new mBillingLicenceUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceUpdateAsync(string[] data, string[] users, string idInPool) {
            this.mBillingLicenceUpdateAsync(data, users, idInPool, null);
        }
        
        public void mBillingLicenceUpdateAsync(string[] data, string[] users, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceUpdateDelegate == null)) {
                this.onBeginmBillingLicenceUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingLicenceUpdate);
            }
            if ((this.onEndmBillingLicenceUpdateDelegate == null)) {
                this.onEndmBillingLicenceUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingLicenceUpdate);
            }
            if ((this.onmBillingLicenceUpdateCompletedDelegate == null)) {
                this.onmBillingLicenceUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingLicenceUpdateDelegate, new object[] {
                    data,
                    users,
                    idInPool}, this.onEndmBillingLicenceUpdateDelegate, this.onmBillingLicenceUpdateCompletedDelegate, userState);
        }
        
        public string[][] mBillingLicenceGet(out string[][] errors, long id, string idInPool) {
            return base.Channel.mBillingLicenceGet(out errors, id, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceGet(id, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingLicenceGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingLicenceGet(id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingLicenceGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingLicenceGetCompleted(object state) {
            if ((this.mBillingLicenceGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceGetCompleted(this, new mBillingLicenceGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceGetAsync(long id, string idInPool) {
            this.mBillingLicenceGetAsync(id, idInPool, null);
        }
        
        public void mBillingLicenceGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceGetDelegate == null)) {
                this.onBeginmBillingLicenceGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingLicenceGet);
            }
            if ((this.onEndmBillingLicenceGetDelegate == null)) {
                this.onEndmBillingLicenceGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingLicenceGet);
            }
            if ((this.onmBillingLicenceGetCompletedDelegate == null)) {
                this.onmBillingLicenceGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceGetCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingLicenceGetDelegate, new object[] {
                    id,
                    idInPool}, this.onEndmBillingLicenceGetDelegate, this.onmBillingLicenceGetCompletedDelegate, userState);
        }
        
        public string[][] mBillingLicenceSearch(out string[][] errors, string[] searchParams, string idInPool) {
            return base.Channel.mBillingLicenceSearch(out errors, searchParams, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingLicenceSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingLicenceSearch(searchParams, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingLicenceSearch(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingLicenceSearch(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingLicenceSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingLicenceSearch(searchParams, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingLicenceSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingLicenceSearch(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingLicenceSearchCompleted(object state) {
            if ((this.mBillingLicenceSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingLicenceSearchCompleted(this, new mBillingLicenceSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingLicenceSearchAsync(string[] searchParams, string idInPool) {
            this.mBillingLicenceSearchAsync(searchParams, idInPool, null);
        }
        
        public void mBillingLicenceSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmBillingLicenceSearchDelegate == null)) {
                this.onBeginmBillingLicenceSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingLicenceSearch);
            }
            if ((this.onEndmBillingLicenceSearchDelegate == null)) {
                this.onEndmBillingLicenceSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingLicenceSearch);
            }
            if ((this.onmBillingLicenceSearchCompletedDelegate == null)) {
                this.onmBillingLicenceSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingLicenceSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingLicenceSearchDelegate, new object[] {
                    searchParams,
                    idInPool}, this.onEndmBillingLicenceSearchDelegate, this.onmBillingLicenceSearchCompletedDelegate, userState);
        }
        
        public long mBillingPaymentInsert(out string[][] errors, string[] data, string idInPool) {
            return base.Channel.mBillingPaymentInsert(out errors, data, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentInsert(data, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingPaymentInsert(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentInsert(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingPaymentInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentInsert(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingPaymentInsert(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingPaymentInsert(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingPaymentInsertCompleted(object state) {
            if ((this.mBillingPaymentInsertCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentInsertCompleted(this, new mBillingPaymentInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingPaymentInsertAsync(string[] data, string idInPool) {
            this.mBillingPaymentInsertAsync(data, idInPool, null);
        }
        
        public void mBillingPaymentInsertAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentInsertDelegate == null)) {
                this.onBeginmBillingPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingPaymentInsert);
            }
            if ((this.onEndmBillingPaymentInsertDelegate == null)) {
                this.onEndmBillingPaymentInsertDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingPaymentInsert);
            }
            if ((this.onmBillingPaymentInsertCompletedDelegate == null)) {
                this.onmBillingPaymentInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentInsertCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentInsertDelegate, new object[] {
                    data,
                    idInPool}, this.onEndmBillingPaymentInsertDelegate, this.onmBillingPaymentInsertCompletedDelegate, userState);
        }
        
        public long mBillingPaymentUpdate(out string[][] errors, string[] data, string idInPool) {
            return base.Channel.mBillingPaymentUpdate(out errors, data, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentUpdate(data, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmBillingPaymentUpdate(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentUpdate(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingPaymentUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentUpdate(data, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingPaymentUpdate(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long retVal = this.EndmBillingPaymentUpdate(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingPaymentUpdateCompleted(object state) {
            if ((this.mBillingPaymentUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentUpdateCompleted(this, new mBillingPaymentUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingPaymentUpdateAsync(string[] data, string idInPool) {
            this.mBillingPaymentUpdateAsync(data, idInPool, null);
        }
        
        public void mBillingPaymentUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentUpdateDelegate == null)) {
                this.onBeginmBillingPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingPaymentUpdate);
            }
            if ((this.onEndmBillingPaymentUpdateDelegate == null)) {
                this.onEndmBillingPaymentUpdateDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingPaymentUpdate);
            }
            if ((this.onmBillingPaymentUpdateCompletedDelegate == null)) {
                this.onmBillingPaymentUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentUpdateDelegate, new object[] {
                    data,
                    idInPool}, this.onEndmBillingPaymentUpdateDelegate, this.onmBillingPaymentUpdateCompletedDelegate, userState);
        }
        
        public string[][] mBillingPaymentGet(out string[][] errors, long id, string idInPool) {
            return base.Channel.mBillingPaymentGet(out errors, id, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentGet(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentGet(id, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingPaymentGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingPaymentGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentGet(id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingPaymentGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingPaymentGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingPaymentGetCompleted(object state) {
            if ((this.mBillingPaymentGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentGetCompleted(this, new mBillingPaymentGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingPaymentGetAsync(long id, string idInPool) {
            this.mBillingPaymentGetAsync(id, idInPool, null);
        }
        
        public void mBillingPaymentGetAsync(long id, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentGetDelegate == null)) {
                this.onBeginmBillingPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingPaymentGet);
            }
            if ((this.onEndmBillingPaymentGetDelegate == null)) {
                this.onEndmBillingPaymentGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingPaymentGet);
            }
            if ((this.onmBillingPaymentGetCompletedDelegate == null)) {
                this.onmBillingPaymentGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentGetCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentGetDelegate, new object[] {
                    id,
                    idInPool}, this.onEndmBillingPaymentGetDelegate, this.onmBillingPaymentGetCompletedDelegate, userState);
        }
        
        public string[][] mBillingPaymentSearch(out string[][] errors, string[] searchParams, string idInPool) {
            return base.Channel.mBillingPaymentSearch(out errors, searchParams, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingPaymentSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingPaymentSearch(searchParams, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingPaymentSearch(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingPaymentSearch(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingPaymentSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] searchParams = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmBillingPaymentSearch(searchParams, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingPaymentSearch(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingPaymentSearch(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmBillingPaymentSearchCompleted(object state) {
            if ((this.mBillingPaymentSearchCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingPaymentSearchCompleted(this, new mBillingPaymentSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingPaymentSearchAsync(string[] searchParams, string idInPool) {
            this.mBillingPaymentSearchAsync(searchParams, idInPool, null);
        }
        
        public void mBillingPaymentSearchAsync(string[] searchParams, string idInPool, object userState) {
            if ((this.onBeginmBillingPaymentSearchDelegate == null)) {
                this.onBeginmBillingPaymentSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingPaymentSearch);
            }
            if ((this.onEndmBillingPaymentSearchDelegate == null)) {
                this.onEndmBillingPaymentSearchDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingPaymentSearch);
            }
            if ((this.onmBillingPaymentSearchCompletedDelegate == null)) {
                this.onmBillingPaymentSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingPaymentSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingPaymentSearchDelegate, new object[] {
                    searchParams,
                    idInPool}, this.onEndmBillingPaymentSearchDelegate, this.onmBillingPaymentSearchCompletedDelegate, userState);
        }
        
        public string[][] mBillingRateListGet(ref string idInPool, out string[][] errors) {
            return base.Channel.mBillingRateListGet(ref idInPool, out errors);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmBillingRateListGet(ref string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmBillingRateListGet(ref idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmBillingRateListGet(ref string idInPool, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmBillingRateListGet(ref idInPool, out errors, result);
        }
        
        private System.IAsyncResult OnBeginmBillingRateListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmBillingRateListGet(ref idInPool, callback, asyncState);
        }
        
        private object[] OnEndmBillingRateListGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmBillingRateListGet(ref idInPool, out errors, result);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        private void OnmBillingRateListGetCompleted(object state) {
            if ((this.mBillingRateListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mBillingRateListGetCompleted(this, new mBillingRateListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mBillingRateListGetAsync(string idInPool) {
            this.mBillingRateListGetAsync(idInPool, null);
        }
        
        public void mBillingRateListGetAsync(string idInPool, object userState) {
            if ((this.onBeginmBillingRateListGetDelegate == null)) {
                this.onBeginmBillingRateListGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmBillingRateListGet);
            }
            if ((this.onEndmBillingRateListGetDelegate == null)) {
                this.onEndmBillingRateListGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmBillingRateListGet);
            }
            if ((this.onmBillingRateListGetCompletedDelegate == null)) {
                this.onmBillingRateListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmBillingRateListGetCompleted);
            }
            base.InvokeAsync(this.onBeginmBillingRateListGetDelegate, new object[] {
                    idInPool}, this.onEndmBillingRateListGetDelegate, this.onmBillingRateListGetCompletedDelegate, userState);
        }
        
        public byte[] StatisticsExcelReportBilling(out string[][] errors, int reportType, string idLicense, string[] arrayDate, string idInPool) {
            return base.Channel.StatisticsExcelReportBilling(out errors, reportType, idLicense, arrayDate, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginStatisticsExcelReportBilling(int reportType, string idLicense, string[] arrayDate, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStatisticsExcelReportBilling(reportType, idLicense, arrayDate, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndStatisticsExcelReportBilling(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndStatisticsExcelReportBilling(out errors, result);
        }
        
        private System.IAsyncResult OnBeginStatisticsExcelReportBilling(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int reportType = ((int)(inValues[0]));
            string idLicense = ((string)(inValues[1]));
            string[] arrayDate = ((string[])(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginStatisticsExcelReportBilling(reportType, idLicense, arrayDate, idInPool, callback, asyncState);
        }
        
        private object[] OnEndStatisticsExcelReportBilling(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndStatisticsExcelReportBilling(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnStatisticsExcelReportBillingCompleted(object state) {
            if ((this.StatisticsExcelReportBillingCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.StatisticsExcelReportBillingCompleted(this, new StatisticsExcelReportBillingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StatisticsExcelReportBillingAsync(int reportType, string idLicense, string[] arrayDate, string idInPool) {
            this.StatisticsExcelReportBillingAsync(reportType, idLicense, arrayDate, idInPool, null);
        }
        
        public void StatisticsExcelReportBillingAsync(int reportType, string idLicense, string[] arrayDate, string idInPool, object userState) {
            if ((this.onBeginStatisticsExcelReportBillingDelegate == null)) {
                this.onBeginStatisticsExcelReportBillingDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginStatisticsExcelReportBilling);
            }
            if ((this.onEndStatisticsExcelReportBillingDelegate == null)) {
                this.onEndStatisticsExcelReportBillingDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndStatisticsExcelReportBilling);
            }
            if ((this.onStatisticsExcelReportBillingCompletedDelegate == null)) {
                this.onStatisticsExcelReportBillingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStatisticsExcelReportBillingCompleted);
            }
            base.InvokeAsync(this.onBeginStatisticsExcelReportBillingDelegate, new object[] {
                    reportType,
                    idLicense,
                    arrayDate,
                    idInPool}, this.onEndStatisticsExcelReportBillingDelegate, this.onStatisticsExcelReportBillingCompletedDelegate, userState);
        }
        
        public string[][] mUserParamListGet(out string[][] errors, string idInPool) {
            return base.Channel.mUserParamListGet(out errors, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmUserParamListGet(string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmUserParamListGet(idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmUserParamListGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmUserParamListGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmUserParamListGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmUserParamListGet(idInPool, callback, asyncState);
        }
        
        private object[] OnEndmUserParamListGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmUserParamListGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmUserParamListGetCompleted(object state) {
            if ((this.mUserParamListGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mUserParamListGetCompleted(this, new mUserParamListGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mUserParamListGetAsync(string idInPool) {
            this.mUserParamListGetAsync(idInPool, null);
        }
        
        public void mUserParamListGetAsync(string idInPool, object userState) {
            if ((this.onBeginmUserParamListGetDelegate == null)) {
                this.onBeginmUserParamListGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmUserParamListGet);
            }
            if ((this.onEndmUserParamListGetDelegate == null)) {
                this.onEndmUserParamListGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmUserParamListGet);
            }
            if ((this.onmUserParamListGetCompletedDelegate == null)) {
                this.onmUserParamListGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmUserParamListGetCompleted);
            }
            base.InvokeAsync(this.onBeginmUserParamListGetDelegate, new object[] {
                    idInPool}, this.onEndmUserParamListGetDelegate, this.onmUserParamListGetCompletedDelegate, userState);
        }
        
        public byte[] mSharedDataGet(out string[][] errors, int typeSharedData, string[][] arrayUsers, string idInPool) {
            return base.Channel.mSharedDataGet(out errors, typeSharedData, arrayUsers, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSharedDataGet(int typeSharedData, string[][] arrayUsers, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSharedDataGet(typeSharedData, arrayUsers, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndmSharedDataGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmSharedDataGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmSharedDataGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int typeSharedData = ((int)(inValues[0]));
            string[][] arrayUsers = ((string[][])(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmSharedDataGet(typeSharedData, arrayUsers, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmSharedDataGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[] retVal = this.EndmSharedDataGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmSharedDataGetCompleted(object state) {
            if ((this.mSharedDataGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mSharedDataGetCompleted(this, new mSharedDataGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mSharedDataGetAsync(int typeSharedData, string[][] arrayUsers, string idInPool) {
            this.mSharedDataGetAsync(typeSharedData, arrayUsers, idInPool, null);
        }
        
        public void mSharedDataGetAsync(int typeSharedData, string[][] arrayUsers, string idInPool, object userState) {
            if ((this.onBeginmSharedDataGetDelegate == null)) {
                this.onBeginmSharedDataGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmSharedDataGet);
            }
            if ((this.onEndmSharedDataGetDelegate == null)) {
                this.onEndmSharedDataGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmSharedDataGet);
            }
            if ((this.onmSharedDataGetCompletedDelegate == null)) {
                this.onmSharedDataGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSharedDataGetCompleted);
            }
            base.InvokeAsync(this.onBeginmSharedDataGetDelegate, new object[] {
                    typeSharedData,
                    arrayUsers,
                    idInPool}, this.onEndmSharedDataGetDelegate, this.onmSharedDataGetCompletedDelegate, userState);
        }
        
        public int mSharedDataSet(out string[][] errors, byte[] commonData, string idInPool) {
            return base.Channel.mSharedDataSet(out errors, commonData, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSharedDataSet(byte[] commonData, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSharedDataSet(commonData, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmSharedDataSet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmSharedDataSet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmSharedDataSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] commonData = ((byte[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmSharedDataSet(commonData, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmSharedDataSet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmSharedDataSet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmSharedDataSetCompleted(object state) {
            if ((this.mSharedDataSetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mSharedDataSetCompleted(this, new mSharedDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mSharedDataSetAsync(byte[] commonData, string idInPool) {
            this.mSharedDataSetAsync(commonData, idInPool, null);
        }
        
        public void mSharedDataSetAsync(byte[] commonData, string idInPool, object userState) {
            if ((this.onBeginmSharedDataSetDelegate == null)) {
                this.onBeginmSharedDataSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmSharedDataSet);
            }
            if ((this.onEndmSharedDataSetDelegate == null)) {
                this.onEndmSharedDataSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmSharedDataSet);
            }
            if ((this.onmSharedDataSetCompletedDelegate == null)) {
                this.onmSharedDataSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSharedDataSetCompleted);
            }
            base.InvokeAsync(this.onBeginmSharedDataSetDelegate, new object[] {
                    commonData,
                    idInPool}, this.onEndmSharedDataSetDelegate, this.onmSharedDataSetCompletedDelegate, userState);
        }
        
        public int mSharedDataMessageSend(out string[][] errors, int typeSharedData, string[][] arrayUsers, string clientID, string idInPool) {
            return base.Channel.mSharedDataMessageSend(out errors, typeSharedData, arrayUsers, clientID, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSharedDataMessageSend(int typeSharedData, string[][] arrayUsers, string clientID, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSharedDataMessageSend(typeSharedData, arrayUsers, clientID, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndmSharedDataMessageSend(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmSharedDataMessageSend(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmSharedDataMessageSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int typeSharedData = ((int)(inValues[0]));
            string[][] arrayUsers = ((string[][])(inValues[1]));
            string clientID = ((string)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmSharedDataMessageSend(typeSharedData, arrayUsers, clientID, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmSharedDataMessageSend(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            int retVal = this.EndmSharedDataMessageSend(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmSharedDataMessageSendCompleted(object state) {
            if ((this.mSharedDataMessageSendCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mSharedDataMessageSendCompleted(this, new mSharedDataMessageSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mSharedDataMessageSendAsync(int typeSharedData, string[][] arrayUsers, string clientID, string idInPool) {
            this.mSharedDataMessageSendAsync(typeSharedData, arrayUsers, clientID, idInPool, null);
        }
        
        public void mSharedDataMessageSendAsync(int typeSharedData, string[][] arrayUsers, string clientID, string idInPool, object userState) {
            if ((this.onBeginmSharedDataMessageSendDelegate == null)) {
                this.onBeginmSharedDataMessageSendDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmSharedDataMessageSend);
            }
            if ((this.onEndmSharedDataMessageSendDelegate == null)) {
                this.onEndmSharedDataMessageSendDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmSharedDataMessageSend);
            }
            if ((this.onmSharedDataMessageSendCompletedDelegate == null)) {
                this.onmSharedDataMessageSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSharedDataMessageSendCompleted);
            }
            base.InvokeAsync(this.onBeginmSharedDataMessageSendDelegate, new object[] {
                    typeSharedData,
                    arrayUsers,
                    clientID,
                    idInPool}, this.onEndmSharedDataMessageSendDelegate, this.onmSharedDataMessageSendCompletedDelegate, userState);
        }
        
        public string[][] mInetSettingsSet(string login, string password, string idInPool) {
            return base.Channel.mInetSettingsSet(login, password, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmInetSettingsSet(string login, string password, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmInetSettingsSet(login, password, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmInetSettingsSet(System.IAsyncResult result) {
            return base.Channel.EndmInetSettingsSet(result);
        }
        
        private System.IAsyncResult OnBeginmInetSettingsSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string login = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmInetSettingsSet(login, password, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmInetSettingsSet(System.IAsyncResult result) {
            string[][] retVal = this.EndmInetSettingsSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnmInetSettingsSetCompleted(object state) {
            if ((this.mInetSettingsSetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mInetSettingsSetCompleted(this, new mInetSettingsSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mInetSettingsSetAsync(string login, string password, string idInPool) {
            this.mInetSettingsSetAsync(login, password, idInPool, null);
        }
        
        public void mInetSettingsSetAsync(string login, string password, string idInPool, object userState) {
            if ((this.onBeginmInetSettingsSetDelegate == null)) {
                this.onBeginmInetSettingsSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmInetSettingsSet);
            }
            if ((this.onEndmInetSettingsSetDelegate == null)) {
                this.onEndmInetSettingsSetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmInetSettingsSet);
            }
            if ((this.onmInetSettingsSetCompletedDelegate == null)) {
                this.onmInetSettingsSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmInetSettingsSetCompleted);
            }
            base.InvokeAsync(this.onBeginmInetSettingsSetDelegate, new object[] {
                    login,
                    password,
                    idInPool}, this.onEndmInetSettingsSetDelegate, this.onmInetSettingsSetCompletedDelegate, userState);
        }
        
        public string mInetSettingsGet(out string password, out string[][] errors, string idInPool) {
            return base.Channel.mInetSettingsGet(out password, out errors, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmInetSettingsGet(string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmInetSettingsGet(idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmInetSettingsGet(out string password, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmInetSettingsGet(out password, out errors, result);
        }
        
        private System.IAsyncResult OnBeginmInetSettingsGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmInetSettingsGet(idInPool, callback, asyncState);
        }
        
        private object[] OnEndmInetSettingsGet(System.IAsyncResult result) {
            string password = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmInetSettingsGet(out password, out errors, result);
            return new object[] {
                    password,
                    errors,
                    retVal};
        }
        
        private void OnmInetSettingsGetCompleted(object state) {
            if ((this.mInetSettingsGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mInetSettingsGetCompleted(this, new mInetSettingsGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mInetSettingsGetAsync(string idInPool) {
            this.mInetSettingsGetAsync(idInPool, null);
        }
        
        public void mInetSettingsGetAsync(string idInPool, object userState) {
            if ((this.onBeginmInetSettingsGetDelegate == null)) {
                this.onBeginmInetSettingsGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmInetSettingsGet);
            }
            if ((this.onEndmInetSettingsGetDelegate == null)) {
                this.onEndmInetSettingsGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmInetSettingsGet);
            }
            if ((this.onmInetSettingsGetCompletedDelegate == null)) {
                this.onmInetSettingsGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmInetSettingsGetCompleted);
            }
            base.InvokeAsync(this.onBeginmInetSettingsGetDelegate, new object[] {
                    idInPool}, this.onEndmInetSettingsGetDelegate, this.onmInetSettingsGetCompletedDelegate, userState);
        }
        
        public string[][] mCabLinksGet(ref string idInPool, out string[][] errors) {
            return base.Channel.mCabLinksGet(ref idInPool, out errors);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmCabLinksGet(ref string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmCabLinksGet(ref idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmCabLinksGet(ref string idInPool, out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmCabLinksGet(ref idInPool, out errors, result);
        }
        
        private System.IAsyncResult OnBeginmCabLinksGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string idInPool = ((string)(inValues[0]));
            return this.BeginmCabLinksGet(ref idInPool, callback, asyncState);
        }
        
        private object[] OnEndmCabLinksGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmCabLinksGet(ref idInPool, out errors, result);
            return new object[] {
                    idInPool,
                    errors,
                    retVal};
        }
        
        private void OnmCabLinksGetCompleted(object state) {
            if ((this.mCabLinksGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mCabLinksGetCompleted(this, new mCabLinksGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mCabLinksGetAsync(string idInPool) {
            this.mCabLinksGetAsync(idInPool, null);
        }
        
        public void mCabLinksGetAsync(string idInPool, object userState) {
            if ((this.onBeginmCabLinksGetDelegate == null)) {
                this.onBeginmCabLinksGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmCabLinksGet);
            }
            if ((this.onEndmCabLinksGetDelegate == null)) {
                this.onEndmCabLinksGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmCabLinksGet);
            }
            if ((this.onmCabLinksGetCompletedDelegate == null)) {
                this.onmCabLinksGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmCabLinksGetCompleted);
            }
            base.InvokeAsync(this.onBeginmCabLinksGetDelegate, new object[] {
                    idInPool}, this.onEndmCabLinksGetDelegate, this.onmCabLinksGetCompletedDelegate, userState);
        }
        
        public string[][] mInstanceLanrenexGet(out string[][] errors, int id_dpt, long id, string idInPool) {
            return base.Channel.mInstanceLanrenexGet(out errors, id_dpt, id, idInPool);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmInstanceLanrenexGet(int id_dpt, long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmInstanceLanrenexGet(id_dpt, id, idInPool, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[][] EndmInstanceLanrenexGet(out string[][] errors, System.IAsyncResult result) {
            return base.Channel.EndmInstanceLanrenexGet(out errors, result);
        }
        
        private System.IAsyncResult OnBeginmInstanceLanrenexGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id_dpt = ((int)(inValues[0]));
            long id = ((long)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmInstanceLanrenexGet(id_dpt, id, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmInstanceLanrenexGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[][] retVal = this.EndmInstanceLanrenexGet(out errors, result);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmInstanceLanrenexGetCompleted(object state) {
            if ((this.mInstanceLanrenexGetCompleted != null)) {
                System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFermionAdminService>.InvokeAsyncCompletedEventArgs)(state));
                this.mInstanceLanrenexGetCompleted(this, new mInstanceLanrenexGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mInstanceLanrenexGetAsync(int id_dpt, long id, string idInPool) {
            this.mInstanceLanrenexGetAsync(id_dpt, id, idInPool, null);
        }
        
        public void mInstanceLanrenexGetAsync(int id_dpt, long id, string idInPool, object userState) {
            if ((this.onBeginmInstanceLanrenexGetDelegate == null)) {
                this.onBeginmInstanceLanrenexGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.BeginOperationDelegate(this.OnBeginmInstanceLanrenexGet);
            }
            if ((this.onEndmInstanceLanrenexGetDelegate == null)) {
                this.onEndmInstanceLanrenexGetDelegate = new System.ServiceModel.ClientBase<IFermionAdminService>.EndOperationDelegate(this.OnEndmInstanceLanrenexGet);
            }
            if ((this.onmInstanceLanrenexGetCompletedDelegate == null)) {
                this.onmInstanceLanrenexGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmInstanceLanrenexGetCompleted);
            }
            base.InvokeAsync(this.onBeginmInstanceLanrenexGetDelegate, new object[] {
                    id_dpt,
                    id,
                    idInPool}, this.onEndmInstanceLanrenexGetDelegate, this.onmInstanceLanrenexGetCompletedDelegate, userState);
        }
    }
}
