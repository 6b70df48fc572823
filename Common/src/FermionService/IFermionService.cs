namespace Common.FermionService
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Fermion.Web", ConfigurationName="FermionService.IFermionService")]
    public interface IFermionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonInsert", ReplyAction="http://tempuri.org/IPerson/mPersonInsertResponse")]
        mPersonInsertResponse mPersonInsert(mPersonInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonInsert", ReplyAction="http://tempuri.org/IPerson/mPersonInsertResponse")]
        System.IAsyncResult BeginmPersonInsert(mPersonInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonInsertResponse EndmPersonInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonUpdate", ReplyAction="http://tempuri.org/IPerson/mPersonUpdateResponse")]
        mPersonUpdateResponse mPersonUpdate(mPersonUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonUpdate", ReplyAction="http://tempuri.org/IPerson/mPersonUpdateResponse")]
        System.IAsyncResult BeginmPersonUpdate(mPersonUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonUpdateResponse EndmPersonUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonDelete", ReplyAction="http://tempuri.org/IPerson/mPersonDeleteResponse")]
        mPersonDeleteResponse mPersonDelete(mPersonDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonDelete", ReplyAction="http://tempuri.org/IPerson/mPersonDeleteResponse")]
        System.IAsyncResult BeginmPersonDelete(mPersonDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonDeleteResponse EndmPersonDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonGet", ReplyAction="http://tempuri.org/IPerson/mPersonGetResponse")]
        mPersonGetResponse mPersonGet(mPersonGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonGet", ReplyAction="http://tempuri.org/IPerson/mPersonGetResponse")]
        System.IAsyncResult BeginmPersonGet(mPersonGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonGetResponse EndmPersonGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonesSearch", ReplyAction="http://tempuri.org/IPerson/mPersonesSearchResponse")]
        mPersonesSearchResponse mPersonesSearch(mPersonesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonesSearch", ReplyAction="http://tempuri.org/IPerson/mPersonesSearchResponse")]
        System.IAsyncResult BeginmPersonesSearch(mPersonesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonesSearchResponse EndmPersonesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonValidate", ReplyAction="http://tempuri.org/IPerson/mPersonValidateResponse")]
        mPersonValidateResponse mPersonValidate(mPersonValidateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonValidate", ReplyAction="http://tempuri.org/IPerson/mPersonValidateResponse")]
        System.IAsyncResult BeginmPersonValidate(mPersonValidateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonValidateResponse EndmPersonValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPassportValid", ReplyAction="http://tempuri.org/IPerson/mPassportValidResponse")]
        mPassportValidResponse mPassportValid(mPassportValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPassportValid", ReplyAction="http://tempuri.org/IPerson/mPassportValidResponse")]
        System.IAsyncResult BeginmPassportValid(mPassportValidRequest request, System.AsyncCallback callback, object asyncState);
        
        mPassportValidResponse EndmPassportValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPerson/mPersonSignMeCall", ReplyAction="http://tempuri.org/IPerson/mPersonSignMeCallResponse")]
        mPersonSignMeCallResponse mPersonSignMeCall(mPersonSignMeCallRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPerson/mPersonSignMeCall", ReplyAction="http://tempuri.org/IPerson/mPersonSignMeCallResponse")]
        System.IAsyncResult BeginmPersonSignMeCall(mPersonSignMeCallRequest request, System.AsyncCallback callback, object asyncState);
        
        mPersonSignMeCallResponse EndmPersonSignMeCall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/mAddressInsert", ReplyAction="http://tempuri.org/IAddress/mAddressInsertResponse")]
        mAddressInsertResponse mAddressInsert(mAddressInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/mAddressInsert", ReplyAction="http://tempuri.org/IAddress/mAddressInsertResponse")]
        System.IAsyncResult BeginmAddressInsert(mAddressInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mAddressInsertResponse EndmAddressInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/mAddressUpdate", ReplyAction="http://tempuri.org/IAddress/mAddressUpdateResponse")]
        mAddressUpdateResponse mAddressUpdate(mAddressUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/mAddressUpdate", ReplyAction="http://tempuri.org/IAddress/mAddressUpdateResponse")]
        System.IAsyncResult BeginmAddressUpdate(mAddressUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mAddressUpdateResponse EndmAddressUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/mAddressDelete", ReplyAction="http://tempuri.org/IAddress/mAddressDeleteResponse")]
        mAddressDeleteResponse mAddressDelete(mAddressDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/mAddressDelete", ReplyAction="http://tempuri.org/IAddress/mAddressDeleteResponse")]
        System.IAsyncResult BeginmAddressDelete(mAddressDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mAddressDeleteResponse EndmAddressDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/mAddressGet", ReplyAction="http://tempuri.org/IAddress/mAddressGetResponse")]
        mAddressGetResponse mAddressGet(mAddressGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/mAddressGet", ReplyAction="http://tempuri.org/IAddress/mAddressGetResponse")]
        System.IAsyncResult BeginmAddressGet(mAddressGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAddressGetResponse EndmAddressGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/mAddressSearch", ReplyAction="http://tempuri.org/IAddress/mAddressSearchResponse")]
        mAddressSearchResponse mAddressSearch(mAddressSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/mAddressSearch", ReplyAction="http://tempuri.org/IAddress/mAddressSearchResponse")]
        System.IAsyncResult BeginmAddressSearch(mAddressSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mAddressSearchResponse EndmAddressSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/GetOKATOByAddressId", ReplyAction="http://tempuri.org/IAddress/GetOKATOByAddressIdResponse")]
        GetOKATOByAddressIdResponse GetOKATOByAddressId(GetOKATOByAddressIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/GetOKATOByAddressId", ReplyAction="http://tempuri.org/IAddress/GetOKATOByAddressIdResponse")]
        System.IAsyncResult BeginGetOKATOByAddressId(GetOKATOByAddressIdRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOKATOByAddressIdResponse EndGetOKATOByAddressId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAddress/GetOKATOFromAddress", ReplyAction="http://tempuri.org/IAddress/GetOKATOFromAddressResponse")]
        GetOKATOFromAddressResponse GetOKATOFromAddress(GetOKATOFromAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAddress/GetOKATOFromAddress", ReplyAction="http://tempuri.org/IAddress/GetOKATOFromAddressResponse")]
        System.IAsyncResult BeginGetOKATOFromAddress(GetOKATOFromAddressRequest request, System.AsyncCallback callback, object asyncState);
        
        GetOKATOFromAddressResponse EndGetOKATOFromAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/mCityInsert", ReplyAction="http://tempuri.org/ICity/mCityInsertResponse")]
        mCityInsertResponse mCityInsert(mCityInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICity/mCityInsert", ReplyAction="http://tempuri.org/ICity/mCityInsertResponse")]
        System.IAsyncResult BeginmCityInsert(mCityInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mCityInsertResponse EndmCityInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/mCityUpdate", ReplyAction="http://tempuri.org/ICity/mCityUpdateResponse")]
        mCityUpdateResponse mCityUpdate(mCityUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICity/mCityUpdate", ReplyAction="http://tempuri.org/ICity/mCityUpdateResponse")]
        System.IAsyncResult BeginmCityUpdate(mCityUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mCityUpdateResponse EndmCityUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/mCityDelete", ReplyAction="http://tempuri.org/ICity/mCityDeleteResponse")]
        mCityDeleteResponse mCityDelete(mCityDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICity/mCityDelete", ReplyAction="http://tempuri.org/ICity/mCityDeleteResponse")]
        System.IAsyncResult BeginmCityDelete(mCityDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mCityDeleteResponse EndmCityDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/mCityGet", ReplyAction="http://tempuri.org/ICity/mCityGetResponse")]
        mCityGetResponse mCityGet(mCityGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICity/mCityGet", ReplyAction="http://tempuri.org/ICity/mCityGetResponse")]
        System.IAsyncResult BeginmCityGet(mCityGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mCityGetResponse EndmCityGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICity/mCitiesSearch", ReplyAction="http://tempuri.org/ICity/mCitiesSearchResponse")]
        mCitiesSearchResponse mCitiesSearch(mCitiesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICity/mCitiesSearch", ReplyAction="http://tempuri.org/ICity/mCitiesSearchResponse")]
        System.IAsyncResult BeginmCitiesSearch(mCitiesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mCitiesSearchResponse EndmCitiesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRealty/mRealtyInsert", ReplyAction="http://tempuri.org/IRealty/mRealtyInsertResponse")]
        mRealtyInsertResponse mRealtyInsert(mRealtyInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRealty/mRealtyInsert", ReplyAction="http://tempuri.org/IRealty/mRealtyInsertResponse")]
        System.IAsyncResult BeginmRealtyInsert(mRealtyInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mRealtyInsertResponse EndmRealtyInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRealty/mRealtyUpdate", ReplyAction="http://tempuri.org/IRealty/mRealtyUpdateResponse")]
        mRealtyUpdateResponse mRealtyUpdate(mRealtyUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRealty/mRealtyUpdate", ReplyAction="http://tempuri.org/IRealty/mRealtyUpdateResponse")]
        System.IAsyncResult BeginmRealtyUpdate(mRealtyUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mRealtyUpdateResponse EndmRealtyUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRealty/mRealtyDelete", ReplyAction="http://tempuri.org/IRealty/mRealtyDeleteResponse")]
        mRealtyDeleteResponse mRealtyDelete(mRealtyDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRealty/mRealtyDelete", ReplyAction="http://tempuri.org/IRealty/mRealtyDeleteResponse")]
        System.IAsyncResult BeginmRealtyDelete(mRealtyDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mRealtyDeleteResponse EndmRealtyDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRealty/mRealtyGet", ReplyAction="http://tempuri.org/IRealty/mRealtyGetResponse")]
        mRealtyGetResponse mRealtyGet(mRealtyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRealty/mRealtyGet", ReplyAction="http://tempuri.org/IRealty/mRealtyGetResponse")]
        System.IAsyncResult BeginmRealtyGet(mRealtyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRealtyGetResponse EndmRealtyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRealty/mRealtiesSearch", ReplyAction="http://tempuri.org/IRealty/mRealtiesSearchResponse")]
        mRealtiesSearchResponse mRealtiesSearch(mRealtiesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRealty/mRealtiesSearch", ReplyAction="http://tempuri.org/IRealty/mRealtiesSearchResponse")]
        System.IAsyncResult BeginmRealtiesSearch(mRealtiesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mRealtiesSearchResponse EndmRealtiesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJuridical/mJuridicalInsert", ReplyAction="http://tempuri.org/IJuridical/mJuridicalInsertResponse")]
        mJuridicalInsertResponse mJuridicalInsert(mJuridicalInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJuridical/mJuridicalInsert", ReplyAction="http://tempuri.org/IJuridical/mJuridicalInsertResponse")]
        System.IAsyncResult BeginmJuridicalInsert(mJuridicalInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mJuridicalInsertResponse EndmJuridicalInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJuridical/mJuridicalUpdate", ReplyAction="http://tempuri.org/IJuridical/mJuridicalUpdateResponse")]
        mJuridicalUpdateResponse mJuridicalUpdate(mJuridicalUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJuridical/mJuridicalUpdate", ReplyAction="http://tempuri.org/IJuridical/mJuridicalUpdateResponse")]
        System.IAsyncResult BeginmJuridicalUpdate(mJuridicalUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mJuridicalUpdateResponse EndmJuridicalUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJuridical/mJuridicalsDelete", ReplyAction="http://tempuri.org/IJuridical/mJuridicalsDeleteResponse")]
        mJuridicalsDeleteResponse mJuridicalsDelete(mJuridicalsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJuridical/mJuridicalsDelete", ReplyAction="http://tempuri.org/IJuridical/mJuridicalsDeleteResponse")]
        System.IAsyncResult BeginmJuridicalsDelete(mJuridicalsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mJuridicalsDeleteResponse EndmJuridicalsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJuridical/mJuridicalGet", ReplyAction="http://tempuri.org/IJuridical/mJuridicalGetResponse")]
        mJuridicalGetResponse mJuridicalGet(mJuridicalGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJuridical/mJuridicalGet", ReplyAction="http://tempuri.org/IJuridical/mJuridicalGetResponse")]
        System.IAsyncResult BeginmJuridicalGet(mJuridicalGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mJuridicalGetResponse EndmJuridicalGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJuridical/mJuridicalsSearch", ReplyAction="http://tempuri.org/IJuridical/mJuridicalsSearchResponse")]
        mJuridicalsSearchResponse mJuridicalsSearch(mJuridicalsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IJuridical/mJuridicalsSearch", ReplyAction="http://tempuri.org/IJuridical/mJuridicalsSearchResponse")]
        System.IAsyncResult BeginmJuridicalsSearch(mJuridicalsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mJuridicalsSearchResponse EndmJuridicalsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mDocumentInsert", ReplyAction="http://tempuri.org/IDocument/mDocumentInsertResponse")]
        mDocumentInsertResponse mDocumentInsert(mDocumentInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mDocumentInsert", ReplyAction="http://tempuri.org/IDocument/mDocumentInsertResponse")]
        System.IAsyncResult BeginmDocumentInsert(mDocumentInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mDocumentInsertResponse EndmDocumentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mDocumentUpdate", ReplyAction="http://tempuri.org/IDocument/mDocumentUpdateResponse")]
        mDocumentUpdateResponse mDocumentUpdate(mDocumentUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mDocumentUpdate", ReplyAction="http://tempuri.org/IDocument/mDocumentUpdateResponse")]
        System.IAsyncResult BeginmDocumentUpdate(mDocumentUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mDocumentUpdateResponse EndmDocumentUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mDocumentsDelete", ReplyAction="http://tempuri.org/IDocument/mDocumentsDeleteResponse")]
        mDocumentsDeleteResponse mDocumentsDelete(mDocumentsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mDocumentsDelete", ReplyAction="http://tempuri.org/IDocument/mDocumentsDeleteResponse")]
        System.IAsyncResult BeginmDocumentsDelete(mDocumentsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mDocumentsDeleteResponse EndmDocumentsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mDocumentGet", ReplyAction="http://tempuri.org/IDocument/mDocumentGetResponse")]
        mDocumentGetResponse mDocumentGet(mDocumentGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mDocumentGet", ReplyAction="http://tempuri.org/IDocument/mDocumentGetResponse")]
        System.IAsyncResult BeginmDocumentGet(mDocumentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mDocumentGetResponse EndmDocumentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mDocumentsSearch", ReplyAction="http://tempuri.org/IDocument/mDocumentsSearchResponse")]
        mDocumentsSearchResponse mDocumentsSearch(mDocumentsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mDocumentsSearch", ReplyAction="http://tempuri.org/IDocument/mDocumentsSearchResponse")]
        System.IAsyncResult BeginmDocumentsSearch(mDocumentsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mDocumentsSearchResponse EndmDocumentsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mAttachedDocumentBodyGet", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentBodyGetResponse")]
        mAttachedDocumentBodyGetResponse mAttachedDocumentBodyGet(mAttachedDocumentBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mAttachedDocumentBodyGet", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentBodyGetResponse")]
        System.IAsyncResult BeginmAttachedDocumentBodyGet(mAttachedDocumentBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAttachedDocumentBodyGetResponse EndmAttachedDocumentBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mAttachedDocumentInfo", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentInfoResponse")]
        mAttachedDocumentInfoResponse mAttachedDocumentInfo(mAttachedDocumentInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mAttachedDocumentInfo", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentInfoResponse")]
        System.IAsyncResult BeginmAttachedDocumentInfo(mAttachedDocumentInfoRequest request, System.AsyncCallback callback, object asyncState);
        
        mAttachedDocumentInfoResponse EndmAttachedDocumentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mStreamAttachedDocumentBodyGet", ReplyAction="http://tempuri.org/IDocument/mStreamAttachedDocumentBodyGetResponse")]
        StreamAttachedDocumentBodyGet_Out mStreamAttachedDocumentBodyGet(StreamAttachedDocumentBodyGet_In request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mStreamAttachedDocumentBodyGet", ReplyAction="http://tempuri.org/IDocument/mStreamAttachedDocumentBodyGetResponse")]
        System.IAsyncResult BeginmStreamAttachedDocumentBodyGet(StreamAttachedDocumentBodyGet_In request, System.AsyncCallback callback, object asyncState);
        
        StreamAttachedDocumentBodyGet_Out EndmStreamAttachedDocumentBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mFileManipulation", ReplyAction="http://tempuri.org/IDocument/mFileManipulationResponse")]
        mFileManipulationResponse mFileManipulation(mFileManipulationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mFileManipulation", ReplyAction="http://tempuri.org/IDocument/mFileManipulationResponse")]
        System.IAsyncResult BeginmFileManipulation(mFileManipulationRequest request, System.AsyncCallback callback, object asyncState);
        
        mFileManipulationResponse EndmFileManipulation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mAttachedFileUriGet", ReplyAction="http://tempuri.org/IDocument/mAttachedFileUriGetResponse")]
        mAttachedFileUriGetResponse mAttachedFileUriGet(mAttachedFileUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mAttachedFileUriGet", ReplyAction="http://tempuri.org/IDocument/mAttachedFileUriGetResponse")]
        System.IAsyncResult BeginmAttachedFileUriGet(mAttachedFileUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAttachedFileUriGetResponse EndmAttachedFileUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocument/mAttachedDocumentPackageBodyGet", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentPackageBodyGetResponse")]
        mAttachedDocumentPackageBodyGetResponse mAttachedDocumentPackageBodyGet(mAttachedDocumentPackageBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocument/mAttachedDocumentPackageBodyGet", ReplyAction="http://tempuri.org/IDocument/mAttachedDocumentPackageBodyGetResponse")]
        System.IAsyncResult BeginmAttachedDocumentPackageBodyGet(mAttachedDocumentPackageBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAttachedDocumentPackageBodyGetResponse EndmAttachedDocumentPackageBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentInsert", ReplyAction="http://tempuri.org/IPayment/mPaymentInsertResponse")]
        mPaymentInsertResponse mPaymentInsert(mPaymentInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentInsert", ReplyAction="http://tempuri.org/IPayment/mPaymentInsertResponse")]
        System.IAsyncResult BeginmPaymentInsert(mPaymentInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentInsertResponse EndmPaymentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentUpdate", ReplyAction="http://tempuri.org/IPayment/mPaymentUpdateResponse")]
        mPaymentUpdateResponse mPaymentUpdate(mPaymentUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentUpdate", ReplyAction="http://tempuri.org/IPayment/mPaymentUpdateResponse")]
        System.IAsyncResult BeginmPaymentUpdate(mPaymentUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentUpdateResponse EndmPaymentUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentsDelete", ReplyAction="http://tempuri.org/IPayment/mPaymentsDeleteResponse")]
        mPaymentsDeleteResponse mPaymentsDelete(mPaymentsDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentsDelete", ReplyAction="http://tempuri.org/IPayment/mPaymentsDeleteResponse")]
        System.IAsyncResult BeginmPaymentsDelete(mPaymentsDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentsDeleteResponse EndmPaymentsDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentGet", ReplyAction="http://tempuri.org/IPayment/mPaymentGetResponse")]
        mPaymentGetResponse mPaymentGet(mPaymentGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentGet", ReplyAction="http://tempuri.org/IPayment/mPaymentGetResponse")]
        System.IAsyncResult BeginmPaymentGet(mPaymentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentGetResponse EndmPaymentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentsSearch", ReplyAction="http://tempuri.org/IPayment/mPaymentsSearchResponse")]
        mPaymentsSearchResponse mPaymentsSearch(mPaymentsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentsSearch", ReplyAction="http://tempuri.org/IPayment/mPaymentsSearchResponse")]
        System.IAsyncResult BeginmPaymentsSearch(mPaymentsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentsSearchResponse EndmPaymentsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentBlankGet", ReplyAction="http://tempuri.org/IPayment/mPaymentBlankGetResponse")]
        mPaymentBlankGetResponse mPaymentBlankGet(mPaymentBlankGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentBlankGet", ReplyAction="http://tempuri.org/IPayment/mPaymentBlankGetResponse")]
        System.IAsyncResult BeginmPaymentBlankGet(mPaymentBlankGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentBlankGetResponse EndmPaymentBlankGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPayment/mPaymentBlankBodyGet", ReplyAction="http://tempuri.org/IPayment/mPaymentBlankBodyGetResponse")]
        mPaymentBlankBodyGetResponse mPaymentBlankBodyGet(mPaymentBlankBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPayment/mPaymentBlankBodyGet", ReplyAction="http://tempuri.org/IPayment/mPaymentBlankBodyGetResponse")]
        System.IAsyncResult BeginmPaymentBlankBodyGet(mPaymentBlankBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPaymentBlankBodyGetResponse EndmPaymentBlankBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestInsert", ReplyAction="http://tempuri.org/IRequest/mRequestInsertResponse")]
        mRequestInsertResponse mRequestInsert(mRequestInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestInsert", ReplyAction="http://tempuri.org/IRequest/mRequestInsertResponse")]
        System.IAsyncResult BeginmRequestInsert(mRequestInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestInsertResponse EndmRequestInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestUpdateResponse")]
        mRequestUpdateResponse mRequestUpdate(mRequestUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestUpdateResponse")]
        System.IAsyncResult BeginmRequestUpdate(mRequestUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestUpdateResponse EndmRequestUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestDelete", ReplyAction="http://tempuri.org/IRequest/mRequestDeleteResponse")]
        mRequestDeleteResponse mRequestDelete(mRequestDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestDelete", ReplyAction="http://tempuri.org/IRequest/mRequestDeleteResponse")]
        System.IAsyncResult BeginmRequestDelete(mRequestDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestDeleteResponse EndmRequestDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestGet", ReplyAction="http://tempuri.org/IRequest/mRequestGetResponse")]
        mRequestGetResponse mRequestGet(mRequestGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestGet", ReplyAction="http://tempuri.org/IRequest/mRequestGetResponse")]
        System.IAsyncResult BeginmRequestGet(mRequestGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestGetResponse EndmRequestGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestsSearch", ReplyAction="http://tempuri.org/IRequest/mRequestsSearchResponse")]
        mRequestsSearchResponse mRequestsSearch(mRequestsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestsSearch", ReplyAction="http://tempuri.org/IRequest/mRequestsSearchResponse")]
        System.IAsyncResult BeginmRequestsSearch(mRequestsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestsSearchResponse EndmRequestsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestSend", ReplyAction="http://tempuri.org/IRequest/mRequestSendResponse")]
        mRequestSendResponse mRequestSend(mRequestSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestSend", ReplyAction="http://tempuri.org/IRequest/mRequestSendResponse")]
        System.IAsyncResult BeginmRequestSend(mRequestSendRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestSendResponse EndmRequestSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestToSignatureGet", ReplyAction="http://tempuri.org/IRequest/mRequestToSignatureGetResponse")]
        mRequestToSignatureGetResponse mRequestToSignatureGet(mRequestToSignatureGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestToSignatureGet", ReplyAction="http://tempuri.org/IRequest/mRequestToSignatureGetResponse")]
        System.IAsyncResult BeginmRequestToSignatureGet(mRequestToSignatureGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestToSignatureGetResponse EndmRequestToSignatureGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mSignatureSend", ReplyAction="http://tempuri.org/IRequest/mSignatureSendResponse")]
        mSignatureSendResponse mSignatureSend(mSignatureSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mSignatureSend", ReplyAction="http://tempuri.org/IRequest/mSignatureSendResponse")]
        System.IAsyncResult BeginmSignatureSend(mSignatureSendRequest request, System.AsyncCallback callback, object asyncState);
        
        mSignatureSendResponse EndmSignatureSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestAnswerGet", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerGetResponse")]
        mRequestAnswerGetResponse mRequestAnswerGet(mRequestAnswerGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestAnswerGet", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerGetResponse")]
        System.IAsyncResult BeginmRequestAnswerGet(mRequestAnswerGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestAnswerGetResponse EndmRequestAnswerGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestAnswerUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerUriGetResponse")]
        mRequestAnswerUriGetResponse mRequestAnswerUriGet(mRequestAnswerUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestAnswerUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerUriGetResponse")]
        System.IAsyncResult BeginmRequestAnswerUriGet(mRequestAnswerUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestAnswerUriGetResponse EndmRequestAnswerUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestFullAnswerUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestFullAnswerUriGetResponse")]
        mRequestFullAnswerUriGetResponse mRequestFullAnswerUriGet(mRequestFullAnswerUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestFullAnswerUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestFullAnswerUriGetResponse")]
        System.IAsyncResult BeginmRequestFullAnswerUriGet(mRequestFullAnswerUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestFullAnswerUriGetResponse EndmRequestFullAnswerUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestAnswerFolderDelete", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerFolderDeleteResponse")]
        mRequestAnswerFolderDeleteResponse mRequestAnswerFolderDelete(mRequestAnswerFolderDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestAnswerFolderDelete", ReplyAction="http://tempuri.org/IRequest/mRequestAnswerFolderDeleteResponse")]
        System.IAsyncResult BeginmRequestAnswerFolderDelete(mRequestAnswerFolderDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestAnswerFolderDeleteResponse EndmRequestAnswerFolderDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mUserDataForSignatureGet", ReplyAction="http://tempuri.org/IRequest/mUserDataForSignatureGetResponse")]
        mUserDataForSignatureGetResponse mUserDataForSignatureGet(mUserDataForSignatureGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mUserDataForSignatureGet", ReplyAction="http://tempuri.org/IRequest/mUserDataForSignatureGetResponse")]
        System.IAsyncResult BeginmUserDataForSignatureGet(mUserDataForSignatureGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mUserDataForSignatureGetResponse EndmUserDataForSignatureGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestStepUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestStepUpdateResponse")]
        mRequestStepUpdateResponse mRequestStepUpdate(mRequestStepUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestStepUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestStepUpdateResponse")]
        System.IAsyncResult BeginmRequestStepUpdate(mRequestStepUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestStepUpdateResponse EndmRequestStepUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestStepOff", ReplyAction="http://tempuri.org/IRequest/mRequestStepOffResponse")]
        mRequestStepOffResponse mRequestStepOff(mRequestStepOffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestStepOff", ReplyAction="http://tempuri.org/IRequest/mRequestStepOffResponse")]
        System.IAsyncResult BeginmRequestStepOff(mRequestStepOffRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestStepOffResponse EndmRequestStepOff(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestAcompanyingListUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestAcompanyingListUriGetResponse")]
        mRequestAcompanyingListUriGetResponse mRequestAcompanyingListUriGet(mRequestAcompanyingListUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestAcompanyingListUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestAcompanyingListUriGetResponse")]
        System.IAsyncResult BeginmRequestAcompanyingListUriGet(mRequestAcompanyingListUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestAcompanyingListUriGetResponse EndmRequestAcompanyingListUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mFilesDataSend", ReplyAction="http://tempuri.org/IRequest/mFilesDataSendResponse")]
        mFilesDataSendResponse mFilesDataSend(mFilesDataSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mFilesDataSend", ReplyAction="http://tempuri.org/IRequest/mFilesDataSendResponse")]
        System.IAsyncResult BeginmFilesDataSend(mFilesDataSendRequest request, System.AsyncCallback callback, object asyncState);
        
        mFilesDataSendResponse EndmFilesDataSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mStreamFilesDataSend", ReplyAction="http://tempuri.org/IRequest/mStreamFilesDataSendResponse")]
        StreamFilesDataSend_Out mStreamFilesDataSend(StreamFilesDataSend_In request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mStreamFilesDataSend", ReplyAction="http://tempuri.org/IRequest/mStreamFilesDataSendResponse")]
        System.IAsyncResult BeginmStreamFilesDataSend(StreamFilesDataSend_In request, System.AsyncCallback callback, object asyncState);
        
        StreamFilesDataSend_Out EndmStreamFilesDataSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mGetFilesRequest", ReplyAction="http://tempuri.org/IRequest/mGetFilesRequestResponse")]
        mGetFilesRequestResponse mGetFilesRequest(mGetFilesRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mGetFilesRequest", ReplyAction="http://tempuri.org/IRequest/mGetFilesRequestResponse")]
        System.IAsyncResult BeginmGetFilesRequest(mGetFilesRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        mGetFilesRequestResponse EndmGetFilesRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestReport", ReplyAction="http://tempuri.org/IRequest/mRequestReportResponse")]
        mRequestReportResponse mRequestReport(mRequestReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestReport", ReplyAction="http://tempuri.org/IRequest/mRequestReportResponse")]
        System.IAsyncResult BeginmRequestReport(mRequestReportRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestReportResponse EndmRequestReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestReportPrint", ReplyAction="http://tempuri.org/IRequest/mRequestReportPrintResponse")]
        mRequestReportPrintResponse mRequestReportPrint(mRequestReportPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestReportPrint", ReplyAction="http://tempuri.org/IRequest/mRequestReportPrintResponse")]
        System.IAsyncResult BeginmRequestReportPrint(mRequestReportPrintRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestReportPrintResponse EndmRequestReportPrint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestDelOrLink", ReplyAction="http://tempuri.org/IRequest/mRequestDelOrLinkResponse")]
        mRequestDelOrLinkResponse mRequestDelOrLink(mRequestDelOrLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestDelOrLink", ReplyAction="http://tempuri.org/IRequest/mRequestDelOrLinkResponse")]
        System.IAsyncResult BeginmRequestDelOrLink(mRequestDelOrLinkRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestDelOrLinkResponse EndmRequestDelOrLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRenameFileName", ReplyAction="http://tempuri.org/IRequest/mRenameFileNameResponse")]
        mRenameFileNameResponse mRenameFileName(mRenameFileNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRenameFileName", ReplyAction="http://tempuri.org/IRequest/mRenameFileNameResponse")]
        System.IAsyncResult BeginmRenameFileName(mRenameFileNameRequest request, System.AsyncCallback callback, object asyncState);
        
        mRenameFileNameResponse EndmRenameFileName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mDelFile", ReplyAction="http://tempuri.org/IRequest/mDelFileResponse")]
        mDelFileResponse mDelFile(mDelFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mDelFile", ReplyAction="http://tempuri.org/IRequest/mDelFileResponse")]
        System.IAsyncResult BeginmDelFile(mDelFileRequest request, System.AsyncCallback callback, object asyncState);
        
        mDelFileResponse EndmDelFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mCalendarAppealPrint", ReplyAction="http://tempuri.org/IRequest/mCalendarAppealPrintResponse")]
        mCalendarAppealPrintResponse mCalendarAppealPrint(mCalendarAppealPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mCalendarAppealPrint", ReplyAction="http://tempuri.org/IRequest/mCalendarAppealPrintResponse")]
        System.IAsyncResult BeginmCalendarAppealPrint(mCalendarAppealPrintRequest request, System.AsyncCallback callback, object asyncState);
        
        mCalendarAppealPrintResponse EndmCalendarAppealPrint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestRegisterGet", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterGetResponse")]
        mRequestRegisterGetResponse mRequestRegisterGet(mRequestRegisterGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestRegisterGet", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterGetResponse")]
        System.IAsyncResult BeginmRequestRegisterGet(mRequestRegisterGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestRegisterGetResponse EndmRequestRegisterGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestRegisterUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterUpdateResponse")]
        mRequestRegisterUpdateResponse mRequestRegisterUpdate(mRequestRegisterUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestRegisterUpdate", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterUpdateResponse")]
        System.IAsyncResult BeginmRequestRegisterUpdate(mRequestRegisterUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestRegisterUpdateResponse EndmRequestRegisterUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestRegisterInsert", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterInsertResponse")]
        mRequestRegisterInsertResponse mRequestRegisterInsert(mRequestRegisterInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestRegisterInsert", ReplyAction="http://tempuri.org/IRequest/mRequestRegisterInsertResponse")]
        System.IAsyncResult BeginmRequestRegisterInsert(mRequestRegisterInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestRegisterInsertResponse EndmRequestRegisterInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestInsertNew", ReplyAction="http://tempuri.org/IRequest/mRequestInsertNewResponse")]
        mRequestInsertNewResponse mRequestInsertNew(mRequestInsertNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestInsertNew", ReplyAction="http://tempuri.org/IRequest/mRequestInsertNewResponse")]
        System.IAsyncResult BeginmRequestInsertNew(mRequestInsertNewRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestInsertNewResponse EndmRequestInsertNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestUpdateNew", ReplyAction="http://tempuri.org/IRequest/mRequestUpdateNewResponse")]
        mRequestUpdateNewResponse mRequestUpdateNew(mRequestUpdateNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestUpdateNew", ReplyAction="http://tempuri.org/IRequest/mRequestUpdateNewResponse")]
        System.IAsyncResult BeginmRequestUpdateNew(mRequestUpdateNewRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestUpdateNewResponse EndmRequestUpdateNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestInfoPrintUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestInfoPrintUriGetResponse")]
        mRequestInfoPrintUriGetResponse mRequestInfoPrintUriGet(mRequestInfoPrintUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestInfoPrintUriGet", ReplyAction="http://tempuri.org/IRequest/mRequestInfoPrintUriGetResponse")]
        System.IAsyncResult BeginmRequestInfoPrintUriGet(mRequestInfoPrintUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestInfoPrintUriGetResponse EndmRequestInfoPrintUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestReportBodyGet", ReplyAction="http://tempuri.org/IRequest/mRequestReportBodyGetResponse")]
        mRequestReportBodyGetResponse mRequestReportBodyGet(mRequestReportBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestReportBodyGet", ReplyAction="http://tempuri.org/IRequest/mRequestReportBodyGetResponse")]
        System.IAsyncResult BeginmRequestReportBodyGet(mRequestReportBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestReportBodyGetResponse EndmRequestReportBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRequest/mRequestInfoPrintBodyGet", ReplyAction="http://tempuri.org/IRequest/mRequestInfoPrintBodyGetResponse")]
        mRequestInfoPrintBodyGetResponse mRequestInfoPrintBodyGet(mRequestInfoPrintBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IRequest/mRequestInfoPrintBodyGet", ReplyAction="http://tempuri.org/IRequest/mRequestInfoPrintBodyGetResponse")]
        System.IAsyncResult BeginmRequestInfoPrintBodyGet(mRequestInfoPrintBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mRequestInfoPrintBodyGetResponse EndmRequestInfoPrintBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILand/mLandInsert", ReplyAction="http://tempuri.org/ILand/mLandInsertResponse")]
        mLandInsertResponse mLandInsert(mLandInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILand/mLandInsert", ReplyAction="http://tempuri.org/ILand/mLandInsertResponse")]
        System.IAsyncResult BeginmLandInsert(mLandInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mLandInsertResponse EndmLandInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILand/mLandUpdate", ReplyAction="http://tempuri.org/ILand/mLandUpdateResponse")]
        mLandUpdateResponse mLandUpdate(mLandUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILand/mLandUpdate", ReplyAction="http://tempuri.org/ILand/mLandUpdateResponse")]
        System.IAsyncResult BeginmLandUpdate(mLandUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mLandUpdateResponse EndmLandUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILand/mLandDelete", ReplyAction="http://tempuri.org/ILand/mLandDeleteResponse")]
        mLandDeleteResponse mLandDelete(mLandDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILand/mLandDelete", ReplyAction="http://tempuri.org/ILand/mLandDeleteResponse")]
        System.IAsyncResult BeginmLandDelete(mLandDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mLandDeleteResponse EndmLandDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILand/mLandGet", ReplyAction="http://tempuri.org/ILand/mLandGetResponse")]
        mLandGetResponse mLandGet(mLandGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILand/mLandGet", ReplyAction="http://tempuri.org/ILand/mLandGetResponse")]
        System.IAsyncResult BeginmLandGet(mLandGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mLandGetResponse EndmLandGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILand/mLandSearch", ReplyAction="http://tempuri.org/ILand/mLandSearchResponse")]
        mLandSearchResponse mLandSearch(mLandSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILand/mLandSearch", ReplyAction="http://tempuri.org/ILand/mLandSearchResponse")]
        System.IAsyncResult BeginmLandSearch(mLandSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mLandSearchResponse EndmLandSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotary/mNotaryInsert", ReplyAction="http://tempuri.org/INotary/mNotaryInsertResponse")]
        mNotaryInsertResponse mNotaryInsert(mNotaryInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotary/mNotaryInsert", ReplyAction="http://tempuri.org/INotary/mNotaryInsertResponse")]
        System.IAsyncResult BeginmNotaryInsert(mNotaryInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mNotaryInsertResponse EndmNotaryInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotary/mNotaryUpdate", ReplyAction="http://tempuri.org/INotary/mNotaryUpdateResponse")]
        mNotaryUpdateResponse mNotaryUpdate(mNotaryUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotary/mNotaryUpdate", ReplyAction="http://tempuri.org/INotary/mNotaryUpdateResponse")]
        System.IAsyncResult BeginmNotaryUpdate(mNotaryUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mNotaryUpdateResponse EndmNotaryUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotary/mNotaryDelete", ReplyAction="http://tempuri.org/INotary/mNotaryDeleteResponse")]
        mNotaryDeleteResponse mNotaryDelete(mNotaryDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotary/mNotaryDelete", ReplyAction="http://tempuri.org/INotary/mNotaryDeleteResponse")]
        System.IAsyncResult BeginmNotaryDelete(mNotaryDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mNotaryDeleteResponse EndmNotaryDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotary/mNotaryGet", ReplyAction="http://tempuri.org/INotary/mNotaryGetResponse")]
        mNotaryGetResponse mNotaryGet(mNotaryGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotary/mNotaryGet", ReplyAction="http://tempuri.org/INotary/mNotaryGetResponse")]
        System.IAsyncResult BeginmNotaryGet(mNotaryGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mNotaryGetResponse EndmNotaryGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/INotary/mNotarySearch", ReplyAction="http://tempuri.org/INotary/mNotarySearchResponse")]
        mNotarySearchResponse mNotarySearch(mNotarySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/INotary/mNotarySearch", ReplyAction="http://tempuri.org/INotary/mNotarySearchResponse")]
        System.IAsyncResult BeginmNotarySearch(mNotarySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mNotarySearchResponse EndmNotarySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserResources/mUserResourcesSet", ReplyAction="http://tempuri.org/IUserResources/mUserResourcesSetResponse")]
        mUserResourcesSetResponse mUserResourcesSet(mUserResourcesSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserResources/mUserResourcesSet", ReplyAction="http://tempuri.org/IUserResources/mUserResourcesSetResponse")]
        System.IAsyncResult BeginmUserResourcesSet(mUserResourcesSetRequest request, System.AsyncCallback callback, object asyncState);
        
        mUserResourcesSetResponse EndmUserResourcesSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserResources/mUserResourcesSearch", ReplyAction="http://tempuri.org/IUserResources/mUserResourcesSearchResponse")]
        mUserResourcesSearchResponse mUserResourcesSearch(mUserResourcesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IUserResources/mUserResourcesSearch", ReplyAction="http://tempuri.org/IUserResources/mUserResourcesSearchResponse")]
        System.IAsyncResult BeginmUserResourcesSearch(mUserResourcesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mUserResourcesSearchResponse EndmUserResourcesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailSend/mMailSend", ReplyAction="http://tempuri.org/IMailSend/mMailSendResponse")]
        mMailSendResponse mMailSend(mMailSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMailSend/mMailSend", ReplyAction="http://tempuri.org/IMailSend/mMailSendResponse")]
        System.IAsyncResult BeginmMailSend(mMailSendRequest request, System.AsyncCallback callback, object asyncState);
        
        mMailSendResponse EndmMailSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMailSend/mRegistrationMailSend", ReplyAction="http://tempuri.org/IMailSend/mRegistrationMailSendResponse")]
        mRegistrationMailSendResponse mRegistrationMailSend(mRegistrationMailSendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMailSend/mRegistrationMailSend", ReplyAction="http://tempuri.org/IMailSend/mRegistrationMailSendResponse")]
        System.IAsyncResult BeginmRegistrationMailSend(mRegistrationMailSendRequest request, System.AsyncCallback callback, object asyncState);
        
        mRegistrationMailSendResponse EndmRegistrationMailSend(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPing/mPing", ReplyAction="http://tempuri.org/IPing/mPingResponse")]
        mPingResponse mPing(mPingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPing/mPing", ReplyAction="http://tempuri.org/IPing/mPingResponse")]
        System.IAsyncResult BeginmPing(mPingRequest request, System.AsyncCallback callback, object asyncState);
        
        mPingResponse EndmPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesNew/mServicesNewSearch", ReplyAction="http://tempuri.org/IServicesNew/mServicesNewSearchResponse")]
        mServicesNewSearchResponse mServicesNewSearch(mServicesNewSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesNew/mServicesNewSearch", ReplyAction="http://tempuri.org/IServicesNew/mServicesNewSearchResponse")]
        System.IAsyncResult BeginmServicesNewSearch(mServicesNewSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesNewSearchResponse EndmServicesNewSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesNew/mServicesUserSearch", ReplyAction="http://tempuri.org/IServicesNew/mServicesUserSearchResponse")]
        mServicesUserSearchResponse mServicesUserSearch(mServicesUserSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesNew/mServicesUserSearch", ReplyAction="http://tempuri.org/IServicesNew/mServicesUserSearchResponse")]
        System.IAsyncResult BeginmServicesUserSearch(mServicesUserSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesUserSearchResponse EndmServicesUserSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesNew/mServicesAddUser", ReplyAction="http://tempuri.org/IServicesNew/mServicesAddUserResponse")]
        mServicesAddUserResponse mServicesAddUser(mServicesAddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesNew/mServicesAddUser", ReplyAction="http://tempuri.org/IServicesNew/mServicesAddUserResponse")]
        System.IAsyncResult BeginmServicesAddUser(mServicesAddUserRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesAddUserResponse EndmServicesAddUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesNew/mServicesDelUser", ReplyAction="http://tempuri.org/IServicesNew/mServicesDelUserResponse")]
        mServicesDelUserResponse mServicesDelUser(mServicesDelUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesNew/mServicesDelUser", ReplyAction="http://tempuri.org/IServicesNew/mServicesDelUserResponse")]
        System.IAsyncResult BeginmServicesDelUser(mServicesDelUserRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesDelUserResponse EndmServicesDelUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesCodifier/mCodifierValuesByCodifierIdGet", ReplyAction="http://tempuri.org/IServicesCodifier/mCodifierValuesByCodifierIdGetResponse")]
        mCodifierValuesByCodifierIdGetResponse mCodifierValuesByCodifierIdGet(mCodifierValuesByCodifierIdGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesCodifier/mCodifierValuesByCodifierIdGet", ReplyAction="http://tempuri.org/IServicesCodifier/mCodifierValuesByCodifierIdGetResponse")]
        System.IAsyncResult BeginmCodifierValuesByCodifierIdGet(mCodifierValuesByCodifierIdGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mCodifierValuesByCodifierIdGetResponse EndmCodifierValuesByCodifierIdGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesCodifier/mAutocompleteItemsGet", ReplyAction="http://tempuri.org/IServicesCodifier/mAutocompleteItemsGetResponse")]
        mAutocompleteItemsGetResponse mAutocompleteItemsGet(mAutocompleteItemsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesCodifier/mAutocompleteItemsGet", ReplyAction="http://tempuri.org/IServicesCodifier/mAutocompleteItemsGetResponse")]
        System.IAsyncResult BeginmAutocompleteItemsGet(mAutocompleteItemsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAutocompleteItemsGetResponse EndmAutocompleteItemsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesCodifier/mServicesCodifierSearch", ReplyAction="http://tempuri.org/IServicesCodifier/mServicesCodifierSearchResponse")]
        mServicesCodifierSearchResponse mServicesCodifierSearch(mServicesCodifierSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesCodifier/mServicesCodifierSearch", ReplyAction="http://tempuri.org/IServicesCodifier/mServicesCodifierSearchResponse")]
        System.IAsyncResult BeginmServicesCodifierSearch(mServicesCodifierSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesCodifierSearchResponse EndmServicesCodifierSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesCodifier/mServicesCodifierXsdSearch", ReplyAction="http://tempuri.org/IServicesCodifier/mServicesCodifierXsdSearchResponse")]
        mServicesCodifierXsdSearchResponse mServicesCodifierXsdSearch(mServicesCodifierXsdSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesCodifier/mServicesCodifierXsdSearch", ReplyAction="http://tempuri.org/IServicesCodifier/mServicesCodifierXsdSearchResponse")]
        System.IAsyncResult BeginmServicesCodifierXsdSearch(mServicesCodifierXsdSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesCodifierXsdSearchResponse EndmServicesCodifierXsdSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicesExecutor/mServicesExecutorSearch", ReplyAction="http://tempuri.org/IServicesExecutor/mServicesExecutorSearchResponse")]
        mServicesExecutorSearchResponse mServicesExecutorSearch(mServicesExecutorSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServicesExecutor/mServicesExecutorSearch", ReplyAction="http://tempuri.org/IServicesExecutor/mServicesExecutorSearchResponse")]
        System.IAsyncResult BeginmServicesExecutorSearch(mServicesExecutorSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mServicesExecutorSearchResponse EndmServicesExecutorSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservationSettings/mReservationSettingsInsert", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsInsertResponse")]
        mReservationSettingsInsertResponse mReservationSettingsInsert(mReservationSettingsInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservationSettings/mReservationSettingsInsert", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsInsertResponse")]
        System.IAsyncResult BeginmReservationSettingsInsert(mReservationSettingsInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationSettingsInsertResponse EndmReservationSettingsInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservationSettings/mReservationSettingsUpdate", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsUpdateResponse")]
        mReservationSettingsUpdateResponse mReservationSettingsUpdate(mReservationSettingsUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservationSettings/mReservationSettingsUpdate", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsUpdateResponse")]
        System.IAsyncResult BeginmReservationSettingsUpdate(mReservationSettingsUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationSettingsUpdateResponse EndmReservationSettingsUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservationSettings/mReservationSettingsGet", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsGetResponse")]
        mReservationSettingsGetResponse mReservationSettingsGet(mReservationSettingsGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservationSettings/mReservationSettingsGet", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsGetResponse")]
        System.IAsyncResult BeginmReservationSettingsGet(mReservationSettingsGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationSettingsGetResponse EndmReservationSettingsGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservationSettings/mReservationSettingsSearch", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsSearchResponse")]
        mReservationSettingsSearchResponse mReservationSettingsSearch(mReservationSettingsSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservationSettings/mReservationSettingsSearch", ReplyAction="http://tempuri.org/IReservationSettings/mReservationSettingsSearchResponse")]
        System.IAsyncResult BeginmReservationSettingsSearch(mReservationSettingsSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationSettingsSearchResponse EndmReservationSettingsSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservation/mReservationInsert", ReplyAction="http://tempuri.org/IReservation/mReservationInsertResponse")]
        mReservationInsertResponse mReservationInsert(mReservationInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservation/mReservationInsert", ReplyAction="http://tempuri.org/IReservation/mReservationInsertResponse")]
        System.IAsyncResult BeginmReservationInsert(mReservationInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationInsertResponse EndmReservationInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservation/mReservationCancellation", ReplyAction="http://tempuri.org/IReservation/mReservationCancellationResponse")]
        mReservationCancellationResponse mReservationCancellation(mReservationCancellationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservation/mReservationCancellation", ReplyAction="http://tempuri.org/IReservation/mReservationCancellationResponse")]
        System.IAsyncResult BeginmReservationCancellation(mReservationCancellationRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationCancellationResponse EndmReservationCancellation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservation/mReservationSearch", ReplyAction="http://tempuri.org/IReservation/mReservationSearchResponse")]
        mReservationSearchResponse mReservationSearch(mReservationSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservation/mReservationSearch", ReplyAction="http://tempuri.org/IReservation/mReservationSearchResponse")]
        System.IAsyncResult BeginmReservationSearch(mReservationSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mReservationSearchResponse EndmReservationSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReservation/mTicketAppealPrint", ReplyAction="http://tempuri.org/IReservation/mTicketAppealPrintResponse")]
        mTicketAppealPrintResponse mTicketAppealPrint(mTicketAppealPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IReservation/mTicketAppealPrint", ReplyAction="http://tempuri.org/IReservation/mTicketAppealPrintResponse")]
        System.IAsyncResult BeginmTicketAppealPrint(mTicketAppealPrintRequest request, System.AsyncCallback callback, object asyncState);
        
        mTicketAppealPrintResponse EndmTicketAppealPrint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpclDay/mSpclDayDelete", ReplyAction="http://tempuri.org/ISpclDay/mSpclDayDeleteResponse")]
        mSpclDayDeleteResponse mSpclDayDelete(mSpclDayDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISpclDay/mSpclDayDelete", ReplyAction="http://tempuri.org/ISpclDay/mSpclDayDeleteResponse")]
        System.IAsyncResult BeginmSpclDayDelete(mSpclDayDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mSpclDayDeleteResponse EndmSpclDayDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpclDay/mSpclDayUpdate", ReplyAction="http://tempuri.org/ISpclDay/mSpclDayUpdateResponse")]
        mSpclDayUpdateResponse mSpclDayUpdate(mSpclDayUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISpclDay/mSpclDayUpdate", ReplyAction="http://tempuri.org/ISpclDay/mSpclDayUpdateResponse")]
        System.IAsyncResult BeginmSpclDayUpdate(mSpclDayUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mSpclDayUpdateResponse EndmSpclDayUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISpclDay/mSpclDaySearch", ReplyAction="http://tempuri.org/ISpclDay/mSpclDaySearchResponse")]
        mSpclDaySearchResponse mSpclDaySearch(mSpclDaySearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISpclDay/mSpclDaySearch", ReplyAction="http://tempuri.org/ISpclDay/mSpclDaySearchResponse")]
        System.IAsyncResult BeginmSpclDaySearch(mSpclDaySearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mSpclDaySearchResponse EndmSpclDaySearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageInsert", ReplyAction="http://tempuri.org/IPackage/mPackageInsertResponse")]
        mPackageInsertResponse mPackageInsert(mPackageInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageInsert", ReplyAction="http://tempuri.org/IPackage/mPackageInsertResponse")]
        System.IAsyncResult BeginmPackageInsert(mPackageInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageInsertResponse EndmPackageInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageUpdate", ReplyAction="http://tempuri.org/IPackage/mPackageUpdateResponse")]
        mPackageUpdateResponse mPackageUpdate(mPackageUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageUpdate", ReplyAction="http://tempuri.org/IPackage/mPackageUpdateResponse")]
        System.IAsyncResult BeginmPackageUpdate(mPackageUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageUpdateResponse EndmPackageUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageDelete", ReplyAction="http://tempuri.org/IPackage/mPackageDeleteResponse")]
        mPackageDeleteResponse mPackageDelete(mPackageDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageDelete", ReplyAction="http://tempuri.org/IPackage/mPackageDeleteResponse")]
        System.IAsyncResult BeginmPackageDelete(mPackageDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageDeleteResponse EndmPackageDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageGet", ReplyAction="http://tempuri.org/IPackage/mPackageGetResponse")]
        mPackageGetResponse mPackageGet(mPackageGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageGet", ReplyAction="http://tempuri.org/IPackage/mPackageGetResponse")]
        System.IAsyncResult BeginmPackageGet(mPackageGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageGetResponse EndmPackageGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackagesSearch", ReplyAction="http://tempuri.org/IPackage/mPackagesSearchResponse")]
        mPackagesSearchResponse mPackagesSearch(mPackagesSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackagesSearch", ReplyAction="http://tempuri.org/IPackage/mPackagesSearchResponse")]
        System.IAsyncResult BeginmPackagesSearch(mPackagesSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackagesSearchResponse EndmPackagesSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mCrtLnkSet", ReplyAction="http://tempuri.org/IPackage/mCrtLnkSetResponse")]
        mCrtLnkSetResponse mCrtLnkSet(mCrtLnkSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mCrtLnkSet", ReplyAction="http://tempuri.org/IPackage/mCrtLnkSetResponse")]
        System.IAsyncResult BeginmCrtLnkSet(mCrtLnkSetRequest request, System.AsyncCallback callback, object asyncState);
        
        mCrtLnkSetResponse EndmCrtLnkSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mCrtLnkArraySet", ReplyAction="http://tempuri.org/IPackage/mCrtLnkArraySetResponse")]
        mCrtLnkArraySetResponse mCrtLnkArraySet(mCrtLnkArraySetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mCrtLnkArraySet", ReplyAction="http://tempuri.org/IPackage/mCrtLnkArraySetResponse")]
        System.IAsyncResult BeginmCrtLnkArraySet(mCrtLnkArraySetRequest request, System.AsyncCallback callback, object asyncState);
        
        mCrtLnkArraySetResponse EndmCrtLnkArraySet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageLinkDelete", ReplyAction="http://tempuri.org/IPackage/mPackageLinkDeleteResponse")]
        mPackageLinkDeleteResponse mPackageLinkDelete(mPackageLinkDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageLinkDelete", ReplyAction="http://tempuri.org/IPackage/mPackageLinkDeleteResponse")]
        System.IAsyncResult BeginmPackageLinkDelete(mPackageLinkDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageLinkDeleteResponse EndmPackageLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCurrentLinkDelete", ReplyAction="http://tempuri.org/IPackage/mPackageCurrentLinkDeleteResponse")]
        mPackageCurrentLinkDeleteResponse mPackageCurrentLinkDelete(mPackageCurrentLinkDeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCurrentLinkDelete", ReplyAction="http://tempuri.org/IPackage/mPackageCurrentLinkDeleteResponse")]
        System.IAsyncResult BeginmPackageCurrentLinkDelete(mPackageCurrentLinkDeleteRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCurrentLinkDeleteResponse EndmPackageCurrentLinkDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mRequestRegisterExportPvd_v05", ReplyAction="http://tempuri.org/IPackage/mRequestRegisterExportPvd_v05Response")]
        mRequestRegisterExportPvd_v05Response mRequestRegisterExportPvd_v05(mRequestRegisterExportPvd_v05Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mRequestRegisterExportPvd_v05", ReplyAction="http://tempuri.org/IPackage/mRequestRegisterExportPvd_v05Response")]
        System.IAsyncResult BeginmRequestRegisterExportPvd_v05(mRequestRegisterExportPvd_v05Request request, System.AsyncCallback callback, object asyncState);
        
        mRequestRegisterExportPvd_v05Response EndmRequestRegisterExportPvd_v05(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy", ReplyAction="http://tempuri.org/IPackage/mPackageCopyResponse")]
        mPackageCopyResponse mPackageCopy(mPackageCopyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy", ReplyAction="http://tempuri.org/IPackage/mPackageCopyResponse")]
        System.IAsyncResult BeginmPackageCopy(mPackageCopyRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopyResponse EndmPackageCopy(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageAcompanyingListUriGet", ReplyAction="http://tempuri.org/IPackage/mPackageAcompanyingListUriGetResponse")]
        mPackageAcompanyingListUriGetResponse mPackageAcompanyingListUriGet(mPackageAcompanyingListUriGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageAcompanyingListUriGet", ReplyAction="http://tempuri.org/IPackage/mPackageAcompanyingListUriGetResponse")]
        System.IAsyncResult BeginmPackageAcompanyingListUriGet(mPackageAcompanyingListUriGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageAcompanyingListUriGetResponse EndmPackageAcompanyingListUriGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportPvd", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvdResponse")]
        mPackageExportPvdResponse mPackageExportPvd(mPackageExportPvdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportPvd", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvdResponse")]
        System.IAsyncResult BeginmPackageExportPvd(mPackageExportPvdRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportPvdResponse EndmPackageExportPvd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportPvd2", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvd2Response")]
        mPackageExportPvd2Response mPackageExportPvd2(mPackageExportPvd2Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportPvd2", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvd2Response")]
        System.IAsyncResult BeginmPackageExportPvd2(mPackageExportPvd2Request request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportPvd2Response EndmPackageExportPvd2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportPvd3", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvd3Response")]
        mPackageExportPvd3Response mPackageExportPvd3(mPackageExportPvd3Request request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportPvd3", ReplyAction="http://tempuri.org/IPackage/mPackageExportPvd3Response")]
        System.IAsyncResult BeginmPackageExportPvd3(mPackageExportPvd3Request request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportPvd3Response EndmPackageExportPvd3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageLnkDelValidate", ReplyAction="http://tempuri.org/IPackage/mPackageLnkDelValidateResponse")]
        mPackageLnkDelValidateResponse mPackageLnkDelValidate(mPackageLnkDelValidateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageLnkDelValidate", ReplyAction="http://tempuri.org/IPackage/mPackageLnkDelValidateResponse")]
        System.IAsyncResult BeginmPackageLnkDelValidate(mPackageLnkDelValidateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageLnkDelValidateResponse EndmPackageLnkDelValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mAllPackageRequestDocumentSet", ReplyAction="http://tempuri.org/IPackage/mAllPackageRequestDocumentSetResponse")]
        mAllPackageRequestDocumentSetResponse mAllPackageRequestDocumentSet(mAllPackageRequestDocumentSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mAllPackageRequestDocumentSet", ReplyAction="http://tempuri.org/IPackage/mAllPackageRequestDocumentSetResponse")]
        System.IAsyncResult BeginmAllPackageRequestDocumentSet(mAllPackageRequestDocumentSetRequest request, System.AsyncCallback callback, object asyncState);
        
        mAllPackageRequestDocumentSetResponse EndmAllPackageRequestDocumentSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageValidate", ReplyAction="http://tempuri.org/IPackage/mPackageValidateResponse")]
        mPackageValidateResponse mPackageValidate(mPackageValidateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageValidate", ReplyAction="http://tempuri.org/IPackage/mPackageValidateResponse")]
        System.IAsyncResult BeginmPackageValidate(mPackageValidateRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageValidateResponse EndmPackageValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackagePaymentService", ReplyAction="http://tempuri.org/IPackage/mPackagePaymentServiceResponse")]
        mPackagePaymentServiceResponse mPackagePaymentService(mPackagePaymentServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackagePaymentService", ReplyAction="http://tempuri.org/IPackage/mPackagePaymentServiceResponse")]
        System.IAsyncResult BeginmPackagePaymentService(mPackagePaymentServiceRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackagePaymentServiceResponse EndmPackagePaymentService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/GetAllFilesForMessage", ReplyAction="http://tempuri.org/IPackage/GetAllFilesForMessageResponse")]
        GetAllFilesForMessageResponse GetAllFilesForMessage(GetAllFilesForMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/GetAllFilesForMessage", ReplyAction="http://tempuri.org/IPackage/GetAllFilesForMessageResponse")]
        System.IAsyncResult BeginGetAllFilesForMessage(GetAllFilesForMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllFilesForMessageResponse EndGetAllFilesForMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/GetSrvMsgZipFile", ReplyAction="http://tempuri.org/IPackage/GetSrvMsgZipFileResponse")]
        GetSrvMsgZipFileResponse GetSrvMsgZipFile(GetSrvMsgZipFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/GetSrvMsgZipFile", ReplyAction="http://tempuri.org/IPackage/GetSrvMsgZipFileResponse")]
        System.IAsyncResult BeginGetSrvMsgZipFile(GetSrvMsgZipFileRequest request, System.AsyncCallback callback, object asyncState);
        
        GetSrvMsgZipFileResponse EndGetSrvMsgZipFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/SetSeenPackageStatusByUser", ReplyAction="http://tempuri.org/IPackage/SetSeenPackageStatusByUserResponse")]
        SetSeenPackageStatusByUserResponse SetSeenPackageStatusByUser(SetSeenPackageStatusByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/SetSeenPackageStatusByUser", ReplyAction="http://tempuri.org/IPackage/SetSeenPackageStatusByUserResponse")]
        System.IAsyncResult BeginSetSeenPackageStatusByUser(SetSeenPackageStatusByUserRequest request, System.AsyncCallback callback, object asyncState);
        
        SetSeenPackageStatusByUserResponse EndSetSeenPackageStatusByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChangeResponse")]
        mPackageCopy_with_RealtyChangeResponse mPackageCopy_with_RealtyChange(mPackageCopy_with_RealtyChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChangeResponse")]
        System.IAsyncResult BeginmPackageCopy_with_RealtyChange(mPackageCopy_with_RealtyChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_with_RealtyChangeResponse EndmPackageCopy_with_RealtyChange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_DocumentResponse")]
        mPackageCopy_with_RealtyChange_with_DocumentResponse mPackageCopy_with_RealtyChange_with_Document(mPackageCopy_with_RealtyChange_with_DocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_DocumentResponse")]
        System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Document(mPackageCopy_with_RealtyChange_with_DocumentRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_with_RealtyChange_with_DocumentResponse EndmPackageCopy_with_RealtyChange_with_Document(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Documents_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse")]
        mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse mPackageCopy_with_RealtyChange_with_Documents_with_Comments(mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Documents_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse")]
        System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Documents_with_Comments(mPackageCopy_with_RealtyChange_with_Documents_with_CommentsRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_with_RealtyChange_with_Documents_with_CommentsResponse EndmPackageCopy_with_RealtyChange_with_Documents_with_Comments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse")]
        mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse mPackageCopy_with_RealtyChange_with_Document_with_Comments(mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse")]
        System.IAsyncResult BeginmPackageCopy_with_RealtyChange_with_Document_with_Comments(mPackageCopy_with_RealtyChange_with_Document_with_CommentsRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_with_RealtyChange_with_Document_with_CommentsResponse EndmPackageCopy_with_RealtyChange_with_Document_with_Comments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPTResponse")]
        mPackageCopy_for_KPTResponse mPackageCopy_for_KPT(mPackageCopy_for_KPTRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPTResponse")]
        System.IAsyncResult BeginmPackageCopy_for_KPT(mPackageCopy_for_KPTRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_for_KPTResponse EndmPackageCopy_for_KPT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_CommentsResponse")]
        mPackageCopy_for_KPT_with_CommentsResponse mPackageCopy_for_KPT_with_Comments(mPackageCopy_for_KPT_with_CommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_CommentsResponse")]
        System.IAsyncResult BeginmPackageCopy_for_KPT_with_Comments(mPackageCopy_for_KPT_with_CommentsRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_for_KPT_with_CommentsResponse EndmPackageCopy_for_KPT_with_Comments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments_Lnkt", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments_LnktResponse")]
        mPackageCopy_for_KPT_with_Comments_LnktResponse mPackageCopy_for_KPT_with_Comments_Lnkt(mPackageCopy_for_KPT_with_Comments_LnktRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments_Lnkt", ReplyAction="http://tempuri.org/IPackage/mPackageCopy_for_KPT_with_Comments_LnktResponse")]
        System.IAsyncResult BeginmPackageCopy_for_KPT_with_Comments_Lnkt(mPackageCopy_for_KPT_with_Comments_LnktRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageCopy_for_KPT_with_Comments_LnktResponse EndmPackageCopy_for_KPT_with_Comments_Lnkt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/GetAllFilesForPacket", ReplyAction="http://tempuri.org/IPackage/GetAllFilesForPacketResponse")]
        GetAllFilesForPacketResponse GetAllFilesForPacket(GetAllFilesForPacketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/GetAllFilesForPacket", ReplyAction="http://tempuri.org/IPackage/GetAllFilesForPacketResponse")]
        System.IAsyncResult BeginGetAllFilesForPacket(GetAllFilesForPacketRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllFilesForPacketResponse EndGetAllFilesForPacket(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/GetAllDocInFiles", ReplyAction="http://tempuri.org/IPackage/GetAllDocInFilesResponse")]
        GetAllDocInFilesResponse GetAllDocInFiles(GetAllDocInFilesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/GetAllDocInFiles", ReplyAction="http://tempuri.org/IPackage/GetAllDocInFilesResponse")]
        System.IAsyncResult BeginGetAllDocInFiles(GetAllDocInFilesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllDocInFilesResponse EndGetAllDocInFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mGetBilling", ReplyAction="http://tempuri.org/IPackage/mGetBillingResponse")]
        mGetBillingResponse mGetBilling(mGetBillingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mGetBilling", ReplyAction="http://tempuri.org/IPackage/mGetBillingResponse")]
        System.IAsyncResult BeginmGetBilling(mGetBillingRequest request, System.AsyncCallback callback, object asyncState);
        
        mGetBillingResponse EndmGetBilling(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mCheckNoPay", ReplyAction="http://tempuri.org/IPackage/mCheckNoPayResponse")]
        mCheckNoPayResponse mCheckNoPay(mCheckNoPayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mCheckNoPay", ReplyAction="http://tempuri.org/IPackage/mCheckNoPayResponse")]
        System.IAsyncResult BeginmCheckNoPay(mCheckNoPayRequest request, System.AsyncCallback callback, object asyncState);
        
        mCheckNoPayResponse EndmCheckNoPay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportRequestXml", ReplyAction="http://tempuri.org/IPackage/mPackageExportRequestXmlResponse")]
        mPackageExportRequestXmlResponse mPackageExportRequestXml(mPackageExportRequestXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportRequestXml", ReplyAction="http://tempuri.org/IPackage/mPackageExportRequestXmlResponse")]
        System.IAsyncResult BeginmPackageExportRequestXml(mPackageExportRequestXmlRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportRequestXmlResponse EndmPackageExportRequestXml(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportNotice", ReplyAction="http://tempuri.org/IPackage/mPackageExportNoticeResponse")]
        mPackageExportNoticeResponse mPackageExportNotice(mPackageExportNoticeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportNotice", ReplyAction="http://tempuri.org/IPackage/mPackageExportNoticeResponse")]
        System.IAsyncResult BeginmPackageExportNotice(mPackageExportNoticeRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportNoticeResponse EndmPackageExportNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageExportNoticePdf", ReplyAction="http://tempuri.org/IPackage/mPackageExportNoticePdfResponse")]
        mPackageExportNoticePdfResponse mPackageExportNoticePdf(mPackageExportNoticePdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageExportNoticePdf", ReplyAction="http://tempuri.org/IPackage/mPackageExportNoticePdfResponse")]
        System.IAsyncResult BeginmPackageExportNoticePdf(mPackageExportNoticePdfRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageExportNoticePdfResponse EndmPackageExportNoticePdf(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPackageInDocReload", ReplyAction="http://tempuri.org/IPackage/mPackageInDocReloadResponse")]
        mPackageInDocReloadResponse mPackageInDocReload(mPackageInDocReloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPackageInDocReload", ReplyAction="http://tempuri.org/IPackage/mPackageInDocReloadResponse")]
        System.IAsyncResult BeginmPackageInDocReload(mPackageInDocReloadRequest request, System.AsyncCallback callback, object asyncState);
        
        mPackageInDocReloadResponse EndmPackageInDocReload(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPackage/mPacketExtZipCrt", ReplyAction="http://tempuri.org/IPackage/mPacketExtZipCrtResponse")]
        mPacketExtZipCrtResponse mPacketExtZipCrt(mPacketExtZipCrtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IPackage/mPacketExtZipCrt", ReplyAction="http://tempuri.org/IPackage/mPacketExtZipCrtResponse")]
        System.IAsyncResult BeginmPacketExtZipCrt(mPacketExtZipCrtRequest request, System.AsyncCallback callback, object asyncState);
        
        mPacketExtZipCrtResponse EndmPacketExtZipCrt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileVersion/mFileVersionAdd", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionAddResponse")]
        mFileVersionAddResponse mFileVersionAdd(mFileVersionAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFileVersion/mFileVersionAdd", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionAddResponse")]
        System.IAsyncResult BeginmFileVersionAdd(mFileVersionAddRequest request, System.AsyncCallback callback, object asyncState);
        
        mFileVersionAddResponse EndmFileVersionAdd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileVersion/mFileVersionNameGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionNameGetResponse")]
        mFileVersionNameGetResponse mFileVersionNameGet(mFileVersionNameGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFileVersion/mFileVersionNameGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionNameGetResponse")]
        System.IAsyncResult BeginmFileVersionNameGet(mFileVersionNameGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mFileVersionNameGetResponse EndmFileVersionNameGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileVersion/mFileVersionBodyGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionBodyGetResponse")]
        mFileVersionBodyGetResponse mFileVersionBodyGet(mFileVersionBodyGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFileVersion/mFileVersionBodyGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionBodyGetResponse")]
        System.IAsyncResult BeginmFileVersionBodyGet(mFileVersionBodyGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mFileVersionBodyGetResponse EndmFileVersionBodyGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileVersion/mFileVersionFrameWorkGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionFrameWorkGetResponse")]
        mFileVersionFrameWorkGetResponse mFileVersionFrameWorkGet(mFileVersionFrameWorkGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFileVersion/mFileVersionFrameWorkGet", ReplyAction="http://tempuri.org/IFileVersion/mFileVersionFrameWorkGetResponse")]
        System.IAsyncResult BeginmFileVersionFrameWorkGet(mFileVersionFrameWorkGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mFileVersionFrameWorkGetResponse EndmFileVersionFrameWorkGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFileVersion/mServiceVersionGet", ReplyAction="http://tempuri.org/IFileVersion/mServiceVersionGetResponse")]
        mServiceVersionGetResponse mServiceVersionGet(mServiceVersionGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFileVersion/mServiceVersionGet", ReplyAction="http://tempuri.org/IFileVersion/mServiceVersionGetResponse")]
        System.IAsyncResult BeginmServiceVersionGet(mServiceVersionGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mServiceVersionGetResponse EndmServiceVersionGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILinks/mGetPackageLinks", ReplyAction="http://tempuri.org/ILinks/mGetPackageLinksResponse")]
        mGetPackageLinksResponse mGetPackageLinks(mGetPackageLinksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILinks/mGetPackageLinks", ReplyAction="http://tempuri.org/ILinks/mGetPackageLinksResponse")]
        System.IAsyncResult BeginmGetPackageLinks(mGetPackageLinksRequest request, System.AsyncCallback callback, object asyncState);
        
        mGetPackageLinksResponse EndmGetPackageLinks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFirOnline/CreateAdrressFromFirOnline", ReplyAction="http://tempuri.org/IFirOnline/CreateAdrressFromFirOnlineResponse")]
        CreateAdrressFromFirOnlineResponse CreateAdrressFromFirOnline(CreateAdrressFromFirOnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFirOnline/CreateAdrressFromFirOnline", ReplyAction="http://tempuri.org/IFirOnline/CreateAdrressFromFirOnlineResponse")]
        System.IAsyncResult BeginCreateAdrressFromFirOnline(CreateAdrressFromFirOnlineRequest request, System.AsyncCallback callback, object asyncState);
        
        CreateAdrressFromFirOnlineResponse EndCreateAdrressFromFirOnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFirOnline/RequestFIROnline", ReplyAction="http://tempuri.org/IFirOnline/RequestFIROnlineResponse")]
        RequestFIROnlineResponse RequestFIROnline(RequestFIROnlineRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFirOnline/RequestFIROnline", ReplyAction="http://tempuri.org/IFirOnline/RequestFIROnlineResponse")]
        System.IAsyncResult BeginRequestFIROnline(RequestFIROnlineRequest request, System.AsyncCallback callback, object asyncState);
        
        RequestFIROnlineResponse EndRequestFIROnline(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatistics/PortalPackageProcessingExcelReport", ReplyAction="http://tempuri.org/IStatistics/PortalPackageProcessingExcelReportResponse")]
        PortalPackageProcessingExcelReportResponse PortalPackageProcessingExcelReport(PortalPackageProcessingExcelReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IStatistics/PortalPackageProcessingExcelReport", ReplyAction="http://tempuri.org/IStatistics/PortalPackageProcessingExcelReportResponse")]
        System.IAsyncResult BeginPortalPackageProcessingExcelReport(PortalPackageProcessingExcelReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PortalPackageProcessingExcelReportResponse EndPortalPackageProcessingExcelReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatistics/StatisticsExcelReport", ReplyAction="http://tempuri.org/IStatistics/StatisticsExcelReportResponse")]
        StatisticsExcelReportResponse StatisticsExcelReport(StatisticsExcelReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IStatistics/StatisticsExcelReport", ReplyAction="http://tempuri.org/IStatistics/StatisticsExcelReportResponse")]
        System.IAsyncResult BeginStatisticsExcelReport(StatisticsExcelReportRequest request, System.AsyncCallback callback, object asyncState);
        
        StatisticsExcelReportResponse EndStatisticsExcelReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStatistics/PackageCountExcelReport", ReplyAction="http://tempuri.org/IStatistics/PackageCountExcelReportResponse")]
        PackageCountExcelReportResponse PackageCountExcelReport(PackageCountExcelReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IStatistics/PackageCountExcelReport", ReplyAction="http://tempuri.org/IStatistics/PackageCountExcelReportResponse")]
        System.IAsyncResult BeginPackageCountExcelReport(PackageCountExcelReportRequest request, System.AsyncCallback callback, object asyncState);
        
        PackageCountExcelReportResponse EndPackageCountExcelReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceInsert", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceInsertResponse")]
        mBillingLicenceInsertResponse mBillingLicenceInsert(mBillingLicenceInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceInsert", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceInsertResponse")]
        System.IAsyncResult BeginmBillingLicenceInsert(mBillingLicenceInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingLicenceInsertResponse EndmBillingLicenceInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceUpdateResponse")]
        mBillingLicenceUpdateResponse mBillingLicenceUpdate(mBillingLicenceUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceUpdateResponse")]
        System.IAsyncResult BeginmBillingLicenceUpdate(mBillingLicenceUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingLicenceUpdateResponse EndmBillingLicenceUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceGet", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceGetResponse")]
        mBillingLicenceGetResponse mBillingLicenceGet(mBillingLicenceGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceGet", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceGetResponse")]
        System.IAsyncResult BeginmBillingLicenceGet(mBillingLicenceGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingLicenceGetResponse EndmBillingLicenceGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingLicenceSearch", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceSearchResponse")]
        mBillingLicenceSearchResponse mBillingLicenceSearch(mBillingLicenceSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingLicenceSearch", ReplyAction="http://tempuri.org/IBilling/mBillingLicenceSearchResponse")]
        System.IAsyncResult BeginmBillingLicenceSearch(mBillingLicenceSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingLicenceSearchResponse EndmBillingLicenceSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentInsert", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentInsertResponse")]
        mBillingPaymentInsertResponse mBillingPaymentInsert(mBillingPaymentInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentInsert", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentInsertResponse")]
        System.IAsyncResult BeginmBillingPaymentInsert(mBillingPaymentInsertRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingPaymentInsertResponse EndmBillingPaymentInsert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentUpdateResponse")]
        mBillingPaymentUpdateResponse mBillingPaymentUpdate(mBillingPaymentUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentUpdate", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentUpdateResponse")]
        System.IAsyncResult BeginmBillingPaymentUpdate(mBillingPaymentUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingPaymentUpdateResponse EndmBillingPaymentUpdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentGet", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentGetResponse")]
        mBillingPaymentGetResponse mBillingPaymentGet(mBillingPaymentGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentGet", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentGetResponse")]
        System.IAsyncResult BeginmBillingPaymentGet(mBillingPaymentGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingPaymentGetResponse EndmBillingPaymentGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingPaymentSearch", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentSearchResponse")]
        mBillingPaymentSearchResponse mBillingPaymentSearch(mBillingPaymentSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingPaymentSearch", ReplyAction="http://tempuri.org/IBilling/mBillingPaymentSearchResponse")]
        System.IAsyncResult BeginmBillingPaymentSearch(mBillingPaymentSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingPaymentSearchResponse EndmBillingPaymentSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/mBillingRateListGet", ReplyAction="http://tempuri.org/IBilling/mBillingRateListGetResponse")]
        mBillingRateListGetResponse mBillingRateListGet(mBillingRateListGetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/mBillingRateListGet", ReplyAction="http://tempuri.org/IBilling/mBillingRateListGetResponse")]
        System.IAsyncResult BeginmBillingRateListGet(mBillingRateListGetRequest request, System.AsyncCallback callback, object asyncState);
        
        mBillingRateListGetResponse EndmBillingRateListGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/StatisticsExcelReportBilling", ReplyAction="http://tempuri.org/IBilling/StatisticsExcelReportBillingResponse")]
        StatisticsExcelReportBillingResponse StatisticsExcelReportBilling(StatisticsExcelReportBillingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/StatisticsExcelReportBilling", ReplyAction="http://tempuri.org/IBilling/StatisticsExcelReportBillingResponse")]
        System.IAsyncResult BeginStatisticsExcelReportBilling(StatisticsExcelReportBillingRequest request, System.AsyncCallback callback, object asyncState);
        
        StatisticsExcelReportBillingResponse EndStatisticsExcelReportBilling(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBilling/GetLoginExternalByApi", ReplyAction="http://tempuri.org/IBilling/GetLoginExternalByApiResponse")]
        GetLoginExternalByApiResponse GetLoginExternalByApi(GetLoginExternalByApiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBilling/GetLoginExternalByApi", ReplyAction="http://tempuri.org/IBilling/GetLoginExternalByApiResponse")]
        System.IAsyncResult BeginGetLoginExternalByApi(GetLoginExternalByApiRequest request, System.AsyncCallback callback, object asyncState);
        
        GetLoginExternalByApiResponse EndGetLoginExternalByApi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mUserLogin", ReplyAction="http://Fermion.Web/IFermionService/mUserLoginResponse")]
        string mUserLogin(out string ip, out string[][] paramList, out string[][] systemParamList, out string[] userData, out string[][] userResources, out string[][] errors, string login, string password, string newPassword, string moduleType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mUserLogin", ReplyAction="http://Fermion.Web/IFermionService/mUserLoginResponse")]
        System.IAsyncResult BeginmUserLogin(string login, string password, string newPassword, string moduleType, System.AsyncCallback callback, object asyncState);
        
        string EndmUserLogin(out string ip, out string[][] paramList, out string[][] systemParamList, out string[] userData, out string[][] userResources, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mUserLogout", ReplyAction="http://Fermion.Web/IFermionService/mUserLogoutResponse")]
        bool mUserLogout(string idInPool, string[][] userSystemSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mUserLogout", ReplyAction="http://Fermion.Web/IFermionService/mUserLogoutResponse")]
        System.IAsyncResult BeginmUserLogout(string idInPool, string[][] userSystemSet, System.AsyncCallback callback, object asyncState);
        
        bool EndmUserLogout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mLogGet", ReplyAction="http://Fermion.Web/IFermionService/mLogGetResponse")]
        string[][] mLogGet(ref string idInPool, out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mLogGet", ReplyAction="http://Fermion.Web/IFermionService/mLogGetResponse")]
        System.IAsyncResult BeginmLogGet(ref string idInPool, System.AsyncCallback callback, object asyncState);
        
        string[][] EndmLogGet(ref string idInPool, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mLogFileContentGet", ReplyAction="http://Fermion.Web/IFermionService/mLogFileContentGetResponse")]
        byte[] mLogFileContentGet(ref string idInPool, out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mLogFileContentGet", ReplyAction="http://Fermion.Web/IFermionService/mLogFileContentGetResponse")]
        System.IAsyncResult BeginmLogFileContentGet(ref string idInPool, System.AsyncCallback callback, object asyncState);
        
        byte[] EndmLogFileContentGet(ref string idInPool, out string[][] errors, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mCaptchaGet", ReplyAction="http://Fermion.Web/IFermionService/mCaptchaGetResponse")]
        string mCaptchaGet();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mCaptchaGet", ReplyAction="http://Fermion.Web/IFermionService/mCaptchaGetResponse")]
        System.IAsyncResult BeginmCaptchaGet(System.AsyncCallback callback, object asyncState);
        
        string EndmCaptchaGet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Fermion.Web/IFermionService/mExecutorCount", ReplyAction="http://Fermion.Web/IFermionService/mExecutorCountResponse")]
        int mExecutorCount(int idDptUsr, int idUsr, ref string idInPool, out string[][] errors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://Fermion.Web/IFermionService/mExecutorCount", ReplyAction="http://Fermion.Web/IFermionService/mExecutorCountResponse")]
        System.IAsyncResult BeginmExecutorCount(int idDptUsr, int idUsr, ref string idInPool, System.AsyncCallback callback, object asyncState);
        
        int EndmExecutorCount(ref string idInPool, out string[][] errors, System.IAsyncResult result);
    }
}
