/*
 * Sends person insert, update and delete calls to the IFermionService contract through a
 * ClientBase channel, and declares completion events for many more operations. An operation is
 * layered. An explicit interface member forwards a request message to base.Channel. A public
 * wrapper builds that message from plain arguments and splits the response into a return value and
 * an errors out parameter. Begin/End pairs do the same asynchronously. The XxxAsync methods go
 * through ClientBase.InvokeAsync, which calls an OnBegin adapter, then an OnEnd adapter, then an
 * OnXxxCompleted handler that raises the matching event.
 */
namespace Common.FermionService {
    using System;
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        /// <summary>
        /// Takes the endpoint for the IFermionService contract from the application configuration;
        /// ClientBase throws here when the configuration has no matching endpoint or more than one,
        /// so this constructor needs exactly one configured endpoint for the contract.
        /// </summary>
        public FermionServiceClient() {
        }
        
        /// <summary>
        /// Selects the configured endpoint element whose name equals endpointConfigurationName, so
        /// several endpoints for the same contract can coexist in configuration and the caller
        /// picks one by name.
        /// </summary>
        public FermionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named endpoint's binding and behaviors but replaces its address with
        /// remoteAddress, which ClientBase parses as a URI string; a malformed string fails here
        /// rather than on the first call.
        /// </summary>
        public FermionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller passes a ready EndpointAddress, which can
        /// also carry identity or headers that a bare URI string cannot.
        /// </summary>
        public FermionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client entirely from code, with no configuration lookup, so binding settings
        /// such as message size limits or timeouts must be set on the passed Binding before this
        /// call.
        /// </summary>
        public FermionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Raised from OnmPersonInsertCompleted after a mPersonInsertAsync call finishes; the event
        /// args are built from the InvokeAsyncCompletedEventArgs, so a fault arrives in Error
        /// rather than as a thrown exception, and handlers should check Error and Cancelled before
        /// reading any result.
        /// </summary>
        public event System.EventHandler<mPersonInsertCompletedEventArgs> mPersonInsertCompleted;
        
        /// <summary>
        /// Raised from OnmPersonUpdateCompleted after mPersonUpdateAsync finishes; one subscription
        /// on a client receives every update completion from that client, so concurrent calls are
        /// told apart by the userState passed to mPersonUpdateAsync.
        /// </summary>
        public event System.EventHandler<mPersonUpdateCompletedEventArgs> mPersonUpdateCompleted;
        
        public event System.EventHandler<mPersonDeleteCompletedEventArgs> mPersonDeleteCompleted;
        
        public event System.EventHandler<mPersonGetCompletedEventArgs> mPersonGetCompleted;
        
        public event System.EventHandler<mPersonesSearchCompletedEventArgs> mPersonesSearchCompleted;
        
        public event System.EventHandler<mPersonValidateCompletedEventArgs> mPersonValidateCompleted;
        
        public event System.EventHandler<mPassportValidCompletedEventArgs> mPassportValidCompleted;
        
        public event System.EventHandler<mPersonSignMeCallCompletedEventArgs> mPersonSignMeCallCompleted;
        
        public event System.EventHandler<mAddressInsertCompletedEventArgs> mAddressInsertCompleted;
        
        public event System.EventHandler<mAddressUpdateCompletedEventArgs> mAddressUpdateCompleted;
        
        public event System.EventHandler<mAddressDeleteCompletedEventArgs> mAddressDeleteCompleted;
        
        public event System.EventHandler<mAddressGetCompletedEventArgs> mAddressGetCompleted;
        
        public event System.EventHandler<mAddressSearchCompletedEventArgs> mAddressSearchCompleted;
        
        public event System.EventHandler<GetOKATOByAddressIdCompletedEventArgs> GetOKATOByAddressIdCompleted;
        
        public event System.EventHandler<GetOKATOFromAddressCompletedEventArgs> GetOKATOFromAddressCompleted;
        
        public event System.EventHandler<mCityInsertCompletedEventArgs> mCityInsertCompleted;
        
        public event System.EventHandler<mCityUpdateCompletedEventArgs> mCityUpdateCompleted;
        
        public event System.EventHandler<mCityDeleteCompletedEventArgs> mCityDeleteCompleted;
        
        public event System.EventHandler<mCityGetCompletedEventArgs> mCityGetCompleted;
        
        public event System.EventHandler<mCitiesSearchCompletedEventArgs> mCitiesSearchCompleted;
        
        public event System.EventHandler<mRealtyInsertCompletedEventArgs> mRealtyInsertCompleted;
        
