namespace Common.FermionServiceAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FermionServiceAdmin.IFermionAdminService")]
    public interface IFermionAdminService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mUserInsert", ReplyAction="http://tempuri.org/IUser/mUserInsertResponse")]
        long mUserInsert(out string[][] errors, string[] data, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mUserInsert", ReplyAction="http://tempuri.org/IUser/mUserInsertResponse")]
        System.IAsyncResult BeginmUserInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmUserInsert(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mUserUpdate", ReplyAction="http://tempuri.org/IUser/mUserUpdateResponse")]
        long mUserUpdate(out string[][] errors, string[] data, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mUserUpdate", ReplyAction="http://tempuri.org/IUser/mUserUpdateResponse")]
        System.IAsyncResult BeginmUserUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmUserUpdate(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mCreateUserLogin", ReplyAction="http://tempuri.org/IUser/mCreateUserLoginResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] mCreateUserLogin(string login, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mCreateUserLogin", ReplyAction="http://tempuri.org/IUser/mCreateUserLoginResponse")]
        System.IAsyncResult BeginmCreateUserLogin(string login, string idInPool, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] EndmCreateUserLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mUserDelete", ReplyAction="http://tempuri.org/IUser/mUserDeleteResponse")]
        long mUserDelete(out string[][] errors, long id, long id_dpt, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mUserDelete", ReplyAction="http://tempuri.org/IUser/mUserDeleteResponse")]
        System.IAsyncResult BeginmUserDelete(long id, long id_dpt, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmUserDelete(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mUserGet", ReplyAction="http://tempuri.org/IUser/mUserGetResponse")]
        string[][] mUserGet(out string[][] errors, long id, long id_dpt, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mUserGet", ReplyAction="http://tempuri.org/IUser/mUserGetResponse")]
        System.IAsyncResult BeginmUserGet(long id, long id_dpt, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmUserGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mUserSearch", ReplyAction="http://tempuri.org/IUser/mUserSearchResponse")]
        string[][] mUserSearch(out string[][] errors, string[] searchParams, bool onlyCanCert, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mUserSearch", ReplyAction="http://tempuri.org/IUser/mUserSearchResponse")]
        System.IAsyncResult BeginmUserSearch(string[] searchParams, bool onlyCanCert, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmUserSearch(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mInternetUserCreate", ReplyAction="http://tempuri.org/IUser/mInternetUserCreateResponse")]
        byte mInternetUserCreate(out string[][] errors, string[] userData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mInternetUserCreate", ReplyAction="http://tempuri.org/IUser/mInternetUserCreateResponse")]
        System.IAsyncResult BeginmInternetUserCreate(string[] userData, System.AsyncCallback callback, object asyncState);
        
        byte EndmInternetUserCreate(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mInternetUserActivate", ReplyAction="http://tempuri.org/IUser/mInternetUserActivateResponse")]
        byte mInternetUserActivate(out string[][] errors, string login, string password, string activationKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mInternetUserActivate", ReplyAction="http://tempuri.org/IUser/mInternetUserActivateResponse")]
        System.IAsyncResult BeginmInternetUserActivate(string login, string password, string activationKey, System.AsyncCallback callback, object asyncState);
        
        byte EndmInternetUserActivate(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUser/mDropLoginUser", ReplyAction="http://tempuri.org/IUser/mDropLoginUserResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] mDropLoginUser(string login, string password, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUser/mDropLoginUser", ReplyAction="http://tempuri.org/IUser/mDropLoginUserResponse")]
        System.IAsyncResult BeginmDropLoginUser(string login, string password, string idInPool, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] EndmDropLoginUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserParam/mUserParamSet", ReplyAction="http://tempuri.org/IUserParam/mUserParamSetResponse")]
        int mUserParamSet(out string[][] errors, string id_dpt, string id, string[][] data, bool isSystem, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserParam/mUserParamSet", ReplyAction="http://tempuri.org/IUserParam/mUserParamSetResponse")]
        System.IAsyncResult BeginmUserParamSet(string id_dpt, string id, string[][] data, bool isSystem, string idInPool, System.AsyncCallback callback, object asyncState);
        
        int EndmUserParamSet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserParam/mUserParamSearch", ReplyAction="http://tempuri.org/IUserParam/mUserParamSearchResponse")]
        string[][] mUserParamSearch(out string[][] errors, string[] searchParams, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserParam/mUserParamSearch", ReplyAction="http://tempuri.org/IUserParam/mUserParamSearchResponse")]
        System.IAsyncResult BeginmUserParamSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmUserParamSearch(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserParam/mUserParamsGet", ReplyAction="http://tempuri.org/IUserParam/mUserParamsGetResponse")]
        string[][] mUserParamsGet(out string[][] errors, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserParam/mUserParamsGet", ReplyAction="http://tempuri.org/IUserParam/mUserParamsGetResponse")]
        System.IAsyncResult BeginmUserParamsGet(string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmUserParamsGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPing/mPing", ReplyAction="http://tempuri.org/IPing/mPingResponse")]
        byte mPing(out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPing/mPing", ReplyAction="http://tempuri.org/IPing/mPingResponse")]
        System.IAsyncResult BeginmPing(System.AsyncCallback callback, object asyncState);
        
        byte EndmPing(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceInsert", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceInsertResponse")]
        long mBillingLicenceInsert(out string[][] errors, string[] data, string[] users, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceInsert", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceInsertResponse")]
        System.IAsyncResult BeginmBillingLicenceInsert(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmBillingLicenceInsert(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceUpdateResponse")]
        long mBillingLicenceUpdate(out string[][] errors, string[] data, string[] users, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceUpdateResponse")]
        System.IAsyncResult BeginmBillingLicenceUpdate(string[] data, string[] users, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmBillingLicenceUpdate(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceGet", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceGetResponse")]
        string[][] mBillingLicenceGet(out string[][] errors, long id, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceGet", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceGetResponse")]
        System.IAsyncResult BeginmBillingLicenceGet(long id, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmBillingLicenceGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceSearch", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceSearchResponse")]
        string[][] mBillingLicenceSearch(out string[][] errors, string[] searchParams, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceSearch", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceSearchResponse")]
        System.IAsyncResult BeginmBillingLicenceSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmBillingLicenceSearch(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentInsert", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentInsertResponse")]
        long mBillingPaymentInsert(out string[][] errors, string[] data, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentInsert", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentInsertResponse")]
        System.IAsyncResult BeginmBillingPaymentInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmBillingPaymentInsert(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentUpdateResponse")]
        long mBillingPaymentUpdate(out string[][] errors, string[] data, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentUpdateResponse")]
        System.IAsyncResult BeginmBillingPaymentUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState);
        
        long EndmBillingPaymentUpdate(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentGet", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentGetResponse")]
        string[][] mBillingPaymentGet(out string[][] errors, long id, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentGet", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentGetResponse")]
        System.IAsyncResult BeginmBillingPaymentGet(long id, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmBillingPaymentGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentSearch", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentSearchResponse")]
        string[][] mBillingPaymentSearch(out string[][] errors, string[] searchParams, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentSearch", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentSearchResponse")]
        System.IAsyncResult BeginmBillingPaymentSearch(string[] searchParams, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmBillingPaymentSearch(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingRateListGet", ReplyAction="http://tempuri.org/IBilling/mBillingRateListGetResponse")]
        string[][] mBillingRateListGet(ref string idInPool, out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingRateListGet", ReplyAction="http://tempuri.org/IBilling/mBillingRateListGetResponse")]
        System.IAsyncResult BeginmBillingRateListGet(ref string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmBillingRateListGet(ref string idInPool, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/StatisticsExcelReportBilling", ReplyAction="http://tempuri.org/IBilling/StatisticsExcelReportBillingResponse")]
        byte[] StatisticsExcelReportBilling(out string[][] errors, int reportType, string idLicense, string[] arrayDate, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/StatisticsExcelReportBilling", ReplyAction="http://tempuri.org/IBilling/StatisticsExcelReportBillingResponse")]
        System.IAsyncResult BeginStatisticsExcelReportBilling(int reportType, string idLicense, string[] arrayDate, string idInPool, System.AsyncCallback callback, object asyncState);
        
        byte[] EndStatisticsExcelReportBilling(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mUserParamListGet", ReplyAction="http://tempuri.org/IFermionAdminService/mUserParamListGetResponse")]
        string[][] mUserParamListGet(out string[][] errors, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mUserParamListGet", ReplyAction="http://tempuri.org/IFermionAdminService/mUserParamListGetResponse")]
        System.IAsyncResult BeginmUserParamListGet(string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmUserParamListGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mSharedDataGet", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataGetResponse")]
        byte[] mSharedDataGet(out string[][] errors, int typeSharedData, string[][] arrayUsers, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mSharedDataGet", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataGetResponse")]
        System.IAsyncResult BeginmSharedDataGet(int typeSharedData, string[][] arrayUsers, string idInPool, System.AsyncCallback callback, object asyncState);
        
        byte[] EndmSharedDataGet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mSharedDataSet", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataSetResponse")]
        int mSharedDataSet(out string[][] errors, byte[] commonData, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mSharedDataSet", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataSetResponse")]
        System.IAsyncResult BeginmSharedDataSet(byte[] commonData, string idInPool, System.AsyncCallback callback, object asyncState);
        
        int EndmSharedDataSet(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mSharedDataMessageSend", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataMessageSendResponse")]
        int mSharedDataMessageSend(out string[][] errors, int typeSharedData, string[][] arrayUsers, string clientID, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mSharedDataMessageSend", ReplyAction="http://tempuri.org/IFermionAdminService/mSharedDataMessageSendResponse")]
        System.IAsyncResult BeginmSharedDataMessageSend(int typeSharedData, string[][] arrayUsers, string clientID, string idInPool, System.AsyncCallback callback, object asyncState);
        
        int EndmSharedDataMessageSend(out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mInetSettingsSet", ReplyAction="http://tempuri.org/IFermionAdminService/mInetSettingsSetResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] mInetSettingsSet(string login, string password, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mInetSettingsSet", ReplyAction="http://tempuri.org/IFermionAdminService/mInetSettingsSetResponse")]
        System.IAsyncResult BeginmInetSettingsSet(string login, string password, string idInPool, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="errors")]
        string[][] EndmInetSettingsSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mInetSettingsGet", ReplyAction="http://tempuri.org/IFermionAdminService/mInetSettingsGetResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="name")]
        string mInetSettingsGet(out string password, out string[][] errors, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mInetSettingsGet", ReplyAction="http://tempuri.org/IFermionAdminService/mInetSettingsGetResponse")]
        System.IAsyncResult BeginmInetSettingsGet(string idInPool, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="name")]
        string EndmInetSettingsGet(out string password, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mCabLinksGet", ReplyAction="http://tempuri.org/IFermionAdminService/mCabLinksGetResponse")]
        string[][] mCabLinksGet(ref string idInPool, out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mCabLinksGet", ReplyAction="http://tempuri.org/IFermionAdminService/mCabLinksGetResponse")]
        System.IAsyncResult BeginmCabLinksGet(ref string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmCabLinksGet(ref string idInPool, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFermionAdminService/mInstanceLanrenexGet", ReplyAction="http://tempuri.org/IFermionAdminService/mInstanceLanrenexGetResponse")]
        string[][] mInstanceLanrenexGet(out string[][] errors, int id_dpt, long id, string idInPool);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFermionAdminService/mInstanceLanrenexGet", ReplyAction="http://tempuri.org/IFermionAdminService/mInstanceLanrenexGetResponse")]
        System.IAsyncResult BeginmInstanceLanrenexGet(int id_dpt, long id, string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmInstanceLanrenexGet(out string[][] errors, System.IAsyncResult result);
    }
}
