namespace Common.FermionService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StatisticsExcelReportBilling", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class StatisticsExcelReportBillingRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int reportType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string idLicense;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] arrayDate;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string idInPool;

        public StatisticsExcelReportBillingRequest()
        {
        }

        public StatisticsExcelReportBillingRequest(int reportType, string idLicense, string[] arrayDate, string idInPool)
        {
            this.reportType = reportType;
            this.idLicense = idLicense;
            this.arrayDate = arrayDate;
            this.idInPool = idInPool;
        }
    }
}
