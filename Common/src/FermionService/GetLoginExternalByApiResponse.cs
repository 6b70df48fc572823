namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLoginExternalByApiResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetLoginExternalByApiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string[][] GetLoginExternalByApiResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public GetLoginExternalByApiResponse()
        {
        }

        public GetLoginExternalByApiResponse(string[][] GetLoginExternalByApiResult, string[][] errors)
        {
            this.GetLoginExternalByApiResult = GetLoginExternalByApiResult;
            this.errors = errors;
        }
    }
}
