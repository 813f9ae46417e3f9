/*
 * Wraps a set of SOAP web-service operations as methods on the client proxy Service1, each offered
 * as a blocking call and as an event-based asynchronous call. A blocking method hands its
 * arguments, in parameter order, to Invoke. Invoke uses the method's SoapDocumentMethod attribute
 * to build a document/literal wrapped request, and the first element of the returned array is cast
 * to a DataSet or a bool. An asynchronous method passes the same array to InvokeAsync with a
 * SendOrPostCallback kept in a per-operation field; on completion the private On...Completed
 * method repackages the framework's InvokeCompletedEventArgs into an operation-specific args
 * object and raises the matching event field if anything is attached. Most reads that return a
 * DataSet have a matching ...Update method that sends a DataSet back with some or all of the
 * read's arguments and gets a bool.
 */
namespace MelneTia.WebReference {
    public partial class Service1 : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Blocking call. The attribute supplies the SOAPAction header and the XML namespace of the
        /// request and response wrapper elements. Literal plus Wrapped means the arguments become
        /// child elements of one element named after the operation, with no SOAP encoding. Invoke
        /// uses the string it is given to look up this method and its attribute, so that string
        /// must keep matching the C# method name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fxCashBalance_UserName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet fxCashBalance_UserName(string userName, string authorizeto) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order must follow the parameter list. Swapping userName and authorizeto here would
            // send each value under the other's element name.
            object[] results = this.Invoke("fxCashBalance_UserName", new object[] {
                        userName,
                        authorizeto});
            // Invoke returns the response values with the return value at index 0. A SOAP fault
            // from the service comes out of Invoke as an exception, so this cast runs only on a
            // successful reply.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the call with a null user state, so a handler cannot tell overlapping calls apart
        /// by their state.
        /// </summary>
        public void fxCashBalance_UserNameAsync(string userName, string authorizeto) {
            this.fxCashBalance_UserNameAsync(userName, authorizeto, null);
        }
        /// <summary>
        /// Returns at once; the request runs in the background and its outcome comes back later
        /// through OnfxCashBalance_UserNameOperationCompleted. userState is carried unchanged to
        /// the completion args so a caller can match each reply to its request.
        /// </summary>
        public void fxCashBalance_UserNameAsync(string userName, string authorizeto, object userState) {
            // The delegate is created on the first asynchronous call and stored in the field, so
            // every later call on this proxy instance reuses it instead of allocating a new one.
            if ((this.fxCashBalance_UserNameOperationCompleted == null)) {
                this.fxCashBalance_UserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalance_UserNameOperationCompleted);
            }
            // Uses the same argument order as the blocking version. InvokeAsync captures the
            // current synchronization context when the call starts and posts the callback through
            // it, so in a UI application the completion code runs on the UI thread.
            this.InvokeAsync("fxCashBalance_UserName", new object[] {
                        userName,
                        authorizeto}, this.fxCashBalance_UserNameOperationCompleted, userState);
        }
        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs typed as object and turns it into the
        /// args type that subscribers of this operation expect.
        /// </summary>
        private void OnfxCashBalance_UserNameOperationCompleted(object arg) {
            // If nothing is attached, the reply is dropped, including any error. Attach the
            // handler before starting the call.
            if ((this.fxCashBalance_UserNameCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed call
                // therefore reaches the handler with Error set rather than throwing here.
                this.fxCashBalance_UserNameCompletedHandler(this, new fxCashBalance_UserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as fxCashBalance_UserName, plus a course code that sits between userName and
        /// authorizeto in the request body.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fxCashBalance_CurrentCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet fxCashBalance_CurrentCourse(string userName, string courseCode, string authorizeto) {
            // Three values in declared order. For the arguments ("u", "c", "a") the wrapper
            // element carries userName u, courseCode c and authorizeto a, in that order.
            object[] results = this.Invoke("fxCashBalance_CurrentCourse", new object[] {
                        userName,
                        courseCode,
                        authorizeto});
            // The DataSet returned here has the same arguments as
            // fxCashBalance_CurrentCourseUpdate, which takes a DataSet back with the same three
            // strings.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Delegates to the four-argument overload with a null user state.
        /// </summary>
        public void fxCashBalance_CurrentCourseAsync(string userName, string courseCode, string authorizeto) {
            this.fxCashBalance_CurrentCourseAsync(userName, courseCode, authorizeto, null);
        }
        /// <summary>
        /// Starts the request and returns without waiting; the result is delivered through
        /// fxCashBalance_CurrentCourseCompletedHandler.
        /// </summary>
        public void fxCashBalance_CurrentCourseAsync(string userName, string courseCode, string authorizeto, object userState) {
            // Each proxy instance builds this delegate once; only the first asynchronous call of
            // this operation creates it.
            if ((this.fxCashBalance_CurrentCourseOperationCompleted == null)) {
                this.fxCashBalance_CurrentCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalance_CurrentCourseOperationCompleted);
            }
            // Argument order matches the blocking fxCashBalance_CurrentCourse, which Invoke and
            // InvokeAsync both rely on.
            this.InvokeAsync("fxCashBalance_CurrentCourse", new object[] {
                        userName,
                        courseCode,
                        authorizeto}, this.fxCashBalance_CurrentCourseOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once for each asynchronous fxCashBalance_CurrentCourse request that finishes,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnfxCashBalance_CurrentCourseOperationCompleted(object arg) {
            // Does nothing when no handler is attached, so the result of an unobserved call is
            // lost.
            if ((this.fxCashBalance_CurrentCourseCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework results in the operation's own args type, so the handler
                // receives this proxy as sender together with the caller's user state.
                this.fxCashBalance_CurrentCourseCompletedHandler(this, new fxCashBalance_CurrentCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet to the service with the user, course and authorizeto strings and returns
        /// the service's bool. The DataSet is serialized into the request as XML, so the message
        /// grows with the amount of data it holds.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/fxCashBalance_CurrentCourseUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalance_CurrentCourseUpdate(global::System.Data.DataSet ds, string userName, string courseCode, string authorizeto) {
            // The DataSet comes first, as in the parameter list; the three strings follow in the
            // same order as in fxCashBalance_CurrentCourse.
            object[] results = this.Invoke("fxCashBalance_CurrentCourseUpdate", new object[] {
                        ds,
                        userName,
                        courseCode,
                        authorizeto});
            // The first response value is unboxed to bool; the service decides what true or false
            // means.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Convenience overload that starts the update with a null user state.
        /// </summary>
        public void fxCashBalance_CurrentCourseUpdateAsync(global::System.Data.DataSet ds, string userName, string courseCode, string authorizeto) {
            this.fxCashBalance_CurrentCourseUpdateAsync(ds, userName, courseCode, authorizeto, null);
        }
        /// <summary>
        /// Because the call returns before the request is sent, changes made to ds after this point
        /// may or may not be part of the serialized request.
        /// </summary>
        public void fxCashBalance_CurrentCourseUpdateAsync(global::System.Data.DataSet ds, string userName, string courseCode, string authorizeto, object userState) {
            // The completion delegate is created lazily, following the same pattern as the other
            // operations.
            if ((this.fxCashBalance_CurrentCourseUpdateOperationCompleted == null)) {
                this.fxCashBalance_CurrentCourseUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalance_CurrentCourseUpdateOperationCompleted);
            }
            // Five values go out in one wrapper element: the DataSet and then the three strings,
            // in declared order.
            this.InvokeAsync("fxCashBalance_CurrentCourseUpdate", new object[] {
                        ds,
                        userName,
                        courseCode,
                        authorizeto}, this.fxCashBalance_CurrentCourseUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Turns the framework completion args into
        /// fxCashBalance_CurrentCourseUpdateCompletedEventArgs for subscribers.
        /// </summary>
        private void OnfxCashBalance_CurrentCourseUpdateOperationCompleted(object arg) {
            // With no handler attached, the bool result and any error are both discarded.
            if ((this.fxCashBalance_CurrentCourseUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array, so the bool sits at index 0 just as in the
                // blocking call.
                this.fxCashBalance_CurrentCourseUpdateCompletedHandler(this, new fxCashBalance_CurrentCourseUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a category string and authorizeto and returns a DataSet. The operation name is
        /// used exactly as written, both in the SOAPAction header and in the Invoke lookup.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4Downloading4C_adOnwebpage", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet materials4Downloading4C_adOnwebpage(string category, string authorizeto) {
            // category goes first and authorizeto second, matching the parameter list.
            object[] results = this.Invoke("materials4Downloading4C_adOnwebpage", new object[] {
                        category,
                        authorizeto});
            // A null from the reply passes through the cast as a null DataSet, so callers should
            // check the result before using it.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void materials4Downloading4C_adOnwebpageAsync(string category, string authorizeto) {
            this.materials4Downloading4C_adOnwebpageAsync(category, authorizeto, null);
        }
        /// <summary>
        /// Returns at once; the outcome is raised later through
        /// materials4Downloading4C_adOnwebpageCompletedHandler.
        /// </summary>
        public void materials4Downloading4C_adOnwebpageAsync(string category, string authorizeto, object userState) {
            // The delegate field is filled on first use and reused afterwards.
            if ((this.materials4Downloading4C_adOnwebpageOperationCompleted == null)) {
                this.materials4Downloading4C_adOnwebpageOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_adOnwebpageOperationCompleted);
            }
            // Sends the same two values as the blocking form.
            this.InvokeAsync("materials4Downloading4C_adOnwebpage", new object[] {
                        category,
                        authorizeto}, this.materials4Downloading4C_adOnwebpageOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for materials4Downloading4C_adOnwebpage; it runs through the
        /// synchronization context captured when the call started.
        /// </summary>
        private void Onmaterials4Downloading4C_adOnwebpageOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.materials4Downloading4C_adOnwebpageCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the caller's userState back unchanged.
                this.materials4Downloading4C_adOnwebpageCompletedHandler(this, new materials4Downloading4C_adOnwebpageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited DataSet back with the category and authorizeto strings and returns a
        /// bool. It mirrors the read above but adds the DataSet as the first parameter.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/materials4Downloading4C_adOnwebpageUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool materials4Downloading4C_adOnwebpageUpdate(global::System.Data.DataSet ds, string category, string authorizeto) {
            // The DataSet leads the array, followed by category and then authorizeto.
            object[] results = this.Invoke("materials4Downloading4C_adOnwebpageUpdate", new object[] {
                        ds,
                        category,
                        authorizeto});
            // The result is the first response value, unboxed to bool.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void materials4Downloading4C_adOnwebpageUpdateAsync(global::System.Data.DataSet ds, string category, string authorizeto) {
            this.materials4Downloading4C_adOnwebpageUpdateAsync(ds, category, authorizeto, null);
        }
        /// <summary>
        /// The outcome is delivered through
        /// materials4Downloading4C_adOnwebpageUpdateCompletedHandler once the request finishes.
        /// </summary>
        public void materials4Downloading4C_adOnwebpageUpdateAsync(global::System.Data.DataSet ds, string category, string authorizeto, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.materials4Downloading4C_adOnwebpageUpdateOperationCompleted == null)) {
                this.materials4Downloading4C_adOnwebpageUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_adOnwebpageUpdateOperationCompleted);
            }
            // Uses the same three-value order as the blocking update.
            this.InvokeAsync("materials4Downloading4C_adOnwebpageUpdate", new object[] {
                        ds,
                        category,
                        authorizeto}, this.materials4Downloading4C_adOnwebpageUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the framework completion args into the update's own args type.
        /// </summary>
        private void Onmaterials4Downloading4C_adOnwebpageUpdateOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so the handler can tell a failed or
                // cancelled call from a false result.
                this.materials4Downloading4C_adOnwebpageUpdateCompletedHandler(this, new materials4Downloading4C_adOnwebpageUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments; the request's wrapper element has no children, and the reply is a
        /// DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoAddNew", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commudityInfoAddNew() {
            // An empty array, not null, is passed so that Invoke serializes zero parameters.
            object[] results = this.Invoke("commudityInfoAddNew", new object[0]);
            // Index 0 holds the DataSet returned by the service.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void commudityInfoAddNewAsync() {
            this.commudityInfoAddNewAsync(null);
        }
        /// <summary>
        /// The only argument is the user state, which comes back unchanged in the completion args.
        /// </summary>
        public void commudityInfoAddNewAsync(object userState) {
            // The delegate is built on the first call and kept for reuse.
            if ((this.commudityInfoAddNewOperationCompleted == null)) {
                this.commudityInfoAddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoAddNewOperationCompleted);
            }
            // As in the blocking form, an empty argument array produces an empty wrapper element.
            this.InvokeAsync("commudityInfoAddNew", new object[0], this.commudityInfoAddNewOperationCompleted, userState);
        }
        /// <summary>
        /// Runs once for each finished commudityInfoAddNew request.
        /// </summary>
        private void OncommudityInfoAddNewOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.commudityInfoAddNewCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state to
                // commudityInfoAddNewCompletedEventArgs.
                this.commudityInfoAddNewCompletedHandler(this, new commudityInfoAddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single DataSet with no key strings and returns a bool. It pairs with
        /// commudityInfoAddNew, which takes no arguments either.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoAddNewUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commudityInfoAddNewUpdate(global::System.Data.DataSet ds) {
            // The DataSet is the only element, so the wrapper element carries one child.
            object[] results = this.Invoke("commudityInfoAddNewUpdate", new object[] {
                        ds});
            // The bool reply is at index 0.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Starts the update with a null user state.
        /// </summary>
        public void commudityInfoAddNewUpdateAsync(global::System.Data.DataSet ds) {
            this.commudityInfoAddNewUpdateAsync(ds, null);
        }
        /// <summary>
        /// Returns immediately; the result comes back through
        /// commudityInfoAddNewUpdateCompletedHandler.
        /// </summary>
        public void commudityInfoAddNewUpdateAsync(global::System.Data.DataSet ds, object userState) {
            // The delegate is created on first use.
            if ((this.commudityInfoAddNewUpdateOperationCompleted == null)) {
                this.commudityInfoAddNewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoAddNewUpdateOperationCompleted);
            }
            // One-element array, matching the blocking update.
            this.InvokeAsync("commudityInfoAddNewUpdate", new object[] {
                        ds}, this.commudityInfoAddNewUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the framework completion args for this update.
        /// </summary>
        private void OncommudityInfoAddNewUpdateOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.commudityInfoAddNewUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array, so the bool is read from index 0
                // there as well.
                this.commudityInfoAddNewUpdateCompletedHandler(this, new commudityInfoAddNewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another parameterless read that returns a DataSet; it follows the same pattern as
        /// commudityInfoAddNew but uses its own SOAPAction and operation name.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityDownloadAddNew", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commudityDownloadAddNew() {
            // An empty array serializes no parameters.
            object[] results = this.Invoke("commudityDownloadAddNew", new object[0]);
            // The DataSet comes from the first response value.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void commudityDownloadAddNewAsync() {
            this.commudityDownloadAddNewAsync(null);
        }
        /// <summary>
        /// The result is raised later through commudityDownloadAddNewCompletedHandler.
        /// </summary>
        public void commudityDownloadAddNewAsync(object userState) {
            // The completion delegate is cached in the field after the first call.
            if ((this.commudityDownloadAddNewOperationCompleted == null)) {
                this.commudityDownloadAddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityDownloadAddNewOperationCompleted);
            }
            // Sends the same empty argument list as the blocking call.
            this.InvokeAsync("commudityDownloadAddNew", new object[0], this.commudityDownloadAddNewOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commudityDownloadAddNew.
        /// </summary>
        private void OncommudityDownloadAddNewOperationCompleted(object arg) {
            // Does nothing without a subscriber.
            if ((this.commudityDownloadAddNewCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in commudityDownloadAddNewCompletedEventArgs.
                this.commudityDownloadAddNewCompletedHandler(this, new commudityDownloadAddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DataSet back and returns a bool, pairing with commudityDownloadAddNew.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityDownloadAddNewUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commudityDownloadAddNewUpdate(global::System.Data.DataSet ds) {
            // The DataSet is the single serialized parameter.
            object[] results = this.Invoke("commudityDownloadAddNewUpdate", new object[] {
                        ds});
            // The first response value is unboxed to bool.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Starts the update with no user state.
        /// </summary>
        public void commudityDownloadAddNewUpdateAsync(global::System.Data.DataSet ds) {
            this.commudityDownloadAddNewUpdateAsync(ds, null);
        }
        /// <summary>
        /// Returns at once; the outcome goes to commudityDownloadAddNewUpdateCompletedHandler.
        /// </summary>
        public void commudityDownloadAddNewUpdateAsync(global::System.Data.DataSet ds, object userState) {
            // The delegate is built only on the first asynchronous call.
            if ((this.commudityDownloadAddNewUpdateOperationCompleted == null)) {
                this.commudityDownloadAddNewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityDownloadAddNewUpdateOperationCompleted);
            }
            // One value, as in the blocking update.
            this.InvokeAsync("commudityDownloadAddNewUpdate", new object[] {
                        ds}, this.commudityDownloadAddNewUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commudityDownloadAddNewUpdate.
        /// </summary>
        private void OncommudityDownloadAddNewUpdateOperationCompleted(object arg) {
            // Without a handler, the bool and any error are dropped.
            if ((this.commudityDownloadAddNewUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards every completion field unchanged.
                this.commudityDownloadAddNewUpdateCompletedHandler(this, new commudityDownloadAddNewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a DataSet keyed by a course code string and an integer. Literal encoding writes
        /// the int as plain decimal text, so SortID 3 is sent as the element text 3.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoCodeSortID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commudityInfoCodeSortID(string courseCode, int SortID) {
            // courseCode first, then the boxed SortID, matching the parameter order.
            object[] results = this.Invoke("commudityInfoCodeSortID", new object[] {
                        courseCode,
                        SortID});
            // The DataSet is the first response value.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void commudityInfoCodeSortIDAsync(string courseCode, int SortID) {
            this.commudityInfoCodeSortIDAsync(courseCode, SortID, null);
        }
        /// <summary>
        /// The result arrives later through commudityInfoCodeSortIDCompletedHandler.
        /// </summary>
        public void commudityInfoCodeSortIDAsync(string courseCode, int SortID, object userState) {
            // The delegate is created once and then reused.
            if ((this.commudityInfoCodeSortIDOperationCompleted == null)) {
                this.commudityInfoCodeSortIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoCodeSortIDOperationCompleted);
            }
            // Sends the same two values as the blocking form, with SortID boxed into the object
            // array.
            this.InvokeAsync("commudityInfoCodeSortID", new object[] {
                        courseCode,
                        SortID}, this.commudityInfoCodeSortIDOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commudityInfoCodeSortID.
        /// </summary>
        private void OncommudityInfoCodeSortIDOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.commudityInfoCodeSortIDCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState comes back in the typed args.
                this.commudityInfoCodeSortIDCompletedHandler(this, new commudityInfoCodeSortIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet back with the same courseCode and SortID used by the read and returns a
        /// bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoCodeSortIDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commudityInfoCodeSortIDUpdate(global::System.Data.DataSet ds, string courseCode, int SortID) {
            // The DataSet comes first, then courseCode and SortID in the read's order.
            object[] results = this.Invoke("commudityInfoCodeSortIDUpdate", new object[] {
                        ds,
                        courseCode,
                        SortID});
            // The bool reply is at index 0.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void commudityInfoCodeSortIDUpdateAsync(global::System.Data.DataSet ds, string courseCode, int SortID) {
            this.commudityInfoCodeSortIDUpdateAsync(ds, courseCode, SortID, null);
        }
        /// <summary>
        /// The outcome is delivered through commudityInfoCodeSortIDUpdateCompletedHandler.
        /// </summary>
        public void commudityInfoCodeSortIDUpdateAsync(global::System.Data.DataSet ds, string courseCode, int SortID, object userState) {
            // The delegate is created on first use.
            if ((this.commudityInfoCodeSortIDUpdateOperationCompleted == null)) {
                this.commudityInfoCodeSortIDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoCodeSortIDUpdateOperationCompleted);
            }
            // Three values in declared order, as in the blocking update.
            this.InvokeAsync("commudityInfoCodeSortIDUpdate", new object[] {
                        ds,
                        courseCode,
                        SortID}, this.commudityInfoCodeSortIDUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Converts the completion data for this update.
        /// </summary>
        private void OncommudityInfoCodeSortIDUpdateOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.commudityInfoCodeSortIDUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through alongside the raw results.
                this.commudityInfoCodeSortIDUpdateCompletedHandler(this, new commudityInfoCodeSortIDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a DataSet keyed by a course code and an integer CommodityID; the integer is
        /// written as decimal text in the request.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoIDandCode", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commudityInfoIDandCode(string courseCode, int CommodityID) {
            // courseCode first, then CommodityID.
            object[] results = this.Invoke("commudityInfoIDandCode", new object[] {
                        courseCode,
                        CommodityID});
            // The DataSet is taken from the first response value.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void commudityInfoIDandCodeAsync(string courseCode, int CommodityID) {
            this.commudityInfoIDandCodeAsync(courseCode, CommodityID, null);
        }
        /// <summary>
        /// The result is raised through commudityInfoIDandCodeCompletedHandler.
        /// </summary>
        public void commudityInfoIDandCodeAsync(string courseCode, int CommodityID, object userState) {
            // The delegate is built once per proxy instance.
            if ((this.commudityInfoIDandCodeOperationCompleted == null)) {
                this.commudityInfoIDandCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoIDandCodeOperationCompleted);
            }
            // Sends the same two values as the blocking read.
            this.InvokeAsync("commudityInfoIDandCode", new object[] {
                        courseCode,
                        CommodityID}, this.commudityInfoIDandCodeOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commudityInfoIDandCode.
        /// </summary>
        private void OncommudityInfoIDandCodeOperationCompleted(object arg) {
            // Nothing happens without a handler.
            if ((this.commudityInfoIDandCodeCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in commudityInfoIDandCodeCompletedEventArgs.
                this.commudityInfoIDandCodeCompletedHandler(this, new commudityInfoIDandCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet back with the same course code and CommodityID as the read and returns a
        /// bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commudityInfoIDandCodeUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commudityInfoIDandCodeUpdate(global::System.Data.DataSet ds, string courseCode, int CommodityID) {
            // The DataSet leads the array, then courseCode and CommodityID.
            object[] results = this.Invoke("commudityInfoIDandCodeUpdate", new object[] {
                        ds,
                        courseCode,
                        CommodityID});
            // The first response value is unboxed to bool.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void commudityInfoIDandCodeUpdateAsync(global::System.Data.DataSet ds, string courseCode, int CommodityID) {
            this.commudityInfoIDandCodeUpdateAsync(ds, courseCode, CommodityID, null);
        }
        /// <summary>
        /// The result comes back through commudityInfoIDandCodeUpdateCompletedHandler.
        /// </summary>
        public void commudityInfoIDandCodeUpdateAsync(global::System.Data.DataSet ds, string courseCode, int CommodityID, object userState) {
            // The delegate is created lazily.
            if ((this.commudityInfoIDandCodeUpdateOperationCompleted == null)) {
                this.commudityInfoIDandCodeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommudityInfoIDandCodeUpdateOperationCompleted);
            }
            // Same order as the blocking update.
            this.InvokeAsync("commudityInfoIDandCodeUpdate", new object[] {
                        ds,
                        courseCode,
                        CommodityID}, this.commudityInfoIDandCodeUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commudityInfoIDandCodeUpdate.
        /// </summary>
        private void OncommudityInfoIDandCodeUpdateOperationCompleted(object arg) {
            // Skipped without a subscriber.
            if ((this.commudityInfoIDandCodeUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion fields unchanged.
                this.commudityInfoIDandCodeUpdateCompletedHandler(this, new commudityInfoIDandCodeUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a DataSet for a user name and an authorizeto string, with the same parameter pair
        /// as fxCashBalance_UserName but a different operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfo4student", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commodityInfo4student(string userName, string authorizeto) {
            // userName first, then authorizeto.
            object[] results = this.Invoke("commodityInfo4student", new object[] {
                        userName,
                        authorizeto});
            // The DataSet is the first response value.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void commodityInfo4studentAsync(string userName, string authorizeto) {
            this.commodityInfo4studentAsync(userName, authorizeto, null);
        }
        /// <summary>
        /// The result is raised through commodityInfo4studentCompletedHandler.
        /// </summary>
        public void commodityInfo4studentAsync(string userName, string authorizeto, object userState) {
            // The delegate is cached after the first call.
            if ((this.commodityInfo4studentOperationCompleted == null)) {
                this.commodityInfo4studentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommodityInfo4studentOperationCompleted);
            }
            // Same two values as the blocking form.
            this.InvokeAsync("commodityInfo4student", new object[] {
                        userName,
                        authorizeto}, this.commodityInfo4studentOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commodityInfo4student.
        /// </summary>
        private void OncommodityInfo4studentOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.commodityInfo4studentCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the user state back to the caller.
                this.commodityInfo4studentCompletedHandler(this, new commodityInfo4studentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the read, the update takes only the DataSet and userName; authorizeto is not
        /// sent. It returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfo4studentUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool commodityInfo4studentUpdate(global::System.Data.DataSet ds, string userName) {
            // The DataSet first, then userName.
            object[] results = this.Invoke("commodityInfo4studentUpdate", new object[] {
                        ds,
                        userName});
            // The bool reply is at index 0.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void commodityInfo4studentUpdateAsync(global::System.Data.DataSet ds, string userName) {
            this.commodityInfo4studentUpdateAsync(ds, userName, null);
        }
        /// <summary>
        /// The result arrives through commodityInfo4studentUpdateCompletedHandler.
        /// </summary>
        public void commodityInfo4studentUpdateAsync(global::System.Data.DataSet ds, string userName, object userState) {
            // The delegate is created once per instance.
            if ((this.commodityInfo4studentUpdateOperationCompleted == null)) {
                this.commodityInfo4studentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommodityInfo4studentUpdateOperationCompleted);
            }
            // Two values, matching the blocking update.
            this.InvokeAsync("commodityInfo4studentUpdate", new object[] {
                        ds,
                        userName}, this.commodityInfo4studentUpdateOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commodityInfo4studentUpdate.
        /// </summary>
        private void OncommodityInfo4studentUpdateOperationCompleted(object arg) {
            // Skipped when nothing is attached.
            if ((this.commodityInfo4studentUpdateCompletedHandler != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and state.
                this.commodityInfo4studentUpdateCompletedHandler(this, new commodityInfo4studentUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a DataSet for a single TeacherID string; this read has no update method in this
        /// file.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfo4teacher", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commodityInfo4teacher(string TeacherID) {
            // A one-element array holding TeacherID.
            object[] results = this.Invoke("commodityInfo4teacher", new object[] {
                        TeacherID});
            // The DataSet is the first response value.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Delegates with a null user state.
        /// </summary>
        public void commodityInfo4teacherAsync(string TeacherID) {
            this.commodityInfo4teacherAsync(TeacherID, null);
        }
        /// <summary>
        /// The result is delivered through the commodityInfo4teacherCompletedEvent member, so
        /// subscribers must attach there.
        /// </summary>
        public void commodityInfo4teacherAsync(string TeacherID, object userState) {
            // The delegate is built on first use.
            if ((this.commodityInfo4teacherOperationCompleted == null)) {
                this.commodityInfo4teacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommodityInfo4teacherOperationCompleted);
            }
            // Sends TeacherID alone, as in the blocking call.
            this.InvokeAsync("commodityInfo4teacher", new object[] {
                        TeacherID}, this.commodityInfo4teacherOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commodityInfo4teacher.
        /// </summary>
        private void OncommodityInfo4teacherOperationCompleted(object arg) {
            // Checks commodityInfo4teacherCompletedEvent, the member this operation raises; if it
            // is empty, the reply is dropped.
            if ((this.commodityInfo4teacherCompletedEvent != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in commodityInfo4teacherCompletedEventArgs.
                this.commodityInfo4teacherCompletedEvent(this, new commodityInfo4teacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless read returning a DataSet, with no matching update in this file.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/commodityInfo4Downloading", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public global::System.Data.DataSet commodityInfo4Downloading() {
            // An empty array, so the wrapper element has no children.
            object[] results = this.Invoke("commodityInfo4Downloading", new object[0]);
            // The DataSet is taken from index 0.
            return ((global::System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the read with a null user state.
        /// </summary>
        public void commodityInfo4DownloadingAsync() {
            this.commodityInfo4DownloadingAsync(null);
        }
        /// <summary>
        /// The outcome is raised through the commodityInfo4DownloadingCompletedEvent member.
        /// </summary>
        public void commodityInfo4DownloadingAsync(object userState) {
            // The delegate is created on the first asynchronous call and reused.
            if ((this.commodityInfo4DownloadingOperationCompleted == null)) {
                this.commodityInfo4DownloadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OncommodityInfo4DownloadingOperationCompleted);
            }
            // Sends the same empty argument list as the blocking call.
            this.InvokeAsync("commodityInfo4Downloading", new object[0], this.commodityInfo4DownloadingOperationCompleted, userState);
        }
        /// <summary>
        /// Completion callback for commodityInfo4Downloading.
        /// </summary>
        private void OncommodityInfo4DownloadingOperationCompleted(object arg) {
            // Does nothing unless commodityInfo4DownloadingCompletedEvent has a subscriber.
            if ((this.commodityInfo4DownloadingCompletedEvent != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state on to
                // commodityInfo4DownloadingCompletedEventArgs.
                this.commodityInfo4DownloadingCompletedEvent(this, new commodityInfo4DownloadingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
