namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingPaymentUpdate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingPaymentUpdateRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[] data;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;

        public mBillingPaymentUpdateRequest()
        {
        }

        public mBillingPaymentUpdateRequest(string[] data, string idInPool)
        {
            this.data = data;
            this.idInPool = idInPool;
        }
    }
}