        public event System.EventHandler<mRealtyUpdateCompletedEventArgs> mRealtyUpdateCompleted;
        
        public event System.EventHandler<mRealtyDeleteCompletedEventArgs> mRealtyDeleteCompleted;
        
        public event System.EventHandler<mRealtyGetCompletedEventArgs> mRealtyGetCompleted;
        
        public event System.EventHandler<mRealtiesSearchCompletedEventArgs> mRealtiesSearchCompleted;
        
        public event System.EventHandler<mJuridicalInsertCompletedEventArgs> mJuridicalInsertCompleted;
        
        public event System.EventHandler<mJuridicalUpdateCompletedEventArgs> mJuridicalUpdateCompleted;
        
        public event System.EventHandler<mJuridicalsDeleteCompletedEventArgs> mJuridicalsDeleteCompleted;
        
        public event System.EventHandler<mJuridicalGetCompletedEventArgs> mJuridicalGetCompleted;
        
        public event System.EventHandler<mJuridicalsSearchCompletedEventArgs> mJuridicalsSearchCompleted;
        
        public event System.EventHandler<mDocumentInsertCompletedEventArgs> mDocumentInsertCompleted;
        
        public event System.EventHandler<mDocumentUpdateCompletedEventArgs> mDocumentUpdateCompleted;
        
        public event System.EventHandler<mDocumentsDeleteCompletedEventArgs> mDocumentsDeleteCompleted;
        
        public event System.EventHandler<mDocumentGetCompletedEventArgs> mDocumentGetCompleted;
        
        public event System.EventHandler<mDocumentsSearchCompletedEventArgs> mDocumentsSearchCompleted;
        
        public event System.EventHandler<mAttachedDocumentBodyGetCompletedEventArgs> mAttachedDocumentBodyGetCompleted;
        
        public event System.EventHandler<mAttachedDocumentInfoCompletedEventArgs> mAttachedDocumentInfoCompleted;
        
        public event System.EventHandler<mStreamAttachedDocumentBodyGetCompletedEventArgs> mStreamAttachedDocumentBodyGetCompleted;
        
        public event System.EventHandler<mFileManipulationCompletedEventArgs> mFileManipulationCompleted;
        
        public event System.EventHandler<mAttachedFileUriGetCompletedEventArgs> mAttachedFileUriGetCompleted;
        
        public event System.EventHandler<mAttachedDocumentPackageBodyGetCompletedEventArgs> mAttachedDocumentPackageBodyGetCompleted;
        
        public event System.EventHandler<mPaymentInsertCompletedEventArgs> mPaymentInsertCompleted;
        
        public event System.EventHandler<mPaymentUpdateCompletedEventArgs> mPaymentUpdateCompleted;
        
        public event System.EventHandler<mPaymentsDeleteCompletedEventArgs> mPaymentsDeleteCompleted;
        
        public event System.EventHandler<mPaymentGetCompletedEventArgs> mPaymentGetCompleted;
        
        public event System.EventHandler<mPaymentsSearchCompletedEventArgs> mPaymentsSearchCompleted;
        
        public event System.EventHandler<mPaymentBlankGetCompletedEventArgs> mPaymentBlankGetCompleted;
        
        public event System.EventHandler<mPaymentBlankBodyGetCompletedEventArgs> mPaymentBlankBodyGetCompleted;
        
        public event System.EventHandler<mRequestInsertCompletedEventArgs> mRequestInsertCompleted;
        
        public event System.EventHandler<mRequestUpdateCompletedEventArgs> mRequestUpdateCompleted;
        
        public event System.EventHandler<mRequestDeleteCompletedEventArgs> mRequestDeleteCompleted;
        
        public event System.EventHandler<mRequestGetCompletedEventArgs> mRequestGetCompleted;
        
        public event System.EventHandler<mRequestsSearchCompletedEventArgs> mRequestsSearchCompleted;
        
        public event System.EventHandler<mRequestSendCompletedEventArgs> mRequestSendCompleted;
        
        public event System.EventHandler<mRequestToSignatureGetCompletedEventArgs> mRequestToSignatureGetCompleted;
        
        public event System.EventHandler<mSignatureSendCompletedEventArgs> mSignatureSendCompleted;
        
        public event System.EventHandler<mRequestAnswerGetCompletedEventArgs> mRequestAnswerGetCompleted;
        
        public event System.EventHandler<mRequestAnswerUriGetCompletedEventArgs> mRequestAnswerUriGetCompleted;
        
        public event System.EventHandler<mRequestFullAnswerUriGetCompletedEventArgs> mRequestFullAnswerUriGetCompleted;
        
