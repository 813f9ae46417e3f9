#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examTypesDescription_ID(int ID) {
            object[] results = this.Invoke("examTypesDescription_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_IDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examTypesDescription_IDUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("examTypesDescription_IDUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        private void OnexamTypesDescription_IDUpdateOperationCompleted(object arg) {
            if ((this.examTypesDescription_IDUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_IDUpdateCompletedEvent(this, new examTypesDescription_IDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_courseType", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examTypesDescription_courseType(string courseType) {
            object[] results = this.Invoke("examTypesDescription_courseType", new object[] {
                        courseType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void examTypesDescription_courseTypeAsync(string courseType) {
            this.examTypesDescription_courseTypeAsync(courseType, null);
        }
        
        /// <remarks/>
        public void examTypesDescription_courseTypeAsync(string courseType, object userState) {
            if ((this.examTypesDescription_courseTypeOperationCompleted == null)) {
                this.examTypesDescription_courseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamTypesDescription_courseTypeOperationCompleted);
            }
            this.InvokeAsync("examTypesDescription_courseType", new object[] {
                        courseType}, this.examTypesDescription_courseTypeOperationCompleted, userState);
        }
        
        private void OnexamTypesDescription_courseTypeOperationCompleted(object arg) {
            if ((this.examTypesDescription_courseTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_courseTypeCompletedEvent(this, new examTypesDescription_courseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_GUID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examTypesDescription_GUID(string typeGuid) {
            object[] results = this.Invoke("examTypesDescription_GUID", new object[] {
                        typeGuid});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void examTypesDescription_GUIDAsync(string typeGuid) {
            this.examTypesDescription_GUIDAsync(typeGuid, null);
        }
        
        /// <remarks/>
        public void examTypesDescription_GUIDAsync(string typeGuid, object userState) {
            if ((this.examTypesDescription_GUIDOperationCompleted == null)) {
                this.examTypesDescription_GUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamTypesDescription_GUIDOperationCompleted);
            }
            this.InvokeAsync("examTypesDescription_GUID", new object[] {
                        typeGuid}, this.examTypesDescription_GUIDOperationCompleted, userState);
        }
        
        private void OnexamTypesDescription_GUIDOperationCompleted(object arg) {
            if ((this.examTypesDescription_GUIDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_GUIDCompletedEvent(this, new examTypesDescription_GUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_GUIDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examTypesDescription_GUIDUpdate(System.Data.DataSet ds, string typeGuid) {
            object[] results = this.Invoke("examTypesDescription_GUIDUpdate", new object[] {
                        ds,
                        typeGuid});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void examTypesDescription_GUIDUpdateAsync(System.Data.DataSet ds, string typeGuid) {
            this.examTypesDescription_GUIDUpdateAsync(ds, typeGuid, null);
        }
        
        /// <remarks/>
        public void examTypesDescription_GUIDUpdateAsync(System.Data.DataSet ds, string typeGuid, object userState) {
            if ((this.examTypesDescription_GUIDUpdateOperationCompleted == null)) {
                this.examTypesDescription_GUIDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamTypesDescription_GUIDUpdateOperationCompleted);
            }
            this.InvokeAsync("examTypesDescription_GUIDUpdate", new object[] {
                        ds,
                        typeGuid}, this.examTypesDescription_GUIDUpdateOperationCompleted, userState);
        }
        
        private void OnexamTypesDescription_GUIDUpdateOperationCompleted(object arg) {
            if ((this.examTypesDescription_GUIDUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_GUIDUpdateCompletedEvent(this, new examTypesDescription_GUIDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_All", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet examTypesDescription_All() {
            object[] results = this.Invoke("examTypesDescription_All", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void examTypesDescription_AllAsync() {
            this.examTypesDescription_AllAsync(null);
        }
        
        /// <remarks/>
        public void examTypesDescription_AllAsync(object userState) {
            if ((this.examTypesDescription_AllOperationCompleted == null)) {
                this.examTypesDescription_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamTypesDescription_AllOperationCompleted);
            }
            this.InvokeAsync("examTypesDescription_All", new object[0], this.examTypesDescription_AllOperationCompleted, userState);
        }
        
        private void OnexamTypesDescription_AllOperationCompleted(object arg) {
            if ((this.examTypesDescription_AllCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_AllCompletedEvent(this, new examTypesDescription_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/examTypesDescription_AllUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool examTypesDescription_AllUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("examTypesDescription_AllUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void examTypesDescription_AllUpdateAsync(System.Data.DataSet ds) {
            this.examTypesDescription_AllUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void examTypesDescription_AllUpdateAsync(System.Data.DataSet ds, object userState) {
            if ((this.examTypesDescription_AllUpdateOperationCompleted == null)) {
                this.examTypesDescription_AllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexamTypesDescription_AllUpdateOperationCompleted);
            }
            this.InvokeAsync("examTypesDescription_AllUpdate", new object[] {
                        ds}, this.examTypesDescription_AllUpdateOperationCompleted, userState);
        }
        
        private void OnexamTypesDescription_AllUpdateOperationCompleted(object arg) {
            if ((this.examTypesDescription_AllUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.examTypesDescription_AllUpdateCompletedEvent(this, new examTypesDescription_AllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_All", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet upImage_All() {
            object[] results = this.Invoke("upImage_All", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_AllAsync() {
            this.upImage_AllAsync(null);
        }
        
        /// <remarks/>
        public void upImage_AllAsync(object userState) {
            if ((this.upImage_AllOperationCompleted == null)) {
                this.upImage_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_AllOperationCompleted);
            }
            this.InvokeAsync("upImage_All", new object[0], this.upImage_AllOperationCompleted, userState);
        }
        
        private void OnupImage_AllOperationCompleted(object arg) {
            if ((this.upImage_AllCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_AllCompletedEvent(this, new upImage_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_AllUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool upImage_AllUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("upImage_AllUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_AllUpdateAsync(System.Data.DataSet ds) {
            this.upImage_AllUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void upImage_AllUpdateAsync(System.Data.DataSet ds, object userState) {
            if ((this.upImage_AllUpdateOperationCompleted == null)) {
                this.upImage_AllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_AllUpdateOperationCompleted);
            }
            this.InvokeAsync("upImage_AllUpdate", new object[] {
                        ds}, this.upImage_AllUpdateOperationCompleted, userState);
        }
        
        private void OnupImage_AllUpdateOperationCompleted(object arg) {
            if ((this.upImage_AllUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_AllUpdateCompletedEvent(this, new upImage_AllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_New", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet upImage_New() {
            object[] results = this.Invoke("upImage_New", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_NewAsync() {
            this.upImage_NewAsync(null);
        }
        
        /// <remarks/>
        public void upImage_NewAsync(object userState) {
            if ((this.upImage_NewOperationCompleted == null)) {
                this.upImage_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_NewOperationCompleted);
            }
            this.InvokeAsync("upImage_New", new object[0], this.upImage_NewOperationCompleted, userState);
        }
        
        private void OnupImage_NewOperationCompleted(object arg) {
            if ((this.upImage_NewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_NewCompletedEvent(this, new upImage_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_NewUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool upImage_NewUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("upImage_NewUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_NewUpdateAsync(System.Data.DataSet ds) {
            this.upImage_NewUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void upImage_NewUpdateAsync(System.Data.DataSet ds, object userState) {
            if ((this.upImage_NewUpdateOperationCompleted == null)) {
                this.upImage_NewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_NewUpdateOperationCompleted);
            }
            this.InvokeAsync("upImage_NewUpdate", new object[] {
                        ds}, this.upImage_NewUpdateOperationCompleted, userState);
        }
        
        private void OnupImage_NewUpdateOperationCompleted(object arg) {
            if ((this.upImage_NewUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_NewUpdateCompletedEvent(this, new upImage_NewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_userName", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet upImage_userName(string userName) {
            object[] results = this.Invoke("upImage_userName", new object[] {
                        userName});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_userNameAsync(string userName) {
            this.upImage_userNameAsync(userName, null);
        }
        
        /// <remarks/>
        public void upImage_userNameAsync(string userName, object userState) {
            if ((this.upImage_userNameOperationCompleted == null)) {
                this.upImage_userNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_userNameOperationCompleted);
            }
            this.InvokeAsync("upImage_userName", new object[] {
                        userName}, this.upImage_userNameOperationCompleted, userState);
        }
        
        private void OnupImage_userNameOperationCompleted(object arg) {
            if ((this.upImage_userNameCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_userNameCompletedEvent(this, new upImage_userNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_userNameUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool upImage_userNameUpdate(System.Data.DataSet ds, string userName) {
            object[] results = this.Invoke("upImage_userNameUpdate", new object[] {
                        ds,
                        userName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_userNameUpdateAsync(System.Data.DataSet ds, string userName) {
            this.upImage_userNameUpdateAsync(ds, userName, null);
        }
        
        /// <remarks/>
        public void upImage_userNameUpdateAsync(System.Data.DataSet ds, string userName, object userState) {
            if ((this.upImage_userNameUpdateOperationCompleted == null)) {
                this.upImage_userNameUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_userNameUpdateOperationCompleted);
            }
            this.InvokeAsync("upImage_userNameUpdate", new object[] {
                        ds,
                        userName}, this.upImage_userNameUpdateOperationCompleted, userState);
        }
        
        private void OnupImage_userNameUpdateOperationCompleted(object arg) {
            if ((this.upImage_userNameUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_userNameUpdateCompletedEvent(this, new upImage_userNameUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_ID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet upImage_ID(int ID) {
            object[] results = this.Invoke("upImage_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_IDAsync(int ID) {
            this.upImage_IDAsync(ID, null);
        }
        
        /// <remarks/>
        public void upImage_IDAsync(int ID, object userState) {
            if ((this.upImage_IDOperationCompleted == null)) {
                this.upImage_IDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_IDOperationCompleted);
            }
            this.InvokeAsync("upImage_ID", new object[] {
                        ID}, this.upImage_IDOperationCompleted, userState);
        }
        
        private void OnupImage_IDOperationCompleted(object arg) {
            if ((this.upImage_IDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_IDCompletedEvent(this, new upImage_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/upImage_update", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool upImage_update(int ID) {
            object[] results = this.Invoke("upImage_update", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void upImage_updateAsync(int ID) {
            this.upImage_updateAsync(ID, null);
        }
        
        /// <remarks/>
        public void upImage_updateAsync(int ID, object userState) {
            if ((this.upImage_updateOperationCompleted == null)) {
                this.upImage_updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupImage_updateOperationCompleted);
            }
            this.InvokeAsync("upImage_update", new object[] {
                        ID}, this.upImage_updateOperationCompleted, userState);
        }
        
        private void OnupImage_updateOperationCompleted(object arg) {
            if ((this.upImage_updateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upImage_updateCompletedEvent(this, new upImage_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_All", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet picCourses_All(string authorizeto) {
            object[] results = this.Invoke("picCourses_All", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_AllAsync(string authorizeto) {
            this.picCourses_AllAsync(authorizeto, null);
        }
        
        /// <remarks/>
        public void picCourses_AllAsync(string authorizeto, object userState) {
            if ((this.picCourses_AllOperationCompleted == null)) {
                this.picCourses_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_AllOperationCompleted);
            }
            this.InvokeAsync("picCourses_All", new object[] {
                        authorizeto}, this.picCourses_AllOperationCompleted, userState);
        }
        
        private void OnpicCourses_AllOperationCompleted(object arg) {
            if ((this.picCourses_AllCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_AllCompletedEvent(this, new picCourses_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_AllUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool picCourses_AllUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("picCourses_AllUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_AllUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.picCourses_AllUpdateAsync(ds, authorizeto, null);
        }
        
        /// <remarks/>
        public void picCourses_AllUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            if ((this.picCourses_AllUpdateOperationCompleted == null)) {
                this.picCourses_AllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_AllUpdateOperationCompleted);
            }
            this.InvokeAsync("picCourses_AllUpdate", new object[] {
                        ds,
                        authorizeto}, this.picCourses_AllUpdateOperationCompleted, userState);
        }
        
        private void OnpicCourses_AllUpdateOperationCompleted(object arg) {
            if ((this.picCourses_AllUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_AllUpdateCompletedEvent(this, new picCourses_AllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_sharedByfiletype", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet picCourses_sharedByfiletype(string fileType) {
            object[] results = this.Invoke("picCourses_sharedByfiletype", new object[] {
                        fileType});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_sharedByfiletypeAsync(string fileType) {
            this.picCourses_sharedByfiletypeAsync(fileType, null);
        }
        
        /// <remarks/>
        public void picCourses_sharedByfiletypeAsync(string fileType, object userState) {
            if ((this.picCourses_sharedByfiletypeOperationCompleted == null)) {
                this.picCourses_sharedByfiletypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_sharedByfiletypeOperationCompleted);
            }
            this.InvokeAsync("picCourses_sharedByfiletype", new object[] {
                        fileType}, this.picCourses_sharedByfiletypeOperationCompleted, userState);
        }
        
        private void OnpicCourses_sharedByfiletypeOperationCompleted(object arg) {
            if ((this.picCourses_sharedByfiletypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_sharedByfiletypeCompletedEvent(this, new picCourses_sharedByfiletypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_shared", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet picCourses_shared() {
            object[] results = this.Invoke("picCourses_shared", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_sharedAsync() {
            this.picCourses_sharedAsync(null);
        }
        
        /// <remarks/>
        public void picCourses_sharedAsync(object userState) {
            if ((this.picCourses_sharedOperationCompleted == null)) {
                this.picCourses_sharedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_sharedOperationCompleted);
            }
            this.InvokeAsync("picCourses_shared", new object[0], this.picCourses_sharedOperationCompleted, userState);
        }
        
        private void OnpicCourses_sharedOperationCompleted(object arg) {
            if ((this.picCourses_sharedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_sharedCompletedEvent(this, new picCourses_sharedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_thisCourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet picCourses_thisCourse(string authorizeto, string courseCode) {
            object[] results = this.Invoke("picCourses_thisCourse", new object[] {
                        authorizeto,
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_thisCourseAsync(string authorizeto, string courseCode) {
            this.picCourses_thisCourseAsync(authorizeto, courseCode, null);
        }
        
        /// <remarks/>
        public void picCourses_thisCourseAsync(string authorizeto, string courseCode, object userState) {
            if ((this.picCourses_thisCourseOperationCompleted == null)) {
                this.picCourses_thisCourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_thisCourseOperationCompleted);
            }
            this.InvokeAsync("picCourses_thisCourse", new object[] {
                        authorizeto,
                        courseCode}, this.picCourses_thisCourseOperationCompleted, userState);
        }
        
        private void OnpicCourses_thisCourseOperationCompleted(object arg) {
            if ((this.picCourses_thisCourseCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_thisCourseCompletedEvent(this, new picCourses_thisCourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/picCourses_thisCourseUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool picCourses_thisCourseUpdate(System.Data.DataSet ds, string authorizeto, string courseCode) {
            object[] results = this.Invoke("picCourses_thisCourseUpdate", new object[] {
                        ds,
                        authorizeto,
                        courseCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void picCourses_thisCourseUpdateAsync(System.Data.DataSet ds, string authorizeto, string courseCode) {
            this.picCourses_thisCourseUpdateAsync(ds, authorizeto, courseCode, null);
        }
        
        /// <remarks/>
        public void picCourses_thisCourseUpdateAsync(System.Data.DataSet ds, string authorizeto, string courseCode, object userState) {
            if ((this.picCourses_thisCourseUpdateOperationCompleted == null)) {
                this.picCourses_thisCourseUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpicCourses_thisCourseUpdateOperationCompleted);
            }
            this.InvokeAsync("picCourses_thisCourseUpdate", new object[] {
                        ds,
                        authorizeto,
                        courseCode}, this.picCourses_thisCourseUpdateOperationCompleted, userState);
        }
        
        private void OnpicCourses_thisCourseUpdateOperationCompleted(object arg) {
            if ((this.picCourses_thisCourseUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.picCourses_thisCourseUpdateCompletedEvent(this, new picCourses_thisCourseUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
