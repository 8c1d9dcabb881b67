/*
 * Client calls for a SOAP RPC service that add, update, delete and list worklogs, check worklog
 * permissions, read resolution dates, and query or change notification and permission schemes.
 * Each remote operation has a blocking method and an asynchronous pair. The blocking method puts
 * its arguments, in order, into an object array for InvokeInternal and casts the first element of
 * the returned array. The asynchronous start creates a per-operation SendOrPostCallback on first
 * use, then calls the base InvokeAsync, whose completion reaches a private handler. That handler
 * wraps the base InvokeCompletedEventArgs into the operation's completed event, so errors reach
 * subscribers through Error rather than being thrown.
 */
namespace ch.fenrero.Jimer.JiraReference
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    public partial class JiraSoapServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking add that uses auto-adjust. The three arguments go out in their declared order,
        /// and the first reply value comes back as a RemoteWorklog. The empty first attribute
        /// argument gives the call an empty SOAPAction. RequestNamespace sets the namespace of the
        /// request element. The return attribute sets the element name that the reply value is read
        /// from, so editing it changes which element binds to the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndAutoAdjustRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndAutoAdjustRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // The array order is the wire order for RPC-style parameters. in0, in1 and in2 fill
            // the first, second and third parameter slots, so swapping two entries swaps the
            // values the server receives in those slots.
            object[] results = this.InvokeInternal("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            // Only element 0 is read because the operation declares a single return value. A null
            // element yields a null worklog, and an element of another type throws
            // InvalidCastException at this cast.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState to the four-argument form. Completion handlers
        /// then receive null as UserState and cannot use it to tell two concurrent calls of this
        /// operation apart.
        /// </summary>
        public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
            this.addWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Starts the add without blocking the caller. userState is handed through unchanged and
        /// comes back as UserState in the completed event, so a caller can match each completion to
        /// its request. The standard CancelAsync also uses it to find the call to cancel.
        /// </summary>
        public void addWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            // The callback delegate is built on the first asynchronous call on this instance and
            // then reused by each later call, so repeated starts do not allocate a new delegate.
            // The same lazy pattern repeats for every asynchronous start that follows.
            if ((this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // InvokeAsync finds the operation's metadata by this name string, so the string must
            // stay equal to the name of the method that carries the SoapRpcMethodAttribute. The
            // base class sends the request and later posts the delegate with an
            // InvokeCompletedEventArgs, using the synchronization context captured when the call
            // began.
            this.InvokeAsync("addWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous add finishes. If nothing subscribes to the completed event,
        /// the outcome is dropped without notice, including any error.
        /// </summary>
        private void OnaddWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                // The object passed in is the InvokeCompletedEventArgs that the base class
                // supplies to this callback, so the cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed arguments,
                // which lets subscribers read the returned worklog from Results.
                this.addWorklogAndAutoAdjustRemainingEstimateCompleted(this, new addWorklogAndAutoAdjustRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the auto-adjust add, but this one invokes the retain-estimate operation.
        /// The return attribute names a different reply element, so when copying one method to make
        /// the other, change both the name string and this attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("addWorklogAndRetainRemainingEstimateReturn")]
        public RemoteWorklog addWorklogAndRetainRemainingEstimate(string in0, string in1, RemoteWorklog in2) {
            // Arguments follow the signature: two strings, then the RemoteWorklog as the third
            // parameter.
            object[] results = this.InvokeInternal("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
            // RemoteWorklog is a reference type, so this is a plain cast with no unboxing. A null
            // reply element becomes a null result instead of an exception.
            return ((RemoteWorklog)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2) {
            this.addWorklogAndRetainRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Uses its own callback field and completed event, separate from the auto-adjust add.
        /// Subscribing to one event therefore never reports completions of the other.
        /// </summary>
        public void addWorklogAndRetainRemainingEstimateAsync(string in0, string in1, RemoteWorklog in2, object userState) {
            if ((this.addWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.addWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("addWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.addWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addWorklogAndRetainRemainingEstimateCompleted only when a handler is attached.
        /// Otherwise the result and any error are discarded.
        /// </summary>
        private void OnaddWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.addWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so subscribers can reach the worklog returned by the
                // server.
                this.addWorklogAndRetainRemainingEstimateCompleted(this, new addWorklogAndRetainRemainingEstimateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation, so there is no return attribute: no reply value is read into a result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndAutoAdjustRemainingEstimate(string in0, string in1) {
            // Whatever InvokeInternal returns is ignored here because the operation declares no
            // result.
            this.InvokeInternal("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Starts the auto-adjust delete with a null userState.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1) {
            this.deleteWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous start for the auto-adjust delete. It follows the same lazy callback set-up
        /// as the other starts.
        /// </summary>
        public void deleteWorklogAndAutoAdjustRemainingEstimateAsync(string in0, string in1, object userState) {
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            // Two arguments go out, matching the two-parameter blocking form above.
            this.InvokeAsync("deleteWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous delete finishes. Nothing is raised if no handler is attached.
        /// </summary>
        private void OndeleteWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no return value.
                // invokeArgs.Results is not passed on, so subscribers see only Error, Cancelled
                // and UserState.
                this.deleteWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form of the retain-estimate delete. Like the auto-adjust delete, it reads no
        /// reply value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogAndRetainRemainingEstimate(string in0, string in1) {
            // Sends in0 then in1. Only the operation name string differs from the auto-adjust
            // delete call.
            this.InvokeInternal("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1) {
            this.deleteWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Keeps its own callback field, so its completions go only to
        /// deleteWorklogAndRetainRemainingEstimateCompleted.
        /// </summary>
        public void deleteWorklogAndRetainRemainingEstimateAsync(string in0, string in1, object userState) {
            if ((this.deleteWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("deleteWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.deleteWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a void operation: only error, cancellation and userState are forwarded,
        /// and only when a handler is attached.
        /// </summary>
        private void OndeleteWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the two other delete forms, this one takes a third string, in2, sent as the third
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deleteWorklogWithNewRemainingEstimate(string in0, string in1, string in2) {
            // All three strings are packed in order. Leaving out in2 would send a request with
            // only two parameter elements.
            this.InvokeInternal("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2) {
            this.deleteWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Asynchronous start that forwards all three strings and the caller's userState.
        /// </summary>
        public void deleteWorklogWithNewRemainingEstimateAsync(string in0, string in1, string in2, object userState) {
            if ((this.deleteWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.deleteWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("deleteWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.deleteWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion: subscribers get AsyncCompletedEventArgs, so there is nothing in Results
        /// to read.
        /// </summary>
        private void OndeleteWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.deleteWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In the update methods the RemoteWorklog is in1, the second position, whereas the add
        /// methods take it as in2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndAutoAdjustRemainingEstimate(string in0, RemoteWorklog in1) {
            // Two arguments, string then worklog. The reply value, if any, is ignored because the
            // method is void.
            this.InvokeInternal("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndAutoAdjustRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the auto-adjust update without blocking. Failures surface later through Error in
        /// the completed event, not as an exception here.
        /// </summary>
        public void updateWorklogAndAutoAdjustRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogAndAutoAdjustRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndAutoAdjustRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateWorklogAndAutoAdjustRemainingEstimateCompleted with AsyncCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OnupdateWorklogAndAutoAdjustRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndAutoAdjustRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateWorklogAndAutoAdjustRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retain-estimate update with the same argument layout as the auto-adjust update: a
        /// string, then the worklog.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogAndRetainRemainingEstimate(string in0, RemoteWorklog in1) {
            // The name string is the only difference from the auto-adjust update call.
            this.InvokeInternal("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1});
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1) {
            this.updateWorklogAndRetainRemainingEstimateAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Uses a separate callback field, so completions of the two update variants never cross.
        /// </summary>
        public void updateWorklogAndRetainRemainingEstimateAsync(string in0, RemoteWorklog in1, object userState) {
            if ((this.updateWorklogAndRetainRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogAndRetainRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogAndRetainRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogAndRetainRemainingEstimate", new object[] {
                        in0,
                        in1}, this.updateWorklogAndRetainRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void completion, forwarding only error, cancellation and userState.
        /// </summary>
        private void OnupdateWorklogAndRetainRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogAndRetainRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateWorklogAndRetainRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument update: a string, the worklog, then a string in2 last. This mirrors the
        /// new-estimate delete, which also puts its extra string at the end.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void updateWorklogWithNewRemainingEstimate(string in0, RemoteWorklog in1, string in2) {
            // in2 goes in the third slot. Reordering it ahead of the worklog would put a string in
            // the slot the worklog occupies.
            this.InvokeInternal("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2});
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2) {
            this.updateWorklogWithNewRemainingEstimateAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Asynchronous start that forwards all three values in the same order as the blocking
        /// call.
        /// </summary>
        public void updateWorklogWithNewRemainingEstimateAsync(string in0, RemoteWorklog in1, string in2, object userState) {
            if ((this.updateWorklogWithNewRemainingEstimateOperationCompleted == null)) {
                this.updateWorklogWithNewRemainingEstimateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWorklogWithNewRemainingEstimateOperationCompleted);
            }
            this.InvokeAsync("updateWorklogWithNewRemainingEstimate", new object[] {
                        in0,
                        in1,
                        in2}, this.updateWorklogWithNewRemainingEstimateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateWorklogWithNewRemainingEstimateCompleted when a handler is attached, with
        /// no result payload.
        /// </summary>
        private void OnupdateWorklogWithNewRemainingEstimateOperationCompleted(object arg) {
            if ((this.updateWorklogWithNewRemainingEstimateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateWorklogWithNewRemainingEstimateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an array of worklogs. The return attribute names the reply element that holds
        /// the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getWorklogsReturn")]
        public RemoteWorklog[] getWorklogs(string in0, string in1) {
            // Two string arguments, sent in0 then in1.
            object[] results = this.InvokeInternal("getWorklogs", new object[] {
                        in0,
                        in1});
            // Cast to RemoteWorklog[]. If element 0 is null the method returns null, not an empty
            // array, so callers that iterate should check for null.
            return ((RemoteWorklog[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void getWorklogsAsync(string in0, string in1) {
            this.getWorklogsAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Starts the list call. Its callback field is created once and then reused.
        /// </summary>
        public void getWorklogsAsync(string in0, string in1, object userState) {
            if ((this.getWorklogsOperationCompleted == null)) {
                this.getWorklogsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorklogsOperationCompleted);
            }
            this.InvokeAsync("getWorklogs", new object[] {
                        in0,
                        in1}, this.getWorklogsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only when a handler is attached, builds getWorklogsCompletedEventArgs from Results so
        /// subscribers can reach the array.
        /// </summary>
        private void OngetWorklogsOperationCompleted(object arg) {
            if ((this.getWorklogsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorklogsCompleted(this, new getWorklogsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a bool read from the reply element named by the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToCreateWorklogReturn")]
        public bool hasPermissionToCreateWorklog(string in0, string in1) {
            object[] results = this.InvokeInternal("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1});
            // results[0] is unboxed to bool. A null element throws NullReferenceException and a
            // boxed non-bool throws InvalidCastException, so this line never falls back to false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1) {
            this.hasPermissionToCreateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous permission check. The answer arrives later in
        /// hasPermissionToCreateWorklogCompletedEventArgs.
        /// </summary>
        public void hasPermissionToCreateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToCreateWorklogOperationCompleted == null)) {
                this.hasPermissionToCreateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToCreateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToCreateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToCreateWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so subscribers can read the bool. Nothing is raised without a handler.
        /// </summary>
        private void OnhasPermissionToCreateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToCreateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasPermissionToCreateWorklogCompleted(this, new hasPermissionToCreateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as the create check, but it invokes the delete-permission operation and
        /// reads a differently named reply element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToDeleteWorklogReturn")]
        public bool hasPermissionToDeleteWorklog(string in0, string in1) {
            object[] results = this.InvokeInternal("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1});
            // Unboxes to bool with the same null and type rules as the create check.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1) {
            this.hasPermissionToDeleteWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous delete-permission check with its own callback field.
        /// </summary>
        public void hasPermissionToDeleteWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToDeleteWorklogOperationCompleted == null)) {
                this.hasPermissionToDeleteWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToDeleteWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToDeleteWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToDeleteWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in hasPermissionToDeleteWorklogCompletedEventArgs, including Results.
        /// </summary>
        private void OnhasPermissionToDeleteWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToDeleteWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasPermissionToDeleteWorklogCompleted(this, new hasPermissionToDeleteWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update-permission check with two string arguments and a bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("hasPermissionToUpdateWorklogReturn")]
        public bool hasPermissionToUpdateWorklog(string in0, string in1) {
            object[] results = this.InvokeInternal("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1});
            // Unboxing a null or non-bool element throws rather than returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1) {
            this.hasPermissionToUpdateWorklogAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous update-permission check with its own callback field and event.
        /// </summary>
        public void hasPermissionToUpdateWorklogAsync(string in0, string in1, object userState) {
            if ((this.hasPermissionToUpdateWorklogOperationCompleted == null)) {
                this.hasPermissionToUpdateWorklogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasPermissionToUpdateWorklogOperationCompleted);
            }
            this.InvokeAsync("hasPermissionToUpdateWorklog", new object[] {
                        in0,
                        in1}, this.hasPermissionToUpdateWorklogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState when a handler is attached.
        /// </summary>
        private void OnhasPermissionToUpdateWorklogOperationCompleted(object arg) {
            if ((this.hasPermissionToUpdateWorklogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasPermissionToUpdateWorklogCompleted(this, new hasPermissionToUpdateWorklogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns System.DateTime, a value type, so this method cannot express an absent date as
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByKeyReturn")]
        public System.DateTime getResolutionDateByKey(string in0, string in1) {
            object[] results = this.InvokeInternal("getResolutionDateByKey", new object[] {
                        in0,
                        in1});
            // Unboxing requires results[0] to be a boxed DateTime. A null element throws
            // NullReferenceException.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void getResolutionDateByKeyAsync(string in0, string in1) {
            this.getResolutionDateByKeyAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous date lookup. The date arrives through
        /// getResolutionDateByKeyCompletedEventArgs.
        /// </summary>
        public void getResolutionDateByKeyAsync(string in0, string in1, object userState) {
            if ((this.getResolutionDateByKeyOperationCompleted == null)) {
                this.getResolutionDateByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByKeyOperationCompleted);
            }
            this.InvokeAsync("getResolutionDateByKey", new object[] {
                        in0,
                        in1}, this.getResolutionDateByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getResolutionDateByKeyCompleted with Results forwarded, only when subscribed.
        /// </summary>
        private void OngetResolutionDateByKeyOperationCompleted(object arg) {
            if ((this.getResolutionDateByKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResolutionDateByKeyCompleted(this, new getResolutionDateByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter here is a long, unlike the string in the by-key variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getResolutionDateByIdReturn")]
        public System.DateTime getResolutionDateById(string in0, long in1) {
            // in1 is boxed into the object array as a long, so its runtime type is Int64 when the
            // arguments are serialized.
            object[] results = this.InvokeInternal("getResolutionDateById", new object[] {
                        in0,
                        in1});
            // Same unboxing rule as the by-key lookup: the element must be a boxed DateTime.
            return ((System.DateTime)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void getResolutionDateByIdAsync(string in0, long in1) {
            this.getResolutionDateByIdAsync(in0, in1, null);
        }
        
        /// <summary>
        /// Asynchronous lookup. The long is boxed into the argument array just as in the blocking
        /// form.
        /// </summary>
        public void getResolutionDateByIdAsync(string in0, long in1, object userState) {
            if ((this.getResolutionDateByIdOperationCompleted == null)) {
                this.getResolutionDateByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResolutionDateByIdOperationCompleted);
            }
            this.InvokeAsync("getResolutionDateById", new object[] {
                        in0,
                        in1}, this.getResolutionDateByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome in getResolutionDateByIdCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OngetResolutionDateByIdOperationCompleted(object arg) {
            if ((this.getResolutionDateByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResolutionDateByIdCompleted(this, new getResolutionDateByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument query, so the argument array has one element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getNotificationSchemesReturn")]
        public RemoteScheme[] getNotificationSchemes(string in0) {
            object[] results = this.InvokeInternal("getNotificationSchemes", new object[] {
                        in0});
            // Cast to RemoteScheme[]. This yields null, not an empty array, when element 0 is
            // null.
            return ((RemoteScheme[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void getNotificationSchemesAsync(string in0) {
            this.getNotificationSchemesAsync(in0, null);
        }
        
        /// <summary>
        /// Asynchronous scheme query with one forwarded argument.
        /// </summary>
        public void getNotificationSchemesAsync(string in0, object userState) {
            if ((this.getNotificationSchemesOperationCompleted == null)) {
                this.getNotificationSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNotificationSchemesOperationCompleted);
            }
            this.InvokeAsync("getNotificationSchemes", new object[] {
                        in0}, this.getNotificationSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds getNotificationSchemesCompletedEventArgs from Results for subscribers.
        /// </summary>
        private void OngetNotificationSchemesOperationCompleted(object arg) {
            if ((this.getNotificationSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNotificationSchemesCompleted(this, new getNotificationSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument query that returns permission schemes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPermissionSchemesReturn")]
        public RemotePermissionScheme[] getPermissionSchemes(string in0) {
            object[] results = this.InvokeInternal("getPermissionSchemes", new object[] {
                        in0});
            // Cast to RemotePermissionScheme[]. A null element gives a null array.
            return ((RemotePermissionScheme[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        public void getPermissionSchemesAsync(string in0) {
            this.getPermissionSchemesAsync(in0, null);
        }
        
        /// <summary>
        /// Asynchronous permission-scheme query with its own callback field.
        /// </summary>
        public void getPermissionSchemesAsync(string in0, object userState) {
            if ((this.getPermissionSchemesOperationCompleted == null)) {
                this.getPermissionSchemesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionSchemesOperationCompleted);
            }
            this.InvokeAsync("getPermissionSchemes", new object[] {
                        in0}, this.getPermissionSchemesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results when a handler is attached. Otherwise nothing is raised.
        /// </summary>
        private void OngetPermissionSchemesOperationCompleted(object arg) {
            if ((this.getPermissionSchemesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPermissionSchemesCompleted(this, new getPermissionSchemesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three strings in order and returns the scheme object read from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        [return: System.Xml.Serialization.SoapElementAttribute("createPermissionSchemeReturn")]
        public RemotePermissionScheme createPermissionScheme(string in0, string in1, string in2) {
            object[] results = this.InvokeInternal("createPermissionScheme", new object[] {
                        in0,
                        in1,
                        in2});
            // A null reply element gives a null scheme. A different type throws
            // InvalidCastException.
            return ((RemotePermissionScheme)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the four-argument overload.
        /// </summary>
        public void createPermissionSchemeAsync(string in0, string in1, string in2) {
            this.createPermissionSchemeAsync(in0, in1, in2, null);
        }
        
        /// <summary>
        /// Asynchronous create. The new scheme arrives through
        /// createPermissionSchemeCompletedEventArgs.
        /// </summary>
        public void createPermissionSchemeAsync(string in0, string in1, string in2, object userState) {
            if ((this.createPermissionSchemeOperationCompleted == null)) {
                this.createPermissionSchemeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreatePermissionSchemeOperationCompleted);
            }
            this.InvokeAsync("createPermissionScheme", new object[] {
                        in0,
                        in1,
                        in2}, this.createPermissionSchemeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createPermissionSchemeCompleted with Results forwarded, only when subscribed.
        /// </summary>
        private void OncreatePermissionSchemeOperationCompleted(object arg) {
            if ((this.createPermissionSchemeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createPermissionSchemeCompleted(this, new createPermissionSchemeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void two-argument operation. There is no return attribute and no reply value is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://soap.rpc.jira.atlassian.com", ResponseNamespace="https://issues.example/rpc/soap/jirasoapservice-v2")]
        public void deletePermissionScheme(string in0, string in1) {
            // Sends in0 then in1 and ignores whatever InvokeInternal returns.
            this.InvokeInternal("deletePermissionScheme", new object[] {
                        in0,
                        in1});
        }
    }
}
