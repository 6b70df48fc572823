namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingLicenceSearch", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingLicenceSearchRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[] searchParams;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        public mBillingLicenceSearchRequest()
        {
        }

        public mBillingLicenceSearchRequest(string[] searchParams, string idInPool)
        {
            this.searchParams = searchParams;
            this.idInPool = idInPool;
        }
    }
}
