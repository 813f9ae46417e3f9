namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Service1() {
            this.Url = global::MelneTia.Properties.Settings.Default.MelneTia_WebReference_Service1;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }

        /// <remarks/>
        public event questionaireResultAddCompletedEventHandler questionaireResultAddCompleted {
            add { this.questionaireResultAddCompletedHandler += value; }
            remove { this.questionaireResultAddCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event questionaireResultAddUpdateCompletedEventHandler questionaireResultAddUpdateCompleted {
            add { this.questionaireResultAddUpdateCompletedHandler += value; }
            remove { this.questionaireResultAddUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event questionaireResultCheckCompletedEventHandler questionaireResultCheckCompleted {
            add { this.questionaireResultCheckCompletedHandler += value; }
            remove { this.questionaireResultCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event QResultCheckCompletedEventHandler QResultCheckCompleted {
            add { this.QResultCheckCompletedHandler += value; }
            remove { this.QResultCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event QResultCheckUpdateCompletedEventHandler QResultCheckUpdateCompleted {
            add { this.QResultCheckUpdateCompletedHandler += value; }
            remove { this.QResultCheckUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseAllCompletedEventHandler taobaoCourseAllCompleted {
            add { this.taobaoCourseAllCompletedHandler += value; }
            remove { this.taobaoCourseAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseAllUpdateCompletedEventHandler taobaoCourseAllUpdateCompleted {
            add { this.taobaoCourseAllUpdateCompletedHandler += value; }
            remove { this.taobaoCourseAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event taobaoteacherCheckCompletedEventHandler taobaoteacherCheckCompleted {
            add { this.taobaoteacherCheckCompletedHandler += value; }
            remove { this.taobaoteacherCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseCheckCompletedEventHandler taobaoCourseCheckCompleted {
            add { this.taobaoCourseCheckCompletedHandler += value; }
            remove { this.taobaoCourseCheckCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseCheckUpdateCompletedEventHandler taobaoCourseCheckUpdateCompleted {
            add { this.taobaoCourseCheckUpdateCompletedHandler += value; }
            remove { this.taobaoCourseCheckUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAllCompletedEventHandler marketingSpaceAllCompleted {
            add { this.marketingSpaceAllCompletedHandler += value; }
            remove { this.marketingSpaceAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAllUpdateCompletedEventHandler marketingSpaceAllUpdateCompleted {
            add { this.marketingSpaceAllUpdateCompletedHandler += value; }
            remove { this.marketingSpaceAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAddnewCompletedEventHandler marketingSpaceAddnewCompleted {
            add { this.marketingSpaceAddnewCompletedHandler += value; }
            remove { this.marketingSpaceAddnewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAddnewUpdateCompletedEventHandler marketingSpaceAddnewUpdateCompleted {
            add { this.marketingSpaceAddnewUpdateCompletedHandler += value; }
            remove { this.marketingSpaceAddnewUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_directorCompletedEventHandler marketingSpace_directorCompleted {
            add { this.marketingSpace_directorCompletedHandler += value; }
            remove { this.marketingSpace_directorCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_directorUpdateCompletedEventHandler marketingSpace_directorUpdateCompleted {
            add { this.marketingSpace_directorUpdateCompletedHandler += value; }
            remove { this.marketingSpace_directorUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_IDCompletedEventHandler marketingSpace_IDCompleted {
            add { this.marketingSpace_IDCompletedHandler += value; }
            remove { this.marketingSpace_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_IDUpdateCompletedEventHandler marketingSpace_IDUpdateCompleted {
            add { this.marketingSpace_IDUpdateCompletedHandler += value; }
            remove { this.marketingSpace_IDUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAllCompletedEventHandler centersInfoAllCompleted {
            add { this.centersInfoAllCompletedHandler += value; }
            remove { this.centersInfoAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAllUpdateCompletedEventHandler centersInfoAllUpdateCompleted {
            add { this.centersInfoAllUpdateCompletedHandler += value; }
            remove { this.centersInfoAllUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAddnewCompletedEventHandler centersInfoAddnewCompleted {
            add { this.centersInfoAddnewCompletedHandler += value; }
            remove { this.centersInfoAddnewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAddnewUpdateCompletedEventHandler centersInfoAddnewUpdateCompleted {
            add { this.centersInfoAddnewUpdateCompletedHandler += value; }
            remove { this.centersInfoAddnewUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_directorCompletedEventHandler centersInfo_directorCompleted {
            add { this.centersInfo_directorCompletedHandler += value; }
            remove { this.centersInfo_directorCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_directorUpdateCompletedEventHandler centersInfo_directorUpdateCompleted {
            add { this.centersInfo_directorUpdateCompletedHandler += value; }
            remove { this.centersInfo_directorUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_IDCompletedEventHandler centersInfo_IDCompleted {
            add { this.centersInfo_IDCompletedHandler += value; }
            remove { this.centersInfo_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_IDUpdateCompletedEventHandler centersInfo_IDUpdateCompleted {
            add { this.centersInfo_IDUpdateCompletedHandler += value; }
            remove { this.centersInfo_IDUpdateCompletedHandler -= value; }
        }
    }
}