        public event System.EventHandler<mRequestAnswerFolderDeleteCompletedEventArgs> mRequestAnswerFolderDeleteCompleted;
        
        public event System.EventHandler<mUserDataForSignatureGetCompletedEventArgs> mUserDataForSignatureGetCompleted;
        
        public event System.EventHandler<mRequestStepUpdateCompletedEventArgs> mRequestStepUpdateCompleted;
        
        public event System.EventHandler<mRequestStepOffCompletedEventArgs> mRequestStepOffCompleted;
        
        public event System.EventHandler<mRequestAcompanyingListUriGetCompletedEventArgs> mRequestAcompanyingListUriGetCompleted;
        
        public event System.EventHandler<mFilesDataSendCompletedEventArgs> mFilesDataSendCompleted;
        
        public event System.EventHandler<mStreamFilesDataSendCompletedEventArgs> mStreamFilesDataSendCompleted;
        
        public event System.EventHandler<mGetFilesRequestCompletedEventArgs> mGetFilesRequestCompleted;
        
        public event System.EventHandler<mRequestReportCompletedEventArgs> mRequestReportCompleted;
        
        public event System.EventHandler<mRequestReportPrintCompletedEventArgs> mRequestReportPrintCompleted;
        
        public event System.EventHandler<mRequestDelOrLinkCompletedEventArgs> mRequestDelOrLinkCompleted;
        
        public event System.EventHandler<mRenameFileNameCompletedEventArgs> mRenameFileNameCompleted;
        
        public event System.EventHandler<mDelFileCompletedEventArgs> mDelFileCompleted;
        
        public event System.EventHandler<mCalendarAppealPrintCompletedEventArgs> mCalendarAppealPrintCompleted;
        
        public event System.EventHandler<mRequestRegisterGetCompletedEventArgs> mRequestRegisterGetCompleted;
        
        public event System.EventHandler<mRequestRegisterUpdateCompletedEventArgs> mRequestRegisterUpdateCompleted;
        
        public event System.EventHandler<mRequestRegisterInsertCompletedEventArgs> mRequestRegisterInsertCompleted;
        
        public event System.EventHandler<mRequestInsertNewCompletedEventArgs> mRequestInsertNewCompleted;
        
        public event System.EventHandler<mRequestUpdateNewCompletedEventArgs> mRequestUpdateNewCompleted;
        
        public event System.EventHandler<mRequestInfoPrintUriGetCompletedEventArgs> mRequestInfoPrintUriGetCompleted;
        
        public event System.EventHandler<mRequestReportBodyGetCompletedEventArgs> mRequestReportBodyGetCompleted;
        
        public event System.EventHandler<mRequestInfoPrintBodyGetCompletedEventArgs> mRequestInfoPrintBodyGetCompleted;
        
        public event System.EventHandler<mLandInsertCompletedEventArgs> mLandInsertCompleted;
        
        public event System.EventHandler<mLandUpdateCompletedEventArgs> mLandUpdateCompleted;
        
        public event System.EventHandler<mLandDeleteCompletedEventArgs> mLandDeleteCompleted;
        
        public event System.EventHandler<mLandGetCompletedEventArgs> mLandGetCompleted;
        
        public event System.EventHandler<mLandSearchCompletedEventArgs> mLandSearchCompleted;
        
        public event System.EventHandler<mNotaryInsertCompletedEventArgs> mNotaryInsertCompleted;
        
        public event System.EventHandler<mNotaryUpdateCompletedEventArgs> mNotaryUpdateCompleted;
        
        public event System.EventHandler<mNotaryDeleteCompletedEventArgs> mNotaryDeleteCompleted;
        
        public event System.EventHandler<mNotaryGetCompletedEventArgs> mNotaryGetCompleted;
        
        public event System.EventHandler<mNotarySearchCompletedEventArgs> mNotarySearchCompleted;
        
        public event System.EventHandler<mUserResourcesSetCompletedEventArgs> mUserResourcesSetCompleted;
        
        public event System.EventHandler<mUserResourcesSearchCompletedEventArgs> mUserResourcesSearchCompleted;
        
        public event System.EventHandler<mMailSendCompletedEventArgs> mMailSendCompleted;
        
        public event System.EventHandler<mRegistrationMailSendCompletedEventArgs> mRegistrationMailSendCompleted;
        
        public event System.EventHandler<mPingCompletedEventArgs> mPingCompleted;
        
        public event System.EventHandler<mServicesNewSearchCompletedEventArgs> mServicesNewSearchCompleted;
        
