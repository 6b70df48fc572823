namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingPaymentInsertResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingPaymentInsertResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long mBillingPaymentInsertResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingPaymentInsertResponse()
        {
        }

        public mBillingPaymentInsertResponse(long mBillingPaymentInsertResult, string[][] errors)
        {
            this.mBillingPaymentInsertResult = mBillingPaymentInsertResult;
            this.errors = errors;
        }
    }
}
