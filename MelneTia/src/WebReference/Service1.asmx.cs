#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examQipingScoreList", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examQipingScoreList(string subject, string userName, string authorizeto) {
            // Invoke finds this operation's SOAP metadata by the name string, so the string must
            // stay equal to this method's name. The array items become the wrapped request
            // elements in the order of the method's parameters: subject, userName, authorizeto.
            // The call blocks until the response is read and throws if the server returns a SOAP
            // fault or the HTTP exchange fails.
            object[] results = this.Invoke("examQipingScoreList", new object[] {
                        subject,
                        userName,
                        authorizeto});
            // Index zero of the returned array holds the operation's return value. A response
            // without a DataSet gives null here rather than an exception, so callers must be ready
            // for a null result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void examQipingScoreListAsync(string subject, string userName, string authorizeto) {
            // Forwards to the four-argument overload with a null userState. The completion event
            // then carries no token that tells this call apart from other calls started the same
            // way.
            this.examQipingScoreListAsync(subject, userName, authorizeto, null);
        }
        
        /// <remarks/>
        public void examQipingScoreListAsync(string subject, string userName, string authorizeto, object userState) {
            // The delegate is created on the first async call of this operation and kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.examQipingScoreListOperationCompleted == null)) {
                this.examQipingScoreListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamQipingScoreListOperationCompleted);
            }
            // InvokeAsync returns before the request completes. When the call ends, the base class
            // invokes the stored callback with an InvokeCompletedEventArgs holding the results,
            // the error, the cancellation flag and the userState given here.
            this.InvokeAsync("examQipingScoreList", new object[] {
                        subject,
                        userName,
                        authorizeto}, this.examQipingScoreListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only reached through the SendOrPostCallback built above, so arg is the
        /// InvokeCompletedEventArgs that InvokeAsync produced, which is why the cast below holds.
        /// </summary>
        private void OnexamQipingScoreListOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error from the call, so
            // the event must be hooked before the reply arrives for the caller to see the outcome.
            if ((this.examQipingScoreListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed call
                // still raises the event, with Error set instead of a usable result.
                this.examQipingScoreListCompleted(this, new examQipingScoreListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICArticles_RankAndParent", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICArticles_RankAndParent(int categoryRank, int parentID, string courseCode, string authorizeto) {
            // Four values go out in parameter order: categoryRank and parentID as boxed ints, then
            // courseCode and authorizeto as strings. Reordering the array without reordering the
            // method parameters would put values into the wrong request elements or fail
            // serialization on a type mismatch.
            object[] results = this.Invoke("ICArticles_RankAndParent", new object[] {
                        categoryRank,
                        parentID,
                        courseCode,
                        authorizeto});
            // Same extraction as the other queries: the DataSet sits at index zero of the response
            // array and is returned as deserialized, with no check of its tables or rows.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ICArticles_RankAndParentAsync(int categoryRank, int parentID, string courseCode, string authorizeto) {
            // Convenience overload that supplies a null userState to the five-argument form.
            this.ICArticles_RankAndParentAsync(categoryRank, parentID, courseCode, authorizeto, null);
        }
        
        /// <remarks/>
        public void ICArticles_RankAndParentAsync(int categoryRank, int parentID, string courseCode, string authorizeto, object userState) {
            // Each operation owns a separate callback field, so completions of this operation
            // reach only OnICArticles_RankAndParentOperationCompleted and never another
            // operation's handler.
            if ((this.ICArticles_RankAndParentOperationCompleted == null)) {
                this.ICArticles_RankAndParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICArticles_RankAndParentOperationCompleted);
            }
            // Starts the request without blocking. The callback stored above runs at the end of
            // the call whether it succeeds, faults or is cancelled.
            this.InvokeAsync("ICArticles_RankAndParent", new object[] {
                        categoryRank,
                        parentID,
                        courseCode,
                        authorizeto}, this.ICArticles_RankAndParentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the typed args for this operation before raising
        /// ICArticles_RankAndParentCompleted.
        /// </summary>
        private void OnICArticles_RankAndParentOperationCompleted(object arg) {
            // The null check comes before the cast, so nothing is built when no one listens.
            if ((this.ICArticles_RankAndParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this proxy instance, so one handler can
                // serve several proxies by inspecting the sender.
                this.ICArticles_RankAndParentCompleted(this, new ICArticles_RankAndParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_RankAndParentIDShared", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_RankAndParentIDShared(int categoryRank, int parentID, string authorizeto) {
            // Three arguments go out, the two ints first and then authorizeto. For example,
            // categoryRank 2, parentID 10 and authorizeto "x" are sent as object[] {2, 10, "x"},
            // with the boxed ints written as XML integers.
            object[] results = this.Invoke("t_article_RankAndParentIDShared", new object[] {
                        categoryRank,
                        parentID,
                        authorizeto});
            // The cast passes the server's DataSet straight through, so an empty table reaches the
            // caller as empty and a missing one as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_RankAndParentIDSharedAsync(int categoryRank, int parentID, string authorizeto) {
            // Forwards with a null userState, like every short async overload in this class.
            this.t_article_RankAndParentIDSharedAsync(categoryRank, parentID, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_RankAndParentIDSharedAsync(int categoryRank, int parentID, string authorizeto, object userState) {
            // This is the first async call of this operation on this proxy instance, so the
            // delegate is bound to Ont_article_RankAndParentIDSharedOperationCompleted here and
            // cached for later calls.
            if ((this.t_article_RankAndParentIDSharedOperationCompleted == null)) {
                this.t_article_RankAndParentIDSharedOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_RankAndParentIDSharedOperationCompleted);
            }
            // The argument array matches the blocking version element for element, so both paths
            // send an identical request for the same inputs.
            this.InvokeAsync("t_article_RankAndParentIDShared", new object[] {
                        categoryRank,
                        parentID,
                        authorizeto}, this.t_article_RankAndParentIDSharedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async call. It is invoked by the base class, not by user code.
        /// </summary>
        private void Ont_article_RankAndParentIDSharedOperationCompleted(object arg) {
            // Subscribers attach to t_article_RankAndParentIDSharedCompleted. If that event is
            // empty when the call ends, the result is discarded.
            if ((this.t_article_RankAndParentIDSharedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is created fresh for every completion and keeps the
                // userState, so a caller can match it to the call that produced it.
                this.t_article_RankAndParentIDSharedCompleted(this, new t_article_RankAndParentIDSharedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/ICArticles_ThisCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICArticles_ThisCourse(int categoryRank, int parentID, string courseCode, string authorizeto) {
            // Same argument shape as ICArticles_RankAndParent (two ints, courseCode, authorizeto)
            // but a different SOAP action. The name string alone decides which server operation
            // runs, so the two must not be swapped.
            object[] results = this.Invoke("ICArticles_ThisCourse", new object[] {
                        categoryRank,
                        parentID,
                        courseCode,
                        authorizeto});
            // Returns the first response value as a DataSet. A null in that slot comes back as
            // null without an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ICArticles_ThisCourseAsync(int categoryRank, int parentID, string courseCode, string authorizeto) {
            // Null userState overload that delegates to the five-argument version.
            this.ICArticles_ThisCourseAsync(categoryRank, parentID, courseCode, authorizeto, null);
        }
        
        /// <remarks/>
        public void ICArticles_ThisCourseAsync(int categoryRank, int parentID, string courseCode, string authorizeto, object userState) {
            // The callback field stays null until the first async call of this operation, which is
            // why it is checked here rather than set in a constructor.
            if ((this.ICArticles_ThisCourseOperationCompleted == null)) {
                this.ICArticles_ThisCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICArticles_ThisCourseOperationCompleted);
            }
            // The request runs in the background. Starting a second call before the first finishes
            // leaves both outstanding, each ending in its own callback invocation.
            this.InvokeAsync("ICArticles_ThisCourse", new object[] {
                        categoryRank,
                        parentID,
                        courseCode,
                        authorizeto}, this.ICArticles_ThisCourseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for ICArticles_ThisCourse calls.
        /// </summary>
        private void OnICArticles_ThisCourseOperationCompleted(object arg) {
            // No subscriber means the completion, including any fault, is silently dropped.
            if ((this.ICArticles_ThisCourseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values in the order the typed args constructor takes
                // them: results, error, cancelled, user state.
                this.ICArticles_ThisCourseCompleted(this, new ICArticles_ThisCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_addRoots", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_addRoots(string courseCode, string authorizeto) {
            // Only two strings are sent: courseCode then authorizeto. Invoke serializes them
            // inside the wrapped element of this operation.
            object[] results = this.Invoke("t_article_addRoots", new object[] {
                        courseCode,
                        authorizeto});
            // The response DataSet is returned exactly as deserialized.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_addRootsAsync(string courseCode, string authorizeto) {
            // Supplies null as userState and forwards to the three-argument overload.
            this.t_article_addRootsAsync(courseCode, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_addRootsAsync(string courseCode, string authorizeto, object userState) {
            // Lazy creation of the per-operation callback, reused by every later async call of
            // t_article_addRoots.
            if ((this.t_article_addRootsOperationCompleted == null)) {
                this.t_article_addRootsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_addRootsOperationCompleted);
            }
            // Non-blocking start of the same request the synchronous t_article_addRoots sends.
            this.InvokeAsync("t_article_addRoots", new object[] {
                        courseCode,
                        authorizeto}, this.t_article_addRootsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the generic completion for the t_article_addRootsCompleted event.
        /// </summary>
        private void Ont_article_addRootsOperationCompleted(object arg) {
            // The event is read once for the null test and again for the call.
            if ((this.t_article_addRootsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so subscribers must check it before using
                // the result.
                this.t_article_addRootsCompleted(this, new t_article_addRootsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_addRootsUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool t_article_addRootsUpdate(System.Data.DataSet ds, string courseCode, string authorizeto) {
            // Sends the caller's DataSet together with courseCode and authorizeto. On this
            // blocking path the DataSet is serialized during the call, so edits made to it after
            // the method returns do not reach the server.
            object[] results = this.Invoke("t_article_addRootsUpdate", new object[] {
                        ds,
                        courseCode,
                        authorizeto});
            // The result is unboxed from object to bool. Unboxing would throw
            // NullReferenceException if results[0] were null, rather than yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_addRootsUpdateAsync(System.Data.DataSet ds, string courseCode, string authorizeto) {
            // Forwards to the four-argument overload with a null userState.
            this.t_article_addRootsUpdateAsync(ds, courseCode, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_addRootsUpdateAsync(System.Data.DataSet ds, string courseCode, string authorizeto, object userState) {
            // The callback for this update is cached in its own field, separate from the one used
            // by the t_article_addRoots query.
            if ((this.t_article_addRootsUpdateOperationCompleted == null)) {
                this.t_article_addRootsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_addRootsUpdateOperationCompleted);
            }
            // The DataSet reference goes into the argument array as is; InvokeAsync serializes it
            // when it builds the request.
            this.InvokeAsync("t_article_addRootsUpdate", new object[] {
                        ds,
                        courseCode,
                        authorizeto}, this.t_article_addRootsUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update. Its typed args carry the bool outcome.
        /// </summary>
        private void Ont_article_addRootsUpdateOperationCompleted(object arg) {
            // Subscribers listen on t_article_addRootsUpdateCompleted. With none attached, the
            // success or failure of the update is not reported anywhere.
            if ((this.t_article_addRootsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so a subscriber can tell a call that was cancelled from
                // one that failed with an error.
                this.t_article_addRootsUpdateCompleted(this, new t_article_addRootsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_Contents", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_Contents(string authorizeto) {
            // A single argument, authorizeto, is the whole request body for this operation.
            object[] results = this.Invoke("t_article_Contents", new object[] {
                        authorizeto});
            // Returns index zero of the response as a DataSet, or null if the server sent none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_ContentsAsync(string authorizeto) {
            // Null userState shortcut to the two-argument overload.
            this.t_article_ContentsAsync(authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_ContentsAsync(string authorizeto, object userState) {
            // The callback is built once per proxy instance for t_article_Contents and then
            // reused.
            if ((this.t_article_ContentsOperationCompleted == null)) {
                this.t_article_ContentsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_ContentsOperationCompleted);
            }
            // A one-element argument array, matching the blocking call's request exactly.
            this.InvokeAsync("t_article_Contents", new object[] {
                        authorizeto}, this.t_article_ContentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to the t_article_ContentsCompleted event.
        /// </summary>
        private void Ont_article_ContentsOperationCompleted(object arg) {
            // Completion data is discarded when no handler is attached.
            if ((this.t_article_ContentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy and the args wrap the raw completion values unchanged.
                this.t_article_ContentsCompleted(this, new t_article_ContentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_ID(int ID) {
            // The int ID is boxed into a one-element array. For example, ID 42 is sent as object[]
            // {42} and serialized as the integer 42 in the request.
            object[] results = this.Invoke("t_article_ID", new object[] {
                        ID});
            // The looked-up DataSet comes back at index zero. An ID that matches nothing still
            // produces whatever DataSet, possibly empty, the server returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_IDAsync(int ID) {
            // Delegates with a null userState.
            this.t_article_IDAsync(ID, null);
        }
        
        /// <remarks/>
        public void t_article_IDAsync(int ID, object userState) {
            // First async use of t_article_ID creates the delegate; every later use reuses it.
            if ((this.t_article_IDOperationCompleted == null)) {
                this.t_article_IDOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_IDOperationCompleted);
            }
            // Sends the same one-element array as the blocking version, without waiting for the
            // reply.
            this.InvokeAsync("t_article_ID", new object[] {
                        ID}, this.t_article_IDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of a t_article_ID call into t_article_IDCompletedEventArgs.
        /// </summary>
        private void Ont_article_IDOperationCompleted(object arg) {
            // Skips all work when the t_article_IDCompleted event has no handlers.
            if ((this.t_article_IDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state in constructor order.
                this.t_article_IDCompleted(this, new t_article_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_IDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool t_article_IDUpdate(System.Data.DataSet ds, int ID) {
            // Sends a DataSet with an int ID, DataSet first, matching the parameter order. For
            // example, a DataSet ds and ID 7 go out as object[] {ds, 7}.
            object[] results = this.Invoke("t_article_IDUpdate", new object[] {
                        ds,
                        ID});
            // Unboxes the reply to bool. The value comes only from the server; nothing here
            // inspects the DataSet that was sent.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_IDUpdateAsync(System.Data.DataSet ds, int ID) {
            // Null userState overload of the update's async form.
            this.t_article_IDUpdateAsync(ds, ID, null);
        }
        
        /// <remarks/>
        public void t_article_IDUpdateAsync(System.Data.DataSet ds, int ID, object userState) {
            // Lazily builds and caches the callback for t_article_IDUpdate.
            if ((this.t_article_IDUpdateOperationCompleted == null)) {
                this.t_article_IDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_IDUpdateOperationCompleted);
            }
            // The DataSet and ID are captured in the array at call time and serialized as the
            // request is built.
            this.InvokeAsync("t_article_IDUpdate", new object[] {
                        ds,
                        ID}, this.t_article_IDUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// From this operation onward the raised event carries the CompletedHandler suffix, so
        /// subscribers attach to t_article_IDUpdateCompletedHandler rather than a member ending in
        /// Completed.
        /// </summary>
        private void Ont_article_IDUpdateOperationCompleted(object arg) {
            // Completion is ignored when t_article_IDUpdateCompletedHandler has no subscribers.
            if ((this.t_article_IDUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw completion values, with the bool result still
                // inside Results.
                this.t_article_IDUpdateCompletedHandler(this, new t_article_IDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_2ndClass", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_2ndClass(int parentID, string authorizeto) {
            // Sends parentID then authorizeto. The int is boxed into the array ahead of the
            // string, matching the method's parameter order.
            object[] results = this.Invoke("t_article_2ndClass", new object[] {
                        parentID,
                        authorizeto});
            // Returns the server's DataSet for the given parentID without checking it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_2ndClassAsync(int parentID, string authorizeto) {
            // Forwards to the userState overload with null.
            this.t_article_2ndClassAsync(parentID, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_2ndClassAsync(int parentID, string authorizeto, object userState) {
            // The cached callback for t_article_2ndClass is created on first use only.
            if ((this.t_article_2ndClassOperationCompleted == null)) {
                this.t_article_2ndClassOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_2ndClassOperationCompleted);
            }
            // Starts the request asynchronously; the result arrives through the callback built
            // above.
            this.InvokeAsync("t_article_2ndClass", new object[] {
                        parentID,
                        authorizeto}, this.t_article_2ndClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for t_article_2ndClass async calls.
        /// </summary>
        private void Ont_article_2ndClassOperationCompleted(object arg) {
            // Subscribers attach to t_article_2ndClassCompletedHandler; without any, the result is
            // lost.
            if ((this.t_article_2ndClassCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in t_article_2ndClassCompletedEventArgs, with this proxy as
                // sender.
                this.t_article_2ndClassCompletedHandler(this, new t_article_2ndClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_2ndClassShared", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_2ndClassShared(int parentID, string authorizeto) {
            // Same argument shape as t_article_2ndClass (parentID, authorizeto), but the name
            // string routes it to the separate t_article_2ndClassShared operation.
            object[] results = this.Invoke("t_article_2ndClassShared", new object[] {
                        parentID,
                        authorizeto});
            // The DataSet at index zero is returned; a null there is passed on as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_2ndClassSharedAsync(int parentID, string authorizeto) {
            // Null userState shortcut.
            this.t_article_2ndClassSharedAsync(parentID, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_2ndClassSharedAsync(int parentID, string authorizeto, object userState) {
            // A separate cached callback keeps this operation's completions apart from those of
            // t_article_2ndClass.
            if ((this.t_article_2ndClassSharedOperationCompleted == null)) {
                this.t_article_2ndClassSharedOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_2ndClassSharedOperationCompleted);
            }
            // Non-blocking counterpart of the synchronous request above.
            this.InvokeAsync("t_article_2ndClassShared", new object[] {
                        parentID,
                        authorizeto}, this.t_article_2ndClassSharedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion data for t_article_2ndClassShared calls.
        /// </summary>
        private void Ont_article_2ndClassSharedOperationCompleted(object arg) {
            // No handler attached means nothing is raised and any error goes unseen.
            if ((this.t_article_2ndClassSharedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged to subscribers.
                this.t_article_2ndClassSharedCompletedHandler(this, new t_article_2ndClassSharedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_addRoots4thisCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_addRoots4thisCourse(string courseCode, string authorizeto) {
            // Sends courseCode and authorizeto in that order, the same inputs t_article_addRoots
            // takes but under a different SOAP action.
            object[] results = this.Invoke("t_article_addRoots4thisCourse", new object[] {
                        courseCode,
                        authorizeto});
            // The reply's first value is cast to DataSet and returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_addRoots4thisCourseAsync(string courseCode, string authorizeto) {
            // Delegates with a null userState.
            this.t_article_addRoots4thisCourseAsync(courseCode, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_addRoots4thisCourseAsync(string courseCode, string authorizeto, object userState) {
            // Builds the callback for t_article_addRoots4thisCourse only once per proxy instance.
            if ((this.t_article_addRoots4thisCourseOperationCompleted == null)) {
                this.t_article_addRoots4thisCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_addRoots4thisCourseOperationCompleted);
            }
            // Issues the request in the background with the cached callback and the caller's
            // userState.
            this.InvokeAsync("t_article_addRoots4thisCourse", new object[] {
                        courseCode,
                        authorizeto}, this.t_article_addRoots4thisCourseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that feeds t_article_addRoots4thisCourseCompletedHandler.
        /// </summary>
        private void Ont_article_addRoots4thisCourseOperationCompleted(object arg) {
            // Returns without work when no subscriber is attached.
            if ((this.t_article_addRoots4thisCourseCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the same results, error, cancellation flag and user state
                // the base class reported.
                this.t_article_addRoots4thisCourseCompletedHandler(this, new t_article_addRoots4thisCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_addRootsForShared", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article_addRootsForShared(string authorizeto) {
            // Only authorizeto is sent. The request has a single wrapped element besides the
            // operation wrapper.
            object[] results = this.Invoke("t_article_addRootsForShared", new object[] {
                        authorizeto});
            // The DataSet returned here is the kind of object t_article_addRootsForSharedUpdate
            // accepts as its ds argument.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_addRootsForSharedAsync(string authorizeto) {
            // Null userState overload.
            this.t_article_addRootsForSharedAsync(authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_addRootsForSharedAsync(string authorizeto, object userState) {
            // Caches the callback for this operation on first use.
            if ((this.t_article_addRootsForSharedOperationCompleted == null)) {
                this.t_article_addRootsForSharedOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_addRootsForSharedOperationCompleted);
            }
            // One-element argument array, the same as the blocking call.
            this.InvokeAsync("t_article_addRootsForShared", new object[] {
                        authorizeto}, this.t_article_addRootsForSharedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to t_article_addRootsForSharedCompletedHandler.
        /// </summary>
        private void Ont_article_addRootsForSharedOperationCompleted(object arg) {
            // The completion is dropped when no handler is attached.
            if ((this.t_article_addRootsForSharedCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Args are built per completion, carrying the caller's userState back out.
                this.t_article_addRootsForSharedCompletedHandler(this, new t_article_addRootsForSharedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article_addRootsForSharedUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool t_article_addRootsForSharedUpdate(System.Data.DataSet ds, string authorizeto) {
            // Sends the DataSet first, then authorizeto. Unlike t_article_addRootsUpdate, no
            // courseCode is included.
            object[] results = this.Invoke("t_article_addRootsForSharedUpdate", new object[] {
                        ds,
                        authorizeto});
            // Unboxes the server's bool reply. A null in the first slot would throw here instead
            // of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void t_article_addRootsForSharedUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            // Forwards with a null userState.
            this.t_article_addRootsForSharedUpdateAsync(ds, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_article_addRootsForSharedUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            // Lazily creates the callback dedicated to t_article_addRootsForSharedUpdate.
            if ((this.t_article_addRootsForSharedUpdateOperationCompleted == null)) {
                this.t_article_addRootsForSharedUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_article_addRootsForSharedUpdateOperationCompleted);
            }
            // Starts the update without blocking; success or failure arrives only through the
            // event.
            this.InvokeAsync("t_article_addRootsForSharedUpdate", new object[] {
                        ds,
                        authorizeto}, this.t_article_addRootsForSharedUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the shared update.
        /// </summary>
        private void Ont_article_addRootsForSharedUpdateOperationCompleted(object arg) {
            // Subscribers attach to t_article_addRootsForSharedUpdateCompletedHandler. With none
            // attached, the outcome is discarded.
            if ((this.t_article_addRootsForSharedUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the bool result, still boxed inside Results, through to the typed args.
                this.t_article_addRootsForSharedUpdateCompletedHandler(this, new t_article_addRootsForSharedUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_article", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_article(string mediaFile, string authorizeto) {
            // Sends mediaFile then authorizeto. Both are strings, so swapping them in the array
            // would compile but send each value under the other element.
            object[] results = this.Invoke("t_article", new object[] {
                        mediaFile,
                        authorizeto});
            // Returns the DataSet found for the given mediaFile, as the server sent it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_articleAsync(string mediaFile, string authorizeto) {
            // Null userState shortcut to the three-argument overload.
            this.t_articleAsync(mediaFile, authorizeto, null);
        }
        
        /// <remarks/>
        public void t_articleAsync(string mediaFile, string authorizeto, object userState) {
            // First async call of t_article builds and stores the callback.
            if ((this.t_articleOperationCompleted == null)) {
                this.t_articleOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_articleOperationCompleted);
            }
            // Background request using the same argument order as the blocking call.
            this.InvokeAsync("t_article", new object[] {
                        mediaFile,
                        authorizeto}, this.t_articleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for t_article async calls.
        /// </summary>
        private void Ont_articleOperationCompleted(object arg) {
            // Nothing is raised unless t_articleCompletedHandler has subscribers.
            if ((this.t_articleCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values into t_articleCompletedEventArgs, with this proxy
                // as sender.
                this.t_articleCompletedHandler(this, new t_articleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Article_hit", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Article_hit(int ID) {
            // Sends only the boxed int ID; for example, ID 3 goes out as object[] {3}.
            object[] results = this.Invoke("Article_hit", new object[] {
                        ID});
            // The response DataSet comes back at index zero and is returned without checks.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void Article_hitAsync(int ID) {
            // Delegates with a null userState.
            this.Article_hitAsync(ID, null);
        }
        
        /// <remarks/>
        public void Article_hitAsync(int ID, object userState) {
            // Caches the callback for Article_hit on its first async use.
            if ((this.Article_hitOperationCompleted == null)) {
                this.Article_hitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArticle_hitOperationCompleted);
            }
            // Non-blocking form of the same one-argument request.
            this.InvokeAsync("Article_hit", new object[] {
                        ID}, this.Article_hitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises Article_hitCompletedHandler.
        /// </summary>
        private void OnArticle_hitOperationCompleted(object arg) {
            // No subscriber means the completion is dropped.
            if ((this.Article_hitCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the error so subscribers can tell a fault from a normal
                // reply.
                this.Article_hitCompletedHandler(this, new Article_hitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Article_hitUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Article_hitUpdate(System.Data.DataSet ds, int ID) {
            // Sends a DataSet with an int ID, in that order, mirroring t_article_IDUpdate but
            // under the Article_hitUpdate action.
            object[] results = this.Invoke("Article_hitUpdate", new object[] {
                        ds,
                        ID});
            // Unboxes the bool reply; the value comes straight from the server's response element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Article_hitUpdateAsync(System.Data.DataSet ds, int ID) {
            // Null userState overload.
            this.Article_hitUpdateAsync(ds, ID, null);
        }
        
        /// <remarks/>
        public void Article_hitUpdateAsync(System.Data.DataSet ds, int ID, object userState) {
            // Separate cached callback so Article_hitUpdate completions do not mix with
            // Article_hit completions.
            if ((this.Article_hitUpdateOperationCompleted == null)) {
                this.Article_hitUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnArticle_hitUpdateOperationCompleted);
            }
            // Starts the update asynchronously with the caller's DataSet and ID.
            this.InvokeAsync("Article_hitUpdate", new object[] {
                        ds,
                        ID}, this.Article_hitUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Article_hitUpdate async calls.
        /// </summary>
        private void OnArticle_hitUpdateOperationCompleted(object arg) {
            // Subscribers attach to Article_hitUpdateCompletedHandler; without any, the outcome is
            // discarded.
            if ((this.Article_hitUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in Article_hitUpdateCompletedEventArgs and raises it with
                // this proxy as sender.
                this.Article_hitUpdateCompletedHandler(this, new Article_hitUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/t_articleNull", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet t_articleNull() {
            // Takes no arguments, so an empty array is passed; the request body holds only the
            // operation's wrapper element.
            object[] results = this.Invoke("t_articleNull", new object[0]);
            // As with every query here, the DataSet is read from index zero of the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void t_articleNullAsync() {
            // The null literal binds to the object userState overload, the only single-parameter
            // one.
            this.t_articleNullAsync(null);
        }
        
        /// <remarks/>
        public void t_articleNullAsync(object userState) {
            // Builds the callback for t_articleNull on first use and keeps it for later calls.
            if ((this.t_articleNullOperationCompleted == null)) {
                this.t_articleNullOperationCompleted = new System.Threading.SendOrPostCallback(this.Ont_articleNullOperationCompleted);
            }
            // Sends the empty argument array asynchronously along with the caller's userState.
            this.InvokeAsync("t_articleNull", new object[0], this.t_articleNullOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for t_articleNull async calls.
        /// </summary>
        private void Ont_articleNullOperationCompleted(object arg) {
            // Skips raising when t_articleNullCompletedHandler has no subscribers.
            if ((this.t_articleNullCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state unchanged to the typed
                // args.
                this.t_articleNullCompletedHandler(this, new t_articleNullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
