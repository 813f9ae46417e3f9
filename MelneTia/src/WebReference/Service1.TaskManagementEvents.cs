/*
 * Exposes the completion notifications of a SOAP web-service client as public events. Each event
 * has explicit add and remove accessors that only forward the subscriber to a private delegate
 * field named after the event with a "Handler" suffix, so subscribers are stored in those fields
 * and nothing else happens on subscription. Most events come in pairs, a plain "Completed" event
 * and an "UpdateCompleted" event for the same operation name, while a few have only the plain
 * form. Whatever code raises these events must read the matching field.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Subscribing here changes Skymap_AllCompletedHandler and nothing else, so this event and
        /// that field always hold the same invocation list. Renaming either side without the other
        /// breaks every subscriber.
        /// </summary>
        public event Skymap_AllCompletedEventHandler Skymap_AllCompleted {
            // The += on a delegate field combines the lists. Adding the same handler twice makes
            // it run twice per raise, and adding null leaves the field as it was.
            add { Skymap_AllCompletedHandler += value; }
            // The -= removes the last matching occurrence from the list. If the handler was never
            // added, the field is unchanged. Once the final handler is removed, the field becomes
            // null, so any code that raises it must check for null first.
            remove { Skymap_AllCompletedHandler -= value; }
        }

        /// <summary>
        /// This is the UpdateCompleted partner of the event above. It has its own backing field, so
        /// a handler on one event never hears the other.
        /// </summary>
        public event Skymap_AllUpdateCompletedEventHandler Skymap_AllUpdateCompleted {
            add { Skymap_AllUpdateCompletedHandler += value; }
            remove { Skymap_AllUpdateCompletedHandler -= value; }
        }

        /// <summary>
        /// The lowercase "skymapData" names are used exactly as they stand. Each event here
        /// forwards to the field with the identical prefix, and a mismatch in case would refer to a
        /// different field.
        /// </summary>
        public event skymapData_IDCompletedEventHandler skymapData_IDCompleted {
            add { skymapData_IDCompletedHandler += value; }
            remove { skymapData_IDCompletedHandler -= value; }
        }
        
        public event skymapData_IDUpdateCompletedEventHandler skymapData_IDUpdateCompleted {
            add { skymapData_IDUpdateCompletedHandler += value; }
            remove { skymapData_IDUpdateCompletedHandler -= value; }
        }
        
        public event skymapData_AddnewCompletedEventHandler skymapData_AddnewCompleted {
            add { skymapData_AddnewCompletedHandler += value; }
            remove { skymapData_AddnewCompletedHandler -= value; }
        }
        
        public event skymapData_AddnewUpdateCompletedEventHandler skymapData_AddnewUpdateCompleted {
            add { skymapData_AddnewUpdateCompletedHandler += value; }
            remove { skymapData_AddnewUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The search operation has only this Completed event and no UpdateCompleted partner in
        /// this class.
        /// </summary>
        public event skymapData_searchCompletedEventHandler skymapData_searchCompleted {
            add { skymapData_searchCompletedHandler += value; }
            remove { skymapData_searchCompletedHandler -= value; }
        }
        
        public event skymapData_AllCompletedEventHandler skymapData_AllCompleted {
            add { skymapData_AllCompletedHandler += value; }
            remove { skymapData_AllCompletedHandler -= value; }
        }
        
        public event skymapData_AllUpdateCompletedEventHandler skymapData_AllUpdateCompleted {
            add { skymapData_AllUpdateCompletedHandler += value; }
            remove { skymapData_AllUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The add and remove pattern is the same as above. Each accessor pair touches only its own
        /// taskmanagementAddnew field.
        /// </summary>
        public event taskmanagementAddnewCompletedEventHandler taskmanagementAddnewCompleted {
            add { taskmanagementAddnewCompletedHandler += value; }
            remove { taskmanagementAddnewCompletedHandler -= value; }
        }
        
        public event taskmanagementAddnewUpdateCompletedEventHandler taskmanagementAddnewUpdateCompleted {
            add { taskmanagementAddnewUpdateCompletedHandler += value; }
            remove { taskmanagementAddnewUpdateCompletedHandler -= value; }
        }
        
        public event emailBankAddnewCompletedEventHandler emailBankAddnewCompleted {
            add { emailBankAddnewCompletedHandler += value; }
            remove { emailBankAddnewCompletedHandler -= value; }
        }
        
        public event emailBankAddnewUpdateCompletedEventHandler emailBankAddnewUpdateCompleted {
            add { emailBankAddnewUpdateCompletedHandler += value; }
            remove { emailBankAddnewUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The emailBankAll event, like search, has no UpdateCompleted partner here.
        /// </summary>
        public event emailBankAllCompletedEventHandler emailBankAllCompleted {
            add { emailBankAllCompletedHandler += value; }
            remove { emailBankAllCompletedHandler -= value; }
        }
        
        public event emailBankIDCompletedEventHandler emailBankIDCompleted {
            add { emailBankIDCompletedHandler += value; }
            remove { emailBankIDCompletedHandler -= value; }
        }
        
        public event emailBankIDUpdateCompletedEventHandler emailBankIDUpdateCompleted {
            add { emailBankIDUpdateCompletedHandler += value; }
            remove { emailBankIDUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The qq pair follows the same one-field-per-event rule, so the UpdateCompleted variant
        /// below keeps a separate list.
        /// </summary>
        public event emailBankqqCompletedEventHandler emailBankqqCompleted {
            add { emailBankqqCompletedHandler += value; }
            remove { emailBankqqCompletedHandler -= value; }
        }
        
        public event emailBankqqUpdateCompletedEventHandler emailBankqqUpdateCompleted {
            add { emailBankqqUpdateCompletedHandler += value; }
            remove { emailBankqqUpdateCompletedHandler -= value; }
        }
        
        public event emailBankInputByCompletedEventHandler emailBankInputByCompleted {
            add { emailBankInputByCompletedHandler += value; }
            remove { emailBankInputByCompletedHandler -= value; }
        }
        
        public event emailBankInputByUpdateCompletedEventHandler emailBankInputByUpdateCompleted {
            add { emailBankInputByUpdateCompletedHandler += value; }
            remove { emailBankInputByUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Edit completion and edit update completion are two independent subscriber lists.
        /// </summary>
        public event taskmanagementEditCompletedEventHandler taskmanagementEditCompleted {
            add { taskmanagementEditCompletedHandler += value; }
            remove { taskmanagementEditCompletedHandler -= value; }
        }
        
        public event taskmanagementEditUpdateCompletedEventHandler taskmanagementEditUpdateCompleted {
            add { taskmanagementEditUpdateCompletedHandler += value; }
            remove { taskmanagementEditUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The taskFatherid events keep the same pairing as the others, with separate handler
        /// fields.
        /// </summary>
        public event taskFatheridCompletedEventHandler taskFatheridCompleted {
            add { taskFatheridCompletedHandler += value; }
            remove { taskFatheridCompletedHandler -= value; }
        }
        
        public event taskFatheridUpdateCompletedEventHandler taskFatheridUpdateCompleted {
            add { taskFatheridUpdateCompletedHandler += value; }
            remove { taskFatheridUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The task4director pair has one field per event, like the rest.
        /// </summary>
        public event task4directorCompletedEventHandler task4directorCompleted {
            add { task4directorCompletedHandler += value; }
            remove { task4directorCompletedHandler -= value; }
        }
        
        public event task4directorUpdateCompletedEventHandler task4directorUpdateCompleted {
            add { task4directorUpdateCompletedHandler += value; }
            remove { task4directorUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// taskmanagementAll and the Tasksubjects event below are the last events that have no
        /// UpdateCompleted partner in this class.
        /// </summary>
        public event taskmanagementAllCompletedEventHandler taskmanagementAllCompleted {
            add { taskmanagementAllCompletedHandler += value; }
            remove { taskmanagementAllCompletedHandler -= value; }
        }
        
        /// <summary>
        /// This is the final event in the class. It forwards to
        /// taskmanagementTasksubjectsCompletedHandler in the same way as every other event above.
        /// </summary>
        public event taskmanagementTasksubjectsCompletedEventHandler taskmanagementTasksubjectsCompleted {
            add { taskmanagementTasksubjectsCompletedHandler += value; }
            remove { taskmanagementTasksubjectsCompletedHandler -= value; }
        }
    }
}
