namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StatisticsExcelReportBillingResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class StatisticsExcelReportBillingResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public byte[] StatisticsExcelReportBillingResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string[][] errors;

        public StatisticsExcelReportBillingResponse()
        {
        }

        public StatisticsExcelReportBillingResponse(byte[] StatisticsExcelReportBillingResult, string[][] errors)
        {
            this.StatisticsExcelReportBillingResult = StatisticsExcelReportBillingResult;
            this.errors = errors;
        }
    }
}