        public event System.EventHandler<mServicesUserSearchCompletedEventArgs> mServicesUserSearchCompleted;
        
        public event System.EventHandler<mServicesAddUserCompletedEventArgs> mServicesAddUserCompleted;
        
        public event System.EventHandler<mServicesDelUserCompletedEventArgs> mServicesDelUserCompleted;
        
        public event System.EventHandler<mCodifierValuesByCodifierIdGetCompletedEventArgs> mCodifierValuesByCodifierIdGetCompleted;
        
        public event System.EventHandler<mAutocompleteItemsGetCompletedEventArgs> mAutocompleteItemsGetCompleted;
        
        public event System.EventHandler<mServicesCodifierSearchCompletedEventArgs> mServicesCodifierSearchCompleted;
        
        public event System.EventHandler<mServicesCodifierXsdSearchCompletedEventArgs> mServicesCodifierXsdSearchCompleted;
        
        public event System.EventHandler<mServicesExecutorSearchCompletedEventArgs> mServicesExecutorSearchCompleted;
        
        public event System.EventHandler<mReservationSettingsInsertCompletedEventArgs> mReservationSettingsInsertCompleted;
        
        public event System.EventHandler<mReservationSettingsUpdateCompletedEventArgs> mReservationSettingsUpdateCompleted;
        
        public event System.EventHandler<mReservationSettingsGetCompletedEventArgs> mReservationSettingsGetCompleted;
        
        public event System.EventHandler<mReservationSettingsSearchCompletedEventArgs> mReservationSettingsSearchCompleted;
        
        public event System.EventHandler<mReservationInsertCompletedEventArgs> mReservationInsertCompleted;
        
        public event System.EventHandler<mReservationCancellationCompletedEventArgs> mReservationCancellationCompleted;
        
        public event System.EventHandler<mReservationSearchCompletedEventArgs> mReservationSearchCompleted;
        
        public event System.EventHandler<mTicketAppealPrintCompletedEventArgs> mTicketAppealPrintCompleted;
        
        public event System.EventHandler<mSpclDayDeleteCompletedEventArgs> mSpclDayDeleteCompleted;
        
        public event System.EventHandler<mSpclDayUpdateCompletedEventArgs> mSpclDayUpdateCompleted;
        
        public event System.EventHandler<mSpclDaySearchCompletedEventArgs> mSpclDaySearchCompleted;
        
        public event System.EventHandler<mPackageInsertCompletedEventArgs> mPackageInsertCompleted;
        
        public event System.EventHandler<mPackageUpdateCompletedEventArgs> mPackageUpdateCompleted;
        
        public event System.EventHandler<mPackageDeleteCompletedEventArgs> mPackageDeleteCompleted;
        
        public event System.EventHandler<mPackageGetCompletedEventArgs> mPackageGetCompleted;
        
        public event System.EventHandler<mPackagesSearchCompletedEventArgs> mPackagesSearchCompleted;
        
        public event System.EventHandler<mCrtLnkSetCompletedEventArgs> mCrtLnkSetCompleted;
        
        public event System.EventHandler<mCrtLnkArraySetCompletedEventArgs> mCrtLnkArraySetCompleted;
        
        public event System.EventHandler<mPackageLinkDeleteCompletedEventArgs> mPackageLinkDeleteCompleted;
        
        public event System.EventHandler<mPackageCurrentLinkDeleteCompletedEventArgs> mPackageCurrentLinkDeleteCompleted;
        
        public event System.EventHandler<mRequestRegisterExportPvd_v05CompletedEventArgs> mRequestRegisterExportPvd_v05Completed;
        
        public event System.EventHandler<mPackageCopyCompletedEventArgs> mPackageCopyCompleted;
        
        public event System.EventHandler<mPackageAcompanyingListUriGetCompletedEventArgs> mPackageAcompanyingListUriGetCompleted;
        
        public event System.EventHandler<mPackageExportPvdCompletedEventArgs> mPackageExportPvdCompleted;
        
        public event System.EventHandler<mPackageExportPvd2CompletedEventArgs> mPackageExportPvd2Completed;
        
        public event System.EventHandler<mPackageExportPvd3CompletedEventArgs> mPackageExportPvd3Completed;
        
        public event System.EventHandler<mPackageLnkDelValidateCompletedEventArgs> mPackageLnkDelValidateCompleted;
        
        public event System.EventHandler<mAllPackageRequestDocumentSetCompletedEventArgs> mAllPackageRequestDocumentSetCompleted;

        public event System.EventHandler<mPackageValidateCompletedEventArgs> mPackageValidateCompleted;

