namespace TorriDex.GOServiceSpace {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GOWebServiceSoap", Namespace="http://tempuri.org/")]
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsGPClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogClientGOSyncUpdaterVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsGPClientAndHasEFPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMinimumConnectorVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActiveSyncInfoOperationCompleted;

        private System.Threading.SendOrPostCallback IsSyncable2OperationCompleted;

        private System.Threading.SendOrPostCallback IsSyncableOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsTORVORIOSyncableOperationCompleted;
        
        private System.Threading.SendOrPostCallback AlterDeleteDateOfEmployeesInGOWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWorkspaceIfNotExists3OperationCompleted;

        private System.Threading.SendOrPostCallback CreateWorkspaceIfNotExists2OperationCompleted;

        private System.Threading.SendOrPostCallback CreateWorkspaceIfNotExistsOperationCompleted;

        private System.Threading.SendOrPostCallback StartSyncWithSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSyncWithSource2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSync2OperationCompleted;
        
        private System.Threading.SendOrPostCallback StartTORVORIOSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeThresholdOperationCompleted;

        private System.Threading.SendOrPostCallback StartSyncOperationCompleted;

        private System.Threading.SendOrPostCallback QueueSyncOperationCompleted;

        private System.Threading.SendOrPostCallback SetSyncFileTransferTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueSyncFromTORVORIOOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartDownloadSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishTORVORIOSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncOnErrorsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncOnErrorsWithExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncOnApplicationExitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncOnApplicationExit2OperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncFromSupportRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelSyncDueToUserOperationCompleted;

        private System.Threading.SendOrPostCallback CancelSyncDueToUser2OperationCompleted;

        private System.Threading.SendOrPostCallback IsBinaryStreamOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsCombinedCompaniesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsMultiCompanyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyncSessionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPayStubVisibilityOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsParentCompanySyncingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewGOAdminsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EmailMessageFromSyvetixOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetParentCompanyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsRegistrationExpiredOperationCompleted;
        
        private System.Threading.SendOrPostCallback MegaVoyeurOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAdditionalTenantInfo2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAdditionalTenantInfo3OperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAdditionalTenantInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompanyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEligibleModulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyncColumnInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyncColumnInfos2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSyncColumnInfos3OperationCompleted;

        private System.Threading.SendOrPostCallback GetSyncColumnInfosWithKeysOperationCompleted;

        private System.Threading.SendOrPostCallback GetSyncValidationErrorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSyncStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadSyncDataFileOperationCompleted;

        private System.Threading.SendOrPostCallback UploadDataTableOperationCompleted;

        private System.Threading.SendOrPostCallback GetTotalRowsForDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFutaCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadDataTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSQLTORunOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSQLToRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpecialTaxCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsInMaintainenceModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateYEFModulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkspaceSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWorkspaceSchema2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GoIterateWorkspacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoIterateWorkspacesForEachDataSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetValidPayHistoryYearsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkWeeksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetApprovedEntriesForPeriodOperationCompleted;

        private System.Threading.SendOrPostCallback GetTimesheet7thDayForEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkWeekIdFromGuidOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllEntriesForPeriodOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyApprovedTimeOffHistoryForDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTimesheetDifferentialsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPayFrequencyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSemiMonthlyOvertimeFromPreviousPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostSyncWorkspaceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostSyncWorkspaceUpdate2OperationCompleted;

        private System.Threading.SendOrPostCallback WorkspaceModuleAccessUpdaterOperationCompleted;

        private System.Threading.SendOrPostCallback FooOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceModuleAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback WorkspaceModuleAccess2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateEmployeeKioskLoginOperationCompleted;

        private System.Threading.SendOrPostCallback ClearWorkspaceToDealWithAGPUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastKioskEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDownSyncErrorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWaitingForDownloadBitOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForDuplicateEINsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClockInKioskEmployeeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClockOutKioskEmployeeOperationCompleted;
        
        private StartSyncWithSource2CompletedEventHandler p;
        
        private StartSync2CompletedEventHandler q;
        
        private StartTORVORIOSyncCompletedEventHandler r;
        
        private GetEmployeeThresholdCompletedEventHandler t;
        
        private StartSyncCompletedEventHandler u;
        
        private QueueSyncCompletedEventHandler v;
        
        private SetSyncFileTransferTimeCompletedEventHandler w;
        
        private QueueSyncFromTORVORIOCompletedEventHandler x;
        
        private StartDownloadSyncCompletedEventHandler y;
        
        private FinishTORVORIOSyncCompletedEventHandler z;
        
        private FinishSyncCompletedEventHandler aa;
        
        private CancelSyncOnErrorsCompletedEventHandler ab;
        
        private CancelSyncOnErrorsWithExceptionCompletedEventHandler ac;
        
        private CancelSyncOnApplicationExitCompletedEventHandler ad;
        
        private CancelSyncOnApplicationExit2CompletedEventHandler ae;
        
        private CancelSyncFromSupportRequestCompletedEventHandler af;
        
        private CancelSyncDueToUserCompletedEventHandler ag;
        
        private CancelSyncDueToUser2CompletedEventHandler ah;
        
        private IsBinaryStreamCompletedEventHandler ai;
        
        private IsCombinedCompaniesCompletedEventHandler aj;
        
        private IsMultiCompanyCompletedEventHandler ak;
        
        private GetSyncSessionStatusCompletedEventHandler al;
        
        private SetPayStubVisibilityOptionCompletedEventHandler am;
        
        private IsParentCompanySyncingCompletedEventHandler an;
        
