namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestSendResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestSendResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte mRequestSendResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mRequestSendResponse()
        {
        }

        public mRequestSendResponse(byte mRequestSendResult, string[][] errors)
        {
            this.mRequestSendResult = mRequestSendResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestToSignatureGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestToSignatureGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string autor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public long userJustId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public long userJustIdDpt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string certificateLabel;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string idInPool;

        public mRequestToSignatureGetRequest()
        {
        }

        public mRequestToSignatureGetRequest(long id, string autor, long userJustId, long userJustIdDpt, string certificateLabel, string idInPool)
        {
            this.id = id;
            this.autor = autor;
            this.userJustId = userJustId;
            this.userJustIdDpt = userJustIdDpt;
            this.certificateLabel = certificateLabel;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestToSignatureGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestToSignatureGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string mRequestToSignatureGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public long id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string certificateLabel;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string[][] errors;

        public mRequestToSignatureGetResponse()
        {
        }

        public mRequestToSignatureGetResponse(string mRequestToSignatureGetResult, long id, string certificateLabel, string[][] errors)
        {
            this.mRequestToSignatureGetResult = mRequestToSignatureGetResult;
            this.id = id;
            this.certificateLabel = certificateLabel;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mSignatureSend", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mSignatureSendRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string data;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string fileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string autor;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string idInPool;

        public mSignatureSendRequest()
        {
        }

        public mSignatureSendRequest(string data, string fileName, string autor, string idInPool)
        {
            this.data = data;
            this.fileName = fileName;
            this.autor = autor;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mSignatureSendResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mSignatureSendResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte mSignatureSendResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string fileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[][] errors;

        public mSignatureSendResponse()
        {
        }

        public mSignatureSendResponse(byte mSignatureSendResult, string fileName, string[][] errors)
        {
            this.mSignatureSendResult = mSignatureSendResult;
            this.fileName = fileName;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string reqNumber;

        public mRequestAnswerGetRequest()
        {
        }

        public mRequestAnswerGetRequest(long id, string idInPool, string reqNumber)
        {
            this.id = id;
            this.idInPool = idInPool;
            this.reqNumber = reqNumber;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte[][] mRequestAnswerGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string reqNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string[] names;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string[] exts;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string[] info;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public string[][] errors;

        public mRequestAnswerGetResponse()
        {
        }

        public mRequestAnswerGetResponse(byte[][] mRequestAnswerGetResult, string idInPool, string reqNumber, string[] names, string[] exts, string[] info, string[][] errors)
        {
            this.mRequestAnswerGetResult = mRequestAnswerGetResult;
            this.idInPool = idInPool;
            this.reqNumber = reqNumber;
            this.names = names;
            this.exts = exts;
            this.info = info;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerUriGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerUriGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long[] id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string host;

        public mRequestAnswerUriGetRequest()
        {
        }

        public mRequestAnswerUriGetRequest(long[] id, string idInPool, string host)
        {
            this.id = id;
            this.idInPool = idInPool;
            this.host = host;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerUriGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerUriGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[] mRequestAnswerUriGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mRequestAnswerUriGetResponse()
        {
        }

        public mRequestAnswerUriGetResponse(string[] mRequestAnswerUriGetResult, string[][] errors)
        {
            this.mRequestAnswerUriGetResult = mRequestAnswerUriGetResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestFullAnswerUriGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestFullAnswerUriGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long[] id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string host;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string reqNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string reqDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string userType;

        public mRequestFullAnswerUriGetRequest()
        {
        }

        public mRequestFullAnswerUriGetRequest(long[] id, string idInPool, string host, string reqNumber, string reqDate, string userType)
        {
            this.id = id;
            this.idInPool = idInPool;
            this.host = host;
            this.reqNumber = reqNumber;
            this.reqDate = reqDate;
            this.userType = userType;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestFullAnswerUriGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestFullAnswerUriGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[] mRequestFullAnswerUriGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string reqNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string reqDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string[] directory;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string[] exts;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public long[] ids;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public string[][] errors;

        public mRequestFullAnswerUriGetResponse()
        {
        }

        public mRequestFullAnswerUriGetResponse(string[] mRequestFullAnswerUriGetResult, string reqNumber, string reqDate, string[] directory, string[] exts, long[] ids, string[][] errors)
        {
            this.mRequestFullAnswerUriGetResult = mRequestFullAnswerUriGetResult;
            this.reqNumber = reqNumber;
            this.reqDate = reqDate;
            this.directory = directory;
            this.exts = exts;
            this.ids = ids;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerFolderDelete", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerFolderDeleteRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string directory;

        public mRequestAnswerFolderDeleteRequest()
        {
        }

        public mRequestAnswerFolderDeleteRequest(string idInPool, string directory)
        {
            this.idInPool = idInPool;
            this.directory = directory;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAnswerFolderDeleteResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAnswerFolderDeleteResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] errors;

        public mRequestAnswerFolderDeleteResponse()
        {
        }

        public mRequestAnswerFolderDeleteResponse(string[][] errors)
        {
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mUserDataForSignatureGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mUserDataForSignatureGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long userId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public long userIdDpt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string idInPool;

        public mUserDataForSignatureGetRequest()
        {
        }

        public mUserDataForSignatureGetRequest(long userId, long userIdDpt, string idInPool)
        {
            this.userId = userId;
            this.userIdDpt = userIdDpt;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mUserDataForSignatureGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mUserDataForSignatureGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte mUserDataForSignatureGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public long userJustId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public long userJustIdDpt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string certificateName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string[][] errors;

        public mUserDataForSignatureGetResponse()
        {
        }

        public mUserDataForSignatureGetResponse(byte mUserDataForSignatureGetResult, long userJustId, long userJustIdDpt, string certificateName, string[][] errors)
        {
            this.mUserDataForSignatureGetResult = mUserDataForSignatureGetResult;
            this.userJustId = userJustId;
            this.userJustIdDpt = userJustIdDpt;
            this.certificateName = certificateName;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestStepUpdate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestStepUpdateRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long[] requestIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int stepNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string idInPool;

        public mRequestStepUpdateRequest()
        {
        }

        public mRequestStepUpdateRequest(long[] requestIds, int stepNumber, string idInPool)
        {
            this.requestIds = requestIds;
            this.stepNumber = stepNumber;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestStepUpdateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestStepUpdateResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte mRequestStepUpdateResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mRequestStepUpdateResponse()
        {
        }

        public mRequestStepUpdateResponse(byte mRequestStepUpdateResult, string[][] errors)
        {
            this.mRequestStepUpdateResult = mRequestStepUpdateResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestStepOff", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestStepOffRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long[] requestIds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int stepNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string idInPool;

        public mRequestStepOffRequest()
        {
        }

        public mRequestStepOffRequest(long[] requestIds, int stepNumber, string idInPool)
        {
            this.requestIds = requestIds;
            this.stepNumber = stepNumber;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestStepOffResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestStepOffResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte mRequestStepOffResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mRequestStepOffResponse()
        {
        }

        public mRequestStepOffResponse(byte mRequestStepOffResult, string[][] errors)
        {
            this.mRequestStepOffResult = mRequestStepOffResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAcompanyingListUriGet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAcompanyingListUriGetRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string host;

        public mRequestAcompanyingListUriGetRequest()
        {
        }

        public mRequestAcompanyingListUriGetRequest(long id, string idInPool, string host)
        {
            this.id = id;
            this.idInPool = idInPool;
            this.host = host;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mRequestAcompanyingListUriGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mRequestAcompanyingListUriGetResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte[] mRequestAcompanyingListUriGetResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mRequestAcompanyingListUriGetResponse()
        {
        }

        public mRequestAcompanyingListUriGetResponse(byte[] mRequestAcompanyingListUriGetResult, string[][] errors)
        {
            this.mRequestAcompanyingListUriGetResult = mRequestAcompanyingListUriGetResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mFilesDataSend", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mFilesDataSendRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte[] dataBlob;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string dataClob;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string fileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string lnkt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public long idMstr;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string idInPool;

        public mFilesDataSendRequest()
        {
        }

        public mFilesDataSendRequest(byte[] dataBlob, string dataClob, string fileName, string lnkt, long idMstr, string idInPool)
        {
            this.dataBlob = dataBlob;
            this.dataClob = dataClob;
            this.fileName = fileName;
            this.lnkt = lnkt;
            this.idMstr = idMstr;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mFilesDataSendResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class mFilesDataSendResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long mFilesDataSendResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[][] errors;

        public mFilesDataSendResponse()
        {
        }

        public mFilesDataSendResponse(long mFilesDataSendResult, string idInPool, string[][] errors)
        {
            this.mFilesDataSendResult = mFilesDataSendResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StreamFilesDataSend_In", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class StreamFilesDataSend_In
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string fileName;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string idInPool;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public long idMstr;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public string lnkt;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.IO.Stream dataBlob;

        public StreamFilesDataSend_In()
        {
        }

        public StreamFilesDataSend_In(string fileName, string idInPool, long idMstr, string lnkt, System.IO.Stream dataBlob)
        {
            this.fileName = fileName;
            this.idInPool = idInPool;
            this.idMstr = idMstr;
            this.lnkt = lnkt;
            this.dataBlob = dataBlob;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StreamFilesDataSend_Out", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class StreamFilesDataSend_Out
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] errors;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public long returnValue;

        public StreamFilesDataSend_Out()
        {
        }

        public StreamFilesDataSend_Out(string[][] errors, long returnValue)
        {
            this.errors = errors;
            this.returnValue = returnValue;
        }
    }
}
