/*
 * Client-side proxy calls for a remote SOAP service, covering projects, avatars, permissions,
 * issues, workflow actions, attachments and worklogs. Each remote operation comes in three parts.
 * A blocking method routes through InvokeInternal into SoapHttpClientProtocol.Invoke and casts the
 * first result. Two Async overloads start InvokeAsync with a lazily cached SendOrPostCallback. A
 * private handler wraps the completion data in event args and raises that operation's Completed
 * event. The per-operation callback fields and events declared on the partial class are the shared
 * state, so a handler must be subscribed before an Async call starts or its outcome is dropped.
 */
namespace ch.fenrero.Jimer.JiraReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event getVersionsCompletedEventHandler getVersionsCompleted;
        public event getCommentsCompletedEventHandler getCommentsCompleted;
        public event getFavouriteFiltersCompletedEventHandler getFavouriteFiltersCompleted;
        public event releaseVersionCompletedEventHandler releaseVersionCompleted;
        public event archiveVersionCompletedEventHandler archiveVersionCompleted;
        public event getFieldsForCreateCompletedEventHandler getFieldsForCreateCompleted;
        public event getFieldsForEditCompletedEventHandler getFieldsForEditCompleted;
        public event getSubTaskIssueTypesForProjectCompletedEventHandler getSubTaskIssueTypesForProjectCompleted;
        public event getCustomFieldsCompletedEventHandler getCustomFieldsCompleted;
        public event editCommentCompletedEventHandler editCommentCompleted;
        /// <summary>
        /// Every blocking call in this file goes through here. Invoke serializes the arguments,
        /// sends the request, waits for the reply and returns the deserialized values, with the
        /// return value at index 0. Because the method is virtual, a subclass can intercept or
        /// replace the round trip. The Async methods call InvokeAsync directly, so an override has
        /// no effect on them.
        /// </summary>
        protected virtual object[] InvokeInternal(string methodName, object[] parameters) {
            return this.Invoke(methodName, parameters);
        }
        
        /// <summary>
        /// The RPC attribute makes Invoke encode the arguments as SOAP-encoded parameters under the
        /// request namespace and read the reply under a different response namespace; editing
        /// either string stops messages from matching. The return attribute names the reply element
        /// that becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectWithSchemesByIdReturn")]
        public RemoteProject getProjectWithSchemesById(string in0, long in1) {
            // The operation name string must equal this C# method's name, because Invoke looks up
            // the method's metadata by that name. The array must list the arguments in signature
            // order, because values are matched to in0 and in1 by position.
            object[] results = this.InvokeInternal("getProjectWithSchemesById", new object[] {
                        in0,
                        in1});
            // This is a cast, not a conversion: a nil reply value gives null here, and a reply of
            // another type throws InvalidCastException.
            return ((RemoteProject)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of the shared completion event get no value in
        /// UserState to tell this call from others.
        /// </summary>
        public void getProjectWithSchemesByIdAsync(string in0, long in1) {
            this.getProjectWithSchemesByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the result arrives only through the
        /// getProjectWithSchemesByIdCompleted event.
        /// </summary>
        public void getProjectWithSchemesByIdAsync(string in0, long in1, object userState) {
            // The delegate is built on first use and kept in a field, so later calls reuse one
            // callback bound to this instance instead of allocating a new one each time.
            if ((this.getProjectWithSchemesByIdOperationCompleted == null)) {
                this.getProjectWithSchemesByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectWithSchemesByIdOperationCompleted);
            }
            // InvokeAsync captures the caller's SynchronizationContext and posts the cached
            // callback through it when the reply is processed. With a UI context, for example, the
            // handler runs on the UI thread that started the call.
            this.InvokeAsync("getProjectWithSchemesById", new object[] {
                        in0,
                        in1}, this.getProjectWithSchemesByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, whether it succeeded, failed or was cancelled; arg is
        /// the InvokeCompletedEventArgs that InvokeAsync builds. If no handler is subscribed at
        /// this moment, the outcome is discarded, including any Error.
        /// </summary>
        private void OngetProjectWithSchemesByIdOperationCompleted(object arg) {
            if ((this.getProjectWithSchemesByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged to the
                // operation-specific args type. No exception is thrown on this path, so a handler
                // must check Error itself.
                this.getProjectWithSchemesByIdCompleted(this, new getProjectWithSchemesByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC shape with two string arguments; the reply element maps to an array of security
        /// levels.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSecurityLevelsReturn")]
        public RemoteSecurityLevel[] getSecurityLevels(string in0, string in1) {
            object[] results = this.InvokeInternal("getSecurityLevels", new object[] {
                        in0,
                        in1});
            // An empty reply array and a nil one differ after the cast: the first gives a
            // zero-length array, the second gives null, so callers handle both.
            return ((RemoteSecurityLevel[])(results[0]));
        }
        
        public void getSecurityLevelsAsync(string in0, string in1) {
            this.getSecurityLevelsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// userState comes back untouched in the completion args. It is the only way to match
        /// replies to requests when several getSecurityLevels calls are pending on the one event.
        /// </summary>
        public void getSecurityLevelsAsync(string in0, string in1, object userState) {
            if ((this.getSecurityLevelsOperationCompleted == null)) {
                this.getSecurityLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecurityLevelsOperationCompleted);
            }
            // Uses the same name string and argument order as the blocking overload, so both paths
            // send identical requests.
            this.InvokeAsync("getSecurityLevels", new object[] {
                        in0,
                        in1}, this.getSecurityLevelsOperationCompleted, userState);
        }
        
        private void OngetSecurityLevelsOperationCompleted(object arg) {
            if ((this.getSecurityLevelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Every pending getSecurityLevels call raises this same event, so each handler
                // sees replies to all of them.
                this.getSecurityLevelsCompleted(this, new getSecurityLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool argument is boxed into the object array and written as an XML boolean; the
        /// reply maps to an avatar array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectAvatarsReturn")]
        public RemoteAvatar[] getProjectAvatars(string in0, string in1, bool in2) {
            // Three slots, in0 through in2, filled in signature order; swapping them changes which
            // parameter each value is sent as.
            object[] results = this.InvokeInternal("getProjectAvatars", new object[] {
                        in0,
                        in1,
                        in2});
            return ((RemoteAvatar[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short Async overloads.
        /// </summary>
        public void getProjectAvatarsAsync(string in0, string in1, bool in2) {
            this.getProjectAvatarsAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Argument order here must stay in step with the blocking getProjectAvatars call, because
        /// both send the same operation.
        /// </summary>
        public void getProjectAvatarsAsync(string in0, string in1, bool in2, object userState) {
            if ((this.getProjectAvatarsOperationCompleted == null)) {
                this.getProjectAvatarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectAvatarsOperationCompleted);
            }
            this.InvokeAsync("getProjectAvatars", new object[] {
                        in0,
                        in1,
                        in2}, this.getProjectAvatarsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same completion path as the other handlers; typed args carry the raw Results
        /// array for the avatar list.
        /// </summary>
        private void OngetProjectAvatarsOperationCompleted(object arg) {
            if ((this.getProjectAvatarsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectAvatarsCompleted(this, new getProjectAvatarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation has no return attribute because there is no reply element to map.
        /// Success is only the absence of an exception: a SOAP fault surfaces as a SoapException
        /// from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void setProjectAvatar(string in0, string in1, long in2) {
            // The returned array is ignored, since the operation defines no return value.
            this.InvokeInternal("setProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// The long third argument is passed boxed, like the other value-type arguments here.
        /// </summary>
        public void setProjectAvatarAsync(string in0, string in1, long in2) {
            this.setProjectAvatarAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// The cached delegate and the event are specific to setProjectAvatar, so its completions
        /// never reach another operation's handlers.
        /// </summary>
        public void setProjectAvatarAsync(string in0, string in1, long in2, object userState) {
            if ((this.setProjectAvatarOperationCompleted == null)) {
                this.setProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetProjectAvatarOperationCompleted);
            }
            this.InvokeAsync("setProjectAvatar", new object[] {
                        in0,
                        in1,
                        in2}, this.setProjectAvatarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations have no Results to wrap, so the handler builds the plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnsetProjectAvatarOperationCompleted(object arg) {
            if ((this.setProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach the handler; a null Error with
                // Cancelled false is the only sign of success.
                this.setProjectAvatarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-avatar variant; the reply element maps to one object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectAvatarReturn")]
        public RemoteAvatar getProjectAvatar(string in0, string in1) {
            object[] results = this.InvokeInternal("getProjectAvatar", new object[] {
                        in0,
                        in1});
            // A nil reply value casts to null, so callers check for null before using the avatar.
            return ((RemoteAvatar)(results[0]));
        }
        
        public void getProjectAvatarAsync(string in0, string in1) {
            this.getProjectAvatarAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Caches its own callback field separately from getProjectAvatars, even though the names
        /// are close.
        /// </summary>
        public void getProjectAvatarAsync(string in0, string in1, object userState) {
            if ((this.getProjectAvatarOperationCompleted == null)) {
                this.getProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectAvatarOperationCompleted);
            }
            this.InvokeAsync("getProjectAvatar", new object[] {
                        in0,
                        in1}, this.getProjectAvatarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getProjectAvatarCompleted, not the plural avatars event, with typed args around
        /// the results.
        /// </summary>
        private void OngetProjectAvatarOperationCompleted(object arg) {
            if ((this.getProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectAvatarCompleted(this, new getProjectAvatarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void and takes a long; as with setProjectAvatar, failure shows only as a thrown
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteProjectAvatar(string in0, long in1) {
            // Nothing is read from the result array, since the operation returns nothing.
            this.InvokeInternal("deleteProjectAvatar", new object[] {
                        in0,
                        in1});
        }
        
        public void deleteProjectAvatarAsync(string in0, long in1) {
            this.deleteProjectAvatarAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Lazy creation of the callback follows the same null check used by every operation in
        /// this file.
        /// </summary>
        public void deleteProjectAvatarAsync(string in0, long in1, object userState) {
            if ((this.deleteProjectAvatarOperationCompleted == null)) {
                this.deleteProjectAvatarOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectAvatarOperationCompleted);
            }
            this.InvokeAsync("deleteProjectAvatar", new object[] {
                        in0,
                        in1}, this.deleteProjectAvatarOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses the untyped AsyncCompletedEventArgs because deleteProjectAvatar has no return
        /// value.
        /// </summary>
        private void OndeleteProjectAvatarOperationCompleted(object arg) {
            if ((this.deleteProjectAvatarCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteProjectAvatarCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation; its reply maps to an array of permissions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAllPermissionsReturn")]
        public RemotePermission[] getAllPermissions(string in0) {
            // Even with one argument, the parameters must be an object array, because Invoke takes
            // them that way and matches them by position.
            object[] results = this.InvokeInternal("getAllPermissions", new object[] {
                        in0});
            return ((RemotePermission[])(results[0]));
        }
        
        public void getAllPermissionsAsync(string in0) {
            this.getAllPermissionsAsync(in0, null);
        }
        
        /// <summary>
        /// Only one argument plus userState; otherwise the same lazy callback and InvokeAsync
        /// sequence as the rest.
        /// </summary>
        public void getAllPermissionsAsync(string in0, object userState) {
            if ((this.getAllPermissionsOperationCompleted == null)) {
                this.getAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllPermissionsOperationCompleted);
            }
            this.InvokeAsync("getAllPermissions", new object[] {
                        in0}, this.getAllPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The permission results reach subscribers through getAllPermissionsCompletedEventArgs.
        /// </summary>
        private void OngetAllPermissionsOperationCompleted(object arg) {
            if ((this.getAllPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllPermissionsCompleted(this, new getAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The RemoteIssue argument is written by XmlSerializer in SOAP encoding alongside the
        /// long.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createIssueWithSecurityLevelReturn")]
        public RemoteIssue createIssueWithSecurityLevel(string in0, RemoteIssue in1, long in2) {
            object[] results = this.InvokeInternal("createIssueWithSecurityLevel", new object[] {
                        in0,
                        in1,
                        in2});
            // The returned issue is a new object deserialized from the reply, not in1 updated in
            // place, so callers use this return value to see server-side fields.
            return ((RemoteIssue)(results[0]));
        }
        
        public void createIssueWithSecurityLevelAsync(string in0, RemoteIssue in1, long in2) {
            this.createIssueWithSecurityLevelAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// The same RemoteIssue instance is serialized when the request is sent; changing it after
        /// this call but before sending may affect what goes out.
        /// </summary>
        public void createIssueWithSecurityLevelAsync(string in0, RemoteIssue in1, long in2, object userState) {
            if ((this.createIssueWithSecurityLevelOperationCompleted == null)) {
                this.createIssueWithSecurityLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateIssueWithSecurityLevelOperationCompleted);
            }
            this.InvokeAsync("createIssueWithSecurityLevel", new object[] {
                        in0,
                        in1,
                        in2}, this.createIssueWithSecurityLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// The created issue reaches subscribers only through the typed args' results; on failure
        /// Error is set instead.
        /// </summary>
        private void OncreateIssueWithSecurityLevelOperationCompleted(object arg) {
            if ((this.createIssueWithSecurityLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createIssueWithSecurityLevelCompleted(this, new createIssueWithSecurityLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a value type, unlike the object-returning calls above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToEditCommentReturn")]
        public bool hasPermissionToEditComment(string in0, RemoteComment in1) {
            object[] results = this.InvokeInternal("hasPermissionToEditComment", new object[] {
                        in0,
                        in1});
            // The (bool) cast unboxes results[0]. A nil reply value makes it null, and unboxing
            // null throws NullReferenceException rather than returning false.
            return ((bool)(results[0]));
        }
        
        public void hasPermissionToEditCommentAsync(string in0, RemoteComment in1) {
            this.hasPermissionToEditCommentAsync(in0, in1, null);
        }
        
        /// <summary>
        /// The RemoteComment argument is serialized when the request is built, in the same position
        /// as in the blocking call.
        /// </summary>
        public void hasPermissionToEditCommentAsync(string in0, RemoteComment in1, object userState) {
            if ((this.hasPermissionToEditCommentOperationCompleted == null)) {
                this.hasPermissionToEditCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToEditCommentOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToEditComment", new object[] {
                        in0,
                        in1}, this.hasPermissionToEditCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool outcome travels in the typed args; as with the blocking call, the handler
        /// checks Error before trusting it.
        /// </summary>
        private void OnhasPermissionToEditCommentOperationCompleted(object arg) {
            if ((this.hasPermissionToEditCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasPermissionToEditCommentCompleted(this, new hasPermissionToEditCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three string arguments, sent positionally as in0, in1 and in2; the reply maps to an
        /// array of fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFieldsForActionReturn")]
        public RemoteField[] getFieldsForAction(string in0, string in1, string in2) {
            object[] results = this.InvokeInternal("getFieldsForAction", new object[] {
                        in0,
                        in1,
                        in2});
            // Null and zero-length arrays both pass through the cast unchanged.
            return ((RemoteField[])(results[0]));
        }
        
        public void getFieldsForActionAsync(string in0, string in1, string in2) {
            this.getFieldsForActionAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Queues getFieldsForAction with the three strings in signature order and the optional
        /// userState.
        /// </summary>
        public void getFieldsForActionAsync(string in0, string in1, string in2, object userState) {
            if ((this.getFieldsForActionOperationCompleted == null)) {
                this.getFieldsForActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFieldsForActionOperationCompleted);
            }
            this.InvokeAsync("getFieldsForAction", new object[] {
                        in0,
                        in1,
                        in2}, this.getFieldsForActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the field array results unchanged to getFieldsForActionCompleted subscribers.
        /// </summary>
        private void OngetFieldsForActionOperationCompleted(object arg) {
            if ((this.getFieldsForActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFieldsForActionCompleted(this, new getFieldsForActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The RemoteFieldValue array is a single argument slot, not spread into separate
        /// parameters; the reply maps to an issue.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("progressWorkflowActionReturn")]
        public RemoteIssue progressWorkflowAction(string in0, string in1, string in2, RemoteFieldValue[] in3) {
            // Four slots here; the array stays whole in in3.
            object[] results = this.InvokeInternal("progressWorkflowAction", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The issue is deserialized fresh from the reply, separate from any object the caller
            // already holds.
            return ((RemoteIssue)(results[0]));
        }
        
        public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3) {
            this.progressWorkflowActionAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Four arguments plus userState. A caller running several actions at once can tell their
        /// completions apart by UserState.
        /// </summary>
        public void progressWorkflowActionAsync(string in0, string in1, string in2, RemoteFieldValue[] in3, object userState) {
            if ((this.progressWorkflowActionOperationCompleted == null)) {
                this.progressWorkflowActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprogressWorkflowActionOperationCompleted);
            }
            this.InvokeAsync("progressWorkflowAction", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.progressWorkflowActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The issue returned by the action reaches subscribers only through the typed args.
        /// </summary>
        private void OnprogressWorkflowActionOperationCompleted(object arg) {
            if ((this.progressWorkflowActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.progressWorkflowActionCompleted(this, new progressWorkflowActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings and maps the reply to one issue; a nil reply value gives null after
        /// the cast.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getIssueByIdReturn")]
        public RemoteIssue getIssueById(string in0, string in1) {
            object[] results = this.InvokeInternal("getIssueById", new object[] {
                        in0,
                        in1});
            return ((RemoteIssue)(results[0]));
        }
        
        public void getIssueByIdAsync(string in0, string in1) {
            this.getIssueByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Same lazy callback setup; the issue arrives through getIssueByIdCompleted.
        /// </summary>
        public void getIssueByIdAsync(string in0, string in1, object userState) {
            if ((this.getIssueByIdOperationCompleted == null)) {
                this.getIssueByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssueByIdOperationCompleted);
            }
            this.InvokeAsync("getIssueById", new object[] {
                        in0,
                        in1}, this.getIssueByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only if a handler is subscribed when the callback runs.
        /// </summary>
        private void OngetIssueByIdOperationCompleted(object arg) {
            if ((this.getIssueByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssueByIdCompleted(this, new getIssueByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The string array and the sbyte array go as two separate argument slots in one SOAP
        /// message. The whole in3 buffer is serialized into that single request, so request size
        /// grows with its length.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addAttachmentsToIssueReturn")]
        public bool addAttachmentsToIssue(string in0, string in1, string[] in2, sbyte[] in3) {
            object[] results = this.InvokeInternal("addAttachmentsToIssue", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // Unboxing to bool, as in hasPermissionToEditComment: a nil reply value throws rather
            // than reading as false.
            return ((bool)(results[0]));
        }
        
        public void addAttachmentsToIssueAsync(string in0, string in1, string[] in2, sbyte[] in3) {
            this.addAttachmentsToIssueAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Both arrays are referenced from the argument array until the request is serialized, so
        /// they should not be changed while the call is pending.
        /// </summary>
        public void addAttachmentsToIssueAsync(string in0, string in1, string[] in2, sbyte[] in3, object userState) {
            if ((this.addAttachmentsToIssueOperationCompleted == null)) {
                this.addAttachmentsToIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAttachmentsToIssueOperationCompleted);
            }
            this.InvokeAsync("addAttachmentsToIssue", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addAttachmentsToIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool outcome is wrapped in typed args; if no handler is subscribed, it is lost along
        /// with any Error.
        /// </summary>
        private void OnaddAttachmentsToIssueOperationCompleted(object arg) {
            if ((this.addAttachmentsToIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addAttachmentsToIssueCompleted(this, new addAttachmentsToIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two string arguments; the reply maps to an array of attachment descriptors.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAttachmentsFromIssueReturn")]
        public RemoteAttachment[] getAttachmentsFromIssue(string in0, string in1) {
            object[] results = this.InvokeInternal("getAttachmentsFromIssue", new object[] {
                        in0,
                        in1});
            // Handle both null and an empty array as the result.
            return ((RemoteAttachment[])(results[0]));
        }
        
        public void getAttachmentsFromIssueAsync(string in0, string in1) {
            this.getAttachmentsFromIssueAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Caches getAttachmentsFromIssueOperationCompleted on first use, then queues the request.
        /// </summary>
        public void getAttachmentsFromIssueAsync(string in0, string in1, object userState) {
            if ((this.getAttachmentsFromIssueOperationCompleted == null)) {
                this.getAttachmentsFromIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentsFromIssueOperationCompleted);
            }
            this.InvokeAsync("getAttachmentsFromIssue", new object[] {
                        in0,
                        in1}, this.getAttachmentsFromIssueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the attachment array results to getAttachmentsFromIssueCompleted subscribers.
        /// </summary>
        private void OngetAttachmentsFromIssueOperationCompleted(object arg) {
            if ((this.getAttachmentsFromIssueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentsFromIssueCompleted(this, new getAttachmentsFromIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A RemoteWorklog between three strings; positions in0 to in3 must match the signature
        /// when this call is edited.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogWithNewRemainingEstimateReturn")]
        public RemoteWorklog addWorklogWithNewRemainingEstimate(string in0, string in1, RemoteWorklog in2, string in3) {
            object[] results = this.InvokeInternal("addWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            // The returned worklog is deserialized from the reply, distinct from the in2 object
            // that was sent.
            return ((RemoteWorklog)(results[0]));
        }
        
        public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3) {
            this.addWorklogWithNewRemainingEstimateAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Four arguments plus userState, queued through InvokeAsync with the cached callback for
        /// this operation.
        /// </summary>
        public void addWorklogWithNewRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, string in3, object userState) {
            if ((this.addWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.addWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("addWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last handler in the file, with the same order as the rest: check for subscribers, cast
        /// arg, then raise the typed event with the results, error, cancel flag and state.
        /// </summary>
        private void OnaddWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addWorklogWithNewRemainingEstimateCompleted(this, new addWorklogWithNewRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