        public event System.EventHandler<mPackagePaymentServiceCompletedEventArgs> mPackagePaymentServiceCompleted;

        public event System.EventHandler<GetAllFilesForMessageCompletedEventArgs> GetAllFilesForMessageCompleted;
        
        public event System.EventHandler<GetSrvMsgZipFileCompletedEventArgs> GetSrvMsgZipFileCompleted;
        
        public event System.EventHandler<SetSeenPackageStatusByUserCompletedEventArgs> SetSeenPackageStatusByUserCompleted;
        
        public event System.EventHandler<mPackageCopy_with_RealtyChangeCompletedEventArgs> mPackageCopy_with_RealtyChangeCompleted;
        
        public event System.EventHandler<mPackageCopy_with_RealtyChange_with_DocumentCompletedEventArgs> mPackageCopy_with_RealtyChange_with_DocumentCompleted;
        
        public event System.EventHandler<mPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedEventArgs> mPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompleted;
        
        public event System.EventHandler<mPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedEventArgs> mPackageCopy_with_RealtyChange_with_Document_with_CommentsCompleted;
        
        public event System.EventHandler<mPackageCopy_for_KPTCompletedEventArgs> mPackageCopy_for_KPTCompleted;
        
        public event System.EventHandler<mPackageCopy_for_KPT_with_CommentsCompletedEventArgs> mPackageCopy_for_KPT_with_CommentsCompleted;
        
        public event System.EventHandler<mPackageCopy_for_KPT_with_Comments_LnktCompletedEventArgs> mPackageCopy_for_KPT_with_Comments_LnktCompleted;
        
        public event System.EventHandler<GetAllFilesForPacketCompletedEventArgs> GetAllFilesForPacketCompleted;

        public event System.EventHandler<GetAllDocInFilesCompletedEventArgs> GetAllDocInFilesCompleted;

        public event System.EventHandler<mGetBillingCompletedEventArgs> mGetBillingCompleted;

        public event System.EventHandler<mCheckNoPayCompletedEventArgs> mCheckNoPayCompleted;
        
        public event System.EventHandler<mPackageExportRequestXmlCompletedEventArgs> mPackageExportRequestXmlCompleted;
        
        public event System.EventHandler<mPackageExportNoticeCompletedEventArgs> mPackageExportNoticeCompleted;
        
        public event System.EventHandler<mPackageExportNoticePdfCompletedEventArgs> mPackageExportNoticePdfCompleted;
        
        public event System.EventHandler<mPackageInDocReloadCompletedEventArgs> mPackageInDocReloadCompleted;
        
        public event System.EventHandler<mPacketExtZipCrtCompletedEventArgs> mPacketExtZipCrtCompleted;
        
        public event System.EventHandler<mFileVersionAddCompletedEventArgs> mFileVersionAddCompleted;
        
        public event System.EventHandler<mFileVersionNameGetCompletedEventArgs> mFileVersionNameGetCompleted;
        
        public event System.EventHandler<mFileVersionBodyGetCompletedEventArgs> mFileVersionBodyGetCompleted;
        
        public event System.EventHandler<mFileVersionFrameWorkGetCompletedEventArgs> mFileVersionFrameWorkGetCompleted;
        
        public event System.EventHandler<mServiceVersionGetCompletedEventArgs> mServiceVersionGetCompleted;

        public event System.EventHandler<mGetPackageLinksCompletedEventArgs> mGetPackageLinksCompleted;

        public event System.EventHandler<CreateAdrressFromFirOnlineCompletedEventArgs> CreateAdrressFromFirOnlineCompleted;
        public event System.EventHandler<RequestFIROnlineCompletedEventArgs> RequestFIROnlineCompleted;

        /// <summary>
        /// ExcelReport для портального отчёта "Обработка пакета документов"
        /// </summary>
        public event System.EventHandler<PortalPackageProcessingExcelReportCompletedEventArgs> PortalPackageProcessingExcelReportCompleted;

        /// <summary>
        /// ExcelReport для отчёта "Статистика по пакету документов"
        /// </summary>
        public event System.EventHandler<StatisticsExcelReportCompletedEventArgs> StatisticsExcelReportCompleted;

        /// <summary>
        /// ExcelReport для отчёта "Количество пакетов документов"
        /// </summary>
        public event System.EventHandler<PackageCountExcelReportCompletedEventArgs> PackageCountExcelReportCompleted;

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

        public event System.EventHandler<GetLoginExternalByApiCompletedEventArgs> GetLoginExternalByApiCompleted;

