namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private UserCourseInfo_searchCompletedEventHandler afq;
        private UserInfo_searchAllCompletedEventHandler afr;
        private UserInfo_searchCompletedEventHandler afs;
        private Commodity_searchCompletedEventHandler aft;
        private UserInfo_search4HitmsCompletedEventHandler afu;
        private webarticle_columnsCompletedEventHandler afv;
        private webarticle_allcolumnsCompletedEventHandler afw;
        private webarticle_allCompletedEventHandler afx;
        private webarticle_addNewCompletedEventHandler afy;
        private webarticle_addNewUpdateCompletedEventHandler afz;
        private webarticle_IDCompletedEventHandler aga;
        private webarticle_IDUpdateCompletedEventHandler agb;
        private webarticle_checkFilenameCompletedEventHandler agc;
        private webarticle_administratorCompletedEventHandler agd;
        private opiniopollCompletedEventHandler age;
        private webarticle_Article_cidCompletedEventHandler agf;
        private colleges_allCompletedEventHandler agg;
        private colleges_allUpdateCompletedEventHandler agh;
        private colleges_collegeNameCompletedEventHandler agi;
        private colleges_collegeNameUpdateCompletedEventHandler agj;
        private majors_allCompletedEventHandler agk;
        private majors_allUpdateCompletedEventHandler agl;
        private majors_majorNameCompletedEventHandler agm;
        private majors_majorNameUpdateCompletedEventHandler agn;
        private courses_allCompletedEventHandler ago;
        private courses_allUpdateCompletedEventHandler agp;

        /// <remarks/>
        public event UserCourseInfo_searchCompletedEventHandler UserCourseInfo_searchCompleted {
            // Each event's add and remove only forward to a private backing delegate. Adding the
            // same handler twice makes it run twice, and removing a handler that was never added
            // does nothing.
            add { this.afq += value; }
            remove { this.afq -= value; }
        }

        /// <remarks/>
        public event UserInfo_searchAllCompletedEventHandler UserInfo_searchAllCompleted {
            add { this.afr += value; }
            remove { this.afr -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchCompletedEventHandler UserInfo_searchCompleted {
            add { this.afs += value; }
            remove { this.afs -= value; }
        }

        /// <remarks/>
        public event Commodity_searchCompletedEventHandler Commodity_searchCompleted {
            add { this.aft += value; }
            remove { this.aft -= value; }
        }

        /// <remarks/>
        public event UserInfo_search4HitmsCompletedEventHandler UserInfo_search4HitmsCompleted {
            add { this.afu += value; }
            remove { this.afu -= value; }
        }

        /// <remarks/>
        public event webarticle_columnsCompletedEventHandler webarticle_columnsCompleted {
            add { this.afv += value; }
            remove { this.afv -= value; }
        }

        /// <remarks/>
        public event webarticle_allcolumnsCompletedEventHandler webarticle_allcolumnsCompleted {
            add { this.afw += value; }
            remove { this.afw -= value; }
        }

        /// <remarks/>
        public event webarticle_allCompletedEventHandler webarticle_allCompleted {
            add { this.afx += value; }
            remove { this.afx -= value; }
        }

        /// <remarks/>
        public event webarticle_addNewCompletedEventHandler webarticle_addNewCompleted {
            add { this.afy += value; }
            remove { this.afy -= value; }
        }

        /// <remarks/>
        public event webarticle_addNewUpdateCompletedEventHandler webarticle_addNewUpdateCompleted {
            add { this.afz += value; }
            remove { this.afz -= value; }
        }

        /// <remarks/>
        public event webarticle_IDCompletedEventHandler webarticle_IDCompleted {
            add { this.aga += value; }
            remove { this.aga -= value; }
        }

        /// <remarks/>
        public event webarticle_IDUpdateCompletedEventHandler webarticle_IDUpdateCompleted {
            add { this.agb += value; }
            remove { this.agb -= value; }
        }

        /// <remarks/>
        public event webarticle_checkFilenameCompletedEventHandler webarticle_checkFilenameCompleted {
            add { this.agc += value; }
            remove { this.agc -= value; }
        }

        /// <remarks/>
        public event webarticle_administratorCompletedEventHandler webarticle_administratorCompleted {
            add { this.agd += value; }
            remove { this.agd -= value; }
        }

        /// <remarks/>
        public event opiniopollCompletedEventHandler opiniopollCompleted {
            add { this.age += value; }
            remove { this.age -= value; }
        }

        /// <remarks/>
        public event webarticle_Article_cidCompletedEventHandler webarticle_Article_cidCompleted {
            add { this.agf += value; }
            remove { this.agf -= value; }
        }

        /// <remarks/>
        public event colleges_allCompletedEventHandler colleges_allCompleted {
            add { this.agg += value; }
            remove { this.agg -= value; }
        }

        /// <remarks/>
        public event colleges_allUpdateCompletedEventHandler colleges_allUpdateCompleted {
            add { this.agh += value; }
            remove { this.agh -= value; }
        }

        /// <remarks/>
        public event colleges_collegeNameCompletedEventHandler colleges_collegeNameCompleted {
            add { this.agi += value; }
            remove { this.agi -= value; }
        }

        /// <remarks/>
        public event colleges_collegeNameUpdateCompletedEventHandler colleges_collegeNameUpdateCompleted {
            add { this.agj += value; }
            remove { this.agj -= value; }
        }

        /// <remarks/>
        public event majors_allCompletedEventHandler majors_allCompleted {
            add { this.agk += value; }
            remove { this.agk -= value; }
        }

        /// <remarks/>
        public event majors_allUpdateCompletedEventHandler majors_allUpdateCompleted {
            add { this.agl += value; }
            remove { this.agl -= value; }
        }

        /// <remarks/>
        public event majors_majorNameCompletedEventHandler majors_majorNameCompleted {
            add { this.agm += value; }
            remove { this.agm -= value; }
        }

        /// <remarks/>
        public event majors_majorNameUpdateCompletedEventHandler majors_majorNameUpdateCompleted {
            add { this.agn += value; }
            remove { this.agn -= value; }
        }

        /// <remarks/>
        public event courses_allCompletedEventHandler courses_allCompleted {
            add { this.ago += value; }
            remove { this.ago -= value; }
        }

        /// <remarks/>
        public event courses_allUpdateCompletedEventHandler courses_allUpdateCompleted {
            add { this.agp += value; }
            remove { this.agp -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/questionaireResultAdd", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet questionaireResultAdd() {
            // Synchronous SOAP call with an empty argument list; it blocks the calling thread
            // until the service answers or the call fails. The reply's first element is cast to
            // DataSet, so a reply of another type throws InvalidCastException here.
            object[] results = this.Invoke("questionaireResultAdd", new object[0]);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void questionaireResultAddAsync() {
            this.questionaireResultAddAsync(null);
        }
        
        /// <remarks/>
        public void questionaireResultAddAsync(object userState) {
            // The callback delegate is created once, on the first async call, and reused for every
            // later call, so repeated calls do not allocate a new delegate each time.
            if ((this.questionaireResultAddOperationCompleted == null)) {
                this.questionaireResultAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquestionaireResultAddOperationCompleted);
            }
            // InvokeAsync returns at once; the result comes back through the callback, which runs
            // on the synchronization context captured at the call, so a UI caller gets it on its
            // own thread.
            this.InvokeAsync("questionaireResultAdd", new object[0], this.questionaireResultAddOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for questionaireResultAdd. It wraps the raw InvokeCompletedEventArgs
        /// in the typed args so handlers read Results, Error, Cancelled and UserState without
        /// casting.
        /// </summary>
        private void OnquestionaireResultAddOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached to the backing delegate ao, so a
            // result that arrives with no subscriber is dropped silently.
            if ((this.ao != null)) {
                // The SendOrPostCallback argument is always the InvokeCompletedEventArgs passed by
                // InvokeAsync, so this cast holds for callbacks started by this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ao(this, new questionaireResultAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/questionaireResultAddUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool questionaireResultAddUpdate(System.Data.DataSet ds) {
            // The DataSet is serialized into the SOAP request as sent; changes made to it after
            // this call returns do not reach the service.
            object[] results = this.Invoke("questionaireResultAddUpdate", new object[] {
                        ds});
            // The reply is unboxed to bool; a missing or non-boolean first result throws here
            // instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void questionaireResultAddUpdateAsync(System.Data.DataSet ds) {
            // Passes a null userState, so completion handlers cannot tell this call apart from
            // other overlapping calls by state.
            this.questionaireResultAddUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void questionaireResultAddUpdateAsync(System.Data.DataSet ds, object userState) {
            // As with questionaireResultAdd, the delegate is built lazily on first use and then
            // shared by all later async updates.
            if ((this.questionaireResultAddUpdateOperationCompleted == null)) {
                this.questionaireResultAddUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquestionaireResultAddUpdateOperationCompleted);
            }
            this.InvokeAsync("questionaireResultAddUpdate", new object[] {
                        ds}, this.questionaireResultAddUpdateOperationCompleted, userState);
        }
        
        private void OnquestionaireResultAddUpdateOperationCompleted(object arg) {
            if ((this.ap != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ap(this, new questionaireResultAddUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
