namespace MelneTia.WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private questionaireResultAddCompletedEventHandler ao;
        private questionaireResultAddUpdateCompletedEventHandler ap;
        private questionaireResultCheckCompletedEventHandler aq;
        private QResultCheckCompletedEventHandler at;
        private QResultCheckUpdateCompletedEventHandler au;
        private taobaoCourseAllCompletedEventHandler av;
        private taobaoCourseAllUpdateCompletedEventHandler aw;
        private taobaoteacherCheckCompletedEventHandler ax;
        private taobaoCourseCheckCompletedEventHandler ay;
        private taobaoCourseCheckUpdateCompletedEventHandler az;
        private marketingSpaceAllCompletedEventHandler ba;
        private marketingSpaceAllUpdateCompletedEventHandler bb;
        private marketingSpaceAddnewCompletedEventHandler bc;
        private marketingSpaceAddnewUpdateCompletedEventHandler bd;
        private marketingSpace_directorCompletedEventHandler be;
        private marketingSpace_directorUpdateCompletedEventHandler bf;
        private marketingSpace_IDCompletedEventHandler bg;
        private marketingSpace_IDUpdateCompletedEventHandler bh;
        private centersInfoAllCompletedEventHandler bi;
        private centersInfoAllUpdateCompletedEventHandler bj;
        private centersInfoAddnewCompletedEventHandler bk;
        private centersInfoAddnewUpdateCompletedEventHandler bl;
        private centersInfo_directorCompletedEventHandler bm;
        private centersInfo_directorUpdateCompletedEventHandler bn;
        private centersInfo_IDCompletedEventHandler bo;
        private centersInfo_IDUpdateCompletedEventHandler bp;
        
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
            add { this.ao += value; }
            remove { this.ao -= value; }
        }
        
        /// <remarks/>
        public event questionaireResultAddUpdateCompletedEventHandler questionaireResultAddUpdateCompleted {
            add { this.ap += value; }
            remove { this.ap -= value; }
        }
        
        /// <remarks/>
        public event questionaireResultCheckCompletedEventHandler questionaireResultCheckCompleted {
            add { this.aq += value; }
            remove { this.aq -= value; }
        }
        
        /// <remarks/>
        public event QResultCheckCompletedEventHandler QResultCheckCompleted {
            add { this.at += value; }
            remove { this.at -= value; }
        }
        
        /// <remarks/>
        public event QResultCheckUpdateCompletedEventHandler QResultCheckUpdateCompleted {
            add { this.au += value; }
            remove { this.au -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseAllCompletedEventHandler taobaoCourseAllCompleted {
            add { this.av += value; }
            remove { this.av -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseAllUpdateCompletedEventHandler taobaoCourseAllUpdateCompleted {
            add { this.aw += value; }
            remove { this.aw -= value; }
        }
        
        /// <remarks/>
        public event taobaoteacherCheckCompletedEventHandler taobaoteacherCheckCompleted {
            add { this.ax += value; }
            remove { this.ax -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseCheckCompletedEventHandler taobaoCourseCheckCompleted {
            add { this.ay += value; }
            remove { this.ay -= value; }
        }
        
        /// <remarks/>
        public event taobaoCourseCheckUpdateCompletedEventHandler taobaoCourseCheckUpdateCompleted {
            add { this.az += value; }
            remove { this.az -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAllCompletedEventHandler marketingSpaceAllCompleted {
            add { this.ba += value; }
            remove { this.ba -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAllUpdateCompletedEventHandler marketingSpaceAllUpdateCompleted {
            add { this.bb += value; }
            remove { this.bb -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAddnewCompletedEventHandler marketingSpaceAddnewCompleted {
            add { this.bc += value; }
            remove { this.bc -= value; }
        }
        
        /// <remarks/>
        public event marketingSpaceAddnewUpdateCompletedEventHandler marketingSpaceAddnewUpdateCompleted {
            add { this.bd += value; }
            remove { this.bd -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_directorCompletedEventHandler marketingSpace_directorCompleted {
            add { this.be += value; }
            remove { this.be -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_directorUpdateCompletedEventHandler marketingSpace_directorUpdateCompleted {
            add { this.bf += value; }
            remove { this.bf -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_IDCompletedEventHandler marketingSpace_IDCompleted {
            add { this.bg += value; }
            remove { this.bg -= value; }
        }
        
        /// <remarks/>
        public event marketingSpace_IDUpdateCompletedEventHandler marketingSpace_IDUpdateCompleted {
            add { this.bh += value; }
            remove { this.bh -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAllCompletedEventHandler centersInfoAllCompleted {
            add { this.bi += value; }
            remove { this.bi -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAllUpdateCompletedEventHandler centersInfoAllUpdateCompleted {
            add { this.bj += value; }
            remove { this.bj -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAddnewCompletedEventHandler centersInfoAddnewCompleted {
            add { this.bk += value; }
            remove { this.bk -= value; }
        }
        
        /// <remarks/>
        public event centersInfoAddnewUpdateCompletedEventHandler centersInfoAddnewUpdateCompleted {
            add { this.bl += value; }
            remove { this.bl -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_directorCompletedEventHandler centersInfo_directorCompleted {
            add { this.bm += value; }
            remove { this.bm -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_directorUpdateCompletedEventHandler centersInfo_directorUpdateCompleted {
            add { this.bn += value; }
            remove { this.bn -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_IDCompletedEventHandler centersInfo_IDCompleted {
            add { this.bo += value; }
            remove { this.bo -= value; }
        }
        
        /// <remarks/>
        public event centersInfo_IDUpdateCompletedEventHandler centersInfo_IDUpdateCompleted {
            add { this.bp += value; }
            remove { this.bp -= value; }
        }
    }
}
