namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingLicenceUpdateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingLicenceUpdateResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public long mBillingLicenceUpdateResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public mBillingLicenceUpdateResponse()
        {
        }

        public mBillingLicenceUpdateResponse(long mBillingLicenceUpdateResult, string[][] errors)
        {
            this.mBillingLicenceUpdateResult = mBillingLicenceUpdateResult;
            this.errors = errors;
        }
    }
}
