namespace Common.FermionService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", ItemName="string")]
    [System.SerializableAttribute()]
    public class ArrayOfstring : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfArrayOfstring", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", ItemName="ArrayOfstring")]
    [System.SerializableAttribute()]
    public class ArrayOfArrayOfstring : System.Collections.Generic.List<string[]> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOflong", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", ItemName="long")]
    [System.SerializableAttribute()]
    public class ArrayOflong : System.Collections.Generic.List<long> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IFermionServiceChannel : IFermionService, System.ServiceModel.IClientChannel {
    }
    
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<Common.FermionService.IFermionService>, Common.FermionService.IFermionService {
        
        public void mRequestsSearchAsync(string[] searchParams, int incomming, int overdue, int relatedQueries, string[] links, string idInPool, object userState) {
            if ((this.onBeginmRequestsSearchDelegate == null)) {
                this.onBeginmRequestsSearchDelegate = new BeginOperationDelegate(this.OnBeginmRequestsSearch);
            }
            if ((this.onEndmRequestsSearchDelegate == null)) {
                this.onEndmRequestsSearchDelegate = new EndOperationDelegate(this.OnEndmRequestsSearch);
            }
            if ((this.onmRequestsSearchCompletedDelegate == null)) {
                this.onmRequestsSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestsSearchCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestsSearchDelegate, new object[] {
                        searchParams,
                        incomming,
                        overdue,
                        relatedQueries,
                        links,
                        idInPool}, this.onEndmRequestsSearchDelegate, this.onmRequestsSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestSendResponse Common.FermionService.IFermionService.mRequestSend(Common.FermionService.mRequestSendRequest request) {
            return base.Channel.mRequestSend(request);
        }
        
        public byte mRequestSend(string[][] requests, string autor, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestSendRequest inValue = new Common.FermionService.mRequestSendRequest();
            inValue.requests = requests;
            inValue.autor = autor;
            inValue.idInPool = idInPool;
            Common.FermionService.mRequestSendResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestSend(inValue);
            errors = retVal.errors;
            return retVal.mRequestSendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestSend(Common.FermionService.mRequestSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestSend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestSend(string[][] requests, string autor, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestSendRequest inValue = new Common.FermionService.mRequestSendRequest();
            inValue.requests = requests;
            inValue.autor = autor;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestSend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestSendResponse Common.FermionService.IFermionService.EndmRequestSend(System.IAsyncResult result) {
            return base.Channel.EndmRequestSend(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmRequestSend(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestSendResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestSend(result);
            errors = retVal.errors;
            return retVal.mRequestSendResult;
        }
        
        private System.IAsyncResult OnBeginmRequestSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[][] requests = ((string[][])(inValues[0]));
            string autor = ((string)(inValues[1]));
            string idInPool = ((string)(inValues[2]));
            return this.BeginmRequestSend(requests, autor, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmRequestSend(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmRequestSend(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmRequestSendCompleted(object state) {
            if ((this.mRequestSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestSendCompleted(this, new mRequestSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestSendAsync(string[][] requests, string autor, string idInPool) {
            this.mRequestSendAsync(requests, autor, idInPool, null);
        }
        
        public void mRequestSendAsync(string[][] requests, string autor, string idInPool, object userState) {
            if ((this.onBeginmRequestSendDelegate == null)) {
                this.onBeginmRequestSendDelegate = new BeginOperationDelegate(this.OnBeginmRequestSend);
            }
            if ((this.onEndmRequestSendDelegate == null)) {
                this.onEndmRequestSendDelegate = new EndOperationDelegate(this.OnEndmRequestSend);
            }
            if ((this.onmRequestSendCompletedDelegate == null)) {
                this.onmRequestSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestSendCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestSendDelegate, new object[] {
                        requests,
                        autor,
                        idInPool}, this.onEndmRequestSendDelegate, this.onmRequestSendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestToSignatureGetResponse Common.FermionService.IFermionService.mRequestToSignatureGet(Common.FermionService.mRequestToSignatureGetRequest request) {
            return base.Channel.mRequestToSignatureGet(request);
        }
        
        public string mRequestToSignatureGet(ref long id, string autor, long userJustId, long userJustIdDpt, ref string certificateLabel, string idInPool, out string[][] errors) {
            Common.FermionService.mRequestToSignatureGetRequest inValue = new Common.FermionService.mRequestToSignatureGetRequest();
            inValue.id = id;
            inValue.autor = autor;
            inValue.userJustId = userJustId;
            inValue.userJustIdDpt = userJustIdDpt;
            inValue.certificateLabel = certificateLabel;
            inValue.idInPool = idInPool;
            Common.FermionService.mRequestToSignatureGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestToSignatureGet(inValue);
            id = retVal.id;
            certificateLabel = retVal.certificateLabel;
            errors = retVal.errors;
            return retVal.mRequestToSignatureGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestToSignatureGet(Common.FermionService.mRequestToSignatureGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestToSignatureGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestToSignatureGet(long id, string autor, long userJustId, long userJustIdDpt, string certificateLabel, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestToSignatureGetRequest inValue = new Common.FermionService.mRequestToSignatureGetRequest();
            inValue.id = id;
            inValue.autor = autor;
            inValue.userJustId = userJustId;
            inValue.userJustIdDpt = userJustIdDpt;
            inValue.certificateLabel = certificateLabel;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestToSignatureGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestToSignatureGetResponse Common.FermionService.IFermionService.EndmRequestToSignatureGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestToSignatureGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndmRequestToSignatureGet(System.IAsyncResult result, out long id, out string certificateLabel, out string[][] errors) {
            Common.FermionService.mRequestToSignatureGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestToSignatureGet(result);
            id = retVal.id;
            certificateLabel = retVal.certificateLabel;
            errors = retVal.errors;
            return retVal.mRequestToSignatureGetResult;
        }
        
        private System.IAsyncResult OnBeginmRequestToSignatureGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string autor = ((string)(inValues[1]));
            long userJustId = ((long)(inValues[2]));
            long userJustIdDpt = ((long)(inValues[3]));
            string certificateLabel = ((string)(inValues[4]));
            string idInPool = ((string)(inValues[5]));
            return this.BeginmRequestToSignatureGet(id, autor, userJustId, userJustIdDpt, certificateLabel, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmRequestToSignatureGet(System.IAsyncResult result) {
            long id = this.GetDefaultValueForInitialization<long>();
            string certificateLabel = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string retVal = this.EndmRequestToSignatureGet(result, out id, out certificateLabel, out errors);
            return new object[] {
                    id,
                    certificateLabel,
                    errors,
                    retVal};
        }
        
        private void OnmRequestToSignatureGetCompleted(object state) {
            if ((this.mRequestToSignatureGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestToSignatureGetCompleted(this, new mRequestToSignatureGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestToSignatureGetAsync(long id, string autor, long userJustId, long userJustIdDpt, string certificateLabel, string idInPool) {
            this.mRequestToSignatureGetAsync(id, autor, userJustId, userJustIdDpt, certificateLabel, idInPool, null);
        }
        
        public void mRequestToSignatureGetAsync(long id, string autor, long userJustId, long userJustIdDpt, string certificateLabel, string idInPool, object userState) {
            if ((this.onBeginmRequestToSignatureGetDelegate == null)) {
                this.onBeginmRequestToSignatureGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestToSignatureGet);
            }
            if ((this.onEndmRequestToSignatureGetDelegate == null)) {
                this.onEndmRequestToSignatureGetDelegate = new EndOperationDelegate(this.OnEndmRequestToSignatureGet);
            }
            if ((this.onmRequestToSignatureGetCompletedDelegate == null)) {
                this.onmRequestToSignatureGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestToSignatureGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestToSignatureGetDelegate, new object[] {
                        id,
                        autor,
                        userJustId,
                        userJustIdDpt,
                        certificateLabel,
                        idInPool}, this.onEndmRequestToSignatureGetDelegate, this.onmRequestToSignatureGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mSignatureSendResponse Common.FermionService.IFermionService.mSignatureSend(Common.FermionService.mSignatureSendRequest request) {
            return base.Channel.mSignatureSend(request);
        }
        
        public byte mSignatureSend(string data, ref string fileName, string autor, string idInPool, out string[][] errors) {
            Common.FermionService.mSignatureSendRequest inValue = new Common.FermionService.mSignatureSendRequest();
            inValue.data = data;
            inValue.fileName = fileName;
            inValue.autor = autor;
            inValue.idInPool = idInPool;
            Common.FermionService.mSignatureSendResponse retVal = ((Common.FermionService.IFermionService)(this)).mSignatureSend(inValue);
            fileName = retVal.fileName;
            errors = retVal.errors;
            return retVal.mSignatureSendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmSignatureSend(Common.FermionService.mSignatureSendRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmSignatureSend(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmSignatureSend(string data, string fileName, string autor, string idInPool, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mSignatureSendRequest inValue = new Common.FermionService.mSignatureSendRequest();
            inValue.data = data;
            inValue.fileName = fileName;
            inValue.autor = autor;
            inValue.idInPool = idInPool;
            return ((Common.FermionService.IFermionService)(this)).BeginmSignatureSend(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mSignatureSendResponse Common.FermionService.IFermionService.EndmSignatureSend(System.IAsyncResult result) {
            return base.Channel.EndmSignatureSend(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte EndmSignatureSend(System.IAsyncResult result, out string fileName, out string[][] errors) {
            Common.FermionService.mSignatureSendResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmSignatureSend(result);
            fileName = retVal.fileName;
            errors = retVal.errors;
            return retVal.mSignatureSendResult;
        }
        
        private System.IAsyncResult OnBeginmSignatureSend(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string data = ((string)(inValues[0]));
            string fileName = ((string)(inValues[1]));
            string autor = ((string)(inValues[2]));
            string idInPool = ((string)(inValues[3]));
            return this.BeginmSignatureSend(data, fileName, autor, idInPool, callback, asyncState);
        }
        
        private object[] OnEndmSignatureSend(System.IAsyncResult result) {
            string fileName = this.GetDefaultValueForInitialization<string>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte retVal = this.EndmSignatureSend(result, out fileName, out errors);
            return new object[] {
                    fileName,
                    errors,
                    retVal};
        }
        
        private void OnmSignatureSendCompleted(object state) {
            if ((this.mSignatureSendCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mSignatureSendCompleted(this, new mSignatureSendCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mSignatureSendAsync(string data, string fileName, string autor, string idInPool) {
            this.mSignatureSendAsync(data, fileName, autor, idInPool, null);
        }
        
        public void mSignatureSendAsync(string data, string fileName, string autor, string idInPool, object userState) {
            if ((this.onBeginmSignatureSendDelegate == null)) {
                this.onBeginmSignatureSendDelegate = new BeginOperationDelegate(this.OnBeginmSignatureSend);
            }
            if ((this.onEndmSignatureSendDelegate == null)) {
                this.onEndmSignatureSendDelegate = new EndOperationDelegate(this.OnEndmSignatureSend);
            }
            if ((this.onmSignatureSendCompletedDelegate == null)) {
                this.onmSignatureSendCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmSignatureSendCompleted);
            }
            base.InvokeAsync(this.onBeginmSignatureSendDelegate, new object[] {
                        data,
                        fileName,
                        autor,
                        idInPool}, this.onEndmSignatureSendDelegate, this.onmSignatureSendCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestAnswerGetResponse Common.FermionService.IFermionService.mRequestAnswerGet(Common.FermionService.mRequestAnswerGetRequest request) {
            return base.Channel.mRequestAnswerGet(request);
        }
        
        public byte[][] mRequestAnswerGet(long id, ref string idInPool, ref string reqNumber, out string[] names, out string[] exts, out string[] info, out string[][] errors) {
            Common.FermionService.mRequestAnswerGetRequest inValue = new Common.FermionService.mRequestAnswerGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.reqNumber = reqNumber;
            Common.FermionService.mRequestAnswerGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestAnswerGet(inValue);
            idInPool = retVal.idInPool;
            reqNumber = retVal.reqNumber;
            names = retVal.names;
            exts = retVal.exts;
            info = retVal.info;
            errors = retVal.errors;
            return retVal.mRequestAnswerGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestAnswerGet(Common.FermionService.mRequestAnswerGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestAnswerGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestAnswerGet(long id, string idInPool, string reqNumber, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestAnswerGetRequest inValue = new Common.FermionService.mRequestAnswerGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.reqNumber = reqNumber;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestAnswerGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestAnswerGetResponse Common.FermionService.IFermionService.EndmRequestAnswerGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestAnswerGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[][] EndmRequestAnswerGet(System.IAsyncResult result, out string idInPool, out string reqNumber, out string[] names, out string[] exts, out string[] info, out string[][] errors) {
            Common.FermionService.mRequestAnswerGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestAnswerGet(result);
            idInPool = retVal.idInPool;
            reqNumber = retVal.reqNumber;
            names = retVal.names;
            exts = retVal.exts;
            info = retVal.info;
            errors = retVal.errors;
            return retVal.mRequestAnswerGetResult;
        }
        
        private System.IAsyncResult OnBeginmRequestAnswerGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long id = ((long)(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string reqNumber = ((string)(inValues[2]));
            return this.BeginmRequestAnswerGet(id, idInPool, reqNumber, callback, asyncState);
        }
        
        private object[] OnEndmRequestAnswerGet(System.IAsyncResult result) {
            string idInPool = this.GetDefaultValueForInitialization<string>();
            string reqNumber = this.GetDefaultValueForInitialization<string>();
            string[] names = this.GetDefaultValueForInitialization<string[]>();
            string[] exts = this.GetDefaultValueForInitialization<string[]>();
            string[] info = this.GetDefaultValueForInitialization<string[]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            byte[][] retVal = this.EndmRequestAnswerGet(result, out idInPool, out reqNumber, out names, out exts, out info, out errors);
            return new object[] {
                    idInPool,
                    reqNumber,
                    names,
                    exts,
                    info,
                    errors,
                    retVal};
        }
        
        private void OnmRequestAnswerGetCompleted(object state) {
            if ((this.mRequestAnswerGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestAnswerGetCompleted(this, new mRequestAnswerGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestAnswerGetAsync(long id, string idInPool, string reqNumber) {
            this.mRequestAnswerGetAsync(id, idInPool, reqNumber, null);
        }
        
        public void mRequestAnswerGetAsync(long id, string idInPool, string reqNumber, object userState) {
            if ((this.onBeginmRequestAnswerGetDelegate == null)) {
                this.onBeginmRequestAnswerGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestAnswerGet);
            }
            if ((this.onEndmRequestAnswerGetDelegate == null)) {
                this.onEndmRequestAnswerGetDelegate = new EndOperationDelegate(this.OnEndmRequestAnswerGet);
            }
            if ((this.onmRequestAnswerGetCompletedDelegate == null)) {
                this.onmRequestAnswerGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestAnswerGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestAnswerGetDelegate, new object[] {
                        id,
                        idInPool,
                        reqNumber}, this.onEndmRequestAnswerGetDelegate, this.onmRequestAnswerGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestAnswerUriGetResponse Common.FermionService.IFermionService.mRequestAnswerUriGet(Common.FermionService.mRequestAnswerUriGetRequest request) {
            return base.Channel.mRequestAnswerUriGet(request);
        }
        
        public string[] mRequestAnswerUriGet(long[] id, string idInPool, string host, out string[][] errors) {
            Common.FermionService.mRequestAnswerUriGetRequest inValue = new Common.FermionService.mRequestAnswerUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            Common.FermionService.mRequestAnswerUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestAnswerUriGet(inValue);
            errors = retVal.errors;
            return retVal.mRequestAnswerUriGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestAnswerUriGet(Common.FermionService.mRequestAnswerUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestAnswerUriGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestAnswerUriGet(long[] id, string idInPool, string host, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestAnswerUriGetRequest inValue = new Common.FermionService.mRequestAnswerUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestAnswerUriGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestAnswerUriGetResponse Common.FermionService.IFermionService.EndmRequestAnswerUriGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestAnswerUriGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndmRequestAnswerUriGet(System.IAsyncResult result, out string[][] errors) {
            Common.FermionService.mRequestAnswerUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestAnswerUriGet(result);
            errors = retVal.errors;
            return retVal.mRequestAnswerUriGetResult;
        }
        
        private System.IAsyncResult OnBeginmRequestAnswerUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long[] id = ((long[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            return this.BeginmRequestAnswerUriGet(id, idInPool, host, callback, asyncState);
        }
        
        private object[] OnEndmRequestAnswerUriGet(System.IAsyncResult result) {
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[] retVal = this.EndmRequestAnswerUriGet(result, out errors);
            return new object[] {
                    errors,
                    retVal};
        }
        
        private void OnmRequestAnswerUriGetCompleted(object state) {
            if ((this.mRequestAnswerUriGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestAnswerUriGetCompleted(this, new mRequestAnswerUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestAnswerUriGetAsync(long[] id, string idInPool, string host) {
            this.mRequestAnswerUriGetAsync(id, idInPool, host, null);
        }
        
        public void mRequestAnswerUriGetAsync(long[] id, string idInPool, string host, object userState) {
            if ((this.onBeginmRequestAnswerUriGetDelegate == null)) {
                this.onBeginmRequestAnswerUriGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestAnswerUriGet);
            }
            if ((this.onEndmRequestAnswerUriGetDelegate == null)) {
                this.onEndmRequestAnswerUriGetDelegate = new EndOperationDelegate(this.OnEndmRequestAnswerUriGet);
            }
            if ((this.onmRequestAnswerUriGetCompletedDelegate == null)) {
                this.onmRequestAnswerUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestAnswerUriGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestAnswerUriGetDelegate, new object[] {
                        id,
                        idInPool,
                        host}, this.onEndmRequestAnswerUriGetDelegate, this.onmRequestAnswerUriGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestFullAnswerUriGetResponse Common.FermionService.IFermionService.mRequestFullAnswerUriGet(Common.FermionService.mRequestFullAnswerUriGetRequest request) {
            return base.Channel.mRequestFullAnswerUriGet(request);
        }
        
        public string[] mRequestFullAnswerUriGet(long[] id, string idInPool, string host, ref string reqNumber, ref string reqDate, string userType, out string[] directory, out string[] exts, out long[] ids, out string[][] errors) {
            Common.FermionService.mRequestFullAnswerUriGetRequest inValue = new Common.FermionService.mRequestFullAnswerUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            inValue.reqNumber = reqNumber;
            inValue.reqDate = reqDate;
            inValue.userType = userType;
            Common.FermionService.mRequestFullAnswerUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).mRequestFullAnswerUriGet(inValue);
            reqNumber = retVal.reqNumber;
            reqDate = retVal.reqDate;
            directory = retVal.directory;
            exts = retVal.exts;
            ids = retVal.ids;
            errors = retVal.errors;
            return retVal.mRequestFullAnswerUriGetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Common.FermionService.IFermionService.BeginmRequestFullAnswerUriGet(Common.FermionService.mRequestFullAnswerUriGetRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginmRequestFullAnswerUriGet(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginmRequestFullAnswerUriGet(long[] id, string idInPool, string host, string reqNumber, string reqDate, string userType, System.AsyncCallback callback, object asyncState) {
            Common.FermionService.mRequestFullAnswerUriGetRequest inValue = new Common.FermionService.mRequestFullAnswerUriGetRequest();
            inValue.id = id;
            inValue.idInPool = idInPool;
            inValue.host = host;
            inValue.reqNumber = reqNumber;
            inValue.reqDate = reqDate;
            inValue.userType = userType;
            return ((Common.FermionService.IFermionService)(this)).BeginmRequestFullAnswerUriGet(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestFullAnswerUriGetResponse Common.FermionService.IFermionService.EndmRequestFullAnswerUriGet(System.IAsyncResult result) {
            return base.Channel.EndmRequestFullAnswerUriGet(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndmRequestFullAnswerUriGet(System.IAsyncResult result, out string reqNumber, out string reqDate, out string[] directory, out string[] exts, out long[] ids, out string[][] errors) {
            Common.FermionService.mRequestFullAnswerUriGetResponse retVal = ((Common.FermionService.IFermionService)(this)).EndmRequestFullAnswerUriGet(result);
            reqNumber = retVal.reqNumber;
            reqDate = retVal.reqDate;
            directory = retVal.directory;
            exts = retVal.exts;
            ids = retVal.ids;
            errors = retVal.errors;
            return retVal.mRequestFullAnswerUriGetResult;
        }
        
        private System.IAsyncResult OnBeginmRequestFullAnswerUriGet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long[] id = ((long[])(inValues[0]));
            string idInPool = ((string)(inValues[1]));
            string host = ((string)(inValues[2]));
            string reqNumber = ((string)(inValues[3]));
            string reqDate = ((string)(inValues[4]));
            string userType = ((string)(inValues[5]));
            return this.BeginmRequestFullAnswerUriGet(id, idInPool, host, reqNumber, reqDate, userType, callback, asyncState);
        }
        
        private object[] OnEndmRequestFullAnswerUriGet(System.IAsyncResult result) {
            string reqNumber = this.GetDefaultValueForInitialization<string>();
            string reqDate = this.GetDefaultValueForInitialization<string>();
            string[] directory = this.GetDefaultValueForInitialization<string[]>();
            string[] exts = this.GetDefaultValueForInitialization<string[]>();
            long[] ids = this.GetDefaultValueForInitialization<long[]>();
            string[][] errors = this.GetDefaultValueForInitialization<string[][]>();
            string[] retVal = this.EndmRequestFullAnswerUriGet(result, out reqNumber, out reqDate, out directory, out exts, out ids, out errors);
            return new object[] {
                    reqNumber,
                    reqDate,
                    directory,
                    exts,
                    ids,
                    errors,
                    retVal};
        }
        
        private void OnmRequestFullAnswerUriGetCompleted(object state) {
            if ((this.mRequestFullAnswerUriGetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.mRequestFullAnswerUriGetCompleted(this, new mRequestFullAnswerUriGetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void mRequestFullAnswerUriGetAsync(long[] id, string idInPool, string host, string reqNumber, string reqDate, string userType) {
            this.mRequestFullAnswerUriGetAsync(id, idInPool, host, reqNumber, reqDate, userType, null);
        }
        
        public void mRequestFullAnswerUriGetAsync(long[] id, string idInPool, string host, string reqNumber, string reqDate, string userType, object userState) {
            if ((this.onBeginmRequestFullAnswerUriGetDelegate == null)) {
                this.onBeginmRequestFullAnswerUriGetDelegate = new BeginOperationDelegate(this.OnBeginmRequestFullAnswerUriGet);
            }
            if ((this.onEndmRequestFullAnswerUriGetDelegate == null)) {
                this.onEndmRequestFullAnswerUriGetDelegate = new EndOperationDelegate(this.OnEndmRequestFullAnswerUriGet);
            }
            if ((this.onmRequestFullAnswerUriGetCompletedDelegate == null)) {
                this.onmRequestFullAnswerUriGetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmRequestFullAnswerUriGetCompleted);
            }
            base.InvokeAsync(this.onBeginmRequestFullAnswerUriGetDelegate, new object[] {
                        id,
                        idInPool,
                        host,
                        reqNumber,
                        reqDate,
                        userType}, this.onEndmRequestFullAnswerUriGetDelegate, this.onmRequestFullAnswerUriGetCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Common.FermionService.mRequestAnswerFolderDeleteResponse Common.FermionService.IFermionService.mRequestAnswerFolderDelete(Common.FermionService.mRequestAnswerFolderDeleteRequest request) {
            return base.Channel.mRequestAnswerFolderDelete(request);
        }
    }
}
