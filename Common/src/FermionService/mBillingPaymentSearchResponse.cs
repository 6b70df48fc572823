namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingPaymentSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingPaymentSearchResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] mBillingPaymentSearchResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingPaymentSearchResponse()
        {
        }

        public mBillingPaymentSearchResponse(string[][] mBillingPaymentSearchResult, string[][] errors)
        {
            this.mBillingPaymentSearchResult = mBillingPaymentSearchResult;
            this.errors = errors;
        }
    }
}
