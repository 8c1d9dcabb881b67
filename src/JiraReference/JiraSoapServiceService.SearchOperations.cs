namespace ch.fenrero.Jimer.JiraReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public void deletePermissionSchemeAsync(string in0, string in1) {
            // Calls started through this overload all carry a null userState, so the completed
            // event cannot tell them apart.
            this.deletePermissionSchemeAsync(in0, in1, null);
        }
        public void deletePermissionSchemeAsync(string in0, string in1, object userState
            ) {
            // The callback delegate is built on the first async call and reused for every later
            // call to this operation. A race between two first calls only builds a second delegate
            // bound to the same handler.
            if ((this.deletePermissionSchemeOperationCompleted == null)) {
                this.deletePermissionSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePermissionSchemeOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome arrives later through the callback. The
            // completed event is raised through the synchronization context captured when the call
            // started. userState comes back unchanged in the event args and is the key CancelAsync
            // uses to cancel this call.
            this.InvokeAsync("deletePermissionScheme", new object[] {
                        in0,
                        in1}, this.deletePermissionSchemeOperationCompleted, userState);
        }
        private void OndeletePermissionSchemeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. Handlers must be
            // attached before the async call starts, or failures go unseen.
            if ((this.deletePermissionSchemeCompleted != null)) {
                // This cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs is raised and
                // Results is not passed on.
                this.deletePermissionSchemeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In RPC style the parameter names in0 to in3 become the element names in the request
        /// message, so renaming a parameter changes what is sent. The SoapElementAttribute on the
        /// return value names the response element read as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addPermissionToReturn")]
        public RemotePermissionScheme addPermissionTo(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
            // The position of each value in this array must match the parameter order of the
            // remote addPermissionTo operation. The operation name string must also match the
            // remote name exactly, because neither is checked at compile time.
            object[] results = this.InvokeInternal("addPermissionTo", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The returned scheme is a new object built from the response. in1 is not updated in
            // place, so callers must use the return value to see the server's changes.
            return ((RemotePermissionScheme)(results[0]));
        }
        
        public void addPermissionToAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
            this.addPermissionToAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// The four values are packed in the same order as in the synchronous addPermissionTo. The
        /// two call paths must be changed together, or the async path sends a different message.
        /// </summary>
        public void addPermissionToAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, object userState) {
            if ((this.addPermissionToOperationCompleted == null)) {
                this.addPermissionToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPermissionToOperationCompleted);
            }
            this.InvokeAsync("addPermissionTo", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addPermissionToOperationCompleted, userState);
        }
        
        private void OnaddPermissionToOperationCompleted(object arg) {
            if ((this.addPermissionToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on unread. Getting the returned scheme out of it
                // is left to addPermissionToCompletedEventArgs.
                this.addPermissionToCompleted(this, new addPermissionToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("deletePermissionFromReturn")]
        public RemotePermissionScheme deletePermissionFrom(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
            object[] results = this.InvokeInternal("deletePermissionFrom", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // As with addPermissionTo, this returns a fresh object deserialized from the reply,
            // and the in1 passed in stays as it was.
            return ((RemotePermissionScheme)(results[0]));
        }
        
        public void deletePermissionFromAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3) {
            this.deletePermissionFromAsync(in0, in1, in2, in3, null);
        }
        
        public void deletePermissionFromAsync(string in0, RemotePermissionScheme in1, RemotePermission in2, RemoteEntity in3, object userState) {
            if ((this.deletePermissionFromOperationCompleted == null)) {
                this.deletePermissionFromOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePermissionFromOperationCompleted);
            }
            this.InvokeAsync("deletePermissionFrom", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.deletePermissionFromOperationCompleted, userState);
        }
        
        private void OndeletePermissionFromOperationCompleted(object arg) {
            if ((this.deletePermissionFromCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePermissionFromCompleted(this, new deletePermissionFromCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueCountForFilterReturn")]
        public long getIssueCountForFilter(string in0, string in1) {
            // in0 and in1 are both strings, so swapping them compiles and is only caught, if at
            // all, by the server.
            object[] results = this.InvokeInternal("getIssueCountForFilter", new object[] {
                        in0,
                        in1});
            // Unboxing to long succeeds only if the deserialized value is a boxed long. A null or
            // any other numeric type in results[0] throws here; it is not converted and does not
            // become 0.
            return ((long)(results[0]));
        }
        
        public void getIssueCountForFilterAsync(string in0, string in1) {
            this.getIssueCountForFilterAsync(in0, in1, null);
        }
        
        public void getIssueCountForFilterAsync(string in0, string in1, object userState) {
            if ((this.getIssueCountForFilterOperationCompleted == null)) {
                this.getIssueCountForFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueCountForFilterOperationCompleted);
            }
            this.InvokeAsync("getIssueCountForFilter", new object[] {
                        in0,
                        in1}, this.getIssueCountForFilterOperationCompleted, userState);
        }
        
        private void OngetIssueCountForFilterOperationCompleted(object arg) {
            if ((this.getIssueCountForFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count reaches handlers inside getIssueCountForFilterCompletedEventArgs. The
                // unboxing rule of the synchronous call applies to whatever reads it there.
                this.getIssueCountForFilterCompleted(this, new getIssueCountForFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchReturn")]
        public RemoteIssue[] getIssuesFromTextSearch(string in0, string in1) {
            object[] results = this.InvokeInternal("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1});
            // A reference-type cast lets null through, so a response without a return value
            // reaches the caller as null, not as an empty array. Callers must check for null
            // before iterating.
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromTextSearchAsync(string in0, string in1) {
            this.getIssuesFromTextSearchAsync(in0, in1, null);
        }
        
        public void getIssuesFromTextSearchAsync(string in0, string in1, object userState) {
            if ((this.getIssuesFromTextSearchOperationCompleted == null)) {
                // The delegate is reused across calls, and each concurrent call is told apart only
                // by its userState.
                this.getIssuesFromTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchOperationCompleted);
            }
            this.InvokeAsync("getIssuesFromTextSearch", new object[] {
                        in0,
                        in1}, this.getIssuesFromTextSearchOperationCompleted, userState);
        }
        
        private void OngetIssuesFromTextSearchOperationCompleted(object arg) {
            if ((this.getIssuesFromTextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuesFromTextSearchCompleted(this, new getIssuesFromTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchWithProjectReturn")]
        public RemoteIssue[] getIssuesFromTextSearchWithProject(string in0, string[] in1, string in2, int in3) {
            // This call mixes a string array with scalars. The int in3 is boxed into the object
            // array, and the array is sent as given, including when it is null or empty.
            object[] results = this.InvokeInternal("getIssuesFromTextSearchWithProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromTextSearchWithProjectAsync(string in0, string[] in1, string in2, int in3) {
            this.getIssuesFromTextSearchWithProjectAsync(in0, in1, in2, in3, null);
        }
        
        public void getIssuesFromTextSearchWithProjectAsync(string in0, string[] in1, string in2, int in3, object userState) {
            if ((this.getIssuesFromTextSearchWithProjectOperationCompleted == null)) {
                this.getIssuesFromTextSearchWithProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchWithProjectOperationCompleted);
            }
            // The argument order here must stay identical to that of the synchronous
            // getIssuesFromTextSearchWithProject.
            this.InvokeAsync("getIssuesFromTextSearchWithProject", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getIssuesFromTextSearchWithProjectOperationCompleted, userState);
        }
        
        private void OngetIssuesFromTextSearchWithProjectOperationCompleted(object arg) {
            if ((this.getIssuesFromTextSearchWithProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuesFromTextSearchWithProjectCompleted(this, new getIssuesFromTextSearchWithProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromJqlSearchReturn")]
        public RemoteIssue[] getIssuesFromJqlSearch(string in0, string in1, int in2) {
            // in2 is an int boxed into the argument array. Its meaning lies with the remote
            // operation, and this proxy passes it through without range checks.
            object[] results = this.InvokeInternal("getIssuesFromJqlSearch", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromJqlSearchAsync(string in0, string in1, int in2) {
            this.getIssuesFromJqlSearchAsync(in0, in1, in2, null);
        }
        
        public void getIssuesFromJqlSearchAsync(string in0, string in1, int in2, object userState) {
            if ((this.getIssuesFromJqlSearchOperationCompleted == null)) {
                this.getIssuesFromJqlSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromJqlSearchOperationCompleted);
            }
            this.InvokeAsync("getIssuesFromJqlSearch", new object[] {
                        in0,
                        in1,
                        in2}, this.getIssuesFromJqlSearchOperationCompleted, userState);
        }
        
        private void OngetIssuesFromJqlSearchOperationCompleted(object arg) {
            if ((this.getIssuesFromJqlSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuesFromJqlSearchCompleted(this, new getIssuesFromJqlSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void setUserPassword(string in0, RemoteUser in1, string in2) {
            // This call returns no result, and anything in results is ignored. A failure surfaces
            // only as an exception thrown from the invocation.
            this.InvokeInternal("setUserPassword", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public void setUserPasswordAsync(string in0, RemoteUser in1, string in2) {
            this.setUserPasswordAsync(in0, in1, in2, null);
        }
        
        public void setUserPasswordAsync(string in0, RemoteUser in1, string in2, object userState) {
            if ((this.setUserPasswordOperationCompleted == null)) {
                this.setUserPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserPasswordOperationCompleted);
            }
            this.InvokeAsync("setUserPassword", new object[] {
                        in0,
                        in1,
                        in2}, this.setUserPasswordOperationCompleted, userState);
        }
        
        private void OnsetUserPasswordOperationCompleted(object arg) {
            if ((this.setUserPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion for setUserPassword carries only Error, Cancelled and UserState.
                // Success is signalled by Error being null.
                this.setUserPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteUser(string in0, string in1) {
            // As with setUserPassword, nothing is returned. The call either completes or throws,
            // with no result value to check.
            this.InvokeInternal("deleteUser", new object[] {
                        in0,
                        in1});
        }
        
        public void deleteUserAsync(string in0, string in1) {
            this.deleteUserAsync(in0, in1, null);
        }
        
        public void deleteUserAsync(string in0, string in1, object userState) {
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            this.InvokeAsync("deleteUser", new object[] {
                        in0,
                        in1}, this.deleteUserOperationCompleted, userState);
        }
        
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addBase64EncodedAttachmentsToIssueReturn")]
        public bool addBase64EncodedAttachmentsToIssue(string in0, string in1, string[] in2, string[] in3) {
            // in2 and in3 are both string arrays sent side by side. Swapping them compiles, and
            // nothing here checks that their lengths agree.
            object[] results = this.InvokeInternal("addBase64EncodedAttachmentsToIssue", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The bool unboxing has the same rule. A null result throws NullReferenceException
            // rather than reading as false, and a value of another type throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        public void addBase64EncodedAttachmentsToIssueAsync(string in0, string in1, string[] in2, string[] in3) {
            this.addBase64EncodedAttachmentsToIssueAsync(in0, in1, in2, in3, null);
        }
        
        public void addBase64EncodedAttachmentsToIssueAsync(string in0, string in1, string[] in2, string[] in3, object userState) {
            if ((this.addBase64EncodedAttachmentsToIssueOperationCompleted == null)) {
                this.addBase64EncodedAttachmentsToIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBase64EncodedAttachmentsToIssueOperationCompleted);
            }
            this.InvokeAsync("addBase64EncodedAttachmentsToIssue", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addBase64EncodedAttachmentsToIssueOperationCompleted, userState);
        }
        
        private void OnaddBase64EncodedAttachmentsToIssueOperationCompleted(object arg) {
            if ((this.addBase64EncodedAttachmentsToIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels inside
                // addBase64EncodedAttachmentsToIssueCompletedEventArgs. A null there cannot be
                // unboxed, just as in the synchronous path.
                this.addBase64EncodedAttachmentsToIssueCompleted(this, new addBase64EncodedAttachmentsToIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectFromObjectReturn")]
        public RemoteProject createProjectFromObject(string in0, RemoteProject in1) {
            // The returned project is deserialized from the response as a new instance. Values the
            // server fills in appear only there, not in in1.
            object[] results = this.InvokeInternal("createProjectFromObject", new object[] {
                        in0,
                        in1});
            return ((RemoteProject)(results[0]));
        }
        
        public void createProjectFromObjectAsync(string in0, RemoteProject in1) {
            this.createProjectFromObjectAsync(in0, in1, null);
        }
        
        public void createProjectFromObjectAsync(string in0, RemoteProject in1, object userState) {
            if ((this.createProjectFromObjectOperationCompleted == null)) {
                this.createProjectFromObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectFromObjectOperationCompleted);
            }
            this.InvokeAsync("createProjectFromObject", new object[] {
                        in0,
                        in1}, this.createProjectFromObjectOperationCompleted, userState);
        }
        
        private void OncreateProjectFromObjectOperationCompleted(object arg) {
            // The outcome, including Error, is discarded when nobody subscribes to
            // createProjectFromObjectCompleted.
            if ((this.createProjectFromObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createProjectFromObjectCompleted(this, new createProjectFromObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSecuritySchemesReturn")]
        public RemoteScheme[] getSecuritySchemes(string in0) {
            // This is the only argument. A null in0 is sent as is, and the proxy does not check
            // it.
            object[] results = this.InvokeInternal("getSecuritySchemes", new object[] {
                        in0});
            // A null return comes back as a null array rather than an empty one.
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getSecuritySchemesAsync(string in0) {
            this.getSecuritySchemesAsync(in0, null);
        }
        
        public void getSecuritySchemesAsync(string in0, object userState) {
            if ((this.getSecuritySchemesOperationCompleted == null)) {
                this.getSecuritySchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecuritySchemesOperationCompleted);
            }
            this.InvokeAsync("getSecuritySchemes", new object[] {
                        in0}, this.getSecuritySchemesOperationCompleted, userState);
        }
        
        private void OngetSecuritySchemesOperationCompleted(object arg) {
            if ((this.getSecuritySchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results are passed on, and reading the schemes out of them happens in
                // getSecuritySchemesCompletedEventArgs.
                this.getSecuritySchemesCompleted(this, new getSecuritySchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromFilterReturn")]
        public RemoteIssue[] getIssuesFromFilter(string in0, string in1) {
            // in0 and in1 are both strings, so an accidental swap compiles and is not caught here.
            object[] results = this.InvokeInternal("getIssuesFromFilter", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromFilterAsync(string in0, string in1) {
            this.getIssuesFromFilterAsync(in0, in1, null);
        }
        
        public void getIssuesFromFilterAsync(string in0, string in1, object userState) {
            if ((this.getIssuesFromFilterOperationCompleted == null)) {
                this.getIssuesFromFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromFilterOperationCompleted);
            }
            this.InvokeAsync("getIssuesFromFilter", new object[] {
                        in0,
                        in1}, this.getIssuesFromFilterOperationCompleted, userState);
        }
        
        private void OngetIssuesFromFilterOperationCompleted(object arg) {
            if ((this.getIssuesFromFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the synchronous call, the issue array reached through these args may be
                // null.
                this.getIssuesFromFilterCompleted(this, new getIssuesFromFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromFilterWithLimitReturn")]
        public RemoteIssue[] getIssuesFromFilterWithLimit(string in0, string in1, int in2, int in3) {
            // in2 and in3 are both ints, so swapping them compiles silently. The order must follow
            // the remote getIssuesFromFilterWithLimit signature.
            object[] results = this.InvokeInternal("getIssuesFromFilterWithLimit", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // As with the other issue searches, the result can be null and must be checked before
            // use.
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromFilterWithLimitAsync(string in0, string in1, int in2, int in3) {
            this.getIssuesFromFilterWithLimitAsync(in0, in1, in2, in3, null);
        }
        
        public void getIssuesFromFilterWithLimitAsync(string in0, string in1, int in2, int in3, object userState) {
            if ((this.getIssuesFromFilterWithLimitOperationCompleted == null)) {
                this.getIssuesFromFilterWithLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromFilterWithLimitOperationCompleted);
            }
            this.InvokeAsync("getIssuesFromFilterWithLimit", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getIssuesFromFilterWithLimitOperationCompleted, userState);
        }
        
        private void OngetIssuesFromFilterWithLimitOperationCompleted(object arg) {
            if ((this.getIssuesFromFilterWithLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuesFromFilterWithLimitCompleted(this, new getIssuesFromFilterWithLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssuesFromTextSearchWithLimitReturn")]
        public RemoteIssue[] getIssuesFromTextSearchWithLimit(string in0, string in1, int in2, int in3) {
            // The same two-int ordering rule applies as for getIssuesFromFilterWithLimit. A swap
            // is not caught at compile time.
            object[] results = this.InvokeInternal("getIssuesFromTextSearchWithLimit", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((RemoteIssue[])(results[0]));
        }
        
        public void getIssuesFromTextSearchWithLimitAsync(string in0, string in1, int in2, int in3) {
            this.getIssuesFromTextSearchWithLimitAsync(in0, in1, in2, in3, null);
        }
        
        public void getIssuesFromTextSearchWithLimitAsync(string in0, string in1, int in2, int in3, object userState) {
            if ((this.getIssuesFromTextSearchWithLimitOperationCompleted == null)) {
                this.getIssuesFromTextSearchWithLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesFromTextSearchWithLimitOperationCompleted);
            }
            // The async packing repeats the synchronous one. The positions of the two ints must
            // match in both.
            this.InvokeAsync("getIssuesFromTextSearchWithLimit", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getIssuesFromTextSearchWithLimitOperationCompleted, userState);
        }
        
        private void OngetIssuesFromTextSearchWithLimitOperationCompleted(object arg) {
            if ((this.getIssuesFromTextSearchWithLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of getIssuesFromTextSearchWithLimitCompleted receive Results, Error,
                // Cancelled and UserState exactly as InvokeAsync reported them.
                this.getIssuesFromTextSearchWithLimitCompleted(this, new getIssuesFromTextSearchWithLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void setNewProjectAvatar(string in0, string in1, string in2, string in3) {
            // All four parameters are strings, so a reordering at the call site compiles. It fails
            // only on the server or goes unnoticed.
            this.InvokeInternal("setNewProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        public void setNewProjectAvatarAsync(string in0, string in1, string in2, string in3) {
            this.setNewProjectAvatarAsync(in0, in1, in2, in3, null);
        }
        
        public void setNewProjectAvatarAsync(string in0, string in1, string in2, string in3, object userState) {
            if ((this.setNewProjectAvatarOperationCompleted == null)) {
                this.setNewProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNewProjectAvatarOperationCompleted);
            }
            // The order must stay the same as in setNewProjectAvatar, since the four strings
            // cannot be told apart by type.
            this.InvokeAsync("setNewProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.setNewProjectAvatarOperationCompleted, userState);
        }
        
        private void OnsetNewProjectAvatarOperationCompleted(object arg) {
            if ((this.setNewProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value, handlers learn about success or failure only from Error
                // and Cancelled.
                this.setNewProjectAvatarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteGroup(string in0, string in1, string in2) {
            // deleteGroup takes three strings in a fixed order. A swap is not caught by the
            // compiler.
            this.InvokeInternal("deleteGroup", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        public void deleteGroupAsync(string in0, string in1, string in2) {
            this.deleteGroupAsync(in0, in1, in2, null);
        }
        
        public void deleteGroupAsync(string in0, string in1, string in2, object userState) {
            if ((this.deleteGroupOperationCompleted == null)) {
                this.deleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupOperationCompleted);
            }
            // This repeats the argument order of the synchronous deleteGroup and must change along
            // with it.
            this.InvokeAsync("deleteGroup", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteGroupOperationCompleted, userState);
        }
        
        private void OndeleteGroupOperationCompleted(object arg) {
            if ((this.deleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // deleteGroup has no result, so plain AsyncCompletedEventArgs is raised here.
                this.deleteGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectsNoSchemesReturn")]
        public RemoteProject[] getProjectsNoSchemes(string in0) {
            // in0 is the single argument, and the result is read from results[0] only.
            object[] results = this.InvokeInternal("getProjectsNoSchemes", new object[] {
                        in0});
            // A missing return value yields null here, not an empty project array.
            return ((RemoteProject[])(results[0]));
        }
        
        public void getProjectsNoSchemesAsync(string in0) {
            this.getProjectsNoSchemesAsync(in0, null);
        }
        
        public void getProjectsNoSchemesAsync(string in0, object userState) {
            if ((this.getProjectsNoSchemesOperationCompleted == null)) {
                this.getProjectsNoSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsNoSchemesOperationCompleted);
            }
            // The completion handler registered above delivers the projects through
            // getProjectsNoSchemesCompletedEventArgs. The event is raised only if a handler is
            // attached when the call finishes.
            this.InvokeAsync("getProjectsNoSchemes", new object[] {
                        in0}, this.getProjectsNoSchemesOperationCompleted, userState);
        }
    }
}
