namespace MelneTia.WebReference {
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/materials4Downloading4C_ID", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet materials4Downloading4C_ID(int ID) {
            object[] results = this.Invoke("materials4Downloading4C_ID", new object[] {
                        ID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void materials4Downloading4C_IDAsync(int ID) {
            this.materials4Downloading4C_IDAsync(ID, null);
        }

        public void materials4Downloading4C_IDAsync(int ID, object userState) {
            if ((this.materials4Downloading4C_IDOperationCompleted == null)) {
                this.materials4Downloading4C_IDOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_IDOperationCompleted);
            }
            this.InvokeAsync("materials4Downloading4C_ID", new object[] {
                        ID}, this.materials4Downloading4C_IDOperationCompleted, userState);
        }

        private void Onmaterials4Downloading4C_IDOperationCompleted(object arg) {
            if ((this.materials4Downloading4C_IDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.materials4Downloading4C_IDCompletedEvent(this, new materials4Downloading4C_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/materials4Downloading4C_ID_Updated", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool materials4Downloading4C_ID_Updated(System.Data.DataSet ds, int ID) {
            object[] results = this.Invoke("materials4Downloading4C_ID_Updated", new object[] {
                        ds,
                        ID});
            return ((bool)(results[0]));
        }
        
        public void materials4Downloading4C_ID_UpdatedAsync(System.Data.DataSet ds, int ID) {
            this.materials4Downloading4C_ID_UpdatedAsync(ds, ID, null);
        }
        
        public void materials4Downloading4C_ID_UpdatedAsync(System.Data.DataSet ds, int ID, object userState) {
            if ((this.materials4Downloading4C_ID_UpdatedOperationCompleted == null)) {
                this.materials4Downloading4C_ID_UpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_ID_UpdatedOperationCompleted);
            }
            this.InvokeAsync("materials4Downloading4C_ID_Updated", new object[] {
                        ds,
                        ID}, this.materials4Downloading4C_ID_UpdatedOperationCompleted, userState);
        }
        
        private void Onmaterials4Downloading4C_ID_UpdatedOperationCompleted(object arg) {
            if ((this.materials4Downloading4C_ID_UpdatedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.materials4Downloading4C_ID_UpdatedCompletedEvent(this, new materials4Downloading4C_ID_UpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceForSubject", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceForSubject(string userName, string CourseCode, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceForSubject", new object[] {
                        userName,
                        CourseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void fxCashBalanceForSubjectAsync(string userName, string CourseCode, string authorizeto) {
            this.fxCashBalanceForSubjectAsync(userName, CourseCode, authorizeto, null);
        }
        
        public void fxCashBalanceForSubjectAsync(string userName, string CourseCode, string authorizeto, object userState) {
            if ((this.fxCashBalanceForSubjectOperationCompleted == null)) {
                this.fxCashBalanceForSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceForSubjectOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceForSubject", new object[] {
                        userName,
                        CourseCode,
                        authorizeto}, this.fxCashBalanceForSubjectOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceForSubjectOperationCompleted(object arg) {
            if ((this.fxCashBalanceForSubjectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceForSubjectCompletedEvent(this, new fxCashBalanceForSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceForSubjectUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalanceForSubjectUpdate(System.Data.DataSet ds, string userName, string CourseCode, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceForSubjectUpdate", new object[] {
                        ds,
                        userName,
                        CourseCode,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        public void fxCashBalanceForSubjectUpdateAsync(System.Data.DataSet ds, string userName, string CourseCode, string authorizeto) {
            this.fxCashBalanceForSubjectUpdateAsync(ds, userName, CourseCode, authorizeto, null);
        }
        
        public void fxCashBalanceForSubjectUpdateAsync(System.Data.DataSet ds, string userName, string CourseCode, string authorizeto, object userState) {
            if ((this.fxCashBalanceForSubjectUpdateOperationCompleted == null)) {
                this.fxCashBalanceForSubjectUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceForSubjectUpdateOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceForSubjectUpdate", new object[] {
                        ds,
                        userName,
                        CourseCode,
                        authorizeto}, this.fxCashBalanceForSubjectUpdateOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceForSubjectUpdateOperationCompleted(object arg) {
            if ((this.fxCashBalanceForSubjectUpdateCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceForSubjectUpdateCompletedEvent(this, new fxCashBalanceForSubjectUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceForAdviser", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceForAdviser(string techAdviserID, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceForAdviser", new object[] {
                        techAdviserID,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void fxCashBalanceForAdviserAsync(string techAdviserID, string authorizeto) {
            this.fxCashBalanceForAdviserAsync(techAdviserID, authorizeto, null);
        }
        
        public void fxCashBalanceForAdviserAsync(string techAdviserID, string authorizeto, object userState) {
            if ((this.fxCashBalanceForAdviserOperationCompleted == null)) {
                this.fxCashBalanceForAdviserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceForAdviserOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceForAdviser", new object[] {
                        techAdviserID,
                        authorizeto}, this.fxCashBalanceForAdviserOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceForAdviserOperationCompleted(object arg) {
            if ((this.fxCashBalanceForAdviserCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceForAdviserCompletedEvent(this, new fxCashBalanceForAdviserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceForDean", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceForDean(string DeanID, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceForDean", new object[] {
                        DeanID,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void fxCashBalanceForDeanAsync(string DeanID, string authorizeto) {
            this.fxCashBalanceForDeanAsync(DeanID, authorizeto, null);
        }
        
        public void fxCashBalanceForDeanAsync(string DeanID, string authorizeto, object userState) {
            if ((this.fxCashBalanceForDeanOperationCompleted == null)) {
                this.fxCashBalanceForDeanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceForDeanOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceForDean", new object[] {
                        DeanID,
                        authorizeto}, this.fxCashBalanceForDeanOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceForDeanOperationCompleted(object arg) {
            if ((this.fxCashBalanceForDeanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceForDeanCompletedEvent(this, new fxCashBalanceForDeanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/materials4Downloading4C_check", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet materials4Downloading4C_check(string TeacherID, string CourseCode, string authorizeto) {
            object[] results = this.Invoke("materials4Downloading4C_check", new object[] {
                        TeacherID,
                        CourseCode,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void materials4Downloading4C_checkAsync(string TeacherID, string CourseCode, string authorizeto) {
            this.materials4Downloading4C_checkAsync(TeacherID, CourseCode, authorizeto, null);
        }
        
        public void materials4Downloading4C_checkAsync(string TeacherID, string CourseCode, string authorizeto, object userState) {
            if ((this.materials4Downloading4C_checkOperationCompleted == null)) {
                this.materials4Downloading4C_checkOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmaterials4Downloading4C_checkOperationCompleted);
            }
            this.InvokeAsync("materials4Downloading4C_check", new object[] {
                        TeacherID,
                        CourseCode,
                        authorizeto}, this.materials4Downloading4C_checkOperationCompleted, userState);
        }
        
        private void Onmaterials4Downloading4C_checkOperationCompleted(object arg) {
            if ((this.materials4Downloading4C_checkCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.materials4Downloading4C_checkCompletedHandler(this, new materials4Downloading4C_checkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceAll", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceAll(string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceAll", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void fxCashBalanceAllAsync(string authorizeto) {
            this.fxCashBalanceAllAsync(authorizeto, null);
        }
        
        public void fxCashBalanceAllAsync(string authorizeto, object userState) {
            if ((this.fxCashBalanceAllOperationCompleted == null)) {
                this.fxCashBalanceAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceAllOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceAll", new object[] {
                        authorizeto}, this.fxCashBalanceAllOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceAllOperationCompleted(object arg) {
            if ((this.fxCashBalanceAllCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceAllCompletedHandler(this, new fxCashBalanceAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceAllUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool fxCashBalanceAllUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceAllUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        public void fxCashBalanceAllUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.fxCashBalanceAllUpdateAsync(ds, authorizeto, null);
        }
        
        public void fxCashBalanceAllUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            if ((this.fxCashBalanceAllUpdateOperationCompleted == null)) {
                this.fxCashBalanceAllUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceAllUpdateOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceAllUpdate", new object[] {
                        ds,
                        authorizeto}, this.fxCashBalanceAllUpdateOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceAllUpdateOperationCompleted(object arg) {
            if ((this.fxCashBalanceAllUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceAllUpdateCompletedHandler(this, new fxCashBalanceAllUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/fxCashBalanceOrderNo", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet fxCashBalanceOrderNo(string OrderNo, string authorizeto) {
            object[] results = this.Invoke("fxCashBalanceOrderNo", new object[] {
                        OrderNo,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void fxCashBalanceOrderNoAsync(string OrderNo, string authorizeto) {
            this.fxCashBalanceOrderNoAsync(OrderNo, authorizeto, null);
        }
        
        public void fxCashBalanceOrderNoAsync(string OrderNo, string authorizeto, object userState) {
            if ((this.fxCashBalanceOrderNoOperationCompleted == null)) {
                this.fxCashBalanceOrderNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfxCashBalanceOrderNoOperationCompleted);
            }
            this.InvokeAsync("fxCashBalanceOrderNo", new object[] {
                        OrderNo,
                        authorizeto}, this.fxCashBalanceOrderNoOperationCompleted, userState);
        }
        
        private void OnfxCashBalanceOrderNoOperationCompleted(object arg) {
            if ((this.fxCashBalanceOrderNoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fxCashBalanceOrderNoCompletedHandler(this, new fxCashBalanceOrderNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceListCheckItems", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICPriceListCheckItems(string courseID, string teacherID, string ItemForPricing, string authorizeto) {
            object[] results = this.Invoke("ICPriceListCheckItems", new object[] {
                        courseID,
                        teacherID,
                        ItemForPricing,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ICPriceListCheckItemsAsync(string courseID, string teacherID, string ItemForPricing, string authorizeto) {
            this.ICPriceListCheckItemsAsync(courseID, teacherID, ItemForPricing, authorizeto, null);
        }
        
        public void ICPriceListCheckItemsAsync(string courseID, string teacherID, string ItemForPricing, string authorizeto, object userState) {
            if ((this.ICPriceListCheckItemsOperationCompleted == null)) {
                this.ICPriceListCheckItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceListCheckItemsOperationCompleted);
            }
            this.InvokeAsync("ICPriceListCheckItems", new object[] {
                        courseID,
                        teacherID,
                        ItemForPricing,
                        authorizeto}, this.ICPriceListCheckItemsOperationCompleted, userState);
        }
        
        private void OnICPriceListCheckItemsOperationCompleted(object arg) {
            if ((this.ICPriceListCheckItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceListCheckItemsCompletedHandler(this, new ICPriceListCheckItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceListDisplay_courseCode", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICPriceListDisplay_courseCode(string courseCode, string TeacherID, string authorizeto) {
            object[] results = this.Invoke("ICPriceListDisplay_courseCode", new object[] {
                        courseCode,
                        TeacherID,
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ICPriceListDisplay_courseCodeAsync(string courseCode, string TeacherID, string authorizeto) {
            this.ICPriceListDisplay_courseCodeAsync(courseCode, TeacherID, authorizeto, null);
        }
        
        public void ICPriceListDisplay_courseCodeAsync(string courseCode, string TeacherID, string authorizeto, object userState) {
            if ((this.ICPriceListDisplay_courseCodeOperationCompleted == null)) {
                this.ICPriceListDisplay_courseCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceListDisplay_courseCodeOperationCompleted);
            }
            this.InvokeAsync("ICPriceListDisplay_courseCode", new object[] {
                        courseCode,
                        TeacherID,
                        authorizeto}, this.ICPriceListDisplay_courseCodeOperationCompleted, userState);
        }
        
        private void OnICPriceListDisplay_courseCodeOperationCompleted(object arg) {
            if ((this.ICPriceListDisplay_courseCodeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceListDisplay_courseCodeCompletedHandler(this, new ICPriceListDisplay_courseCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceListAddNew", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICPriceListAddNew(string authorizeto) {
            object[] results = this.Invoke("ICPriceListAddNew", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ICPriceListAddNewAsync(string authorizeto) {
            this.ICPriceListAddNewAsync(authorizeto, null);
        }
        
        public void ICPriceListAddNewAsync(string authorizeto, object userState) {
            if ((this.ICPriceListAddNewOperationCompleted == null)) {
                this.ICPriceListAddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceListAddNewOperationCompleted);
            }
            this.InvokeAsync("ICPriceListAddNew", new object[] {
                        authorizeto}, this.ICPriceListAddNewOperationCompleted, userState);
        }
        
        private void OnICPriceListAddNewOperationCompleted(object arg) {
            if ((this.ICPriceListAddNewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceListAddNewCompletedHandler(this, new ICPriceListAddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceListAddNewUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ICPriceListAddNewUpdate(System.Data.DataSet ds, string authorizeto) {
            object[] results = this.Invoke("ICPriceListAddNewUpdate", new object[] {
                        ds,
                        authorizeto});
            return ((bool)(results[0]));
        }
        
        public void ICPriceListAddNewUpdateAsync(System.Data.DataSet ds, string authorizeto) {
            this.ICPriceListAddNewUpdateAsync(ds, authorizeto, null);
        }
        
        public void ICPriceListAddNewUpdateAsync(System.Data.DataSet ds, string authorizeto, object userState) {
            if ((this.ICPriceListAddNewUpdateOperationCompleted == null)) {
                this.ICPriceListAddNewUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceListAddNewUpdateOperationCompleted);
            }
            this.InvokeAsync("ICPriceListAddNewUpdate", new object[] {
                        ds,
                        authorizeto}, this.ICPriceListAddNewUpdateOperationCompleted, userState);
        }
        
        private void OnICPriceListAddNewUpdateOperationCompleted(object arg) {
            if ((this.ICPriceListAddNewUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceListAddNewUpdateCompletedHandler(this, new ICPriceListAddNewUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceList_ID", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ICPriceList_ID(int IDInt) {
            object[] results = this.Invoke("ICPriceList_ID", new object[] {
                        IDInt});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void ICPriceList_IDAsync(int IDInt) {
            this.ICPriceList_IDAsync(IDInt, null);
        }
        
        public void ICPriceList_IDAsync(int IDInt, object userState) {
            if ((this.ICPriceList_IDOperationCompleted == null)) {
                this.ICPriceList_IDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceList_IDOperationCompleted);
            }
            this.InvokeAsync("ICPriceList_ID", new object[] {
                        IDInt}, this.ICPriceList_IDOperationCompleted, userState);
        }
        
        private void OnICPriceList_IDOperationCompleted(object arg) {
            if ((this.ICPriceList_IDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceList_IDCompletedHandler(this, new ICPriceList_IDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/ICPriceList_IDUpdate", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ICPriceList_IDUpdate(System.Data.DataSet ds, int IDInt) {
            object[] results = this.Invoke("ICPriceList_IDUpdate", new object[] {
                        ds,
                        IDInt});
            return ((bool)(results[0]));
        }
        
        public void ICPriceList_IDUpdateAsync(System.Data.DataSet ds, int IDInt) {
            this.ICPriceList_IDUpdateAsync(ds, IDInt, null);
        }
        
        public void ICPriceList_IDUpdateAsync(System.Data.DataSet ds, int IDInt, object userState) {
            if ((this.ICPriceList_IDUpdateOperationCompleted == null)) {
                this.ICPriceList_IDUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnICPriceList_IDUpdateOperationCompleted);
            }
            this.InvokeAsync("ICPriceList_IDUpdate", new object[] {
                        ds,
                        IDInt}, this.ICPriceList_IDUpdateOperationCompleted, userState);
        }
        
        private void OnICPriceList_IDUpdateOperationCompleted(object arg) {
            if ((this.ICPriceList_IDUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ICPriceList_IDUpdateCompletedHandler(this, new ICPriceList_IDUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.74/UserPaymentDetailAddNew", RequestNamespace="http://203.0.113.74/", ResponseNamespace="http://203.0.113.74/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet UserPaymentDetailAddNew(string authorizeto) {
            object[] results = this.Invoke("UserPaymentDetailAddNew", new object[] {
                        authorizeto});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void UserPaymentDetailAddNewAsync(string authorizeto) {
            this.UserPaymentDetailAddNewAsync(authorizeto, null);
        }
        
        public void UserPaymentDetailAddNewAsync(string authorizeto, object userState) {
            if ((this.UserPaymentDetailAddNewOperationCompleted == null)) {
                this.UserPaymentDetailAddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPaymentDetailAddNewOperationCompleted);
            }
            this.InvokeAsync("UserPaymentDetailAddNew", new object[] {
                        authorizeto}, this.UserPaymentDetailAddNewOperationCompleted, userState);
        }
        
        private void OnUserPaymentDetailAddNewOperationCompleted(object arg) {
            if ((this.UserPaymentDetailAddNewCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserPaymentDetailAddNewCompletedHandler(this, new UserPaymentDetailAddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
