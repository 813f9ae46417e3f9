namespace MelneTia.WebReference {
    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        
        /// <remarks/>
        public void exam_scoreAsync(string subject, string authorizeto, object userState) {
            if ((this.exam_scoreOperationCompleted == null)) {
                this.exam_scoreOperationCompleted = new System.Threading.SendOrPostCallback(this.Onexam_scoreOperationCompleted);
            }
            this.InvokeAsync("exam_score", new object[] {
                        subject,
                        authorizeto}, this.exam_scoreOperationCompleted, userState);
        }
        
        private void Onexam_scoreOperationCompleted(object arg) {
            if ((this.exam_scoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exam_scoreCompletedHandler(this, new exam_scoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/exam_scorepaperGuid", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet exam_scorepaperGuid(string paperGuid, string UserID) {
            object[] results = this.Invoke("exam_scorepaperGuid", new object[] {
                        paperGuid,
                        UserID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void exam_scorepaperGuidAsync(string paperGuid, string UserID) {
            this.exam_scorepaperGuidAsync(paperGuid, UserID, null);
        }
        
        /// <remarks/>
        public void exam_scorepaperGuidAsync(string paperGuid, string UserID, object userState) {
            if ((this.exam_scorepaperGuidOperationCompleted == null)) {
                this.exam_scorepaperGuidOperationCompleted = new System.Threading.SendOrPostCallback(this.Onexam_scorepaperGuidOperationCompleted);
            }
            this.InvokeAsync("exam_scorepaperGuid", new object[] {
                        paperGuid,
                        UserID}, this.exam_scorepaperGuidOperationCompleted, userState);
        }
        
        private void Onexam_scorepaperGuidOperationCompleted(object arg) {
            if ((this.exam_scorepaperGuidCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exam_scorepaperGuidCompletedHandler(this, new exam_scorepaperGuidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/myTestScore", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet myTestScore(string userID) {
            object[] results = this.Invoke("myTestScore", new object[] {
                        userID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void myTestScoreAsync(string userID) {
            this.myTestScoreAsync(userID, null);
        }
        
        /// <remarks/>
        public void myTestScoreAsync(string userID, object userState) {
            if ((this.myTestScoreOperationCompleted == null)) {
                this.myTestScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmyTestScoreOperationCompleted);
            }
            this.InvokeAsync("myTestScore", new object[] {
                        userID}, this.myTestScoreOperationCompleted, userState);
        }
        
        private void OnmyTestScoreOperationCompleted(object arg) {
            if ((this.myTestScoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.myTestScoreCompletedHandler(this, new myTestScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/myTestScoreUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool myTestScoreUpdate(System.Data.DataSet ds, string userID) {
            object[] results = this.Invoke("myTestScoreUpdate", new object[] {
                        ds,
                        userID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void myTestScoreUpdateAsync(System.Data.DataSet ds, string userID) {
            this.myTestScoreUpdateAsync(ds, userID, null);
        }
        
        /// <remarks/>
        public void myTestScoreUpdateAsync(System.Data.DataSet ds, string userID, object userState) {
            if ((this.myTestScoreUpdateOperationCompleted == null)) {
                this.myTestScoreUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmyTestScoreUpdateOperationCompleted);
            }
            this.InvokeAsync("myTestScoreUpdate", new object[] {
                        ds,
                        userID}, this.myTestScoreUpdateOperationCompleted, userState);
        }
        
        private void OnmyTestScoreUpdateOperationCompleted(object arg) {
            if ((this.myTestScoreUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.myTestScoreUpdateCompletedHandler(this, new myTestScoreUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperiencethiscourse", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet testingExperiencethiscourse(string courseCode) {
            object[] results = this.Invoke("testingExperiencethiscourse", new object[] {
                        courseCode});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperiencethiscourseAsync(string courseCode) {
            this.testingExperiencethiscourseAsync(courseCode, null);
        }
        
        /// <remarks/>
        public void testingExperiencethiscourseAsync(string courseCode, object userState) {
            if ((this.testingExperiencethiscourseOperationCompleted == null)) {
                this.testingExperiencethiscourseOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperiencethiscourseOperationCompleted);
            }
            this.InvokeAsync("testingExperiencethiscourse", new object[] {
                        courseCode}, this.testingExperiencethiscourseOperationCompleted, userState);
        }
        
        private void OntestingExperiencethiscourseOperationCompleted(object arg) {
            if ((this.testingExperiencethiscourseCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperiencethiscourseCompletedHandler(this, new testingExperiencethiscourseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperiencethiscourseUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testingExperiencethiscourseUpdate(System.Data.DataSet ds, string courseCode) {
            object[] results = this.Invoke("testingExperiencethiscourseUpdate", new object[] {
                        ds,
                        courseCode});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperiencethiscourseUpdateAsync(System.Data.DataSet ds, string courseCode) {
            this.testingExperiencethiscourseUpdateAsync(ds, courseCode, null);
        }
        
        /// <remarks/>
        public void testingExperiencethiscourseUpdateAsync(System.Data.DataSet ds, string courseCode, object userState) {
            if ((this.testingExperiencethiscourseUpdateOperationCompleted == null)) {
                this.testingExperiencethiscourseUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperiencethiscourseUpdateOperationCompleted);
            }
            this.InvokeAsync("testingExperiencethiscourseUpdate", new object[] {
                        ds,
                        courseCode}, this.testingExperiencethiscourseUpdateOperationCompleted, userState);
        }
        
        private void OntestingExperiencethiscourseUpdateOperationCompleted(object arg) {
            if ((this.testingExperiencethiscourseUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperiencethiscourseUpdateCompletedHandler(this, new testingExperiencethiscourseUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperience", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet testingExperience(string courseCode, bool isExperienced) {
            object[] results = this.Invoke("testingExperience", new object[] {
                        courseCode,
                        isExperienced});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceAsync(string courseCode, bool isExperienced) {
            this.testingExperienceAsync(courseCode, isExperienced, null);
        }
        
        /// <remarks/>
        public void testingExperienceAsync(string courseCode, bool isExperienced, object userState) {
            if ((this.testingExperienceOperationCompleted == null)) {
                this.testingExperienceOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceOperationCompleted);
            }
            this.InvokeAsync("testingExperience", new object[] {
                        courseCode,
                        isExperienced}, this.testingExperienceOperationCompleted, userState);
        }
        
        private void OntestingExperienceOperationCompleted(object arg) {
            if ((this.testingExperienceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceCompletedHandler(this, new testingExperienceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperienceUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testingExperienceUpdate(System.Data.DataSet ds, string courseCode, bool isExperienced) {
            object[] results = this.Invoke("testingExperienceUpdate", new object[] {
                        ds,
                        courseCode,
                        isExperienced});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceUpdateAsync(System.Data.DataSet ds, string courseCode, bool isExperienced) {
            this.testingExperienceUpdateAsync(ds, courseCode, isExperienced, null);
        }
        
        /// <remarks/>
        public void testingExperienceUpdateAsync(System.Data.DataSet ds, string courseCode, bool isExperienced, object userState) {
            if ((this.testingExperienceUpdateOperationCompleted == null)) {
                this.testingExperienceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceUpdateOperationCompleted);
            }
            this.InvokeAsync("testingExperienceUpdate", new object[] {
                        ds,
                        courseCode,
                        isExperienced}, this.testingExperienceUpdateOperationCompleted, userState);
        }
        
        private void OntestingExperienceUpdateOperationCompleted(object arg) {
            if ((this.testingExperienceUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceUpdateCompletedHandler(this, new testingExperienceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/Teyuekaoshi", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Teyuekaoshi(string courseCode, bool isTeyuekaoshi) {
            object[] results = this.Invoke("Teyuekaoshi", new object[] {
                        courseCode,
                        isTeyuekaoshi});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TeyuekaoshiAsync(string courseCode, bool isTeyuekaoshi) {
            this.TeyuekaoshiAsync(courseCode, isTeyuekaoshi, null);
        }
        
        /// <remarks/>
        public void TeyuekaoshiAsync(string courseCode, bool isTeyuekaoshi, object userState) {
            if ((this.TeyuekaoshiOperationCompleted == null)) {
                this.TeyuekaoshiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeyuekaoshiOperationCompleted);
            }
            this.InvokeAsync("Teyuekaoshi", new object[] {
                        courseCode,
                        isTeyuekaoshi}, this.TeyuekaoshiOperationCompleted, userState);
        }
        
        private void OnTeyuekaoshiOperationCompleted(object arg) {
            if ((this.TeyuekaoshiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeyuekaoshiCompletedHandler(this, new TeyuekaoshiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/TeyuekaoshiUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TeyuekaoshiUpdate(System.Data.DataSet ds, string courseCode, bool isTeyuekaoshi) {
            object[] results = this.Invoke("TeyuekaoshiUpdate", new object[] {
                        ds,
                        courseCode,
                        isTeyuekaoshi});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TeyuekaoshiUpdateAsync(System.Data.DataSet ds, string courseCode, bool isTeyuekaoshi) {
            this.TeyuekaoshiUpdateAsync(ds, courseCode, isTeyuekaoshi, null);
        }
        
        /// <remarks/>
        public void TeyuekaoshiUpdateAsync(System.Data.DataSet ds, string courseCode, bool isTeyuekaoshi, object userState) {
            if ((this.TeyuekaoshiUpdateOperationCompleted == null)) {
                this.TeyuekaoshiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeyuekaoshiUpdateOperationCompleted);
            }
            this.InvokeAsync("TeyuekaoshiUpdate", new object[] {
                        ds,
                        courseCode,
                        isTeyuekaoshi}, this.TeyuekaoshiUpdateOperationCompleted, userState);
        }
        
        private void OnTeyuekaoshiUpdateOperationCompleted(object arg) {
            if ((this.TeyuekaoshiUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeyuekaoshiUpdateCompletedHandler(this, new TeyuekaoshiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperienceAll", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet testingExperienceAll() {
            object[] results = this.Invoke("testingExperienceAll", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceAllAsync() {
            this.testingExperienceAllAsync(null);
        }
        
        /// <remarks/>
        public void testingExperienceAllAsync(object userState) {
            if ((this.testingExperienceAllOperationCompleted == null)) {
                this.testingExperienceAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceAllOperationCompleted);
            }
            this.InvokeAsync("testingExperienceAll", new object[0], this.testingExperienceAllOperationCompleted, userState);
        }
        
        private void OntestingExperienceAllOperationCompleted(object arg) {
            if ((this.testingExperienceAllCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceAllCompletedHandler(this, new testingExperienceAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperienceAllUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testingExperienceAllUpdate(System.Data.DataSet ds) {
            object[] results = this.Invoke("testingExperienceAllUpdate", new object[] {
                        ds});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceAllUpdateAsync(System.Data.DataSet ds) {
            this.testingExperienceAllUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void testingExperienceAllUpdateAsync(System.Data.DataSet ds, object userState) {
            if ((this.testingExperienceAllUpdateOperationCompleted == null)) {
                this.testingExperienceAllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceAllUpdateOperationCompleted);
            }
            this.InvokeAsync("testingExperienceAllUpdate", new object[] {
                        ds}, this.testingExperienceAllUpdateOperationCompleted, userState);
        }
        
        private void OntestingExperienceAllUpdateOperationCompleted(object arg) {
            if ((this.testingExperienceAllUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceAllUpdateCompletedHandler(this, new testingExperienceAllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperienceID", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet testingExperienceID(int ID) {
            object[] results = this.Invoke("testingExperienceID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceIDAsync(int ID) {
            this.testingExperienceIDAsync(ID, null);
        }
        
        /// <remarks/>
        public void testingExperienceIDAsync(int ID, object userState) {
            if ((this.testingExperienceIDOperationCompleted == null)) {
                this.testingExperienceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceIDOperationCompleted);
            }
            this.InvokeAsync("testingExperienceID", new object[] {
                        ID}, this.testingExperienceIDOperationCompleted, userState);
        }
        
        private void OntestingExperienceIDOperationCompleted(object arg) {
            if ((this.testingExperienceIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceIDCompletedHandler(this, new testingExperienceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/testingExperienceIDUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool testingExperienceIDUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("testingExperienceIDUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void testingExperienceIDUpdateAsync(System.Data.DataSet ds, int ID) {
            this.testingExperienceIDUpdateAsync(ds, ID, null);
        }
        
        /// <remarks/>
        public void testingExperienceIDUpdateAsync(System.Data.DataSet ds, int ID, object userState) {
            if ((this.testingExperienceIDUpdateOperationCompleted == null)) {
                this.testingExperienceIDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestingExperienceIDUpdateOperationCompleted);
            }
            this.InvokeAsync("testingExperienceIDUpdate", new object[] {
                        ds,
                        ID}, this.testingExperienceIDUpdateOperationCompleted, userState);
        }
        
        private void OntestingExperienceIDUpdateOperationCompleted(object arg) {
            if ((this.testingExperienceIDUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testingExperienceIDUpdateCompletedHandler(this, new testingExperienceIDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/exam_scoreEdit", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet exam_scoreEdit(int ID) {
            object[] results = this.Invoke("exam_scoreEdit", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void exam_scoreEditAsync(int ID) {
            this.exam_scoreEditAsync(ID, null);
        }
        
        /// <remarks/>
        public void exam_scoreEditAsync(int ID, object userState) {
            if ((this.exam_scoreEditOperationCompleted == null)) {
                this.exam_scoreEditOperationCompleted = new System.Threading.SendOrPostCallback(this.Onexam_scoreEditOperationCompleted);
            }
            this.InvokeAsync("exam_scoreEdit", new object[] {
                        ID}, this.exam_scoreEditOperationCompleted, userState);
        }
        
        private void Onexam_scoreEditOperationCompleted(object arg) {
            if ((this.exam_scoreEditCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exam_scoreEditCompletedHandler(this, new exam_scoreEditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/exam_scoreEditUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool exam_scoreEditUpdate(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("exam_scoreEditUpdate", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void exam_scoreEditUpdateAsync(System.Data.DataSet ds, int ID) {
            this.exam_scoreEditUpdateAsync(ds, ID, null);
        }
        
        /// <remarks/>
        public void exam_scoreEditUpdateAsync(System.Data.DataSet ds, int ID, object userState) {
            if ((this.exam_scoreEditUpdateOperationCompleted == null)) {
                this.exam_scoreEditUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.Onexam_scoreEditUpdateOperationCompleted);
            }
            this.InvokeAsync("exam_scoreEditUpdate", new object[] {
                        ds,
                        ID}, this.exam_scoreEditUpdateOperationCompleted, userState);
        }
        
        private void Onexam_scoreEditUpdateOperationCompleted(object arg) {
            if ((this.exam_scoreEditUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exam_scoreEditUpdateCompletedHandler(this, new exam_scoreEditUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/exam_scoreSearch", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet exam_scoreSearch(string subject, string schoolyear, string authorizeto) {
            object[] results = this.Invoke("exam_scoreSearch", new object[] {
                        subject,
                        schoolyear,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void exam_scoreSearchAsync(string subject, string schoolyear, string authorizeto) {
            this.exam_scoreSearchAsync(subject, schoolyear, authorizeto, null);
        }
        
        /// <remarks/>
        public void exam_scoreSearchAsync(string subject, string schoolyear, string authorizeto, object userState) {
            if ((this.exam_scoreSearchOperationCompleted == null)) {
                this.exam_scoreSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.Onexam_scoreSearchOperationCompleted);
            }
            this.InvokeAsync("exam_scoreSearch", new object[] {
                        subject,
                        schoolyear,
                        authorizeto}, this.exam_scoreSearchOperationCompleted, userState);
        }
        
        private void Onexam_scoreSearchOperationCompleted(object arg) {
            if ((this.exam_scoreSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.exam_scoreSearchCompletedHandler(this, new exam_scoreSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/TeachingPlan", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeachingPlan(string TeacherName, string authorizeto) {
            object[] results = this.Invoke("TeachingPlan", new object[] {
                        TeacherName,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TeachingPlanAsync(string TeacherName, string authorizeto) {
            this.TeachingPlanAsync(TeacherName, authorizeto, null);
        }
        
        /// <remarks/>
        public void TeachingPlanAsync(string TeacherName, string authorizeto, object userState) {
            if ((this.TeachingPlanOperationCompleted == null)) {
                this.TeachingPlanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeachingPlanOperationCompleted);
            }
            this.InvokeAsync("TeachingPlan", new object[] {
                        TeacherName,
                        authorizeto}, this.TeachingPlanOperationCompleted, userState);
        }
        
        private void OnTeachingPlanOperationCompleted(object arg) {
            if ((this.TeachingPlanCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeachingPlanCompletedHandler(this, new TeachingPlanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/OrderUserService", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OrderUserService(int UserID, string courseCode, string servicetype, string OrderState) {
            object[] results = this.Invoke("OrderUserService", new object[] {
                        UserID,
                        courseCode,
                        servicetype,
                        OrderState});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void OrderUserServiceAsync(int UserID, string courseCode, string servicetype, string OrderState) {
            this.OrderUserServiceAsync(UserID, courseCode, servicetype, OrderState, null);
        }
        
        /// <remarks/>
        public void OrderUserServiceAsync(int UserID, string courseCode, string servicetype, string OrderState, object userState) {
            if ((this.OrderUserServiceOperationCompleted == null)) {
                this.OrderUserServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOrderUserServiceOperationCompleted);
            }
            this.InvokeAsync("OrderUserService", new object[] {
                        UserID,
                        courseCode,
                        servicetype,
                        OrderState}, this.OrderUserServiceOperationCompleted, userState);
        }
        
        private void OnOrderUserServiceOperationCompleted(object arg) {
            if ((this.OrderUserServiceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OrderUserServiceCompletedHandler(this, new OrderUserServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
