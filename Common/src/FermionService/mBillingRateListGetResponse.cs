namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "mBillingRateListGetResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class mBillingRateListGetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] mBillingRateListGetResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idInPool;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[][] errors;

        public mBillingRateListGetResponse()
        {
        }

        public mBillingRateListGetResponse(string[][] mBillingRateListGetResult, string idInPool, string[][] errors)
        {
            this.mBillingRateListGetResult = mBillingRateListGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
}
