namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private Skymap_AllCompletedEventHandler dx;
        private Skymap_AllUpdateCompletedEventHandler dy;
        private skymapData_IDCompletedEventHandler dz;
        private skymapData_IDUpdateCompletedEventHandler ea;
        private skymapData_AddnewCompletedEventHandler eb;
        private skymapData_AddnewUpdateCompletedEventHandler ec;
        private skymapData_searchCompletedEventHandler ed;
        private skymapData_AllCompletedEventHandler ee;
        private skymapData_AllUpdateCompletedEventHandler ef;
        private taskmanagementAddnewCompletedEventHandler eg;
        private taskmanagementAddnewUpdateCompletedEventHandler eh;
        private emailBankAddnewCompletedEventHandler ei;
        private emailBankAddnewUpdateCompletedEventHandler ej;
        private emailBankAllCompletedEventHandler ek;
        private emailBankIDCompletedEventHandler el;
        private emailBankIDUpdateCompletedEventHandler em;
        private emailBankqqCompletedEventHandler en;
        private emailBankqqUpdateCompletedEventHandler eo;
        private emailBankInputByCompletedEventHandler ep;
        private emailBankInputByUpdateCompletedEventHandler eq;
        private taskmanagementEditCompletedEventHandler er;
        private taskmanagementEditUpdateCompletedEventHandler es;
        private taskFatheridCompletedEventHandler et;
        private taskFatheridUpdateCompletedEventHandler eu;
        private task4directorCompletedEventHandler ev;
        private task4directorUpdateCompletedEventHandler ew;
        private taskmanagementAllCompletedEventHandler ex;
        private taskmanagementTasksubjectsCompletedEventHandler ey;

        /// <summary>
        /// Each event stores its handlers in its own delegate field rather than a
        /// compiler-generated one. The fields are reached only through these accessors in the shown
        /// code, so whatever raises a completion must read the matching field.
        /// </summary>
        public event Skymap_AllCompletedEventHandler Skymap_AllCompleted {
            // Delegate combination does not deduplicate. Subscribing the same handler twice makes
            // it run twice per completion, so screens that subscribe on every open should
            // unsubscribe on close.
            add { dx += value; }
            // Removal takes off the last matching entry only. Removing a handler that was never
            // added, or removing null, leaves the list unchanged and does not throw. When the last
            // handler goes, the field becomes null.
            remove { dx -= value; }
        }

        /// <summary>
        /// The Update event keeps a separate field from Skymap_AllCompleted. A handler on one is
        /// never called for the other, so screens needing both must subscribe to both.
        /// </summary>
        public event Skymap_AllUpdateCompletedEventHandler Skymap_AllUpdateCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }

        public event skymapData_IDCompletedEventHandler skymapData_IDCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        
        public event skymapData_IDUpdateCompletedEventHandler skymapData_IDUpdateCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        
        public event skymapData_AddnewCompletedEventHandler skymapData_AddnewCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        
        public event skymapData_AddnewUpdateCompletedEventHandler skymapData_AddnewUpdateCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        
        public event skymapData_searchCompletedEventHandler skymapData_searchCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        public event skymapData_AllCompletedEventHandler skymapData_AllCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
        
        public event skymapData_AllUpdateCompletedEventHandler skymapData_AllUpdateCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }
        
        /// <summary>
        /// Subscribing here does not subscribe to taskmanagementAddnewUpdateCompleted, because that
        /// event writes to a different field.
        /// </summary>
        public event taskmanagementAddnewCompletedEventHandler taskmanagementAddnewCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }
        
        public event taskmanagementAddnewUpdateCompletedEventHandler taskmanagementAddnewUpdateCompleted {
            add { eh += value; }
            remove { eh -= value; }
        }
        
        /// <summary>
        /// The e-mail bank events come in plain and Update pairs, each pair backed by two
        /// independent fields.
        /// </summary>
        public event emailBankAddnewCompletedEventHandler emailBankAddnewCompleted {
            add { ei += value; }
            remove { ei -= value; }
        }
        
        public event emailBankAddnewUpdateCompletedEventHandler emailBankAddnewUpdateCompleted {
            add { ej += value; }
            remove { ej -= value; }
        }
        
        public event emailBankAllCompletedEventHandler emailBankAllCompleted {
            add { ek += value; }
            remove { ek -= value; }
        }
        
        public event emailBankIDCompletedEventHandler emailBankIDCompleted {
            add { el += value; }
            remove { el -= value; }
        }
        
        public event emailBankIDUpdateCompletedEventHandler emailBankIDUpdateCompleted {
            add { em += value; }
            remove { em -= value; }
        }
        
        public event emailBankqqCompletedEventHandler emailBankqqCompleted {
            add { en += value; }
            remove { en -= value; }
        }
        
        public event emailBankqqUpdateCompletedEventHandler emailBankqqUpdateCompleted {
            add { eo += value; }
            remove { eo -= value; }
        }
        
        public event emailBankInputByCompletedEventHandler emailBankInputByCompleted {
            add { ep += value; }
            remove { ep -= value; }
        }
        
        public event emailBankInputByUpdateCompletedEventHandler emailBankInputByUpdateCompleted {
            add { eq += value; }
            remove { eq -= value; }
        }
        
        public event taskmanagementEditCompletedEventHandler taskmanagementEditCompleted {
            add { er += value; }
            remove { er -= value; }
        }
        
        public event taskmanagementEditUpdateCompletedEventHandler taskmanagementEditUpdateCompleted {
            add { es += value; }
            remove { es -= value; }
        }
        
        public event taskFatheridCompletedEventHandler taskFatheridCompleted {
            add { et += value; }
            remove { et -= value; }
        }
        
        public event taskFatheridUpdateCompletedEventHandler taskFatheridUpdateCompleted {
            add { eu += value; }
            remove { eu -= value; }
        }
        
        public event task4directorCompletedEventHandler task4directorCompleted {
            add { ev += value; }
            remove { ev -= value; }
        }
        
        public event task4directorUpdateCompletedEventHandler task4directorUpdateCompleted {
            add { ew += value; }
            remove { ew -= value; }
        }
        
        /// <summary>
        /// Unlike the other task events, this one has no Update counterpart in this class.
        /// </summary>
        public event taskmanagementAllCompletedEventHandler taskmanagementAllCompleted {
            add { ex += value; }
            remove { ex -= value; }
        }
        
        /// <summary>
        /// This event has no Update counterpart either; its handlers live only in its own field.
        /// </summary>
        public event taskmanagementTasksubjectsCompletedEventHandler taskmanagementTasksubjectsCompleted {
            add { ey += value; }
            remove { ey -= value; }
        }
    }
}
