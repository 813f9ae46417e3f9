/*
 * Calls remote SOAP operations over HTTP, each offered in three forms: a blocking method, a pair
 * of Async overloads, and a private completion method. The blocking form packs its arguments into
 * an object array in parameter order and passes them, with the operation name, to the inherited
 * Invoke. It then casts the first element of the returned array to a DataSet or bool. The Async
 * forms create one SendOrPostCallback per operation on first use, keep it in a field, and pass it
 * with the same argument array to InvokeAsync. When a call finishes, that callback copies the
 * results, error, cancel flag and user state into a typed event-args object, and raises the
 * operation's event only if a handler is attached.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace MelneTia.WebReference
{
    public partial class Service1 : SoapHttpClientProtocol
    {
        #region 邀请相关服务
        /// <summary>
        /// The first argument is the SOAPAction header value. Literal use with Wrapped style means
        /// the request body is one element named after the operation, in the request namespace,
        /// with one child per parameter, and the reply is read the same way from the response
        /// namespace.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInvitationAlumni_accept", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInvitationAlumni_accept(string invitee)
        {
            // Invoke looks up this method's metadata by the name string, so the string must match
            // the C# method name exactly. Values are serialized by position, so the array order
            // must match the parameter order. The call blocks until the reply arrives and throws
            // on a SOAP fault or transport error.
            object[] results = this.Invoke("UserInvitationAlumni_accept", new object[] { invitee });
            // Index 0 holds the operation's return value; out or ref parameters would follow it,
            // and none are declared here.
            return (DataSet)results[0];
        }

        /// <summary>
        /// Passes a null user state, so calls started this way may overlap freely; only non-null
        /// states are checked for uniqueness.
        /// </summary>
        public void UserInvitationAlumni_acceptAsync(string invitee)
        {
            this.UserInvitationAlumni_acceptAsync(invitee, null);
        }

        /// <summary>
        /// A non-null userState tags this call for the completion event and for CancelAsync, and
        /// must not equal the state of another call still outstanding on this instance.
        /// </summary>
        public void UserInvitationAlumni_acceptAsync(string invitee, object userState)
        {
            // The delegate is built on first use and then reused by every later call, so all
            // completions of this operation go through one handler method.
            if (this.UserInvitationAlumni_acceptOperationCompleted == null)
                this.UserInvitationAlumni_acceptOperationCompleted = new SendOrPostCallback(this.OnUserInvitationAlumni_acceptOperationCompleted);
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context captured when the call started, so a call begun on a UI
            // thread reports back on that thread.
            this.InvokeAsync("UserInvitationAlumni_accept", new object[] { invitee }, this.UserInvitationAlumni_acceptOperationCompleted, userState);
        }

        /// <summary>
        /// The arg comes from InvokeAsync as an InvokeCompletedEventArgs holding the raw result
        /// array.
        /// </summary>
        private void OnUserInvitationAlumni_acceptOperationCompleted(object arg)
        {
            // With no subscriber, the result and any error are dropped without notice.
            if (this.UserInvitationAlumni_acceptCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Error, Cancelled and UserState are copied unchanged, so subscribers can tell a
                // fault or a cancellation apart from a normal reply.
                this.UserInvitationAlumni_acceptCompleted(this, new UserInvitationAlumni_acceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same SOAP binding as the operation above; only the action and operation name differ.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInvitationUserIDinUserinfo", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInvitationUserIDinUserinfo(int userIDinUserinfo)
        {
            // The int is boxed into the array. For example, a userIDinUserinfo of 42 goes out as
            // the single child element of the wrapper, holding 42.
            object[] results = this.Invoke("UserInvitationUserIDinUserinfo", new object[] { userIDinUserinfo });
            // A reply without a DataSet yields null here rather than an exception, since casting
            // null to a reference type succeeds.
            return (DataSet)results[0];
        }

        public void UserInvitationUserIDinUserinfoAsync(int userIDinUserinfo)
        {
            // Delegates to the overload below with a null state.
            this.UserInvitationUserIDinUserinfoAsync(userIDinUserinfo, null);
        }

        public void UserInvitationUserIDinUserinfoAsync(int userIDinUserinfo, object userState)
        {
            // Reuses the stored callback after the first call, as the other operations do.
            if (this.UserInvitationUserIDinUserinfoOperationCompleted == null)
                this.UserInvitationUserIDinUserinfoOperationCompleted = new SendOrPostCallback(this.OnUserInvitationUserIDinUserinfoOperationCompleted);
            this.InvokeAsync("UserInvitationUserIDinUserinfo", new object[] { userIDinUserinfo }, this.UserInvitationUserIDinUserinfoOperationCompleted, userState);
        }

        private void OnUserInvitationUserIDinUserinfoOperationCompleted(object arg)
        {
            // Subscribers attach to UserInvitationUserIDinUserinfoCompleted; with none attached,
            // nothing happens.
            if (this.UserInvitationUserIDinUserinfoCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInvitationUserIDinUserinfoCompleted(this, new UserInvitationUserIDinUserinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation returns a bool instead of a DataSet; the binding settings are otherwise
        /// the same.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInvitationUserIDinUserinfoUpdate", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UserInvitationUserIDinUserinfoUpdate(DataSet ds, int userIDinUserinfo)
        {
            // The DataSet is serialized first, then the id. Swapping them in the array would
            // misalign both values with the declared parameters.
            object[] results = this.Invoke("UserInvitationUserIDinUserinfoUpdate", new object[] { ds, userIDinUserinfo });
            // Unboxing needs a boxed bool at index 0; a null there throws instead of giving false.
            return (bool)results[0];
        }

        public void UserInvitationUserIDinUserinfoUpdateAsync(DataSet ds, int userIDinUserinfo)
        {
            this.UserInvitationUserIDinUserinfoUpdateAsync(ds, userIDinUserinfo, null);
        }

        /// <summary>
        /// The argument array must keep the same two values, in the same order, as the blocking
        /// form.
        /// </summary>
        public void UserInvitationUserIDinUserinfoUpdateAsync(DataSet ds, int userIDinUserinfo, object userState)
        {
            if (this.UserInvitationUserIDinUserinfoUpdateOperationCompleted == null)
                this.UserInvitationUserIDinUserinfoUpdateOperationCompleted = new SendOrPostCallback(this.OnUserInvitationUserIDinUserinfoUpdateOperationCompleted);
            this.InvokeAsync("UserInvitationUserIDinUserinfoUpdate", new object[] { ds, userIDinUserinfo }, this.UserInvitationUserIDinUserinfoUpdateOperationCompleted, userState);
        }

        private void OnUserInvitationUserIDinUserinfoUpdateOperationCompleted(object arg)
        {
            // Only raised if UserInvitationUserIDinUserinfoUpdateCompleted has a subscriber.
            if (this.UserInvitationUserIDinUserinfoUpdateCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInvitationUserIDinUserinfoUpdateCompleted(this, new UserInvitationUserIDinUserinfoUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region 管理员控制界面：教师上传文档管理相关服务
        /// <summary>
        /// Three parameters are sent as wrapped children in declaration order.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/DeleteThisFile", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet DeleteThisFile(string teacherid, string filename, int ID)
        {
            // For example, DeleteThisFile("t01", "a.doc", 7) sends the array {"t01", "a.doc", 7},
            // matched to teacherid, filename and ID by position.
            object[] results = this.Invoke("DeleteThisFile", new object[] { teacherid, filename, ID });
            return (DataSet)results[0];
        }

        public void DeleteThisFileAsync(string teacherid, string filename, int ID)
        {
            this.DeleteThisFileAsync(teacherid, filename, ID, null);
        }

        /// <summary>
        /// The user state is passed separately from the argument array and is not sent to the
        /// server; it only comes back in the completion event.
        /// </summary>
        public void DeleteThisFileAsync(string teacherid, string filename, int ID, object userState)
        {
            if (this.DeleteThisFileOperationCompleted == null)
                this.DeleteThisFileOperationCompleted = new SendOrPostCallback(this.OnDeleteThisFileOperationCompleted);
            this.InvokeAsync("DeleteThisFile", new object[] { teacherid, filename, ID }, this.DeleteThisFileOperationCompleted, userState);
        }

        private void OnDeleteThisFileOperationCompleted(object arg)
        {
            // The typed args are built only when DeleteThisFileCompleted has a subscriber.
            if (this.DeleteThisFileCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.DeleteThisFileCompleted(this, new DeleteThisFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two string parameters, sent in the order teacherName, authorizeto.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/CreateDir", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet CreateDir(string teacherName, string authorizeto)
        {
            // A null string is still placed in the array; how it is serialized is left to the XML
            // serializer.
            object[] results = this.Invoke("CreateDir", new object[] { teacherName, authorizeto });
            return (DataSet)results[0];
        }

        public void CreateDirAsync(string teacherName, string authorizeto)
        {
            this.CreateDirAsync(teacherName, authorizeto, null);
        }

        public void CreateDirAsync(string teacherName, string authorizeto, object userState)
        {
            // The callback field is set once and not cleared, so later calls reuse it.
            if (this.CreateDirOperationCompleted == null)
                this.CreateDirOperationCompleted = new SendOrPostCallback(this.OnCreateDirOperationCompleted);
            this.InvokeAsync("CreateDir", new object[] { teacherName, authorizeto }, this.CreateDirOperationCompleted, userState);
        }

        private void OnCreateDirOperationCompleted(object arg)
        {
            if (this.CreateDirCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateDirCompleted(this, new CreateDirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation name starts with a lowercase letter, and the action string and the Invoke
        /// name must keep that exact case.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/deanTeachers", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet deanTeachers(string DeanID)
        {
            // One argument, so the array has a single element; a wrong count would not match the
            // method's parameter list.
            object[] results = this.Invoke("deanTeachers", new object[] { DeanID });
            return (DataSet)results[0];
        }

        public void deanTeachersAsync(string DeanID)
        {
            this.deanTeachersAsync(DeanID, null);
        }

        public void deanTeachersAsync(string DeanID, object userState)
        {
            // The stored callback routes to OndeanTeachersOperationCompleted below.
            if (this.deanTeachersOperationCompleted == null)
                this.deanTeachersOperationCompleted = new SendOrPostCallback(this.OndeanTeachersOperationCompleted);
            this.InvokeAsync("deanTeachers", new object[] { DeanID }, this.deanTeachersOperationCompleted, userState);
        }

        private void OndeanTeachersOperationCompleted(object arg)
        {
            // This operation raises deanTeachersCompletedHandler, not an event ending in
            // Completed, so subscribers must attach to that member.
            if (this.deanTeachersCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.deanTeachersCompletedHandler(this, new deanTeachersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region 管理员控制界面：普通用户相关服务
        /// <summary>
        /// Binding settings match the other operations; the response is read from the response
        /// namespace.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_ViewAll", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_ViewAll(string authorizeto)
        {
            // Blocks the calling thread for the whole round trip; use the Async form to keep a UI
            // responsive.
            object[] results = this.Invoke("UserInfo_ViewAll", new object[] { authorizeto });
            return (DataSet)results[0];
        }

        public void UserInfo_ViewAllAsync(string authorizeto)
        {
            this.UserInfo_ViewAllAsync(authorizeto, null);
        }

        public void UserInfo_ViewAllAsync(string authorizeto, object userState)
        {
            // First use creates the delegate; later calls reuse it.
            if (this.UserInfo_ViewAllOperationCompleted == null)
                this.UserInfo_ViewAllOperationCompleted = new SendOrPostCallback(this.OnUserInfo_ViewAllOperationCompleted);
            this.InvokeAsync("UserInfo_ViewAll", new object[] { authorizeto }, this.UserInfo_ViewAllOperationCompleted, userState);
        }

        private void OnUserInfo_ViewAllOperationCompleted(object arg)
        {
            // Raises UserInfo_ViewAllCompletedHandler only when it has a subscriber.
            if (this.UserInfo_ViewAllCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_ViewAllCompletedHandler(this, new UserInfo_ViewAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://203.0.113.10/UserInfo_Post", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_Post(string postStr, string authorizeto)
        {
            // postStr and authorizeto are sent in that order as two string children.
            object[] results = this.Invoke("UserInfo_Post", new object[] { postStr, authorizeto });
            return (DataSet)results[0];
        }

        public void UserInfo_PostAsync(string postStr, string authorizeto)
        {
            this.UserInfo_PostAsync(postStr, authorizeto, null);
        }

        public void UserInfo_PostAsync(string postStr, string authorizeto, object userState)
        {
            // Lazily creates the callback for this operation only; each operation keeps its own
            // field.
            if (this.UserInfo_PostOperationCompleted == null)
                this.UserInfo_PostOperationCompleted = new SendOrPostCallback(this.OnUserInfo_PostOperationCompleted);
            this.InvokeAsync("UserInfo_Post", new object[] { postStr, authorizeto }, this.UserInfo_PostOperationCompleted, userState);
        }

        private void OnUserInfo_PostOperationCompleted(object arg)
        {
            // Skips building event args when no handler is attached.
            if (this.UserInfo_PostCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_PostCompletedHandler(this, new UserInfo_PostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapDocumentMethod("http://203.0.113.10/UserInfo_all", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_all(string authorizeto)
        {
            // Sends only authorizeto and casts the reply to a DataSet.
            object[] results = this.Invoke("UserInfo_all", new object[] { authorizeto });
            return (DataSet)results[0];
        }

        public void UserInfo_allAsync(string authorizeto)
        {
            this.UserInfo_allAsync(authorizeto, null);
        }

        public void UserInfo_allAsync(string authorizeto, object userState)
        {
            // The callback routes completions to OnUserInfo_allOperationCompleted.
            if (this.UserInfo_allOperationCompleted == null)
                this.UserInfo_allOperationCompleted = new SendOrPostCallback(this.OnUserInfo_allOperationCompleted);
            this.InvokeAsync("UserInfo_all", new object[] { authorizeto }, this.UserInfo_allOperationCompleted, userState);
        }

        private void OnUserInfo_allOperationCompleted(object arg)
        {
            if (this.UserInfo_allCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_allCompletedHandler(this, new UserInfo_allCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a bool, so a missing or null result throws on unboxing instead of reporting
        /// failure.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_all_update", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UserInfo_all_update(DataSet ds, string authorizeto)
        {
            // The DataSet comes first, then authorizeto, as declared in the method signature.
            object[] results = this.Invoke("UserInfo_all_update", new object[] { ds, authorizeto });
            return (bool)results[0];
        }

        public void UserInfo_all_updateAsync(DataSet ds, string authorizeto)
        {
            this.UserInfo_all_updateAsync(ds, authorizeto, null);
        }

        public void UserInfo_all_updateAsync(DataSet ds, string authorizeto, object userState)
        {
            // Same lazy callback setup as the blocking-to-async pattern above.
            if (this.UserInfo_all_updateOperationCompleted == null)
                this.UserInfo_all_updateOperationCompleted = new SendOrPostCallback(this.OnUserInfo_all_updateOperationCompleted);
            this.InvokeAsync("UserInfo_all_update", new object[] { ds, authorizeto }, this.UserInfo_all_updateOperationCompleted, userState);
        }

        private void OnUserInfo_all_updateOperationCompleted(object arg)
        {
            // Raises UserInfo_all_updateCompletedHandler only if it has a subscriber.
            if (this.UserInfo_all_updateCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_all_updateCompletedHandler(this, new UserInfo_all_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The single int ID is sent as the wrapper's only child.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_ID", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_ID(int ID)
        {
            // For example, UserInfo_ID(3) sends the array {3} and returns whatever DataSet the
            // server puts at index 0.
            object[] results = this.Invoke("UserInfo_ID", new object[] { ID });
            return (DataSet)results[0];
        }

        public void UserInfo_IDAsync(int ID)
        {
            this.UserInfo_IDAsync(ID, null);
        }

        public void UserInfo_IDAsync(int ID, object userState)
        {
            // Creates the callback delegate once per instance for this operation.
            if (this.UserInfo_IDOperationCompleted == null)
                this.UserInfo_IDOperationCompleted = new SendOrPostCallback(this.OnUserInfo_IDOperationCompleted);
            this.InvokeAsync("UserInfo_ID", new object[] { ID }, this.UserInfo_IDOperationCompleted, userState);
        }

        private void OnUserInfo_IDOperationCompleted(object arg)
        {
            // With no handler attached, the completion data is discarded.
            if (this.UserInfo_IDCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_IDCompletedHandler(this, new UserInfo_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// email is sent before authorizeto, matching the parameter order.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_email", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_email(string email, string authorizeto)
        {
            // Two string values, packed in declaration order.
            object[] results = this.Invoke("UserInfo_email", new object[] { email, authorizeto });
            return (DataSet)results[0];
        }

        public void UserInfo_emailAsync(string email, string authorizeto)
        {
            this.UserInfo_emailAsync(email, authorizeto, null);
        }

        public void UserInfo_emailAsync(string email, string authorizeto, object userState)
        {
            // Reuses the stored callback on every call after the first.
            if (this.UserInfo_emailOperationCompleted == null)
                this.UserInfo_emailOperationCompleted = new SendOrPostCallback(this.OnUserInfo_emailOperationCompleted);
            this.InvokeAsync("UserInfo_email", new object[] { email, authorizeto }, this.UserInfo_emailOperationCompleted, userState);
        }

        private void OnUserInfo_emailOperationCompleted(object arg)
        {
            if (this.UserInfo_emailCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_emailCompletedHandler(this, new UserInfo_emailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three parameters: the DataSet, then email, then authorizeto.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_emailUpdate", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UserInfo_emailUpdate(DataSet ds, string email, string authorizeto)
        {
            // The array must keep this three-element order, or the values land on the wrong
            // parameters.
            object[] results = this.Invoke("UserInfo_emailUpdate", new object[] { ds, email, authorizeto });
            // Unboxes the reply to bool, which requires a non-null boxed bool.
            return (bool)results[0];
        }

        public void UserInfo_emailUpdateAsync(DataSet ds, string email, string authorizeto)
        {
            this.UserInfo_emailUpdateAsync(ds, email, authorizeto, null);
        }

        public void UserInfo_emailUpdateAsync(DataSet ds, string email, string authorizeto, object userState)
        {
            // Lazy setup of the completion callback for this operation.
            if (this.UserInfo_emailUpdateOperationCompleted == null)
                this.UserInfo_emailUpdateOperationCompleted = new SendOrPostCallback(this.OnUserInfo_emailUpdateOperationCompleted);
            this.InvokeAsync("UserInfo_emailUpdate", new object[] { ds, email, authorizeto }, this.UserInfo_emailUpdateOperationCompleted, userState);
        }

        private void OnUserInfo_emailUpdateOperationCompleted(object arg)
        {
            if (this.UserInfo_emailUpdateCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_emailUpdateCompletedHandler(this, new UserInfo_emailUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// QQ is sent before authorizeto, both as strings.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_qq", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet UserInfo_qq(string QQ, string authorizeto)
        {
            // Both values are packed in declaration order for the wrapped request element.
            object[] results = this.Invoke("UserInfo_qq", new object[] { QQ, authorizeto });
            return (DataSet)results[0];
        }

        public void UserInfo_qqAsync(string QQ, string authorizeto)
        {
            this.UserInfo_qqAsync(QQ, authorizeto, null);
        }

        public void UserInfo_qqAsync(string QQ, string authorizeto, object userState)
        {
            // Creates the callback once, then reuses it.
            if (this.UserInfo_qqOperationCompleted == null)
                this.UserInfo_qqOperationCompleted = new SendOrPostCallback(this.OnUserInfo_qqOperationCompleted);
            this.InvokeAsync("UserInfo_qq", new object[] { QQ, authorizeto }, this.UserInfo_qqOperationCompleted, userState);
        }

        private void OnUserInfo_qqOperationCompleted(object arg)
        {
            if (this.UserInfo_qqCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_qqCompletedHandler(this, new UserInfo_qqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three values: the DataSet, QQ and authorizeto, in that order.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_qqUpdate", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UserInfo_qqUpdate(DataSet ds, string QQ, string authorizeto)
        {
            // The positional array has to match the three declared parameters.
            object[] results = this.Invoke("UserInfo_qqUpdate", new object[] { ds, QQ, authorizeto });
            return (bool)results[0];
        }

        public void UserInfo_qqUpdateAsync(DataSet ds, string QQ, string authorizeto)
        {
            this.UserInfo_qqUpdateAsync(ds, QQ, authorizeto, null);
        }

        public void UserInfo_qqUpdateAsync(DataSet ds, string QQ, string authorizeto, object userState)
        {
            // Stores and reuses one delegate for all completions of this operation.
            if (this.UserInfo_qqUpdateOperationCompleted == null)
                this.UserInfo_qqUpdateOperationCompleted = new SendOrPostCallback(this.OnUserInfo_qqUpdateOperationCompleted);
            this.InvokeAsync("UserInfo_qqUpdate", new object[] { ds, QQ, authorizeto }, this.UserInfo_qqUpdateOperationCompleted, userState);
        }

        private void OnUserInfo_qqUpdateOperationCompleted(object arg)
        {
            if (this.UserInfo_qqUpdateCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_qqUpdateCompletedHandler(this, new UserInfo_qqUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The lowercase operation name must match the Invoke string exactly.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/verifyemail", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet verifyemail(string userID)
        {
            // userID is passed as a string here, unlike the int ids used elsewhere, so the array
            // holds a string.
            object[] results = this.Invoke("verifyemail", new object[] { userID });
            return (DataSet)results[0];
        }

        public void verifyemailAsync(string userID)
        {
            this.verifyemailAsync(userID, null);
        }

        public void verifyemailAsync(string userID, object userState)
        {
            // Lazy callback creation, as in the other Async overloads.
            if (this.verifyemailOperationCompleted == null)
                this.verifyemailOperationCompleted = new SendOrPostCallback(this.OnverifyemailOperationCompleted);
            this.InvokeAsync("verifyemail", new object[] { userID }, this.verifyemailOperationCompleted, userState);
        }

        private void OnverifyemailOperationCompleted(object arg)
        {
            if (this.verifyemailCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.verifyemailCompletedHandler(this, new verifyemailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a DataSet and a string userID and expects a bool back.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/verifyemailUpdate", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool verifyemailUpdate(DataSet ds, string userID)
        {
            // DataSet first, then userID, matching the signature.
            object[] results = this.Invoke("verifyemailUpdate", new object[] { ds, userID });
            return (bool)results[0];
        }

        public void verifyemailUpdateAsync(DataSet ds, string userID)
        {
            this.verifyemailUpdateAsync(ds, userID, null);
        }

        public void verifyemailUpdateAsync(DataSet ds, string userID, object userState)
        {
            // First call builds the delegate, and later calls reuse it.
            if (this.verifyemailUpdateOperationCompleted == null)
                this.verifyemailUpdateOperationCompleted = new SendOrPostCallback(this.OnverifyemailUpdateOperationCompleted);
            this.InvokeAsync("verifyemailUpdate", new object[] { ds, userID }, this.verifyemailUpdateOperationCompleted, userState);
        }

        private void OnverifyemailUpdateOperationCompleted(object arg)
        {
            if (this.verifyemailUpdateCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.verifyemailUpdateCompletedHandler(this, new verifyemailUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an int ID, so the second array element is a boxed int.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/UserInfo_ID_update", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool UserInfo_ID_update(DataSet ds, int ID)
        {
            // For example, UserInfo_ID_update(ds, 9) sends {ds, 9}, mapped to ds and ID by
            // position.
            object[] results = this.Invoke("UserInfo_ID_update", new object[] { ds, ID });
            return (bool)results[0];
        }

        public void UserInfo_ID_updateAsync(DataSet ds, int ID)
        {
            this.UserInfo_ID_updateAsync(ds, ID, null);
        }

        public void UserInfo_ID_updateAsync(DataSet ds, int ID, object userState)
        {
            // Creates the completion callback once per instance.
            if (this.UserInfo_ID_updateOperationCompleted == null)
                this.UserInfo_ID_updateOperationCompleted = new SendOrPostCallback(this.OnUserInfo_ID_updateOperationCompleted);
            this.InvokeAsync("UserInfo_ID_update", new object[] { ds, ID }, this.UserInfo_ID_updateOperationCompleted, userState);
        }

        private void OnUserInfo_ID_updateOperationCompleted(object arg)
        {
            // Raises UserInfo_ID_updateCompletedHandler only if it has a subscriber.
            if (this.UserInfo_ID_updateCompletedHandler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.UserInfo_ID_updateCompletedHandler(this, new UserInfo_ID_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion

        #region WebMethods on verification and security checking.
        /// <summary>
        /// This operation takes no parameters, so the wrapper element is sent with no children; it
        /// has only a blocking form.
        /// </summary>
        [SoapDocumentMethod("http://203.0.113.10/ServerSettingInfo", RequestNamespace = "http://203.0.113.10/", ResponseNamespace = "http://203.0.113.10/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet ServerSettingInfo()
        {
            // An empty array, not null, is passed, so it matches the zero declared parameters.
            object[] results = this.Invoke("ServerSettingInfo", new object[0]);
            // The server's DataSet at index 0 is returned as is; null is possible if the reply
            // carries none.
            return (DataSet)results[0];
        }
        #endregion
    }
}
