namespace ch.fenrero.Jimer.JiraReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an updateGroup call started through InvokeAsync finishes. If no handler is
        /// attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnupdateGroupOperationCompleted(object arg) {
            if ((this.updateGroupCompleted != null)) {
                // The library hands the completion over as object. Its Results, Error, Cancelled
                // and UserState are copied into the typed event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // updateGroup has a return part, so Results is passed on for the typed arguments
                // to read.
                this.updateGroupCompleted(this, new updateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with an empty SOAPAction. The request is written under RequestNamespace and
        /// the response is read under ResponseNamespace, which is a different value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void addUserToGroup(string in0, RemoteGroup in1, RemoteUser in2) {
            // Goes through InvokeInternal, which CustomizedJiraSoapService overrides. After an
            // authentication fault it writes a fresh token into slot 0 and sends again, so in0 has
            // to stay first.
            this.InvokeInternal("addUserToGroup", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event reports a null UserState.
        /// </summary>
        public void addUserToGroupAsync(string in0, RemoteGroup in1, RemoteUser in2) {
            this.addUserToGroupAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// The callback delegate is built on the first async call and kept in a field, so later
        /// calls reuse the same instance.
        /// </summary>
        public void addUserToGroupAsync(string in0, RemoteGroup in1, RemoteUser in2, object userState) {
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            // InvokeAsync is the library's own entry point and never passes through
            // InvokeInternal. Async calls therefore get no re-login, no retry and no fault
            // translation. A SoapException reaches the handler through Error.
            this.InvokeAsync("addUserToGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.addUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// addUserToGroup returns nothing, so completion uses plain AsyncCompletedEventArgs with
        /// only Error, Cancelled and UserState.
        /// </summary>
        private void OnaddUserToGroupOperationCompleted(object arg) {
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserToGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void removeUserFromGroup(string in0, RemoteGroup in1, RemoteUser in2) {
            // Same layout as addUserToGroup: token in slot 0, then the group and the user. A
            // resend passes the same group and user objects again.
            this.InvokeInternal("removeUserFromGroup", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public void removeUserFromGroupAsync(string in0, RemoteGroup in1, RemoteUser in2) {
            this.removeUserFromGroupAsync(in0, in1, in2, null);
        }
        
        public void removeUserFromGroupAsync(string in0, RemoteGroup in1, RemoteUser in2, object userState) {
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            // Runs outside InvokeInternal, like every other async variant here, so an expired
            // session surfaces as a raw fault in Error.
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// No Results are forwarded because the operation has no return part.
        /// </summary>
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserFromGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateIssueReturn")]
        public RemoteIssue updateIssue(string in0, string in1, RemoteFieldValue[] in2) {
            // in0 is the token slot that InvokeInternal may overwrite on a resend. in1 and in2 go
            // out as given.
            object[] results = this.InvokeInternal("updateIssue", new object[] {
                        in0,
                        in1,
                        in2});
            // The single return part is read from results[0]. If the server sends no value, the
            // cast yields null rather than throwing.
            return ((RemoteIssue)(results[0]));
        }
        
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2) {
            this.updateIssueAsync(in0, in1, in2, null);
        }
        
        public void updateIssueAsync(string in0, string in1, RemoteFieldValue[] in2, object userState) {
            if ((this.updateIssueOperationCompleted == null)) {
                this.updateIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateIssueOperationCompleted);
            }
            this.InvokeAsync("updateIssue", new object[] {
                        in0,
                        in1,
                        in2}, this.updateIssueOperationCompleted, userState);
        }
        
        private void OnupdateIssueOperationCompleted(object arg) {
            if ((this.updateIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on so the typed completed arguments can expose the returned
                // issue.
                this.updateIssueCompleted(this, new updateIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteIssue(string in0, string in1) {
            // After an authentication fault the identical argument array is sent a second time.
            // Only its token slot is replaced.
            this.InvokeInternal("deleteIssue", new object[] {
                        in0,
                        in1});
        }
        
        public void deleteIssueAsync(string in0, string in1) {
            this.deleteIssueAsync(in0, in1, null);
        }
        
        public void deleteIssueAsync(string in0, string in1, object userState) {
            if ((this.deleteIssueOperationCompleted == null)) {
                this.deleteIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteIssueOperationCompleted);
            }
            // userState comes back unchanged in the completed event's UserState, which lets a
            // caller tell parallel calls apart.
            this.InvokeAsync("deleteIssue", new object[] {
                        in0,
                        in1}, this.deleteIssueOperationCompleted, userState);
        }
        
        private void OndeleteIssueOperationCompleted(object arg) {
            if ((this.deleteIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteIssueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAvailableActionsReturn")]
        public RemoteNamedObject[] getAvailableActions(string in0, string in1) {
            // The whole array arrives as the one return part in results[0].
            object[] results = this.InvokeInternal("getAvailableActions", new object[] {
                        in0,
                        in1});
            // A null part stays null after the cast, so callers cannot rely on getting a non-null
            // array.
            return ((RemoteNamedObject[])(results[0]));
        }
        
        public void getAvailableActionsAsync(string in0, string in1) {
            this.getAvailableActionsAsync(in0, in1, null);
        }
        
        public void getAvailableActionsAsync(string in0, string in1, object userState) {
            if ((this.getAvailableActionsOperationCompleted == null)) {
                this.getAvailableActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvailableActionsOperationCompleted);
            }
            this.InvokeAsync("getAvailableActions", new object[] {
                        in0,
                        in1}, this.getAvailableActionsOperationCompleted, userState);
        }
        
        private void OngetAvailableActionsOperationCompleted(object arg) {
            if ((this.getAvailableActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvailableActionsCompleted(this, new getAvailableActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSecurityLevelReturn")]
        public RemoteSecurityLevel getSecurityLevel(string in0, string in1) {
            // Two-argument call. Slot 0 carries the token and may be replaced on a resend.
            object[] results = this.InvokeInternal("getSecurityLevel", new object[] {
                        in0,
                        in1});
            // A missing return part becomes null here.
            return ((RemoteSecurityLevel)(results[0]));
        }
        
        public void getSecurityLevelAsync(string in0, string in1) {
            this.getSecurityLevelAsync(in0, in1, null);
        }
        
        public void getSecurityLevelAsync(string in0, string in1, object userState) {
            if ((this.getSecurityLevelOperationCompleted == null)) {
                this.getSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecurityLevelOperationCompleted);
            }
            this.InvokeAsync("getSecurityLevel", new object[] {
                        in0,
                        in1}, this.getSecurityLevelOperationCompleted, userState);
        }
        
        private void OngetSecurityLevelOperationCompleted(object arg) {
            if ((this.getSecurityLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSecurityLevelCompleted(this, new getSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("updateProjectReturn")]
        public RemoteProject updateProject(string in0, RemoteProject in1) {
            // The RemoteProject in in1 is sent as an encoded object. On a resend the same instance
            // goes out again.
            object[] results = this.InvokeInternal("updateProject", new object[] {
                        in0,
                        in1});
            // The project returned by the server is a separate deserialized object, not the in1
            // instance.
            return ((RemoteProject)(results[0]));
        }
        
        public void updateProjectAsync(string in0, RemoteProject in1) {
            this.updateProjectAsync(in0, in1, null);
        }
        
        public void updateProjectAsync(string in0, RemoteProject in1, object userState) {
            if ((this.updateProjectOperationCompleted == null)) {
                this.updateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectOperationCompleted);
            }
            this.InvokeAsync("updateProject", new object[] {
                        in0,
                        in1}, this.updateProjectOperationCompleted, userState);
        }
        
        private void OnupdateProjectOperationCompleted(object arg) {
            if ((this.updateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectCompleted(this, new updateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectReturn")]
        public RemoteProject createProject(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            // Nine arguments in the order the remote operation declares them. Reordering the array
            // changes what the server receives, and the token must stay in slot 0.
            object[] results = this.InvokeInternal("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8});
            // The created project is the single return part in results[0].
            return ((RemoteProject)(results[0]));
        }
        
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8) {
            this.createProjectAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, null);
        }
        
        public void createProjectAsync(string in0, string in1, string in2, string in3, string in4, string in5, RemotePermissionScheme in6, RemoteScheme in7, RemoteScheme in8, object userState) {
            if ((this.createProjectOperationCompleted == null)) {
                this.createProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectOperationCompleted);
            }
            // The async variant builds the same nine-slot array but bypasses the token replacement
            // in InvokeInternal.
            this.InvokeAsync("createProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8}, this.createProjectOperationCompleted, userState);
        }
        
        private void OncreateProjectOperationCompleted(object arg) {
            if ((this.createProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectCompleted(this, new createProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByKeyReturn")]
        public RemoteProject getProjectByKey(string in0, string in1) {
            // Token in slot 0 and the string in slot 1. The resend keeps slot 1 unchanged.
            object[] results = this.InvokeInternal("getProjectByKey", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }
        
        public void getProjectByKeyAsync(string in0, string in1) {
            this.getProjectByKeyAsync(in0, in1, null);
        }
        
        public void getProjectByKeyAsync(string in0, string in1, object userState) {
            if ((this.getProjectByKeyOperationCompleted == null)) {
                this.getProjectByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByKeyOperationCompleted);
            }
            // The completion callback is created once and shared by all later getProjectByKeyAsync
            // calls.
            this.InvokeAsync("getProjectByKey", new object[] {
                        in0,
                        in1}, this.getProjectByKeyOperationCompleted, userState);
        }
        
        private void OngetProjectByKeyOperationCompleted(object arg) {
            if ((this.getProjectByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectByKeyCompleted(this, new getProjectByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByProject(string in0, RemoteProject in1) {
            // No return part, so the results from InvokeInternal are discarded.
            this.InvokeInternal("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1});
        }
        
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1) {
            this.removeAllRoleActorsByProjectAsync(in0, in1, null);
        }
        
        public void removeAllRoleActorsByProjectAsync(string in0, RemoteProject in1, object userState) {
            if ((this.removeAllRoleActorsByProjectOperationCompleted == null)) {
                this.removeAllRoleActorsByProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByProjectOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByProject", new object[] {
                        in0,
                        in1}, this.removeAllRoleActorsByProjectOperationCompleted, userState);
        }
        
        private void OnremoveAllRoleActorsByProjectOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only Error, Cancelled and UserState are
                // reported.
                this.removeAllRoleActorsByProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionsReturn")]
        public RemoteResolution[] getResolutions(string in0) {
            // The token is the sole argument, so a resend replaces the entire argument list's only
            // entry.
            object[] results = this.InvokeInternal("getResolutions", new object[] {
                        in0});
            // The cast keeps a null array as null.
            return ((RemoteResolution[])(results[0]));
        }
        
        public void getResolutionsAsync(string in0) {
            this.getResolutionsAsync(in0, null);
        }
        
        public void getResolutionsAsync(string in0, object userState) {
            if ((this.getResolutionsOperationCompleted == null)) {
                this.getResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionsOperationCompleted);
            }
            this.InvokeAsync("getResolutions", new object[] {
                        in0}, this.getResolutionsOperationCompleted, userState);
        }
        
        private void OngetResolutionsOperationCompleted(object arg) {
            if ((this.getResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResolutionsCompleted(this, new getResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueTypesReturn")]
        public RemoteIssueType[] getIssueTypes(string in0) {
            // Same single-token layout as getResolutions, with a resend after one re-login.
            object[] results = this.InvokeInternal("getIssueTypes", new object[] {
                        in0});
            return ((RemoteIssueType[])(results[0]));
        }
        
        public void getIssueTypesAsync(string in0) {
            this.getIssueTypesAsync(in0, null);
        }
        
        public void getIssueTypesAsync(string in0, object userState) {
            if ((this.getIssueTypesOperationCompleted == null)) {
                this.getIssueTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueTypesOperationCompleted);
            }
            this.InvokeAsync("getIssueTypes", new object[] {
                        in0}, this.getIssueTypesOperationCompleted, userState);
        }
        
        private void OngetIssueTypesOperationCompleted(object arg) {
            if ((this.getIssueTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueTypesCompleted(this, new getIssueTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSubTaskIssueTypesReturn")]
        public RemoteIssueType[] getSubTaskIssueTypes(string in0) {
            // The token is the only argument. The array in results[0] may be null.
            object[] results = this.InvokeInternal("getSubTaskIssueTypes", new object[] {
                        in0});
            return ((RemoteIssueType[])(results[0]));
        }
        
        public void getSubTaskIssueTypesAsync(string in0) {
            this.getSubTaskIssueTypesAsync(in0, null);
        }
        
        public void getSubTaskIssueTypesAsync(string in0, object userState) {
            if ((this.getSubTaskIssueTypesOperationCompleted == null)) {
                this.getSubTaskIssueTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubTaskIssueTypesOperationCompleted);
            }
            this.InvokeAsync("getSubTaskIssueTypes", new object[] {
                        in0}, this.getSubTaskIssueTypesOperationCompleted, userState);
        }
        
        private void OngetSubTaskIssueTypesOperationCompleted(object arg) {
            if ((this.getSubTaskIssueTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubTaskIssueTypesCompleted(this, new getSubTaskIssueTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getStatusesReturn")]
        public RemoteStatus[] getStatuses(string in0) {
            // Returns a plain array. IJiraService.getStatuses offers statuses as a dictionary
            // keyed by string instead.
            object[] results = this.InvokeInternal("getStatuses", new object[] {
                        in0});
            return ((RemoteStatus[])(results[0]));
        }
        
        public void getStatusesAsync(string in0) {
            this.getStatusesAsync(in0, null);
        }
        
        public void getStatusesAsync(string in0, object userState) {
            if ((this.getStatusesOperationCompleted == null)) {
                this.getStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatusesOperationCompleted);
            }
            // An async status request goes straight to InvokeAsync, so an expired token shows up
            // as Error in getStatusesCompleted.
            this.InvokeAsync("getStatuses", new object[] {
                        in0}, this.getStatusesOperationCompleted, userState);
        }
        
        private void OngetStatusesOperationCompleted(object arg) {
            if ((this.getStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStatusesCompleted(this, new getStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPrioritiesReturn")]
        public RemotePriority[] getPriorities(string in0) {
            // A single token argument, with the array read from results[0].
            object[] results = this.InvokeInternal("getPriorities", new object[] {
                        in0});
            return ((RemotePriority[])(results[0]));
        }
        
        public void getPrioritiesAsync(string in0) {
            this.getPrioritiesAsync(in0, null);
        }
        
        public void getPrioritiesAsync(string in0, object userState) {
            if ((this.getPrioritiesOperationCompleted == null)) {
                this.getPrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrioritiesOperationCompleted);
            }
            this.InvokeAsync("getPriorities", new object[] {
                        in0}, this.getPrioritiesOperationCompleted, userState);
        }
        
        private void OngetPrioritiesOperationCompleted(object arg) {
            if ((this.getPrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrioritiesCompleted(this, new getPrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueTypesForProjectReturn")]
        public RemoteIssueType[] getIssueTypesForProject(string in0, string in1) {
            // Slot 0 is the token and slot 1 a string passed through unchanged.
            object[] results = this.InvokeInternal("getIssueTypesForProject", new object[] {
                        in0,
                        in1});
            return ((RemoteIssueType[])(results[0]));
        }
        
        public void getIssueTypesForProjectAsync(string in0, string in1) {
            this.getIssueTypesForProjectAsync(in0, in1, null);
        }
        
        public void getIssueTypesForProjectAsync(string in0, string in1, object userState) {
            if ((this.getIssueTypesForProjectOperationCompleted == null)) {
                this.getIssueTypesForProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueTypesForProjectOperationCompleted);
            }
            this.InvokeAsync("getIssueTypesForProject", new object[] {
                        in0,
                        in1}, this.getIssueTypesForProjectOperationCompleted, userState);
        }
        
        private void OngetIssueTypesForProjectOperationCompleted(object arg) {
            if ((this.getIssueTypesForProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueTypesForProjectCompleted(this, new getIssueTypesForProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void removeAllRoleActorsByNameAndType(string in0, string in1, string in2) {
            // Three strings, the first being the token slot rewritten on a resend.
            this.InvokeInternal("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2) {
            this.removeAllRoleActorsByNameAndTypeAsync(in0, in1, in2, null);
        }
        
        public void removeAllRoleActorsByNameAndTypeAsync(string in0, string in1, string in2, object userState) {
            if ((this.removeAllRoleActorsByNameAndTypeOperationCompleted == null)) {
                this.removeAllRoleActorsByNameAndTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAllRoleActorsByNameAndTypeOperationCompleted);
            }
            this.InvokeAsync("removeAllRoleActorsByNameAndType", new object[] {
                        in0,
                        in1,
                        in2}, this.removeAllRoleActorsByNameAndTypeOperationCompleted, userState);
        }
        
        private void OnremoveAllRoleActorsByNameAndTypeOperationCompleted(object arg) {
            if ((this.removeAllRoleActorsByNameAndTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries no Results because the call returns nothing.
                this.removeAllRoleActorsByNameAndTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRolesReturn")]
        public RemoteProjectRole[] getProjectRoles(string in0) {
            // The token is the only argument. The role array comes back as the single return part.
            object[] results = this.InvokeInternal("getProjectRoles", new object[] {
                        in0});
            return ((RemoteProjectRole[])(results[0]));
        }
        
        public void getProjectRolesAsync(string in0) {
            this.getProjectRolesAsync(in0, null);
        }
        
        public void getProjectRolesAsync(string in0, object userState) {
            if ((this.getProjectRolesOperationCompleted == null)) {
                this.getProjectRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRolesOperationCompleted);
            }
            this.InvokeAsync("getProjectRoles", new object[] {
                        in0}, this.getProjectRolesOperationCompleted, userState);
        }
        
        private void OngetProjectRolesOperationCompleted(object arg) {
            if ((this.getProjectRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectRolesCompleted(this, new getProjectRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void addDefaultActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // The string array in slot 1 is sent as one encoded array argument. A null array is
            // passed on as null.
            this.InvokeInternal("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Forwards with a null userState, like the other short async overloads.
            this.addDefaultActorsToProjectRoleAsync(in0, in1, in2, in3, null);
        }
    }
}
