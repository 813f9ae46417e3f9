namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private checkIncome4teacherCompletedEventHandler xp;
        private checkLastOrderCompletedEventHandler xq;
        private checkOrderInfoCompletedEventHandler xr;
        private checkUserIDCompletedEventHandler xs;
        private chenckOrderInfoUpdateCompletedEventHandler xt;
        private donateICCardCompletedEventHandler xu;
        private donateICCardUpdateCompletedEventHandler xv;
        private CourseSelectionListPub_allcoursesCompletedEventHandler xw;
        private CourseSelectionListPub_allcourses_updateCompletedEventHandler xx;
        private CourseSelectionListPub_IDCompletedEventHandler xy;
        private CourseSelectionListPub_ID_updateCompletedEventHandler xz;
        private CourseSelection_IDCompletedEventHandler ya;
        private CourseSelection_ID_updateCompletedEventHandler yb;
        private CourseSelectionListPub_courseCodeCompletedEventHandler yc;
        private CourseSelectionListPub_courseCode_updateCompletedEventHandler yd;
        private CourseSelectionListPub_authorizeANDcategoryCompletedEventHandler ye;
        private CourseSelectionListPub_authANDcategAndCollegeCompletedEventHandler yf;
        private CourseSelectionListPub_checkMajorCompletedEventHandler yg;
        private CourseSelectionListPub_CourseDescCompletedEventHandler yh;
        private CourseSelectionListPub_CheckCourseDescCompletedEventHandler yi;
        private CourseSelectionListPub_deanIDCompletedEventHandler yj;
        private CourseSelectionListPub_schoolCompletedEventHandler yk;
        private CourseSelectionListPub_teacherCompletedEventHandler yl;
        private CourseSelectionListPub_TreeViewCompletedEventHandler ym;
        private CourseSelectionListPub_rootCompletedEventHandler yn;
        
        /// <remarks/>
        public event checkIncome4teacherCompletedEventHandler checkIncome4teacherCompleted {
            // Each event keeps its handlers in its own field, so a handler added here is raised
            // only through that field and never by another event's completion.
            add { xp += value; }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing. If it was added twice, only the last copy is removed.
            remove { xp -= value; }
        }
        
        /// <remarks/>
        public event checkLastOrderCompletedEventHandler checkLastOrderCompleted {
            // Adding the same handler twice makes it run twice per completion, because delegate
            // combination keeps duplicates.
            add { xq += value; }
            remove { xq -= value; }
        }
        
        /// <remarks/>
        public event checkOrderInfoCompletedEventHandler checkOrderInfoCompleted {
            // Handlers run in the order they were added, since combined delegates invoke their
            // targets in sequence.
            add { xr += value; }
            remove { xr -= value; }
        }
        
        /// <remarks/>
        public event checkUserIDCompletedEventHandler checkUserIDCompleted {
            // When every handler has been removed, the field goes back to null, so whatever raises
            // this event has to allow for no subscribers.
            add { xs += value; }
            remove { xs -= value; }
        }
        
        /// <remarks/>
        public event chenckOrderInfoUpdateCompletedEventHandler chenckOrderInfoUpdateCompleted {
            // The event name is spelled the same way as the handler type it uses. Renaming one
            // without the other breaks the match between them.
            add { xt += value; }
            remove { xt -= value; }
        }
        
        /// <remarks/>
        public event donateICCardCompletedEventHandler donateICCardCompleted {
            // The add and remove pair must name the same field. If remove pointed at another
            // field, the handler would stay attached and keep running.
            add { xu += value; }
            remove { xu -= value; }
        }
        
        /// <remarks/>
        public event donateICCardUpdateCompletedEventHandler donateICCardUpdateCompleted {
            add { xv += value; }
            remove { xv -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_allcoursesCompletedEventHandler CourseSelectionListPub_allcoursesCompleted {
            // A handler removed while a notice is being raised still runs for that notice, because
            // the delegate list being invoked was captured earlier.
            add { xw += value; }
            remove { xw -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_allcourses_updateCompletedEventHandler CourseSelectionListPub_allcourses_updateCompleted {
            // The update variant uses a separate field from the plain listing event, so each needs
            // its own subscription.
            add { xx += value; }
            remove { xx -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_IDCompletedEventHandler CourseSelectionListPub_IDCompleted {
            add { xy += value; }
            remove { xy -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_ID_updateCompletedEventHandler CourseSelectionListPub_ID_updateCompleted {
            add { xz += value; }
            remove { xz -= value; }
        }
        
        /// <remarks/>
        public event CourseSelection_IDCompletedEventHandler CourseSelection_IDCompleted {
            add { ya += value; }
            remove { ya -= value; }
        }
        
        /// <remarks/>
        public event CourseSelection_ID_updateCompletedEventHandler CourseSelection_ID_updateCompleted {
            add { yb += value; }
            remove { yb -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_courseCodeCompletedEventHandler CourseSelectionListPub_courseCodeCompleted {
            add { yc += value; }
            remove { yc -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_courseCode_updateCompletedEventHandler CourseSelectionListPub_courseCode_updateCompleted {
            add { yd += value; }
            remove { yd -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_authorizeANDcategoryCompletedEventHandler CourseSelectionListPub_authorizeANDcategoryCompleted {
            add { ye += value; }
            remove { ye -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_authANDcategAndCollegeCompletedEventHandler CourseSelectionListPub_authANDcategAndCollegeCompleted {
            add { yf += value; }
            remove { yf -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_checkMajorCompletedEventHandler CourseSelectionListPub_checkMajorCompleted {
            add { yg += value; }
            remove { yg -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_CourseDescCompletedEventHandler CourseSelectionListPub_CourseDescCompleted {
            add { yh += value; }
            remove { yh -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_CheckCourseDescCompletedEventHandler CourseSelectionListPub_CheckCourseDescCompleted {
            add { yi += value; }
            remove { yi -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_deanIDCompletedEventHandler CourseSelectionListPub_deanIDCompleted {
            add { yj += value; }
            remove { yj -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_schoolCompletedEventHandler CourseSelectionListPub_schoolCompleted {
            add { yk += value; }
            remove { yk -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_teacherCompletedEventHandler CourseSelectionListPub_teacherCompleted {
            add { yl += value; }
            remove { yl -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_TreeViewCompletedEventHandler CourseSelectionListPub_TreeViewCompleted {
            add { ym += value; }
            remove { ym -= value; }
        }
        
        /// <remarks/>
        public event CourseSelectionListPub_rootCompletedEventHandler CourseSelectionListPub_rootCompleted {
            // These accessors only change the handler lists. They start no call and raise no
            // notice themselves.
            add { yn += value; }
            remove { yn -= value; }
        }
    }
}
