namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingLicenceSearchResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingLicenceSearchResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] mBillingLicenceSearchResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingLicenceSearchResponse()
        {
        }

        public mBillingLicenceSearchResponse(string[][] mBillingLicenceSearchResult, string[][] errors)
        {
            this.mBillingLicenceSearchResult = mBillingLicenceSearchResult;
            this.errors = errors;
        }
    }
}
