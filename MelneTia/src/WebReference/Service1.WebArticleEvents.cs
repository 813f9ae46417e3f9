/*
 * Client-side proxy for a SOAP web service, built on SoapHttpClientProtocol, that offers each
 * remote operation as a blocking call and as an event-based asynchronous call. A blocking call
 * passes the operation name and an argument array to Invoke and casts the first returned element
 * to the expected type. An asynchronous call gives the same name and arguments to InvokeAsync
 * along with a cached SendOrPostCallback. When the reply arrives, that callback turns the raw
 * InvokeCompletedEventArgs into a typed event-args object and raises the matching Completed event.
 * The public events only add to and remove from private delegate fields, which the callbacks read
 * to decide whether anyone is listening.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Backing delegate for the UserInfo_search4HitmsCompleted event; it stays null until a
        /// handler is added, and while it is null a completion callback reading it raises nothing.
        /// </summary>
        private UserInfo_search4HitmsCompletedEventHandler UserInfo_search4HitmsCompletedHandler;

        /// <remarks/>
        public event UserCourseInfo_searchCompletedEventHandler UserCourseInfo_searchCompleted {
            // The explicit accessors forward subscription to a private delegate field instead of a
            // compiler-generated one, so the completion callbacks can test and invoke that field
            // directly; every event below follows this pattern. Adding the same handler twice
            // registers it twice, and each removal takes off one registration.
            add { this.UserCourseInfo_searchCompletedHandler += value; }
            remove { this.UserCourseInfo_searchCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_searchAllCompletedEventHandler UserInfo_searchAllCompleted {
            add { this.UserInfo_searchAllCompletedHandler += value; }
            remove { this.UserInfo_searchAllCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event UserInfo_searchCompletedEventHandler UserInfo_searchCompleted {
            add { this.UserInfo_searchCompletedHandler += value; }
            remove { this.UserInfo_searchCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Commodity_searchCompletedEventHandler Commodity_searchCompleted {
            add { this.Commodity_searchCompletedHandler += value; }
            remove { this.Commodity_searchCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UserInfo_search4HitmsCompletedEventHandler UserInfo_search4HitmsCompleted {
            // Forwards to the UserInfo_search4HitmsCompletedHandler field declared above.
            add { this.UserInfo_search4HitmsCompletedHandler += value; }
            remove { this.UserInfo_search4HitmsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_columnsCompletedEventHandler webarticle_columnsCompleted {
            add { this.webarticle_columnsCompletedHandler += value; }
            remove { this.webarticle_columnsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_allcolumnsCompletedEventHandler webarticle_allcolumnsCompleted {
            add { this.webarticle_allcolumnsCompletedHandler += value; }
            remove { this.webarticle_allcolumnsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_allCompletedEventHandler webarticle_allCompleted {
            add { this.webarticle_allCompletedHandler += value; }
            remove { this.webarticle_allCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_addNewCompletedEventHandler webarticle_addNewCompleted {
            add { this.webarticle_addNewCompletedHandler += value; }
            remove { this.webarticle_addNewCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_addNewUpdateCompletedEventHandler webarticle_addNewUpdateCompleted {
            add { this.webarticle_addNewUpdateCompletedHandler += value; }
            remove { this.webarticle_addNewUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_IDCompletedEventHandler webarticle_IDCompleted {
            add { this.webarticle_IDCompletedHandler += value; }
            remove { this.webarticle_IDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_IDUpdateCompletedEventHandler webarticle_IDUpdateCompleted {
            add { this.webarticle_IDUpdateCompletedHandler += value; }
            remove { this.webarticle_IDUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_checkFilenameCompletedEventHandler webarticle_checkFilenameCompleted {
            add { this.webarticle_checkFilenameCompletedHandler += value; }
            remove { this.webarticle_checkFilenameCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_administratorCompletedEventHandler webarticle_administratorCompleted {
            add { this.webarticle_administratorCompletedHandler += value; }
            remove { this.webarticle_administratorCompletedHandler -= value; }
        }

        /// <remarks/>
        public event opiniopollCompletedEventHandler opiniopollCompleted {
            add { this.opiniopollCompletedHandler += value; }
            remove { this.opiniopollCompletedHandler -= value; }
        }

        /// <remarks/>
        public event webarticle_Article_cidCompletedEventHandler webarticle_Article_cidCompleted {
            add { this.webarticle_Article_cidCompletedHandler += value; }
            remove { this.webarticle_Article_cidCompletedHandler -= value; }
        }

        /// <remarks/>
        public event colleges_allCompletedEventHandler colleges_allCompleted {
            add { this.colleges_allCompletedHandler += value; }
            remove { this.colleges_allCompletedHandler -= value; }
        }

        /// <remarks/>
        public event colleges_allUpdateCompletedEventHandler colleges_allUpdateCompleted {
            add { this.colleges_allUpdateCompletedHandler += value; }
            remove { this.colleges_allUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event colleges_collegeNameCompletedEventHandler colleges_collegeNameCompleted {
            add { this.colleges_collegeNameCompletedHandler += value; }
            remove { this.colleges_collegeNameCompletedHandler -= value; }
        }

        /// <remarks/>
        public event colleges_collegeNameUpdateCompletedEventHandler colleges_collegeNameUpdateCompleted {
            add { this.colleges_collegeNameUpdateCompletedHandler += value; }
            remove { this.colleges_collegeNameUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event majors_allCompletedEventHandler majors_allCompleted {
            add { this.majors_allCompletedHandler += value; }
            remove { this.majors_allCompletedHandler -= value; }
        }

        /// <remarks/>
        public event majors_allUpdateCompletedEventHandler majors_allUpdateCompleted {
            add { this.majors_allUpdateCompletedHandler += value; }
            remove { this.majors_allUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event majors_majorNameCompletedEventHandler majors_majorNameCompleted {
            add { this.majors_majorNameCompletedHandler += value; }
            remove { this.majors_majorNameCompletedHandler -= value; }
        }

        /// <remarks/>
        public event majors_majorNameUpdateCompletedEventHandler majors_majorNameUpdateCompleted {
            add { this.majors_majorNameUpdateCompletedHandler += value; }
            remove { this.majors_majorNameUpdateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event courses_allCompletedEventHandler courses_allCompleted {
            add { this.courses_allCompletedHandler += value; }
            remove { this.courses_allCompletedHandler -= value; }
        }

        /// <remarks/>
        public event courses_allUpdateCompletedEventHandler courses_allUpdateCompleted {
            add { this.courses_allUpdateCompletedHandler += value; }
            remove { this.courses_allUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/questionaireResultAdd", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet questionaireResultAdd() {
            // Invoke serializes the request under the operation name given here, sends it
            // synchronously and blocks until the response is deserialized; a SOAP fault surfaces
            // as an exception rather than as a return value. An empty array is sent because this
            // operation takes no parameters.
            object[] results = this.Invoke("questionaireResultAdd", new object[0]);
            // The single return value comes back as element zero; the cast expects a DataSet and
            // throws if the response carries another type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void questionaireResultAddAsync() {
            // Passing null as the state makes the completed event's UserState null, so callers
            // with several overlapping calls should use the overload that takes a state object to
            // tell the replies apart.
            this.questionaireResultAddAsync(null);
        }
        
        /// <remarks/>
        public void questionaireResultAddAsync(object userState) {
            // The callback delegate is created on first use and reused for every later call of
            // this operation, so repeated calls don't allocate a new one.
            if ((this.questionaireResultAddOperationCompleted == null)) {
                this.questionaireResultAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquestionaireResultAddOperationCompleted);
            }
            // InvokeAsync returns at once; the callback runs after the reply or an error arrives,
            // posted through the synchronization context captured when the call began, and
            // userState is carried unchanged into the event args.
            this.InvokeAsync("questionaireResultAdd", new object[0], this.questionaireResultAddOperationCompleted, userState);
        }

        private void OnquestionaireResultAddOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached to the backing delegate
            // questionaireResultAddCompletedHandler, so a result that arrives with no subscriber
            // is dropped silently.
            if ((this.questionaireResultAddCompletedHandler != null)) {
                // The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so a subscriber must check Error and Cancelled before relying on the
                // returned DataSet.
                this.questionaireResultAddCompletedHandler(this, new questionaireResultAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://203.0.113.10/questionaireResultAddUpdate", RequestNamespace="http://203.0.113.10/", ResponseNamespace="http://203.0.113.10/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool questionaireResultAddUpdate(System.Data.DataSet ds) {
            // The DataSet is wrapped as the one element of the argument array, and its position
            // must match the parameter order of the SOAP method.
            object[] results = this.Invoke("questionaireResultAddUpdate", new object[] {
                        ds});
            // Element zero is unboxed to bool, and a response that carries no boolean makes this
            // cast throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void questionaireResultAddUpdateAsync(System.Data.DataSet ds) {
            // Passes a null state object, in the same way as the parameterless overload of
            // questionaireResultAddAsync.
            this.questionaireResultAddUpdateAsync(ds, null);
        }
        
        /// <remarks/>
        public void questionaireResultAddUpdateAsync(System.Data.DataSet ds, object userState) {
            // The completion callback is created lazily, once, as for questionaireResultAdd, and
            // kept in its own field so that each operation's replies reach its own handler.
            if ((this.questionaireResultAddUpdateOperationCompleted == null)) {
                this.questionaireResultAddUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnquestionaireResultAddUpdateOperationCompleted);
            }
            // The argument array sent asynchronously matches the synchronous call, so both paths
            // send the same request.
            this.InvokeAsync("questionaireResultAddUpdate", new object[] {
                        ds}, this.questionaireResultAddUpdateOperationCompleted, userState);
        }
        
        private void OnquestionaireResultAddUpdateOperationCompleted(object arg) {
            // As in the handler above, nothing runs when no subscriber is attached, so the outcome
            // of the update, including any error, is not reported anywhere.
            if ((this.questionaireResultAddUpdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.questionaireResultAddUpdateCompletedHandler(this, new questionaireResultAddUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
