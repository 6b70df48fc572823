namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingLicenceGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingLicenceGetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] mBillingLicenceGetResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingLicenceGetResponse()
        {
        }

        public mBillingLicenceGetResponse(string[][] mBillingLicenceGetResult, string[][] errors)
        {
            this.mBillingLicenceGetResult = mBillingLicenceGetResult;
            this.errors = errors;
        }
    }
}
