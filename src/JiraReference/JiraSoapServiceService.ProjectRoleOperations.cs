/*
 * Exposes remote SOAP operations on project roles, role actors, projects, versions, comments and
 * filters as methods of the proxy class. Most operations come as a synchronous method that passes
 * the operation name and an ordered argument array to InvokeInternal and casts the first element
 * of the returned array, plus a pair of Async overloads that queue the same call through the base
 * class InvokeAsync. Each async path builds one SendOrPostCallback per operation on first use,
 * keeps it in a field and reuses it on later calls. When a queued call finishes, the matching
 * private On...OperationCompleted method unpacks the InvokeCompletedEventArgs and raises that
 * operation's Completed event if it has subscribers. Operations without a return value report only
 * error, cancellation and user state; the others hand the raw results to a typed event-args class.
 */
namespace ch.fenrero.Jimer.JiraReference {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Queues the remote call and returns at once. The four arguments are sent in the order
        /// given, and userState comes back unchanged in the completion event so a caller can tell
        /// overlapping calls apart. The base proxy also uses userState as the key for CancelAsync.
        /// </summary>
        public void addDefaultActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            // The callback field starts out null, so the first async call of this operation
            // creates the delegate and every later call reuses that same instance.
            if ((this.addDefaultActorsToProjectRoleOperationCompleted == null)) {
                // The delegate points at the private handler below; the base class posts to it
                // when the queued call completes.
                this.addDefaultActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefaultActorsToProjectRoleOperationCompleted);
            }
            // The string must equal the SOAP operation name exactly, because the base class
            // resolves the call's serialization settings from that name. Array positions map to
            // in0 through in3 in declaration order, so reordering them would send values under the
            // wrong parameters.
            this.InvokeAsync("addDefaultActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.addDefaultActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion through the SynchronizationContext captured
        /// when InvokeAsync was called. In a forms application, for example, that is the thread
        /// that started the call.
        /// </summary>
        private void OnaddDefaultActorsToProjectRoleOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped, including any Error. A failed call
            // started without a handler therefore goes unnoticed.
            if ((this.addDefaultActorsToProjectRoleCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to these callbacks, so
                // the downcast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so Results is ignored and only Error,
                // Cancelled and UserState reach the subscriber.
                this.addDefaultActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SoapRpcMethod selects RPC-style SOAP with an empty SOAPAction, and the request and
        /// response elements are qualified by two different namespaces. The return value is read
        /// from the element named on the next line.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoleReturn")]
        public RemoteProjectRole getProjectRole(string in0, long in1) {
            // Both arguments go into the array in parameter order. The first element of the
            // returned array holds the deserialized return value.
            object[] results = this.InvokeInternal("getProjectRole", new object[] {
                        in0,
                        in1});
            // This is a reference cast, so a null element yields null. An element of any other
            // type would throw InvalidCastException.
            return ((RemoteProjectRole)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. The base proxy keys pending calls by user state and rejects a
        /// second call whose state is still pending, so two null-state calls cannot overlap on one
        /// proxy instance.
        /// </summary>
        public void getProjectRoleAsync(string in0, long in1) {
            this.getProjectRoleAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Pass a distinct userState per call to run several getProjectRole requests at once, or to
        /// cancel one of them by that state.
        /// </summary>
        public void getProjectRoleAsync(string in0, long in1, object userState) {
            // Lazily creates the callback on first use, in the same way as every other async
            // operation here.
            if ((this.getProjectRoleOperationCompleted == null)) {
                this.getProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRoleOperationCompleted);
            }
            // The long id is boxed into the argument array and serialized as a SOAP long.
            this.InvokeAsync("getProjectRole", new object[] {
                        in0,
                        in1}, this.getProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the untyped completion data into the event this operation exposes.
        /// </summary>
        private void OngetProjectRoleOperationCompleted(object arg) {
            if ((this.getProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to getProjectRoleCompletedEventArgs together
                // with the error, the cancellation flag and the user state. The void operations
                // use plain AsyncCompletedEventArgs instead.
                this.getProjectRoleCompleted(this, new getProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC settings as the other operations. The result comes from the
        /// getProjectRoleActorsReturn element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectRoleActorsReturn")]
        public RemoteProjectRoleActors getProjectRoleActors(string in0, RemoteProjectRole in1, RemoteProject in2) {
            // Three arguments are sent: a string, a role object and a project object. Both objects
            // are serialized in full as SOAP-encoded structures.
            object[] results = this.InvokeInternal("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2});
            // The single return value is the actors object, and a null element passes through as
            // null.
            return ((RemoteProjectRoleActors)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut, subject to the same one-pending-call limit as the other null-state
        /// overloads.
        /// </summary>
        public void getProjectRoleActorsAsync(string in0, RemoteProjectRole in1, RemoteProject in2) {
            this.getProjectRoleActorsAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Same queuing pattern, with three arguments and a caller-chosen state object.
        /// </summary>
        public void getProjectRoleActorsAsync(string in0, RemoteProjectRole in1, RemoteProject in2, object userState) {
            if ((this.getProjectRoleActorsOperationCompleted == null)) {
                this.getProjectRoleActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectRoleActorsOperationCompleted);
            }
            // The argument order must match the synchronous method's parameters, because both
            // paths describe the same SOAP message.
            this.InvokeAsync("getProjectRoleActors", new object[] {
                        in0,
                        in1,
                        in2}, this.getProjectRoleActorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProjectRoleActors; it raises the event only when at least one
        /// handler is attached.
        /// </summary>
        private void OngetProjectRoleActorsOperationCompleted(object arg) {
            if ((this.getProjectRoleActorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so subscribers receive the actors value through
                // getProjectRoleActorsCompletedEventArgs.
                this.getProjectRoleActorsCompleted(this, new getProjectRoleActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from getDefaultRoleActorsReturn and must deserialize as
        /// RemoteRoleActors.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getDefaultRoleActorsReturn")]
        public RemoteRoleActors getDefaultRoleActors(string in0, RemoteProjectRole in1) {
            // Takes only the string and the role, with no project argument, unlike
            // getProjectRoleActors.
            object[] results = this.InvokeInternal("getDefaultRoleActors", new object[] {
                        in0,
                        in1});
            // The first and only result element is cast to RemoteRoleActors.
            return ((RemoteRoleActors)(results[0]));
        }
        
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1) {
            this.getDefaultRoleActorsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of getDefaultRoleActors; the callback field is created once and then reused.
        /// </summary>
        public void getDefaultRoleActorsAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getDefaultRoleActorsOperationCompleted == null)) {
                this.getDefaultRoleActorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultRoleActorsOperationCompleted);
            }
            this.InvokeAsync("getDefaultRoleActors", new object[] {
                        in0,
                        in1}, this.getDefaultRoleActorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no subscriber is attached, the result and any error are discarded.
        /// </summary>
        private void OngetDefaultRoleActorsOperationCompleted(object arg) {
            if ((this.getDefaultRoleActorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the results array unchanged.
                this.getDefaultRoleActorsCompleted(this, new getDefaultRoleActorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void RPC operation, so no return element is declared and no result is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteProjectRole(string in0, RemoteProjectRole in1, bool in2) {
            // The returned array is discarded. Whatever error the call reports propagates from
            // InvokeInternal to the caller.
            this.InvokeInternal("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2) {
            this.deleteProjectRoleAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// The bool argument is boxed into the array and serialized as a SOAP boolean alongside the
        /// role.
        /// </summary>
        public void deleteProjectRoleAsync(string in0, RemoteProjectRole in1, bool in2, object userState) {
            if ((this.deleteProjectRoleOperationCompleted == null)) {
                this.deleteProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectRoleOperationCompleted);
            }
            this.InvokeAsync("deleteProjectRole", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteProjectRole; it only forwards status, because there is no
        /// return value.
        /// </summary>
        private void OndeleteProjectRoleOperationCompleted(object arg) {
            if ((this.deleteProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough, since there is no result to carry.
                this.deleteProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation taking the string and the role to update.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void updateProjectRole(string in0, RemoteProjectRole in1) {
            // Nothing is returned, so the object passed as in1 is not refreshed from the server.
            this.InvokeInternal("updateProjectRole", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1) {
            this.updateProjectRoleAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Queues updateProjectRole with the given state object.
        /// </summary>
        public void updateProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.updateProjectRoleOperationCompleted == null)) {
                this.updateProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("updateProjectRole", new object[] {
                        in0,
                        in1}, this.updateProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateProjectRoleCompleted with status only, or does nothing if no handler is
        /// attached.
        /// </summary>
        private void OnupdateProjectRoleOperationCompleted(object arg) {
            if ((this.updateProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The result is an array read from getAssociatedPermissionSchemesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedPermissionSchemesReturn")]
        public RemoteScheme[] getAssociatedPermissionSchemes(string in0, RemoteProjectRole in1) {
            // Sends the string and the role, and returns the first result element.
            object[] results = this.InvokeInternal("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1});
            // Casts to RemoteScheme[]. A null element yields null rather than an empty array, so
            // callers should check before iterating.
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1) {
            this.getAssociatedPermissionSchemesAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of getAssociatedPermissionSchemes; the callback is shared across calls.
        /// </summary>
        public void getAssociatedPermissionSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getAssociatedPermissionSchemesOperationCompleted == null)) {
                this.getAssociatedPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedPermissionSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedPermissionSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getAssociatedPermissionSchemes.
        /// </summary>
        private void OngetAssociatedPermissionSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results to getAssociatedPermissionSchemesCompletedEventArgs, which is the
                // only way subscribers reach the array.
                this.getAssociatedPermissionSchemesCompleted(this, new getAssociatedPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the permission-scheme query but reads getAssociatedNotificationSchemesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getAssociatedNotificationSchemesReturn")]
        public RemoteScheme[] getAssociatedNotificationSchemes(string in0, RemoteProjectRole in1) {
            // Same two arguments as the permission-scheme query, under a different operation name.
            object[] results = this.InvokeInternal("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1});
            // A null element comes back as a null array.
            return ((RemoteScheme[])(results[0]));
        }
        
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1) {
            this.getAssociatedNotificationSchemesAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Queues getAssociatedNotificationSchemes; the callback field is created once.
        /// </summary>
        public void getAssociatedNotificationSchemesAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.getAssociatedNotificationSchemesOperationCompleted == null)) {
                this.getAssociatedNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssociatedNotificationSchemesOperationCompleted);
            }
            this.InvokeAsync("getAssociatedNotificationSchemes", new object[] {
                        in0,
                        in1}, this.getAssociatedNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of getAssociatedNotificationSchemes if anyone subscribed.
        /// </summary>
        private void OngetAssociatedNotificationSchemesOperationCompleted(object arg) {
            if ((this.getAssociatedNotificationSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssociatedNotificationSchemesCompleted(this, new getAssociatedNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the created role from createProjectRoleReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createProjectRoleReturn")]
        public RemoteProjectRole createProjectRole(string in0, RemoteProjectRole in1) {
            // The role in in1 is serialized and sent; that object itself is not modified.
            object[] results = this.InvokeInternal("createProjectRole", new object[] {
                        in0,
                        in1});
            // The returned role is a new deserialized object. Read any values assigned on the
            // server side from it, not from in1.
            return ((RemoteProjectRole)(results[0]));
        }
        
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1) {
            this.createProjectRoleAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of createProjectRole.
        /// </summary>
        public void createProjectRoleAsync(string in0, RemoteProjectRole in1, object userState) {
            if ((this.createProjectRoleOperationCompleted == null)) {
                this.createProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectRoleOperationCompleted);
            }
            this.InvokeAsync("createProjectRole", new object[] {
                        in0,
                        in1}, this.createProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for createProjectRole.
        /// </summary>
        private void OncreateProjectRoleOperationCompleted(object arg) {
            if ((this.createProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The created role reaches subscribers through
                // createProjectRoleCompletedEventArgs.
                this.createProjectRoleCompleted(this, new createProjectRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings and returns a bool read from isProjectRoleNameUniqueReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("isProjectRoleNameUniqueReturn")]
        public bool isProjectRoleNameUnique(string in0, string in1) {
            // Sends the two strings in order.
            object[] results = this.InvokeInternal("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1});
            // An unboxing cast: if the first element were null, this would throw
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        public void isProjectRoleNameUniqueAsync(string in0, string in1) {
            this.isProjectRoleNameUniqueAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of isProjectRoleNameUnique.
        /// </summary>
        public void isProjectRoleNameUniqueAsync(string in0, string in1, object userState) {
            if ((this.isProjectRoleNameUniqueOperationCompleted == null)) {
                this.isProjectRoleNameUniqueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisProjectRoleNameUniqueOperationCompleted);
            }
            this.InvokeAsync("isProjectRoleNameUnique", new object[] {
                        in0,
                        in1}, this.isProjectRoleNameUniqueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for isProjectRoleNameUnique.
        /// </summary>
        private void OnisProjectRoleNameUniqueOperationCompleted(object arg) {
            if ((this.isProjectRoleNameUniqueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool stays boxed inside Results until the typed event args read it.
                this.isProjectRoleNameUniqueCompleted(this, new isProjectRoleNameUniqueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five parameters, no return value: a string, a string array, a role, a project and a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void addActorsToProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // The string array is sent as a SOAP array in the second position. An empty array is
            // still sent as an array of length zero.
            this.InvokeInternal("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            this.addActorsToProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <summary>
        /// Async form of addActorsToProjectRole, with all five arguments and the caller's state.
        /// </summary>
        public void addActorsToProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            if ((this.addActorsToProjectRoleOperationCompleted == null)) {
                this.addActorsToProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddActorsToProjectRoleOperationCompleted);
            }
            // The order must match the synchronous method, with the array second and the trailing
            // string last.
            this.InvokeAsync("addActorsToProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.addActorsToProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addActorsToProjectRole.
        /// </summary>
        private void OnaddActorsToProjectRoleOperationCompleted(object arg) {
            if ((this.addActorsToProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status is reported, since the operation returns nothing.
                this.addActorsToProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature as addActorsToProjectRole but under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void removeActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            // The result is discarded, and errors surface from InvokeInternal as with the other
            // void calls.
            this.InvokeInternal("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
        }
        
        /// <summary>
        /// Null-state shortcut for removeActorsFromProjectRole.
        /// </summary>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4) {
            this.removeActorsFromProjectRoleAsync(in0, in1, in2, in3, in4, null);
        }
        
        /// <summary>
        /// Queues removeActorsFromProjectRole with its own lazily created callback.
        /// </summary>
        public void removeActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, RemoteProject in3, string in4, object userState) {
            if ((this.removeActorsFromProjectRoleOperationCompleted == null)) {
                this.removeActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveActorsFromProjectRoleOperationCompleted);
            }
            // Five arguments in declaration order.
            this.InvokeAsync("removeActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.removeActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for removeActorsFromProjectRole.
        /// </summary>
        private void OnremoveActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards error, cancellation flag and user state to subscribers.
                this.removeActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like addDefaultActorsToProjectRole, but without a project argument: a string, a string
        /// array, a role and a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void removeDefaultActorsFromProjectRole(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            // Four arguments, and nothing is read back.
            this.InvokeInternal("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3) {
            this.removeDefaultActorsFromProjectRoleAsync(in0, in1, in2, in3, null);
        }
        
        /// <summary>
        /// Async form of removeDefaultActorsFromProjectRole.
        /// </summary>
        public void removeDefaultActorsFromProjectRoleAsync(string in0, string[] in1, RemoteProjectRole in2, string in3, object userState) {
            if ((this.removeDefaultActorsFromProjectRoleOperationCompleted == null)) {
                this.removeDefaultActorsFromProjectRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveDefaultActorsFromProjectRoleOperationCompleted);
            }
            // The operation name must match exactly for the base class to resolve its settings.
            this.InvokeAsync("removeDefaultActorsFromProjectRole", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.removeDefaultActorsFromProjectRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for removeDefaultActorsFromProjectRole.
        /// </summary>
        private void OnremoveDefaultActorsFromProjectRoleOperationCompleted(object arg) {
            if ((this.removeDefaultActorsFromProjectRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status-only completion, since there is no result.
                this.removeDefaultActorsFromProjectRoleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteProject(string in0, string in1) {
            // Any returned values are ignored.
            this.InvokeInternal("deleteProject", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void deleteProjectAsync(string in0, string in1) {
            this.deleteProjectAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of deleteProject, with its own callback field.
        /// </summary>
        public void deleteProjectAsync(string in0, string in1, object userState) {
            if ((this.deleteProjectOperationCompleted == null)) {
                this.deleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectOperationCompleted);
            }
            this.InvokeAsync("deleteProject", new object[] {
                        in0,
                        in1}, this.deleteProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteProject.
        /// </summary>
        private void OndeleteProjectOperationCompleted(object arg) {
            if ((this.deleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteProjectCompleted with plain AsyncCompletedEventArgs.
                this.deleteProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a project up by a long value and reads the result from getProjectByIdReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getProjectByIdReturn")]
        public RemoteProject getProjectById(string in0, long in1) {
            // The long is boxed into the argument array and serialized as a SOAP long.
            object[] results = this.InvokeInternal("getProjectById", new object[] {
                        in0,
                        in1});
            // Returns the first element as RemoteProject, or null if that element is null.
            return ((RemoteProject)(results[0]));
        }
        
        public void getProjectByIdAsync(string in0, long in1) {
            this.getProjectByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of getProjectById.
        /// </summary>
        public void getProjectByIdAsync(string in0, long in1, object userState) {
            if ((this.getProjectByIdOperationCompleted == null)) {
                this.getProjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectByIdOperationCompleted);
            }
            this.InvokeAsync("getProjectById", new object[] {
                        in0,
                        in1}, this.getProjectByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getProjectById.
        /// </summary>
        private void OngetProjectByIdOperationCompleted(object arg) {
            if ((this.getProjectByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The project reaches subscribers through getProjectByIdCompletedEventArgs.
                this.getProjectByIdCompleted(this, new getProjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array read from getVersionsReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getVersionsReturn")]
        public RemoteVersion[] getVersions(string in0, string in1) {
            // Sends two strings in order.
            object[] results = this.InvokeInternal("getVersions", new object[] {
                        in0,
                        in1});
            // A null first element gives a null array, not an empty one.
            return ((RemoteVersion[])(results[0]));
        }
        
        public void getVersionsAsync(string in0, string in1) {
            this.getVersionsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of getVersions.
        /// </summary>
        public void getVersionsAsync(string in0, string in1, object userState) {
            if ((this.getVersionsOperationCompleted == null)) {
                this.getVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionsOperationCompleted);
            }
            this.InvokeAsync("getVersions", new object[] {
                        in0,
                        in1}, this.getVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getVersions.
        /// </summary>
        private void OngetVersionsOperationCompleted(object arg) {
            if ((this.getVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to getVersionsCompletedEventArgs.
                this.getVersionsCompleted(this, new getVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of comments read from getCommentsReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getCommentsReturn")]
        public RemoteComment[] getComments(string in0, string in1) {
            // Sends two strings in order.
            object[] results = this.InvokeInternal("getComments", new object[] {
                        in0,
                        in1});
            // Cast of the first result element; a null element stays null.
            return ((RemoteComment[])(results[0]));
        }
        
        public void getCommentsAsync(string in0, string in1) {
            this.getCommentsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Async form of getComments; the callback field is created on the first call.
        /// </summary>
        public void getCommentsAsync(string in0, string in1, object userState) {
            if ((this.getCommentsOperationCompleted == null)) {
                this.getCommentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCommentsOperationCompleted);
            }
            this.InvokeAsync("getComments", new object[] {
                        in0,
                        in1}, this.getCommentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getComments.
        /// </summary>
        private void OngetCommentsOperationCompleted(object arg) {
            if ((this.getCommentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to getCommentsCompletedEventArgs.
                this.getCommentsCompleted(this, new getCommentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a single string and returns an array from getFavouriteFiltersReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getFavouriteFiltersReturn")]
        public RemoteFilter[] getFavouriteFilters(string in0) {
            // The argument array has just one element.
            object[] results = this.InvokeInternal("getFavouriteFilters", new object[] {
                        in0});
            // The first result element is cast to RemoteFilter[].
            return ((RemoteFilter[])(results[0]));
        }
        
        public void getFavouriteFiltersAsync(string in0) {
            this.getFavouriteFiltersAsync(in0, null);
        }
        
        /// <summary>
        /// Async form of getFavouriteFilters; only one argument plus the state is queued.
        /// </summary>
        public void getFavouriteFiltersAsync(string in0, object userState) {
            if ((this.getFavouriteFiltersOperationCompleted == null)) {
                this.getFavouriteFiltersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFavouriteFiltersOperationCompleted);
            }
            this.InvokeAsync("getFavouriteFilters", new object[] {
                        in0}, this.getFavouriteFiltersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFavouriteFilters.
        /// </summary>
        private void OngetFavouriteFiltersOperationCompleted(object arg) {
            if ((this.getFavouriteFiltersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the filter array through getFavouriteFiltersCompletedEventArgs.
                this.getFavouriteFiltersCompleted(this, new getFavouriteFiltersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation with two strings and a version object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void releaseVersion(string in0, string in1, RemoteVersion in2) {
            // The version object is serialized as the third argument, and nothing is read back.
            this.InvokeInternal("releaseVersion", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Forwards to the userState overload with a null state, so two such calls cannot be
        /// pending at once on one proxy.
        /// </summary>
        public void releaseVersionAsync(string in0, string in1, RemoteVersion in2) {
            this.releaseVersionAsync(in0, in1, in2, null);
        }
    }
}
