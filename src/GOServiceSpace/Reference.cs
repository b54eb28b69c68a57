namespace TorriDex.GOServiceSpace {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class GOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnCheckForDuplicateEINsOperationCompleted(object arg) {
            if ((cs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                cs(this, new CheckForDuplicateEINsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClockInKioskEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ATE_ClockInResult ClockInKioskEmployee(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string timeCode, string Dept, string payGroupId, string currentUserName) {
            object[] results = this.Invoke("ClockInKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        timeCode,
                        Dept,
                        payGroupId,
                        currentUserName});
            return ((ATE_ClockInResult)(results[0]));
        }

        /// <remarks/>
        public void ClockInKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string timeCode, string Dept, string payGroupId, string currentUserName) {
            this.ClockInKioskEmployeeAsync(key, parentCompanyID, theirCompanyID, EmployeeID, timeUTC, timeCode, Dept, payGroupId, currentUserName, null);
        }

        /// <remarks/>
        public void ClockInKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string timeCode, string Dept, string payGroupId, string currentUserName, object userState) {
            if ((this.ClockInKioskEmployeeOperationCompleted == null)) {
                this.ClockInKioskEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClockInKioskEmployeeOperationCompleted);
            }
            this.InvokeAsync("ClockInKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        timeCode,
                        Dept,
                        payGroupId,
                        currentUserName}, this.ClockInKioskEmployeeOperationCompleted, userState);
        }
        
        private void OnClockInKioskEmployeeOperationCompleted(object arg) {
            if ((ct != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                ct(this, new ClockInKioskEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ClockOutKioskEmployee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ATE_ClockOutResult ClockOutKioskEmployee(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName) {
            object[] results = this.Invoke("ClockOutKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        currentUserName});
            return ((ATE_ClockOutResult)(results[0]));
        }
        
        /// <remarks/>
        public void ClockOutKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName) {
            this.ClockOutKioskEmployeeAsync(key, parentCompanyID, theirCompanyID, EmployeeID, timeUTC, currentUserName, null);
        }
        
        /// <remarks/>
        public void ClockOutKioskEmployeeAsync(string key, int parentCompanyID, string theirCompanyID, int EmployeeID, System.DateTime timeUTC, string currentUserName, object userState) {
            if ((this.ClockOutKioskEmployeeOperationCompleted == null)) {
                this.ClockOutKioskEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClockOutKioskEmployeeOperationCompleted);
            }
            this.InvokeAsync("ClockOutKioskEmployee", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        EmployeeID,
                        timeUTC,
                        currentUserName}, this.ClockOutKioskEmployeeOperationCompleted, userState);
        }
        
        private void OnClockOutKioskEmployeeOperationCompleted(object arg) {
            if ((cu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                cu(this, new ClockOutKioskEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EmailMessageFromSyvetix", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EmailMessageFromSyvetix(string key, string to, string from, string subject, string body) {
            this.Invoke("EmailMessageFromSyvetix", new object[] {
                        key,
                        to,
                        from,
                        subject,
                        body});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCompanyName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCompanyName(string key, int parentCompanyID) {
            object[] results = this.Invoke("GetCompanyName", new object[] {
                        key,
                        parentCompanyID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateWorkspaceIfNotExists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateWorkspaceIfNotExists(string key, int parentCompanyID, string theirCompanyID, string theirCompanyName, string theirCompanyEIN) {
            this.Invoke("CreateWorkspaceIfNotExists", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        theirCompanyName,
                        theirCompanyEIN});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StartTORVORIOSync", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StartTORVORIOSync(string key, int parentCompanyID, string theirCompanyID, string theirCompanyName, string machineName, string userName, string version, string companyName, string companyEIN) {
            object[] results = this.Invoke("StartTORVORIOSync", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID,
                        theirCompanyName,
                        machineName,
                        userName,
                        version,
                        companyName,
                        companyEIN});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSyncSessionStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSyncSessionStatus(string key, int parentCompanyID, int syncSessionID) {
            object[] results = this.Invoke("GetSyncSessionStatus", new object[] {
                        key,
                        parentCompanyID,
                        syncSessionID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueueSyncFromTORVORIO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueSyncFromTORVORIO(string key, int parentCompanyID, string theirCompanyID) {
            this.Invoke("QueueSyncFromTORVORIO", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelSyncOnApplicationExit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelSyncOnApplicationExit(string key, int parentCompanyID, string theirCompanyID) {
            this.Invoke("CancelSyncOnApplicationExit", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/FinishTORVORIOSync", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FinishTORVORIOSync(string key, int parentCompanyID, string theirCompanyID) {
            this.Invoke("FinishTORVORIOSync", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/PostSyncWorkspaceUpdate2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostSyncWorkspaceUpdate2(string key, int parentCompanyID) {
            this.Invoke("PostSyncWorkspaceUpdate2", new object[] {
                        key,
                        parentCompanyID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateYEFModules", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateYEFModules(string key, int parentCompanyID, string theirCompanyID) {
            this.Invoke("UpdateYEFModules", new object[] {
                        key,
                        parentCompanyID,
                        theirCompanyID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadDataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UploadDataTable(string key, int parentCompanyID, int syncSessionID, System.Data.DataTable dt) {
            this.Invoke("UploadDataTable", new object[] {
                        key,
                        parentCompanyID,
                        syncSessionID,
                        dt});
        }
        
        /// <remarks/>
        public event ClockInKioskEmployeeCompletedEventHandler ClockInKioskEmployeeCompleted {
            add {
                ClockInKioskEmployeeCompletedEventHandler h;
                ClockInKioskEmployeeCompletedEventHandler i = ct;
                do {
                    h = i;
                    ClockInKioskEmployeeCompletedEventHandler j = ((ClockInKioskEmployeeCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ct, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                ClockInKioskEmployeeCompletedEventHandler h;
                ClockInKioskEmployeeCompletedEventHandler i = ct;
                do {
                    h = i;
                    ClockInKioskEmployeeCompletedEventHandler j = ((ClockInKioskEmployeeCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref ct, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <remarks/>
        public event ClockOutKioskEmployeeCompletedEventHandler ClockOutKioskEmployeeCompleted {
            add {
                ClockOutKioskEmployeeCompletedEventHandler h;
                ClockOutKioskEmployeeCompletedEventHandler i = cu;
                do {
                    h = i;
                    ClockOutKioskEmployeeCompletedEventHandler j = ((ClockOutKioskEmployeeCompletedEventHandler)(System.Delegate.Combine(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cu, j, h);
                } while ((object)i != (object)h);
            }
            remove {
                ClockOutKioskEmployeeCompletedEventHandler h;
                ClockOutKioskEmployeeCompletedEventHandler i = cu;
                do {
                    h = i;
                    ClockOutKioskEmployeeCompletedEventHandler j = ((ClockOutKioskEmployeeCompletedEventHandler)(System.Delegate.Remove(h, value)));
                    i = System.Threading.Interlocked.CompareExchange(ref cu, j, h);
                } while ((object)i != (object)h);
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ActiveSyncInfo {
        
        private int syncIDField;
        
        private System.DateTime submittedDateUTCField;
        
        private string machineNameField;
        
        private string runAsIdentityField;
        
        /// <remarks/>
        public int SyncID {
            get {
                return this.syncIDField;
            }
            set {
                this.syncIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SubmittedDateUTC {
            get {
                return this.submittedDateUTCField;
            }
            set {
                this.submittedDateUTCField = value;
            }
        }
        
        /// <remarks/>
        public string MachineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
            }
        }
        
        /// <remarks/>
        public string RunAsIdentity {
            get {
                return this.runAsIdentityField;
            }
            set {
                this.runAsIdentityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_ClockOutResult {
        
        private System.Nullable<int> entryIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EntryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_ClockInResult {
        
        private System.Nullable<int> idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EINConflict {
        
        private string eINField;
        
        private string theirCompanIDField;
        
        private string conflictTheirCompanyIDField;
        
        private string adminField;
        
        private string createDateField;
        
        private int workspaceIDField;
        
        /// <remarks/>
        public string EIN {
            get {
                return this.eINField;
            }
            set {
                this.eINField = value;
            }
        }
        
        /// <remarks/>
        public string TheirCompanID {
            get {
                return this.theirCompanIDField;
            }
            set {
                this.theirCompanIDField = value;
            }
        }
        
        /// <remarks/>
        public string ConflictTheirCompanyID {
            get {
                return this.conflictTheirCompanyIDField;
            }
            set {
                this.conflictTheirCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public string Admin {
            get {
                return this.adminField;
            }
            set {
                this.adminField = value;
            }
        }
        
        /// <remarks/>
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public int WorkspaceID {
            get {
                return this.workspaceIDField;
            }
            set {
                this.workspaceIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DownsyncErrorResult {
        
        private string employeeIDField;
        
        private string moduleField;
        
        private string serverityField;
        
        private System.DateTime reviewedDateField;
        
        private string administratorField;
        
        private string changeTypeField;
        
        private string companyIDField;
        
        /// <remarks/>
        public string EmployeeID {
            get {
                return this.employeeIDField;
            }
            set {
                this.employeeIDField = value;
            }
        }
        
        /// <remarks/>
        public string Module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        /// <remarks/>
        public string Serverity {
            get {
                return this.serverityField;
            }
            set {
                this.serverityField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReviewedDate {
            get {
                return this.reviewedDateField;
            }
            set {
                this.reviewedDateField = value;
            }
        }
        
        /// <remarks/>
        public string Administrator {
            get {
                return this.administratorField;
            }
            set {
                this.administratorField = value;
            }
        }
        
        /// <remarks/>
        public string ChangeType {
            get {
                return this.changeTypeField;
            }
            set {
                this.changeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_GetInfoAboutLastEntryForKioskResult {
        
        private int entryIDField;
        
        private System.Guid entryGuidField;
        
        private bool activeField;
        
        private System.DateTime startDateLocalEEField;
        
        private System.Nullable<System.DateTime> endDateLocalEEField;
        
        private int employeeIdField;
        
        private string departmentIdField;
        
        private string timeCodeIdField;
        
        private string entryMethodField;
        
        private int timesheetIDField;
        
        private System.Guid timesheetGuidField;
        
        private System.Nullable<int> lunchWarningOverXMinutesField;
        
        private string lunchTimeCodeIdField;
        
        private bool enableLunchButtonField;
        
        private bool editableBeforeReviewField;
        
        private bool allowEntriesByManualEntryField;
        
        private bool visibleToManualEntryField;
        
        private string typeField;
        
        private string projectIDField;
        
        private string costCategoryIDField;
        
        private string chargeTypeField;
        
        /// <remarks/>
        public int EntryID {
            get {
                return this.entryIDField;
            }
            set {
                this.entryIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EntryGuid {
            get {
                return this.entryGuidField;
            }
            set {
                this.entryGuidField = value;
            }
        }
        
        /// <remarks/>
        public bool Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateLocalEE {
            get {
                return this.startDateLocalEEField;
            }
            set {
                this.startDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateLocalEE {
            get {
                return this.endDateLocalEEField;
            }
            set {
                this.endDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        public int EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string EntryMethod {
            get {
                return this.entryMethodField;
            }
            set {
                this.entryMethodField = value;
            }
        }
        
        /// <remarks/>
        public int TimesheetID {
            get {
                return this.timesheetIDField;
            }
            set {
                this.timesheetIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid TimesheetGuid {
            get {
                return this.timesheetGuidField;
            }
            set {
                this.timesheetGuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LunchWarningOverXMinutes {
            get {
                return this.lunchWarningOverXMinutesField;
            }
            set {
                this.lunchWarningOverXMinutesField = value;
            }
        }
        
        /// <remarks/>
        public string LunchTimeCodeId {
            get {
                return this.lunchTimeCodeIdField;
            }
            set {
                this.lunchTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public bool EnableLunchButton {
            get {
                return this.enableLunchButtonField;
            }
            set {
                this.enableLunchButtonField = value;
            }
        }
        
        /// <remarks/>
        public bool EditableBeforeReview {
            get {
                return this.editableBeforeReviewField;
            }
            set {
                this.editableBeforeReviewField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowEntriesByManualEntry {
            get {
                return this.allowEntriesByManualEntryField;
            }
            set {
                this.allowEntriesByManualEntryField = value;
            }
        }
        
        /// <remarks/>
        public bool VisibleToManualEntry {
            get {
                return this.visibleToManualEntryField;
            }
            set {
                this.visibleToManualEntryField = value;
            }
        }
        
        /// <remarks/>
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string CostCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_Differential {
        
        private int idField;
        
        private string payCodeIDField;
        
        private System.Nullable<int> priorityRankField;
        
        private string startTimeField;
        
        private string endTimeField;
        
        private System.Nullable<decimal> thresholdField;
        
        private System.Nullable<bool> activeField;
        
        private System.Nullable<System.DateTime> dateModifiedField;
        
        private string friendlyNameField;
        
        private string timeCodeIdField;
        
        private System.Nullable<bool> useSundayField;
        
        private System.Nullable<bool> useMondayField;
        
        private System.Nullable<bool> useTuesdayField;
        
        private System.Nullable<bool> useWenesdayField;
        
        private System.Nullable<bool> useThursdayField;
        
        private System.Nullable<bool> useFridayField;
        
        private System.Nullable<bool> useSaturdayField;
        
        private string effectiveDaysField;
        
        /// <remarks/>
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string PayCodeID {
            get {
                return this.payCodeIDField;
            }
            set {
                this.payCodeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PriorityRank {
            get {
                return this.priorityRankField;
            }
            set {
                this.priorityRankField = value;
            }
        }
        
        /// <remarks/>
        public string StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        /// <remarks/>
        public string EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateModified {
            get {
                return this.dateModifiedField;
            }
            set {
                this.dateModifiedField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseSunday {
            get {
                return this.useSundayField;
            }
            set {
                this.useSundayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseMonday {
            get {
                return this.useMondayField;
            }
            set {
                this.useMondayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseTuesday {
            get {
                return this.useTuesdayField;
            }
            set {
                this.useTuesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseWenesday {
            get {
                return this.useWenesdayField;
            }
            set {
                this.useWenesdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseThursday {
            get {
                return this.useThursdayField;
            }
            set {
                this.useThursdayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseFriday {
            get {
                return this.useFridayField;
            }
            set {
                this.useFridayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseSaturday {
            get {
                return this.useSaturdayField;
            }
            set {
                this.useSaturdayField = value;
            }
        }
        
        /// <remarks/>
        public string EffectiveDays {
            get {
                return this.effectiveDaysField;
            }
            set {
                this.effectiveDaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TOH_GetCompanyApprovedTimeOffHistoryForDownloadResult {
        
        private string theirCompanyIDField;
        
        private System.Guid guidField;
        
        private string employeeIdField;
        
        private string timeOffCodeField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private decimal totalHoursField;
        
        private string commentsField;
        
        private System.DateTime dateRequestedUtcField;
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string supervisorNameField;
        
        /// <remarks/>
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string TimeOffCode {
            get {
                return this.timeOffCodeField;
            }
            set {
                this.timeOffCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateRequestedUtc {
            get {
                return this.dateRequestedUtcField;
            }
            set {
                this.dateRequestedUtcField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ATE_GetAllEntriesForPeriodResult {
        
        private string theirCompanyIDField;

        private System.Guid entryGuidField;
        
        private string employeeIdField;
        
        private string locationField;
        
        private string employeeFirstNameField;
        
        private string employeeLastNameField;
        
        private string supervisorIdField;
        
        private string supervisorNameField;
        
        private string entryMethodField;
        
        private System.DateTime dateWorkedForPayrollUtcField;
        
        private System.Guid timeCodeGuidField;
        
        private string timeCodeTypeField;
        
        private bool countsForOvertimeField;
        
        private string timeCodeIdField;
        
        private string erpPayCodeField;
        
        private System.DateTime startDateUtcField;
        
        private System.Nullable<System.DateTime> endDateUtcField;
        
        private System.DateTime startDateLocalEEField;
        
        private System.Nullable<System.DateTime> endDateLocalEEField;
        
        private System.Nullable<decimal> totalHoursField;
        
        private string departmentIdField;
        
        private decimal hoursDailyBeforeOvertimeField;
        
        private decimal hoursDailyBeforeDoubleTimeField;
        
        private decimal hoursWeeklyBeforeOvertimeField;
        
        private int consecutiveDaysBeforeOvertimeField;

        private System.Nullable<int> consecutiveDaysBeforeDoubletimeField;
        
        private string overtimeCodeTimeCodeIdField;
        
        private string overtimeCodePayCodeField;
        
        private System.Nullable<System.Guid> overtimeCodeGuidField;
        
        private string doubletimeCodeTimeCodeIdField;
        
        private string doubletimeCodePayCodeField;
        
        private System.Nullable<System.Guid> doubletimeCodeGuidField;
        
        private System.DateTime workWeekStartDateLocalField;
        
        private System.DateTime workWeekEndDateLocalField;
        
        private string timeZoneIdField;
        
        private string payGroupIDField;
        
        private System.Guid payGroupGuidField;
        
        private string projectIDField;
        
        private string projectNameField;
        
        private string costCategoryIDField;
        
        private string costCategoryNameField;
        
        private string commentsField;
        
        private System.Nullable<System.DateTime> createdDateUtcField;
        
        private string chargeTypeField;
        
        private string entryCodeField;
        
        private string areaField;
        
        /// <remarks/>
        public string TheirCompanyID {
            get {
                return this.theirCompanyIDField;
            }
            set {
                this.theirCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid EntryGuid {
            get {
                return this.entryGuidField;
            }
            set {
                this.entryGuidField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
            }
        }
        
        /// <remarks/>
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeFirstName {
            get {
                return this.employeeFirstNameField;
            }
            set {
                this.employeeFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string EmployeeLastName {
            get {
                return this.employeeLastNameField;
            }
            set {
                this.employeeLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorId {
            get {
                return this.supervisorIdField;
            }
            set {
                this.supervisorIdField = value;
            }
        }
        
        /// <remarks/>
        public string SupervisorName {
            get {
                return this.supervisorNameField;
            }
            set {
                this.supervisorNameField = value;
            }
        }
        
        /// <remarks/>
        public string EntryMethod {
            get {
                return this.entryMethodField;
            }
            set {
                this.entryMethodField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateWorkedForPayrollUtc {
            get {
                return this.dateWorkedForPayrollUtcField;
            }
            set {
                this.dateWorkedForPayrollUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid TimeCodeGuid {
            get {
                return this.timeCodeGuidField;
            }
            set {
                this.timeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeType {
            get {
                return this.timeCodeTypeField;
            }
            set {
                this.timeCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool CountsForOvertime {
            get {
                return this.countsForOvertimeField;
            }
            set {
                this.countsForOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public string TimeCodeId {
            get {
                return this.timeCodeIdField;
            }
            set {
                this.timeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string ErpPayCode {
            get {
                return this.erpPayCodeField;
            }
            set {
                this.erpPayCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateUtc {
            get {
                return this.startDateUtcField;
            }
            set {
                this.startDateUtcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateUtc {
            get {
                return this.endDateUtcField;
            }
            set {
                this.endDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDateLocalEE {
            get {
                return this.startDateLocalEEField;
            }
            set {
                this.startDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDateLocalEE {
            get {
                return this.endDateLocalEEField;
            }
            set {
                this.endDateLocalEEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalHours {
            get {
                return this.totalHoursField;
            }
            set {
                this.totalHoursField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeOvertime {
            get {
                return this.hoursDailyBeforeOvertimeField;
            }
            set {
                this.hoursDailyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursDailyBeforeDoubleTime {
            get {
                return this.hoursDailyBeforeDoubleTimeField;
            }
            set {
                this.hoursDailyBeforeDoubleTimeField = value;
            }
        }
        
        /// <remarks/>
        public decimal HoursWeeklyBeforeOvertime {
            get {
                return this.hoursWeeklyBeforeOvertimeField;
            }
            set {
                this.hoursWeeklyBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        public int ConsecutiveDaysBeforeOvertime {
            get {
                return this.consecutiveDaysBeforeOvertimeField;
            }
            set {
                this.consecutiveDaysBeforeOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ConsecutiveDaysBeforeDoubletime {
            get {
                return this.consecutiveDaysBeforeDoubletimeField;
            }
            set {
                this.consecutiveDaysBeforeDoubletimeField = value;
            }
        }
        
        /// <remarks/>
        public string OvertimeCodeTimeCodeId {
            get {
                return this.overtimeCodeTimeCodeIdField;
            }
            set {
                this.overtimeCodeTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string OvertimeCodePayCode {
            get {
                return this.overtimeCodePayCodeField;
            }
            set {
                this.overtimeCodePayCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> OvertimeCodeGuid {
            get {
                return this.overtimeCodeGuidField;
            }
            set {
                this.overtimeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public string DoubletimeCodeTimeCodeId {
            get {
                return this.doubletimeCodeTimeCodeIdField;
            }
            set {
                this.doubletimeCodeTimeCodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string DoubletimeCodePayCode {
            get {
                return this.doubletimeCodePayCodeField;
            }
            set {
                this.doubletimeCodePayCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DoubletimeCodeGuid {
            get {
                return this.doubletimeCodeGuidField;
            }
            set {
                this.doubletimeCodeGuidField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkWeekStartDateLocal {
            get {
                return this.workWeekStartDateLocalField;
            }
            set {
                this.workWeekStartDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime WorkWeekEndDateLocal {
            get {
                return this.workWeekEndDateLocalField;
            }
            set {
                this.workWeekEndDateLocalField = value;
            }
        }
        
        /// <remarks/>
        public string TimeZoneId {
            get {
                return this.timeZoneIdField;
            }
            set {
                this.timeZoneIdField = value;
            }
        }
        
        /// <remarks/>
        public string PayGroupID {
            get {
                return this.payGroupIDField;
            }
            set {
                this.payGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid PayGroupGuid {
            get {
                return this.payGroupGuidField;
            }
            set {
                this.payGroupGuidField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProjectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }
        
        /// <remarks/>
        public string CostCategoryID {
            get {
                return this.costCategoryIDField;
            }
            set {
                this.costCategoryIDField = value;
            }
        }
        
        /// <remarks/>
        public string CostCategoryName {
            get {
                return this.costCategoryNameField;
            }
            set {
                this.costCategoryNameField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateUtc {
            get {
                return this.createdDateUtcField;
            }
            set {
                this.createdDateUtcField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeType {
            get {
                return this.chargeTypeField;
            }
            set {
                this.chargeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string EntryCode {
            get {
                return this.entryCodeField;
            }
            set {
                this.entryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsGPClientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void LogClientGOSyncUpdaterVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsGPClientAndHasEFPCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetMinimumConnectorVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetActiveSyncInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsSyncable2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsSyncableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsTORVORIOSyncableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AlterDeleteDateOfEmployeesInGOWorkspaceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateWorkspaceIfNotExists3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateWorkspaceIfNotExists2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateWorkspaceIfNotExistsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartSyncWithSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartSyncWithSource2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartSync2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartTORVORIOSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetEmployeeThresholdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void QueueSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetSyncFileTransferTimeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void QueueSyncFromTORVORIOCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void StartDownloadSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void FinishTORVORIOSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void FinishSyncCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncOnErrorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncOnErrorsWithExceptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncOnApplicationExitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncOnApplicationExit2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncFromSupportRequestCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncDueToUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelSyncDueToUser2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsBinaryStreamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsCombinedCompaniesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsMultiCompanyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncSessionStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetPayStubVisibilityOptionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsParentCompanySyncingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddNewGOAdminsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EmailMessageFromSyvetixCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetParentCompanyIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void IsRegistrationExpiredCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void MegaVoyeurCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetAdditionalTenantInfo2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetAdditionalTenantInfo3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetAdditionalTenantInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCompanyNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetEligibleModulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void HelloWorldCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncColumnInfosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncColumnInfos2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncColumnInfos3CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncColumnInfosWithKeysCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncValidationErrorsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSyncStatsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UploadSyncDataFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UploadDataTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetTotalRowsForDownloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SetFutaCodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void DownloadDataTableCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSQLTORunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UpdateSQLToRunCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSpecialTaxCodesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetIsInMaintainenceModeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UpdateYEFModulesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UpdateWorkspaceSchemaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UpdateWorkspaceSchema2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GoIterateWorkspacesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GoIterateWorkspacesForEachDataSourceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetValidPayHistoryYearsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPayGroupsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetWorkWeeksCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetApprovedEntriesForPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetTimesheet7thDayForEmployeeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetWorkWeekIdFromGuidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetAllEntriesForPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCompanyApprovedTimeOffHistoryForDownloadCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetTimesheetDifferentialsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPayFrequencyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSemiMonthlyOvertimeFromPreviousPeriodCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSemiMonthlyOvertimeFromPreviousPeriodWithStartDayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void PostSyncWorkspaceUpdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void PostSyncWorkspaceUpdate2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WorkspaceModuleAccessUpdaterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void FooCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WorkspaceModuleAccessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void WorkspaceModuleAccess2CompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ValidateEmployeeKioskLoginCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ClearWorkspaceToDealWithAGPUpgradeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetLastKioskEntryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetDownSyncErrorInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void UpdateWaitingForDownloadBitCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CheckForDuplicateEINsCompletedEventHandler(object sender, CheckForDuplicateEINsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckForDuplicateEINsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckForDuplicateEINsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EINConflict[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EINConflict[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ClockInKioskEmployeeCompletedEventHandler(object sender, ClockInKioskEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClockInKioskEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClockInKioskEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ATE_ClockInResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ATE_ClockInResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void ClockOutKioskEmployeeCompletedEventHandler(object sender, ClockOutKioskEmployeeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClockOutKioskEmployeeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClockOutKioskEmployeeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ATE_ClockOutResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ATE_ClockOutResult)(this.results[0]));
            }
        }
    }
}