        private AddNewGOAdminsCompletedEventHandler ao;
        
        private EmailMessageFromSyvetixCompletedEventHandler ap;
        
        private GetParentCompanyIDCompletedEventHandler aq;
        
        private IsRegistrationExpiredCompletedEventHandler ar;
        
        private MegaVoyeurCompletedEventHandler at;
        
        private SetAdditionalTenantInfo2CompletedEventHandler au;
        
        private SetAdditionalTenantInfo3CompletedEventHandler av;
        
        private SetAdditionalTenantInfoCompletedEventHandler aw;
        
        private GetCompanyNameCompletedEventHandler ax;
        
        private GetEligibleModulesCompletedEventHandler ay;
        
        private HelloWorldCompletedEventHandler az;
        
        private GetSyncColumnInfosCompletedEventHandler ba;
        
        private GetSyncColumnInfos2CompletedEventHandler bb;
        
        private GetSyncColumnInfos3CompletedEventHandler bc;
        
        private GetSyncColumnInfosWithKeysCompletedEventHandler bd;
        
        private GetSyncValidationErrorsCompletedEventHandler be;
        
        private GetSyncStatsCompletedEventHandler bf;
        
        private UploadSyncDataFileCompletedEventHandler bg;
        
        private UploadDataTableCompletedEventHandler bh;
        
        private GetTotalRowsForDownloadCompletedEventHandler bi;
        
        private SetFutaCodeCompletedEventHandler bj;
        
        private DownloadDataTableCompletedEventHandler bk;
        
        private GetSQLTORunCompletedEventHandler bl;
        
        private UpdateSQLToRunCompletedEventHandler bm;
        
        private GetSpecialTaxCodesCompletedEventHandler bn;
        
        private GetIsInMaintainenceModeCompletedEventHandler bo;
        
        private UpdateYEFModulesCompletedEventHandler bp;
        
        private UpdateWorkspaceSchemaCompletedEventHandler bq;
        
        private UpdateWorkspaceSchema2CompletedEventHandler br;
        
        private GoIterateWorkspacesCompletedEventHandler bs;
        
        private GoIterateWorkspacesForEachDataSourceCompletedEventHandler bt;
        
        private GetValidPayHistoryYearsCompletedEventHandler bu;
        
        private GetPayGroupsCompletedEventHandler bv;
        
        private GetWorkWeeksCompletedEventHandler bw;
        
        private GetApprovedEntriesForPeriodCompletedEventHandler bx;
        
        private GetTimesheet7thDayForEmployeeCompletedEventHandler bz;
        
        private GetWorkWeekIdFromGuidCompletedEventHandler ca;
        
        private GetAllEntriesForPeriodCompletedEventHandler cb;
        
        private GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler cc;
        
        private GetTimesheetDifferentialsCompletedEventHandler cd;
        
        private GetPayFrequencyCompletedEventHandler ce;
        
        private GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler cf;
        
        private GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler cg;
        
        private PostSyncWorkspaceUpdateCompletedEventHandler ch;
        
        private PostSyncWorkspaceUpdate2CompletedEventHandler ci;
        
        private WorkspaceModuleAccessUpdaterCompletedEventHandler cj;
        
        private FooCompletedEventHandler ck;
        
        private WorkspaceModuleAccessCompletedEventHandler cl;
        
        private WorkspaceModuleAccess2CompletedEventHandler cm;
        
        private ValidateEmployeeKioskLoginCompletedEventHandler cn;
        
        private ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler co;
        
        private GetLastKioskEntryCompletedEventHandler cp;
        
        private GetDownSyncErrorInfoCompletedEventHandler cq;
        
        private UpdateWaitingForDownloadBitCompletedEventHandler cr;
        
        private CheckForDuplicateEINsCompletedEventHandler cs;
        
        private ClockInKioskEmployeeCompletedEventHandler ct;
        
        private ClockOutKioskEmployeeCompletedEventHandler cu;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public GOWebService() {
            this.Url = global::TorriDex.Properties.Settings.Default.TorriDex_GOServiceSpace_GOWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event IsGPClientCompletedEventHandler IsGPClientCompleted;
        
        public event LogClientGOSyncUpdaterVersionCompletedEventHandler LogClientGOSyncUpdaterVersionCompleted;
        
        public event IsGPClientAndHasEFPCompletedEventHandler IsGPClientAndHasEFPCompleted;
        
        public event GetMinimumConnectorVersionCompletedEventHandler GetMinimumConnectorVersionCompleted;
        
        public event GetActiveSyncInfoCompletedEventHandler GetActiveSyncInfoCompleted;
        
        public event IsSyncable2CompletedEventHandler IsSyncable2Completed;

        public event IsSyncableCompletedEventHandler IsSyncableCompleted;
        
        public event IsTORVORIOSyncableCompletedEventHandler IsTORVORIOSyncableCompleted;
        
        public event AlterDeleteDateOfEmployeesInGOWorkspaceCompletedEventHandler AlterDeleteDateOfEmployeesInGOWorkspaceCompleted;
        
        public event CreateWorkspaceIfNotExists3CompletedEventHandler CreateWorkspaceIfNotExists3Completed;

        public event CreateWorkspaceIfNotExists2CompletedEventHandler CreateWorkspaceIfNotExists2Completed;

        public event CreateWorkspaceIfNotExistsCompletedEventHandler CreateWorkspaceIfNotExistsCompleted;

        public event StartSyncWithSourceCompletedEventHandler StartSyncWithSourceCompleted;
    }
}
