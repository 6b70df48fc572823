namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingLicenceUpdate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingLicenceUpdateRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[] data;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[] users;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string idInPool;

        public mBillingLicenceUpdateRequest()
        {
        }

        public mBillingLicenceUpdateRequest(string[] data, string[] users, string idInPool)
        {
            this.data = data;
            this.users = users;
            this.idInPool = idInPool;
        }
    }
}
