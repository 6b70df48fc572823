namespace Common.FermionService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel.Channels;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mPingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte mPingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mPingResponse()
		{
		}

        public mPingResponse(byte mPingResult, string[][] errors)
		{
			this.mPingResult = mPingResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesNewSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesNewSearchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
		
		public mServicesNewSearchRequest()
		{
		}

        public mServicesNewSearchRequest(string[] searchParams, string idInPool)
		{
			this.searchParams = searchParams;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesNewSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesNewSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mServicesNewSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesNewSearchResponse()
		{
		}

        public mServicesNewSearchResponse(string[][] mServicesNewSearchResult, string[][] errors)
		{
			this.mServicesNewSearchResult = mServicesNewSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesUserSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesUserSearchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pIdDptUsr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pIdUsr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int pMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
		
		public mServicesUserSearchRequest()
		{
		}

        public mServicesUserSearchRequest(int pIdDptUsr, int pIdUsr, int pMode, string idInPool)
		{
			this.pIdDptUsr = pIdDptUsr;
			this.pIdUsr = pIdUsr;
			this.pMode = pMode;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesUserSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesUserSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mServicesUserSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesUserSearchResponse()
		{
		}

        public mServicesUserSearchResponse(string[][] mServicesUserSearchResult, string[][] errors)
		{
			this.mServicesUserSearchResult = mServicesUserSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesAddUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesAddUserRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pIdDptUsr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int pIdUsr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int pMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] servicesColl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;
		
		public mServicesAddUserRequest()
		{
		}

        public mServicesAddUserRequest(int pIdDptUsr, int pIdUsr, int pMode, string[] servicesColl, string idInPool)
		{
			this.pIdDptUsr = pIdDptUsr;
			this.pIdUsr = pIdUsr;
			this.pMode = pMode;
			this.servicesColl = servicesColl;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesAddUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesAddUserResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mServicesAddUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesAddUserResponse()
		{
		}

        public mServicesAddUserResponse(int mServicesAddUserResult, string[][] errors)
		{
			this.mServicesAddUserResult = mServicesAddUserResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mCodifierValuesByCodifierIdGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mCodifierValuesByCodifierIdGetResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][][] mCodifierValuesByCodifierIdGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idCdfrList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
		
		public mCodifierValuesByCodifierIdGetResponse()
		{
		}

        public mCodifierValuesByCodifierIdGetResponse(string[][][] mCodifierValuesByCodifierIdGetResult, string idCdfrList, string[][] errors)
		{
			this.mCodifierValuesByCodifierIdGetResult = mCodifierValuesByCodifierIdGetResult;
			this.idCdfrList = idCdfrList;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAutocompleteItemsGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mAutocompleteItemsGetRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string typeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string typeCdfr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int resultCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool textCodifierContains;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string idInPool;
		
		public mAutocompleteItemsGetRequest()
		{
		}

        public mAutocompleteItemsGetRequest(string typeId, string typeCdfr, string start, int resultCount, bool textCodifierContains, string idInPool)
		{
			this.typeId = typeId;
			this.typeCdfr = typeCdfr;
			this.start = start;
			this.resultCount = resultCount;
			this.textCodifierContains = textCodifierContains;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mAutocompleteItemsGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mAutocompleteItemsGetResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mAutocompleteItemsGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mAutocompleteItemsGetResponse()
		{
		}

        public mAutocompleteItemsGetResponse(string[][] mAutocompleteItemsGetResult, string[][] errors)
		{
			this.mAutocompleteItemsGetResult = mAutocompleteItemsGetResult;
			this.errors = errors;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesCodifierSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesCodifierSearchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
		
		public mServicesCodifierSearchRequest()
		{
		}

        public mServicesCodifierSearchRequest(string[] searchParams, string idInPool)
		{
			this.searchParams = searchParams;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesCodifierSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesCodifierSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mServicesCodifierSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesCodifierSearchResponse()
		{
		}

        public mServicesCodifierSearchResponse(string[][] mServicesCodifierSearchResult, string[][] errors)
		{
			this.mServicesCodifierSearchResult = mServicesCodifierSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesCodifierXsdSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesCodifierXsdSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mServicesCodifierXsdSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesCodifierXsdSearchResponse()
		{
		}

        public mServicesCodifierXsdSearchResponse(string[][] mServicesCodifierXsdSearchResult, string[][] errors)
		{
			this.mServicesCodifierXsdSearchResult = mServicesCodifierXsdSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesExecutorSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesExecutorSearchRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        public mServicesExecutorSearchRequest()
		{
		}

        public mServicesExecutorSearchRequest(string[] searchParams, string idInPool)
		{
			this.searchParams = searchParams;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mServicesExecutorSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mServicesExecutorSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mServicesExecutorSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mServicesExecutorSearchResponse()
		{
		}

        public mServicesExecutorSearchResponse(string[][] mServicesExecutorSearchResult, string[][] errors)
		{
			this.mServicesExecutorSearchResult = mServicesExecutorSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsInsertRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;

		public mReservationSettingsInsertRequest()
		{
		}

		public mReservationSettingsInsertRequest(string[] data, string idInPool)
		{
			this.data = data;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsInsertResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;

		public mReservationSettingsInsertResponse()
		{
		}

		public mReservationSettingsInsertResponse(string idInPool, string[][] errors)
		{
			this.idInPool = idInPool;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsUpdateRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int updateMode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
		
		public mReservationSettingsUpdateRequest()
		{
		}

        public mReservationSettingsUpdateRequest(string[] data, int updateMode, string idInPool)
		{
			this.data = data;
			this.updateMode = updateMode;
			this.idInPool = idInPool;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsUpdateResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mReservationSettingsUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mReservationSettingsUpdateResponse()
		{
		}

        public mReservationSettingsUpdateResponse(string[][] mReservationSettingsUpdateResult, string[][] errors)
		{
			this.mReservationSettingsUpdateResult = mReservationSettingsUpdateResult;
			this.errors = errors;
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsGetRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;

		public mReservationSettingsGetRequest()
		{
		}

		public mReservationSettingsGetRequest(string[] data, string idInPool)
		{
			this.data = data;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsGetResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mReservationSettingsGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mReservationSettingsGetResponse()
		{
		}

        public mReservationSettingsGetResponse(string[][] mReservationSettingsGetResult, string[][] errors)
		{
			this.mReservationSettingsGetResult = mReservationSettingsGetResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsSearchRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] searchParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;

		public mReservationSettingsSearchRequest()
		{
		}

		public mReservationSettingsSearchRequest(string[] searchParams, string idInPool)
		{
            this.searchParams = searchParams;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationSettingsSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationSettingsSearchResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] mReservationSettingsSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mReservationSettingsSearchResponse()
		{
		}

		public mReservationSettingsSearchResponse(string[][] mReservationSettingsSearchResult, string[][] errors)
		{
			this.mReservationSettingsSearchResult = mReservationSettingsSearchResult;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationInsertRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;

        public mReservationInsertRequest()
		{
		}

        public mReservationInsertRequest(string[] data, string idInPool)
		{
			this.data = data;
			this.idInPool = idInPool;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationInsertResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
		
		public mReservationInsertResponse()
		{
		}

        public mReservationInsertResponse(string idInPool, string[][] errors)
		{
			this.idInPool = idInPool;
			this.errors = errors;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mReservationCancellation", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class mReservationCancellationRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
		
		public mReservationCancellationRequest()
		{
		}

        public mReservationCancellationRequest(string[] data, string idInPool)
		{
			this.data = data;
			this.idInPool = idInPool;
		}
	}
}
