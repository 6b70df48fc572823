namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingPaymentUpdateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingPaymentUpdateResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long mBillingPaymentUpdateResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingPaymentUpdateResponse()
        {
        }

        public mBillingPaymentUpdateResponse(long mBillingPaymentUpdateResult, string[][] errors)
        {
            this.mBillingPaymentUpdateResult = mBillingPaymentUpdateResult;
            this.errors = errors;
        }
    }
}
