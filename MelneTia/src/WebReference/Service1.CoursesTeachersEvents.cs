#pragma warning disable 1591

namespace MelneTia.WebReference {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using MelneTia;
    
    
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private tiku_CustomizeShoudongPaperIDUpdateCompletedEventHandler zn;
        private tiku_CustomizePaperAddNewCompletedEventHandler zo;
        private tiku_CustomizePaperAllNewUpdateCompletedEventHandler zp;
        private tiku_zsdPapersAddNewCompletedEventHandler zq;
        private tiku_zsdPapersAddNewUpdateCompletedEventHandler zr;
        private tiku_zsdPapersthisCourseCompletedEventHandler zs;
        private tiku_zsdPapersthisCourseUpdateCompletedEventHandler zt;
        private tikutongji_deleteCompletedEventHandler zu;
        private tikutongjiUpdateCompletedEventHandler zv;
        private CourseSelectionListPub_categoriesCompletedEventHandler zw;
        private CourseSelectionListPub_selectCollegesCompletedEventHandler zx;
        private CourseSelectionListPub_searchCompletedEventHandler zy;
        private examResultPapers_searchResultCompletedEventHandler zz;
        private examResultPapers_CurrentCourseCompletedEventHandler aaa;
        private examResultPapers_CurrentCourseUpdateCompletedEventHandler aab;
        private courses_courseNameCompletedEventHandler aac;
        private courses_courseNameUpdateCompletedEventHandler aad;
        private teachers_allCompletedEventHandler aae;
        private teachers_allUpdateCompletedEventHandler aaf;
        private teachers_teacherNameCompletedEventHandler aag;
        private teachers_teacherNameUpdateCompletedEventHandler aah;
        private majors_collegeIDCompletedEventHandler aai;
        private courses_majorIDCompletedEventHandler aaj;
        private teachers_parentcourseIDCompletedEventHandler aak;
        private CourseSelectionListPub_AllinthisIPCompletedEventHandler aal;
        
        /// <summary>
        /// Each event uses an explicit add/remove pair that forwards to its own private delegate
        /// field, so the same field must be used in both accessors or handlers added here could
        /// never be removed.
        /// </summary>
        public event tiku_CustomizeShoudongPaperIDUpdateCompletedEventHandler tiku_CustomizeShoudongPaperIDUpdateCompleted {
            add { this.zn += value; }
            remove { this.zn -= value; }
        }
        
        /// <summary>
        /// Every event below follows the same pattern: one backing field per event, and no two
        /// events share a field, so a handler fires only for the call it was attached to.
        /// </summary>
        public event tiku_CustomizePaperAddNewCompletedEventHandler tiku_CustomizePaperAddNewCompleted {
            add { this.zo += value; }
            remove { this.zo -= value; }
        }
        
        public event tiku_CustomizePaperAllNewUpdateCompletedEventHandler tiku_CustomizePaperAllNewUpdateCompleted {
            add { this.zp += value; }
            remove { this.zp -= value; }
        }
        
        public event tiku_zsdPapersAddNewCompletedEventHandler tiku_zsdPapersAddNewCompleted {
            add { this.zq += value; }
            remove { this.zq -= value; }
        }
        
        public event tiku_zsdPapersAddNewUpdateCompletedEventHandler tiku_zsdPapersAddNewUpdateCompleted {
            add { this.zr += value; }
            remove { this.zr -= value; }
        }
        
        public event tiku_zsdPapersthisCourseCompletedEventHandler tiku_zsdPapersthisCourseCompleted {
            add { this.zs += value; }
            remove { this.zs -= value; }
        }
        
        public event tiku_zsdPapersthisCourseUpdateCompletedEventHandler tiku_zsdPapersthisCourseUpdateCompleted {
            add { this.zt += value; }
            remove { this.zt -= value; }
        }
        
        public event tikutongji_deleteCompletedEventHandler tikutongji_deleteCompleted {
            add { this.zu += value; }
            remove { this.zu -= value; }
        }
        
        public event tikutongjiUpdateCompletedEventHandler tikutongjiUpdateCompleted {
            add { this.zv += value; }
            remove { this.zv -= value; }
        }
        
        public event CourseSelectionListPub_categoriesCompletedEventHandler CourseSelectionListPub_categoriesCompleted {
            add { this.zw += value; }
            remove { this.zw -= value; }
        }
        
        public event CourseSelectionListPub_selectCollegesCompletedEventHandler CourseSelectionListPub_selectCollegesCompleted {
            add { this.zx += value; }
            remove { this.zx -= value; }
        }
        
        public event CourseSelectionListPub_searchCompletedEventHandler CourseSelectionListPub_searchCompleted {
            add { this.zy += value; }
            remove { this.zy -= value; }
        }
        
        public event examResultPapers_searchResultCompletedEventHandler examResultPapers_searchResultCompleted {
            add { this.zz += value; }
            remove { this.zz -= value; }
        }
        
        public event examResultPapers_CurrentCourseCompletedEventHandler examResultPapers_CurrentCourseCompleted {
            add { this.aaa += value; }
            remove { this.aaa -= value; }
        }
        
        public event examResultPapers_CurrentCourseUpdateCompletedEventHandler examResultPapers_CurrentCourseUpdateCompleted {
            add { this.aab += value; }
            remove { this.aab -= value; }
        }
        
        public event courses_courseNameCompletedEventHandler courses_courseNameCompleted {
            add { this.aac += value; }
            remove { this.aac -= value; }
        }
        
        public event courses_courseNameUpdateCompletedEventHandler courses_courseNameUpdateCompleted {
            add { this.aad += value; }
            remove { this.aad -= value; }
        }
        
        public event teachers_allCompletedEventHandler teachers_allCompleted {
            add { this.aae += value; }
            remove { this.aae -= value; }
        }
        
        public event teachers_allUpdateCompletedEventHandler teachers_allUpdateCompleted {
            add { this.aaf += value; }
            remove { this.aaf -= value; }
        }
        
        public event teachers_teacherNameCompletedEventHandler teachers_teacherNameCompleted {
            add { this.aag += value; }
            remove { this.aag -= value; }
        }
        
        public event teachers_teacherNameUpdateCompletedEventHandler teachers_teacherNameUpdateCompleted {
            add { this.aah += value; }
            remove { this.aah -= value; }
        }
        
        public event majors_collegeIDCompletedEventHandler majors_collegeIDCompleted {
            add { this.aai += value; }
            remove { this.aai -= value; }
        }
        
        public event courses_majorIDCompletedEventHandler courses_majorIDCompleted {
            add { this.aaj += value; }
            remove { this.aaj -= value; }
        }
        
        public event teachers_parentcourseIDCompletedEventHandler teachers_parentcourseIDCompleted {
            add { this.aak += value; }
            remove { this.aak -= value; }
        }
        
        /// <summary>
        /// When a field is null because nothing is attached or every handler was removed, whatever
        /// raises the event must check for null first, since calling an empty field throws.
        /// </summary>
        public event CourseSelectionListPub_AllinthisIPCompletedEventHandler CourseSelectionListPub_AllinthisIPCompleted {
            add { this.aal += value; }
            remove { this.aal -= value; }
        }
    }
}

#pragma warning restore 1591
