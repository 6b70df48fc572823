/*
 * Exposes IFermionService operations in three forms: a blocking call, a Begin/End pair, and an
 * event-based ...Async method. Each form packs its flat arguments into a request object, sends it
 * through the Channel inherited from ClientBase, and splits the response into a return value plus
 * out or ref parameters. The event form goes through ClientBase.InvokeAsync. The ...Async method
 * caches three delegates. OnBegin... unboxes the object[] arguments and calls the public Begin...,
 * and OnEnd... calls the public End... and boxes its outputs. On...Completed then raises the typed
 * Completed event. The positions in those object[] arrays are the contract that binds these
 * helpers together.
 */
namespace Common.FermionService {
    public partial class FermionServiceClient : System.ServiceModel.ClientBase<IFermionService>, IFermionService {

/// <summary>
/// Explicit interface member that hands the End call straight to the channel and returns the whole
/// response object. Callers of the class use the public overload below, which unpacks that object.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageExportPvd2Response IFermionService.EndmPackageExportPvd2(System.IAsyncResult result) {
return base.Channel.EndmPackageExportPvd2(result);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public byte[][] EndmPackageExportPvd2(System.IAsyncResult result, out string packageNum, out string[] fileNames, out string[][] errors) {
// The explicit implementation above is reachable only through the interface type, which is why
// this is cast to IFermionService before the call.
mPackageExportPvd2Response retVal = ((IFermionService)(this)).EndmPackageExportPvd2(result);
// The out values are taken from the response in the order packageNum, fileNames, errors, and the
// byte[][] result is returned last.
packageNum = retVal.packageNum;
fileNames = retVal.fileNames;
errors = retVal.errors;
return retVal.mPackageExportPvd2Result;
}

/// <summary>
/// Begin step of the event-based path, called by InvokeAsync with the array built in
/// mPackageExportPvd2Async. Index 0 must hold a boxed long and index 1 a string. Unboxing with
/// (long) needs an exact long, so a boxed int here would throw InvalidCastException at run time
/// rather than fail to compile.
/// </summary>
private System.IAsyncResult OnBeginmPackageExportPvd2(object[] inValues, System.AsyncCallback callback, object asyncState) {
long id = ((long)(inValues[0]));
string idInPool = ((string)(inValues[1]));
return this.BeginmPackageExportPvd2(id, idInPool, callback, asyncState);
}

/// <summary>
/// End step of the event-based path. InvokeAsync passes this array on as the Results of the
/// completion state, so any positional reader of those results relies on the order packageNum,
/// fileNames, errors, then the byte[][] result at index 3.
/// </summary>
private object[] OnEndmPackageExportPvd2(System.IAsyncResult result) {
string packageNum;
string[] fileNames;
string[][] errors;
byte[][] retVal = this.EndmPackageExportPvd2(result, out packageNum, out fileNames, out errors);
return new object[] {
        packageNum,
        fileNames,
        errors,
        retVal};
}

/// <summary>
/// Completion step. InvokeAsync posts this SendOrPostCallback to the synchronization context that
/// was current when the operation began, so handlers run on that context, such as a UI thread. When
/// nothing is subscribed, the results are dropped. A failed call arrives as e.Error instead of
/// being thrown.
/// </summary>
private void OnmPackageExportPvd2Completed(object state) {
if ((this.mPackageExportPvd2Completed != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
// Results, Error, Cancelled and UserState are handed to the typed event args as they are.
// UserState is the object passed to mPackageExportPvd2Async, or null when the short overload was
// used.
this.mPackageExportPvd2Completed(this, new mPackageExportPvd2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mPackageExportPvd2Async(long id, string idInPool) {
this.mPackageExportPvd2Async(id, idInPool, null);
}

public void mPackageExportPvd2Async(long id, string idInPool, object userState) {
// Each of the three delegates is created on the first call and reused on later calls, and each
// binds this instance's helper method.
if ((this.onBeginmPackageExportPvd2Delegate == null)) {
this.onBeginmPackageExportPvd2Delegate = new BeginOperationDelegate(this.OnBeginmPackageExportPvd2);
}
if ((this.onEndmPackageExportPvd2Delegate == null)) {
this.onEndmPackageExportPvd2Delegate = new EndOperationDelegate(this.OnEndmPackageExportPvd2);
}
if ((this.onmPackageExportPvd2CompletedDelegate == null)) {
this.onmPackageExportPvd2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportPvd2Completed);
}
// Returns as soon as the operation has started, and the outputs reach the caller only through the
// mPackageExportPvd2Completed event. The argument order, id then idInPool, must match the indexes
// read in OnBeginmPackageExportPvd2.
this.InvokeAsync(this.onBeginmPackageExportPvd2Delegate, new object[] {
        id,
        idInPool}, this.onEndmPackageExportPvd2Delegate, this.onmPackageExportPvd2CompletedDelegate, userState);
}

/// <summary>
/// Blocking explicit interface member: it forwards the request object to the channel and waits for
/// the response.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageExportPvd3Response IFermionService.mPackageExportPvd3(mPackageExportPvd3Request request) {
return base.Channel.mPackageExportPvd3(request);
}

/// <summary>
/// Blocking call. It builds the request from id, idInPool and postOut, waits for the service, and
/// returns the byte[][] result with packageNum, fileNames and errors as out values.
/// </summary>
public byte[][] mPackageExportPvd3(long id, string idInPool, bool postOut, out string packageNum, out string[] fileNames, out string[][] errors) {
mPackageExportPvd3Request inValue = new mPackageExportPvd3Request();
inValue.id = id;
inValue.idInPool = idInPool;
// postOut is copied into the request as it is, and nothing on the client side checks or changes
// it.
inValue.postOut = postOut;
mPackageExportPvd3Response retVal = ((IFermionService)(this)).mPackageExportPvd3(inValue);
packageNum = retVal.packageNum;
fileNames = retVal.fileNames;
errors = retVal.errors;
return retVal.mPackageExportPvd3Result;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginmPackageExportPvd3(mPackageExportPvd3Request request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginmPackageExportPvd3(request, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginmPackageExportPvd3(long id, string idInPool, bool postOut, System.AsyncCallback callback, object asyncState) {
mPackageExportPvd3Request inValue = new mPackageExportPvd3Request();
inValue.id = id;
inValue.idInPool = idInPool;
inValue.postOut = postOut;
return ((IFermionService)(this)).BeginmPackageExportPvd3(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageExportPvd3Response IFermionService.EndmPackageExportPvd3(System.IAsyncResult result) {
return base.Channel.EndmPackageExportPvd3(result);
}

/// <summary>
/// Ends the Pvd3 call and spreads the response over the return value and three out parameters, the
/// same way as the Pvd2 overload above.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public byte[][] EndmPackageExportPvd3(System.IAsyncResult result, out string packageNum, out string[] fileNames, out string[][] errors) {
mPackageExportPvd3Response retVal = ((IFermionService)(this)).EndmPackageExportPvd3(result);
packageNum = retVal.packageNum;
fileNames = retVal.fileNames;
errors = retVal.errors;
return retVal.mPackageExportPvd3Result;
}

/// <summary>
/// Unboxes in the order id, idInPool, postOut, matching the array built in mPackageExportPvd3Async,
/// so index 2 must hold a boxed bool.
/// </summary>
private System.IAsyncResult OnBeginmPackageExportPvd3(object[] inValues, System.AsyncCallback callback, object asyncState) {
long id = ((long)(inValues[0]));
string idInPool = ((string)(inValues[1]));
bool postOut = ((bool)(inValues[2]));
return this.BeginmPackageExportPvd3(id, idInPool, postOut, callback, asyncState);
}

/// <summary>
/// Same layout as the Pvd2 helper: packageNum, fileNames, errors, then the byte[][] result at index
/// 3.
/// </summary>
private object[] OnEndmPackageExportPvd3(System.IAsyncResult result) {
string packageNum;
string[] fileNames;
string[][] errors;
byte[][] retVal = this.EndmPackageExportPvd3(result, out packageNum, out fileNames, out errors);
return new object[] {
        packageNum,
        fileNames,
        errors,
        retVal};
}

/// <summary>
/// Runs on the synchronization context captured by InvokeAsync and only forwards the untyped
/// completion state into typed event args.
/// </summary>
private void OnmPackageExportPvd3Completed(object state) {
if ((this.mPackageExportPvd3Completed != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.mPackageExportPvd3Completed(this, new mPackageExportPvd3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mPackageExportPvd3Async(long id, string idInPool, bool postOut) {
this.mPackageExportPvd3Async(id, idInPool, postOut, null);
}

public void mPackageExportPvd3Async(long id, string idInPool, bool postOut, object userState) {
if ((this.onBeginmPackageExportPvd3Delegate == null)) {
this.onBeginmPackageExportPvd3Delegate = new BeginOperationDelegate(this.OnBeginmPackageExportPvd3);
}
if ((this.onEndmPackageExportPvd3Delegate == null)) {
this.onEndmPackageExportPvd3Delegate = new EndOperationDelegate(this.OnEndmPackageExportPvd3);
}
if ((this.onmPackageExportPvd3CompletedDelegate == null)) {
this.onmPackageExportPvd3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageExportPvd3Completed);
}
// Three-element argument array. Adding an input means changing this array and the unboxing in
// OnBeginmPackageExportPvd3 together, because the object[] hides any mismatch from the compiler.
this.InvokeAsync(this.onBeginmPackageExportPvd3Delegate, new object[] {
        id,
        idInPool,
        postOut}, this.onEndmPackageExportPvd3Delegate, this.onmPackageExportPvd3CompletedDelegate, userState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageLnkDelValidateResponse IFermionService.mPackageLnkDelValidate(mPackageLnkDelValidateRequest request) {
return base.Channel.mPackageLnkDelValidate(request);
}

/// <summary>
/// Blocking call for a package and a lnkDtl record. It returns the service's int result, with any
/// messages in errors. The int comes straight from the response, and this client attaches no
/// meaning to particular values.
/// </summary>
public int mPackageLnkDelValidate(long packageId, string lnkDtlTableLbl, long lnkDtlId, string idInPool, out string[][] errors) {
mPackageLnkDelValidateRequest inValue = new mPackageLnkDelValidateRequest();
inValue.packageId = packageId;
inValue.lnkDtlTableLbl = lnkDtlTableLbl;
inValue.lnkDtlId = lnkDtlId;
inValue.idInPool = idInPool;
mPackageLnkDelValidateResponse retVal = ((IFermionService)(this)).mPackageLnkDelValidate(inValue);
errors = retVal.errors;
return retVal.mPackageLnkDelValidateResult;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginmPackageLnkDelValidate(mPackageLnkDelValidateRequest request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginmPackageLnkDelValidate(request, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginmPackageLnkDelValidate(long packageId, string lnkDtlTableLbl, long lnkDtlId, string idInPool, System.AsyncCallback callback, object asyncState) {
mPackageLnkDelValidateRequest inValue = new mPackageLnkDelValidateRequest();
inValue.packageId = packageId;
inValue.lnkDtlTableLbl = lnkDtlTableLbl;
inValue.lnkDtlId = lnkDtlId;
inValue.idInPool = idInPool;
return ((IFermionService)(this)).BeginmPackageLnkDelValidate(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageLnkDelValidateResponse IFermionService.EndmPackageLnkDelValidate(System.IAsyncResult result) {
return base.Channel.EndmPackageLnkDelValidate(result);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public int EndmPackageLnkDelValidate(System.IAsyncResult result, out string[][] errors) {
mPackageLnkDelValidateResponse retVal = ((IFermionService)(this)).EndmPackageLnkDelValidate(result);
errors = retVal.errors;
return retVal.mPackageLnkDelValidateResult;
}

/// <summary>
/// Four positional inputs: longs at indexes 0 and 2, strings at indexes 1 and 3. Because the array
/// is object[], swapping two entries still compiles but throws InvalidCastException here at run
/// time.
/// </summary>
private System.IAsyncResult OnBeginmPackageLnkDelValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
long packageId = ((long)(inValues[0]));
string lnkDtlTableLbl = ((string)(inValues[1]));
long lnkDtlId = ((long)(inValues[2]));
string idInPool = ((string)(inValues[3]));
return this.BeginmPackageLnkDelValidate(packageId, lnkDtlTableLbl, lnkDtlId, idInPool, callback, asyncState);
}

/// <summary>
/// Two-element result array with errors first. The result is still last, but here it sits at index
/// 1 rather than index 3 as in the Pvd helpers.
/// </summary>
private object[] OnEndmPackageLnkDelValidate(System.IAsyncResult result) {
string[][] errors;
int retVal = this.EndmPackageLnkDelValidate(result, out errors);
return new object[] {
        errors,
        retVal};
}

/// <summary>
/// Raises mPackageLnkDelValidateCompleted only when a handler is attached; otherwise the completed
/// results are discarded.
/// </summary>
private void OnmPackageLnkDelValidateCompleted(object state) {
if ((this.mPackageLnkDelValidateCompleted != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.mPackageLnkDelValidateCompleted(this, new mPackageLnkDelValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mPackageLnkDelValidateAsync(long packageId, string lnkDtlTableLbl, long lnkDtlId, string idInPool) {
this.mPackageLnkDelValidateAsync(packageId, lnkDtlTableLbl, lnkDtlId, idInPool, null);
}

public void mPackageLnkDelValidateAsync(long packageId, string lnkDtlTableLbl, long lnkDtlId, string idInPool, object userState) {
if ((this.onBeginmPackageLnkDelValidateDelegate == null)) {
this.onBeginmPackageLnkDelValidateDelegate = new BeginOperationDelegate(this.OnBeginmPackageLnkDelValidate);
}
if ((this.onEndmPackageLnkDelValidateDelegate == null)) {
this.onEndmPackageLnkDelValidateDelegate = new EndOperationDelegate(this.OnEndmPackageLnkDelValidate);
}
if ((this.onmPackageLnkDelValidateCompletedDelegate == null)) {
this.onmPackageLnkDelValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageLnkDelValidateCompleted);
}
// The argument order packageId, lnkDtlTableLbl, lnkDtlId, idInPool must stay in step with the
// indexes read in OnBeginmPackageLnkDelValidate.
this.InvokeAsync(this.onBeginmPackageLnkDelValidateDelegate, new object[] {
        packageId,
        lnkDtlTableLbl,
        lnkDtlId,
        idInPool}, this.onEndmPackageLnkDelValidateDelegate, this.onmPackageLnkDelValidateCompletedDelegate, userState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mAllPackageRequestDocumentSetResponse IFermionService.mAllPackageRequestDocumentSet(mAllPackageRequestDocumentSetRequest request) {
return base.Channel.mAllPackageRequestDocumentSet(request);
}

/// <summary>
/// Blocking call for one package that returns the service's bool result, with the messages in
/// errors.
/// </summary>
public bool mAllPackageRequestDocumentSet(long packageId, string idInPool, out string[][] errors) {
mAllPackageRequestDocumentSetRequest inValue = new mAllPackageRequestDocumentSetRequest();
inValue.packageId = packageId;
inValue.idInPool = idInPool;
mAllPackageRequestDocumentSetResponse retVal = ((IFermionService)(this)).mAllPackageRequestDocumentSet(inValue);
errors = retVal.errors;
return retVal.mAllPackageRequestDocumentSetResult;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginmAllPackageRequestDocumentSet(mAllPackageRequestDocumentSetRequest request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginmAllPackageRequestDocumentSet(request, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginmAllPackageRequestDocumentSet(long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
mAllPackageRequestDocumentSetRequest inValue = new mAllPackageRequestDocumentSetRequest();
inValue.packageId = packageId;
inValue.idInPool = idInPool;
return ((IFermionService)(this)).BeginmAllPackageRequestDocumentSet(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mAllPackageRequestDocumentSetResponse IFermionService.EndmAllPackageRequestDocumentSet(System.IAsyncResult result) {
return base.Channel.EndmAllPackageRequestDocumentSet(result);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public bool EndmAllPackageRequestDocumentSet(System.IAsyncResult result, out string[][] errors) {
mAllPackageRequestDocumentSetResponse retVal = ((IFermionService)(this)).EndmAllPackageRequestDocumentSet(result);
errors = retVal.errors;
return retVal.mAllPackageRequestDocumentSetResult;
}

/// <summary>
/// Index 0 holds packageId as a boxed long and index 1 holds idInPool, as built by
/// mAllPackageRequestDocumentSetAsync.
/// </summary>
private System.IAsyncResult OnBeginmAllPackageRequestDocumentSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
long packageId = ((long)(inValues[0]));
string idInPool = ((string)(inValues[1]));
return this.BeginmAllPackageRequestDocumentSet(packageId, idInPool, callback, asyncState);
}

/// <summary>
/// errors at index 0 and the bool result at index 1, so a reader of the event results takes the
/// bool from the second slot.
/// </summary>
private object[] OnEndmAllPackageRequestDocumentSet(System.IAsyncResult result) {
string[][] errors;
bool retVal = this.EndmAllPackageRequestDocumentSet(result, out errors);
return new object[] {
        errors,
        retVal};
}

/// <summary>
/// Handlers run on the synchronization context of whoever called
/// mAllPackageRequestDocumentSetAsync, and results are discarded when nothing is subscribed.
/// </summary>
private void OnmAllPackageRequestDocumentSetCompleted(object state) {
if ((this.mAllPackageRequestDocumentSetCompleted != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.mAllPackageRequestDocumentSetCompleted(this, new mAllPackageRequestDocumentSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mAllPackageRequestDocumentSetAsync(long packageId, string idInPool) {
this.mAllPackageRequestDocumentSetAsync(packageId, idInPool, null);
}

public void mAllPackageRequestDocumentSetAsync(long packageId, string idInPool, object userState) {
if ((this.onBeginmAllPackageRequestDocumentSetDelegate == null)) {
this.onBeginmAllPackageRequestDocumentSetDelegate = new BeginOperationDelegate(this.OnBeginmAllPackageRequestDocumentSet);
}
if ((this.onEndmAllPackageRequestDocumentSetDelegate == null)) {
this.onEndmAllPackageRequestDocumentSetDelegate = new EndOperationDelegate(this.OnEndmAllPackageRequestDocumentSet);
}
if ((this.onmAllPackageRequestDocumentSetCompletedDelegate == null)) {
this.onmAllPackageRequestDocumentSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmAllPackageRequestDocumentSetCompleted);
}
// Argument order packageId then idInPool, matching OnBeginmAllPackageRequestDocumentSet.
this.InvokeAsync(this.onBeginmAllPackageRequestDocumentSetDelegate, new object[] {
        packageId,
        idInPool}, this.onEndmAllPackageRequestDocumentSetDelegate, this.onmAllPackageRequestDocumentSetCompletedDelegate, userState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageValidateResponse IFermionService.mPackageValidate(mPackageValidateRequest request) {
return base.Channel.mPackageValidate(request);
}

/// <summary>
/// Blocking call that returns a string result and errors for packageId. It sends the same request
/// fields, packageId and idInPool, as mAllPackageRequestDocumentSet; only the result type differs.
/// </summary>
public string mPackageValidate(long packageId, string idInPool, out string[][] errors) {
mPackageValidateRequest inValue = new mPackageValidateRequest();
inValue.packageId = packageId;
inValue.idInPool = idInPool;
mPackageValidateResponse retVal = ((IFermionService)(this)).mPackageValidate(inValue);
errors = retVal.errors;
return retVal.mPackageValidateResult;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginmPackageValidate(mPackageValidateRequest request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginmPackageValidate(request, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginmPackageValidate(long packageId, string idInPool, System.AsyncCallback callback, object asyncState) {
mPackageValidateRequest inValue = new mPackageValidateRequest();
inValue.packageId = packageId;
inValue.idInPool = idInPool;
return ((IFermionService)(this)).BeginmPackageValidate(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackageValidateResponse IFermionService.EndmPackageValidate(System.IAsyncResult result) {
return base.Channel.EndmPackageValidate(result);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string EndmPackageValidate(System.IAsyncResult result, out string[][] errors) {
mPackageValidateResponse retVal = ((IFermionService)(this)).EndmPackageValidate(result);
errors = retVal.errors;
return retVal.mPackageValidateResult;
}

/// <summary>
/// Unboxes packageId from index 0 and reads idInPool from index 1.
/// </summary>
private System.IAsyncResult OnBeginmPackageValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
long packageId = ((long)(inValues[0]));
string idInPool = ((string)(inValues[1]));
return this.BeginmPackageValidate(packageId, idInPool, callback, asyncState);
}

/// <summary>
/// errors at index 0 and the string result at index 1.
/// </summary>
private object[] OnEndmPackageValidate(System.IAsyncResult result) {
string[][] errors;
string retVal = this.EndmPackageValidate(result, out errors);
return new object[] {
        errors,
        retVal};
}

private void OnmPackageValidateCompleted(object state) {
if ((this.mPackageValidateCompleted != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.mPackageValidateCompleted(this, new mPackageValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mPackageValidateAsync(long packageId, string idInPool) {
this.mPackageValidateAsync(packageId, idInPool, null);
}

public void mPackageValidateAsync(long packageId, string idInPool, object userState) {
if ((this.onBeginmPackageValidateDelegate == null)) {
this.onBeginmPackageValidateDelegate = new BeginOperationDelegate(this.OnBeginmPackageValidate);
}
if ((this.onEndmPackageValidateDelegate == null)) {
this.onEndmPackageValidateDelegate = new EndOperationDelegate(this.OnEndmPackageValidate);
}
if ((this.onmPackageValidateCompletedDelegate == null)) {
this.onmPackageValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackageValidateCompleted);
}
// Returns at once, and the string result and errors arrive through mPackageValidateCompleted. The
// array order must match OnBeginmPackageValidate.
this.InvokeAsync(this.onBeginmPackageValidateDelegate, new object[] {
        packageId,
        idInPool}, this.onEndmPackageValidateDelegate, this.onmPackageValidateCompletedDelegate, userState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackagePaymentServiceResponse IFermionService.mPackagePaymentService(mPackagePaymentServiceRequest request) {
return base.Channel.mPackagePaymentService(request);
}

/// <summary>
/// Same pattern as mPackageValidate, except that the request field is named id rather than
/// packageId. The value passed in is copied into it unchanged.
/// </summary>
public string mPackagePaymentService(long id, string idInPool, out string[][] errors) {
mPackagePaymentServiceRequest inValue = new mPackagePaymentServiceRequest();
inValue.id = id;
inValue.idInPool = idInPool;
mPackagePaymentServiceResponse retVal = ((IFermionService)(this)).mPackagePaymentService(inValue);
errors = retVal.errors;
return retVal.mPackagePaymentServiceResult;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginmPackagePaymentService(mPackagePaymentServiceRequest request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginmPackagePaymentService(request, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginmPackagePaymentService(long id, string idInPool, System.AsyncCallback callback, object asyncState) {
mPackagePaymentServiceRequest inValue = new mPackagePaymentServiceRequest();
inValue.id = id;
inValue.idInPool = idInPool;
return ((IFermionService)(this)).BeginmPackagePaymentService(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
mPackagePaymentServiceResponse IFermionService.EndmPackagePaymentService(System.IAsyncResult result) {
return base.Channel.EndmPackagePaymentService(result);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public string EndmPackagePaymentService(System.IAsyncResult result, out string[][] errors) {
mPackagePaymentServiceResponse retVal = ((IFermionService)(this)).EndmPackagePaymentService(result);
errors = retVal.errors;
return retVal.mPackagePaymentServiceResult;
}

/// <summary>
/// Unboxes id at index 0 and idInPool at index 1, the order used by mPackagePaymentServiceAsync.
/// </summary>
private System.IAsyncResult OnBeginmPackagePaymentService(object[] inValues, System.AsyncCallback callback, object asyncState) {
long id = ((long)(inValues[0]));
string idInPool = ((string)(inValues[1]));
return this.BeginmPackagePaymentService(id, idInPool, callback, asyncState);
}
        
/// <summary>
/// errors at index 0 and the string result at index 1.
/// </summary>
private object[] OnEndmPackagePaymentService(System.IAsyncResult result) {
string[][] errors;
string retVal = this.EndmPackagePaymentService(result, out errors);
return new object[] {
        errors,
        retVal};
}
        
private void OnmPackagePaymentServiceCompleted(object state) {
if ((this.mPackagePaymentServiceCompleted != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.mPackagePaymentServiceCompleted(this, new mPackagePaymentServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

public void mPackagePaymentServiceAsync(long id, string idInPool) {
this.mPackagePaymentServiceAsync(id, idInPool, null);
}

public void mPackagePaymentServiceAsync(long id, string idInPool, object userState) {
if ((this.onBeginmPackagePaymentServiceDelegate == null)) {
this.onBeginmPackagePaymentServiceDelegate = new BeginOperationDelegate(this.OnBeginmPackagePaymentService);
}
if ((this.onEndmPackagePaymentServiceDelegate == null)) {
this.onEndmPackagePaymentServiceDelegate = new EndOperationDelegate(this.OnEndmPackagePaymentService);
}
if ((this.onmPackagePaymentServiceCompletedDelegate == null)) {
this.onmPackagePaymentServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnmPackagePaymentServiceCompleted);
}
// Starts the payment call and returns immediately. Outputs come back only through
// mPackagePaymentServiceCompleted.
this.InvokeAsync(this.onBeginmPackagePaymentServiceDelegate, new object[] {
        id,
        idInPool}, this.onEndmPackagePaymentServiceDelegate, this.onmPackagePaymentServiceCompletedDelegate, userState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
GetAllFilesForMessageResponse IFermionService.GetAllFilesForMessage(GetAllFilesForMessageRequest request) {
return base.Channel.GetAllFilesForMessage(request);
}

/// <summary>
/// Blocking call that returns a jagged array of five-part tuples. idInPool is passed by ref: its
/// current value goes into the request, and it is then overwritten with the value the response
/// carries. The caller's variable can therefore change after the call.
/// </summary>
public System.Tuple<long, long, string, string, byte[]>[][] GetAllFilesForMessage(bool sendedMsgs, string packageNum, ref string idInPool, out string[][] errors) {
GetAllFilesForMessageRequest inValue = new GetAllFilesForMessageRequest();
inValue.sendedMsgs = sendedMsgs;
inValue.packageNum = packageNum;
inValue.idInPool = idInPool;
GetAllFilesForMessageResponse retVal = ((IFermionService)(this)).GetAllFilesForMessage(inValue);
// This write-back is why idInPool is a ref parameter. It happens on every successful call, even
// when the returned value equals the one sent.
idInPool = retVal.idInPool;
errors = retVal.errors;
return retVal.GetAllFilesForMessageResult;
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IFermionService.BeginGetAllFilesForMessage(GetAllFilesForMessageRequest request, System.AsyncCallback callback, object asyncState) {
return base.Channel.BeginGetAllFilesForMessage(request, callback, asyncState);
}

/// <summary>
/// The Begin form takes idInPool by value. The value the service returns can only be read from the
/// out parameter of EndGetAllFilesForMessage.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.IAsyncResult BeginGetAllFilesForMessage(
        bool sendedMsgs, 
        string packageNum, 
        string idInPool, 
        System.AsyncCallback callback, 
        object asyncState) {
GetAllFilesForMessageRequest inValue = new GetAllFilesForMessageRequest();
inValue.sendedMsgs = sendedMsgs;
inValue.packageNum = packageNum;
inValue.idInPool = idInPool;
return ((IFermionService)(this)).BeginGetAllFilesForMessage(inValue, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
GetAllFilesForMessageResponse IFermionService.EndGetAllFilesForMessage(System.IAsyncResult result) {
return base.Channel.EndGetAllFilesForMessage(result);
}

/// <summary>
/// Returns the tuple array and sets idInPool and errors from the same response. A caller that wants
/// to keep the returned idInPool must store it back itself, since the blocking form's ref
/// write-back does not apply here.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public System.Tuple<long, long, string, string, byte[]>[][] EndGetAllFilesForMessage(System.IAsyncResult result, out string idInPool, out string[][] errors) {
GetAllFilesForMessageResponse retVal = ((IFermionService)(this)).EndGetAllFilesForMessage(result);
idInPool = retVal.idInPool;
errors = retVal.errors;
return retVal.GetAllFilesForMessageResult;
}

/// <summary>
/// Inputs at indexes 0 to 2: sendedMsgs as a boxed bool, then packageNum and idInPool as strings.
/// </summary>
private System.IAsyncResult OnBeginGetAllFilesForMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
bool sendedMsgs = ((bool)(inValues[0]));
string packageNum = ((string)(inValues[1]));
string idInPool = ((string)(inValues[2]));
return this.BeginGetAllFilesForMessage(sendedMsgs, packageNum, idInPool, callback, asyncState);
}

/// <summary>
/// Three results: the returned idInPool at index 0, errors at index 1 and the tuple array at index
/// 2. Event handlers can get the updated idInPool only through this array.
/// </summary>
private object[] OnEndGetAllFilesForMessage(System.IAsyncResult result) {
string idInPool;
string[][] errors;
System.Tuple<long, long, string, string, byte[]>[][] retVal = this.EndGetAllFilesForMessage(result, out idInPool, out errors);
return new object[] {
        idInPool,
        errors,
        retVal};
}

private void OnGetAllFilesForMessageCompleted(object state) {
if ((this.GetAllFilesForMessageCompleted != null)) {
InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
this.GetAllFilesForMessageCompleted(this, new GetAllFilesForMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
}
}

/// <summary>
/// The event-based form cannot write back to the caller's idInPool variable, because it returns
/// before the reply arrives.
/// </summary>
public void GetAllFilesForMessageAsync(bool sendedMsgs, string packageNum, string idInPool) {
this.GetAllFilesForMessageAsync(sendedMsgs, packageNum, idInPool, null);
}

public void GetAllFilesForMessageAsync(bool sendedMsgs, string packageNum, string idInPool, object userState) {
if ((this.onBeginGetAllFilesForMessageDelegate == null)) {
this.onBeginGetAllFilesForMessageDelegate = new BeginOperationDelegate(this.OnBeginGetAllFilesForMessage);
}
if ((this.onEndGetAllFilesForMessageDelegate == null)) {
this.onEndGetAllFilesForMessageDelegate = new EndOperationDelegate(this.OnEndGetAllFilesForMessage);
}
if ((this.onGetAllFilesForMessageCompletedDelegate == null)) {
this.onGetAllFilesForMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFilesForMessageCompleted);
}
// The order sendedMsgs, packageNum, idInPool must match the indexes read in
// OnBeginGetAllFilesForMessage.
this.InvokeAsync(this.onBeginGetAllFilesForMessageDelegate, new object[] {
        sendedMsgs,
        packageNum,
        idInPool}, this.onEndGetAllFilesForMessageDelegate, this.onGetAllFilesForMessageCompletedDelegate, userState);
}

/// <summary>
/// Blocking explicit interface member that passes the zip-file request straight to the channel and
/// returns the whole response object without unpacking it.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
GetSrvMsgZipFileResponse IFermionService.GetSrvMsgZipFile(GetSrvMsgZipFileRequest request) {
return base.Channel.GetSrvMsgZipFile(request);
}
    }
}
