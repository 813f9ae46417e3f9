#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using MelneTia;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adding with += builds a multicast delegate; subscribing the same handler twice stores it
        /// twice, so it runs twice per invocation, and a single -= takes out only the last-added
        /// copy.
        /// </summary>
        public event tiku_CustomizeShoudongPaperIDUpdateCompletedEventHandler tiku_CustomizeShoudongPaperIDUpdateCompleted {
            add { this.tiku_CustomizeShoudongPaperIDUpdateCompletedHandler += value; }
            // Removing a handler that was never added leaves the field unchanged; removing the
            // only handler sets the field back to null, so any code invoking it must test for null
            // first.
            remove { this.tiku_CustomizeShoudongPaperIDUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Handlers run in the order they were added: if A then B subscribe, an invocation calls A
        /// and then B, and an exception thrown by A stops B from running.
        /// </summary>
        public event tiku_CustomizePaperAddNewCompletedEventHandler tiku_CustomizePaperAddNewCompleted {
            add { this.tiku_CustomizePaperAddNewCompletedHandler += value; }
            remove { this.tiku_CustomizePaperAddNewCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Each event pairs with a field whose name is the event name plus Handler; renaming one
        /// without the other breaks this accessor.
        /// </summary>
        public event tiku_CustomizePaperAllNewUpdateCompletedEventHandler tiku_CustomizePaperAllNewUpdateCompleted {
            add { this.tiku_CustomizePaperAllNewUpdateCompletedHandler += value; }
            remove { this.tiku_CustomizePaperAllNewUpdateCompletedHandler -= value; }
        }
        
        public event tiku_zsdPapersAddNewCompletedEventHandler tiku_zsdPapersAddNewCompleted {
            add { this.tiku_zsdPapersAddNewCompletedHandler += value; }
            remove { this.tiku_zsdPapersAddNewCompletedHandler -= value; }
        }
        
        public event tiku_zsdPapersAddNewUpdateCompletedEventHandler tiku_zsdPapersAddNewUpdateCompleted {
            add { this.tiku_zsdPapersAddNewUpdateCompletedHandler += value; }
            remove { this.tiku_zsdPapersAddNewUpdateCompletedHandler -= value; }
        }
        
        public event tiku_zsdPapersthisCourseCompletedEventHandler tiku_zsdPapersthisCourseCompleted {
            add { this.tiku_zsdPapersthisCourseCompletedHandler += value; }
            remove { this.tiku_zsdPapersthisCourseCompletedHandler -= value; }
        }
        
        public event tiku_zsdPapersthisCourseUpdateCompletedEventHandler tiku_zsdPapersthisCourseUpdateCompleted {
            add { this.tiku_zsdPapersthisCourseUpdateCompletedHandler += value; }
            remove { this.tiku_zsdPapersthisCourseUpdateCompletedHandler -= value; }
        }
        
        public event tikutongji_deleteCompletedEventHandler tikutongji_deleteCompleted {
            add { this.tikutongji_deleteCompletedHandler += value; }
            remove { this.tikutongji_deleteCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscribing with a null value leaves the field as it was, since combining a delegate
        /// with null returns the other delegate.
        /// </summary>
        public event tikutongjiUpdateCompletedEventHandler tikutongjiUpdateCompleted {
            add { this.tikutongjiUpdateCompletedHandler += value; }
            remove { this.tikutongjiUpdateCompletedHandler -= value; }
        }
        
        public event CourseSelectionListPub_categoriesCompletedEventHandler CourseSelectionListPub_categoriesCompleted {
            add { this.CourseSelectionListPub_categoriesCompletedHandler += value; }
            remove { this.CourseSelectionListPub_categoriesCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Removal matches by target object and method, so -= with a fresh lambda written somewhere
        /// else does not undo an earlier += of a different lambda.
        /// </summary>
        public event CourseSelectionListPub_selectCollegesCompletedEventHandler CourseSelectionListPub_selectCollegesCompleted {
            add { this.CourseSelectionListPub_selectCollegesCompletedHandler += value; }
            remove { this.CourseSelectionListPub_selectCollegesCompletedHandler -= value; }
        }
        
        public event CourseSelectionListPub_searchCompletedEventHandler CourseSelectionListPub_searchCompleted {
            add { this.CourseSelectionListPub_searchCompletedHandler += value; }
            remove { this.CourseSelectionListPub_searchCompletedHandler -= value; }
        }
        
        public event examResultPapers_searchResultCompletedEventHandler examResultPapers_searchResultCompleted {
            add { this.examResultPapers_searchResultCompletedHandler += value; }
            remove { this.examResultPapers_searchResultCompletedHandler -= value; }
        }
        
        public event examResultPapers_CurrentCourseCompletedEventHandler examResultPapers_CurrentCourseCompleted {
            add { this.examResultPapers_CurrentCourseCompletedHandler += value; }
            remove { this.examResultPapers_CurrentCourseCompletedHandler -= value; }
        }
        
        public event examResultPapers_CurrentCourseUpdateCompletedEventHandler examResultPapers_CurrentCourseUpdateCompleted {
            add { this.examResultPapers_CurrentCourseUpdateCompletedHandler += value; }
            remove { this.examResultPapers_CurrentCourseUpdateCompletedHandler -= value; }
        }
        
        public event courses_courseNameCompletedEventHandler courses_courseNameCompleted {
            add { this.courses_courseNameCompletedHandler += value; }
            remove { this.courses_courseNameCompletedHandler -= value; }
        }
        
        public event courses_courseNameUpdateCompletedEventHandler courses_courseNameUpdateCompleted {
            add { this.courses_courseNameUpdateCompletedHandler += value; }
            remove { this.courses_courseNameUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The fields are instance members reached through this, so every Service1 object keeps its
        /// own handler lists, and subscribing on one proxy object does not affect another.
        /// </summary>
        public event teachers_allCompletedEventHandler teachers_allCompleted {
            add { this.teachers_allCompletedHandler += value; }
            remove { this.teachers_allCompletedHandler -= value; }
        }
        
        public event teachers_allUpdateCompletedEventHandler teachers_allUpdateCompleted {
            add { this.teachers_allUpdateCompletedHandler += value; }
            remove { this.teachers_allUpdateCompletedHandler -= value; }
        }
        
        public event teachers_teacherNameCompletedEventHandler teachers_teacherNameCompleted {
            add { this.teachers_teacherNameCompletedHandler += value; }
            remove { this.teachers_teacherNameCompletedHandler -= value; }
        }
        
        public event teachers_teacherNameUpdateCompletedEventHandler teachers_teacherNameUpdateCompleted {
            add { this.teachers_teacherNameUpdateCompletedHandler += value; }
            remove { this.teachers_teacherNameUpdateCompletedHandler -= value; }
        }
        
        /// <summary>
        /// A -= whose value is itself multicast removes it only if its whole invocation list
        /// appears as one contiguous run inside the field's list; otherwise nothing is removed.
        /// </summary>
        public event majors_collegeIDCompletedEventHandler majors_collegeIDCompleted {
            add { this.majors_collegeIDCompletedHandler += value; }
            remove { this.majors_collegeIDCompletedHandler -= value; }
        }
        
        public event courses_majorIDCompletedEventHandler courses_majorIDCompleted {
            add { this.courses_majorIDCompletedHandler += value; }
            remove { this.courses_majorIDCompletedHandler -= value; }
        }
        
        public event teachers_parentcourseIDCompletedEventHandler teachers_parentcourseIDCompleted {
            add { this.teachers_parentcourseIDCompletedHandler += value; }
            remove { this.teachers_parentcourseIDCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Subscribers stay referenced by the proxy until they are removed, so a handler bound to
        /// an object keeps that object reachable for as long as the proxy lives.
        /// </summary>
        public event CourseSelectionListPub_AllinthisIPCompletedEventHandler CourseSelectionListPub_AllinthisIPCompleted {
            add { this.CourseSelectionListPub_AllinthisIPCompletedHandler += value; }
            remove { this.CourseSelectionListPub_AllinthisIPCompletedHandler -= value; }
        }
    }
}

#pragma warning restore 1591
