namespace WelraNex.Users {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Alarm))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DataIdentifier))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(UserWorkgroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(User))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IUsers", Namespace="http://www.themindelectric.com/wsdl/IUsersSkeleton/")]
    public class IUsersSkeleton : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkgroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSupervisorAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addWorkgroupAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSupervisedUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserWorkgroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeSupervisorAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeWorkgroupAssignmentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setHostPhoneMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSupervisorAlarmsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public IUsersSkeleton() {
            this.Url = global::WelraNex.Properties.Settings.Default.WelraNex_Users_IUsersSkeleton;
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
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event getConfigurationCompletedEventHandler getConfigurationCompleted;
        
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        public event setConfigurationCompletedEventHandler setConfigurationCompleted;
        
        public event getWorkgroupsCompletedEventHandler getWorkgroupsCompleted;
        
        public event setUserPreferencesCompletedEventHandler setUserPreferencesCompleted;
        
        public event getUserPreferencesCompletedEventHandler getUserPreferencesCompleted;
        
        public event addSupervisorAssignmentsCompletedEventHandler addSupervisorAssignmentsCompleted;
        
        public event addWorkgroupAssignmentsCompletedEventHandler addWorkgroupAssignmentsCompleted;
        
        public event getSupervisedUsersCompletedEventHandler getSupervisedUsersCompleted;
        
        public event getUserWorkgroupsCompletedEventHandler getUserWorkgroupsCompleted;
        
        public event removeSupervisorAssignmentsCompletedEventHandler removeSupervisorAssignmentsCompleted;
        
        public event removeWorkgroupAssignmentsCompletedEventHandler removeWorkgroupAssignmentsCompleted;
        
        public event setHostPhoneMappingCompletedEventHandler setHostPhoneMappingCompleted;
        
        public event setSupervisorAlarmsCompletedEventHandler setSupervisorAlarmsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getConfiguration", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public UserConfigurationResult getConfiguration(string sSessionId) {
            object[] results = this.Invoke("getConfiguration", new object[] {
                        sSessionId});
            return ((UserConfigurationResult)(results[0]));
        }
        
        public void getConfigurationAsync(string sSessionId) {
            this.getConfigurationAsync(sSessionId, null);
        }
        
        public void getConfigurationAsync(string sSessionId, object userState) {
            if ((this.getConfigurationOperationCompleted == null)) {
                this.getConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigurationOperationCompleted);
            }
            this.InvokeAsync("getConfiguration", new object[] {
                        sSessionId}, this.getConfigurationOperationCompleted, userState);
        }
        
        private void OngetConfigurationOperationCompleted(object arg) {
            if ((this.getConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigurationCompleted(this, new getConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getUsers", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public DataUsersResult getUsers(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            object[] results = this.Invoke("getUsers", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset});
            return ((DataUsersResult)(results[0]));
        }
        
        public void getUsersAsync(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            this.getUsersAsync(sSessionId, havingCache, lastModifiedDate, numberOfRecords, offset, null);
        }
        
        public void getUsersAsync(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset, object userState) {
            if ((this.getUsersOperationCompleted == null)) {
                this.getUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersOperationCompleted);
            }
            this.InvokeAsync("getUsers", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset}, this.getUsersOperationCompleted, userState);
        }
        
        private void OngetUsersOperationCompleted(object arg) {
            if ((this.getUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersCompleted(this, new getUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setConfiguration", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setConfiguration(string sSessionId, UserConfiguration uc) {
            object[] results = this.Invoke("setConfiguration", new object[] {
                        sSessionId,
                        uc});
            return ((ServiceResult)(results[0]));
        }
        
        public void setConfigurationAsync(string sSessionId, UserConfiguration uc) {
            this.setConfigurationAsync(sSessionId, uc, null);
        }
        
        public void setConfigurationAsync(string sSessionId, UserConfiguration uc, object userState) {
            if ((this.setConfigurationOperationCompleted == null)) {
                this.setConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetConfigurationOperationCompleted);
            }
            this.InvokeAsync("setConfiguration", new object[] {
                        sSessionId,
                        uc}, this.setConfigurationOperationCompleted, userState);
        }
        
        private void OnsetConfigurationOperationCompleted(object arg) {
            if ((this.setConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setConfigurationCompleted(this, new setConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getWorkgroups", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public DataIdentifiers getWorkgroups(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            object[] results = this.Invoke("getWorkgroups", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset});
            return ((DataIdentifiers)(results[0]));
        }
        
        public void getWorkgroupsAsync(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            this.getWorkgroupsAsync(sSessionId, havingCache, lastModifiedDate, numberOfRecords, offset, null);
        }
        
        public void getWorkgroupsAsync(string sSessionId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset, object userState) {
            if ((this.getWorkgroupsOperationCompleted == null)) {
                this.getWorkgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkgroupsOperationCompleted);
            }
            this.InvokeAsync("getWorkgroups", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset}, this.getWorkgroupsOperationCompleted, userState);
        }
        
        private void OngetWorkgroupsOperationCompleted(object arg) {
            if ((this.getWorkgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorkgroupsCompleted(this, new getWorkgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setUserPreferences", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setUserPreferences(string sSessionId, UserPreferences userPreferences) {
            object[] results = this.Invoke("setUserPreferences", new object[] {
                        sSessionId,
                        userPreferences});
            return ((ServiceResult)(results[0]));
        }
        
        public void setUserPreferencesAsync(string sSessionId, UserPreferences userPreferences) {
            this.setUserPreferencesAsync(sSessionId, userPreferences, null);
        }
        
        public void setUserPreferencesAsync(string sSessionId, UserPreferences userPreferences, object userState) {
            if ((this.setUserPreferencesOperationCompleted == null)) {
                this.setUserPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserPreferencesOperationCompleted);
            }
            this.InvokeAsync("setUserPreferences", new object[] {
                        sSessionId,
                        userPreferences}, this.setUserPreferencesOperationCompleted, userState);
        }
        
        private void OnsetUserPreferencesOperationCompleted(object arg) {
            if ((this.setUserPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserPreferencesCompleted(this, new setUserPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getUserPreferences", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public UserPreferencesResult getUserPreferences(string sSessionId, string application, bool havingCache, int lastModifiedDate) {
            object[] results = this.Invoke("getUserPreferences", new object[] {
                        sSessionId,
                        application,
                        havingCache,
                        lastModifiedDate});
            return ((UserPreferencesResult)(results[0]));
        }
        
        public void getUserPreferencesAsync(string sSessionId, string application, bool havingCache, int lastModifiedDate) {
            this.getUserPreferencesAsync(sSessionId, application, havingCache, lastModifiedDate, null);
        }
        
        public void getUserPreferencesAsync(string sSessionId, string application, bool havingCache, int lastModifiedDate, object userState) {
            if ((this.getUserPreferencesOperationCompleted == null)) {
                this.getUserPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPreferencesOperationCompleted);
            }
            this.InvokeAsync("getUserPreferences", new object[] {
                        sSessionId,
                        application,
                        havingCache,
                        lastModifiedDate}, this.getUserPreferencesOperationCompleted, userState);
        }
        
        private void OngetUserPreferencesOperationCompleted(object arg) {
            if ((this.getUserPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPreferencesCompleted(this, new getUserPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("addSupervisorAssignments", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult addSupervisorAssignments(string sSessionId, int supervisorId, int[] agentIds) {
            object[] results = this.Invoke("addSupervisorAssignments", new object[] {
                        sSessionId,
                        supervisorId,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        public void addSupervisorAssignmentsAsync(string sSessionId, int supervisorId, int[] agentIds) {
            this.addSupervisorAssignmentsAsync(sSessionId, supervisorId, agentIds, null);
        }
        
        public void addSupervisorAssignmentsAsync(string sSessionId, int supervisorId, int[] agentIds, object userState) {
            if ((this.addSupervisorAssignmentsOperationCompleted == null)) {
                this.addSupervisorAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSupervisorAssignmentsOperationCompleted);
            }
            this.InvokeAsync("addSupervisorAssignments", new object[] {
                        sSessionId,
                        supervisorId,
                        agentIds}, this.addSupervisorAssignmentsOperationCompleted, userState);
        }
        
        private void OnaddSupervisorAssignmentsOperationCompleted(object arg) {
            if ((this.addSupervisorAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addSupervisorAssignmentsCompleted(this, new addSupervisorAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("addWorkgroupAssignments", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult addWorkgroupAssignments(string sSessionId, int workgroupId, int[] agentIds) {
            object[] results = this.Invoke("addWorkgroupAssignments", new object[] {
                        sSessionId,
                        workgroupId,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        public void addWorkgroupAssignmentsAsync(string sSessionId, int workgroupId, int[] agentIds) {
            this.addWorkgroupAssignmentsAsync(sSessionId, workgroupId, agentIds, null);
        }
        
        public void addWorkgroupAssignmentsAsync(string sSessionId, int workgroupId, int[] agentIds, object userState) {
            if ((this.addWorkgroupAssignmentsOperationCompleted == null)) {
                this.addWorkgroupAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorkgroupAssignmentsOperationCompleted);
            }
            this.InvokeAsync("addWorkgroupAssignments", new object[] {
                        sSessionId,
                        workgroupId,
                        agentIds}, this.addWorkgroupAssignmentsOperationCompleted, userState);
        }
        
        private void OnaddWorkgroupAssignmentsOperationCompleted(object arg) {
            if ((this.addWorkgroupAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorkgroupAssignmentsCompleted(this, new addWorkgroupAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getSupervisedUsers", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public DataIdentifiers getSupervisedUsers(string sSessionId, int supervisorId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            object[] results = this.Invoke("getSupervisedUsers", new object[] {
                        sSessionId,
                        supervisorId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset});
            return ((DataIdentifiers)(results[0]));
        }
        
        public void getSupervisedUsersAsync(string sSessionId, int supervisorId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset) {
            this.getSupervisedUsersAsync(sSessionId, supervisorId, havingCache, lastModifiedDate, numberOfRecords, offset, null);
        }
        
        public void getSupervisedUsersAsync(string sSessionId, int supervisorId, bool havingCache, int lastModifiedDate, int numberOfRecords, int offset, object userState) {
            if ((this.getSupervisedUsersOperationCompleted == null)) {
                this.getSupervisedUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSupervisedUsersOperationCompleted);
            }
            this.InvokeAsync("getSupervisedUsers", new object[] {
                        sSessionId,
                        supervisorId,
                        havingCache,
                        lastModifiedDate,
                        numberOfRecords,
                        offset}, this.getSupervisedUsersOperationCompleted, userState);
        }
        
        private void OngetSupervisedUsersOperationCompleted(object arg) {
            if ((this.getSupervisedUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSupervisedUsersCompleted(this, new getSupervisedUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getUserWorkgroups", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public UserWorkgroupsResult getUserWorkgroups(string sSessionId, bool havingCache, int lastModifiedDate) {
            object[] results = this.Invoke("getUserWorkgroups", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate});
            return ((UserWorkgroupsResult)(results[0]));
        }
        
        public void getUserWorkgroupsAsync(string sSessionId, bool havingCache, int lastModifiedDate) {
            this.getUserWorkgroupsAsync(sSessionId, havingCache, lastModifiedDate, null);
        }
        
        public void getUserWorkgroupsAsync(string sSessionId, bool havingCache, int lastModifiedDate, object userState) {
            if ((this.getUserWorkgroupsOperationCompleted == null)) {
                this.getUserWorkgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserWorkgroupsOperationCompleted);
            }
            this.InvokeAsync("getUserWorkgroups", new object[] {
                        sSessionId,
                        havingCache,
                        lastModifiedDate}, this.getUserWorkgroupsOperationCompleted, userState);
        }
        
        private void OngetUserWorkgroupsOperationCompleted(object arg) {
            if ((this.getUserWorkgroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserWorkgroupsCompleted(this, new getUserWorkgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("removeSupervisorAssignments", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult removeSupervisorAssignments(string sSessionId, int supervisorId, int[] agentIds) {
            object[] results = this.Invoke("removeSupervisorAssignments", new object[] {
                        sSessionId,
                        supervisorId,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        public void removeSupervisorAssignmentsAsync(string sSessionId, int supervisorId, int[] agentIds) {
            this.removeSupervisorAssignmentsAsync(sSessionId, supervisorId, agentIds, null);
        }
        
        public void removeSupervisorAssignmentsAsync(string sSessionId, int supervisorId, int[] agentIds, object userState) {
            if ((this.removeSupervisorAssignmentsOperationCompleted == null)) {
                this.removeSupervisorAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSupervisorAssignmentsOperationCompleted);
            }
            this.InvokeAsync("removeSupervisorAssignments", new object[] {
                        sSessionId,
                        supervisorId,
                        agentIds}, this.removeSupervisorAssignmentsOperationCompleted, userState);
        }
        
        private void OnremoveSupervisorAssignmentsOperationCompleted(object arg) {
            if ((this.removeSupervisorAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSupervisorAssignmentsCompleted(this, new removeSupervisorAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("removeWorkgroupAssignments", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult removeWorkgroupAssignments(string sSessionId, int workgroupId, int[] agentIds) {
            object[] results = this.Invoke("removeWorkgroupAssignments", new object[] {
                        sSessionId,
                        workgroupId,
                        agentIds});
            return ((ServiceResult)(results[0]));
        }
        
        public void removeWorkgroupAssignmentsAsync(string sSessionId, int workgroupId, int[] agentIds) {
            this.removeWorkgroupAssignmentsAsync(sSessionId, workgroupId, agentIds, null);
        }
        
        public void removeWorkgroupAssignmentsAsync(string sSessionId, int workgroupId, int[] agentIds, object userState) {
            if ((this.removeWorkgroupAssignmentsOperationCompleted == null)) {
                this.removeWorkgroupAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveWorkgroupAssignmentsOperationCompleted);
            }
            this.InvokeAsync("removeWorkgroupAssignments", new object[] {
                        sSessionId,
                        workgroupId,
                        agentIds}, this.removeWorkgroupAssignmentsOperationCompleted, userState);
        }
        
        private void OnremoveWorkgroupAssignmentsOperationCompleted(object arg) {
            if ((this.removeWorkgroupAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeWorkgroupAssignmentsCompleted(this, new removeWorkgroupAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setHostPhoneMapping", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setHostPhoneMapping(string sSessionId, UserConfiguration uc) {
            object[] results = this.Invoke("setHostPhoneMapping", new object[] {
                        sSessionId,
                        uc});
            return ((ServiceResult)(results[0]));
        }
        
        public void setHostPhoneMappingAsync(string sSessionId, UserConfiguration uc) {
            this.setHostPhoneMappingAsync(sSessionId, uc, null);
        }
        
        public void setHostPhoneMappingAsync(string sSessionId, UserConfiguration uc, object userState) {
            if ((this.setHostPhoneMappingOperationCompleted == null)) {
                this.setHostPhoneMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetHostPhoneMappingOperationCompleted);
            }
            this.InvokeAsync("setHostPhoneMapping", new object[] {
                        sSessionId,
                        uc}, this.setHostPhoneMappingOperationCompleted, userState);
        }
        
        private void OnsetHostPhoneMappingOperationCompleted(object arg) {
            if ((this.setHostPhoneMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setHostPhoneMappingCompleted(this, new setHostPhoneMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("setSupervisorAlarms", RequestNamespace="x", ResponseNamespace="x")]
        [return: System.Xml.Serialization.SoapElementAttribute("Result")]
        public ServiceResult setSupervisorAlarms(string sSessionId, int supervisorId, SupervisorAlarms supervisorAlarms) {
            object[] results = this.Invoke("setSupervisorAlarms", new object[] {
                        sSessionId,
                        supervisorId,
                        supervisorAlarms});
            return ((ServiceResult)(results[0]));
        }
        
        public void setSupervisorAlarmsAsync(string sSessionId, int supervisorId, SupervisorAlarms supervisorAlarms) {
            this.setSupervisorAlarmsAsync(sSessionId, supervisorId, supervisorAlarms, null);
        }
        
        public void setSupervisorAlarmsAsync(string sSessionId, int supervisorId, SupervisorAlarms supervisorAlarms, object userState) {
            if ((this.setSupervisorAlarmsOperationCompleted == null)) {
                this.setSupervisorAlarmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSupervisorAlarmsOperationCompleted);
            }
            this.InvokeAsync("setSupervisorAlarms", new object[] {
                        sSessionId,
                        supervisorId,
                        supervisorAlarms}, this.setSupervisorAlarmsOperationCompleted, userState);
        }
        
        private void OnsetSupervisorAlarmsOperationCompleted(object arg) {
            if ((this.setSupervisorAlarmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSupervisorAlarmsCompleted(this, new setSupervisorAlarmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == String.Empty))) {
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
}
