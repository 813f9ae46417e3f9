#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Null until the first handler is added through TeacherCourseAllUpdateCompleted, and null
        /// again once every handler has been removed, so any code in the class that raises it has
        /// to test for null first.
        /// </summary>
        private TeacherCourseAllUpdateCompletedEventHandler TeacherCourseAllUpdateCompletedEvent;
        
        /// <summary>
        /// Kept apart from majorsAllUpdateCompletedEvent: a handler added to majorsAllCompleted
        /// hears nothing when the update event is raised, and the reverse holds too.
        /// </summary>
        private majorsAllCompletedEventHandler majorsAllCompletedEvent;
        
        private majorsAllUpdateCompletedEventHandler majorsAllUpdateCompletedEvent;
        
        private coursesAllCompletedEventHandler coursesAllCompletedEvent;
        
        private coursesAllUpdateCompletedEventHandler coursesAllUpdateCompletedEvent;
        
        private TeacherCourse_CheckCompletedEventHandler TeacherCourse_CheckCompletedEvent;
        
        private Course_IDCompletedEventHandler Course_IDCompletedEvent;
        
        private Course_IDUpdateCompletedEventHandler Course_IDUpdateCompletedEvent;
        
        /// <summary>
        /// Its handler type is distinct from every other event's, so a delegate instance typed for
        /// another event cannot be added here, even if the signatures match.
        /// </summary>
        private T_ArticleNodeNameCompletedEventHandler T_ArticleNodeNameCompletedEvent;
        
        private OpenCourses_collegeCompletedEventHandler OpenCourses_collegeCompletedEvent;
        
        private OpenCourses_collegeupdateCompletedEventHandler OpenCourses_collegeupdateCompletedEvent;
        
        private OpenCourses_professorCompletedEventHandler OpenCourses_professorCompletedEvent;
        
        private OpenCourses_professorupdateCompletedEventHandler OpenCourses_professorupdateCompletedEvent;
        
        private T_ArticleNodeIDCompletedEventHandler T_ArticleNodeIDCompletedEvent;
        
        private ICEduData_CourseNameCommentsCompletedEventHandler ICEduData_CourseNameCommentsCompletedEvent;
        
        private ICEduData_checkCourseNameCompletedEventHandler ICEduData_checkCourseNameCompletedEvent;
        
        /// <summary>
        /// Differs from OpenCourses1_IDUpdateCompletedEvent only by the Update part of its name;
        /// each has its own invocation list.
        /// </summary>
        private OpenCourses1_IDCompletedEventHandler OpenCourses1_IDCompletedEvent;
        
        private OpenCourses1_IDUpdateCompletedEventHandler OpenCourses1_IDUpdateCompletedEvent;
        
        private OpenCourses_AllCompletedEventHandler OpenCourses_AllCompletedEvent;
        
        private OpenCourses_AllUpdateCompletedEventHandler OpenCourses_AllUpdateCompletedEvent;
        
        private OpenCourses1_AllCompletedEventHandler OpenCourses1_AllCompletedEvent;
        
        private OpenCourses1_AllUpdateCompletedEventHandler OpenCourses1_AllUpdateCompletedEvent;
        
        private OpenCourses_byParentIDCompletedEventHandler OpenCourses_byParentIDCompletedEvent;
        
        private OpenCourses1_byCollegeNameCompletedEventHandler OpenCourses1_byCollegeNameCompletedEvent;
        
        private OpenCourses1_byCollegeNameUpdateCompletedEventHandler OpenCourses1_byCollegeNameUpdateCompletedEvent;
        
        /// <summary>
        /// In every field name here, the Event suffix separates the private field from its public
        /// event, and each accessor must use the field that carries its own event's name.
        /// </summary>
        private OpenCourses1_byAuthorCompletedEventHandler OpenCourses1_byAuthorCompletedEvent;
        
        /// <remarks/>
        public event TeacherCourseAllUpdateCompletedEventHandler TeacherCourseAllUpdateCompleted {
            // Delegates are immutable, so += builds a new invocation list and stores it in the
            // field; a copy read before the change keeps the old list. Handlers run in the order
            // they were added.
            add { this.TeacherCourseAllUpdateCompletedEvent += value; }
            // Removes the last occurrence only: with handlers A, B, A added, removing A leaves A,
            // B. Removing a handler that was never added leaves the field as it was and throws
            // nothing.
            remove { this.TeacherCourseAllUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event majorsAllCompletedEventHandler majorsAllCompleted {
            // Adding null changes nothing, since combining null with a list gives back the list
            // unchanged.
            add { this.majorsAllCompletedEvent += value; }
            remove { this.majorsAllCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event majorsAllUpdateCompletedEventHandler majorsAllUpdateCompleted {
            add { this.majorsAllUpdateCompletedEvent += value; }
            remove { this.majorsAllUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event coursesAllCompletedEventHandler coursesAllCompleted {
            // Adding the same handler twice makes it run twice per raise, and it takes two
            // removals to drop it.
            add { this.coursesAllCompletedEvent += value; }
            remove { this.coursesAllCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event coursesAllUpdateCompletedEventHandler coursesAllUpdateCompleted {
            add { this.coursesAllUpdateCompletedEvent += value; }
            remove { this.coursesAllUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event TeacherCourse_CheckCompletedEventHandler TeacherCourse_CheckCompleted {
            add { this.TeacherCourse_CheckCompletedEvent += value; }
            remove { this.TeacherCourse_CheckCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Course_IDCompletedEventHandler Course_IDCompleted {
            add { this.Course_IDCompletedEvent += value; }
            remove { this.Course_IDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event Course_IDUpdateCompletedEventHandler Course_IDUpdateCompleted {
            add { this.Course_IDUpdateCompletedEvent += value; }
            remove { this.Course_IDUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event T_ArticleNodeNameCompletedEventHandler T_ArticleNodeNameCompleted {
            add { this.T_ArticleNodeNameCompletedEvent += value; }
            remove { this.T_ArticleNodeNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_collegeCompletedEventHandler OpenCourses_collegeCompleted {
            // If this add used OpenCourses_collegeupdateCompletedEvent instead of its own field,
            // handlers on OpenCourses_collegeCompleted would be told when the update event is
            // raised rather than this one.
            add { this.OpenCourses_collegeCompletedEvent += value; }
            remove { this.OpenCourses_collegeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_collegeupdateCompletedEventHandler OpenCourses_collegeupdateCompleted {
            add { this.OpenCourses_collegeupdateCompletedEvent += value; }
            // If the removed handler was the only one, the field goes back to null, not to an
            // empty list.
            remove { this.OpenCourses_collegeupdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_professorCompletedEventHandler OpenCourses_professorCompleted {
            add { this.OpenCourses_professorCompletedEvent += value; }
            remove { this.OpenCourses_professorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_professorupdateCompletedEventHandler OpenCourses_professorupdateCompleted {
            add { this.OpenCourses_professorupdateCompletedEvent += value; }
            remove { this.OpenCourses_professorupdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event T_ArticleNodeIDCompletedEventHandler T_ArticleNodeIDCompleted {
            add { this.T_ArticleNodeIDCompletedEvent += value; }
            remove { this.T_ArticleNodeIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ICEduData_CourseNameCommentsCompletedEventHandler ICEduData_CourseNameCommentsCompleted {
            add { this.ICEduData_CourseNameCommentsCompletedEvent += value; }
            remove { this.ICEduData_CourseNameCommentsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ICEduData_checkCourseNameCompletedEventHandler ICEduData_checkCourseNameCompleted {
            add { this.ICEduData_checkCourseNameCompletedEvent += value; }
            remove { this.ICEduData_checkCourseNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_IDCompletedEventHandler OpenCourses1_IDCompleted {
            // Subscribing here has no effect on OpenCourses1_IDUpdateCompleted; a caller that
            // wants both notifications adds a handler to each.
            add { this.OpenCourses1_IDCompletedEvent += value; }
            remove { this.OpenCourses1_IDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_IDUpdateCompletedEventHandler OpenCourses1_IDUpdateCompleted {
            add { this.OpenCourses1_IDUpdateCompletedEvent += value; }
            remove { this.OpenCourses1_IDUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_AllCompletedEventHandler OpenCourses_AllCompleted {
            add { this.OpenCourses_AllCompletedEvent += value; }
            remove { this.OpenCourses_AllCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_AllUpdateCompletedEventHandler OpenCourses_AllUpdateCompleted {
            add { this.OpenCourses_AllUpdateCompletedEvent += value; }
            remove { this.OpenCourses_AllUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_AllCompletedEventHandler OpenCourses1_AllCompleted {
            add { this.OpenCourses1_AllCompletedEvent += value; }
            remove { this.OpenCourses1_AllCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_AllUpdateCompletedEventHandler OpenCourses1_AllUpdateCompleted {
            // The add and remove accessors of this event must name the same field, or a handler
            // could be added to one list and never leave it.
            add { this.OpenCourses1_AllUpdateCompletedEvent += value; }
            remove { this.OpenCourses1_AllUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses_byParentIDCompletedEventHandler OpenCourses_byParentIDCompleted {
            add { this.OpenCourses_byParentIDCompletedEvent += value; }
            remove { this.OpenCourses_byParentIDCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_byCollegeNameCompletedEventHandler OpenCourses1_byCollegeNameCompleted {
            // A handler attached here and to OpenCourses1_byCollegeNameUpdateCompleted sits in two
            // separate lists and must be removed from each one.
            add { this.OpenCourses1_byCollegeNameCompletedEvent += value; }
            remove { this.OpenCourses1_byCollegeNameCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_byCollegeNameUpdateCompletedEventHandler OpenCourses1_byCollegeNameUpdateCompleted {
            add { this.OpenCourses1_byCollegeNameUpdateCompletedEvent += value; }
            remove { this.OpenCourses1_byCollegeNameUpdateCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event OpenCourses1_byAuthorCompletedEventHandler OpenCourses1_byAuthorCompleted {
            add { this.OpenCourses1_byAuthorCompletedEvent += value; }
            // Removing a handler only stops later raises; a raise that has already read the field
            // goes on with the list it read.
            remove { this.OpenCourses1_byAuthorCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