        /// <summary>
        /// Аутентификация пользователя
        /// </summary>
        public event System.EventHandler<mUserLoginCompletedEventArgs> mUserLoginCompleted;

        /// <summary>
        /// Деаутентификация пользователя
        /// </summary>
        public event System.EventHandler<mUserLogoutCompletedEventArgs> mUserLogoutCompleted;
        
        /// <summary>
        /// Чтение журнала
        /// </summary>
        public event System.EventHandler<mLogGetCompletedEventArgs> mLogGetCompleted;

        /// <summary>
        /// Чтение журнала
        /// </summary>
        public event System.EventHandler<mLogFileContentGetCompletedEventArgs> mLogFileContentGetCompleted;

        /// <summary>
        /// Получение капчи
        /// </summary>
        public event System.EventHandler<mCaptchaGetCompletedEventArgs> mCaptchaGetCompleted;

        public event System.EventHandler<mExecutorCountCompletedEventArgs> mExecutorCountCompleted;

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Advanced and reachable only through an
        /// IFermionService reference; it hands the whole request message to the channel, which
        /// serializes it, sends it and blocks until the response message or a fault comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonInsertResponse Common.FermionService.IFermionService.mPersonInsert(Common.FermionService.mPersonInsertRequest request) {
            return base.Channel.mPersonInsert(request);
        }
        
        /// <summary>
        /// Wraps data and idInPool into a mPersonInsertRequest and returns the long result of the
        /// response. For example, mPersonInsert(new[] { "a", "b" }, "p1", out var errs) sends one
        /// message whose data holds both strings, and the call returns mPersonInsertResult with
        /// errs set from the same response.
        /// </summary>
        public long mPersonInsert(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mPersonInsertRequest inValue = new Common.FermionService.mPersonInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The cast to IFermionService is needed because the message-level member is an
            // explicit interface implementation and cannot be called on the class type directly;
            // without it the compiler would resolve to this same public overload and fail on the
            // argument types.
            Common.FermionService.mPersonInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonInsert(inValue);
            // errors is copied from the response before the return, so the out parameter is always
            // assigned when the call returns normally; a fault from the channel throws before this
            // line and leaves nothing to read.
            errors = retVal.errors;
            return retVal.mPersonInsertResult;
        }
        
        /// <summary>
        /// Starts the insert on the channel without blocking; the IAsyncResult it returns is the
        /// token that must later go to EndmPersonInsert, and callback, if given, is invoked when
        /// the channel completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonInsert(Common.FermionService.mPersonInsertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonInsert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the synchronous wrapper and starts it asynchronously;
        /// data and idInPool are captured in the message at this point, so changing the data
        /// array's elements before the call completes may affect what is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonInsert(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonInsertRequest inValue = new Common.FermionService.mPersonInsertRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonInsert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginmPersonInsert and returns the raw response message;
        /// it blocks if the operation is still running, and a service fault or transport error is
        /// thrown from here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonInsertResponse Common.FermionService.IFermionService.EndmPersonInsert(System.IAsyncResult result) {
            return base.Channel.EndmPersonInsert(result);
        }
        
        /// <summary>
        /// Pairs with the public BeginmPersonInsert: it must receive the IAsyncResult that Begin
        /// returned, and like the synchronous wrapper it splits the response into the long result
        /// and the errors out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPersonInsert(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonInsertResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonInsert(result);
            errors = retVal.errors;
            return retVal.mPersonInsertResult;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature that InvokeAsync calls; it unpacks the
        /// argument array by position, index 0 as data and index 1 as idInPool, so it depends on
        /// mPersonInsertAsync building the array in that same order.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonInsert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonInsert(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature; InvokeAsync calls it once the channel
        /// completes, and the array it returns becomes e.Results in OnmPersonInsertCompleted.
        /// </summary>
        private object[] OnEndmPersonInsert(System.IAsyncResult result) {
            // Starts as the default of string[][], which is null, and is then overwritten through
            // the out argument of EndmPersonInsert.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mPersonInsertResult = this.EndmPersonInsert(result, out errors);
            // The order here, errors at index 0 and the result at index 1, is what the completed
            // event args receive as Results, so swapping these two would change which value sits
            // at each index for every reader of the event.
            return new object[] {
                    errors,
                    mPersonInsertResult};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation ends;
        /// ClientBase posts it through the synchronization context captured when mPersonInsertAsync
        /// was called, so a UI caller gets the event on its UI thread.
        /// </summary>
        private void OnmPersonInsertCompleted(object state) {
            // With no subscribers the completion is dropped silently, including any error, so a
            // caller that uses mPersonInsertAsync without handling mPersonInsertCompleted never
            // learns whether the insert succeeded.
            if ((this.mPersonInsertCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase; when
                // OnEndmPersonInsert throws, ClientBase catches the exception and passes it here
                // as Error instead of letting it escape.
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonInsertCompleted(this, new mPersonInsertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which is enough when a client has
        /// only one insert in flight at a time.
        /// </summary>
        public void mPersonInsertAsync(string[] data, string idInPool) {
            this.mPersonInsertAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// userState is carried unchanged to the completed event args as UserState and lets a
        /// handler match each completion to the call that caused it, for example when two inserts
        /// run at once on the same client.
        /// </summary>
        public void mPersonInsertAsync(string[] data, string idInPool, object userState) {
            // The three delegates are created on first use and cached in fields, so repeated async
            // calls on one client reuse the same delegate instances instead of allocating new ones
            // each time.
            if ((this.onBeginmPersonInsertDelegate == null)) {
                this.onBeginmPersonInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonInsert);
            }
            if ((this.onEndmPersonInsertDelegate == null)) {
                this.onEndmPersonInsertDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonInsert);
            }
            if ((this.onmPersonInsertCompletedDelegate == null)) {
                this.onmPersonInsertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonInsertCompleted);
            }
            // InvokeAsync calls OnBeginmPersonInsert with this array, then OnEndmPersonInsert when
            // the channel finishes, then posts onmPersonInsertCompletedDelegate; with data =
            // ["a","b"] and idInPool = "p1" the array is [data, "p1"], read back as index 0 and
            // index 1 in the Begin adapter.
            base.InvokeAsync(this.onBeginmPersonInsertDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPersonInsertDelegate, this.onmPersonInsertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a mPersonUpdateRequest to the channel unchanged; it mirrors the insert member
        /// but uses its own request and response message types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonUpdateResponse Common.FermionService.IFermionService.mPersonUpdate(Common.FermionService.mPersonUpdateRequest request) {
            return base.Channel.mPersonUpdate(request);
        }
        
        /// <summary>
        /// Same argument shape as mPersonInsert, data and idInPool, but sends a
        /// mPersonUpdateRequest and returns mPersonUpdateResult, with errors filled from the update
        /// response.
        /// </summary>
        public long mPersonUpdate(string[] data, string idInPool, out string[][] errors) {
            Common.FermionService.mPersonUpdateRequest inValue = new Common.FermionService.mPersonUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            // The interface cast is needed here for the same reason as in mPersonInsert, because
            // the message-level mPersonUpdate is an explicit implementation.
            Common.FermionService.mPersonUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonUpdate(inValue);
            errors = retVal.errors;
            return retVal.mPersonUpdateResult;
        }
        
        /// <summary>
        /// Starts the update on the channel; the IAsyncResult must be handed to EndmPersonUpdate to
        /// obtain the response or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonUpdate(Common.FermionService.mPersonUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonUpdate(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the update request from data and idInPool and starts it asynchronously; the
        /// callback and asyncState are passed through to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonUpdate(string[] data, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonUpdateRequest inValue = new Common.FermionService.mPersonUpdateRequest();
            inValue.data = data;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonUpdate(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the update started by BeginmPersonUpdate completes and throws any fault it
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonUpdateResponse Common.FermionService.IFermionService.EndmPersonUpdate(System.IAsyncResult result) {
            return base.Channel.EndmPersonUpdate(result);
        }
        
        /// <summary>
        /// Splits the update response into the long result and the errors out parameter, in the
        /// same way the synchronous wrapper does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPersonUpdate(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonUpdateResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonUpdate(result);
            errors = retVal.errors;
            return retVal.mPersonUpdateResult;
        }
        
        /// <summary>
        /// Reads index 0 as the data array and index 1 as idInPool; a wrong type at either position
        /// fails the cast with InvalidCastException inside InvokeAsync, which then reaches the
        /// handler as Error.
        /// </summary>
        private System.IAsyncResult OnBeginmPersonUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] data = ((string[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonUpdate(data, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Returns errors at index 0 and mPersonUpdateResult at index 1; that order is what the
        /// update event args receive as Results.
        /// </summary>
        private object[] OnEndmPersonUpdate(System.IAsyncResult result) {
            // Holds null until EndmPersonUpdate assigns it through the out argument.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mPersonUpdateResult = this.EndmPersonUpdate(result, out errors);
            return new object[] {
                    errors,
                    mPersonUpdateResult};
        }
        
        /// <summary>
        /// Posted by InvokeAsync on the synchronization context captured for the call; it raises
        /// mPersonUpdateCompleted only when at least one handler is attached, and otherwise
        /// discards the result and any error.
        /// </summary>
        private void OnmPersonUpdateCompleted(object state) {
            if ((this.mPersonUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.InvokeAsyncCompletedEventArgs)(state));
                this.mPersonUpdateCompleted(this, new mPersonUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of concurrent updates cannot be told apart by
        /// UserState.
        /// </summary>
        public void mPersonUpdateAsync(string[] data, string idInPool) {
            this.mPersonUpdateAsync(data, idInPool, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, then starts the update through InvokeAsync with
        /// the arguments packed as [data, idInPool], the order that OnBeginmPersonUpdate reads
        /// back.
        /// </summary>
        public void mPersonUpdateAsync(string[] data, string idInPool, object userState) {
            if ((this.onBeginmPersonUpdateDelegate == null)) {
                this.onBeginmPersonUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.BeginOperationDelegate(this.OnBeginmPersonUpdate);
            }
            if ((this.onEndmPersonUpdateDelegate == null)) {
                this.onEndmPersonUpdateDelegate = new System.ServiceModel.ClientBase<Common.FermionService.IFermionService>.EndOperationDelegate(this.OnEndmPersonUpdate);
            }
            if ((this.onmPersonUpdateCompletedDelegate == null)) {
                this.onmPersonUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPersonUpdateCompleted);
            }
            // The completion callback runs once per call, whether the operation succeeds, fails or
            // is cancelled, and the outcome is reported only through the event args.
            base.InvokeAsync(this.onBeginmPersonUpdateDelegate, new object[] {
                        data,
                        idInPool}, this.onEndmPersonUpdateDelegate, this.onmPersonUpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a mPersonDeleteRequest to the channel; unlike insert and update, the message
        /// carries a record id rather than a data array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonDeleteResponse Common.FermionService.IFermionService.mPersonDelete(Common.FermionService.mPersonDeleteRequest request) {
            return base.Channel.mPersonDelete(request);
        }
        
        /// <summary>
        /// Identifies the record by its long id together with idInPool and returns
        /// mPersonDeleteResult, with errors filled from the delete response; for example
        /// mPersonDelete(42, "p1", out var errs) sends id 42 in the request message.
        /// </summary>
        public long mPersonDelete(long id, string idInPool, out string[][] errors) {
            Common.FermionService.mPersonDeleteRequest inValue = new Common.FermionService.mPersonDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            // The cast reaches the explicit message-level mPersonDelete; calling mPersonDelete on
            // the class type would resolve to this overload instead.
            Common.FermionService.mPersonDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).mPersonDelete(inValue);
            errors = retVal.errors;
            return retVal.mPersonDeleteResult;
        }
        
        /// <summary>
        /// Starts the delete on the channel; the result token must be passed to EndmPersonDelete to
        /// complete it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmPersonDelete(Common.FermionService.mPersonDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmPersonDelete(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the delete request from id and idInPool and starts it without blocking, passing
        /// callback and asyncState through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmPersonDelete(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mPersonDeleteRequest inValue = new Common.FermionService.mPersonDeleteRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmPersonDelete(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the delete completes and throws any fault that occurred during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mPersonDeleteResponse Common.FermionService.IFermionService.EndmPersonDelete(System.IAsyncResult result) {
            return base.Channel.EndmPersonDelete(result);
        }
        
        /// <summary>
        /// Splits the delete response into the long result and the errors out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndmPersonDelete(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mPersonDeleteResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmPersonDelete(result);
            errors = retVal.errors;
            return retVal.mPersonDeleteResult;
        }
        
        private System.IAsyncResult OnBeginmPersonDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id arrives boxed in an object array, and unboxing requires an exact boxed long;
            // an int placed at index 0, for example a literal 42 without an L suffix, would throw
            // InvalidCastException here.
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            return this.BeginmPersonDelete(id, idInPool, callback, asyncState);
        }
        
        /// <summary>
        /// Packs errors at index 0 and mPersonDeleteResult at index 1, the same layout as the
        /// insert and update adapters, so results are read by the same positions.
        /// </summary>
        private object[] OnEndmPersonDelete(System.IAsyncResult result) {
            // Holds null until EndmPersonDelete assigns it through the out argument; if End
            // throws, this array is never returned.
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            long mPersonDeleteResult = this.EndmPersonDelete(result, out errors);
            return new object[] {
                    errors,
                    mPersonDeleteResult};
        }
    }
}
