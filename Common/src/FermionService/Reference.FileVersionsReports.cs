#pragma warning disable 1591

namespace Common.FermionService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPackageExportNoticePdfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPackageExportNoticePdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool mPackageExportNoticePdfResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public mPackageExportNoticePdfResponse() {
        }
        
        public mPackageExportNoticePdfResponse(bool mPackageExportNoticePdfResult, string[][] errors) {
            this.mPackageExportNoticePdfResult = mPackageExportNoticePdfResult;
            this.errors = errors;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPacketExtZipCrt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPacketExtZipCrtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long idDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string guidFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string rgnCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string idInPool;
        
        public mPacketExtZipCrtRequest() {
        }
        
        public mPacketExtZipCrtRequest(long idDoc, string guidFile, string rgnCode, string idInPool) {
            this.idDoc = idDoc;
            this.guidFile = guidFile;
            this.rgnCode = rgnCode;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mPacketExtZipCrtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mPacketExtZipCrtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mPacketExtZipCrtResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string packageGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string recNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string packetNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string[][] errors;
        
        public mPacketExtZipCrtResponse() {
        }
        
        public mPacketExtZipCrtResponse(long mPacketExtZipCrtResult, string idInPool, string packageGuid, string recNum, string idMessage, string packetNum, string[][] errors) {
            this.mPacketExtZipCrtResult = mPacketExtZipCrtResult;
            this.idInPool = idInPool;
            this.packageGuid = packageGuid;
            this.recNum = recNum;
            this.idMessage = idMessage;
            this.packetNum = packetNum;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionAdd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionAddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pModuleVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime pModuleDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string pModuleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string pFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public byte[] pFileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string idInPool;
        
        public mFileVersionAddRequest() {
        }
        
        public mFileVersionAddRequest(string pModuleVersion, System.DateTime pModuleDate, string pModuleName, string pFileName, byte[] pFileData, string idInPool) {
            this.pModuleVersion = pModuleVersion;
            this.pModuleDate = pModuleDate;
            this.pModuleName = pModuleName;
            this.pFileName = pFileName;
            this.pFileData = pFileData;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionAddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int mFileVersionAddResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mFileVersionAddResponse() {
        }
        
        public mFileVersionAddResponse(int mFileVersionAddResult, string idInPool, string[][] errors) {
            this.mFileVersionAddResult = mFileVersionAddResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionNameGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionNameGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] mFileVersionNameGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mFileVersionNameGetResponse() {
        }
        
        public mFileVersionNameGetResponse(string[] mFileVersionNameGetResult, string idInPool, string[][] errors) {
            this.mFileVersionNameGetResult = mFileVersionNameGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionBodyGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionBodyGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mFileVersionBodyGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] aFileVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[][] errors;
        
        public mFileVersionBodyGetResponse() {
        }
        
        public mFileVersionBodyGetResponse(byte[] mFileVersionBodyGetResult, string[] aFileVersion, string idInPool, string[][] errors) {
            this.mFileVersionBodyGetResult = mFileVersionBodyGetResult;
            this.aFileVersion = aFileVersion;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionFrameWorkGet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionFrameWorkGetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string pModuleLabel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string pModuleVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mFileVersionFrameWorkGetRequest() {
        }
        
        public mFileVersionFrameWorkGetRequest(string pModuleLabel, string pModuleVersion, string idInPool) {
            this.pModuleLabel = pModuleLabel;
            this.pModuleVersion = pModuleVersion;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mFileVersionFrameWorkGetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mFileVersionFrameWorkGetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] mFileVersionFrameWorkGetResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mFileVersionFrameWorkGetResponse() {
        }
        
        public mFileVersionFrameWorkGetResponse(byte[] mFileVersionFrameWorkGetResult, string idInPool, string[][] errors) {
            this.mFileVersionFrameWorkGetResult = mFileVersionFrameWorkGetResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mGetPackageLinks", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mGetPackageLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string tblMstr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;
        
        public mGetPackageLinksRequest() {
        }
        
        public mGetPackageLinksRequest(long id, string tblMstr, string idInPool) {
            this.id = id;
            this.tblMstr = tblMstr;
            this.idInPool = idInPool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mGetPackageLinksResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mGetPackageLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] aResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[][] errors;
        
        public mGetPackageLinksResponse() {
        }
        
        public mGetPackageLinksResponse(string[][] aResult, string idInPool, string[][] errors) {
            this.aResult = aResult;
            this.idInPool = idInPool;
            this.errors = errors;
        }
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAdrressFromFirOnlineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateAdrressFromFirOnlineResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long CreateAdrressFromFirOnlineResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public CreateAdrressFromFirOnlineResponse() {
        }
        
        public CreateAdrressFromFirOnlineResponse(long CreateAdrressFromFirOnlineResult, string[][] errors) {
            this.CreateAdrressFromFirOnlineResult = CreateAdrressFromFirOnlineResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PortalPackageProcessingExcelReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PortalPackageProcessingExcelReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] packagesNums;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string idInPool;

        public PortalPackageProcessingExcelReportRequest() {
        }
        
        public PortalPackageProcessingExcelReportRequest(string[] packagesNums, string idInPool) {
            this.packagesNums = packagesNums;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PortalPackageProcessingExcelReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PortalPackageProcessingExcelReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] PortalPackageProcessingExcelReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public PortalPackageProcessingExcelReportResponse() {
        }
        
        public PortalPackageProcessingExcelReportResponse(byte[] PortalPackageProcessingExcelReportResult, string[][] errors) {
            this.PortalPackageProcessingExcelReportResult = PortalPackageProcessingExcelReportResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatisticsExcelReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StatisticsExcelReportRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int reportType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] packagesNums;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;

        public StatisticsExcelReportRequest() {
        }
        
        public StatisticsExcelReportRequest(int reportType, string[] packagesNums, string idInPool) {
            this.reportType = reportType;
            this.packagesNums = packagesNums;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StatisticsExcelReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StatisticsExcelReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] StatisticsExcelReportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;
        
        public StatisticsExcelReportResponse() {
        }
        
        public StatisticsExcelReportResponse(byte[] StatisticsExcelReportResult, string[][] errors) {
            this.StatisticsExcelReportResult = StatisticsExcelReportResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackageCountExcelReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PackageCountExcelReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime from;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime to;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int userSelectionType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int variantStat;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string idInPool;

        public PackageCountExcelReportRequest() {
        }
        
        public PackageCountExcelReportRequest(System.DateTime from, System.DateTime to, int userSelectionType, int variantStat, string idInPool) {
            this.from = from;
            this.to = to;
            this.userSelectionType = userSelectionType;
            this.variantStat = variantStat;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackageCountExcelReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PackageCountExcelReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] PackageCountExcelReportResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;

        public PackageCountExcelReportResponse() {
        }
        
        public PackageCountExcelReportResponse(byte[] PackageCountExcelReportResult, string[][] errors) {
            this.PackageCountExcelReportResult = PackageCountExcelReportResult;
            this.errors = errors;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mBillingLicenceInsert", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mBillingLicenceInsertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] data;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] users;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string idInPool;

        public mBillingLicenceInsertRequest() {
        }
        
        public mBillingLicenceInsertRequest(string[] data, string[] users, string idInPool) {
            this.data = data;
            this.users = users;
            this.idInPool = idInPool;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="mBillingLicenceInsertResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class mBillingLicenceInsertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long mBillingLicenceInsertResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[][] errors;

        public mBillingLicenceInsertResponse() {
        }
        
        public mBillingLicenceInsertResponse(long mBillingLicenceInsertResult, string[][] errors) {
            this.mBillingLicenceInsertResult = mBillingLicenceInsertResult;
            this.errors = errors;
        }
    }
}
#pragma warning restore 1591
