namespace Common.FermionService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonInsertDelegate;

        private System.Threading.SendOrPostCallback onmPersonInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonUpdateDelegate;

        private System.Threading.SendOrPostCallback onmPersonUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonDeleteDelegate;

        private System.Threading.SendOrPostCallback onmPersonDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonGetDelegate;

        private System.Threading.SendOrPostCallback onmPersonGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonesSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonesSearchDelegate;

        private System.Threading.SendOrPostCallback onmPersonesSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonValidateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonValidateDelegate;

        private System.Threading.SendOrPostCallback onmPersonValidateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPassportValidDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPassportValidDelegate;

        private System.Threading.SendOrPostCallback onmPassportValidCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPersonSignMeCallDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPersonSignMeCallDelegate;

        private System.Threading.SendOrPostCallback onmPersonSignMeCallCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAddressInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAddressInsertDelegate;

        private System.Threading.SendOrPostCallback onmAddressInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAddressUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAddressUpdateDelegate;

        private System.Threading.SendOrPostCallback onmAddressUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAddressDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAddressDeleteDelegate;

        private System.Threading.SendOrPostCallback onmAddressDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAddressGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAddressGetDelegate;

        private System.Threading.SendOrPostCallback onmAddressGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAddressSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAddressSearchDelegate;

        private System.Threading.SendOrPostCallback onmAddressSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetOKATOByAddressIdDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetOKATOByAddressIdDelegate;

        private System.Threading.SendOrPostCallback onGetOKATOByAddressIdCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetOKATOFromAddressDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetOKATOFromAddressDelegate;

        private System.Threading.SendOrPostCallback onGetOKATOFromAddressCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCityInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCityInsertDelegate;

        private System.Threading.SendOrPostCallback onmCityInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCityUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCityUpdateDelegate;

        private System.Threading.SendOrPostCallback onmCityUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCityDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCityDeleteDelegate;

        private System.Threading.SendOrPostCallback onmCityDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCityGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCityGetDelegate;

        private System.Threading.SendOrPostCallback onmCityGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCitiesSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCitiesSearchDelegate;

        private System.Threading.SendOrPostCallback onmCitiesSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRealtyInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRealtyInsertDelegate;

        private System.Threading.SendOrPostCallback onmRealtyInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRealtyUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRealtyUpdateDelegate;

        private System.Threading.SendOrPostCallback onmRealtyUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRealtyDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRealtyDeleteDelegate;

        private System.Threading.SendOrPostCallback onmRealtyDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRealtyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRealtyGetDelegate;

        private System.Threading.SendOrPostCallback onmRealtyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRealtiesSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRealtiesSearchDelegate;

        private System.Threading.SendOrPostCallback onmRealtiesSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmJuridicalInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmJuridicalInsertDelegate;

        private System.Threading.SendOrPostCallback onmJuridicalInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmJuridicalUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmJuridicalUpdateDelegate;

        private System.Threading.SendOrPostCallback onmJuridicalUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmJuridicalsDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmJuridicalsDeleteDelegate;

        private System.Threading.SendOrPostCallback onmJuridicalsDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmJuridicalGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmJuridicalGetDelegate;

        private System.Threading.SendOrPostCallback onmJuridicalGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmJuridicalsSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmJuridicalsSearchDelegate;

        private System.Threading.SendOrPostCallback onmJuridicalsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDocumentInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDocumentInsertDelegate;

        private System.Threading.SendOrPostCallback onmDocumentInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDocumentUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDocumentUpdateDelegate;

        private System.Threading.SendOrPostCallback onmDocumentUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDocumentsDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDocumentsDeleteDelegate;

        private System.Threading.SendOrPostCallback onmDocumentsDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDocumentGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDocumentGetDelegate;

        private System.Threading.SendOrPostCallback onmDocumentGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDocumentsSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDocumentsSearchDelegate;

        private System.Threading.SendOrPostCallback onmDocumentsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAttachedDocumentBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAttachedDocumentBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmAttachedDocumentBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAttachedDocumentInfoDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAttachedDocumentInfoDelegate;

        private System.Threading.SendOrPostCallback onmAttachedDocumentInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmStreamAttachedDocumentBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmStreamAttachedDocumentBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmStreamAttachedDocumentBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFileManipulationDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFileManipulationDelegate;

        private System.Threading.SendOrPostCallback onmFileManipulationCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAttachedFileUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAttachedFileUriGetDelegate;

        private System.Threading.SendOrPostCallback onmAttachedFileUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAttachedDocumentPackageBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAttachedDocumentPackageBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmAttachedDocumentPackageBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentInsertDelegate;

        private System.Threading.SendOrPostCallback onmPaymentInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentUpdateDelegate;

        private System.Threading.SendOrPostCallback onmPaymentUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentsDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentsDeleteDelegate;

        private System.Threading.SendOrPostCallback onmPaymentsDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentGetDelegate;

        private System.Threading.SendOrPostCallback onmPaymentGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentsSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentsSearchDelegate;

        private System.Threading.SendOrPostCallback onmPaymentsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentBlankGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentBlankGetDelegate;

        private System.Threading.SendOrPostCallback onmPaymentBlankGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPaymentBlankBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPaymentBlankBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmPaymentBlankBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestInsertDelegate;

        private System.Threading.SendOrPostCallback onmRequestInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestUpdateDelegate;

        private System.Threading.SendOrPostCallback onmRequestUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestDeleteDelegate;

        private System.Threading.SendOrPostCallback onmRequestDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestsSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestsSearchDelegate;

        private System.Threading.SendOrPostCallback onmRequestsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestSendDelegate;

        private System.Threading.SendOrPostCallback onmRequestSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestToSignatureGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestToSignatureGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestToSignatureGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmSignatureSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmSignatureSendDelegate;

        private System.Threading.SendOrPostCallback onmSignatureSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestAnswerGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestAnswerGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestAnswerGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestAnswerUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestAnswerUriGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestAnswerUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestFullAnswerUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestFullAnswerUriGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestFullAnswerUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestAnswerFolderDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestAnswerFolderDeleteDelegate;

        private System.Threading.SendOrPostCallback onmRequestAnswerFolderDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmUserDataForSignatureGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmUserDataForSignatureGetDelegate;

        private System.Threading.SendOrPostCallback onmUserDataForSignatureGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestStepUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestStepUpdateDelegate;

        private System.Threading.SendOrPostCallback onmRequestStepUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestStepOffDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestStepOffDelegate;

        private System.Threading.SendOrPostCallback onmRequestStepOffCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestAcompanyingListUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestAcompanyingListUriGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestAcompanyingListUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFilesDataSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFilesDataSendDelegate;

        private System.Threading.SendOrPostCallback onmFilesDataSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmStreamFilesDataSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmStreamFilesDataSendDelegate;

        private System.Threading.SendOrPostCallback onmStreamFilesDataSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmGetFilesRequestDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmGetFilesRequestDelegate;

        private System.Threading.SendOrPostCallback onmGetFilesRequestCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestReportDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestReportDelegate;

        private System.Threading.SendOrPostCallback onmRequestReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestReportPrintDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestReportPrintDelegate;

        private System.Threading.SendOrPostCallback onmRequestReportPrintCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestDelOrLinkDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestDelOrLinkDelegate;

        private System.Threading.SendOrPostCallback onmRequestDelOrLinkCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRenameFileNameDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRenameFileNameDelegate;

        private System.Threading.SendOrPostCallback onmRenameFileNameCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmDelFileDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmDelFileDelegate;

        private System.Threading.SendOrPostCallback onmDelFileCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCalendarAppealPrintDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCalendarAppealPrintDelegate;

        private System.Threading.SendOrPostCallback onmCalendarAppealPrintCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestRegisterGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestRegisterGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestRegisterGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestRegisterUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestRegisterUpdateDelegate;

        private System.Threading.SendOrPostCallback onmRequestRegisterUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestRegisterInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestRegisterInsertDelegate;

        private System.Threading.SendOrPostCallback onmRequestRegisterInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestInsertNewDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestInsertNewDelegate;

        private System.Threading.SendOrPostCallback onmRequestInsertNewCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestUpdateNewDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestUpdateNewDelegate;

        private System.Threading.SendOrPostCallback onmRequestUpdateNewCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestInfoPrintUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestInfoPrintUriGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestInfoPrintUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestReportBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestReportBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestReportBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestInfoPrintBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestInfoPrintBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmRequestInfoPrintBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLandInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLandInsertDelegate;

        private System.Threading.SendOrPostCallback onmLandInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLandUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLandUpdateDelegate;

        private System.Threading.SendOrPostCallback onmLandUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLandDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLandDeleteDelegate;

        private System.Threading.SendOrPostCallback onmLandDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLandGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLandGetDelegate;

        private System.Threading.SendOrPostCallback onmLandGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLandSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLandSearchDelegate;

        private System.Threading.SendOrPostCallback onmLandSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmNotaryInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmNotaryInsertDelegate;

        private System.Threading.SendOrPostCallback onmNotaryInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmNotaryUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmNotaryUpdateDelegate;

        private System.Threading.SendOrPostCallback onmNotaryUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmNotaryDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmNotaryDeleteDelegate;

        private System.Threading.SendOrPostCallback onmNotaryDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmNotaryGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmNotaryGetDelegate;

        private System.Threading.SendOrPostCallback onmNotaryGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmNotarySearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmNotarySearchDelegate;

        private System.Threading.SendOrPostCallback onmNotarySearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmUserResourcesSetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmUserResourcesSetDelegate;

        private System.Threading.SendOrPostCallback onmUserResourcesSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmUserResourcesSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmUserResourcesSearchDelegate;

        private System.Threading.SendOrPostCallback onmUserResourcesSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmMailSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmMailSendDelegate;

        private System.Threading.SendOrPostCallback onmMailSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRegistrationMailSendDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRegistrationMailSendDelegate;

        private System.Threading.SendOrPostCallback onmRegistrationMailSendCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPingDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPingDelegate;

        private System.Threading.SendOrPostCallback onmPingCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesNewSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesNewSearchDelegate;

        private System.Threading.SendOrPostCallback onmServicesNewSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesUserSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesUserSearchDelegate;

        private System.Threading.SendOrPostCallback onmServicesUserSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesAddUserDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesAddUserDelegate;

        private System.Threading.SendOrPostCallback onmServicesAddUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesDelUserDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesDelUserDelegate;

        private System.Threading.SendOrPostCallback onmServicesDelUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCodifierValuesByCodifierIdGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCodifierValuesByCodifierIdGetDelegate;

        private System.Threading.SendOrPostCallback onmCodifierValuesByCodifierIdGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAutocompleteItemsGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAutocompleteItemsGetDelegate;

        private System.Threading.SendOrPostCallback onmAutocompleteItemsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesCodifierSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesCodifierSearchDelegate;

        private System.Threading.SendOrPostCallback onmServicesCodifierSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesCodifierXsdSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesCodifierXsdSearchDelegate;

        private System.Threading.SendOrPostCallback onmServicesCodifierXsdSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServicesExecutorSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServicesExecutorSearchDelegate;

        private System.Threading.SendOrPostCallback onmServicesExecutorSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationSettingsInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationSettingsInsertDelegate;

        private System.Threading.SendOrPostCallback onmReservationSettingsInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationSettingsUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationSettingsUpdateDelegate;

        private System.Threading.SendOrPostCallback onmReservationSettingsUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationSettingsGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationSettingsGetDelegate;

        private System.Threading.SendOrPostCallback onmReservationSettingsGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationSettingsSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationSettingsSearchDelegate;

        private System.Threading.SendOrPostCallback onmReservationSettingsSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationInsertDelegate;

        private System.Threading.SendOrPostCallback onmReservationInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationCancellationDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationCancellationDelegate;

        private System.Threading.SendOrPostCallback onmReservationCancellationCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmReservationSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmReservationSearchDelegate;

        private System.Threading.SendOrPostCallback onmReservationSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmTicketAppealPrintDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmTicketAppealPrintDelegate;

        private System.Threading.SendOrPostCallback onmTicketAppealPrintCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmSpclDayDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmSpclDayDeleteDelegate;

        private System.Threading.SendOrPostCallback onmSpclDayDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmSpclDayUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmSpclDayUpdateDelegate;

        private System.Threading.SendOrPostCallback onmSpclDayUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmSpclDaySearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmSpclDaySearchDelegate;

        private System.Threading.SendOrPostCallback onmSpclDaySearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageInsertDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageInsertDelegate;

        private System.Threading.SendOrPostCallback onmPackageInsertCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageUpdateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageUpdateDelegate;

        private System.Threading.SendOrPostCallback onmPackageUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageDeleteDelegate;

        private System.Threading.SendOrPostCallback onmPackageDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageGetDelegate;

        private System.Threading.SendOrPostCallback onmPackageGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackagesSearchDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackagesSearchDelegate;

        private System.Threading.SendOrPostCallback onmPackagesSearchCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCrtLnkSetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCrtLnkSetDelegate;

        private System.Threading.SendOrPostCallback onmCrtLnkSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCrtLnkArraySetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCrtLnkArraySetDelegate;

        private System.Threading.SendOrPostCallback onmCrtLnkArraySetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageLinkDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageLinkDeleteDelegate;

        private System.Threading.SendOrPostCallback onmPackageLinkDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCurrentLinkDeleteDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCurrentLinkDeleteDelegate;

        private System.Threading.SendOrPostCallback onmPackageCurrentLinkDeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmRequestRegisterExportPvd_v05Delegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmRequestRegisterExportPvd_v05Delegate;

        private System.Threading.SendOrPostCallback onmRequestRegisterExportPvd_v05CompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopyDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopyDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopyCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageAcompanyingListUriGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageAcompanyingListUriGetDelegate;

        private System.Threading.SendOrPostCallback onmPackageAcompanyingListUriGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportPvdDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportPvdDelegate;

        private System.Threading.SendOrPostCallback onmPackageExportPvdCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportPvd2Delegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportPvd2Delegate;

        private System.Threading.SendOrPostCallback onmPackageExportPvd2CompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportPvd3Delegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportPvd3Delegate;

        private System.Threading.SendOrPostCallback onmPackageExportPvd3CompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageLnkDelValidateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageLnkDelValidateDelegate;

        private System.Threading.SendOrPostCallback onmPackageLnkDelValidateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmAllPackageRequestDocumentSetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmAllPackageRequestDocumentSetDelegate;

        private System.Threading.SendOrPostCallback onmAllPackageRequestDocumentSetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageValidateDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageValidateDelegate;

        private System.Threading.SendOrPostCallback onmPackageValidateCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackagePaymentServiceDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackagePaymentServiceDelegate;

        private System.Threading.SendOrPostCallback onmPackagePaymentServiceCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetAllFilesForMessageDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetAllFilesForMessageDelegate;

        private System.Threading.SendOrPostCallback onGetAllFilesForMessageCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetSrvMsgZipFileDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetSrvMsgZipFileDelegate;

        private System.Threading.SendOrPostCallback onGetSrvMsgZipFileCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginSetSeenPackageStatusByUserDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndSetSeenPackageStatusByUserDelegate;

        private System.Threading.SendOrPostCallback onSetSeenPackageStatusByUserCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_with_RealtyChangeDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_with_RealtyChangeDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_with_RealtyChangeCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_with_RealtyChange_with_DocumentDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_with_RealtyChange_with_DocumentDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_with_RealtyChange_with_DocumentCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_with_RealtyChange_with_Documents_with_CommentsDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_with_RealtyChange_with_Documents_with_CommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_with_RealtyChange_with_Document_with_CommentsDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_with_RealtyChange_with_Document_with_CommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_for_KPTDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_for_KPTDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_for_KPTCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_for_KPT_with_CommentsDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_for_KPT_with_CommentsDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_for_KPT_with_CommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageCopy_for_KPT_with_Comments_LnktDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageCopy_for_KPT_with_Comments_LnktDelegate;

        private System.Threading.SendOrPostCallback onmPackageCopy_for_KPT_with_Comments_LnktCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetAllFilesForPacketDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetAllFilesForPacketDelegate;

        private System.Threading.SendOrPostCallback onGetAllFilesForPacketCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetAllDocInFilesDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetAllDocInFilesDelegate;

        private System.Threading.SendOrPostCallback onGetAllDocInFilesCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmGetBillingDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmGetBillingDelegate;

        private System.Threading.SendOrPostCallback onmGetBillingCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCheckNoPayDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCheckNoPayDelegate;

        private System.Threading.SendOrPostCallback onmCheckNoPayCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportRequestXmlDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportRequestXmlDelegate;

        private System.Threading.SendOrPostCallback onmPackageExportRequestXmlCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportNoticeDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportNoticeDelegate;

        private System.Threading.SendOrPostCallback onmPackageExportNoticeCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageExportNoticePdfDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageExportNoticePdfDelegate;

        private System.Threading.SendOrPostCallback onmPackageExportNoticePdfCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPackageInDocReloadDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPackageInDocReloadDelegate;

        private System.Threading.SendOrPostCallback onmPackageInDocReloadCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmPacketExtZipCrtDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmPacketExtZipCrtDelegate;

        private System.Threading.SendOrPostCallback onmPacketExtZipCrtCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFileVersionAddDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFileVersionAddDelegate;

        private System.Threading.SendOrPostCallback onmFileVersionAddCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFileVersionNameGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFileVersionNameGetDelegate;

        private System.Threading.SendOrPostCallback onmFileVersionNameGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFileVersionBodyGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFileVersionBodyGetDelegate;

        private System.Threading.SendOrPostCallback onmFileVersionBodyGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmFileVersionFrameWorkGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmFileVersionFrameWorkGetDelegate;

        private System.Threading.SendOrPostCallback onmFileVersionFrameWorkGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmServiceVersionGetDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmServiceVersionGetDelegate;

        private System.Threading.SendOrPostCallback onmServiceVersionGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmGetPackageLinksDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmGetPackageLinksDelegate;

        private System.Threading.SendOrPostCallback onmGetPackageLinksCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginCreateAdrressFromFirOnlineDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndCreateAdrressFromFirOnlineDelegate;

        private System.Threading.SendOrPostCallback onCreateAdrressFromFirOnlineCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginRequestFIROnlineDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndRequestFIROnlineDelegate;

        private System.Threading.SendOrPostCallback onRequestFIROnlineCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginPortalPackageProcessingExcelReportDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndPortalPackageProcessingExcelReportDelegate;

        private System.Threading.SendOrPostCallback onPortalPackageProcessingExcelReportCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginStatisticsExcelReportDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndStatisticsExcelReportDelegate;
        
        private System.Threading.SendOrPostCallback onStatisticsExcelReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginPackageCountExcelReportDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndPackageCountExcelReportDelegate;
        
        private System.Threading.SendOrPostCallback onPackageCountExcelReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingLicenceInsertDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingLicenceInsertDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingLicenceInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingLicenceUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingLicenceUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingLicenceUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingLicenceGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingLicenceGetDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingLicenceGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingLicenceSearchDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingLicenceSearchDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingLicenceSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingPaymentInsertDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingPaymentInsertDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingPaymentInsertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingPaymentUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingPaymentUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingPaymentUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingPaymentGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingPaymentGetDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingPaymentGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingPaymentSearchDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingPaymentSearchDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingPaymentSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmBillingRateListGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmBillingRateListGetDelegate;
        
        private System.Threading.SendOrPostCallback onmBillingRateListGetCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginStatisticsExcelReportBillingDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndStatisticsExcelReportBillingDelegate;
        
        private System.Threading.SendOrPostCallback onStatisticsExcelReportBillingCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginGetLoginExternalByApiDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndGetLoginExternalByApiDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginExternalByApiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmUserLoginDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmUserLoginDelegate;
        
        private System.Threading.SendOrPostCallback onmUserLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmUserLogoutDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmUserLogoutDelegate;
        
        private System.Threading.SendOrPostCallback onmUserLogoutCompletedDelegate;

        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLogGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLogGetDelegate;
        
        private System.Threading.SendOrPostCallback onmLogGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmLogFileContentGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmLogFileContentGetDelegate;
        
        private System.Threading.SendOrPostCallback onmLogFileContentGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmCaptchaGetDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmCaptchaGetDelegate;
        
        private System.Threading.SendOrPostCallback onmCaptchaGetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.BeginOperationDelegate onBeginmExecutorCountDelegate;
        
        private System.ServiceModel.ClientBase<IFermionService>.EndOperationDelegate onEndmExecutorCountDelegate;
        
        private System.Threading.SendOrPostCallback onmExecutorCountCompletedDelegate;
    }
}
