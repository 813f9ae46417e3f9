/*
 * Exposes a set of remote SOAP operations as client methods on a partial Service1 proxy, each with
 * a blocking form, two asynchronous overloads and a private completion relay. The blocking form
 * packs its arguments into an object array in parameter order and passes it, with its own method
 * name, to the inherited Invoke. It then casts the first returned element to a DataSet or a bool.
 * The asynchronous overloads create one SendOrPostCallback per operation on first use, keep it in
 * an instance field, and hand it to InvokeAsync. When the exchange ends, the relay copies the base
 * class's InvokeCompletedEventArgs into an operation-specific args object and raises the matching
 * handler if one is attached. Operations that send a DataSet return a bool, and the rest return a
 * DataSet.
 */
namespace MelneTia.WebReference {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Data;
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction header value, and the two namespaces qualify the
        /// request and response wrapper elements. With Wrapped style the arguments travel as
        /// children of one element named after the operation. With Literal use they follow the XML
        /// schema rather than SOAP encoding. All of these must agree with the service description,
        /// or the message bodies will not line up with what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/UserPaymentDetailAddNewUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UserPaymentDetailAddNewUpdate(System.Data.DataSet ds, string authorizeto) {
            // Invoke finds this method by the string to read its SOAP metadata, so the string must
            // stay equal to the C# method name. The array must list ds then authorizeto, in
            // declared order. The call blocks until the response arrives, and a SOAP fault
            // surfaces as an exception, never as a false return.
            object[] results = this.Invoke("UserPaymentDetailAddNewUpdate", new object[] {
                        ds,
                        authorizeto});
            // Slot 0 of the returned array holds the operation's return value. The cast unboxes
            // it, so anything other than a boxed bool there, null included, throws instead of
            // reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passing null as user state means every completion started through this overload carries
        /// a null UserState, so several such calls running at once cannot be told apart by that
        /// value.
        /// </summary>
        public void UserPaymentDetailAddNewUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.UserPaymentDetailAddNewUpdateAsync(ds, authorizeto, null);
        }
        
        public void UserPaymentDetailAddNewUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the instance
            // field. Later calls on the same proxy reuse it, so all in-flight calls of this
            // operation share one callback.
            if ((this.UserPaymentDetailAddNewUpdateOperationCompleted == null)) {
                this.UserPaymentDetailAddNewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPaymentDetailAddNewUpdateOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, whether it succeeds, fails or
            // is cancelled, the base class calls the stored callback with the results. userState
            // is handed back untouched inside them.
            this.InvokeAsync("UserPaymentDetailAddNewUpdate", new object[] {
                        ds,
                        authorizeto}, this.UserPaymentDetailAddNewUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the SendOrPostCallback target. The base class passes an InvokeCompletedEventArgs
        /// typed as object, which is why the cast below is needed.
        /// </summary>
        private void OnUserPaymentDetailAddNewUpdateOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped, error included, so a failed
            // call goes unreported to the caller.
            if ((this.UserPaymentDetailAddNewUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied one by one into this
                // operation's own args type. Keeping the original user state lets a subscriber
                // match the completion to the call that started it.
                this.UserPaymentDetailAddNewUpdateCompletedHandler(this, new UserPaymentDetailAddNewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding settings as the other operations, with this operation's own action and
        /// wrapper element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/CheckUserPaymentDetail", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckUserPaymentDetail(int AccountID, string userName, string authorizeto) {
            // The array {AccountID, userName, authorizeto}, for example {7, "a", "b"}, must keep
            // this exact order, because Invoke maps array positions onto the declared parameters
            // of the method named by the string.
            object[] results = this.Invoke("CheckUserPaymentDetail", new object[] {
                        AccountID,
                        userName,
                        authorizeto});
            // A reference cast lets null through, so if slot 0 is null this returns null rather
            // than throwing. This differs from the bool operations, where unboxing null throws.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the four-argument overload with a null user state. The completion therefore
        /// reaches the handler with UserState set to null.
        /// </summary>
        public void CheckUserPaymentDetailAsync(int AccountID, string userName, string authorizeto) {
            this.CheckUserPaymentDetailAsync(AccountID, userName, authorizeto, null);
        }
        
        public void CheckUserPaymentDetailAsync(int AccountID, string userName, string authorizeto, object userState) {
            // The null test makes the delegate a single allocation per proxy instance. Every
            // asynchronous CheckUserPaymentDetail call on this instance then completes through the
            // same relay.
            if ((this.CheckUserPaymentDetailOperationCompleted == null)) {
                this.CheckUserPaymentDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserPaymentDetailOperationCompleted);
            }
            // The three values go into one array in declared order. The cached delegate and
            // userState go to InvokeAsync so the completion is routed back to the relay below.
            this.InvokeAsync("CheckUserPaymentDetail", new object[] {
                        AccountID,
                        userName,
                        authorizeto}, this.CheckUserPaymentDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when
        /// InvokeAsync was called. In a UI application the handler therefore runs on the thread
        /// that started the call.
        /// </summary>
        private void OnCheckUserPaymentDetailOperationCompleted(object arg) {
            // The handler field is tested before use. Without the test, a completion arriving with
            // no subscriber would throw a NullReferenceException inside the callback.
            if ((this.CheckUserPaymentDetailCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, and slot 0 holds the DataSet when
                // the call succeeded.
                this.CheckUserPaymentDetailCompletedHandler(this, new CheckUserPaymentDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bound like the others, with its own action string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/CheckUserPaymentDetail4T", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet CheckUserPaymentDetail4T(string CourseCode, string teacherID, string authorizeto) {
            // Every argument here is a string, unlike CheckUserPaymentDetail, so CourseCode and
            // teacherID go out as text exactly as given, with no numeric conversion on the client.
            object[] results = this.Invoke("CheckUserPaymentDetail4T", new object[] {
                        CourseCode,
                        teacherID,
                        authorizeto});
            // The DataSet is rebuilt on the client from the response XML. It is detached from the
            // service, and edits made to it stay local.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null user state again, so completions from this overload are indistinguishable by state.
        /// </summary>
        public void CheckUserPaymentDetail4TAsync(string CourseCode, string teacherID, string authorizeto) {
            this.CheckUserPaymentDetail4TAsync(CourseCode, teacherID, authorizeto, null);
        }
        
        public void CheckUserPaymentDetail4TAsync(string CourseCode, string teacherID, string authorizeto, object userState) {
            // Lazily creates the callback for this operation only. Each operation keeps its own
            // field, so completions never cross between operations.
            if ((this.CheckUserPaymentDetail4TOperationCompleted == null)) {
                this.CheckUserPaymentDetail4TOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUserPaymentDetail4TOperationCompleted);
            }
            // Arguments follow the declared order CourseCode, teacherID, authorizeto; swapping two
            // strings would still compile but send each value under the wrong element.
            this.InvokeAsync("CheckUserPaymentDetail4T", new object[] {
                        CourseCode,
                        teacherID,
                        authorizeto}, this.CheckUserPaymentDetail4TOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion for CheckUserPaymentDetail4T in the same way as the other relays.
        /// </summary>
        private void OnCheckUserPaymentDetail4TOperationCompleted(object arg) {
            // Raises nothing when no subscriber is attached, so results and errors from this call
            // are discarded in that case.
            if ((this.CheckUserPaymentDetail4TCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's own args type from the four values the base class
                // reported.
                this.CheckUserPaymentDetail4TCompletedHandler(this, new CheckUserPaymentDetail4TCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal binding for this operation, like the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceForTeacher", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceForTeacher(string TeacherID, string authorizeto) {
            // Two strings are sent: TeacherID first, then authorizeto. The order must match the
            // declared parameters.
            object[] results = this.Invoke("fxCashBalanceForTeacher", new object[] {
                        TeacherID,
                        authorizeto});
            // Returns the deserialized DataSet as is, or null if slot 0 is null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void fxCashBalanceForTeacherAsync(string TeacherID, string authorizeto) {
            this.fxCashBalanceForTeacherAsync(TeacherID, authorizeto, null);
        }
        
        public void fxCashBalanceForTeacherAsync(string TeacherID, string authorizeto, object userState) {
            // One delegate per proxy for this operation, created on the first asynchronous call.
            if ((this.fxCashBalanceForTeacherOperationCompleted == null)) {
                this.fxCashBalanceForTeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceForTeacherOperationCompleted);
            }
            // Same two arguments as the blocking form, sent without waiting for the reply.
            this.InvokeAsync("fxCashBalanceForTeacher", new object[] {
                        TeacherID,
                        authorizeto}, this.fxCashBalanceForTeacherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the fxCashBalanceForTeacher exchange has finished.
        /// </summary>
        private void OnfxCashBalanceForTeacherOperationCompleted(object arg) {
            if ((this.fxCashBalanceForTeacherCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the operation-specific args and raises the handler.
                this.fxCashBalanceForTeacherCompletedHandler(this, new fxCashBalanceForTeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same namespaces as the rest of the operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalance_ID", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalance_ID(int ID) {
            // This operation sends only the int, with no authorizeto argument unlike most others
            // here. For ID 42 the array is {42}.
            object[] results = this.Invoke("fxCashBalance_ID", new object[] {
                        ID});
            // Slot 0 is cast to a DataSet, and null passes through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// The single-argument overload supplies null as user state.
        /// </summary>
        public void fxCashBalance_IDAsync(int ID) {
            this.fxCashBalance_IDAsync(ID, null);
        }
        
        public void fxCashBalance_IDAsync(int ID, object userState) {
            // Caches the callback used by every asynchronous fxCashBalance_ID call on this
            // instance.
            if ((this.fxCashBalance_IDOperationCompleted == null)) {
                this.fxCashBalance_IDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalance_IDOperationCompleted);
            }
            // Only ID and the callback state are passed, matching the one-parameter blocking form.
            this.InvokeAsync("fxCashBalance_ID", new object[] {
                        ID}, this.fxCashBalance_IDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for fxCashBalance_ID.
        /// </summary>
        private void OnfxCashBalance_IDOperationCompleted(object arg) {
            if ((this.fxCashBalance_IDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw results, error, cancel flag and user state.
                this.fxCashBalance_IDCompletedHandler(this, new fxCashBalance_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Bound like the others, with a two-parameter wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalance_IDUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalance_IDUpdate(System.Data.DataSet ds, int ID) {
            // The DataSet is serialized into the request body, schema and rows together, so
            // client-side edits travel with it. ID follows as an int, with no authorizeto argument
            // here.
            object[] results = this.Invoke("fxCashBalance_IDUpdate", new object[] {
                        ds,
                        ID});
            // A bool is expected in slot 0. A null there makes the unboxing throw rather than
            // report false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the handler cannot tell which fxCashBalance_IDUpdate
        /// call it is seeing.
        /// </summary>
        public void fxCashBalance_IDUpdateAsync(System.Data.DataSet ds, int ID) {
            this.fxCashBalance_IDUpdateAsync(ds, ID, null);
        }
        
        public void fxCashBalance_IDUpdateAsync(System.Data.DataSet ds, int ID, object userState) {
            // Lazily builds the callback for this update operation.
            if ((this.fxCashBalance_IDUpdateOperationCompleted == null)) {
                this.fxCashBalance_IDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalance_IDUpdateOperationCompleted);
            }
            // Sends ds and ID in declared order without blocking.
            this.InvokeAsync("fxCashBalance_IDUpdate", new object[] {
                        ds,
                        ID}, this.fxCashBalance_IDUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of an asynchronous fxCashBalance_IDUpdate.
        /// </summary>
        private void OnfxCashBalance_IDUpdateOperationCompleted(object arg) {
            // A missing subscriber means a failed update goes unnoticed.
            if ((this.fxCashBalance_IDUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result stays inside Results at index 0 when the call succeeded.
                this.fxCashBalance_IDUpdateCompletedHandler(this, new fxCashBalance_IDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped literal binding as the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetailNew", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetailNew(string authorizeto) {
            // Only authorizeto is sent. The array has one element, for example {"x"}.
            object[] results = this.Invoke("fxCashBalanceDetailNew", new object[] {
                        authorizeto});
            // The returned DataSet may be null, since the reference cast does not reject null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null user state on.
        /// </summary>
        public void fxCashBalanceDetailNewAsync(string authorizeto) {
            this.fxCashBalanceDetailNewAsync(authorizeto, null);
        }
        
        public void fxCashBalanceDetailNewAsync(string authorizeto, object userState) {
            // Caches the callback for fxCashBalanceDetailNew.
            if ((this.fxCashBalanceDetailNewOperationCompleted == null)) {
                this.fxCashBalanceDetailNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetailNewOperationCompleted);
            }
            // One-element argument array, sent without blocking.
            this.InvokeAsync("fxCashBalanceDetailNew", new object[] {
                        authorizeto}, this.fxCashBalanceDetailNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for fxCashBalanceDetailNew completions.
        /// </summary>
        private void OnfxCashBalanceDetailNewOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetailNewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results into this operation's args type.
                this.fxCashBalanceDetailNewCompletedHandler(this, new fxCashBalanceDetailNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the update that pairs with fxCashBalanceDetailNew by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetailNewUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalanceDetailNewUpdate(System.Data.DataSet ds, string authorizeto) {
            // Sends the whole DataSet first, then authorizeto. The receiving side reads them by
            // element, so the order must stay as declared.
            object[] results = this.Invoke("fxCashBalanceDetailNewUpdate", new object[] {
                        ds,
                        authorizeto});
            // Unboxes the returned bool, and throws if slot 0 does not hold one.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state on completion.
        /// </summary>
        public void fxCashBalanceDetailNewUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.fxCashBalanceDetailNewUpdateAsync(ds, authorizeto, null);
        }
        
        public void fxCashBalanceDetailNewUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            // The delegate for this update is created once per proxy.
            if ((this.fxCashBalanceDetailNewUpdateOperationCompleted == null)) {
                this.fxCashBalanceDetailNewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetailNewUpdateOperationCompleted);
            }
            // Same two arguments as the blocking call.
            this.InvokeAsync("fxCashBalanceDetailNewUpdate", new object[] {
                        ds,
                        authorizeto}, this.fxCashBalanceDetailNewUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires after an asynchronous fxCashBalanceDetailNewUpdate ends.
        /// </summary>
        private void OnfxCashBalanceDetailNewUpdateOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetailNewUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the error, if any, in the args instead of as a thrown
                // exception.
                this.fxCashBalanceDetailNewUpdateCompletedHandler(this, new fxCashBalanceDetailNewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the materials4Downloading4C_FileName operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/materials4Downloading4C_FileName", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet materials4Downloading4C_FileName(string FileName, string authorizeto) {
            // FileName is sent as plain text with no path handling on the client, followed by
            // authorizeto.
            object[] results = this.Invoke("materials4Downloading4C_FileName", new object[] {
                        FileName,
                        authorizeto});
            // Returns the DataSet from slot 0, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void materials4Downloading4C_FileNameAsync(string FileName, string authorizeto) {
            this.materials4Downloading4C_FileNameAsync(FileName, authorizeto, null);
        }
        
        public void materials4Downloading4C_FileNameAsync(string FileName, string authorizeto, object userState) {
            // Lazily creates this operation's callback.
            if ((this.materials4Downloading4C_FileNameOperationCompleted == null)) {
                this.materials4Downloading4C_FileNameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_FileNameOperationCompleted);
            }
            // Arguments in order FileName, authorizeto.
            this.InvokeAsync("materials4Downloading4C_FileName", new object[] {
                        FileName,
                        authorizeto}, this.materials4Downloading4C_FileNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for materials4Downloading4C_FileName.
        /// </summary>
        private void Onmaterials4Downloading4C_FileNameOperationCompleted(object arg) {
            if ((this.materials4Downloading4C_FileNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four base values for the subscriber.
                this.materials4Downloading4C_FileNameCompletedHandler(this, new materials4Downloading4C_FileNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for fxCashBalanceDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail(string authorizeto) {
            // One-element array carrying only authorizeto.
            object[] results = this.Invoke("fxCashBalanceDetail", new object[] {
                        authorizeto});
            // A null slot 0 comes back as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Uses null as the user state.
        /// </summary>
        public void fxCashBalanceDetailAsync(string authorizeto) {
            this.fxCashBalanceDetailAsync(authorizeto, null);
        }
        
        public void fxCashBalanceDetailAsync(string authorizeto, object userState) {
            // Caches the callback for fxCashBalanceDetail.
            if ((this.fxCashBalanceDetailOperationCompleted == null)) {
                this.fxCashBalanceDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetailOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("fxCashBalanceDetail", new object[] {
                        authorizeto}, this.fxCashBalanceDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for fxCashBalanceDetail.
        /// </summary>
        private void OnfxCashBalanceDetailOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetailCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The original user state is preserved in the new args.
                this.fxCashBalanceDetailCompletedHandler(this, new fxCashBalanceDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the fxCashBalanceDetailUpdate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetailUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalanceDetailUpdate(System.Data.DataSet ds, string authorizeto) {
            // The DataSet goes first and authorizeto second, mirroring the declared parameters.
            object[] results = this.Invoke("fxCashBalanceDetailUpdate", new object[] {
                        ds,
                        authorizeto});
            // Unboxing requires a bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void fxCashBalanceDetailUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.fxCashBalanceDetailUpdateAsync(ds, authorizeto, null);
        }
        
        public void fxCashBalanceDetailUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            // One callback per proxy for this operation.
            if ((this.fxCashBalanceDetailUpdateOperationCompleted == null)) {
                this.fxCashBalanceDetailUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetailUpdateOperationCompleted);
            }
            // Non-blocking form of the same request.
            this.InvokeAsync("fxCashBalanceDetailUpdate", new object[] {
                        ds,
                        authorizeto}, this.fxCashBalanceDetailUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous update finishes.
        /// </summary>
        private void OnfxCashBalanceDetailUpdateOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetailUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber reads success, error or cancellation from these args.
                this.fxCashBalanceDetailUpdateCompletedHandler(this, new fxCashBalanceDetailUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for fxCashBalanceDetailUserName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetailUserName", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetailUserName(string userName, string authorizeto) {
            // userName then authorizeto, both as strings.
            object[] results = this.Invoke("fxCashBalanceDetailUserName", new object[] {
                        userName,
                        authorizeto});
            // Returns the deserialized DataSet or null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null user state on completion.
        /// </summary>
        public void fxCashBalanceDetailUserNameAsync(string userName, string authorizeto) {
            this.fxCashBalanceDetailUserNameAsync(userName, authorizeto, null);
        }
        
        public void fxCashBalanceDetailUserNameAsync(string userName, string authorizeto, object userState) {
            // Lazily creates the fxCashBalanceDetailUserName callback.
            if ((this.fxCashBalanceDetailUserNameOperationCompleted == null)) {
                this.fxCashBalanceDetailUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetailUserNameOperationCompleted);
            }
            // Same two strings, sent asynchronously.
            this.InvokeAsync("fxCashBalanceDetailUserName", new object[] {
                        userName,
                        authorizeto}, this.fxCashBalanceDetailUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for fxCashBalanceDetailUserName completions.
        /// </summary>
        private void OnfxCashBalanceDetailUserNameOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetailUserNameCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the base outcome into the operation's args.
                this.fxCashBalanceDetailUserNameCompletedHandler(this, new fxCashBalanceDetailUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the AccountID query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail_AccountID", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail_AccountID(int AccountID, string authorizeto) {
            // The int AccountID is sent first, followed by authorizeto. For example, {7, "x"}.
            object[] results = this.Invoke("fxCashBalanceDetail_AccountID", new object[] {
                        AccountID,
                        authorizeto});
            // The reference cast passes a null slot 0 through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void fxCashBalanceDetail_AccountIDAsync(int AccountID, string authorizeto) {
            this.fxCashBalanceDetail_AccountIDAsync(AccountID, authorizeto, null);
        }
        
        public void fxCashBalanceDetail_AccountIDAsync(int AccountID, string authorizeto, object userState) {
            // Caches the callback for this operation.
            if ((this.fxCashBalanceDetail_AccountIDOperationCompleted == null)) {
                this.fxCashBalanceDetail_AccountIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetail_AccountIDOperationCompleted);
            }
            // Starts the AccountID query without waiting.
            this.InvokeAsync("fxCashBalanceDetail_AccountID", new object[] {
                        AccountID,
                        authorizeto}, this.fxCashBalanceDetail_AccountIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the AccountID query.
        /// </summary>
        private void OnfxCashBalanceDetail_AccountIDOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetail_AccountIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the raw results array with the DataSet at index 0 on
                // success.
                this.fxCashBalanceDetail_AccountIDCompletedHandler(this, new fxCashBalanceDetail_AccountIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for the three-parameter AccountID update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail_AccountIDUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalanceDetail_AccountIDUpdate(System.Data.DataSet ds, int AccountID, string authorizeto) {
            // Three values in declared order: DataSet, AccountID, authorizeto. For example {ds, 7,
            // "x"}.
            object[] results = this.Invoke("fxCashBalanceDetail_AccountIDUpdate", new object[] {
                        ds,
                        AccountID,
                        authorizeto});
            // A bool must come back at index 0, or the unboxing throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as user state.
        /// </summary>
        public void fxCashBalanceDetail_AccountIDUpdateAsync(System.Data.DataSet ds, int AccountID, string authorizeto) {
            this.fxCashBalanceDetail_AccountIDUpdateAsync(ds, AccountID, authorizeto, null);
        }
        
        public void fxCashBalanceDetail_AccountIDUpdateAsync(System.Data.DataSet ds, int AccountID, string authorizeto, object userState) {
            // Created once, then reused for each asynchronous AccountID update.
            if ((this.fxCashBalanceDetail_AccountIDUpdateOperationCompleted == null)) {
                this.fxCashBalanceDetail_AccountIDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetail_AccountIDUpdateOperationCompleted);
            }
            // Same three arguments as the blocking form.
            this.InvokeAsync("fxCashBalanceDetail_AccountIDUpdate", new object[] {
                        ds,
                        AccountID,
                        authorizeto}, this.fxCashBalanceDetail_AccountIDUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of the asynchronous AccountID update.
        /// </summary>
        private void OnfxCashBalanceDetail_AccountIDUpdateOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetail_AccountIDUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel flag travel in the args, not as an exception.
                this.fxCashBalanceDetail_AccountIDUpdateCompletedHandler(this, new fxCashBalanceDetail_AccountIDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for fxCashBalanceDetail_4Teacher.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail_4Teacher", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail_4Teacher(string TeacherID, string authorizeto) {
            // TeacherID then authorizeto, both as text.
            object[] results = this.Invoke("fxCashBalanceDetail_4Teacher", new object[] {
                        TeacherID,
                        authorizeto});
            // Returns the DataSet from slot 0, null included.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void fxCashBalanceDetail_4TeacherAsync(string TeacherID, string authorizeto) {
            this.fxCashBalanceDetail_4TeacherAsync(TeacherID, authorizeto, null);
        }
        
        public void fxCashBalanceDetail_4TeacherAsync(string TeacherID, string authorizeto, object userState) {
            // Lazily creates this operation's callback.
            if ((this.fxCashBalanceDetail_4TeacherOperationCompleted == null)) {
                this.fxCashBalanceDetail_4TeacherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetail_4TeacherOperationCompleted);
            }
            // Non-blocking form of fxCashBalanceDetail_4Teacher.
            this.InvokeAsync("fxCashBalanceDetail_4Teacher", new object[] {
                        TeacherID,
                        authorizeto}, this.fxCashBalanceDetail_4TeacherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for fxCashBalanceDetail_4Teacher.
        /// </summary>
        private void OnfxCashBalanceDetail_4TeacherOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetail_4TeacherCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the four base values.
                this.fxCashBalanceDetail_4TeacherCompletedHandler(this, new fxCashBalanceDetail_4TeacherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for fxCashBalanceDetail_4Dean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail_4Dean", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail_4Dean(string DeanID, string authorizeto) {
            // DeanID then authorizeto, in declared order.
            object[] results = this.Invoke("fxCashBalanceDetail_4Dean", new object[] {
                        DeanID,
                        authorizeto});
            // A null in slot 0 comes back as null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null user state for completions from this overload.
        /// </summary>
        public void fxCashBalanceDetail_4DeanAsync(string DeanID, string authorizeto) {
            this.fxCashBalanceDetail_4DeanAsync(DeanID, authorizeto, null);
        }
        
        public void fxCashBalanceDetail_4DeanAsync(string DeanID, string authorizeto, object userState) {
            // One delegate per proxy for fxCashBalanceDetail_4Dean.
            if ((this.fxCashBalanceDetail_4DeanOperationCompleted == null)) {
                this.fxCashBalanceDetail_4DeanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetail_4DeanOperationCompleted);
            }
            // Starts the request and returns at once.
            this.InvokeAsync("fxCashBalanceDetail_4Dean", new object[] {
                        DeanID,
                        authorizeto}, this.fxCashBalanceDetail_4DeanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for fxCashBalanceDetail_4Dean.
        /// </summary>
        private void OnfxCashBalanceDetail_4DeanOperationCompleted(object arg) {
            if ((this.fxCashBalanceDetail_4DeanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber gets results, error, cancellation and user state.
                this.fxCashBalanceDetail_4DeanCompletedHandler(this, new fxCashBalanceDetail_4DeanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Binding for fxCashBalanceDetail_4Organ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceDetail_4Organ", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceDetail_4Organ(string authorizeto) {
            // Only authorizeto is sent, in a one-element array.
            object[] results = this.Invoke("fxCashBalanceDetail_4Organ", new object[] {
                        authorizeto});
            // Returns the DataSet or null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void fxCashBalanceDetail_4OrganAsync(string authorizeto) {
            this.fxCashBalanceDetail_4OrganAsync(authorizeto, null);
        }

        /// <remarks/>
        public void fxCashBalanceDetail_4OrganAsync(string authorizeto, object userState) {
            // Caches the callback for this operation on first use.
            if ((this.fxCashBalanceDetail_4OrganOperationCompleted == null)) {
                this.fxCashBalanceDetail_4OrganOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceDetail_4OrganOperationCompleted);
            }
            // Sends the single argument without blocking.
            this.InvokeAsync("fxCashBalanceDetail_4Organ", new object[] {
                        authorizeto}, this.fxCashBalanceDetail_4OrganOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for fxCashBalanceDetail_4Organ.
        /// </summary>
        private void OnfxCashBalanceDetail_4OrganOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded.
            if ((this.fxCashBalanceDetail_4OrganCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base outcome in this operation's args type and raises the handler.
                this.fxCashBalanceDetail_4OrganCompletedHandler(this, new fxCashBalanceDetail_4OrganCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
