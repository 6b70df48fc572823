namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingPaymentGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingPaymentGetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] mBillingPaymentGetResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingPaymentGetResponse()
        {
        }

        public mBillingPaymentGetResponse(string[][] mBillingPaymentGetResult, string[][] errors)
        {
            this.mBillingPaymentGetResult = mBillingPaymentGetResult;
            this.errors = errors;
        }
    }
}
