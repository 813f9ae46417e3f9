/*
 * Adds 24 public events to the partial SOAP client proxy class Service1, which derives from
 * SoapHttpClientProtocol, each with a completion delegate type of its own. Every event's add and
 * remove accessors forward to a matching handler member named after the event with a Handler
 * suffix. Outside code subscribes and unsubscribes through the events but cannot read or invoke
 * that member. The accessors hold no other state and need no call order. Any subscriber may attach
 * or detach at any time, and the change only affects later invocations of that chain.
 */
namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event checkIncome4teacherCompletedEventHandler checkIncome4teacherCompleted {
            // Subscribing combines value into the stored multicast chain. Adding the same handler
            // twice leaves two entries, so it runs twice per invocation, and adding null leaves
            // the chain unchanged.
            add { checkIncome4teacherCompletedHandler += value; }
            // Removal drops only the last matching entry. For a chain A, B, A, removing A leaves
            // A, B. Removing a handler that is not present leaves the chain unchanged.
            remove { checkIncome4teacherCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event checkLastOrderCompletedEventHandler checkLastOrderCompleted {
            // When the chain is invoked, handlers run in the order they were added here.
            add { checkLastOrderCompletedHandler += value; }
            // When the last handler is removed, the chain becomes null, not an empty delegate.
            remove { checkLastOrderCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event checkOrderInfoCompletedEventHandler checkOrderInfoCompleted {
            add { checkOrderInfoCompletedHandler += value; }
            remove { checkOrderInfoCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event checkUserIDCompletedEventHandler checkUserIDCompleted {
            // Each event keeps its own chain, so a handler attached to checkUserIDCompleted never
            // receives another event's completions.
            add { checkUserIDCompletedHandler += value; }
            remove { checkUserIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event chenckOrderInfoUpdateCompletedEventHandler chenckOrderInfoUpdateCompleted {
            // The name chenckOrderInfoUpdateCompleted is used as it stands by both the event and
            // its handler member, so subscribers must spell it the same way.
            add { chenckOrderInfoUpdateCompletedHandler += value; }
            remove { chenckOrderInfoUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event donateICCardCompletedEventHandler donateICCardCompleted {
            add { donateICCardCompletedHandler += value; }
            remove { donateICCardCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event donateICCardUpdateCompletedEventHandler donateICCardUpdateCompleted {
            // Like the others, this accessor just combines value into the
            // donateICCardUpdateCompletedHandler chain with +=.
            add { donateICCardUpdateCompletedHandler += value; }
            remove { donateICCardUpdateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_allcoursesCompletedEventHandler CourseSelectionListPub_allcoursesCompleted {
            // Subscribing here affects only the list-level allcourses chain. The allcourses_update
            // event below keeps a separate chain.
            add { CourseSelectionListPub_allcoursesCompletedHandler += value; }
            remove { CourseSelectionListPub_allcoursesCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_allcourses_updateCompletedEventHandler CourseSelectionListPub_allcourses_updateCompleted {
            add { CourseSelectionListPub_allcourses_updateCompletedHandler += value; }
            remove { CourseSelectionListPub_allcourses_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_IDCompletedEventHandler CourseSelectionListPub_IDCompleted {
            // The ID and ID_update variants form separate pairs, each with its own handler member,
            // so attaching to one does not attach to the other.
            add { CourseSelectionListPub_IDCompletedHandler += value; }
            remove { CourseSelectionListPub_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_ID_updateCompletedEventHandler CourseSelectionListPub_ID_updateCompleted {
            add { CourseSelectionListPub_ID_updateCompletedHandler += value; }
            remove { CourseSelectionListPub_ID_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelection_IDCompletedEventHandler CourseSelection_IDCompleted {
            add { CourseSelection_IDCompletedHandler += value; }
            remove { CourseSelection_IDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelection_ID_updateCompletedEventHandler CourseSelection_ID_updateCompleted {
            // For value to be accepted here, it must be a
            // CourseSelection_ID_updateCompletedEventHandler, because the event's declared type
            // fixes the delegate type of each chain.
            add { CourseSelection_ID_updateCompletedHandler += value; }
            remove { CourseSelection_ID_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_courseCodeCompletedEventHandler CourseSelectionListPub_courseCodeCompleted {
            add { CourseSelectionListPub_courseCodeCompletedHandler += value; }
            remove { CourseSelectionListPub_courseCodeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_courseCode_updateCompletedEventHandler CourseSelectionListPub_courseCode_updateCompleted {
            add { CourseSelectionListPub_courseCode_updateCompletedHandler += value; }
            remove { CourseSelectionListPub_courseCode_updateCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_authorizeANDcategoryCompletedEventHandler CourseSelectionListPub_authorizeANDcategoryCompleted {
            add { CourseSelectionListPub_authorizeANDcategoryCompletedHandler += value; }
            remove { CourseSelectionListPub_authorizeANDcategoryCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_authANDcategAndCollegeCompletedEventHandler CourseSelectionListPub_authANDcategAndCollegeCompleted {
            // Both authorizeANDcategory and authANDcategAndCollege keep independent chains even
            // though their names overlap.
            add { CourseSelectionListPub_authANDcategAndCollegeCompletedHandler += value; }
            remove { CourseSelectionListPub_authANDcategAndCollegeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_checkMajorCompletedEventHandler CourseSelectionListPub_checkMajorCompleted {
            add { CourseSelectionListPub_checkMajorCompletedHandler += value; }
            remove { CourseSelectionListPub_checkMajorCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_CourseDescCompletedEventHandler CourseSelectionListPub_CourseDescCompleted {
            add { CourseSelectionListPub_CourseDescCompletedHandler += value; }
            remove { CourseSelectionListPub_CourseDescCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_CheckCourseDescCompletedEventHandler CourseSelectionListPub_CheckCourseDescCompleted {
            add { CourseSelectionListPub_CheckCourseDescCompletedHandler += value; }
            remove { CourseSelectionListPub_CheckCourseDescCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_deanIDCompletedEventHandler CourseSelectionListPub_deanIDCompleted {
            // The same pattern applies again: += appends the subscriber to the deanID chain.
            add { CourseSelectionListPub_deanIDCompletedHandler += value; }
            remove { CourseSelectionListPub_deanIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_schoolCompletedEventHandler CourseSelectionListPub_schoolCompleted {
            add { CourseSelectionListPub_schoolCompletedHandler += value; }
            remove { CourseSelectionListPub_schoolCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_teacherCompletedEventHandler CourseSelectionListPub_teacherCompleted {
            add { CourseSelectionListPub_teacherCompletedHandler += value; }
            remove { CourseSelectionListPub_teacherCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_TreeViewCompletedEventHandler CourseSelectionListPub_TreeViewCompleted {
            // Subscribing to the TreeView event does not attach a handler to the root event
            // declared next. Each has its own handler member.
            add { CourseSelectionListPub_TreeViewCompletedHandler += value; }
            remove { CourseSelectionListPub_TreeViewCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_rootCompletedEventHandler CourseSelectionListPub_rootCompleted {
            add { CourseSelectionListPub_rootCompletedHandler += value; }
            // As with every event here, -= on an empty chain or with a handler never added does
            // nothing and raises no error.
            remove { CourseSelectionListPub_rootCompletedHandler -= value; }
        }
    }
}
